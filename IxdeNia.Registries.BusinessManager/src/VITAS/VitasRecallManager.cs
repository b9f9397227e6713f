/*
 * Manages IM_RECALL rows with paged reads, existence checks, two data-context procedure calls, and
 * create, update and delete through a shared Save routine. Each public call opens a fresh context
 * into the shared _db field, and the private query builders read that field. SelectByID hands out
 * records already marked for insert (ID 0) or update. Update then sends a record with a positive
 * RECALL_ID to the update path, and any other record is marked new and cloned before saving. Save
 * attaches the record to a new context, submits only when there are changes, and retries once
 * after a conflict. It reports the outcome through RaiseSaveEvent and returns the saved ID or -1.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Linq.Dynamic.Core;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.VITAS
{
    /// <summary>
    /// Business class for IM_RECALL Domain Object
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DataObject]
    public class VitasRecallManager : BaseBO
    {
        /// <summary>
        /// default value for standard target date
        /// </summary>
        public const int DefaultValueForStdTargetDate = 60;

        /// <summary>
        /// ctor
        /// </summary>
        public VitasRecallManager() { _defaultSortField = "RECALL_ID DESC"; }

        /// <summary>
        /// Deferred query over _db, so it must be enumerated before the caller's context is
        /// disposed.
        /// </summary>
        private IQueryable<IxdeNia.Registries.Business.IM_RECALL> LinqAll()
        {

            return from e in _db.IM_RECALLs
                   select e;
        }

        /// <summary>
        /// set up linq to fetch child records
        /// </summary>
        /// <param name="db"></param>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            // The options carry no LoadWith rules, and deferred loading is switched off, so child
            // associations are not fetched with the recall. Setting LoadOptions is only allowed
            // before the context runs its first query, which is why callers invoke this straight
            // after opening the context.
            DataLoadOptions options = new DataLoadOptions();
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
            
        }

        public bool RecallExists(int id)
        {
            using (_db = BaseBO.GetDataContext())
            {
                // The count runs in the database, and any count of one or more gives true.
                var result = _db.IM_RECALLs.Where(e => e.RECALL_ID == id).Count();
                if (result > 0) return true;
                return false;
            }
        }


        public bool SourceRecallExists(string sourceID)
        {
            using (_db = BaseBO.GetDataContext())
            {
                // Checks by the recall's source identifier instead of its own key.
                var result = _db.IM_RECALLs.Where(e => e.SOURCE_RECALL_ID == sourceID).Count();
                if (result > 0) return true;
                return false;
            }
        }

        public IEnumerable<IxdeNia.Registries.Business.IM_RECALL> SelectRecalls(string sort,
            int startRow,
            int maxRows)
        {
            if (String.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }

            using (_db = BaseBO.GetDataContext())
            {
                SetLoadWith(_db);
                // The default sort "RECALL_ID DESC" puts the highest IDs first. For example,
                // startRow 0 and maxRows 25 gives the 25 highest-numbered recalls, and ToList runs
                // the query while _db is still open.
                var result = SelectLinqFilter().OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
                return result;
            }
        }

        public int SelectRecallsCount()
        {
            using (_db = BaseBO.GetDataContext())
            {
                SetLoadWith(_db);
                return SelectLinqFilter().Count();
            }
        }

        /// <summary>
        /// Asks the data context how many recalls match an implant's manufacturer, model, serial
        /// and lot, and reads the answer from the output parameter.
        /// </summary>
        public int SelectRecallHitsCount(string manufacturer,
            string model,
            string serial,
            string lot)
        {
            int? out_cnt;
            int rc;
            using (_db = BaseBO.GetDataContext())
            {
                // The output is seeded with -1. If the call leaves it null, the method also
                // returns -1, so a caller cannot tell that case apart from a count of -1.
                out_cnt = -1;
                rc = _db.GetRecalledImplantCount(manufacturer, model, serial, lot, ref out_cnt);
                if (!out_cnt.HasValue) return -1;
                return (int)out_cnt.Value;
            }
        }

        private IQueryable<IM_RECALL> SelectLinqFilter()
        {
            var test = LinqAll();
            return test;
        }

        public IM_RECALL SelectByID(int id)
        {

            // An ID of 0 makes a new record in memory without touching the database. Because it is
            // marked as new and insert-on-submit, a later Save inserts it.
            if (id == 0)
            {
                // this is a new record	
                IM_RECALL newRecord = new IM_RECALL();
                newRecord.SetAsChangeTrackingRoot(EntityState.New, true);
                newRecord.SetAsInsertOnSubmit();
                return newRecord;
            }
            else
            {
                using (_db = BaseBO.GetDataContext())
                {
                    SetLoadWith(_db);
                    // Returns null when no row matches, and throws if more than one does.
                    var recallRecord = SelectByIDLinqFilter(id).SingleOrDefault();
                    if (recallRecord != null)
                    {
                        // A loaded record is marked for update so that passing it back to Update
                        // or Save sends an UPDATE.
                        recallRecord.SetAsChangeTrackingRoot(true);
                        recallRecord.SetAsUpdateOnSubmit();
                    }
                    return recallRecord;
                }

            }
        }

        private IQueryable<IM_RECALL> SelectByIDLinqFilter(int id)
        {
            var t = LinqAll();
            t = t.Where(r => r.RECALL_ID == id);

            return t;
        }

        private int UpdateRecall(IM_RECALL recall)
        {

            // Unlike the insert and delete paths, the caller's own object is saved here rather
            // than a clone.
            recall.SetAsUpdateOnSubmit();
            return Save(recall);

        }

        public int Update(IM_RECALL recall)
        {

            // A record whose RECALL_ID is 0 or negative, such as one made by SelectByID(0), is
            // treated as new and inserted.
            if (recall.RECALL_ID > 0)
                return UpdateRecall(recall);
            else
                return CreateNewRecall(recall);
        }

        /// <summary>
        /// Passes the target date on as a string, and returns the procedure's output value, or -1
        /// if the output comes back null.
        /// </summary>
        public int SaveTargetDate ( int recallID, string targetDate )
        {
            int? out_cnt;
            int rc;
            using (_db = BaseBO.GetDataContext())
            {
                out_cnt = 0;
                rc = _db.SetRecallTargetDate ( recallID, targetDate, ref out_cnt );
                if (!out_cnt.HasValue) return -1;
                return (int)out_cnt.Value;
            }
        }

        public int Delete(IM_RECALL recall)
        {
            int recallID = 0;
            recall.SetAsChangeTrackingRoot(EntityState.Deleted, true);
            recall.SetAsDeleteOnSubmit();
            // The clone, not the caller's object, is attached to the save context. The result is
            // the clone's RECALL_ID after the submit, or -1 on failure, or 0 when Save finds
            // nothing to submit.
            IM_RECALL recall2 = SerializerUtil.Clone<IM_RECALL>(recall);
            recallID = Save(recall2);
            return recallID;
        }

        public int EnforceBusinessRules(ref IxdeNia.Registries.Business.IM_RECALL recall)
        {
            //empty method just to create the pattern
            return 0;
        }

        //save.  
        private int Save(IM_RECALL recall)
        {
            // Stays 0 when the change set is empty, in which case nothing is submitted and no
            // event is raised.
            int recallID = 0;
            BOSaveSuccessEventArgs successArgs = new BOSaveSuccessEventArgs();
            using (_db = BaseBO.GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                // The record must be synchronised with the fresh context before GetChangeSet is
                // read, because a new context's change set holds only what was registered on it.
                recall.SynchroniseWithDataContext(_db);
                // check if there are any changes
                ChangeSet changes = _db.GetChangeSet();
                if (changes.Deletes.Count > 0 || changes.Inserts.Count > 0 || changes.Updates.Count > 0)
                {
                    try
                    {
                        // ContinueOnConflict attempts every change and gathers all conflicts
                        // before throwing ChangeConflictException.
                        _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                        // The ID is read after the submit so that a key written back by the
                        // database during the submit is the one returned.
                        recallID = recall.RECALL_ID;
                        successArgs.SavedItemId = recallID;
                        successArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                        RaiseSaveEvent(this, successArgs);
                    }
                    catch (ChangeConflictException)
                    {
                        // On a conflict, the local values are kept over the database's, and the
                        // changes are resubmitted before the save is reported as a success; a
                        // second failure is reported as -1 and a SaveFail event.
                        _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                        try
                        {
                            _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                            recallID = recall.RECALL_ID;
                            successArgs.SavedItemId = recallID;
                            successArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                        }
                        catch (Exception retryEx)
                        {
                            recallID = -1;
                            successArgs.SavedItemId = -1;
                            successArgs.SaveStatusArg = SaveStatus.SaveFail;
                            // A failed retry is only written to the console, and the caller sees
                            // -1 plus the SaveFail event raised below.
                            Console.Write(retryEx.Message);
                        }
                        // Raised once after the retry, whether it succeeded or failed.
                        RaiseSaveEvent(this, successArgs);

                    }
                    catch (Exception ex)
                    {
                        // Any other exception skips the retry and is reported at once as -1 with a
                        // SaveFail event.
                        recallID = -1;
                        successArgs.SavedItemId = -1;
                        successArgs.SaveStatusArg = SaveStatus.SaveFail;
                        RaiseSaveEvent(this, successArgs);
                        Console.Write(ex.Message);
                    }

                }
            }
            return recallID;
        }

        /// <summary>
        /// Insert a new record.
        /// 
        /// Insert a new record. Call Save() after modifying important properties ( such as status ) to reflect the true state of the record. 
        /// This insert method assumes that the status of the data is completely filled out correctly and that the record has already gone through
        /// all necessary validation steps. 
        /// 
        /// </summary>
        /// <param name="recall"></param>
        /// <returns>The saved record's ID</returns>
        private int CreateNewRecall(IM_RECALL recall)
        {

            // The record is marked new and insert-on-submit whatever its earlier tracking state.
            // The clone is then saved, so the returned value, not the caller's object, carries the
            // resulting ID.
            recall.SetAsChangeTrackingRoot(EntityState.New, true);
            recall.SetAsInsertOnSubmit();
            IM_RECALL recallClone = SerializerUtil.Clone<IM_RECALL>(recall);
            int recallID = Save(recallClone);
            return recallID;

        }

        /// <summary>
        /// Insert a new record.
        /// 
        /// Insert a new record. Call Save() after modifying important properties ( such as status ) to reflect the true state of the record.
        /// This insert method assumes that the status of the data is completely filled out correctly and that the record has already gone through
        /// all necessary validation steps. 
        /// 
        /// </summary>
        /// <param name="recall"></param>
        private int InsertRecall(IM_RECALL recall)
        {
            // Follows the same attach, change-check, submit and single-retry steps as Save and
            // returns the same values. Its catch blocks discard the exception without writing any
            // message.
            int recallID = 0;
            BOSaveSuccessEventArgs successArgs = new BOSaveSuccessEventArgs();
            using (_db = BaseBO.GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                recall.SynchroniseWithDataContext(_db);
                ChangeSet changes = _db.GetChangeSet();
                if (changes.Deletes.Count > 0 || changes.Inserts.Count > 0 || changes.Updates.Count > 0)
                {
                    try
                    {
                        _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                        recallID = recall.RECALL_ID;
                        successArgs.SavedItemId = recallID;
                        successArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                        RaiseSaveEvent(this, successArgs);
                    }
                    catch (ChangeConflictException)
                    {
                        _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                        try
                        {
                            _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                            recallID = recall.RECALL_ID;
                            successArgs.SavedItemId = recallID;
                            successArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                        }
                        catch
                        {
                            recallID = -1;
                            successArgs.SavedItemId = -1;
                            successArgs.SaveStatusArg = SaveStatus.SaveFail;
                        }
                        RaiseSaveEvent(this, successArgs);
                    }
                    catch
                    {
                        recallID = -1;
                        successArgs.SavedItemId = -1;
                        successArgs.SaveStatusArg = SaveStatus.SaveFail;
                        RaiseSaveEvent(this, successArgs);

                    }
                }
                // Returns 0 when the change set was empty, the saved ID on success, or -1 after a
                // failure.
                return recallID;
            } // end using
        }

    }
}
