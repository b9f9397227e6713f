/*
 * Groups an array of deployment history entries with one contact record.
 */
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprDeploymentReconsider
    {
        public BprDeploymentReconsider()
        {
            // Both members are set to non-null values up front: an empty array and a new contact
            // record.
            this.history = new List<BprDeploymentHistory>().ToArray();
            this.contact = new BprContactInfo();
        }

        public BprDeploymentHistory[] history { get; set; }
        public BprContactInfo contact { get; set; }
    }
}
