/*
 * Screens family-tree people in two forms: raw person XML and Person objects. The XML checks look
 * at name, living status and gender, while the Person checks compare ordinance status strings
 * against the switches in one shared Filter. The two Person checks return whether someone
 * qualifies and also fill an AvailableOrdinanceMessage with one flag per ordinance, for the caller
 * to use.
 */
using System.Xml.Linq;

namespace OrdinancesDesktop
{
    class FilterUtilities
    {
        /// <summary>
        /// Read on every call rather than copied, so changing a switch on this object changes the
        /// results of later checks.
        /// </summary>
        public Filter Filter { get; set; }

        public FilterUtilities(Filter filter)
        {
            this.Filter = filter;
        }

        public bool IsEligibleXml(XElement personXml)
        {
            // Living people always fail; the name test applies only when _onlyEligiblePeople is
            // set, so with it off a nameless, non-living person passes.
            return (!this.Filter._onlyEligiblePeople || HasName(personXml)) && !IsLiving(personXml);
        }


        public bool IsLiving(XElement ancestor)
        {
            var living = XmlUtilities.GetElement(ancestor, "living");
            if (living != null)
            {
                // Only the exact text "true" marks someone as living; any other text, or no
                // element, counts as not living.
                if (living.Value == "true")
                    return true;
            }
            return false;
        }

        public bool IsRightGender(XElement personXml)
        {
            try
            {
                // Any exception along this nested lookup lands in the catch and rejects the
                // person.
                string gender = XmlUtilities.GetElement(XmlUtilities.GetElement(XmlUtilities.GetElement(personXml, "gender"), "value"), "type").Value;

                if (!this.Filter._male && gender == "Male")
                    return false;
                if (!this.Filter._female && gender == "Female")
                    return false;

                return true;
            }
            catch
            {
                return false;
            }

        }


        public bool HasName(XElement personXml)
        {
            try
            {
                // Missing elements fall to the catch, so both an empty full name and an absent one
                // give false.
                return XmlUtilities.GetElement(XmlUtilities.GetElement(personXml, "name"), "fullText").Value.Length > 0;
            }
            catch
            {
                return false;
            }
        }



        public bool IsEligiblePerson(Person person, out AvailableOrdinanceMessage msg)
        {
            // Each flag needs both its switch on and a status of exactly "Ready"; spouse sealing
            // is also false when there is no spouse.
            msg = new AvailableOrdinanceMessage
            {
                Name = person.Name,
                Id = person.Id,
                Baptism = this.Filter._baptism && person.Baptism == "Ready",
                Confirmation = this.Filter._confirmation && person.Confirmation == "Ready",
                Initiatory = this.Filter._initiatory && person.Initiatory == "Ready",
                Endowment = this.Filter._endowment && person.Endowment == "Ready",
                SealingToParent = this.Filter._sealingParent && person.SealingToParents == "Ready",
                SealingToSpouse = this.Filter._sealingSpouse && person.Spouse != null && person.Spouse.Status == "Ready"
            };

            bool ret = msg.Baptism || msg.Confirmation || msg.Initiatory || msg.Endowment || msg.SealingToParent || msg.SealingToSpouse;
            // Fallback, used only with _onlyEligiblePeople off: the msg flags stay all false.
            if (!ret && !this.Filter._onlyEligiblePeople)
            {
                int num = 0;
                if (person.Baptism != "Completed")
                    num++;
                if (person.Confirmation != "Completed")
                    num++;
                if (person.Initiatory != "Completed")
                    num++;
                if (person.Endowment != "Completed")
                    num++;
                if (person.SealingToParents != "Completed")
                    num++;
                // Five statuses are checked, so this passes anyone with at least one "Completed":
                // Baptism completed and the rest not gives num 4, which is true. Spouse sealing is
                // not counted here.
                if (num < 5)
                    ret = true;
            }
            return ret;
        }

        public bool IsAlmostEligiblePerson(Person person, out AvailableOrdinanceMessage msg)
        {

            // Same flag rule as IsEligiblePerson, but matching "NeedsMoreInformation" or
            // "NeedsPermission" instead of "Ready".
            msg = new AvailableOrdinanceMessage
            {
                Name = person.Name,
                Id = person.Id,
                Baptism = this.Filter._baptism && (person.Baptism == "NeedsMoreInformation" || person.Baptism == "NeedsPermission"),
                Confirmation = this.Filter._confirmation && (person.Confirmation == "NeedsMoreInformation" || person.Confirmation == "NeedsPermission"),
                Initiatory = this.Filter._initiatory && (person.Initiatory == "NeedsMoreInformation" || person.Initiatory == "NeedsPermission"),
                Endowment = this.Filter._endowment && (person.Endowment == "NeedsMoreInformation" || person.Endowment == "NeedsPermission"),
                SealingToParent = this.Filter._sealingParent && (person.SealingToParents == "NeedsMoreInformation" || person.SealingToParents == "NeedsPermission"),
                SealingToSpouse = this.Filter._sealingSpouse && person.Spouse != null && person.Spouse.Status == "NeedsMoreInformation",
            };
            return msg.Baptism || msg.Confirmation || msg.Initiatory || msg.Endowment || msg.SealingToParent || msg.SealingToSpouse;
        }

    }
}
