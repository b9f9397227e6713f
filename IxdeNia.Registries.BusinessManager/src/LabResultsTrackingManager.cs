using System;
using System.Data.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    /// <summary>
    /// Saves the change history of the lab orders and results (LABRESULT_CHANGE_TRACKING).
    /// </summary>
    [Serializable]
    public class LabResultsTrackingManager : BaseBO
    {
        /// <summary>
        /// Saves a history record; the caller marks it for insert.
        /// </summary>
        public int Update(LABRESULT_CHANGE_TRACKING record)
        {
            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                record.SynchroniseWithDataContext(_db);
                BOSaveSuccessEventArgs result = new BOSaveSuccessEventArgs();
                try
                {
                    _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                    result.SavedItemId = record.LABRESULT_CHANGE_TRACKING_ID;
                    result.SaveStatusArg = SaveStatus.SaveSuccess;
                }
                catch (ChangeConflictException)
                {
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    result.SaveStatusArg = SaveStatus.SaveFail;
                }
                RaiseSaveEvent(this, result);
            }
            return record.LABRESULT_CHANGE_TRACKING_ID;
        }
    }
}
