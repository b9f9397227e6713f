/*
 * Holds one participant's user id and messages; both start empty, never null, until a caller sets
 * them.
 */
using System.Collections.Generic;
using System.Linq;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// The messages of one participant.
    /// </summary>
    public class BprMessages
    {
        public BprMessages()
        {
            this.userId = string.Empty;
            this.messages = new List<BprMessage>().ToArray();
        }

        public string userId { get; set; }
        public BprMessage[] messages { get; set; }
    }
}
