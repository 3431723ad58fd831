/*
 * Holds the switches and limits that FilterUtilities reads when screening people; all gender and
 * ordinance switches start on.
 */
namespace OrdinancesDesktop
{
    class Filter
    {
        public bool _decendency = false;
        public bool _male       = true;
        public bool _female     = true;
        public bool _baptism           = true;
        public bool _confirmation      = true;
        public bool _initiatory        = true;
        public bool _endowment         = true;
        public bool _sealingParent     = true;
        public bool _sealingSpouse     = true;
        /// <summary>
        /// When false, names are not required and people with any completed ordinance also pass.
        /// </summary>
        public bool _onlyEligiblePeople = true;

        public int _numNames = 10;
        public int _numGenerations = 7;
    }
}
