/*
 * An email address with its type and an _id, all starting as empty strings.
 */
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprEmail
    {
        public BprEmail()
        {
            this.email = string.Empty;
            this.type = string.Empty;
            this._id = string.Empty;
        }

        public string email { get; set; }
        public string type { get; set; }

        public string _id { get; set; }
    }
}
