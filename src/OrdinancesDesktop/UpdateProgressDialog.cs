/*
 * Shows software-update progress. SetText and SetProgress may be called from another thread, and
 * each one hands its change to the control's thread with Invoke.
 */
using System;
using System.Windows.Forms;
using OrdinancesDesktop.Properties;

namespace OrdinancesDesktop
{
    public partial class UpdateProgressDialog : Form
    {
        public UpdateProgressDialog()
        {
            InitializeComponent();

            _progressBar.Maximum = 100;
            _progressBar.Minimum = 0;
            _progressBar.Step = 1;
        }

        public void SetText(string txt)
        {
            _textlbl.Invoke((Action)(() => { this._textlbl.Text = txt; }));
        }

        public void SetProgress(int percentage)
        {
            // percentage must stay within the 0–100 range set above, or ProgressBar.Value throws
            // and Invoke passes the exception back to the caller.
            _progressBar.Invoke((Action)(() => { this._progressBar.Value = percentage; }));
        }
    }
}
