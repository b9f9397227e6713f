/*
 * Contract for searching deployment base names and deployment locations, each returning an array
 * of matches for the search text.
 */
using IxdeNia.Registries.BusinessAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public interface IDeploymentManager
    {
        BprDeploymentBaseName[] GetDeploymentBaseNames(string searchCriteria);

        BprDeploymentLocation[] GetDeploymentLocations(string searchCriteria);
    }
}
