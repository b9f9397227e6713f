namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// A page of the application that a user opened, with the browser it was opened from.
    /// </summary>
    public class DataAccessLog
    {
        public DataAccessLog()
        {
            this.userId = string.Empty;
            this.pageName = string.Empty;
            this.userAgent = string.Empty;
        }

        public string userId { get; set; }
        public string pageName { get; set; }
        public string userAgent { get; set; }
    }
}
