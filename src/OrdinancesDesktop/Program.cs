/*
 * Signs in through a modal browser form and sends its cookies as the Cookie header of a WebClient
 * that downloads the pedigree XML. It then runs Scan on a background thread while a modal
 * ProgressDialog is open. The dialog's cancel callback and Scan's stop predicate share the
 * captured stopped flag. Scan starts only from the Shown event, so every report goes to a form
 * that is already on screen.
 */
using System;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using OrdinancesDesktop.Properties;

namespace OrdinancesDesktop
{
    static class Program
    {
        /// <summary>
        /// Signs in, reads the pedigree and shows the ordinances that are ready until Stop closes
        /// the dialog.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();

            var login = new WebBrowserForm();
            login.ShowDialog();
            // When the login form closes without success, the program ends before any request is
            // made.
            if (!login.Successful)
                return;

            var filter = new Filter();
            XElement pedigree;
            using (var client = new WebClient())
            {
                // The request carries the session cookie that the sign-in set. DownloadString
                // throws WebException on an error status such as 401, and XElement.Parse throws on
                // a body that is not XML.
                client.Headers[HttpRequestHeader.Cookie] = login.Cookies;
                // Placeholder {0} gets "descendants" or "ancestors" from filter._decendency, and
                // {1} gets filter._numGenerations.
                pedigree = XElement.Parse(client.DownloadString(string.Format(Settings.Default.PedigreeUrl, filter._decendency ? "descendants" : "ancestors", filter._numGenerations)));
            }

            // The dialog's thread sets this flag, and Scan reads it through the closure before
            // each person.
            var stopped = false;
            var dialog = new ProgressDialog(() => stopped = true);
            // IsBackground lets the process end when ShowDialog returns, even while Scan is still
            // running.
            dialog.Shown += (sender, e) => new Thread(() => Scan(pedigree, new FilterUtilities(filter), dialog, () => stopped)) { IsBackground = true }.Start();
            dialog.ShowDialog();
        }

        /// <summary>
        /// Examines each person of the pedigree until stopped or until Filter._numNames people
        /// with ordinances ready are found, reporting to the dialog from the calling thread.
        /// </summary>
        internal static void Scan(XElement pedigree, FilterUtilities utilities, ProgressDialog dialog, Func<bool> stopped)
        {
            int found = 0;
            // GetElement matches "persons" by local name at any depth. If the pedigree has no such
            // element, it returns null and Elements() throws.
            foreach (var personXml in XmlUtilities.GetElement(pedigree, "persons").Elements())
            {
                // The limit is checked before each person. With _numNames at 2, the loop breaks
                // when it reaches the person after the second find, and that person is not counted
                // as examined.
                if (stopped() || found >= utilities.Filter._numNames)
                    break;

                // The count covers every person reached, including those the XML checks then
                // reject.
                dialog.OnProgressExaminePerson();
                // These checks run before ReadPerson, so a rejected person is never turned into a
                // Person.
                if (!utilities.IsEligibleXml(personXml) || !utilities.IsRightGender(personXml))
                    continue;

                AvailableOrdinanceMessage msg;
                if (utilities.IsEligiblePerson(ReadPerson(personXml), out msg))
                {
                    dialog.OnProgressOrdinances(msg);
                    found++;
                }
            }
            // This line is also reached after a stop or the limit. Only a count of 1 gives
            // "person"; 0 gives "people".
            dialog.OnProgressMessage(string.Format("Done: {0} {1} with ordinances ready", found, found == 1 ? "person" : "people"));
        }

        /// <summary>
        /// A missing element or id attribute becomes a null string through the explicit conversion.
        /// A missing ordinanceStatus leaves status null, and the next GetElement throws.
        /// </summary>
        private static Person ReadPerson(XElement personXml)
        {
            var status = XmlUtilities.GetElement(personXml, "ordinanceStatus");
            var spouse = XmlUtilities.GetElement(status, "sealingToSpouse");
            return new Person
            {
                Id = (string)personXml.Attribute("id"),
                Name = (string)XmlUtilities.GetElement(personXml, "fullText"),
                Baptism = (string)XmlUtilities.GetElement(status, "baptism"),
                Confirmation = (string)XmlUtilities.GetElement(status, "confirmation"),
                Initiatory = (string)XmlUtilities.GetElement(status, "initiatory"),
                Endowment = (string)XmlUtilities.GetElement(status, "endowment"),
                SealingToParents = (string)XmlUtilities.GetElement(status, "sealingToParents"),
                Spouse = spouse == null ? null : new Spouse { Status = spouse.Value }
            };
        }
    }
}
