/*
 * Carries an array of user ids, starting with zero entries.
 */
using System.Collections.Generic;
using System.Linq;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class ScriptBatch
    {
        public ScriptBatch()
        {
            this.userIds = new List<string>().ToArray();
        }

        public string[] userIds { get; set; }
    }
}
