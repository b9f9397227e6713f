/*
 * Holds one deployment as plain strings; BprDoDDeploymentImports keeps these in its deployments
 * array, which starts empty.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// One deployment of a DoD deployment import. Dates are short date strings.
    /// </summary>
    public class BprDoDDeployment
    {
        /// <summary>
        /// Every field starts as an empty string rather than null, so code reading an unset field
        /// gets "" instead of a null reference.
        /// </summary>
        public BprDoDDeployment()
        {
            this.branchOfService = string.Empty;
            this.deploymentCountryCode = string.Empty;
            this.deploymentStartDate = string.Empty;
            this.deploymentEndDate = string.Empty;
            this.dutyProjectCode = string.Empty;
        }

        public string branchOfService { get; set; }
        public string deploymentCountryCode { get; set; }
        public string deploymentStartDate { get; set; }
        public string deploymentEndDate { get; set; }
        public string dutyProjectCode { get; set; }
    }
}
