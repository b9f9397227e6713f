/*
 * Reads and saves ER_OUTCOME rows through LINQ to SQL. Each public method opens its own data
 * context in the shared _db field and disposes it when the method ends, so any entity it returns
 * is detached. The list and count methods share either an unfiltered or a patient-filtered query,
 * apply a dynamic sort string with skip and take, and load no related rows. SelectByID instead
 * eager-loads prosthetic details and their types, then runs business rules without saving. Update
 * checks the rules, attaches the outcome to a new context, submits only when something changed,
 * and reports the result through a save event and its return value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Linq;
using System.Linq.Dynamic.Core;

using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    /// <summary>
    /// Marked as a data object so data-source controls can bind to its select, count and update
    /// methods.
    /// </summary>
    [Serializable]
    [DataObject]
    public class DVEIROutcomeManager : BaseBO
    {
        /// <summary>
        /// Cast from the current thread's principal when the manager is created; if that principal
        /// is not a UserAccountManager, the cast throws and construction fails.
        /// </summary>
        private UserAccountManager _user = (UserAccountManager)System.Threading.Thread.CurrentPrincipal;
        /// <summary>
        /// Helper whose global variables Update resets before each submit.
        /// </summary>
        private DVEIRCommonManager _commonManagerDveir = new DVEIRCommonManager();

        public DVEIROutcomeManager()
        {
            // Used by Select and SelectByPatientID when the caller passes a null or empty sort.
            _defaultSortField = "ER_OUTCOME_ID";
        }
        private IQueryable<ER_OUTCOME> LinqAll()
        {
            return from e in _db.ER_OUTCOMEs select e;
        }
        /// <summary>
        /// For single-record reads each outcome comes with its prosthetic detail rows, and each
        /// detail with its prosthetic type, in one query, because deferred loading is off and the
        /// context is disposed before the caller sees the entity.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions dops = new DataLoadOptions();

            dops.LoadWith<ER_OUTCOME>(e => e.ER_PROSTHETIC_DTLs);
            dops.LoadWith<ER_PROSTHETIC_DTL>(e => e.STD_ER_PROSTHETIC_TYPE);

            db.LoadOptions = dops;

            // Added for performance
            db.DeferredLoadingEnabled = false;            
        }

        /// <summary>
        /// Empty load options for list pages, so only outcome columns are fetched and related
        /// collections stay unloaded.
        /// </summary>
        private void SetLoadWithForListViews(RegistriesDataAccess db)
        {
            DataLoadOptions dops = new DataLoadOptions();
            db.LoadOptions = dops;

            // Added for performance
            db.DeferredLoadingEnabled = false;
        }
        public bool ItemExists(int id)
        {
            _db = GetDataContext();
            using (_db)
            {
                // Counts matching rows in the database instead of loading the entity; any count
                // above zero means the ID exists.
                int intFound = (from e in _db.ER_OUTCOMEs
                           where e.ER_OUTCOME_ID == id
                           select e).Count();
                if (intFound > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// The sort is a Dynamic LINQ ordering string such as "ER_OUTCOME_ID desc"; with startRow
        /// 20 and maxRows 10, the rows in positions 21 through 30 of that order are returned.
        /// </summary>
        public IEnumerable<ER_OUTCOME> Select(string sort, int startRow, int maxRows)
        {
            if (String.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }
            _db = GetDataContext();
            using (_db)
            {
                SetLoadWithForListViews(_db);
                // ToList runs the query while the context is still open; a deferred query would
                // fail once the using block disposes it.
                return SelectLinqFilter().OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
            }
        }
        public int SelectCount(string sort, int startRow, int maxRows)
        {
            _db = GetDataContext();
            using (_db)
            {
                SetLoadWithForListViews(_db);
                // Returns the total number of outcome rows, not the size of one page.
                return SelectLinqFilter().Count();
            }
        }
        /// <summary>
        /// Shared by Select and SelectCount so both see the same rows; it applies no condition.
        /// </summary>
        private IQueryable<ER_OUTCOME> SelectLinqFilter()
        {
            IQueryable<ER_OUTCOME> query = LinqAll();
            return query;
        }
        public ER_OUTCOME SelectByID(int id)
        {
            _db = GetDataContext();
            using (_db)
            {
                SetLoadWith(_db);
                // SingleOrDefault gives null when no row has the ID and throws if more than one
                // does.
                ER_OUTCOME item = SelectByIDLinqFilter(id).SingleOrDefault();
                if (item != null)
                {
                    // Marks the detached item as the root for change tracking, then runs the
                    // business rules in non-saving mode against the open context.
                    item.SetAsChangeTrackingRoot(true);
                    int errCount = item.EnforceBusinessRules(false, _db);
                }                
                
                return item;
            }
        }                
        private IQueryable<ER_OUTCOME> SelectByIDLinqFilter(int id)
        {
            var query = LinqAll();
            query = query.Where(t => t.ER_OUTCOME_ID == id);
            return query;
        }

        /// <summary>
        /// Same paging as Select, limited to outcomes whose PATIENT_ID equals id.
        /// </summary>
        public IEnumerable<ER_OUTCOME> SelectByPatientID(int id, string sort, int startRow, int maxRows)
        {
            if (String.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }
            _db = GetDataContext();
            using (_db)
            {
                SetLoadWithForListViews(_db);
                return SelectByPatientIDLinqFilter(id).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
            }
        }
        /// <summary>
        /// Total for that patient; the sort and paging arguments do not affect it.
        /// </summary>
        public int SelectByPatientIDCount(int id, string sort, int startRow, int maxRows)
        {
            _db = GetDataContext();
            using (_db)
            {
                SetLoadWithForListViews(_db);
                return SelectByPatientIDLinqFilter(id).Count();
            }
        }
        private IQueryable<ER_OUTCOME> SelectByPatientIDLinqFilter(int id)
        {

            var query = LinqAll();
            query = query.Where(t => t.PATIENT_ID == id);
            return query;
        }
        
        /// <summary>
        /// Returns the outcome's ID on success, -1 when a submit fails, and 0 when business rules
        /// are broken or nothing changed; the save event is raised only when a submit was
        /// attempted.
        /// </summary>
        public int Update(ER_OUTCOME outcome)
        {
            int saveSuccessID = 0;
            BOSaveSuccessEventArgs sea = new BOSaveSuccessEventArgs();

            _db = GetDataContext();
            using (_db)
            {
                _db.DeferredLoadingEnabled = false;

                // Rules run in saving mode against the new context; any broken rule stops the save
                // without raising an event.
                int errCount = outcome.EnforceBusinessRules(true, _db);

                if (outcome.BrokenRules.Count == 0)
                {
                    ((LINQEntityBase)outcome).SynchroniseWithDataContext((System.Data.Linq.DataContext)_db);

                    // The change set lists what SubmitChanges would send once the outcome and its
                    // children are synchronised with this context.
                    System.Data.Linq.ChangeSet changeSet = _db.GetChangeSet();

                    // With no inserts, updates or deletes, no database call is made and the method
                    // returns 0.
                    if (changeSet.Deletes.Count > 0 || changeSet.Inserts.Count > 0 || changeSet.Updates.Count > 0)
                    {
                        _commonManagerDveir.ResetGlobalVariables();
                        try
                        {
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            // Read after the submit so the returned ID reflects the saved row.
                            sea.SavedItemId = saveSuccessID = outcome.ER_OUTCOME_ID;
                            sea.SaveStatusArg = SaveStatus.SaveSuccess;
                            RaiseSaveEvent(this, sea);
                        }
                        catch (ChangeConflictException)
                        {
                            // last in wins
                            _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                            // After ResolveAll with KeepChanges, the local values win over the
                            // database values and are submitted again; the call reports success
                            // with the outcome's ID, or -1 if that second submit fails.
                            try
                            {
                                _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                                sea.SavedItemId = saveSuccessID = outcome.ER_OUTCOME_ID;
                                sea.SaveStatusArg = SaveStatus.SaveSuccess;
                            }
                            catch
                            {
                                saveSuccessID = -1;
                                sea.SavedItemId = -1;
                                sea.SaveStatusArg = SaveStatus.SaveFail;
                            }
                            RaiseSaveEvent(this, sea);
                        }
                        catch
                        {
                            // Any other failure is reported as a failed save with ID -1.
                            saveSuccessID = -1;
                            sea.SavedItemId = -1;
                            sea.SaveStatusArg = SaveStatus.SaveFail;
                            RaiseSaveEvent(this, sea);
                        }
                    }
                }
            }
            return saveSuccessID;
        }
        
        /// <summary>
        /// Returns the questionnaire type with the given ID, or null when none exists; the query
        /// runs inside the using block, so the result is loaded before the context is disposed.
        /// </summary>
        public STD_ER_VFQ_QUESTIONNAIRE_TYPE getNewVFQQuestionnaireType(int id)
        {
            STD_ER_VFQ_QUESTIONNAIRE_TYPE item;
            _db = GetDataContext();
            using (_db)
            {
                item = _db.STD_ER_VFQ_QUESTIONNAIRE_TYPEs.Where(se => se.ID == id).FirstOrDefault();
            }
            return item;
        }

        /// <summary>
        /// Runs the rules in non-saving mode on a temporary context so the outcome's broken rules
        /// can be inspected afterwards; the return value is 0 whatever the rules find.
        /// </summary>
        public int EnforceBusinessRules(ref ER_OUTCOME outcome)
        {
            _db = GetDataContext();
            using (_db)
            {
                int errCount = outcome.EnforceBusinessRules(false, _db);
            }
            return 0;
        }                
    }
}
