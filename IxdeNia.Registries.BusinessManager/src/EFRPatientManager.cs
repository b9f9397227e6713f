using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Dynamic.Core;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    /// <summary>
    /// This class is used as a general business manager for patients who have EFR
    /// </summary>
    public partial class EFRPatientManager : BaseBO
    {

        #region Constructors
        /// <summary>
        /// Constructs an instance of EFR PatientsManager. Initializes _defaultSortField
        /// </summary>
        public EFRPatientManager()
        {
            // This is the default ordering used whenever a caller passes no sort field.
            _defaultSortField = "PATIENT_ID";
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Sets the db LoadWith methods to be used in the Select and SelectBy queries to get
        /// the patient row(s)
        /// </summary>
        /// <param name="db">The db to load with the sub tables that need to come with patient</param>
        private void SetLoadWithForGridViews(RegistriesDataAccess db)
        {
            DataLoadOptions dataLoadOptins = new DataLoadOptions();
            dataLoadOptins.LoadWith<PATIENT>(e => e.STD_INSTITUTION);
            // Loads each institution's parent along with the institution, so grids can show it
            // without another query.
            dataLoadOptins.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
            dataLoadOptins.LoadWith<PATIENT>(e => e.STD_SERVICEBRANCH);
            dataLoadOptins.LoadWith<PATIENT>(e => e.EFR_ICD9_DIAGs); // Added EFR relationships
            dataLoadOptins.LoadWith<PATIENT>(e => e.RELATED_LAB_TESTs);
            db.LoadOptions = dataLoadOptins;
            // With deferred loading off, only the relations named above arrive with each patient.
            // Any other relation is left unloaded rather than fetched later from the disposed
            // context.
            db.DeferredLoadingEnabled = false;
        }

        #endregion

        #region Select Patient(s) Methods

        /// <summary>
        /// Populates the business object collection of EFR Patients using a LINQ query selection
        /// </summary>
        /// <param name="sort">Name of fields to sort the results by</param>
        /// <param name="startRow">The start row number for pagging</param>
        /// <param name="maxRows">The number of rows to return for this request</param>
        /// <returns>A result collection of EFR patient objects from database</returns>
        public IEnumerable<PATIENT> Select(string sort, int startRow, int maxRows)
        {
            // A null or empty sort falls back to PATIENT_ID, so paging always has an ordering to
            // work from.
            if (string.IsNullOrEmpty(sort))
                sort = _defaultSortField;

            using (_db = GetDataContext())
            {
                SetLoadWithForGridViews(_db);
                // ToList runs the query before the data context is disposed at the end of the
                // using block, so callers get materialised rows. The sort string is parsed by
                // System.Linq.Dynamic as PATIENT member names. Skip is zero-based: startRow 20
                // with maxRows 10 returns rows 21 to 30 of the sorted set.
                var patients = SelectLinqFilter().OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
                return patients;
            }
        }
        /// <summary>
        /// Populates the total amount of EFR Patients found using a LINQ query selection
        /// </summary>
        /// <param name="sort">Name of fields to sort the results by</param>
        /// <param name="startRow">The start row number for pagging</param>
        /// <param name="maxRows">The number of rows to return for this request</param>
        /// <returns>The number of EFR patient objects from database</returns>
        public int SelectCount(string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                SetLoadWithForGridViews(_db);
                // The count uses the same filter as Select but ignores sort, startRow and maxRows,
                // so it gives the total for the pager. The load options have no effect on a count.
                return SelectLinqFilter().Count();
            }
        }

        /// <summary>
        /// Seeds a LINQ query for EFR patients matching the Select query filters
        /// </summary>
        /// <returns>The Queryable from the EFR Patients filter</returns>
        private IQueryable<PATIENT> SelectLinqFilter()
        {
            // There is no extra filtering at present. Select and SelectCount both go through here,
            // so any filter added here keeps pages and totals consistent.
            var query = LinqAll();
            return query;
        }

        #endregion

        #region Select EFR Patient by Patient ID

        /// <summary>
        /// Populates the EFR Patient business object using a LINQ query selection on the patient id
        /// </summary>
        /// <param name="id">The Patient id of the EFR Patient to search</param>
        /// <returns>First EFR Patient that matches the Patient ID, if any</returns>
        public PATIENT SelectByID(int id)
        {
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                // Returns null when no patient has this id. Throws if more than one row matches.
                PATIENT patient = SelectByIDLinqFilter(id).SingleOrDefault();
                return patient;
            }
        }

        /// <summary>
        /// Seeds a LINQ query for EFR patient that matches the Patient ID
        /// </summary>
        /// <param name="id">The Patient ID to search the EFR Patients for</param>
        /// <returns>A LINQ query for EFR patient that matches the Patient ID</returns>
        private IQueryable<PATIENT> SelectByIDLinqFilter(int id)
        {
            IQueryable<PATIENT> query;
            query = LinqAll();
            // PATIENT_ID is compared for equality, so at most one row is expected.
            query = query.Where(t => t.PATIENT_ID == id);
            return query;
        }

        #endregion

        #region Search EFR Patients By Search Criteria

        /// <summary>
        /// Gets EFR Patients using a LINQ query selection based on the provided first name, last name, SSN, and ICN
        /// </summary>
        /// <param name="searchStringFirstName">The first name to search the patients by</param>
        /// <param name="searchStringLastName">The last name to search the patients by</param>
        /// <param name="searchStringSSN">The SSN to search the patients by</param>
        /// <param name="searchStringICN">The ICN to search the patients by</param>
        /// <param name="sort">Name of fields to sort the results by</param>
        /// <param name="startRow">The start row number for pagging</param>
        /// <param name="maxRows">The number of rows to return for this request</param>
        /// <returns>The list of EFR patients found</returns>
        public IEnumerable<PATIENT> SelectBySearchCriteria(string searchStringFirstName, string searchStringLastName, string searchStringSSN, string searchStringICN, string sort, int startRow, int maxRows, bool efrPatients)
        {
            // This uses the same PATIENT_ID fallback as Select, so results keep a stable order
            // when no sort is given.
            if (string.IsNullOrEmpty(sort))
                sort = _defaultSortField;

            using (_db = GetDataContext())
            {
                SetLoadWithForGridViews(_db);
                // The list is built before the context is disposed. Paging is applied after
                // sorting, so page boundaries depend on the sort order.
                var patients = SelectBySearchCriteriaLinqFilter(searchStringFirstName, searchStringLastName, searchStringSSN, searchStringICN, efrPatients).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
                return patients;
            }
        }

        /// <summary>
        /// Gets the count of EFR Patients for using a LINQ query selection based on the provided first name, last name, SSN, and ICN
        /// </summary>
        /// <param name="searchStringFirstName">The first name to search the patients by</param>
        /// <param name="searchStringLastName">The last name to search the patients by</param>
        /// <param name="searchStringSSN">The SSN to search the patients by</param>
        /// <param name="searchStringICN">The ICN to search the patients by</param>
        /// <param name="sort">Name of fields to sort the results by</param>
        /// <param name="startRow">Not used at the Business layer</param>
        /// <param name="maxRows">Not used at the Business layer</param>
        /// <returns>The number of EFR patients found</returns>
        public int SelectBySearchCriteriaCount(string searchStringFirstName, string searchStringLastName, string searchStringSSN, string searchStringICN, string sort, int startRow, int maxRows, bool efrPatients)
        {
            using (_db = GetDataContext())
            {
                SetLoadWithForGridViews(_db);
                // This counts the same filtered set that SelectBySearchCriteria pages through. The
                // sort, startRow and maxRows arguments are not used.
                return SelectBySearchCriteriaLinqFilter(searchStringFirstName, searchStringLastName, searchStringSSN, searchStringICN, efrPatients).Count();
            }
        }

        #endregion

        #region General Update Patient (for Intake Details form)
        /// <summary>
        /// Updates an EFR Patient with the submitted business object changes. The business object is synchronised
        /// with the data context and the changes are submitted; change conflicts are resolved keeping the submitted changes.
        /// </summary>
        /// <param name="patient">The patient business object with updates made to submit</param>
        /// <returns>The patient id on success; 0 on failure</returns>
        public int Update(PATIENT patient)
        {
            int returnValue = 0;
            using (_db = GetDataContext())
            {
                // The patient being saved arrives from outside this context, so nothing here
                // relies on lazy loading.
                _db.DeferredLoadingEnabled = false;
                // raise BO event
                BOSaveSuccessEventArgs arg = new BOSaveSuccessEventArgs();

                // This must come before SubmitChanges, so the context tracks the patient's changes
                // and has something to submit.
                patient.SynchroniseWithDataContext(_db);
                try
                {
                    // ContinueOnConflict tries every pending change and gathers all conflicts into
                    // ChangeConflicts before throwing, so they can be resolved together below.
                    _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                    arg.SavedItemId = returnValue = patient.PATIENT_ID;
                    arg.SaveStatusArg = SaveStatus.SaveSuccess;
                }
                catch (ChangeConflictException)
                {
                    // KeepChanges keeps the submitted values over the database values for each
                    // conflicting member. The resolved changes are then submitted again, and the
                    // save is reported as a success with the patient id once that succeeds.
                    _db.ChangeConflicts.ResolveAll(System.Data.Linq.RefreshMode.KeepChanges);
                    try
                    {
                        _db.SubmitChanges(System.Data.Linq.ConflictMode.FailOnFirstConflict);
                        arg.SavedItemId = returnValue = patient.PATIENT_ID;
                        arg.SaveStatusArg = SaveStatus.SaveSuccess;
                    }
                    catch (Exception)
                    {
                        arg.SaveStatusArg = SaveStatus.SaveFail;
                    }
                }
                catch (Exception)
                {
                    // Any other failure is swallowed here. The method then returns 0, and
                    // listeners receive SaveFail with no SavedItemId set.
                    arg.SaveStatusArg = SaveStatus.SaveFail;
                }
                // Raised exactly once per call, whatever the outcome, while the data context is
                // still open.
                RaiseSaveEvent(this, arg);
            }
            return returnValue;
        }

        #endregion


    }
}
