/*
 * Manages the processing queue in two steps. AddQueueBatch stores a QUEUE_BATCH with status new
 * that holds comma-separated registrant ids and user ids. ProcessQueueBatch later expands such a
 * batch into one QUEUE row per id and marks it processed, so a processed batch is not expanded
 * again. GetQueueMonitorData reads the queue state through a stored procedure. Each method opens
 * its own data context and logs errors through the shared AHOBPRShared instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.Business;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Reflection;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class AHOBPRQueueManager : AHOBPRBaseBO
    {
        AHOBPRShared _sharedManager = new AHOBPRShared();
        public AHOBPRQueueManager()
        {

        }

        /// <summary>
        /// Returns 1 when the batch is saved and -1 after a logged SQL error or a failed retry.
        /// Returns 0 when the input is rejected or another, unlogged error occurs.
        /// </summary>
        public int AddQueueBatch(string registrantIds, int queueTypeId, int itemId, string itemDescription, int batchSize, string userIds)
        {
            int ret = 0;

            // && binds tighter than ||. Input is therefore rejected when both id lists are empty,
            // when queueTypeId is 0, or when there is neither an item id nor an item description.
            if (String.IsNullOrEmpty(registrantIds) && String.IsNullOrEmpty(userIds)
                || queueTypeId == 0 || (itemId == 0 && String.IsNullOrEmpty(itemDescription)))
            {
                return ret;
            }

            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.DeferredLoadingEnabled = false;

                QUEUE_BATCH queueBatch = new QUEUE_BATCH();
                queueBatch.REGISTRANT_ID_BATCH = registrantIds;
                queueBatch.USER_ID_BATCH = userIds;
                queueBatch.STD_QUEUE_TYPE_ID = queueTypeId;
                queueBatch.ITEM_ID = itemId;
                queueBatch.ITEM_DESCRIPTION = itemDescription;
                // ProcessQueueBatch only picks up batches whose status is exactly new.
                queueBatch.STATUS = "new";
                queueBatch.BATCH_SIZE = batchSize;

                _dbAhopbr.QUEUE_BATCHes.InsertOnSubmit(queueBatch);

                try
                {
                    _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                    ret = 1;
                }
                catch (SqlException ex)
                {
                    _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                    ret = -1;
                }
                catch (ChangeConflictException)
                {
                    // After a conflict, this context's values are kept and the submit is retried
                    // once. The retry stops at the first conflict.
                    _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);
                    try
                    {
                        _dbAhopbr.SubmitChanges(ConflictMode.FailOnFirstConflict);
                        ret = 1;
                    }
                    catch (Exception ex)
                    {
                        _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                        ret = -1;
                    }
                }
                catch
                {
                    ret = 0;
                }
            }

            return ret;
        }


        /// <summary>
        /// Turns a new queue batch into its queue items: one QUEUE row for every registrant id and
        /// every user id of the batch (comma-separated lists), each with the batch's queue type and
        /// item, and marks the batch "processed". Returns false when the id names no new batch or
        /// saving fails; the error is logged.
        /// </summary>
        public bool ProcessQueueBatch(string queueBatchId)
        {
            bool result = false;
            int batchId;

            // A non-numeric batch id returns false without logging.
            if (!int.TryParse(queueBatchId, out batchId))
            {
                return result;
            }

            try
            {
                using (_dbAhopbr = GetDataContext())
                {
                    _dbAhopbr.DeferredLoadingEnabled = false;

                    QUEUE_BATCH queueBatch = _dbAhopbr.QUEUE_BATCHes.Where(e => e.QUEUE_BATCH_ID == batchId).FirstOrDefault();
                    // An unknown batch, or one whose status is not new, returns false with nothing
                    // changed.
                    if (queueBatch == null || queueBatch.STATUS != "new")
                    {
                        return result;
                    }

                    // Registrant items get a null user id, and user items a null registrant id.
                    // All inserts and the status change are written by the single SubmitChanges
                    // below, so a failure before it stores none of them.
                    foreach (int registrantId in SplitIds(queueBatch.REGISTRANT_ID_BATCH))
                    {
                        _dbAhopbr.QUEUEs.InsertOnSubmit(CreateQueueItem(queueBatch, registrantId, null));
                    }

                    foreach (int userId in SplitIds(queueBatch.USER_ID_BATCH))
                    {
                        _dbAhopbr.QUEUEs.InsertOnSubmit(CreateQueueItem(queueBatch, null, userId));
                    }

                    queueBatch.STATUS = "processed";

                    _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                    result = true;
                }
            }
            catch (Exception ex)
            {
                _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message + "\r\n" + ex.StackTrace);
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Copies the batch id, queue type, item id and item description into a new, unsaved item.
        /// The callers set exactly one of the two ids.
        /// </summary>
        private static QUEUE CreateQueueItem(QUEUE_BATCH queueBatch, int? registrantId, int? userId)
        {
            QUEUE queueItem = new QUEUE();
            queueItem.QUEUE_BATCH_ID = queueBatch.QUEUE_BATCH_ID;
            queueItem.STD_QUEUE_TYPE_ID = queueBatch.STD_QUEUE_TYPE_ID;
            queueItem.ITEM_ID = queueBatch.ITEM_ID;
            queueItem.ITEM_DESCRIPTION = queueBatch.ITEM_DESCRIPTION;
            queueItem.REGISTRANT_ID = registrantId;
            queueItem.USER_ID = userId;
            return queueItem;
        }

        private static IEnumerable<int> SplitIds(string ids)
        {
            if (String.IsNullOrEmpty(ids))
            {
                return new int[0];
            }

            // Entries are split on commas, empty entries are dropped, and each entry is trimmed,
            // so "12, 7,,30" gives 12, 7 and 30. Conversion is lazy and runs during the caller's
            // loop. A non-numeric entry therefore throws FormatException there, which
            // ProcessQueueBatch catches and logs.
            return ids.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(e => Convert.ToInt32(e.Trim()));
        }

        public IList<SP_GetQueueMonitorResult> GetQueueMonitorData()
        {
            try
            {
                using (var _dbAhopbr = GetDataContext())
                {
                    // ToList reads all rows before the context is disposed. On error the method
                    // returns null, not an empty list.
                    IList<SP_GetQueueMonitorResult> ret = _dbAhopbr.SP_GetQueueMonitor().ToList();
                    return ret;
                }
            }
            catch (Exception ex)
            {
                _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message + "\r\n" + ex.StackTrace);

                return null;
            }
        }
    }
}
