namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// A follow-up form sent to a participant, and whether it has been completed.
    /// </summary>
    public class BprUserFollowupForm
    {
        public BprUserFollowupForm()
        {
            this._id = string.Empty;
            this.name = string.Empty;
            this.title = string.Empty;
            this.sentDate = string.Empty;
            this.status = string.Empty;
            this.completedDate = string.Empty;
        }

        public string _id { get; set; }
        public string name { get; set; }
        public string title { get; set; }
        public string sentDate { get; set; }
        public string status { get; set; }
        public string completedDate { get; set; }
    }
}
