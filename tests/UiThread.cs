using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms share one display; one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OrdinancesDesktop.Tests
{
    /// <summary>
    /// Shows a form modally on a thread of its own, as the program does, so that the test thread
    /// can call it as a worker would.
    /// </summary>
    sealed class UiThread<T> where T : Form
    {
        private readonly Thread _thread;
        private Exception _error;

        public T Form { get; private set; }

        private UiThread(Func<T> create)
        {
            var shown = new ManualResetEvent(false);
            _thread = new Thread(() =>
            {
                try
                {
                    Form = create();
                    Form.Shown += (sender, e) => shown.Set();
                    Form.ShowDialog();
                }
                catch (Exception e)
                {
                    _error = e;
                    shown.Set();
                }
            });
            _thread.SetApartmentState(ApartmentState.STA);
            _thread.IsBackground = true;
            _thread.Start();
            Assert.True(shown.WaitOne(TimeSpan.FromSeconds(30)), "the form was not shown");
            Assert.Null(_error);
        }

        public static UiThread<T> ShowDialog(Func<T> create)
        {
            return new UiThread<T>(create);
        }

        public TResult Get<TResult>(Func<T, TResult> read)
        {
            return (TResult)Form.Invoke(read, Form);
        }

        public string Text(string controlName)
        {
            return Get(form => form.Controls.Find(controlName, true)[0].Text);
        }

        public void Do(Action<T> action)
        {
            Form.Invoke(action, Form);
        }

        public bool WaitClosed()
        {
            return _thread.Join(TimeSpan.FromSeconds(30));
        }

        public void Close()
        {
            Do(form => form.Close());
            Assert.True(WaitClosed());
        }
    }
}
