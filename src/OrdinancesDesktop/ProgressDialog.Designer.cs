namespace OrdinancesDesktop
{
    partial class ProgressDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this._progressMessageLbl = new System.Windows.Forms.Label();
            this._baptismTxt = new System.Windows.Forms.Label();
            this._confirmationTxt = new System.Windows.Forms.Label();
            this._initiatoryTxt = new System.Windows.Forms.Label();
            this._endowmentTxt = new System.Windows.Forms.Label();
            this._sealingToParentTxt = new System.Windows.Forms.Label();
            this._sealingToSpouseTxt = new System.Windows.Forms.Label();
            this._cancelBtn = new System.Windows.Forms.Button();
            this._countLbl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(13, 13);
            this.progressBar1.MarqueeAnimationSpeed = 50;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(466, 23);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 0;
            // 
            // _progressMessageLbl
            // 
            this._progressMessageLbl.Location = new System.Drawing.Point(13, 43);
            this._progressMessageLbl.Name = "_progressMessageLbl";
            this._progressMessageLbl.Size = new System.Drawing.Size(466, 13);
            this._progressMessageLbl.TabIndex = 1;
            // 
            // _baptismTxt
            // 
            this._baptismTxt.AutoSize = true;
            this._baptismTxt.Location = new System.Drawing.Point(12, 63);
            this._baptismTxt.Name = "_baptismTxt";
            this._baptismTxt.Size = new System.Drawing.Size(58, 13);
            this._baptismTxt.TabIndex = 2;
            this._baptismTxt.Text = "0 Baptisms";
            // 
            // _confirmationTxt
            // 
            this._confirmationTxt.AutoSize = true;
            this._confirmationTxt.Location = new System.Drawing.Point(12, 80);
            this._confirmationTxt.Name = "_confirmationTxt";
            this._confirmationTxt.Size = new System.Drawing.Size(79, 13);
            this._confirmationTxt.TabIndex = 3;
            this._confirmationTxt.Text = "0 Confirmations";
            // 
            // _initiatoryTxt
            // 
            this._initiatoryTxt.AutoSize = true;
            this._initiatoryTxt.Location = new System.Drawing.Point(12, 98);
            this._initiatoryTxt.Name = "_initiatoryTxt";
            this._initiatoryTxt.Size = new System.Drawing.Size(63, 13);
            this._initiatoryTxt.TabIndex = 4;
            this._initiatoryTxt.Text = "0 Initiatories";
            // 
            // _endowmentTxt
            // 
            this._endowmentTxt.AutoSize = true;
            this._endowmentTxt.Location = new System.Drawing.Point(12, 116);
            this._endowmentTxt.Name = "_endowmentTxt";
            this._endowmentTxt.Size = new System.Drawing.Size(77, 13);
            this._endowmentTxt.TabIndex = 5;
            this._endowmentTxt.Text = "0 Endowments";
            // 
            // _sealingToParentTxt
            // 
            this._sealingToParentTxt.AutoSize = true;
            this._sealingToParentTxt.Location = new System.Drawing.Point(174, 80);
            this._sealingToParentTxt.Name = "_sealingToParentTxt";
            this._sealingToParentTxt.Size = new System.Drawing.Size(102, 13);
            this._sealingToParentTxt.TabIndex = 6;
            this._sealingToParentTxt.Text = "0 Sealing to Parents";
            // 
            // _sealingToSpouseTxt
            // 
            this._sealingToSpouseTxt.AutoSize = true;
            this._sealingToSpouseTxt.Location = new System.Drawing.Point(174, 63);
            this._sealingToSpouseTxt.Name = "_sealingToSpouseTxt";
            this._sealingToSpouseTxt.Size = new System.Drawing.Size(102, 13);
            this._sealingToSpouseTxt.TabIndex = 7;
            this._sealingToSpouseTxt.Text = "0 Sealing to Spouse";
            // 
            // _cancelBtn
            // 
            this._cancelBtn.CausesValidation = false;
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(336, 130);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(143, 23);
            this._cancelBtn.TabIndex = 8;
            this._cancelBtn.Text = "&Stop";
            this._cancelBtn.UseVisualStyleBackColor = true;
            this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
            // 
            // _countLbl
            // 
            this._countLbl.AutoSize = true;
            this._countLbl.Location = new System.Drawing.Point(13, 140);
            this._countLbl.Name = "_countLbl";
            this._countLbl.Size = new System.Drawing.Size(97, 13);
            this._countLbl.TabIndex = 9;
            this._countLbl.Text = "Examined 0 people";
            // 
            // ProgressDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 165);
            this.ControlBox = false;
            this.Controls.Add(this._countLbl);
            this.Controls.Add(this._cancelBtn);
            this.Controls.Add(this._sealingToSpouseTxt);
            this.Controls.Add(this._sealingToParentTxt);
            this.Controls.Add(this._endowmentTxt);
            this.Controls.Add(this._initiatoryTxt);
            this.Controls.Add(this._confirmationTxt);
            this.Controls.Add(this._baptismTxt);
            this.Controls.Add(this._progressMessageLbl);
            this.Controls.Add(this.progressBar1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgressDialog";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fetching Data";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label _progressMessageLbl;
        private System.Windows.Forms.Label _baptismTxt;
        private System.Windows.Forms.Label _confirmationTxt;
        private System.Windows.Forms.Label _initiatoryTxt;
        private System.Windows.Forms.Label _endowmentTxt;
        private System.Windows.Forms.Label _sealingToParentTxt;
        private System.Windows.Forms.Label _sealingToSpouseTxt;
        private System.Windows.Forms.Button _cancelBtn;
        private System.Windows.Forms.Label _countLbl;
    }
}
