/*
 * A record carrying only an _id, which starts as an empty string.
 */
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprHistory
    {
        public BprHistory()
        {
            this._id = string.Empty;
        }

        public string _id { get; set; }
    }
}
