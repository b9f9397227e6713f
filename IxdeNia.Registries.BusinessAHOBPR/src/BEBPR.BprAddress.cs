/*
 * A plain address record: seven text fields and an _id, each with a public getter and setter and
 * no logic of its own.
 */
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprAddress
    {
        /// <summary>
        /// Every field starts as an empty string rather than null, so code that reads a new
        /// instance can use the values before any are assigned; a setter can still store null
        /// afterwards.
        /// </summary>
        public BprAddress()
        {
            this.street1 = string.Empty;
            this.street2 = string.Empty;
            this.city = string.Empty;
            this.state = string.Empty;
            this.zip = string.Empty;
            this.country = string.Empty;
            this.type = string.Empty;
            this._id = string.Empty;
        }

        public string street1 { get; set; }
        public string street2 { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string zip { get; set; }
        public string country { get; set; }
        public string type { get; set; }

        public string _id { get; set; }
    }
}
