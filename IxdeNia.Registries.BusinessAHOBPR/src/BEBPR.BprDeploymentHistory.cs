/*
 * Describes one deployment entry: where and under which branch and category it took place, its
 * start and end dates, flags for user entry and verification, and two eligibility flags. It also
 * carries a BprProvenance record. The class does no work; BprInfo and BprDeploymentReconsider hold
 * arrays of it.
 */
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprDeploymentHistory
    {
        public BprDeploymentHistory()
        {
            this._id = string.Empty;
            this.userEntered = false;
            this.userVerified = false;
            this.lastUpdated = string.Empty;
            this.previousUpdated = string.Empty;
            this.previousValues = string.Empty;
            this.dutyProjectCode = string.Empty;
            this.deploymentBase = string.Empty;
            this.deploymentCountry = string.Empty;
            this.branchOfService = string.Empty;
            this.personnelCategoryCode = string.Empty;
            this.serviceSpecificOccupationType = string.Empty;
            this.isEligible = false;
            this.isGulfWarVeteran = false;
            // provenance starts as its own new BprProvenance, so each instance gets a separate
            // object rather than a shared one.
            this.provenance = new BprProvenance();
        }
        
        public string _id { get; set; }
        public bool userEntered { get; set; }
        public bool userVerified { get; set; }
        public string lastUpdated { get; set; }
        public string previousUpdated { get; set; }
        public string previousValues { get; set; }

        /// <summary>
        /// createdDate, deploymentStartDate and deploymentEndDate are the only strings the
        /// constructor leaves unset, so on a new instance they are null while every other string is
        /// empty.
        /// </summary>
        public string createdDate { get; set; }
        public string dutyProjectCode { get; set; }
        public string deploymentBase { get; set; }
        public string deploymentCountry { get; set; }
        public string branchOfService { get; set; }
        public string personnelCategoryCode { get; set; }
        public string serviceSpecificOccupationType { get; set; }
        public string deploymentStartDate { get; set; }
        public string deploymentEndDate { get; set; }
        /// <summary>
        /// isEligible and isGulfWarVeteran are plain stored values that start false; nothing in
        /// this class computes them from the other fields.
        /// </summary>
        public bool isEligible { get; set; }
        public bool isGulfWarVeteran { get; set; }
        public BprProvenance provenance { get; set; }

    }
}
