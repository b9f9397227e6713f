/*
 * Writes a record of each sent email through the SP_RecordEmailLog stored procedure, tagged with
 * the current web user's id. Any exception is passed to AHOBPRShared's error log instead of being
 * thrown, so callers always get 0 back.
 */
using System;

using IxdeNia.Registries.BusinessManager;
using IxdeNia.Registries.BusinessAHOBPR;
using System.Web;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class EmailLogManager : AHOBPRBaseBO
    {
        /// <summary>
        /// Built on first use of sharedManager and then reused by every call.
        /// </summary>
        private static AHOBPRShared _sharedManager;

        public static AHOBPRShared sharedManager
        {
            get
            {
                if (_sharedManager == null)
                    _sharedManager = new AHOBPRShared();
                return _sharedManager;
            }
        }
        
        public static int LogMail(int registrantId, string eTo, string eCC, string eBCC, String subject, String body, string faliledrecipients, int templateId)
        {
            try
            {
                // Uses the shared base-class context, which is disposed when the block ends.
                using (_dbAhopbr = GetDataContext())
                {
                    _dbAhopbr.SP_RecordEmailLog(templateId
                        , registrantId
                        , UserId
                        , eTo
                        , eCC
                        , eBCC
                        , subject
                        , body
                        , faliledrecipients
                        , "DBA", "DBA");
                }
                return 0;
            }
            catch (Exception ex)
            {
                sharedManager.LogErrorMessage("Database Update", "AHOBPREmailLogManager.LogMail", ex.Message);
                // The failure path returns the same 0 as success, so the result cannot tell them
                // apart.
                return 0;
            }
        }

        private static int UserId
        {
            get
            {
                int currentUser = 0;
                // Requires an HTTP request in progress whose user is a UserAccountManager.
                UserAccountManager currentUserManager = (UserAccountManager)HttpContext.Current.User;
                currentUser = currentUserManager.UserId;
                return currentUser;
            }
        }
    }

}
