namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// A participant account: its user id, the names and the account state.
    /// </summary>
    public class BprUser
    {
        public BprUser()
        {
            this._id = string.Empty;
            this.firstName = string.Empty;
            this.lastName = string.Empty;
            this.middleName = string.Empty;
            this.userState = new BprUserState();
        }

        public string _id { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string middleName { get; set; }
        public BprUserState userState { get; set; }
    }
}
