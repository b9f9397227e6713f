using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Web;
using System.Web.UI.WebControls;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.Validation;
using System.Security.Principal;
using System.Data.Linq;
using System.Linq.Dynamic.Core;
namespace IxdeNia.Registries.BusinessManager.DVEIR
{
	/// <summary>
	/// This is a data-source object for the ASP.NET ObjectDataSource. The Select, SelectCount and
	/// paged search methods follow its select, count, start row and maximum rows convention.
	/// </summary>
	[System.Serializable]
	[DataObject(true)]
	public class VAPatientManager : BaseBO
	{
        /// <summary>
        /// The current principal is cast directly, so constructing this class throws
        /// InvalidCastException when the thread principal is not a UserAccountManager.
        /// </summary>
        private UserAccountManager _user = (UserAccountManager)System.Threading.Thread.CurrentPrincipal;
        public VAPatientManager()
        {
            _defaultSortField = "PATIENT_ID";
        }

        #region Linq Queries for base tables
        private IQueryable<Staging_DupPatient> LinqAllStagingDupPatient()
        {
             IQueryable<Staging_DupPatient> _StagingDupPatients =
                _db.Staging_DupPatients
                        .Where(e => e.LastActionType == null);
      
            
                return _StagingDupPatients;
            
 
        }

        private IQueryable<Staging_DVEIR_PATIENTREQUEST> LinqAllStagingDveirPatientRequest()
        {
            IQueryable<Staging_DVEIR_PATIENTREQUEST> _StagingDveirPatientRequests =
               _db.Staging_DVEIR_PATIENTREQUESTs
                       .Select(e => e);


            return _StagingDveirPatientRequests;

        }

        private IQueryable<PATIENT> LinqAllPatient()
        {
            IQueryable<PATIENT> _Patients =
               _db.PATIENTs
                       .Select(e => e);

            return _Patients;
        }

        #endregion

