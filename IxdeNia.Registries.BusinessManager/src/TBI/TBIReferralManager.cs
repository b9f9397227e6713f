/*
 * Loads, counts and saves TBI referrals for a data-bound web layer, and limits reads to the
 * referrals the current user may see. Each public method opens a new data context into the shared
 * _db field, sets eager-load options, builds its query on LinqAll and materializes the result
 * before the context is disposed. List methods are paired with count methods that take the same
 * paging arguments but only count. Both Update overloads retry once with KeepChanges after a
 * concurrency conflict; the single-argument overload reports its outcome through RaiseSaveEvent.
 * The getNew methods fetch one row from a standard lookup table by ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Web;
using System.Web.UI;
using IxdeNia.Registries.Business;
using System.Data.Linq;
using System.Threading;
using System.Security.Principal;

namespace IxdeNia.Registries.BusinessManager.TBI
{
    /// <summary>
    /// DataObjectAttribute(true) marks the class as a data object, so design-time data source tools
    /// can offer its public Select, count and Update methods.
    /// </summary>
    [Serializable, DataObjectAttribute(true)]
    public class TBIReferralManager : BaseBO
    {
        /// <summary>
        /// The current principal is cast once, when the manager is constructed, so it must already
        /// be a UserAccountManager at that point or the cast throws InvalidCastException.
        /// </summary>
        UserAccountManager _user = (UserAccountManager)Thread.CurrentPrincipal;
        RegistriesCommonManager _commonManager = new RegistriesCommonManager();

        //~~~~~~~~~~~~~~~~
        // CONSTRUCTORS
        //~~~~~~~~~~~~~~~~
        public TBIReferralManager()
        {
            // Used whenever a caller passes an empty sort, so dynamic OrderBy always receives a
            // column name.
            _defaultSortField = "REFERRAL_ID";
        }
        //~~~~~~~~~~~~~~~~
        // DATA LOADING
        //~~~~~~~~~~~~~~~
        private void SetLoadWith(RegistriesDataAccess db)
        {
            // Eager-loads the full referral graph for the detail view. With deferred loading off,
            // any association not listed here stays unloaded instead of being fetched later from a
            // disposed context.
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<REFERRAL>(e => e.PATIENT);
            options.LoadWith<REFERRAL>(e => e.STD_INSTITUTION);
            options.LoadWith<REFERRAL>(e => e.STD_REFERRALST);
            options.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
            options.LoadWith<REFERRAL>(e => e.REFERRAL_DETAILs);
            options.LoadWith<REFERRAL>(e => e.WKF_CASEs);
            options.LoadWith<WKF_CASE>(e => e.TBI_TRACKINGs);
            options.LoadWith<WKF_CASE>(e => e.WKF_CASE_ACTIVITies);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_TBIEVALDELAYTYPE);
            options.LoadWith<TBI_TRACKING>(e => e.STD_TBITEAMTYPE);
            options.LoadWith<TBI_TRACKING>(e => e.STD_TBIREFERRALST);

            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// A lighter graph for grids: it covers only the patient, the institution with its parent,
        /// and the referral status shown in lists.
        /// </summary>
        private void SetLoadWithForListViews(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<REFERRAL>(e => e.PATIENT);
            options.LoadWith<REFERRAL>(e => e.STD_INSTITUTION);
            options.LoadWith<REFERRAL>(e => e.STD_REFERRALST);
            options.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);

            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        //~~~~~~~~~~~~~~~~
        // VERIFICATION
        //~~~~~~~~~~~~~~~~
        public bool ReferralExists(int id)
        {
            int cnt;
            using (_db = GetDataContext())
            {
                // Counts REFERRAL rows of any type with this ID and applies no user or institution
                // filter, unlike the queries built on LinqAll.
                cnt = _db.REFERRALs.Where(e => e.REFERRAL_ID == id).Count();

                if (cnt > 0)
                    return true;
                return false;
            }
        }

        //~~~~~~~~
        // CRUD
        //~~~~~~~~
        public IEnumerable<TBI_REFERRAL> Select(string sort, int startRow, int maxRows)
        {
            if (string.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }

            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);

                // OrderBy(string) comes from System.Linq.Dynamic.Core and parses text such as
                // "REFERRAL_ID DESC". With startRow 20 and maxRows 10 it returns rows 21 to 30.
                // ToList runs the query before the using block disposes _db.
                return SelectLinqFilter().OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
            }

        }

        /// <summary>
        /// sort, startRow and maxRows are unused; they only match Select's parameters so the same
        /// arguments can be passed to both.
        /// </summary>
        public int SelectCount(string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);

                return SelectLinqFilter().Count();
            }
        }

        //~~~~~~~~~~~
        // LINQ QUERIES
        //~~~~~~~~~~~
        /// <summary>
        /// All TBI referrals for a super user; otherwise the referrals of the institutions where
        /// the user has an active role in the registry.
        /// </summary>
        private IQueryable<TBI_REFERRAL> LinqAll()
        {
            // OfType keeps only rows mapped to the TBI_REFERRAL subtype of REFERRAL.
            IQueryable<TBI_REFERRAL> q = _db.REFERRALs.OfType<TBI_REFERRAL>();
            if (!_user.IsSuperUser)
            {
                // The Any becomes a correlated EXISTS subquery. It requires an active role for
                // this user at the referral's institution whose role definition is active and
                // belongs to the user's registry. The query reads _db when it runs, so it must be
                // enumerated while _db is still open.
                q = q.Where(e => _db.USER_ROLEs.Any(r => r.STD_INSTITUTION_ID == e.STD_INSTITUTION_ID
                    && r.INACTIVE_FLAG == false
                    && r.USER_ID == _user.UserId
                    && r.STD_ROLE.STD_REGISTRY_ID == _user.RegistryId
                    && r.STD_ROLE.INACTIVE_FLAG == false));
            }
            return q;
        }

        /// <summary>
        /// Select and SelectCount both use this filter, so the page contents and the total row
        /// count stay consistent.
        /// </summary>
        private IQueryable<TBI_REFERRAL> SelectLinqFilter()
        {
            var q = LinqAll();

            return q;
        }

        public TBI_REFERRAL SelectByID(int id)
        {
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);

                // Returns null both when the ID does not exist and when LinqAll hides the referral
                // from this user. SingleOrDefault throws if more than one row matches.
                TBI_REFERRAL referral = SelectByIDLinqFilter(id).SingleOrDefault();

                if (referral != null)
                {
                    referral.SetAsChangeTrackingRoot(true);

                    int errCount = referral.EnforceBusinessRules(false, _db);
                }

                return referral;
            }
        }

        private IQueryable<TBI_REFERRAL> SelectByIDLinqFilter(int id)
        {
            var q = LinqAll();

            return q.Where(t => t.REFERRAL_ID == id);
        }

        public IEnumerable<TBI_REFERRAL> SelectByStatus(int id, string sort, int startRow, int maxRows)
        {
            if (string.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }

            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);

                return SelectByStatusLinqFilter(id).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
            }

        }

        public int SelectByStatusCount(int id, string sort, int startRow, int maxRows)
        {


            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);

                return SelectByStatusLinqFilter(id).Count();
            }
        }

        /// <summary>
        /// Filters on the general referral status ID, within the same access limits as LinqAll.
        /// </summary>
        private IQueryable<TBI_REFERRAL> SelectByStatusLinqFilter(int id)
        {
            var q = LinqAll();

            return q.Where(t => t.STD_REFERRALSTS_ID == id);
        }
        public IEnumerable<TBI_REFERRAL> SelectByPatient(int id, string sort, int startRow, int maxRows)
        {
            if (string.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }

            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);

                return SelectByPatientLinqFilter(id).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
            }

        }

        public int SelectByPatientCount(int id, string sort, int startRow, int maxRows)
        {


            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);

                return SelectByPatientLinqFilter(id).Count();
            }
        }

        /// <summary>
        /// Filters on the patient ID, within the same access limits as LinqAll.
        /// </summary>
        private IQueryable<TBI_REFERRAL> SelectByPatientLinqFilter(int id)
        {
            var q = LinqAll();

            return q.Where(t => t.PATIENT_ID == id);
        }

        //==============================================================
        // UPDATE
        //==============================================================
        public int Update(TBI_REFERRAL referral, TBI_REFERRAL original_referral)
        {
            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false; // turn off here       

                // Attaching with the original copy lets the context compare the two versions to
                // find changed columns and to check for concurrency conflicts.
                _db.REFERRALs.Attach((REFERRAL)referral, (REFERRAL)original_referral);
                // Passing true attaches every workflow case of the referral as modified, so all of
                // their columns are written.
                _db.WKF_CASEs.AttachAll<WKF_CASE>(((REFERRAL)referral).WKF_CASEs, (true));

                try
                {
                    // ContinueOnConflict collects every conflict before throwing
                    // ChangeConflictException, so ResolveAll can handle them in one pass.
                    _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                catch (ChangeConflictException)
                {
                    // After KeepChanges the caller's values stand and are submitted again;
                    // any other error propagates to the caller.
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    // A second conflict is not caught here and reaches the caller.
                    _db.SubmitChanges(ConflictMode.FailOnFirstConflict);
                }
            }

            // The ID is read after the submit, so it reflects any values the submit wrote back to
            // the entity.
            return ((REFERRAL)referral).REFERRAL_ID;
        }

        public int Update(TBI_REFERRAL referral)
        {
            // Stays 0 when a rule is broken or the save fails, so callers can tell a failure from
            // a saved ID.
            int result = 0;

            BOSaveSuccessEventArgs e;

            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;

                // Enforce business rules and save if no rules are broken
                referral.EnforceBusinessRules(true, _db);

                e = new BOSaveSuccessEventArgs();

                // When any rule is broken nothing is submitted, and the event is still raised,
                // with e left as it was constructed.
                if (referral.BrokenRules.Count == 0)
                {
                    // Runs only after the rules pass and before SubmitChanges, which submits only
                    // what this context is tracking.
                    referral.SynchroniseWithDataContext(_db);

                    try
                    {
                        _db.SubmitChanges(ConflictMode.ContinueOnConflict);

                        e.SavedItemId = result = ((REFERRAL)referral).REFERRAL_ID;
                        e.SaveStatusArg = SaveStatus.SaveSuccess;
                    }
                    catch (ChangeConflictException)
                    {
                        // KeepChanges keeps the caller's values over the current database values,
                        // and they are submitted again before success is reported.
                        _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);

                        try
                        {
                            _db.SubmitChanges(ConflictMode.FailOnFirstConflict);

                            e.SavedItemId = result = ((REFERRAL)referral).REFERRAL_ID;
                            e.SaveStatusArg = SaveStatus.SaveSuccess;
                        }
                        catch (Exception)
                        {
                            // Unable to save changes
                            e.SaveStatusArg = SaveStatus.SaveFail;
                        }
                    }
                    catch (Exception)
                    {
                        // Unable to save changes
                        e.SaveStatusArg = SaveStatus.SaveFail;
                    }
                }

                // Raised on every path, whether the save succeeded, failed or was skipped because
                // of broken rules.
                RaiseSaveEvent(this, e);

                return result;
            }
        }

        //==============================================================
        // DTO
        //==============================================================
        public STD_TBIREFERRALST getNewOtherConsultStatus(int? id)
        {
            STD_TBIREFERRALST sts = null;

            // A null id returns null without opening a context.
            if (id.HasValue)
            {
                using (_db = GetDataContext())
                {
                    sts = _db.STD_TBIREFERRALSTs.Where(se => se.ID == id).FirstOrDefault();
                }
            }

            return sts;
        }

        public STD_REFERRALST getNewReferralStatus(int id)
        {
            STD_REFERRALST sts;

            using (_db = GetDataContext())
            {
                // FirstOrDefault returns null when no status has this ID.
                sts = _db.STD_REFERRALSTs.Where(se => se.ID == id).FirstOrDefault();
            }

            return sts;
        }

        public STD_TBISCHEDULEST getNewTBIScheduleStatus(int? id)
        {
            STD_TBISCHEDULEST sts;

            using (_db = GetDataContext())
            {
                // Unlike getNewOtherConsultStatus, a null id still runs the query.
                sts = _db.STD_TBISCHEDULESTs.Where(se => se.ID == id).FirstOrDefault();
            }

            return sts;
        }

        public STD_TBIEVALDELAYTYPE getNewTBIEvalDelayTypeStatus(int? id)
        {
            STD_TBIEVALDELAYTYPE sts;

            using (_db = GetDataContext())
            {
                sts = _db.STD_TBIEVALDELAYTYPEs.Where(se => se.ID == id).FirstOrDefault();
            }

            return sts;
        }

        public STD_TBITEAMTYPE getNewTBIEvalTeam(int? id)
        {
            STD_TBITEAMTYPE sts;

            using (_db = GetDataContext())
            {
                sts = _db.STD_TBITEAMTYPEs.Where(se => se.ID == id).FirstOrDefault();
            }

            return sts;
        }

        /// <summary>
        /// Always returns 0. The referral reference is never reassigned, so callers read the
        /// outcome of the rules from the referral itself.
        /// </summary>
        public int EnforceBusinessRules(ref TBI_REFERRAL referral)
        {
            using (_db = GetDataContext())
            {
                referral.EnforceBusinessRules(false, _db);
            }

            return 0;
        }
    }
}
