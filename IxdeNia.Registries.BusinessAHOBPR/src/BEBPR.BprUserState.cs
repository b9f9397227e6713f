namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// The state of a participant account and when it was last changed (ISO 8601 UTC string).
    /// </summary>
    public class BprUserState
    {
        public BprUserState()
        {
            this.lastUpdated = string.Empty;
            this.state = string.Empty;
        }

        public string lastUpdated { get; set; }
        public string state { get; set; }
    }
}
