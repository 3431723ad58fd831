/*
 * Drives the sign-in form on its own UI thread: an empty password must leave it open and
 * unsuccessful, a full sign-in must close it with a session cookie, and a second form built with
 * false must then succeed by itself with the same cookie.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace OrdinancesDesktop.Tests
{
    public class WebBrowserFormTests
    {
        private static void SignIn(UiThread<WebBrowserForm> ui, string username, string password)
        {
            ui.Do(form =>
            {
                form.Controls.Find("username", true)[0].Text = username;
                form.Controls.Find("password", true)[0].Text = password;
                ((Button)form.Controls.Find("signIn", true)[0]).PerformClick();
            });
        }

        /// <summary>The browser's cookie store lives as long as the process, so these run in order.</summary>
        [Fact]
        public void SigningInKeepsTheSessionCookieAndAnUnseenFormSignsInAgain()
        {
            var visible = UiThread<WebBrowserForm>.ShowDialog(() => new WebBrowserForm());
            SignIn(visible, "tester", "");
            // Gives the rejected attempt time to be handled before checking that it failed.
            Thread.Sleep(500);
            Assert.False(visible.Form.Successful);

            SignIn(visible, "tester", "secret");
            Assert.True(visible.WaitClosed());
            Assert.True(visible.Form.Successful);
            Assert.False(visible.Form.Visible);
            Assert.Matches("^fssessionid = [0-9a-f]{32}; $", visible.Form.Cookies);

            // No input is given here, so this form must close on its own, reusing the process-wide
            // cookie store.
            var unseen = UiThread<WebBrowserForm>.ShowDialog(() => new WebBrowserForm(false));
            Assert.True(unseen.WaitClosed());
            Assert.True(unseen.Form.Successful);
            Assert.Equal(visible.Form.Cookies, unseen.Form.Cookies);
        }
    }
}
