/*
 * Shows each dialog through UiThread, calls its update methods from the test thread, then reads
 * controls back by their names to check what the user would see.
 */
using System.Windows.Forms;
using Xunit;

namespace OrdinancesDesktop.Tests
{
    public class DialogTests
    {
        [Fact]
        public void UpdateProgressDialogShowsTheTextAndProgressOfAnotherThread()
        {
            var ui = UiThread<UpdateProgressDialog>.ShowDialog(() => new UpdateProgressDialog());

            ui.Form.SetText("Downloading update");
            // SetProgress is called from the test thread, and the value is read back from the
            // _progressBar control.
            ui.Form.SetProgress(40);

            Assert.Equal("Downloading update", ui.Text("_textlbl"));
            Assert.Equal(40, ui.Get(form => ((ProgressBar)form.Controls.Find("_progressBar", true)[0]).Value));
            ui.Close();
        }

        [Fact]
        public void ProgressDialogCountsEachOrdinanceOncePerPersonAndStopCancelsOnce()
        {
            int cancels = 0;
            var ui = UiThread<ProgressDialog>.ShowDialog(() => new ProgressDialog(() => cancels++));

            ui.Form.OnProgressMessage("Reading the tree");
            Assert.Equal("Reading the tree", ui.Text("_progressMessageLbl"));

            ui.Form.OnProgressExaminePerson();
            Assert.Equal("Examined 1 person", ui.Text("_countLbl"));
            ui.Form.OnProgressExaminePerson();
            Assert.Equal("Examined 2 people", ui.Text("_countLbl"));

            // Ann is reported twice with Baptism, but she is counted once. With Bob that makes 2
            // Baptisms, so the counts are per person and ordinance, not per message.
            ui.Form.OnProgressOrdinances(new AvailableOrdinanceMessage { Id = "A", Name = "Ann", Baptism = true });
            ui.Form.OnProgressOrdinances(new AvailableOrdinanceMessage { Id = "A", Name = "Ann", Baptism = true, Endowment = true });
            ui.Form.OnProgressOrdinances(new AvailableOrdinanceMessage { Id = "B", Name = "Bob", Baptism = true, SealingToSpouse = true });
            Assert.Equal("2 Baptisms", ui.Text("_baptismTxt"));
            // The ordinance labels keep the plural "Endowments" even for 1, unlike the examined
            // count, which switches to "person".
            Assert.Equal("1 Endowments", ui.Text("_endowmentTxt"));
            Assert.Equal("1 Sealing to Spouses", ui.Text("_sealingToSpouseTxt"));
            Assert.Equal("0 Confirmations", ui.Text("_confirmationTxt"));
            // The message label names the person of the latest report.
            Assert.Equal("Ordinances found for Bob", ui.Text("_progressMessageLbl"));

            // One click must close the dialog, call the cancel callback exactly once and leave the
            // button disabled.
            ui.Do(form => ((Button)form.Controls.Find("_cancelBtn", true)[0]).PerformClick());
            Assert.True(ui.WaitClosed());
            Assert.Equal(1, cancels);
            Assert.False(((Button)ui.Form.Controls.Find("_cancelBtn", true)[0]).Enabled);

            // With a null callback, the cancel button is expected to be hidden.
            var withoutCancel = UiThread<ProgressDialog>.ShowDialog(() => new ProgressDialog(null));
            Assert.False(withoutCancel.Get(form => form.Controls.Find("_cancelBtn", true)[0].Visible));
            withoutCancel.Close();
        }
    }
}
