/*
 * Hosts an embedded Chromium browser on a login page and watches its navigation. When a load
 * finishes at the success address, the form copies the browser's cookies into Cookies, sets
 * Successful and hides itself. If visible is false, the form is shrunk and moved off-screen so it
 * can work unseen.
 */
using System;
using System.Text;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using OrdinancesDesktop.Properties;

namespace OrdinancesDesktop
{
    public partial class WebBrowserForm : Form
    {
        private bool _visible;
        private ChromiumWebBrowser _webBrowser;

        /// <summary>
        /// This is compared by exact string equality with the browser's address, so an address with
        /// any extra path or query does not count as success.
        /// </summary>
        private string _successUrl = "https://familysearch.org/";

        private static readonly string[] c_itemsToHide = new[]
                                                             {
                                                                 "privateComputer", "privateComputerLabel", "brand",
                                                                 "secondary-nav", "page-footer-nav"
                                                             };

        private static readonly string[] c_classesToHide = new[] {"form-create-account", "form-forgot-password"};

        public WebBrowserForm(bool visible = true, string username = null, string password = null)
        {
            _visible = visible;
            Username = username;
            Password = password;

            InitializeComponent();

            if (!_visible)
            {
                Width = 1;
                Height = 1;
                Left = -10000;
            }
        }

        private void WebBrowserForm_Shown(object sender, EventArgs e)
        {
            // StartPosition is CenterParent, so showing the form can move it back on-screen.
            // Reapplying the size and position here keeps the hidden mode off-screen.
            if (!_visible)
            {
                Width = 1;
                Height = 1;
                Left = -10000;
            }
        }

        private void HideItem(HtmlElement item)
        {
            string style = item.Style ?? "";
            string[] styles = style.Split(';');

            var visibilityStyleIndex = -1;

            // For example, "color:red" has no visibility entry, so it becomes
            // "color:red;visibility:hidden". "visibility:visible;color:red" has that entry
            // replaced, giving "visibility:hidden;color:red".
            for (int i = 0; i < styles.Length; i++)
            {
                if (styles[i].Contains("visibility"))
                {
                    visibilityStyleIndex = i;
                    break;
                }
            }

            if (visibilityStyleIndex != -1)
            {
                styles[visibilityStyleIndex] = "visibility:hidden";
                style = String.Join(";", styles);
            }
            else
            {
                style = String.Join(";", styles);
                if (style.Length > 0 && !style.EndsWith(";"))
                {
                    style += ";";
                }
                style += "visibility:hidden";
            }

            item.Style = style;
        }

        public String Username { get; set; }

        public String Password { get; set; }

        public bool Successful { get; set; }

        private void WebBrowserForm_Load(object sender, EventArgs e)
        {
            Cef.Initialize();
            _webBrowser = new ChromiumWebBrowser("https://familysearch.org/auth/familysearch/login?fhf=true");
            _webBrowser.NavStateChanged += _webBrowser_NavStateChanged;
            _webBrowser.Dock = DockStyle.Fill;
            Controls.Add(_webBrowser);
        }

        void _webBrowser_NavStateChanged(object sender, NavStateChangedEventArgs e)
        {
            // Only a finished load at the success address counts. Invoke runs the cookie copy and
            // Hide on the form's thread.
            if (!e.IsLoading && _webBrowser.Address == _successUrl)
            {
                this.Invoke((MethodInvoker) (() =>
                                                 {
                                                     GetCookies();
                                                     this.Successful = true;
                                                     this.Hide();
                                                 }));
            }
        }

        public String Cookies { get; set; }

        private void GetCookies()
        {
            var visitor = new CookieGetter();

            // The code waits only when the visit started. Otherwise it uses whatever the visitor
            // holds.
            if (Cef.VisitAllCookies(visitor))
            {
                visitor.WaitForAllCookies();
            }

            StringBuilder builder = new StringBuilder();
            foreach (var cookie in visitor.NamesValues)
            {
                // For example, cookies a=1 and b=2 give "a = 1; b = 2; ", ending with a trailing
                // separator.
                builder.Append(cookie.Item1 + " = " + cookie.Item2 + "; ");
            }

            Cookies = builder.ToString();
        }

        private void WebBrowserForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Unsubscribing stops a late navigation event from calling Invoke on a form that is
            // closing.
            _webBrowser.NavStateChanged -= _webBrowser_NavStateChanged;
        }
    }
}
