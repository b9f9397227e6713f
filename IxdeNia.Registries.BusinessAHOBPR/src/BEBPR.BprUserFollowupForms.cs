/*
 * Holds one participant's follow-up forms under an id; the id starts as an empty string and the
 * list as a zero-length array, not null.
 */
using System.Collections.Generic;
using System.Linq;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// The follow-up forms of one participant.
    /// </summary>
    public class BprUserFollowupForms
    {
        public BprUserFollowupForms()
        {
            this._id = string.Empty;
            this.userFollowupForms = new List<BprUserFollowupForm>().ToArray();
        }

        public string _id { get; set; }
        public BprUserFollowupForm[] userFollowupForms { get; set; }
    }
}
