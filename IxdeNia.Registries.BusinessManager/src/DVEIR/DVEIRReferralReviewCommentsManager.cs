using System;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using System.ComponentModel;
using IxdeNia.Registries.Validation;
using IxdeNia.Registries.Business;
using System.Collections.Generic;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    #region DVEIRReferralReviewCommentsManager
        /// <summary>
        /// Provides all CRUD functionality around the DVEIR Referral Review Comments and peforms all business logic checking.
        /// Data persistence is provide by LINQ (Language integrated Query) and the underlying table is ER_REFERRAL_REVIEWCOMMENT.
        /// </summary>
        /// <remarks>
        /// The select methods are all transacted within a using clause on the data context _db.
        /// Linq based methods for each select pattern create sets of relational entities (SelectLinqFilter), followed by sorting and paging.
        /// </remarks>    
    [System.ComponentModel.DataObjectAttribute()]
    [Serializable()]
    public class DVEIRReferralReviewCommentsManager : BaseBO
    {
        #region Constructor
        /// <summary>
        /// The acting user is resolved and stored in a local variable called _user.
        /// </summary>
       
        private UserAccountManager _user = (UserAccountManager)System.Threading.Thread.CurrentPrincipal;

        /// <summary>
        /// This is used only to clear the shared current-case state before a save is submitted.
        /// </summary>
        private DVEIRCommonManager _commonManagerDveir = new DVEIRCommonManager();

        
        /// <summary>
        /// Initializes a new instance with ID as the default sort field.
        /// </summary>
        public DVEIRReferralReviewCommentsManager()
        {            
            // This is the fallback key for the Dynamic LINQ OrderBy when a grid passes a null or
            // empty sort expression.
            _defaultSortField = "ID";
        }
        #endregion     Constructor
         
         
        #region Data Table Information - LINQ Information


        #region LINQ

        /// <summary>
        /// Retrieve all review comments from database using LINQ.
        /// </summary>
        /// <returns>IQueryable of type ER_REFERRAL_REVIEWCOMMENT.</returns>
        private IQueryable<ER_REFERRAL_REVIEWCOMMENT> LinqAll()
        {
            // This is the base query for every select here. It reads _db, so callers must have
            // assigned the context first.
            var query = from e in (_db).ER_REFERRAL_REVIEWCOMMENTs
                        select e;
            return query;
        }



        #endregion Linq
        #endregion


        #region Data Load Options
        /// <summary>
        /// Sets empty load options and disables deferred loading.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();

            // Empty load options mean that no related entities are fetched eagerly.
            db.LoadOptions = options;

            // With deferred loading off, navigation properties are not fetched lazily. They stay
            // unloaded once the context is disposed rather than throwing later.
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Sets empty load options and disables deferred loading for list views.
        /// </summary>
        private void SetLoadWithForListViews(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();

            db.LoadOptions = options;

            db.DeferredLoadingEnabled = false;
        }


        #endregion


        #region Select Logic

        public bool ReviewCommentExists(int id)
        {
            using (_db = GetDataContext())
            {
                // A missing id gives a count of 0, so this falls through to return false.
                int count = LinqAll().Where(e => e.ID == id).Count();
                if (count > 0)
                {
                    return true;
                }

            }

            return false;
        }



        #endregion


        #region Methods - Select
        
        //select methods for the Gridview
        public IEnumerable<ER_REFERRAL_REVIEWCOMMENT> Select(string sort, int startRow, int maxRows)
        {
            // The sort string is parsed by System.Linq.Dynamic at run time. A name that is not a
            // property of ER_REFERRAL_REVIEWCOMMENT fails only when the query is built, not when
            // compiled.
            if (string.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }

            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);
                // ToList runs the query before the context is disposed. Skip is zero-based, so
                // startRow 20 with maxRows 10 returns rows 21 to 30 in sort order.
                return SelectLinqFilter()
                    .OrderBy(sort)
                    .Skip(startRow)
                    .Take(maxRows)
                    .ToList();
            }
        }

        /// <summary>
        /// The sort and paging arguments are unused. The signature matches the Select overload so
        /// that a grid's data source can pair the two calls.
        /// </summary>
        public int SelectCount(string sort, int startRow, int maxRows)
        {

            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);
                return SelectLinqFilter().Count();
            }
        }


        private IQueryable<ER_REFERRAL_REVIEWCOMMENT> SelectLinqFilter()
        {
            var query = LinqAll();

            return query;
        }

        public ER_REFERRAL_REVIEWCOMMENT SelectByID(int id)
        {
            ER_REFERRAL_REVIEWCOMMENT obj;

            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                // An id of 0 means a new record. The entity is attached and flagged for insert, so
                // a later Update submits it as an INSERT.
                if (id == 0)
                {
                    obj = new ER_REFERRAL_REVIEWCOMMENT();
                    _db.ER_REFERRAL_REVIEWCOMMENTs.Attach(obj);
                    obj.SetAsChangeTrackingRoot(EntityState.Detached, true);
                    obj.SetAsInsertOnSubmit();
                }
                else
                {
                    // SingleOrDefault returns null when no row matches. It throws if more than one
                    // row has the same ID.
                    obj = SelectByIDLinqFilter(id).SingleOrDefault();
                    if (obj != null)
                    {
                        obj.SetAsChangeTrackingRoot(true);
                    }
                }
                if (obj != null)
                {
                    // Rules run with false before the object is handed back, which populates
                    // BrokenRules for display without a save attempt.
                    int rules = obj.EnforceBusinessRules(false, _db);
                }
                return obj;
            }
        }


        private IQueryable<ER_REFERRAL_REVIEWCOMMENT> SelectByIDLinqFilter(int id)
        {
            IQueryable<ER_REFERRAL_REVIEWCOMMENT> query;
            query = LinqAll();
            query = query.Where(t => t.ID == id);
            return query;
        }


        /// <summary>
        /// Selects a page of the review comments of a referral.
        /// </summary>
        /// <param name="id">The referral identifier.</param>
        /// <returns>IEnumerable&lt;ER_REFERRAL_REVIEWCOMMENT&gt;.</returns>
        public IEnumerable<ER_REFERRAL_REVIEWCOMMENT> SelectByReferral(int id, string sort, int startRow, int maxRows)
        {
            if (string.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }

            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);
                return SelectByReferralLinqFilter(id)
                    .OrderBy(sort)
                    .Skip(startRow)
                    .Take(maxRows)
                    .ToList();
            }
        }

        /// <summary>
        /// As with SelectCount, the sort and paging arguments are ignored. Only the referral filter
        /// affects the count.
        /// </summary>
        public int SelectByReferralCount(int id, string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);
                return SelectByReferralLinqFilter(id).Count();
            }
        }

        private IQueryable<ER_REFERRAL_REVIEWCOMMENT> SelectByReferralLinqFilter(int id)
        {
            IQueryable<ER_REFERRAL_REVIEWCOMMENT> query;
            query = LinqAll();
            // This filters through the REFERRAL navigation property. LINQ to SQL turns it into a
            // join in the generated SQL, so it works even with deferred loading off.
            query = query.Where(t => t.REFERRAL.REFERRAL_ID == id);
            return query;
        }




        #endregion

        #region Update, Insert, Delete Methods
        /// <summary>
        /// Updates the specified review comment.
        /// </summary>
        /// <param name="reviewComment">REVIEW COMMENT.</param>
        /// <returns>System.Int32.</returns>
        public int Update(ER_REFERRAL_REVIEWCOMMENT reviewComment)
        {

            int retVal = 0;
            int rules = 0;
            BOSaveSuccessEventArgs e = new BOSaveSuccessEventArgs();

            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                // The detached entity must be attached to this new context before validation and
                // GetChangeSet can see its changes.
                reviewComment.SynchroniseWithDataContext(_db);

                rules = reviewComment.EnforceBusinessRules(true, _db);

                // If any rule is broken, nothing is submitted, no event is raised and 0 is
                // returned. The caller reads BrokenRules for details.
                if (reviewComment.BrokenRules.Count == 0)
                {
                    var changeSet = _db.GetChangeSet();

                    //The 'if' below is an optimization to prevent the SubmitChanges
                    //from being called unnecessarily.  This allows a user to be able to back
                    //out of a screen (cancelling any changes) without prompting the user to 
                    //click cancel twice.
                    //You should check to make sure that this is returning the number of rows you expect
                    //as a custom Linq Query *may* actually trigger a change to the db context.
                    if (changeSet.Deletes.Count > 0 || changeSet.Inserts.Count > 0 || changeSet.Updates.Count > 0)
                    {
                        _commonManagerDveir.ResetGlobalVariables();

                        try
                        {
                            // With ContinueOnConflict, every row is attempted before a
                            // ChangeConflictException reports all the conflicts together.
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            retVal = reviewComment.ID;
                            e.SavedItemId = retVal;
                            e.SaveStatusArg = SaveStatus.SaveSuccess;
                            RaiseSaveEvent(this, e);

                        }
                        catch (ChangeConflictException)
                        {
                            // KeepChanges keeps this user's values over the database values for
                            // the conflicting members. The resolved changes are then submitted again.
                            _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                            try
                            {
                                _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                                retVal = reviewComment.ID;
                                e.SavedItemId = retVal;
                                e.SaveStatusArg = SaveStatus.SaveSuccess;
                            }
                            catch (Exception)
                            {
                                retVal = -1;
                                e.SavedItemId = -1;
                                e.SaveStatusArg = SaveStatus.SaveFail;
                            }
                            RaiseSaveEvent(this, e);
                        }
                        catch (Exception)
                        {
                            retVal = -1;
                            e.SavedItemId = -1;
                            e.SaveStatusArg = SaveStatus.SaveFail;
                            RaiseSaveEvent(this, e);
                        }
                    }
                }
            }

            return retVal;
        }



        /// <summary>
        /// Updates the specified review comments.
        /// </summary>
        /// <param name="reviewComments">REVIEW COMMENTS.</param>
        /// <returns>System.Int32.</returns>
        public int Update(IEnumerable<ER_REFERRAL_REVIEWCOMMENT> reviewComments)
        {
            int retVal = 0;
            int rules = 0;
            ValidationErrorsCollection errors = new ValidationErrorsCollection();
            BOSaveSuccessEventArgs e = new BOSaveSuccessEventArgs();

            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                // Every item is validated before anything is submitted. One broken rule in any
                // item blocks the whole batch.
                foreach (var reviewComment in reviewComments)
                {
                    reviewComment.SynchroniseWithDataContext(_db);
                    rules = reviewComment.EnforceBusinessRules(true, _db);
                    foreach (var error in reviewComment.BrokenRules)
                    {
                        errors.Add(error);
                    }
                }
                if (errors.Count == 0)
                {
                    var changeSet = _db.GetChangeSet();

                    //The 'if' below is an optimization to prevent the SubmitChanges
                    //from being called unnecessarily.  This allows a user to be able to back
                    //out of a screen (cancelling any changes) without prompting the user to 
                    //click cancel twice.
                    //You should check to make sure that this is returning the number of rows you expect
                    //as a custom Linq Query *may* actually trigger a change to the db context.
                    if (changeSet.Deletes.Count > 0 || changeSet.Inserts.Count > 0 || changeSet.Updates.Count > 0)
                    {
                        _commonManagerDveir.ResetGlobalVariables();
                        try
                        {
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            // On success this returns 1 rather than an item ID, since a batch has
                            // no single saved ID.
                            retVal = e.SavedItemId = 1;
                            e.SaveStatusArg = SaveStatus.SaveSuccess;
                            RaiseSaveEvent(this, e);

                        }
                        catch (ChangeConflictException)
                        {
                            _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                            try
                            {
                                _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                                retVal = e.SavedItemId = 1;
                                e.SaveStatusArg = SaveStatus.SaveSuccess;
                            }
                            catch (Exception)
                            {
                                retVal = -1;
                                e.SavedItemId = -1;
                                e.SaveStatusArg = SaveStatus.SaveFail;
                            }
                            RaiseSaveEvent(this, e);
                        }
                        catch (Exception)
                        {
                            retVal = -1;
                            e.SavedItemId = -1;
                            e.SaveStatusArg = SaveStatus.SaveFail;
                            RaiseSaveEvent(this, e);
                        }
                    }
                }
            }
            return retVal;
        }




        #endregion

        #region Business Rules Validation


        public int EnforceBusinessRules(ref DVEIR_REFERRAL referral)
        {
            int rules = 0;

            using (_db = GetDataContext())
            {
                rules = referral.EnforceBusinessRules(false, _db);
            }

            // This always returns 0, whatever the rules count. Callers should inspect
            // referral.BrokenRules instead.
            return 0;


        }


        #endregion

    }
    #endregion

}
