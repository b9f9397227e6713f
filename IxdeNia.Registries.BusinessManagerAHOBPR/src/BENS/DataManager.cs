/*
 * Passes an EDIPI to the AHOBPR.SP_InsertIntoBensUpdates stored procedure. It reports success as a
 * bool and logs a database exception instead of throwing it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IxdeNia.Registries.BusinessManagerAHOBPR.BENS
{
    public class DataManager : AHOBPRBaseBO
    {
        private AHOBPRShared _sharedManager = new AHOBPRShared();

        public bool AddEdipiToDatabase(string edipi)
        {
            var didSucceed = false;

            var parameters = new Dictionary<string, string> { { "@edipi", edipi } };

            try
            {
                DbUtil.ExecuteSProcNonQuery("AHOBPR.SP_InsertIntoBensUpdates", parameters);
                didSucceed = true;
            }
            catch (Exception e)
            {
                // Any exception leaves didSucceed false. The message is logged under this class
                // and method name, so callers see only the bool.
                _sharedManager.LogErrorMessage("DBUtil Exception: ", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, e.Message);
            }

            return didSucceed;
        }
    }
}
