// Stand-in for CefSharp's Cef class, not the real library: it keeps the browser's cookies in this
// process's memory, where the stand-in ChromiumWebBrowser's sign-in page puts its session cookie.
using System.Collections.Generic;
using System.Threading;

namespace CefSharp
{
    public static class Cef
    {
        private static readonly List<Cookie> s_cookies = new List<Cookie>();

        /// <summary>Nothing to start: the stand-in has no browser process.</summary>
        public static void Initialize()
        {
        }

        /// <summary>
        /// Returns false when the store is empty; else visits every cookie on another thread, as
        /// Chromium does, and returns true.
        /// </summary>
        public static bool VisitAllCookies(ICookieVisitor visitor)
        {
            Cookie[] cookies;
            lock (s_cookies)
            {
                cookies = s_cookies.ToArray();
            }
            if (cookies.Length == 0)
                return false;

            ThreadPool.QueueUserWorkItem(state =>
            {
                for (int i = 0; i < cookies.Length; i++)
                    visitor.Visit(cookies[i], i, cookies.Length);
            });
            return true;
        }

        internal static void SetCookie(Cookie cookie)
        {
            lock (s_cookies)
            {
                s_cookies.RemoveAll(c => c.Name == cookie.Name);
                s_cookies.Add(cookie);
            }
        }

        internal static bool HasCookie(string name)
        {
            lock (s_cookies)
            {
                return s_cookies.Exists(c => c.Name == name);
            }
        }
    }

    public interface ICookieVisitor
    {
        void Visit(Cookie cookie, int index, int total);
    }

    public class Cookie
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }

    public class NavStateChangedEventArgs : System.EventArgs
    {
        public bool IsLoading { get; set; }
    }
}
