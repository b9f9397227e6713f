using System;
using System.Linq;
using IxdeNia.Registries.BusinessAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Looks up deployment locations and base names (STD_DEPLOYMENT_LOCATION) matching the text a
    /// registrant types.
    /// </summary>
    public class AHOBPRDODDeploymentManager : AHOBPRBaseBO, IDeploymentManager
    {
        public AHOBPRDODDeploymentManager()
        {

        }

        /// <summary>
        /// Locations whose base, names or other names contain the search text, ordered by base.
        /// </summary>
        public BprDeploymentLocation[] GetDeploymentLocations(string searchCriteria)
        {
            string search = searchCriteria ?? string.Empty;

            using (_dbAhopbr = GetDataContext())
            {
                return _dbAhopbr.STD_DEPLOYMENT_LOCATIONs
                    .Where(e => e.BASE.Contains(search) || e.NAMES.Contains(search) || e.OTHER_NAMES.Contains(search))
                    .OrderBy(e => e.BASE)
                    .ToList()
                    .Select(e => new BprDeploymentLocation
                    {
                        _id = e.STD_DEPLOYMENT_LOCATION_ID.ToString(),
                        @base = e.BASE ?? string.Empty,
                        country = e.COUNTRY ?? string.Empty,
                        names = e.NAMES ?? string.Empty,
                        otherNames = e.OTHER_NAMES ?? string.Empty,
                        province = e.PROVINCE ?? string.Empty
                    })
                    .ToArray();
            }
        }

        /// <summary>
        /// Distinct base names that contain the search text, in alphabetical order.
        /// </summary>
        public BprDeploymentBaseName[] GetDeploymentBaseNames(string searchCriteria)
        {
            string search = searchCriteria ?? string.Empty;

            using (_dbAhopbr = GetDataContext())
            {
                return _dbAhopbr.STD_DEPLOYMENT_LOCATIONs
                    .Where(e => e.BASE.Contains(search))
                    .Select(e => e.BASE)
                    .Distinct()
                    .OrderBy(e => e)
                    .ToList()
                    .Select(e => new BprDeploymentBaseName { @base = e })
                    .ToArray();
            }
        }
    }
}
