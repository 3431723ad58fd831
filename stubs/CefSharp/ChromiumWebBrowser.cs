// Stand-in for CefSharp's ChromiumWebBrowser, not a browser: at FamilySearch's login address it
// shows a plain sign-in page, and on Sign In it keeps a session cookie and goes on to
// https://familysearch.org/. It raises NavStateChanged from another thread, as Chromium does.
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control
    {
        private const string c_loginUrl = "https://familysearch.org/auth/familysearch/login";
        private const string c_homeUrl = "https://familysearch.org/";
        private const string c_sessionCookie = "fssessionid";

        private string _address;

        public ChromiumWebBrowser(string address)
        {
            _address = address;
        }

        public event EventHandler<NavStateChangedEventArgs> NavStateChanged;

        public string Address
        {
            get { return _address; }
        }

        /// <summary>
        /// Loads the address once the form's window is up, as a page load ends after it.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            BeginInvoke((Action)(() => Load(_address)));
        }

        private void Load(string address)
        {
            if (address.StartsWith(c_loginUrl) && Cef.HasCookie(c_sessionCookie))
                address = c_homeUrl;

            Controls.Clear();
            if (address.StartsWith(c_loginUrl))
                ShowSignInPage();
            else
                Controls.Add(new Label { Text = address, AutoSize = true });

            ThreadPool.QueueUserWorkItem(state =>
            {
                RaiseNavStateChanged(true);
                _address = address;
                RaiseNavStateChanged(false);
            });
        }

        private void ShowSignInPage()
        {
            var username = new TextBox { Name = "username", Location = new Point(20, 40), Width = 200 };
            var password = new TextBox { Name = "password", Location = new Point(20, 90), Width = 200, UseSystemPasswordChar = true };
            var signIn = new Button { Name = "signIn", Text = "Sign In", Location = new Point(20, 130) };
            signIn.Click += (sender, e) =>
            {
                if (username.Text.Length == 0 || password.Text.Length == 0)
                    return;
                Cef.SetCookie(new Cookie { Name = c_sessionCookie, Value = Guid.NewGuid().ToString("N") });
                Load(c_homeUrl);
            };

            Controls.Add(new Label { Text = "Username", Location = new Point(20, 20), AutoSize = true });
            Controls.Add(username);
            Controls.Add(new Label { Text = "Password", Location = new Point(20, 70), AutoSize = true });
            Controls.Add(password);
            Controls.Add(signIn);
        }

        private void RaiseNavStateChanged(bool isLoading)
        {
            var handler = NavStateChanged;
            if (handler != null)
                handler(this, new NavStateChangedEventArgs { IsLoading = isLoading });
        }
    }
}
