namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// A participant account: the names and the account state.
    /// </summary>
    public class BprUser
    {
        public BprUser()
        {
            this.firstName = string.Empty;
            this.lastName = string.Empty;
            this.middleName = string.Empty;
            this.userState = new BprUserState();
        }

        public string firstName { get; set; }
        public string lastName { get; set; }
        public string middleName { get; set; }
        public BprUserState userState { get; set; }
    }
}
