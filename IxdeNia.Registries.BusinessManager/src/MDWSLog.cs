using System;
using System.Data.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    /// <summary>
    /// Writes the log of the CPRS (MDWS and VIA) calls to MDWS_LOG.
    /// </summary>
    [Serializable]
    public class MDWSLog : BaseBO
    {
        /// <summary>
        /// Inserts one log entry; an entry whose send time was never set (the shared VIA entry) is stamped now.
        /// </summary>
        public void LogMDWSCall(MDWS_LOG mdwsLog)
        {
            if (mdwsLog.SENT == default(DateTime))
                mdwsLog.SENT = DateTime.Now;
            using (_db = GetDataContext())
            {
                _db.MDWS_LOGs.InsertOnSubmit(mdwsLog);
                _db.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
        }
    }
}
