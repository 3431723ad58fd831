/*
 * Builds one person with the generated familytree types and round-trips it through XmlSerializer,
 * checking each field that comes back. It then passes the serialized person element to
 * FilterUtilities with a default Filter. This shows that XML written by these types has the name
 * and gender shape the filter reads.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Ordinance.External.Familytree;
using Xunit;

namespace OrdinancesDesktop.Tests
{
    public class FamilyTreeXmlTests
    {
        [Fact]
        public void APedigreeRoundTripsAndItsPersonXmlPassesTheFilter()
        {
            var written = new pedigree
            {
                persons = new[]
                {
                    new person
                    {
                        id = "KWQ1-003",
                        assertions = new personAssertions
                        {
                            genders = new[] { new genderAssertion { value = new genderValue { type = genderType.Female } } },
                            names = new[] { new nameAssertion { value = new nameValue { type = nameType.Name, forms = new[] { new nameForm { fullText = "Mary Ellen Hughes" } } } } }
                        },
                        parents = new[] { new parentsReference { parent = new[] { new parentReference { id = "KWQ1-006", gender = genderType.Male, genderSpecified = true } } } },
                        families = new[] { new familyReference { parent = new[] { new personReference { id = "KWQ1-003" } }, child = new[] { new personReference { id = "KWQ1-001" } } } }
                    }
                }
            };

            var serializer = new XmlSerializer(typeof(pedigree));
            var xml = new StringWriter();
            serializer.Serialize(xml, written);
            // Single also asserts that exactly one person survived the round trip.
            var read = ((pedigree)serializer.Deserialize(new StringReader(xml.ToString()))).persons.Single();

            Assert.Equal("KWQ1-003", read.id);
            Assert.Equal(genderType.Female, read.assertions.genders[0].value.type);
            Assert.Equal("Mary Ellen Hughes", read.assertions.names[0].value.forms[0].fullText);
            Assert.Equal("KWQ1-006", read.parents[0].parent[0].id);
            Assert.Equal(genderType.Male, read.parents[0].parent[0].gender);
            Assert.Equal("KWQ1-001", read.families[0].child[0].id);

            // Matching on local name ignores the familytree v2 namespace, the same way
            // XmlUtilities.GetElement does.
            var personXml = XElement.Parse(xml.ToString()).Descendants().First(e => e.Name.LocalName == "person");
            var utilities = new FilterUtilities(new Filter());
            Assert.True(utilities.HasName(personXml));
            Assert.True(utilities.IsRightGender(personXml));
        }
    }
}
