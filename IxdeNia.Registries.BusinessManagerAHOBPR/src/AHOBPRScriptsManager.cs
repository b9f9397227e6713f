/*
 * Reads the pending scripts batch from one stored procedure and reports a status change back
 * through another, both through DbUtil's object-dictionary overloads on the configured connection
 * string. Database failures in either method are logged through the shared manager instead of
 * being thrown. GetScriptsBatch then still returns JSON for whatever ids were read, and
 * UpdateScriptsBatchStatus returns false.
 */
#region Namespaces

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel.Web;
using System.Web.Script.Serialization;

using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManager;

#endregion

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class AHOBPRScriptsManager : AHOBPRBaseBO
    {
        private AHOBPRShared _sharedManager = new AHOBPRShared();

        public AHOBPRScriptsManager()
        {
        }

        public string GetScriptsBatch()
        {
            string registryUsers = string.Empty;

            List<string> registryUsersList = new List<string>();
            try
            {
                Dictionary<string, Object> paramDictionary = new Dictionary<string, Object>();
                // An empty dictionary still selects the object overload, so the procedure runs
                // with no parameters and no output values are read back.
                List<Object[]> scriptsCombinedResult = DbUtil.ExecuteSProc("AHOBPR.SP_GetScriptsBatch", paramDictionary);
                for (int i = 0; i < scriptsCombinedResult.Count; i++)
                {
                    // Only the first column of each row is used; a database NULL there becomes an
                    // empty string through DBNull.ToString.
                    registryUsersList.Add(scriptsCombinedResult[i][0].ToString());
                }
            }
            catch (Exception e)
            {
                _sharedManager.LogErrorMessage("Sql Exception", this.GetType().Name + "." + MethodInfo.GetCurrentMethod().Name,
                    e.Message + "\r\n" + e.StackTrace);
            }

            // This is reached after a failure too, so the caller gets a JSON batch holding the ids
            // read before the exception, often none, rather than an error.
            var scriptsBatch = new ScriptBatch();
            scriptsBatch.userIds = registryUsersList.ToArray();
            var serializer = new JavaScriptSerializer();
            return serializer.Serialize(scriptsBatch);
        }

        public bool UpdateScriptsBatchStatus(string objectId, string objectType)
        {
            bool result = true;
            try
            {
                Dictionary<string, Object> paramDictionary = new Dictionary<string, Object>();
                paramDictionary.Add("@objectId", objectId);
                paramDictionary.Add("@objectType", objectType);
                DbUtil.ExecuteSProc("AHOBPR.SP_UpdateScriptsBatchStatus", paramDictionary);
            }
            catch (Exception e)
            {
                _sharedManager.LogErrorMessage("Sql Exception", this.GetType().Name + "." + MethodInfo.GetCurrentMethod().Name,
                    e.Message + "\r\n" + e.StackTrace);
                result = false;
            }
            // True means only that the procedure ran without throwing; the number of rows it
            // changed is not checked.
            return result;
        }
    }
}
