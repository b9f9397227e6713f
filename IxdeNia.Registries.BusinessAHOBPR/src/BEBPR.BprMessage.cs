namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// A message sent to a participant. status is "New" until the participant reads it, then
    /// "Completed" with completedDate set.
    /// </summary>
    public class BprMessage
    {
        public BprMessage()
        {
            this._id = string.Empty;
            this.body = string.Empty;
            this.status = string.Empty;
            this.completedDate = string.Empty;
        }

        public string _id { get; set; }
        public string body { get; set; }
        public string status { get; set; }
        public string completedDate { get; set; }
    }
}
