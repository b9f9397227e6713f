/*
 * A phone number with its type and an _id, each starting as an empty string.
 */
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprPhone
    {
        public BprPhone()
        {
            this.number = string.Empty;
            this.type = string.Empty;
            this._id = string.Empty;
        }
        
        public string number { get; set; }
        public string type { get; set; }

        public string _id { get; set; }
    }

}
