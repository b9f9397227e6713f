/*
 * Reads and saves ER_HISTORY records through a LINQ to SQL data context. Each public method opens
 * a fresh context with GetDataContext and stores it in the shared _db field. It sets that
 * context's eager-load options before querying and disposes the context when its using block ends,
 * so returned entities are no longer attached to it. The private query helpers build deferred
 * queries over _db and only work inside a caller's using block. Reads mark a found record as a
 * change-tracking root and run its business rules with false, while Update runs them with true,
 * submits, retries once after a concurrency conflict and reports the outcome through
 * RaiseSaveEvent.
 */
using System;
using System.Linq;
using System.ComponentModel;
using IxdeNia.Registries.Validation;
using System.Collections.Generic;
using IxdeNia.Registries.Business;
using System.Linq.Expressions;
using System.Linq.Dynamic.Core;
using System.Data.Linq;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    [Serializable, DataObjectAttribute]
    public partial class DVEIRHistoryManager : BaseBO
    {

        /// <summary>
        /// The field initializer runs on every construction, before the constructor body, and the
        /// cast throws InvalidCastException if the thread's current principal is not a
        /// UserAccountManager.
        /// </summary>
        UserAccountManager _user = (UserAccountManager)System.Threading.Thread.CurrentPrincipal;

        public DVEIRHistoryManager()
        {

            // Stored sort field for ordering
            _defaultSortField = "ER_HISTORY_ID";
        }

        /// <summary>
        /// Dummy method to get typed queries from DataClasses.dbml.
        /// Uses entities underlying linq structures and joins.
        /// </summary>
        /// <returns></returns>
        private IQueryable<ER_HISTORY> LinqAll()
        {
            // Nothing executes here; the query runs against whichever context _db holds when it is
            // enumerated.
            return from e in _db.ER_HISTORies select e;
        }

        private void SetLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions loadOptions = new DataLoadOptions();
            loadOptions.LoadWith<ER_HISTORY>(e => e.ER_PRE_INJURY_DIAG_DTLs);
            loadOptions.LoadWith<ER_PRE_INJURY_DIAG_DTL>(e => e.STD_ER_ICD9_CODE);


            // LINQ to SQL only accepts LoadOptions before the context has run any query, which is
            // why every caller sets them immediately after creating the context.
            db.LoadOptions = loadOptions;
            // With deferred loading off, associations outside the LoadWith list stay unloaded
            // instead of querying the context after it has been disposed.
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Currently loads the same graph as SetLoadWith, namely the pre-injury diagnosis details
        /// and each detail's code.
        /// </summary>
        private void SetLoadWithForListViews(RegistriesDataAccess db)
        {
            DataLoadOptions loadOptions = new DataLoadOptions();
            loadOptions.LoadWith<ER_HISTORY>(e => e.ER_PRE_INJURY_DIAG_DTLs);
            loadOptions.LoadWith<ER_PRE_INJURY_DIAG_DTL>(e => e.STD_ER_ICD9_CODE);

            db.LoadOptions = loadOptions;
            db.DeferredLoadingEnabled = false;
        }

        public bool ItemExists(int id)
        {
            int count;

            using (_db = GetDataContext())
            {
                count = _db.ER_HISTORies.Where(e => e.ER_HISTORY_ID == id).Count();
                if (count > 0)
                    return true;
                else
                    return false;
            }
        }

        public IEnumerable<ER_HISTORY> Select(string sort, int startRow, int maxRows)
        {
            // A null or empty sort falls back to the default, ER_HISTORY_ID ascending.
            if (string.IsNullOrEmpty(sort))
                sort = _defaultSortField;

            using (_db = GetDataContext())
            {
                // The dynamic OrderBy parses the sort string, for example "ER_HISTORY_ID desc",
                // and with startRow 20 and maxRows 10 the result holds rows 21 to 30 of that
                // ordering. ToList runs the query before the context is disposed.
                SetLoadWithForListViews(_db);

                // Get the answer set
                List<ER_HISTORY> q = SelectLinqFilter().OrderBy(sort).
                Skip(startRow).Take(maxRows).ToList();

                return q;
            }
        }

        /// <summary>
        /// Returns the total row count for paging; the sort, startRow and maxRows arguments do not
        /// affect it.
        /// </summary>
        public int SelectCount(string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);

                return SelectLinqFilter().Count();
            }
        }

        /// <summary>
        /// Applies no filter yet, so Select and SelectCount both cover every ER_HISTORY row.
        /// </summary>
        private IQueryable<ER_HISTORY> SelectLinqFilter()
        {
            IQueryable<ER_HISTORY> query = LinqAll();



            return query;
        }

        public ER_HISTORY SelectByID(int id)
        {
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);

                // SingleOrDefault gives null when the id is not found and throws if more than one
                // row matches.
                ER_HISTORY item = SelectByIDLinqFilter(id).SingleOrDefault();
                if (item != null)
                {
                    item.SetAsChangeTrackingRoot(true);
                    // Rules are run with false here, unlike Update, which passes true before
                    // saving.
                    int res = item.EnforceBusinessRules(false, _db);
                }

                return item;
            }
        }

        private IQueryable<ER_HISTORY> SelectByIDLinqFilter(int id)
        {
            IQueryable<ER_HISTORY> query = LinqAll();
            query = query.Where(t => t.ER_HISTORY_ID == id);

            return query;
        }

        public ER_HISTORY SelectByPatientID(int id)
        {
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);

                // SingleOrDefault throws if a patient has more than one history row, so at most
                // one row per PATIENT_ID is expected.
                ER_HISTORY item = SelectByPatientIDLinqFilter(id).SingleOrDefault();
                if (item != null)
                {
                    item.SetAsChangeTrackingRoot(true);
                    int res = item.EnforceBusinessRules(false, _db);
                }

                return item;
            }
        }

        public IxdeNia.Registries.Business.ER_HISTORY SelectOcularHistoryByPatientID(int id)
        {
            using (_db = GetDataContext())
            {
                // Same lookup as SelectByPatientID, but with the ocular load options.
                SetLoadWithOcular(_db);

                IxdeNia.Registries.Business.ER_HISTORY item = SelectByPatientIDLinqFilter(id).SingleOrDefault();
                if (item != null)
                {
                    item.SetAsChangeTrackingRoot(true);
                    int res = item.EnforceBusinessRules(false, _db);
                }

                return item;
            }
        }
        public IxdeNia.Registries.Business.ER_HISTORY SelectSurgeryHistoryByPatientID(int id)
        {
            using (_db = GetDataContext())
            {
                // Same lookup as SelectByPatientID, but with the surgery load options.
                SetLoadWithSurgery(_db);

                IxdeNia.Registries.Business.ER_HISTORY item = SelectByPatientIDLinqFilter(id).SingleOrDefault();
                if (item != null)
                {
                    item.SetAsChangeTrackingRoot(true);
                    int res = item.EnforceBusinessRules(false, _db);
                }

                return item;
            }
        }
        public IxdeNia.Registries.Business.ER_HISTORY SelectImagingHistoryByPatientID(int id)
        {
            using (_db = GetDataContext())
            {
                // Same lookup as SelectByPatientID, but with the imaging load options.
                SetLoadWithImaging(_db);

                IxdeNia.Registries.Business.ER_HISTORY item = SelectByPatientIDLinqFilter(id).SingleOrDefault();
                if (item != null)
                {
                    item.SetAsChangeTrackingRoot(true);
                    int res = item.EnforceBusinessRules(false, _db);
                }

                return item;
            }
        }

        private IQueryable<ER_HISTORY> SelectByPatientIDLinqFilter(int id)
        {
            IQueryable<ER_HISTORY> query = LinqAll();
            query = query.Where(t => t.PATIENT_ID == id);

            return query;
        }

        /// <summary>
        /// Returns the saved ER_HISTORY_ID, or 0 on failure. If the rules leave any broken rule,
        /// nothing is submitted, no save event is raised and 0 is returned.
        /// </summary>
        public int Update(ER_HISTORY history)
        {
            int res = 0;
            BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();

            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;

                int rulesRes = history.EnforceBusinessRules(true, _db);
                if (history.BrokenRules.Count == 0)
                {
                    DVEIRGlobal.CurrentPatient = null;
                    // The history was loaded by an earlier, now-disposed context, so it is
                    // synchronised with this one before SubmitChanges.
                    history.SynchroniseWithDataContext(_db);
                    try
                    {
                        // use optimistic concurrency mode for SubmitChanges, resolve conflicts on failure
                        _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        // The id is read after SubmitChanges, so it reflects whatever key the
                        // submit wrote back for a new row.
                        args.SavedItemId = res = history.ER_HISTORY_ID;
                        args.SaveStatusArg = BaseBO.SaveStatus.SaveSuccess;
                        RaiseSaveEvent(this, args);


                    }
                    catch (ChangeConflictException)
                    {
                        // KeepChanges reloads the database values of the conflicting members but
                        // keeps this caller's edits, so the retry writes this caller's changes
                        // over the values it reloaded.
                        _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                        try
                        {
                            // The retry stops at the first new conflict, and any failure falls
                            // into the catch below, which marks the save as failed.
                            _db.SubmitChanges(ConflictMode.FailOnFirstConflict);
                            args.SavedItemId = res = history.ER_HISTORY_ID;
                            args.SaveStatusArg = BaseBO.SaveStatus.SaveSuccess;
                        }
                        catch
                        {
                            res = 0;
                            args.SavedItemId = 0;
                            args.SaveStatusArg = BaseBO.SaveStatus.SaveFail;
                        }
                        // The event is raised once, whether the retry succeeded or failed.
                        RaiseSaveEvent(this, args);
                    }
                    catch
                    {
                        // Any other exception is swallowed and reported only through the return
                        // value 0 and a SaveFail event.
                        res = 0;
                        args.SavedItemId = 0;
                        args.SaveStatusArg = BaseBO.SaveStatus.SaveFail;
                        RaiseSaveEvent(this, args);

                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Always returns 0. The rules' outcome reaches the caller only through changes to the
        /// history object itself, such as its BrokenRules.
        /// </summary>
        public int EnforceBusinessRules(ref ER_HISTORY history)
        {


            using (_db = GetDataContext())
            {
                int res = history.EnforceBusinessRules(false, _db);
            }
            return 0;

        }

    }
}
