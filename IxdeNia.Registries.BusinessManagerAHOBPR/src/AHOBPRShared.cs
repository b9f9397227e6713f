using System;
using System.Linq;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManager;
using IxdeNia.Registries.BusinessManagerAHOBPR.Emis;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Helpers shared by the AHOBPR managers: the error log, registry and role ids, branch of
    /// service ids and the registrant's questionnaire PDF.
    /// </summary>
    public class AHOBPRShared : AHOBPRBaseBO
    {
        /// <summary>
        /// Component name written with every error log entry.
        /// </summary>
        private const string ComponentType = "AHOBPR Business Manager";

        /// <summary>
        /// Writes one row to the ERROR_LOG table. When the database cannot be reached the entry
        /// goes to the service log file instead, so logging never throws to the caller.
        /// </summary>
        public void LogErrorMessage(string errorType, string errorSource, string errorMessage)
        {
            try
            {
                using (AHOBPRDataAccess db = GetDataContext())
                {
                    ERROR_LOG log = new ERROR_LOG();
                    log.COMPONENT_TYPE = ComponentType;
                    log.ERROR_TYPE = errorType ?? string.Empty;
                    log.ERROR_SOURCE = errorSource ?? string.Empty;
                    log.ERROR_MESSAGE = errorMessage ?? string.Empty;

                    db.ERROR_LOGs.InsertOnSubmit(log);
                    db.SubmitChanges();
                }
            }
            catch (Exception)
            {
                IntensiveLogging.LogErrorMessage(errorType ?? string.Empty, errorSource ?? string.Empty, errorMessage ?? string.Empty);
            }
        }

        /// <summary>
        /// Id of the AHOBPR registry in the Registry database, kept in AHOBPRGlobal once read.
        /// </summary>
        public static int GetRegistryID()
        {
            if (AHOBPRGlobal.AhobprRegistryId == 0)
            {
                AHOBPRGlobal.AhobprRegistryId = new RegistriesCommonManager().GetRegistryId(AHOBPRGlobal.AhobprRegistryCode);
            }

            return AHOBPRGlobal.AhobprRegistryId;
        }

        /// <summary>
        /// Id of the role with the given code (for example AHOBPR_CARE_TEAM), or 0 when there is
        /// none.
        /// </summary>
        public static int GetUserRoleId(string roleCode)
        {
            STD_ROLE role = new RegistriesCommonManager().GetAllRoles().FirstOrDefault(e => e.CODE == roleCode);
            return role != null ? role.ID : 0;
        }

        /// <summary>
        /// Id of the STD_BRANCH_OF_SERVICE row for an eMIS branch code (A, F, N, M, C) or a branch
        /// name, or 0 when there is none.
        /// </summary>
        public static int GetStdBranchOfServiceId(string branchOfServiceCode)
        {
            if (string.IsNullOrEmpty(branchOfServiceCode))
            {
                return 0;
            }

            string branchOfService = branchOfServiceCode.Length == 1 ? BranchOfServiceConverter.Convert(branchOfServiceCode) : branchOfServiceCode;

            using (AHOBPRDataAccess db = GetDataContext())
            {
                return db.STD_BRANCH_OF_SERVICEs
                    .Where(e => e.BRANCH_OF_SERVICE == branchOfService)
                    .Select(e => e.STD_BRANCH_OF_SERVICE_ID)
                    .FirstOrDefault();
            }
        }

        /// <summary>
        /// The registrant's questionnaire PDF, the REGISTRANT_FILE of type responsePdf stored under
        /// the registrant's online user id. Returns an empty array when there is none.
        /// </summary>
        public static byte[] GetDasPdf(string registrantId)
        {
            string userId = new AHOBPRRegistrantManager().GetUserIdByRegistrantId(Convert.ToInt32(registrantId));

            byte[] pdf = null;
            if (!string.IsNullOrEmpty(userId))
            {
                pdf = new AHOBPRFileManager().GetFile(userId, AHOBPRGlobal.FileTypePdf);
            }

            return pdf ?? new byte[0];
        }
    }
}
