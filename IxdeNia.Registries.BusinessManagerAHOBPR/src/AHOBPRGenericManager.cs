using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Reflection;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManager;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Service-wide tasks of the AHOBPR service: user role and application notification lookups,
    /// access and interface logs, and the migration clean-up of registrants, CPRS logs and process
    /// metrics.
    /// </summary>
    public class AHOBPRGenericManager : AHOBPRBaseBO
    {
        private AHOBPRShared _sharedManager = new AHOBPRShared();

        public AHOBPRGenericManager()
        {

        }

        /// <summary>
        /// Code of the user's active AHOBPR role (for example AHOBPR_CARE_TEAM), or an empty string
        /// when the user has none.
        /// </summary>
        public string GetUserRole(string username)
        {
            string role = null;
            int registryId = AHOBPRShared.GetRegistryID();

            using (_dbRegistry = GetRegistryDataContext())
            {
                role = _dbRegistry.USER_ROLEs
                    .Where(e => e.USER.USERNAME == username && e.INACTIVE_FLAG == false
                        && e.STD_ROLE.STD_REGISTRY_ID == registryId && e.STD_ROLE.INACTIVE_FLAG == false)
                    .Select(e => e.STD_ROLE.CODE)
                    .FirstOrDefault();
            }

            return role ?? string.Empty;
        }

        /// <summary>
        /// Message shown on top of the application (APPLICATION_STATUS of the AHOBPR registry), or
        /// an empty string when there is none.
        /// </summary>
        public string GetApplicationNotification()
        {
            APPLICATION_STATUS status = new RegistriesCommonManager().GetApplicationStatus(AHOBPRGlobal.AhobprRegistryCode);
            return status != null ? status.MESSAGE ?? string.Empty : string.Empty;
        }

        /// <summary>
        /// Empties the registrant data of the AHOBPR database (stored procedure
        /// AHOBPR.SP_ResetDatabase). Returns false when the call fails; the error is logged.
        /// </summary>
        public bool ResetDatabase()
        {
            bool result = true;
            try
            {
                DbUtil.ExecuteSProcNonQuery("AHOBPR.SP_ResetDatabase", new Dictionary<string, object>());
            }
            catch (Exception e)
            {
                _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, e.Message);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Deletes a registrant and all its data (stored procedure AHOBPR.SP_DeleteRegistrant).
        /// Returns false when the call fails; the error is logged.
        /// </summary>
        public bool DeteleRegistrant(int registrantId)
        {
            bool result = true;
            try
            {
                Dictionary<string, object> paramDictionary = new Dictionary<string, object>();
                paramDictionary.Add("@registrantId", registrantId);
                DbUtil.ExecuteSProcNonQuery("AHOBPR.SP_DeleteRegistrant", paramDictionary);
            }
            catch (Exception e)
            {
                _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, e.Message);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Deletes the CPRS note log of a registrant. Returns false when deleting fails; the error
        /// is logged.
        /// </summary>
        public bool DeteleCprsLog(int registrantId)
        {
            bool result = false;
            try
            {
                using (_dbAhopbr = GetDataContext())
                {
                    List<CPRS_LOG> logs = _dbAhopbr.CPRS_LOGs.Where(e => e.REGISTRANT_ID == registrantId).ToList();
                    _dbAhopbr.CPRS_LOGs.DeleteAllOnSubmit(logs);
                    _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                    result = true;
                }
            }
            catch (Exception e)
            {
                _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, e.Message);
            }
            return result;
        }

        /// <summary>
        /// Deletes the process metrics, which a migration run fills with its own status changes.
        /// Errors are logged.
        /// </summary>
        public void ClearProcessMetrics()
        {
            try
            {
                using (_dbAhopbr = GetDataContext())
                {
                    _dbAhopbr.PROCESS_METRICs.DeleteAllOnSubmit(_dbAhopbr.PROCESS_METRICs.ToList());
                    _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
            }
            catch (Exception e)
            {
                _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, e.Message);
            }
        }

        /// <summary>
        /// Records that a user opened a page (DATA_ACCESS_LOG). Returns false when saving fails;
        /// the error is logged.
        /// </summary>
        public bool SaveDataAccessLog(string userId, string pageName, string userAgent)
        {
            bool result = false;
            try
            {
                using (_dbAhopbr = GetDataContext())
                {
                    DATA_ACCESS_LOG log = new DATA_ACCESS_LOG();
                    log.USER_ID = userId;
                    log.PAGE_NAME = pageName;
                    log.USER_AGENT = userAgent;

                    _dbAhopbr.DATA_ACCESS_LOGs.InsertOnSubmit(log);
                    _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                    result = true;
                }
            }
            catch (Exception e)
            {
                _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, e.Message);
            }
            return result;
        }

        /// <summary>
        /// Records an interface call reported for a user (INTERFACE_CALL_LOG): the registrant of
        /// the online user id, the time of the call and the reported value. The table has no
        /// primary key, so the row is written with a parameterized insert. Returns false when
        /// saving fails; the error is logged.
        /// </summary>
        public bool SaveInterfaceLog(string userId, string value)
        {
            bool result = false;
            try
            {
                int? registrantId;
                using (_dbAhopbr = GetDataContext())
                {
                    registrantId = _dbAhopbr.REGISTRANTs.Where(e => e.USER_ID == userId).Select(e => (int?)e.REGISTRANT_ID).FirstOrDefault();
                }

                string createdBy = System.Threading.Thread.CurrentPrincipal.Identity.Name;
                DateTime now = DateTime.Now;

                Dictionary<string, object> paramDictionary = new Dictionary<string, object>();
                paramDictionary.Add("@registrantId", (object)registrantId ?? DBNull.Value);
                paramDictionary.Add("@interfaceName", "SaveInterfaceLog");
                paramDictionary.Add("@timeOfCall", now);
                paramDictionary.Add("@parameters", (object)userId ?? DBNull.Value);
                paramDictionary.Add("@returnValues", (object)value ?? DBNull.Value);
                paramDictionary.Add("@createdBy", createdBy);
                paramDictionary.Add("@created", now);

                DbUtil.ExecuteInsert("INSERT INTO AHOBPR.INTERFACE_CALL_LOG (REGISTRANT_ID, INTERFACE_NAME, TIME_OF_CALL, PARAMETERS, RETURN_VALUES, CREATEDBY, UPDATEDBY, CREATED, UPDATED) "
                    + "VALUES (@registrantId, @interfaceName, @timeOfCall, @parameters, @returnValues, @createdBy, @createdBy, @created, @created)", paramDictionary);
                result = true;
            }
            catch (Exception e)
            {
                _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, e.Message);
            }
            return result;
        }
    }
}
