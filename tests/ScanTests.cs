/*
 * Runs Program.Scan over small pedigree XML built in memory and checks the tallies it writes to a
 * live ProgressDialog, read back through UiThread. Scan runs on the test thread as a worker would,
 * and one dialog can take several scans, each overwriting the labels.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace OrdinancesDesktop.Tests
{
    public class ScanTests
    {
        /// <summary>A pedigree person with the given ordinance statuses, such as "baptism=Ready".</summary>
        private static XElement Person(string id, string living, string name, params string[] statuses)
        {
            var person = FilterUtilitiesTests.PersonXml(living, "Female", name);
            var ns = person.Name.Namespace;
            person.SetAttributeValue("id", id);
            // Each status must contain '=': "baptism=Ready" becomes a baptism child holding Ready
            // inside ordinanceStatus, in the person's namespace.
            person.Add(new XElement(ns + "ordinanceStatus", statuses.Select(s => new XElement(ns + s.Split('=')[0], s.Split('=')[1]))));
            return person;
        }

        private static XElement Pedigree(params XElement[] persons)
        {
            XNamespace ns = "http://api.familysearch.org/familytree/v2";
            return new XElement(ns + "pedigree", new XElement(ns + "persons", persons));
        }

        /// <summary>
        /// These are shared by several pedigrees; LINQ to XML clones an element that already has a
        /// parent when it is added again, so reuse leaves them intact.
        /// </summary>
        private static readonly XElement Ready = Person("C", "false", "Carol", "baptism=Ready", "confirmation=Completed", "sealingToSpouse=Ready");
        private static readonly XElement AlsoReady = Person("E", "false", "Eve", "baptism=Completed", "endowment=Ready");

        [Fact]
        public void ScanCountsTheReadyOrdinancesOfThePeopleTheFilterKeeps()
        {
            // Ann (living) and the nameless B have ready baptisms that the expected counts leave
            // out, yet all five count as examined; Carol and Eve are the two people with
            // ordinances ready.
            var pedigree = Pedigree(
                Person("A", "true", "Ann", "baptism=Ready"),
                Person("B", "false", null, "baptism=Ready"),
                Ready,
                Person("D", "false", "Dora", "baptism=Completed", "endowment=Completed"),
                AlsoReady);
            var ui = UiThread<ProgressDialog>.ShowDialog(() => new ProgressDialog(() => { }));

            Program.Scan(pedigree, new FilterUtilities(new Filter()), ui.Form, () => false);

            Assert.Equal("Examined 5 people", ui.Text("_countLbl"));
            Assert.Equal("1 Baptisms", ui.Text("_baptismTxt"));
            Assert.Equal("0 Confirmations", ui.Text("_confirmationTxt"));
            Assert.Equal("1 Endowments", ui.Text("_endowmentTxt"));
            Assert.Equal("1 Sealing to Spouses", ui.Text("_sealingToSpouseTxt"));
            Assert.Equal("Done: 2 people with ordinances ready", ui.Text("_progressMessageLbl"));
            ui.Close();
        }

        [Fact]
        public void ScanEndsWhenStoppedOrWhenNumNamesPeopleAreFound()
        {
            var ui = UiThread<ProgressDialog>.ShowDialog(() => new ProgressDialog(() => { }));

            int asked = 0;
            // The stop check answers false on its first call (asked is 0) and true on its second,
            // so only Dora is examined before the scan ends.
            Program.Scan(Pedigree(Person("D", "false", "Dora"), Ready, AlsoReady), new FilterUtilities(new Filter()), ui.Form, () => asked++ == 1);
            Assert.Equal("Examined 1 person", ui.Text("_countLbl"));
            Assert.Equal("0 Baptisms", ui.Text("_baptismTxt"));

            // With _numNames = 1 the scan ends after Carol: Eve still counts as examined, but her
            // ready endowment is not tallied.
            Program.Scan(Pedigree(Ready, AlsoReady), new FilterUtilities(new Filter { _numNames = 1 }), ui.Form, () => false);
            Assert.Equal("Examined 2 people", ui.Text("_countLbl"));
            Assert.Equal("1 Baptisms", ui.Text("_baptismTxt"));
            Assert.Equal("0 Endowments", ui.Text("_endowmentTxt"));
            Assert.Equal("Done: 1 person with ordinances ready", ui.Text("_progressMessageLbl"));
            ui.Close();
        }
    }
}
