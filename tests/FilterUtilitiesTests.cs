/*
 * Tests FilterUtilities at two stages: the XML checks on living, name and gender, and the Person
 * checks on ordinance statuses. Most tests change fields of the Filter after the FilterUtilities
 * is built, so they also expect it to read the filter at call time. PersonXml and PersonWith build
 * the inputs, leaving out whatever an argument makes null.
 */
using System.Xml.Linq;
using Xunit;

namespace OrdinancesDesktop.Tests
{
    public class FilterUtilitiesTests
    {
        /// <summary>A familytree v2 person; a null argument leaves its element out.</summary>
        internal static XElement PersonXml(string living, string gender, string name)
        {
            // The default namespace on the root puts every child in the familytree v2 namespace.
            // Values are pasted in unescaped, so an argument with < or & makes Parse throw. An
            // empty name still writes an empty fullText element, unlike null.
            return XElement.Parse(
                "<person id='P1' xmlns='http://api.familysearch.org/familytree/v2'>" +
                (living == null ? "" : "<properties><living>" + living + "</living></properties>") +
                "<assertions>" +
                (gender == null ? "" : "<genders><gender><value><type>" + gender + "</type></value></gender></genders>") +
                (name == null ? "" : "<names><name><value><forms><form><fullText>" + name + "</fullText></form></forms></value></name></names>") +
                "</assertions></person>");
        }

        /// <summary>
        /// All five of the person's own ordinances get the same status, and a Spouse is created
        /// only when spouseStatus is given.
        /// </summary>
        private static Person PersonWith(string status, string spouseStatus = null)
        {
            return new Person
            {
                Id = "P1", Name = "Ann", Baptism = status, Confirmation = status, Initiatory = status,
                Endowment = status, SealingToParents = status,
                Spouse = spouseStatus == null ? null : new Spouse { Status = spouseStatus }
            };
        }

        [Fact]
        public void LivingPeopleAreExcludedAndTheNameCountsOnlyForEligiblePeople()
        {
            var filter = new Filter();
            var utilities = new FilterUtilities(filter);

            Assert.True(utilities.IsEligibleXml(PersonXml("false", "Male", "John Carter")));
            Assert.True(utilities.IsEligibleXml(PersonXml(null, "Male", "John Carter")));
            // living "true" excludes the person, while "false" or a missing living element lets
            // them through.
            Assert.False(utilities.IsEligibleXml(PersonXml("true", "Male", "John Carter")));
            Assert.False(utilities.IsEligibleXml(PersonXml("false", "Male", null)));
            // With _onlyEligiblePeople on by default, a missing name and an empty name both fail.
            Assert.False(utilities.IsEligibleXml(PersonXml("false", "Male", "")));

            filter._onlyEligiblePeople = false;
            Assert.True(utilities.IsEligibleXml(PersonXml("false", "Male", null)));
            // Turning _onlyEligiblePeople off drops the name check but not the living check.
            Assert.False(utilities.IsEligibleXml(PersonXml("true", "Male", null)));
        }

        [Fact]
        public void GenderSwitchesRejectTheirGenderAndAPersonWithNoGenderIsRejected()
        {
            var filter = new Filter();
            var utilities = new FilterUtilities(filter);
            Assert.True(utilities.IsRightGender(PersonXml(null, "Female", "Ann")));
            // A person with no gender element is rejected even though both gender switches are on.
            Assert.False(utilities.IsRightGender(PersonXml(null, null, "Ann")));

            filter._male = false;
            Assert.False(utilities.IsRightGender(PersonXml(null, "Male", "John")));
            Assert.True(utilities.IsRightGender(PersonXml(null, "Female", "Ann")));

            filter._male = true;
            filter._female = false;
            Assert.False(utilities.IsRightGender(PersonXml(null, "Female", "Ann")));
            // "Unknown" is neither switch's gender, so it passes when only _female is off.
            Assert.True(utilities.IsRightGender(PersonXml(null, "Unknown", "Ann")));
        }

        [Fact]
        public void EachOrdinanceNeedsItsSwitchAndReadyAndTheSpouseSealingASpouse()
        {
            var filter = new Filter();
            var utilities = new FilterUtilities(filter);
            AvailableOrdinanceMessage msg;

            Assert.True(utilities.IsEligiblePerson(PersonWith("Ready", "Ready"), out msg));
            Assert.True(msg.Baptism && msg.Confirmation && msg.Initiatory && msg.Endowment && msg.SealingToParent && msg.SealingToSpouse);
            Assert.Equal("P1", msg.Id);

            // Having no spouse only clears SealingToSpouse; the person is still eligible through
            // the other ordinances.
            Assert.True(utilities.IsEligiblePerson(PersonWith("Ready"), out msg));
            Assert.False(msg.SealingToSpouse);

            // With five switches off, only the spouse sealing keeps the person. The other flags
            // stay false although their statuses are Ready.
            filter._baptism = filter._confirmation = filter._initiatory = filter._endowment = filter._sealingParent = false;
            Assert.True(utilities.IsEligiblePerson(PersonWith("Ready", "Ready"), out msg));
            Assert.False(msg.Baptism || msg.Confirmation || msg.Initiatory || msg.Endowment || msg.SealingToParent);

            filter._sealingSpouse = false;
            Assert.False(utilities.IsEligiblePerson(PersonWith("Ready", "Ready"), out msg));

            // Completed and NotReady statuses give nothing to report under the default filter.
            Assert.False(new FilterUtilities(new Filter()).IsEligiblePerson(PersonWith("Completed", "NotReady"), out msg));
        }

        [Fact]
        public void WithoutOnlyEligiblePeopleAPersonWithACompletedOrdinanceIsKept()
        {
            var utilities = new FilterUtilities(new Filter { _onlyEligiblePeople = false });
            AvailableOrdinanceMessage msg;

            var person = PersonWith("NotReady");
            Assert.False(utilities.IsEligiblePerson(person, out msg));

            person.Endowment = "Completed";
            // With _onlyEligiblePeople off, one Completed ordinance keeps the person. The
            // Endowment flag stays false because only Ready sets a flag.
            Assert.True(utilities.IsEligiblePerson(person, out msg));
            Assert.False(msg.Endowment);

            // A Completed spouse sealing alone does not keep the person.
            Assert.False(utilities.IsEligiblePerson(PersonWith("NotReady", "Completed"), out msg));
        }

        [Fact]
        public void NearlyReadyMeansNeedsMoreInformationOrNeedsPermission()
        {
            var utilities = new FilterUtilities(new Filter());
            AvailableOrdinanceMessage msg;

            // NeedsMoreInformation sets the flags the way Ready does in IsEligiblePerson, while
            // Ready itself does not count as nearly ready.
            Assert.True(utilities.IsAlmostEligiblePerson(PersonWith("NeedsMoreInformation"), out msg));
            Assert.True(msg.Baptism && msg.SealingToParent);
            Assert.True(utilities.IsAlmostEligiblePerson(PersonWith("NeedsPermission"), out msg));
            Assert.False(utilities.IsAlmostEligiblePerson(PersonWith("Ready"), out msg));

            // The spouse status alone is enough, even when every other ordinance is Completed.
            Assert.True(utilities.IsAlmostEligiblePerson(PersonWith("Completed", "NeedsMoreInformation"), out msg));
            Assert.True(msg.SealingToSpouse);
        }
    }
}
