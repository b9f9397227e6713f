/*
 * Reads, counts, loads and saves encounter review comments. List queries all start from LinqAll,
 * are narrowed by a filter method (all rows, one ID, or one patient), are ordered by a sort-field
 * string through System.Linq.Dynamic.Core and are paged with Skip/Take. Each public method assigns
 * a fresh context to the shared _db field inside a using block, so results are materialised with
 * ToList, Count or SingleOrDefault before the context is disposed. Saving attaches the entities to
 * a new context and enforces business rules. It submits only when no rule is broken and the change
 * set is not empty, and reports the outcome through RaiseSaveEvent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using System.Threading;
using System.Web;
using System.Web.UI.WebControls;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    /// <summary>
    /// DataObject marks the class for data-source binding, and the Select/SelectCount pair takes
    /// the sort, start-row and maximum-rows arguments that paged binding supplies.
    /// </summary>
    [DataObject, Serializable]
    public class DVEIRReviewCommentsManager : BaseBO
    {
        #region Members
        /// <summary>
        /// Rerefence to current user
        /// </summary>
        private UserAccountManager _user = (UserAccountManager)Thread.CurrentPrincipal;
        /// <summary>
        /// Used to call ResetGlobalVariables just before every SubmitChanges in both Update
        /// overloads.
        /// </summary>
        private DVEIRCommonManager _commonManager = new DVEIRCommonManager();
        #endregion

        #region Initialisation

        public DVEIRReviewCommentsManager()
        {
            // Used whenever a caller passes a null or empty sort, so it must name a property that
            // Dynamic LINQ's OrderBy can resolve.
            _defaultSortField = "ID";
        }
        #endregion


        #region Load
        /// <summary>
        /// this method returns all review comments from the database table reference.
        /// </summary>   
        private IQueryable<ER_ENCOUNTER_REVIEWCOMMENT> LinqAll()
        {
            // Reads _db when called, so callers must first assign a live context; the query is not
            // executed here.
            var c1 = _db.ER_ENCOUNTER_REVIEWCOMMENTs;
            var c = from e in c1
                    select e;
            return c;
        }
        /// <summary>
        ///  SetLoadWith will populate look-up values for the current Business Object
        /// </summary>
        /// <param name="db">current DataContext</param>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            // An empty DataLoadOptions preloads no related rows, and with deferred loading off,
            // unloaded navigation properties stay empty once the context is disposed. LINQ to SQL
            // rejects new load options after a query has run on the context, so callers set them
            // first.
            var ds = new System.Data.Linq.DataLoadOptions();
            db.LoadOptions = ds;
            db.DeferredLoadingEnabled = false;
        }
        /// <summary>
        /// SetLoadWithForListViews will populate lookup values for the listview
        /// </summary>
        /// <param name="db">current DataContext</param>
        private void SetLoadWithForListViews(RegistriesDataAccess db)
        {
            // Same empty options as SetLoadWith; list and count queries call this one before
            // building their query.
            var ds = new System.Data.Linq.DataLoadOptions();            
            db.LoadOptions = ds;
            db.DeferredLoadingEnabled = false;
        }
        #endregion
        /// <summary>         
        /// ReviewCommentExists method checks if the comment already exists
        /// </summary>  
        public bool ReviewCommentExists(int id)
        {
            int count;
            using (_db = GetDataContext())
            {
                // Count runs in SQL; any positive count, including a duplicate ID, gives true.
                count = (from e in _db.ER_ENCOUNTER_REVIEWCOMMENTs
                         where e.ID == id
                         select e).Count();
                if (count > 0)
                    return true;
            }
            return false;
        }

        #region SELECTS
        /// <summary>
        /// Returns a list of reviewcomment
        /// </summary>
        public IEnumerable<ER_ENCOUNTER_REVIEWCOMMENT> Select(string sort, int startRow, int maxRows)
        {

            // A sort such as "ID DESC" is parsed at run time by Dynamic LINQ, so a wrong property
            // name fails only when the query is built.
            if (String.IsNullOrEmpty(sort))
            { sort = _defaultSortField; }
            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);
                // Ordering before Skip/Take keeps pages stable: startRow 20 and maxRows 10 yield
                // rows 21 to 30 in sort order. ToList runs inside the using block because the
                // query is deferred.
                var queryCommand = SelectLinqFilter().OrderBy(sort).Skip<ER_ENCOUNTER_REVIEWCOMMENT>(startRow).Take<ER_ENCOUNTER_REVIEWCOMMENT>(maxRows);
                return queryCommand.ToList<ER_ENCOUNTER_REVIEWCOMMENT>();
            }
        }
        /// <summary>
        ///  Counts the number of record returned
        /// </summary>

        public int SelectCount(string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);
                // Counts every row the filter matches so a pager can work out the page count; the
                // sort and paging arguments do not narrow it.
                return SelectLinqFilter().Count<ER_ENCOUNTER_REVIEWCOMMENT>();
            }
        }

        private IQueryable<ER_ENCOUNTER_REVIEWCOMMENT> SelectLinqFilter()
        {

            // Select and SelectCount both go through this method, so they page and count the same
            // set.
            var c = LinqAll();
            return c;
        }
        /// <summary>
        /// SelectById will select a single review comment record using its ID
        /// </summary>
        public ER_ENCOUNTER_REVIEWCOMMENT SelectByID(int id)
        {
            ER_ENCOUNTER_REVIEWCOMMENT reviewComment;
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                // An ID of 0 yields a new entity attached to this context and marked for insert.
                // Nothing is submitted here, and Update later synchronises it with its own
                // context.
                if (id == 0)
                {
                    //If id = 0 then new record needed
                    reviewComment = new ER_ENCOUNTER_REVIEWCOMMENT();
                    _db.ER_ENCOUNTER_REVIEWCOMMENTs.Attach(reviewComment);
                    reviewComment.SetAsChangeTrackingRoot(EntityState.Inserted);
                    reviewComment.SetAsInsertOnSubmit();
                }
                else
                {

                    // SingleOrDefault gives null when no row matches and throws when more than one
                    // does.
                    reviewComment = SelectByIDLinqFilter(id).SingleOrDefault<ER_ENCOUNTER_REVIEWCOMMENT>();
                    if (reviewComment != null)
                    {
                        reviewComment.SetAsChangeTrackingRoot();
                    }
                }
                // Rules run for new and loaded entities alike, while a missing record skips them
                // and returns null.
                if (reviewComment != null)
                {
                    // Passes false, as the other read path in EnforceBusinessRules(ref) does,
                    // whereas both Update overloads pass true; the count is not used here.
                    var brokenRulesCount = reviewComment.EnforceBusinessRules(false, _db);
                }
                return reviewComment;
            }
        }
        /// <summary>
        /// SelectByIDLinqFilter provide a link beteen the linq query and the Parameterised select by review comment ID.
        /// </summary>
        /// <param name="id">ID of the review comment</param>
        private IQueryable<ER_ENCOUNTER_REVIEWCOMMENT> SelectByIDLinqFilter(int id)
        {
            IQueryable<ER_ENCOUNTER_REVIEWCOMMENT> c;
            c = LinqAll();
            // The captured id becomes a SQL parameter when the query is executed.
            c = c.Where(t => t.ID == id);
            return c;
        }

        /// <summary>
        /// Returns a list of reviewcomment
        /// </summary>
        /// <param name="id">This is the current ER_PATIENT.ID</param>
        public IEnumerable<ER_ENCOUNTER_REVIEWCOMMENT> SelectByPatient(int id, string sort, int startRow, int maxRows)
        {

            if (String.IsNullOrEmpty(sort))
            { sort = _defaultSortField; }
            // Same default sort, ordering and paging steps as Select, applied to one patient's
            // comments.
            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);
                var queryCommand = SelectByPatientLinqFilter(id).OrderBy(sort).Skip<ER_ENCOUNTER_REVIEWCOMMENT>(startRow).Take<ER_ENCOUNTER_REVIEWCOMMENT>(maxRows);
                return queryCommand.ToList<ER_ENCOUNTER_REVIEWCOMMENT>();
            }
        }

        /// <summary>
        ///  Counts the number of record returned
        /// </summary>
        /// <param name="id">This is the current ER_PATIENT.ID</param>

        public int SelectByPatientCount(int id, string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);
                // Counts all of the patient's comments regardless of the paging arguments,
                // matching what SelectByPatient pages over.
                return SelectByPatientLinqFilter(id).Count<ER_ENCOUNTER_REVIEWCOMMENT>();
            }

        }

        private IQueryable<ER_ENCOUNTER_REVIEWCOMMENT> SelectByPatientLinqFilter(int id)
        {
            IQueryable<ER_ENCOUNTER_REVIEWCOMMENT> s;

            s = LinqAll();
            // The navigation from comment to encounter to referral is translated into SQL joins,
            // so no related entities are loaded to apply the filter.
            s = s.Where(t => t.ER_ENCOUNTER.REFERRAL.PATIENT_ID == id);
            return s;
        }

        #endregion

        #region UPDATES

        public int Update(ER_ENCOUNTER_REVIEWCOMMENT reviewComment)
        {
            // Stays 0 when a rule is broken or nothing changed, becomes the entity's ID on
            // success, and becomes -1 when saving fails.
            int id = 0;
            BOSaveSuccessEventArgs saveSuccessEventArgs = new BOSaveSuccessEventArgs();
            int brokenRulesCount;
            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                // The entity may come from a context that SelectByID already disposed, so it is
                // attached to this one before validating.
                reviewComment.SynchroniseWithDataContext(_db);
                brokenRulesCount = reviewComment.EnforceBusinessRules(true, _db);
                // Tests the entity's BrokenRules collection rather than the returned count.
                if (reviewComment.BrokenRules.Count == 0)
                {
                    System.Data.Linq.ChangeSet changes = _db.GetChangeSet();
                    // With an empty change set the method submits nothing, raises no event and
                    // returns 0.
                    if (changes.Deletes.Count > 0 || changes.Inserts.Count > 0 || changes.Updates.Count > 0)
                    {
                        //we have something to save
                        _commonManager.ResetGlobalVariables();
                        try
                        {
                            // ContinueOnConflict tries every change and throws
                            // ChangeConflictException after collecting all conflicts.
                            _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                            // The ID is read after SubmitChanges, so an insert reports the value
                            // the entity holds once it has been saved.
                            saveSuccessEventArgs.SavedItemId = id = reviewComment.ID;
                            id = reviewComment.ID;
                            saveSuccessEventArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                            RaiseSaveEvent(this, saveSuccessEventArgs);
                        }
                        catch (System.Data.Linq.ChangeConflictException)
                        {
                            // On a concurrency conflict the local values are kept and submitted
                            // again, and the save is reported as a success with the entity's ID, so
                            // a conflicting edit overwrites rather than fails.
                            _db.ChangeConflicts.ResolveAll(System.Data.Linq.RefreshMode.KeepCurrentValues);
                            try
                            {
                                // This retry uses the default conflict mode, and any exception
                                // from it is turned into a -1 failure.
                                _db.SubmitChanges();
                                saveSuccessEventArgs.SavedItemId = id = reviewComment.ID;
                                id = reviewComment.ID;
                                saveSuccessEventArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                            }
                            catch
                            {
                                id = -1;
                                saveSuccessEventArgs.SavedItemId = -1;
                                saveSuccessEventArgs.SaveStatusArg = SaveStatus.SaveFail;
                            }
                            // One event is raised after the retry, whether it succeeded or failed.
                            RaiseSaveEvent(this, saveSuccessEventArgs);
                        }
                        catch
                        {
                            id = -1;
                            saveSuccessEventArgs.SavedItemId = -1;
                            saveSuccessEventArgs.SaveStatusArg = SaveStatus.SaveFail;
                            RaiseSaveEvent(this, saveSuccessEventArgs);
                        }
                    }
                }
            }
            return id;
        }


        /// <summary>
        /// Saves a batch and returns 1 on success, 0 when nothing was saved and -1 on failure; no
        /// entity ID is reported.
        /// </summary>
        public int Update(IEnumerable<ER_ENCOUNTER_REVIEWCOMMENT> reviewComments)
        {
            int id = 0;
            int brokenRulesCount = 0;
            ValidationErrorsCollection brokenRuleSet = new ValidationErrorsCollection();
            BOSaveSuccessEventArgs saveSuccessEventArgs = new BOSaveSuccessEventArgs();
            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                // Every entity is synchronised and validated before any save, and the broken rules
                // of all entities are gathered into one set.
                foreach (ER_ENCOUNTER_REVIEWCOMMENT ReviewComment in reviewComments)
                {
                    ReviewComment.SynchroniseWithDataContext(_db);
                    brokenRulesCount = ReviewComment.EnforceBusinessRules(true, _db);
                    foreach (ValidationError brokenRule in ReviewComment.BrokenRules)
                        brokenRuleSet.Add(brokenRule);
                }
                //if there are broken rules, save nothing
                if (brokenRuleSet.Count == 0)
                {
                    System.Data.Linq.ChangeSet changes = _db.GetChangeSet();
                    if (changes.Deletes.Count > 0 || changes.Inserts.Count > 0 || changes.Updates.Count > 0)
                    {
                        //we have something to save
                        _commonManager.ResetGlobalVariables();
                        try
                        {
                            // The whole batch goes in one SubmitChanges call, which LINQ to SQL
                            // wraps in a transaction by default.
                            _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                            saveSuccessEventArgs.SavedItemId = id = 1;
                            id = 1;
                            saveSuccessEventArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                            RaiseSaveEvent(this, saveSuccessEventArgs);
                        }
                        catch (System.Data.Linq.ChangeConflictException)
                        {
                            // Conflicts are handled as in the single-entity Update, keeping local
                            // values and submitting again.
                            _db.ChangeConflicts.ResolveAll(System.Data.Linq.RefreshMode.KeepCurrentValues);
                            try
                            {
                                _db.SubmitChanges();
                                saveSuccessEventArgs.SavedItemId = id = 1;
                                id = 1;
                                saveSuccessEventArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                            }
                            catch
                            {
                                id = -1;
                                saveSuccessEventArgs.SavedItemId = -1;
                                saveSuccessEventArgs.SaveStatusArg = SaveStatus.SaveFail;
                            }
                            RaiseSaveEvent(this, saveSuccessEventArgs);
                        }
                        catch
                        {
                            id = -1;
                            saveSuccessEventArgs.SavedItemId = -1;
                            saveSuccessEventArgs.SaveStatusArg = SaveStatus.SaveFail;
                            RaiseSaveEvent(this, saveSuccessEventArgs);
                        }
                    }
                }
            }
            return id;
        }
        #endregion

        public int EnforceBusinessRules(ref DVEIR_REFERRAL referral)
        {
            using (_db = GetDataContext())
            {
                // Runs the referral's rules against a fresh context with false, the value also
                // used in SelectByID; nothing is submitted and the count is not returned.
                int brokenRulesCount = referral.EnforceBusinessRules(false, _db);
            }
            return 0;
        }
    }
}
