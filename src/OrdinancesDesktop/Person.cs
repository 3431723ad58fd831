namespace OrdinancesDesktop
{
    /// <summary>
    /// A person from the tree with the status of each ordinance, such as "Ready", "Completed",
    /// "NeedsMoreInformation" or "NeedsPermission". Spouse is null when there is none.
    /// </summary>
    class Person
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Baptism { get; set; }
        public string Confirmation { get; set; }
        public string Initiatory { get; set; }
        public string Endowment { get; set; }
        public string SealingToParents { get; set; }
        public Spouse Spouse { get; set; }
    }

    class Spouse
    {
        /// <summary>The status of the sealing to this spouse.</summary>
        public string Status { get; set; }
    }
}
