namespace OrdinancesDesktop
{
    /// <summary>
    /// The ordinances that FilterUtilities found available for one person, counted by
    /// ProgressDialog.
    /// </summary>
    public class AvailableOrdinanceMessage
    {
        public string Name { get; set; }
        public string Id { get; set; }
        public bool Baptism { get; set; }
        public bool Confirmation { get; set; }
        public bool Initiatory { get; set; }
        public bool Endowment { get; set; }
        public bool SealingToParent { get; set; }
        public bool SealingToSpouse { get; set; }
    }
}
