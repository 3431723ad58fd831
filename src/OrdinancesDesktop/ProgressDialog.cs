/*
 * Shows live progress of a background scan. A worker calls OnProgressMessage, OnProgressOrdinances
 * and OnProgressExaminePerson, and each of them uses Control.Invoke to run the matching *Impl
 * method on the form's thread, which then updates the labels. Results are tallied per ordinance
 * kind, with one id set per kind. The optional cancel callback given to the constructor decides
 * whether the Stop button is shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OrdinancesDesktop.Properties;

namespace OrdinancesDesktop
{
    public partial class ProgressDialog : Form
    {
        /// <summary>
        /// These delegate types give Control.Invoke concrete delegate instances to run; the public
        /// fields below hold those instances.
        /// </summary>
        public delegate void CancelDelegate();
        public delegate void SetText(string text);
        public delegate void SetOrdinances(AvailableOrdinanceMessage msg);
        public delegate void ExaminedPerson();

        private int _numPeople;
        public CancelDelegate OnCancel;
        public SetText OnSetText;
        public SetOrdinances OnSetOrdinances;
        public ExaminedPerson OnExaminedPerson;
        /// <summary>
        /// Each set holds the ids already counted for one ordinance kind. Its count field below
        /// changes only when a new id is added, so the count always equals the set's size.
        /// </summary>
        private HashSet<string> _baptismIds = new HashSet<string>();
        private HashSet<string> _confirmationIds = new HashSet<string>();
        private HashSet<string> _initiatoryIds = new HashSet<string>();

        private HashSet<string> _endowmentIds = new HashSet<string>();
        private HashSet<string> _sealingToParentIds = new HashSet<string>();
        private HashSet<string> _sealingToSpouseIds = new HashSet<string>();
        private int _numBaptisms;
        private int _numConfirmations;
        private int _numInitiatories;
        private int _numEndowment;
        private int _numSealingParents;
        private int _numSealingSpouse;

        /// <summary>
        /// Passing null for onCancelDelegate hides the Stop button, so _cancelBtn_Click never runs
        /// with a null OnCancel.
        /// </summary>
        public ProgressDialog(CancelDelegate onCancelDelegate)
        {
            InitializeComponent();

            this.OnSetText = new SetText(this.SetTextImpl);
            this.OnSetOrdinances = new SetOrdinances(this.SetOrdinancesImpl);
            this.OnExaminedPerson = new ExaminedPerson(this.ExaminedPersonImpl);

            this.OnCancel = onCancelDelegate;

            if (OnCancel == null)
            {
                this._cancelBtn.Visible = false;
            }
        }

        private void ExaminedPersonImpl()
        {
            _numPeople++;
            // For example, the first call shows "Examined 1 person" and the second shows "Examined
            // 2 people".
            _countLbl.Text = string.Format("Examined {0} {1}", _numPeople, _numPeople == 1 ? "person" : "people");
        }

        private void SetTextImpl(string text)
        {
            // Exceptions from setting the label are swallowed, so a failed UI update does not
            // reach the worker through Invoke.
            try
            {
                this._progressMessageLbl.Text = text;
            }
            catch
            {
            }
        }

        private void SetOrdinancesImpl(AvailableOrdinanceMessage msg)
        {
            try
            {
                _progressMessageLbl.Text = string.Format("Ordinances found for {0}", msg.Name);

                // For example, two messages with the same Id and Baptism true raise _numBaptisms
                // to 1, not 2. A later message for that Id with only Endowment true still adds one
                // endowment.
                if (msg.Baptism && !_baptismIds.Contains(msg.Id))
                {
                    _baptismIds.Add(msg.Id);
                    _numBaptisms++;
                }

                if (msg.Confirmation && !_confirmationIds.Contains(msg.Id))
                {
                    _confirmationIds.Add(msg.Id);
                    _numConfirmations++;
                }

                if (msg.Initiatory && !_initiatoryIds.Contains(msg.Id))
                {
                    _initiatoryIds.Add(msg.Id);
                    _numInitiatories++;
                }

                if (msg.Endowment && !_endowmentIds.Contains(msg.Id))
                {
                    _endowmentIds.Add(msg.Id);
                    _numEndowment++;
                }

                if (msg.SealingToParent && !_sealingToParentIds.Contains(msg.Id))
                {
                    _sealingToParentIds.Add(msg.Id);
                    _numSealingParents++;
                }

                if (msg.SealingToSpouse && !_sealingToSpouseIds.Contains(msg.Id))
                {
                    _sealingToSpouseIds.Add(msg.Id);
                    _numSealingSpouse++;
                }

                // All six labels are rewritten on every message, including kinds whose count did
                // not change.
                _baptismTxt.Text = string.Format("{0} Baptisms", _numBaptisms);
                _confirmationTxt.Text = string.Format("{0} Confirmations", _numConfirmations);
                _initiatoryTxt.Text = string.Format("{0} Initiatories", _numInitiatories);
                _endowmentTxt.Text = string.Format("{0} Endowments", _numEndowment);
                _sealingToParentTxt.Text = string.Format("{0} Sealing to Parents", _numSealingParents);
                _sealingToSpouseTxt.Text = string.Format("{0} Sealing to Spouses", _numSealingSpouse);
            }
            catch
            {
            }
        }

        internal void OnProgressMessage(string text)
        {
            try
            {
                // Invoke blocks the worker until the *Impl method has run on the form's thread. It
                // throws if the form's handle is gone or not yet created; that exception is
                // swallowed so the worker keeps running.
                this.Invoke(OnSetText, text);
            }
            catch
            {
            }
        }

        public void OnProgressOrdinances(AvailableOrdinanceMessage msg)
        {
            try
            {
                this.Invoke(OnSetOrdinances, msg);
            }
            catch
            {
            }
        }

        public void OnProgressExaminePerson()
        {
            try
            {
                this.Invoke(OnExaminedPerson);
            }
            catch
            {
            }
        }

        private void _cancelBtn_Click(object sender, EventArgs e)
        {
            // Disabling the button first stops a second click from calling OnCancel again.
            _cancelBtn.Enabled = false;
            OnCancel.Invoke();
        }
    }
}
