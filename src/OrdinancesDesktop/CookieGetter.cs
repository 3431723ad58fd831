using System;
using System.Collections.Generic;
using System.Threading;
using CefSharp;

namespace OrdinancesDesktop
{
    /// <summary>
    /// Gathers the browser's cookies as name and value pairs. The browser visits them on its own
    /// thread; WaitForAllCookies returns once the last one has been visited.
    /// </summary>
    class CookieGetter : ICookieVisitor
    {
        private readonly ManualResetEvent _allVisited = new ManualResetEvent(false);

        public List<Tuple<string, string>> NamesValues = new List<Tuple<string, string>>();

        public void Visit(Cookie cookie, int index, int total)
        {
            NamesValues.Add(Tuple.Create(cookie.Name, cookie.Value));
            if (index == total - 1)
                _allVisited.Set();
        }

        public void WaitForAllCookies()
        {
            _allVisited.WaitOne();
        }
    }
}
