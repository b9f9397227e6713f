/*
 * Adds a new REGISTRANT_SERVICE_EPISODE to the registrant for each service episode in bprInfo,
 * each marked for insert on submit. Date strings are parsed with their offsets and stored as UTC,
 * and blank dates stay unset. The branch text is always copied, while the standard branch id is
 * set only when the lookup returns a positive value.
 */
using System;
using IxdeNia.Registries.BusinessAHOBPR;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class ServiceEpisodeManager
    {
        public static void UpdateRegistrantWithServiceEpisodes(BprInfo bprInfo, REGISTRANT registrant)
        {

            REGISTRANT_SERVICE_EPISODE sem = new REGISTRANT_SERVICE_EPISODE();
            foreach (BprServiceEpisode se in bprInfo.serviceEpisodes)
            {
                sem = new REGISTRANT_SERVICE_EPISODE();
                sem.REGISTRANT_ID = registrant.REGISTRANT_ID;
                sem.SERVICE_EPISODE_TERMINATION_REASON = se.serviceEpisodeTerminationReason;
                if (!string.IsNullOrEmpty(se.serviceEpisodeStartDate))
                {
                    // An offset of -05:00 moves the stored time five hours later, so 00:00-05:00
                    // becomes 05:00 UTC. An unparsable string throws FormatException, and episodes
                    // added before it stay on the registrant.
                    sem.SERVICE_EPISODE_START_DATE = DateTimeOffset.Parse(se.serviceEpisodeStartDate).UtcDateTime;
                }

                if (!string.IsNullOrEmpty(se.serviceEpisodeEndDate))
                {
                    sem.SERVICE_EPISODE_END_DATE = DateTimeOffset.Parse(se.serviceEpisodeEndDate).UtcDateTime;
                }

                int branchOfServiceID = AHOBPRJsonDataManager.GetStdBranchOfServiceId(se.branchOfService);
                //get branch of service id from the std table

                if (branchOfServiceID > 0)
                {
                    sem.STD_BRANCH_OF_SERVICE_ID = branchOfServiceID;
                }

                sem.BRANCH_OF_SERVICE_TEXT = se.branchOfService;
                registrant.REGISTRANT_SERVICE_EPISODEs.Add(sem);
                registrant.REGISTRANT_SERVICE_EPISODEs.Last().SetAsInsertOnSubmit();
            }
        }
    }
}