        /// <summary>
        /// Method to check if a patient exists for a given StagingDupPatient Id
        /// </summary>
        /// <param name="Id">StagingDupPatient Id</param>
        /// <returns>true if the patient exists</returns>
        public bool PatientExists(int id)
        {
            // _db is a shared field that each public method replaces and disposes. Two concurrent
            // calls on the same instance would dispose each other's context.
            using (_db = BaseBO.GetDataContext())
            {
                int records = _db.Staging_DupPatients
                           .Where<Staging_DupPatient>(e => e.ID == id && e.LastActionType == null).Count();
                if (records > 0)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        ///  load View
        /// </summary>
        public IEnumerable<Staging_DupPatient> Select()
        {
            using (_db = BaseBO.GetDataContext())
            {
                // ToList runs the query while the context is still open; returning the IQueryable
                // instead would fail after the using block disposes _db.
                List<Staging_DupPatient> list = SelectLinqFilter().ToList<Staging_DupPatient>();
                return list;
            }
        }

        /// <summary>
        /// Used to load counts of View items
        /// </summary>
        public int SelectCount()
        {
            using (_db = BaseBO.GetDataContext())
            {
                int? count = SelectLinqFilter().Count();
                // Count returns a plain int, so count can never be null here and this always
                // returns that value.
                return count == null ? 0 : Convert.ToInt32(count);
            }
        }

        private IQueryable<Staging_DupPatient> SelectLinqFilter()
        {

            IQueryable<Staging_DupPatient> stagingDupPatientQuery = LinqAllStagingDupPatient();
            return stagingDupPatientQuery;
        }

        /// <summary>
        /// Get a View item
        /// </summary>
        public Staging_DupPatient SelectByID(int id)
        {
            using (_db = BaseBO.GetDataContext())
            {
                Staging_DupPatient stagingDupPatientItem = SelectByIDLinqFilter(id).SingleOrDefault<Staging_DupPatient>();
                if (stagingDupPatientItem != null)
                {
                    // The item is marked as the root for change tracking, and its rules are run
                    // against this context before the context is disposed, so later edits can be
                    // synchronised in Update.
                    stagingDupPatientItem.SetAsChangeTrackingRoot(true);
                    int ok = stagingDupPatientItem.EnforceBusinessRules(true, _db);
                }
                return stagingDupPatientItem;
            }
        }

        /// <summary>
        /// Because this builds on the pending filter, an ID whose row already has a LastActionType
        /// returns null.
        /// </summary>
        private IQueryable<Staging_DupPatient> SelectByIDLinqFilter(int id)
        {
            IQueryable<Staging_DupPatient> stagingDupPatientQuery = LinqAllStagingDupPatient();
            stagingDupPatientQuery = stagingDupPatientQuery.Where(t => t.ID == id);
            return stagingDupPatientQuery;
        }

        /// <summary>
        /// Api for patient search for form 10-10172.The results from this search are displayed HTMTL
        /// encoded so any potentially character string is escaped so no website attacks possible.
        /// </summary>
        /// <param name="searchStringFirstName">patient first name</param>
        /// <param name="searchStringMiddleName">patient Middle name</param>
        /// <param name="searchStringLastName">patient last name</param>
        /// <param name="searchStringSSN">patient SSN without Dashes [e.g 222334444]</param>
        /// <param name="searchStringDateOfBirth">patient dob in mmddyyyy format</param>
        public IEnumerable<PATIENT> SelectBySearchCriteriaPatient(string searchStringFirstName, string searchStringMiddleName, string searchStringLastName,
            string searchStringSSN, string searchStringDateOfBirth, string sort, int startRow, int maxRows)
        {
            // An empty sort would fail in Dynamic LINQ's OrderBy, so it falls back to PATIENT_ID,
            // which is set in the constructor.
            if (String.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;               
            }

            using (_db = BaseBO.GetDataContext())
            {
                List<PATIENT> list = SelectBySearchCriteriaLinqFilterPatient(searchStringFirstName, searchStringMiddleName, searchStringLastName, searchStringSSN, searchStringDateOfBirth)
                    .OrderBy(sort).Skip(startRow).Take(maxRows).ToList<PATIENT>();

                return list;
            }
        }

        /// <summary>
        /// Api for patient search for form 10-10172.The results from this search are displayed HTMTL
        /// encoded so any potentially character string is escaped so no website attacks possible.
        /// </summary>
        /// <param name="searchStringFirstName">patient first name</param>
        /// <param name="searchStringMiddleName">patient Middle name</param>
        /// <param name="searchStringLastName">patient last name</param>
        /// <param name="searchStringSSN">patient SSN without Dashes [e.g 222334444]</param>
        /// <param name="searchStringDateOfBirth">patient dob in mmddyyyy format</param>
        public IEnumerable<Staging_DupPatient> SelectBySearchCriteriaStagingDupPatient(string searchStringFirstName, string searchStringMiddleName, string searchStringLastName,
            string searchStringSSN, string searchStringDateOfBirth)
        {       
            using (_db = BaseBO.GetDataContext())
            {
                List<Staging_DupPatient> list = SelectBySearchCriteriaLinqFilterStagingDupPatient(searchStringFirstName, searchStringMiddleName, searchStringLastName, searchStringSSN, searchStringDateOfBirth)
                    .ToList<Staging_DupPatient>();

                return list;
            }
        }

        /// <summary>
        /// Serch Staging_DupPatient by SSN
        /// </summary>
        public int SelectBySearchCriteriaCountStagingDupPatient(string searchStringFirstName, string searchStringMiddleName, string searchStringLastName,
            string searchStringSSN, string searchStringDateOfBirth)
        {
            using (_db = BaseBO.GetDataContext())
            {
                int? count = SelectBySearchCriteriaLinqFilterStagingDupPatient(searchStringFirstName, searchStringMiddleName, searchStringLastName, searchStringSSN, searchStringDateOfBirth).Count();
                return count == null ? 0 : Convert.ToInt32(count);
            }
        }

        /// <summary>
        ///Select By Staging_DupPatient id
        /// </summary>
        /// <param name="index">Staging_DupPatient id</param>
        public int SelectByIdCountStagingDupPatient(int index)
        {
            using (_db = BaseBO.GetDataContext())
            {
                int? count = SelectBySearchCriteriaLinqFilterStagingDupPatient(index).Count();
                return count == null ? 0 : Convert.ToInt32(count);
            }
        }

        public int SelectBySearchCriteriaCountDveirPatientRequest(string searchStringFirstName, string searchStringMiddleName, string searchStringLastName, string searchStringSSN, string searchStringDateOfBirth)
        {
            using (_db = BaseBO.GetDataContext())
            {
                int? count =
                    SelectBySearchCriteriaLinqFilterDveirPatientRequest(searchStringFirstName, searchStringMiddleName,
                                                                        searchStringLastName, searchStringSSN,
                                                                        searchStringDateOfBirth).Count();
                return count == null ? 0 : Convert.ToInt32(count);
            }
        }

        /// <summary>
        /// Api for patient search for 1010r Employer Registration application.The results from this search are displayed HTMTL
        /// encoded so any potentially character string is escaped so no website attacks possible.
        /// </summary>
        /// <param name="searchStringFirstName">patient first name</param>
        /// <param name="searchStringMiddleName">patient Middle name</param>
        /// <param name="searchStringLastName">patient last name</param>
        /// <param name="searchStringSSN">patient SSN without Dashes [e.g 222334444]</param>
        /// <param name="searchStringDateOfBirth">patient dob in mmddyyyy format</param>
        public int SelectBySearchCriteriaCountPatient(string searchStringFirstName, string searchStringMiddleName, string searchStringLastName,
            string searchStringSSN, string searchStringDateOfBirth, string sort, int startRow, int maxRows)
        {
            using (_db = BaseBO.GetDataContext())
            {
                int? count = SelectBySearchCriteriaLinqFilterPatient(searchStringFirstName, searchStringMiddleName, searchStringLastName
                    , searchStringSSN, searchStringDateOfBirth).Count();
                return count == null ? 0 : Convert.ToInt32(count);
            }
        }

        /// <summary>
        /// Api for patient search for 1010r Employer Registration application.The results from this search are displayed HTMTL
        /// encoded so any potentially character string is escaped so no website attacks possible.
        /// </summary>
        /// <param name="searchStringFirstName">patient first name</param>
        /// <param name="searchStringMiddleName">patient Middle name</param>
        /// <param name="searchStringLastName">patient last name</param>
        /// <param name="searchStringSSN">patient SSN without Dashes [e.g 222334444]</param>
        /// <param name="searchStringDateOfBirth">patient dob in mmddyyyy format</param>
        private IQueryable<PATIENT> SelectBySearchCriteriaLinqFilterPatient(string searchStringFirstName, string searchStringMiddleName, string searchStringLastName,
            string searchStringSSN, string searchStringDateOfBirth)
        {
            IQueryable<PATIENT> patientQuery = LinqAllPatient();

            if (!String.IsNullOrEmpty(searchStringFirstName))
            {
                // Contains becomes a SQL LIKE with wildcards on both sides, so "ann" matches
                // "Joanne"; case sensitivity depends on the database collation.
                patientQuery = patientQuery.Where(t => t.FIRST_NAME.Contains(searchStringFirstName.Trim()));            
            }
            if (!String.IsNullOrEmpty(searchStringMiddleName))
            {
                patientQuery = patientQuery.Where(t => t.MIDDLE_NAME.Contains(searchStringMiddleName.Trim()));               
            }
            if (!String.IsNullOrEmpty(searchStringLastName))
            {
                patientQuery = patientQuery.Where(t => t.LAST_NAME.Contains(searchStringLastName.Trim()));             
            }
            if (!String.IsNullOrEmpty(searchStringSSN))
            {

                string formattedSSN = searchStringSSN.Trim().Replace("-", "");
                // Both sides are stripped of dashes here, so "222-33-4444" and "222334444" match
                // each other in either the search value or the stored column.
                patientQuery = patientQuery.Where(t => t.Snum.Replace("-", "").Equals(formattedSSN));
            }

            if (!String.IsNullOrEmpty(searchStringDateOfBirth))
            {
                // BIRTH_DATE is compared by equality with the trimmed string, so the search value
                // must be in exactly the stored format; a partial date matches nothing.
                patientQuery =
                    patientQuery.Where(t => t.BIRTH_DATE.Equals(searchStringDateOfBirth.Trim()));
            }            

            return patientQuery;
        }

        private IQueryable<PATIENT> SelectByIdLinqFilterPatient(int patientId)
        {
            IQueryable<PATIENT> patientQuery = LinqAllPatient();

            // With an id of 0 or less, the filter is skipped and every patient is returned, not an
            // empty list.
            if (patientId > 0)
            {
                patientQuery = patientQuery.Where(t => t.PATIENT_ID == patientId);
            }           

            return patientQuery;
        }

        /// <summary>
        /// Get patient by id
        /// </summary>
        /// <param name="patientId">patient id</param>
        public IEnumerable<PATIENT> SelectByIdPatient(int patientId)
        {            
            using (_db = BaseBO.GetDataContext())
            {
                List<PATIENT> list = SelectByIdLinqFilterPatient(patientId).ToList<PATIENT>();

                return list;
            }
        }

      
        private IQueryable<Staging_DupPatient> SelectBySearchCriteriaLinqFilterStagingDupPatient(string searchStringFirstName, string searchStringMiddleName, string searchStringLastName,
            string searchStringSSN, string searchStringDateOfBirth)
        {
            IQueryable<Staging_DupPatient> stagingDupPatientQuery = LinqAllStagingDupPatient();

            if (!String.IsNullOrEmpty(searchStringSSN))
            {               
                // As with patient requests, only the search value is stripped of dashes; stored
                // patientssn values must already be dash-free to match.
                stagingDupPatientQuery = stagingDupPatientQuery.Where(t => t.patientsnum.Equals(searchStringSSN.Trim().Replace("-", "")));
            }

            return stagingDupPatientQuery;
        }

        private IQueryable<Staging_DupPatient> SelectBySearchCriteriaLinqFilterStagingDupPatient(int patientId)
        {
            IQueryable<Staging_DupPatient> stagingDupPatientQuery = LinqAllStagingDupPatient();

            // With an id of 0 or more, the query narrows to that one row; a negative id leaves the
            // filter off and counts every pending duplicate.
            if (patientId >= 0)
            {
                stagingDupPatientQuery = stagingDupPatientQuery.Where(t => t.ID == patientId );
            }

            return stagingDupPatientQuery;
        }

        private IQueryable<Staging_DVEIR_PATIENTREQUEST> SelectBySearchCriteriaLinqFilterDveirPatientRequest(string searchStringFirstName, string searchStringMiddleName, string searchStringLastName,
            string searchStringSSN, string searchStringDateOfBirth)
        {
            IQueryable<Staging_DVEIR_PATIENTREQUEST> dveirPatientReqQuery = LinqAllStagingDveirPatientRequest();

            if (!String.IsNullOrEmpty(searchStringSSN))
            {
                // Only the search value has dashes removed; stored SSN values are compared as
                // stored, so a row saved as "222-33-4444" does not match "222334444".
                dveirPatientReqQuery = dveirPatientReqQuery.Where(t => t.Snum.Equals(searchStringSSN.Trim().Replace("-", "")));
            }

            return dveirPatientReqQuery;
        }

        /// <summary>
        /// Returns the saved ID on success or on a resolved conflict, -1 on any other failure, and
        /// 0 when there was nothing to save.
        /// </summary>
        public int Update(Staging_DupPatient patient)
        {
            int result = 0;
            BOSaveSuccessEventArgs saveArgs = new BOSaveSuccessEventArgs();
            using (_db = BaseBO.GetDataContext())
            {
                // Deferred loading is turned off before synchronising, so navigation properties
                // are not lazily loaded through this context while it attaches the entity.
                _db.DeferredLoadingEnabled = false;
                int ok = patient.EnforceBusinessRules(true, _db);

                patient.SynchroniseWithDataContext(_db);

                ChangeSet changes = _db.GetChangeSet();
                // SubmitChanges and the save event run only when synchronising produced changes;
                // with no changes, 0 is returned and no event is raised.
                if (changes.Deletes.Count > 0 || changes.Inserts.Count > 0 || changes.Updates.Count > 0)
                {
                    try
                    {
                        // ContinueOnConflict tries every pending change before it reports
                        // conflicts, so one stale row does not stop the others from being
                        // attempted.
                        _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        saveArgs.SavedItemId = result = patient.ID;
                        saveArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                        RaiseSaveEvent(this, saveArgs);

                    }
                    catch (ChangeConflictException)
                    {
                        // After a conflict, the pending values are kept over the database values
                        // and submitted again; the save is reported as a success only if that
                        // second submit succeeds.
                        _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                        try
                        {
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            saveArgs.SavedItemId = result = patient.ID;
                            saveArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                        }
                        catch
                        {
                            result = -1;
                            saveArgs.SavedItemId = -1;
                            saveArgs.SaveStatusArg = SaveStatus.SaveFail;
                        }
                        RaiseSaveEvent(this, saveArgs);
                    }
                    catch
                    {
                        result = -1;
                        saveArgs.SavedItemId = -1;
                        saveArgs.SaveStatusArg = SaveStatus.SaveFail;
                        RaiseSaveEvent(this, saveArgs);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Enforce Staging_DupPatient business rules. No updates to data store.
        /// </summary>
        /// <param name="patient">Staging_DupPatient</param>
        /// <returns>Always 0</returns>
        public int EnforceBusinessRules(ref Staging_DupPatient patient)
        {
            using (_db = BaseBO.GetDataContext())
            {
                //must set reference to false or infinite loop on validation
                int ok = patient.EnforceBusinessRules(false, _db);
            }
            // The rule result is discarded, so callers must inspect the entity itself for
            // validation errors.
            return 0;
        }

        /// <summary>
        /// Add a new PatientRequest
        /// </summary>
        /// <returns>-1 if not successful, the count of matching requests if one exists, else 0</returns>
        public int AddPatient(Staging_DVEIR_PATIENTREQUEST PatientRequest)
        {
            int result = -1;

            // A null request returns -1 without touching the database.
            if (PatientRequest == null)            
                return result;
            

            // The duplicate check filters on SSN only; the name and birth date arguments are
            // passed but ignored by the request filter, so any existing request with the same
            // dash-free SSN blocks the insert. The count, not a flag, is returned, so callers must
            // treat any non-zero value as "already exists" and -1 as failure.
            int existingCount = SelectBySearchCriteriaCountDveirPatientRequest(PatientRequest.FIRST_NAME, PatientRequest.MIDDLE_NAME,
                                                               PatientRequest.LAST_NAME, PatientRequest.Snum,
                                                               PatientRequest.BIRTH_DATE.ToString());
            if (existingCount != 0)
            {
                return existingCount;
            }

        
            BOSaveSuccessEventArgs saveArgs = new BOSaveSuccessEventArgs();
            using (_db = BaseBO.GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;            
                PatientRequest.SynchroniseWithDataContext(_db);
                
                    ChangeSet changes = _db.GetChangeSet();
                    
                        try
                        {
                            // The change set is not checked here, so a submit with nothing pending
                            // still counts as success and returns 0.
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            result = 0;
                            saveArgs.SavedItemId = PatientRequest.ID;
                            saveArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                            RaiseSaveEvent(this, saveArgs);
                        }
                        catch (ChangeConflictException)
                        {
                            // As in Update, a conflict keeps the pending values and submits them
                            // again; only a successful second submit is reported as a save.
                            _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                            try
                            {
                                _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                                result = 0;
                                saveArgs.SavedItemId = PatientRequest.ID;
                                saveArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                            }
                            catch
                            {
                                result = -1;
                                saveArgs.SavedItemId = -1;
                                saveArgs.SaveStatusArg = SaveStatus.SaveFail;
                            }
                            RaiseSaveEvent(this, saveArgs);
                        }
                        catch (Exception)
                        {
                            result = -1;
                            saveArgs.SavedItemId = -1;
                            saveArgs.SaveStatusArg = SaveStatus.SaveFail;
                            RaiseSaveEvent(this, saveArgs);
                        }
                    
                
            }
            return result;
        }


        /// <summary>
        /// Synchronizes any dataContext changes - does not save any changes to data store
        /// </summary>
        /// <param name="dupPatient">Staging_DupPatient</param>
        private void SynchroniseWithDataContext(Staging_DupPatient dupPatient)
        {
            // Null is ignored, so callers may pass an entity that is not loaded.
            if (dupPatient != null)
            {
                dupPatient.SynchroniseWithDataContext(_db);
            }
        }
	}
}
