/*
 * Loads, lists, searches, counts and saves registry patients through LINQ to SQL. Every query
 * except PatientExists starts from LinqAll, so list, count, search and single lookups share one
 * visibility rule: super users see all patients, and others see only patients at institutions
 * where they hold an active role in their current registry. Each public method creates a fresh
 * data context, stores it in the shared _db field and disposes it when its using block ends, so
 * results are materialized inside that block. SelectByID caches the loaded patient in
 * DVEIRGlobal.CurrentPatient, and Update calls ResetGlobalVariables on the common manager before
 * it submits changes.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Web;
using System.Threading;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessManager.DVEIR;

namespace IxdeNia.Registries.BusinessManager
{
[Serializable()]
[System.ComponentModel.DataObjectAttribute()]
public class DVEIRPatientManager:BaseBO
	{
	/// <summary>
	/// Read once from the thread principal when the manager is built, so later principal changes do
	/// not reach this instance; the cast throws if the principal is not a UserAccountManager.
	/// </summary>
	UserAccountManager _user = (UserAccountManager)Thread.CurrentPrincipal;
	DVEIRCommonManager _commonManagerDveir=new DVEIRCommonManager();

    public DVEIRPatientManager ()
		{
		// Used whenever a caller passes a null or empty sort string; System.Linq.Dynamic.Core
		// parses it as an OrderBy expression.
		_defaultSortField = "PATIENT_ID";
		}

    /// <summary>
    /// List views eager-load only the institution, its parent and the service branch. With deferred
    /// loading off, other associations are left unloaded instead of being queried after the context
    /// is disposed. LINQ to SQL needs load options set before the context runs any query, which is
    /// why every public method calls this first.
    /// </summary>
    private void SetLoadWithForListViews(RegistriesDataAccess db)
    {
        var loadOptions = new System.Data.Linq.DataLoadOptions();
        loadOptions.LoadWith<PATIENT>(e => e.STD_INSTITUTION);
        loadOptions.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
        loadOptions.LoadWith<PATIENT>(e => e.STD_SERVICEBRANCH);
       
        db.LoadOptions = loadOptions;
        db.DeferredLoadingEnabled = false;
    }

    /// <summary>
    /// All patients for a super user; otherwise the patients of the institutions where the user
    /// has an active role in the registry.
    /// </summary>
    private IQueryable<PATIENT> LinqAll()
    {
        IQueryable<PATIENT> patients = from e in _db.PATIENTs select e;
        if (!_user.IsSuperUser)
        {
            // Correlated EXISTS subquery: a patient is visible when any role row matches the
            // patient's institution, this user and the user's registry, with both the user role
            // and the role itself active. Because Any is used, several matching roles still yield
            // the patient once.
            patients = patients.Where(e => _db.USER_ROLEs.Any(r => r.STD_INSTITUTION_ID == e.STD_INSTITUTION_ID
                && r.INACTIVE_FLAG == false
                && r.USER_ID == _user.UserId
                && r.STD_ROLE.STD_REGISTRY_ID == _user.RegistryId
                && r.STD_ROLE.INACTIVE_FLAG == false));
        }
        return patients;
    }

    /// <summary>
    /// Loads one patient with the lookups and the demographics of the user's registry.
    /// </summary>
    private void SetLoadWith(RegistriesDataAccess db)
    {
        var loadOptions = new System.Data.Linq.DataLoadOptions();
        loadOptions.LoadWith<PATIENT>(e => e.STD_INSTITUTION);
        loadOptions.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
        loadOptions.LoadWith<PATIENT>(e => e.STD_GENDER);
        loadOptions.LoadWith<PATIENT>(e => e.STD_MARITALSTATUS);
        loadOptions.LoadWith<PATIENT>(e => e.STD_RACE);
        loadOptions.LoadWith<PATIENT>(e => e.STD_ETHNICITY);
        loadOptions.LoadWith<PATIENT>(e => e.STD_SERVICEBRANCH);
        loadOptions.LoadWith<PATIENT>(e => e.STD_COMBATLOCATION);
        loadOptions.LoadWith<PATIENT>(e => e.REGISTRY_DEMOGRAPHICs);
        // AssociateWith filters the eagerly loaded demographics, so a patient with rows for
        // several registries carries only the rows for the user's registry.
        loadOptions.AssociateWith<PATIENT>(p => p.REGISTRY_DEMOGRAPHICs.Where(rd => rd.STD_REGISTRY_ID == _user.RegistryId));

        db.LoadOptions = loadOptions;
        db.DeferredLoadingEnabled = false;
    }

	public bool PatientExists(int id)
		{
        int xRecords;

        // The same context is held by the local and by _db; disposing the local at the end of the
        // using block also disposes the object _db refers to.
        var db = _db = GetDataContext();
        using (db)
            {
            // Queries PATIENTs directly rather than through LinqAll, so the answer does not depend
            // on the user's roles.
            xRecords = _db.PATIENTs.Where(e => e.PATIENT_ID == id).Count();
            if (xRecords > 0)
			    {
				return true;
				}
            }
        return false;
		}

    public IEnumerable<PATIENT> Select(string sort, int startRow, int maxRows)
		{
			if(String.IsNullOrEmpty(sort))
			{
					sort = _defaultSortField;
			}

        IEnumerable<PATIENT> patients;

        var db = _db = GetDataContext();
        using (db)
            {
            SetLoadWithForListViews(_db);

			// ToList runs the query while the context is still open. Paging example: startRow 20
			// and maxRows 10 return rows 21 to 30 of the sorted result; a sort such as "LAST_NAME
			// desc" is accepted as a dynamic expression.
			patients = SelectLinqFilter().OrderBy(sort).Skip(startRow).Take(maxRows).ToList();

			return patients;
            }
		}

    public int SelectCount(string sort, int startRow, int maxRows)
		    {
            var db = _db = GetDataContext();
            using (db)
                {
                SetLoadWithForListViews(_db);

                // Counts over the same filter as Select, so a pager's total matches the rows
                // Select pages through.
                return SelectLinqFilter().Count();
                }
		    }

    private IQueryable<PATIENT> SelectLinqFilter()
		{
			IQueryable<PATIENT> patients = LinqAll();

			return patients;
		}

    public PATIENT SelectByID(int id)
		{
		bool retrieveNew = true;
		
		// A cached patient with the same id is returned without a database query; any other id
		// replaces the cache.
		if(DVEIRGlobal.CurrentPatient != null)
			{
			if(DVEIRGlobal.CurrentPatient.PATIENT_ID==id)
				{
				retrieveNew = false;
				}
			}
			
		if(retrieveNew)
			{
            var db = _db = GetDataContext();
            using (db)
                {
                SetLoadWith(_db);

                PATIENT patient = SelectByIDLinqFilter(id).SingleOrDefault();

				if (patient != null)
				{
				// The loaded patient becomes the root for change tracking, then business rules run
				// against the still-open context.
				patient.SetAsChangeTrackingRoot(true);
				
				int xRetVal = patient.EnforceBusinessRules(SavingData: true, db: _db);
				}

                // Set even when nothing was found or the patient is not visible to the user, so
                // the cache becomes null in that case.
                DVEIRGlobal.CurrentPatient = patient;
                }
			}

		return DVEIRGlobal.CurrentPatient;
		}

    private IQueryable<PATIENT> SelectByIDLinqFilter(int id)
		{
		IQueryable<PATIENT> patients = LinqAll();
			
        patients = patients.Where(t => t.PATIENT_ID == id);
	
	    return patients;
		}

	public IEnumerable<PATIENT> SelectBySearchCriteria(string searchStringFirstName, string searchStringLastName, string searchStringSSN,
        string searchStringICN, string searchStringDateOfBirth, string sort, int startRow, int maxRows)
		{
		// When every criterion is empty, the method returns null rather than an empty list, and
		// callers must handle that. The matching count overload has no such check, so it counts
		// all visible patients.
		if(String.IsNullOrEmpty(searchStringFirstName) &&
            String.IsNullOrEmpty(searchStringLastName) &&
            String.IsNullOrEmpty(searchStringSSN) &&
            String.IsNullOrEmpty(searchStringICN) &&
            String.IsNullOrEmpty(searchStringDateOfBirth))
                {
                    return null;
                }
            else
                {	
                if(String.IsNullOrEmpty(sort))
			        {
                    sort = _defaultSortField;
			        }

            IEnumerable<PATIENT> patients;

            var db = _db = GetDataContext();
            using (db)
                {
                    SetLoadWithForListViews(_db);

			        patients = SelectBySearchCriteriaLinqFilter(searchStringFirstName, searchStringLastName,
                        searchStringSSN, searchStringICN, searchStringDateOfBirth).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();

			        return patients;
                }
		        }
		}

    public IEnumerable<PATIENT> SelectBySearchCriteria(string searchStringVISN, string searchStringVAMCID, 
        string sort, int startRow, int maxRows)
		{
        if (String.IsNullOrEmpty(searchStringVISN) && String.IsNullOrEmpty(searchStringVAMCID))
        {
            return null;
        }
        else
        {
            if (String.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }

            IEnumerable<PATIENT> patients;

            var db = _db = GetDataContext();
            using (db)
            {
                SetLoadWithForListViews(_db);

                patients = SelectBySearchCriteriaLinqFilter(searchStringVISN, searchStringVAMCID).OrderBy(sort)
                    .Skip(startRow).Take(maxRows).ToList();

                return patients;
            }
            }

        }
	
	public int SelectBySearchCriteriaCount(string searchStringFirstName, string searchStringLastName, string searchStringSSN, string searchStringICN, string searchStringDateOfBirth, string sort, int startRow, int maxRows)
		{
        var db = _db = GetDataContext();
        using (db)
            {
                SetLoadWithForListViews(_db);

                return SelectBySearchCriteriaLinqFilter(searchStringFirstName, searchStringLastName, searchStringSSN, searchStringICN, searchStringDateOfBirth).Count();
            }
		}

    public int SelectBySearchCriteriaCount(string searchStringVISN, string searchStringVAMCID,
    string sort, int startRow, int maxRows)
    {
        var db = _db = GetDataContext();

        using (db)
        {
            SetLoadWithForListViews(_db);

            return SelectBySearchCriteriaLinqFilter(searchStringVISN, searchStringVAMCID).Count();
        }
    }

    private IQueryable<PATIENT> SelectBySearchCriteriaLinqFilter(string searchStringFirstName, string searchStringLastName, string searchStringSSN, string searchStringICN, string searchStringDateOfBirth)
		{
        IQueryable<PATIENT> patients;

        patients = LinqAll();

        if (!String.IsNullOrEmpty(searchStringFirstName))
        {
            // Contains becomes a SQL LIKE with wildcards on both sides, so trimmed input "ann"
            // matches "Joanne".
            patients = patients.Where(t => t.FIRST_NAME.Contains(searchStringFirstName.Trim()));
        }

        if (!String.IsNullOrEmpty(searchStringLastName))
        {
            patients = patients.Where(t => t.LAST_NAME.Contains(searchStringLastName.Trim()));
        }

        if (!String.IsNullOrEmpty(searchStringSSN))
        {
	        // Dashes are removed from both the input and the stored value, so input typed with
	        // dashes still matches a value stored without them, and the reverse.
	        string formattedSSN = searchStringSSN.Trim().Replace("-", "");
            patients = patients.Where(t => t.Snum.Replace("-", "").Equals(formattedSSN));
        }
        if (!String.IsNullOrEmpty(searchStringICN))
        {
            // The ICN must match exactly after trimming the input.
            patients = patients.Where(t => t.PATIENT_ICN.Equals(searchStringICN.Trim()));
        }
        if (!String.IsNullOrEmpty(searchStringDateOfBirth))
        {
            patients = patients.Where(t => t.BIRTH_DATE.Equals(searchStringDateOfBirth.Trim()));
        }

        return patients;
		}

    private IQueryable<PATIENT> SelectBySearchCriteriaLinqFilter(string searchStringVISN, string searchStringVAMCID)
    {
        IQueryable<PATIENT> patients;

        patients = LinqAll();

        if (!String.IsNullOrEmpty(searchStringVISN))
        {
            // The parent institution's name must equal "VISN " followed by the trimmed input, so
            // input "12" matches a parent named "VISN 12".
            patients = patients.Where(t => t.STD_INSTITUTION.STD_INSTITUTION_PARENT.NAME.Equals("VISN "+searchStringVISN.Trim()));
        }

		if (!string.IsNullOrEmpty(searchStringVAMCID))
        {
            // Prefix match on the station number, so input "512" matches "512" and also longer
            // numbers that begin with it.
            patients = patients.Where(t => t.STD_INSTITUTION.STATIONNUMBER.StartsWith(searchStringVAMCID.Trim()));
        }

        return patients;
    }

	public int Update(PATIENT patient)
		{
        int result = 0;
        BOSaveSuccessEventArgs bearg = new BOSaveSuccessEventArgs();

        var db = _db = GetDataContext();
        using (db)
            {
                _db.DeferredLoadingEnabled = false;
                    // Business rules run in saving mode before the patient's changes are copied
                    // into the new context.
                    int xRecommendation = patient.EnforceBusinessRules(SavingData: true, db: _db);
                    patient.SynchroniseWithDataContext(_db);
                    ChangeSet changes = _db.GetChangeSet();
			
                    // With an empty change set, nothing is submitted, no event is raised and 0 is
                    // returned. Results are therefore the patient id on success, -1 on failure,
                    // and 0 when nothing changed.
                    if (changes.Deletes.Count > 0 || changes.Inserts.Count > 0 || changes.Updates.Count > 0)
                        {
                         _commonManagerDveir.ResetGlobalVariables();
                            try
                                {
                                 // ContinueOnConflict tries every change and gathers all conflicts
                                 // before it throws ChangeConflictException.
                                 _db.SubmitChanges(ConflictMode.ContinueOnConflict);

                                 // Read after the submit, so the id is the value held once the
                                 // database write has finished.
                                 bearg.SavedItemId = result = patient.PATIENT_ID;

                                 result = patient.PATIENT_ID;

                                 bearg.SaveStatusArg = SaveStatus.SaveSuccess;

                                 RaiseSaveEvent(this, bearg);

                                }
                            catch (ChangeConflictException)
                                {
                                    // KeepChanges keeps this user's edited values and takes the
                                    // current database values for every other member. The change
                                    // set is then submitted again, and a second failure is reported
                                    // as a failed save.
                                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                                    try
                                        {
                                        _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                                        }
                                    catch
                                        {
                                        bearg.SavedItemId = -1;
                                        bearg.SaveStatusArg = SaveStatus.SaveFail;
                                        RaiseSaveEvent(this, bearg);
                                        return -1;
                                        }

                                    bearg.SavedItemId = result = patient.PATIENT_ID;

                                    result = patient.PATIENT_ID;

                                    bearg.SaveStatusArg = SaveStatus.SaveSuccess;

                                    RaiseSaveEvent(this, bearg);
                                }
                            catch
                                {
                                result = -1;

                                bearg.SavedItemId = -1;

                                bearg.SaveStatusArg = SaveStatus.SaveFail;

                                RaiseSaveEvent(this, bearg);
                                }
                        }
            }
        return result;
		}
		
	/// <summary>
	/// Runs the rules in non-saving mode against a new context that is disposed right afterward.
	/// The rules' result is not passed on, and this method always returns 0.
	/// </summary>
	public int EnforceBusinessRules(ref PATIENT patient)
		{
         var db = _db = GetDataContext();

         using (db)
             {
                int xRetVal = patient.EnforceBusinessRules(false, db: _db);
             }
        return 0;
		}
	}
}
