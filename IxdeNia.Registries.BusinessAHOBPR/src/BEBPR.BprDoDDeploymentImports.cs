using System.Collections.Generic;
using System.Linq;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// The DoD deployments found for a person (EDIPI and SSN), with the registrant's
    /// identity when one is known. dob is an ISO 8601 UTC string.
    /// </summary>
    public class BprDoDDeploymentImports
    {
        public BprDoDDeploymentImports()
        {
            this._id = string.Empty;
            this.edipi = string.Empty;
            this.ssn = string.Empty;
            this.dob = string.Empty;
            this.firstName = string.Empty;
            this.lastName = string.Empty;
            this.middleName = string.Empty;
            this.importId = string.Empty;
            this.deployments = new List<BprDoDDeployment>().ToArray();
        }

        public string _id { get; set; }
        public string edipi { get; set; }
        public string ssn { get; set; }
        public string dob { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string middleName { get; set; }
        public string importId { get; set; }
        /// <summary>
        /// Starts as an empty array.
        /// </summary>
        public BprDoDDeployment[] deployments { get; set; }
    }
}
