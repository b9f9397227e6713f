/*
 * Contract for fetching DoD deployment imports for one person by EDIPI and SSN.
 */
using IxdeNia.Registries.BusinessAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public interface IDeploymentImporter
    {
        BprDoDDeploymentImports GetDoDDeploymentImports(string edipi, string ssn);
    }
}
