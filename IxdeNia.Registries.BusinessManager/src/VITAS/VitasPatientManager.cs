using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Linq;
using System.Linq.Dynamic.Core;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.VITAS
{
	/// <summary>
	/// Perform all Create, Retrieve, Update and Delete (CRUD) operations for VITAS patients in the business manager (BLL) layer.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.DataObjectAttribute]
	public class VitasPatientManager : BaseBO
	{
		/// <summary>
		/// Instance of UserAccountManager, the custom user object.
		/// </summary>
		UserAccountManager _user = (UserAccountManager)System.Threading.Thread.CurrentPrincipal;

		/// <summary>
		/// Constructor.
		/// </summary>
		public VitasPatientManager()
		{
			// This field is used whenever the caller supplies no sort expression.
			_defaultSortField = "PATIENT_ID";
		}

		/// <summary>
		/// Retrieve the unfiltered collection of patients.
		/// </summary>
		/// <returns>IQueryable patient</returns>
		private IQueryable<PATIENT> LinqAll()
		{
			// The query is deferred and reads _db only when it is enumerated, so it needs a live
			// context at that time.
			var all = from e in _db.PATIENTs
					  select e;
			return all;
		}

		/// <summary>
		/// Load options of one VITAS patient: the lookups, the institution and the demographics of
		/// the user's registry.
		/// </summary>
		private void SetLoadWith(RegistriesDataAccess db)
		{
			DataLoadOptions options = new DataLoadOptions();
			options.LoadWith<PATIENT>(e => e.STD_INSTITUTION);
			options.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
			options.LoadWith<PATIENT>(e => e.STD_GENDER);
			options.LoadWith<PATIENT>(e => e.STD_MARITALSTATUS);
			options.LoadWith<PATIENT>(e => e.STD_RACE);
			options.LoadWith<PATIENT>(e => e.STD_ETHNICITY);
			options.LoadWith<PATIENT>(e => e.STD_SERVICEBRANCH);
			options.LoadWith<PATIENT>(e => e.REGISTRY_DEMOGRAPHICs);
			options.AssociateWith<PATIENT>(p => p.REGISTRY_DEMOGRAPHICs.Where(rd => rd.STD_REGISTRY_ID == _user.RegistryId));
			db.LoadOptions = options;
			db.DeferredLoadingEnabled = false;
		}

		/// <summary>
		/// Load options of the patient lists: the institution and the gender.
		/// </summary>
		private void SetLoadWithForListViews(RegistriesDataAccess db)
		{
			DataLoadOptions options = new DataLoadOptions();
			options.LoadWith<PATIENT>(e => e.STD_INSTITUTION);
			options.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
			options.LoadWith<PATIENT>(e => e.STD_GENDER);
			db.LoadOptions = options;
			db.DeferredLoadingEnabled = false;
		}

		/// <summary>
		/// Retrieve count of VITAS patients from data warehouse by primary key.
		/// </summary>
		/// <param name="id">int</param>
		/// <returns>bool</returns>
		public bool PatientExists(int id)
		{
			int patientRowCount;
			// Each public method assigns a new context to the shared _db field and disposes it at
			// the end, so the private LinqAll-based queries only work inside such a block.
			using (_db = BaseBO.GetDataContext())
			{
				patientRowCount = (from e in _db.PATIENTs
								   where e.PATIENT_ID.Equals(id)
								   select e).Count();
				if (patientRowCount > 0)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Retrieve collection of VITAS patients from data warehouse using a string built from ObjectDataSource.SortParameterName.
		/// </summary>
		/// <param name="sort">string</param>
		/// <param name="startRow">int</param>
		/// <param name="maxRows">int</param>
		/// <returns>IEnumerable</returns>
		public IEnumerable<PATIENT> Select(string sort, int startRow, int maxRows)
		{
			if (string.IsNullOrEmpty(sort))
			{
				sort = _defaultSortField;
			}
			using (_db = BaseBO.GetDataContext())
			{
				SetLoadWithForListViews(_db);
				// The sort string is parsed by Dynamic LINQ, for example "LAST_NAME DESC". Results
				// are materialised with ToList before the context is disposed, and ordering comes
				// before Skip/Take so the pages stay consistent.
				var objVitasPatient = SelectLinqFilter().OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
				return objVitasPatient;
			}
		}

		/// <summary>
		/// Retrieve collection count of VITAS patients from data warehouse.
		/// </summary>
		/// <returns>int</returns>
		public int SelectCount(string sort, int startRow, int maxRows)
		{
			using (_db = BaseBO.GetDataContext())
			{
				SetLoadWithForListViews(_db);
				// The sort and paging parameters go unused here. They match the select method's
				// signature, because ObjectDataSource passes the same parameters to its count
				// method.
				return SelectLinqFilter().Count();
			}
		}

		/// <summary>
		/// Apply business rules that will collect all data required before returning filtered VITAS patient collection.
		/// </summary>
		/// <returns>IQueryable patient</returns>
		private IQueryable<PATIENT> SelectLinqFilter()
		{
			var objPATIENT = LinqAll();
			return objPATIENT;
		}

		/// <summary>
		/// Retrieve VITAS patient from data warehouse by primary key.
		/// </summary>
		/// <param name="id">int</param>
		/// <returns>PATIENT</returns>
		public PATIENT SelectByID(int id)
		{
			using (_db = BaseBO.GetDataContext())
			{
				SetLoadWith(_db);
				// SingleOrDefault returns null when no row has this key and throws if more than
				// one does.
				var objVitasPatient = SelectByIDLinqFilter(id).SingleOrDefault();
				return objVitasPatient;
			}
		}

		/// <summary>
		/// Apply business rules that will collect all data required before returning filtered VITAS patient entity.
		/// </summary>
		/// <param name="id">int</param>
		/// <returns>IQueryable patient</returns>
		private IQueryable<PATIENT> SelectByIDLinqFilter(int id)
		{
			var objVitasPatient = LinqAll();
			objVitasPatient = objVitasPatient.Where(t => t.PATIENT_ID == id);
			return objVitasPatient;
		}

		/// <summary>
		/// Retrieve record for patient associated with requested CPRS search criteria from the patient ICN master from the data warehouse.
		/// </summary>
		/// <param name="patientIEN">string</param>
		/// <param name="siteCode">string</param>
		/// <returns>PatientICNMaster</returns>
		public PatientICNMaster SelectByCprsSearchCriteria(string patientIEN, string siteCode)
		{
			using (_db = BaseBO.GetDataContext())
			{
				// This returns null when no master record matches. If several match, which one
				// comes first is not defined, because no order is applied.
				return SelectByCprsSearchCriteriaLinqFilter(patientIEN, siteCode).FirstOrDefault();
			}
		}

		/// <summary>
		/// Apply business rules that will collect all data required before returning filtered patient entity associated with CPRS search criteria from the patient ICN master.
		/// </summary>
		/// <returns>IQueryable PatientICNMaster</returns>
		private IQueryable<PatientICNMaster> SelectByCprsSearchCriteriaLinqFilter(string patientIEN, string siteCode)
		{
			var objPatientICNMaster = _db.PatientICNMasters
				.Where(t => t.PatientIEN.Trim().Equals(patientIEN.Trim()) == true &&
					t.Sta3n.ToString().Equals(siteCode.Trim()) == true);
			return objPatientICNMaster;
		}

		/// <summary>
		/// Retrieve collection of VITAS patients from data warehouse using search criteria.
		/// </summary>
		/// <param name="sort">string</param>
		/// <param name="startRow">int</param>
		/// <param name="maxRows">int</param>
		/// <returns>IEnumerable patient</returns>
		public IEnumerable<PATIENT> SelectBySearchCriteria(
			string searchStringFirstName,
			string searchStringLastName,
			string searchStringMiddleName,
			string searchStringSSN,
			string searchStringGender,
			string searchStringDateOfBirth,
			string searchStringAddress,
			string searchStringCity,
			string searchStringState,
			string searchStringZip,
			string searchStringHomePhone,
			string searchStringWorkPhone,
			string searchStringCellPhone,
			string searchStringAltPhone,
			string searchStringStateDescription,
			string sort,
			int startRow,
			int maxRows)
		{
			// With no criteria, null is returned rather than the whole table. The state
			// description is left out of this check because it only widens a state match.
			if (string.IsNullOrEmpty(searchStringFirstName) &&
				string.IsNullOrEmpty(searchStringLastName) &&
				string.IsNullOrEmpty(searchStringMiddleName) &&
				string.IsNullOrEmpty(searchStringSSN) &&
				string.IsNullOrEmpty(searchStringGender) &&
				string.IsNullOrEmpty(searchStringDateOfBirth) &&
				string.IsNullOrEmpty(searchStringAddress) &&
				string.IsNullOrEmpty(searchStringCity) &&
				string.IsNullOrEmpty(searchStringState) &&
				string.IsNullOrEmpty(searchStringZip) &&
				string.IsNullOrEmpty(searchStringHomePhone) &&
				string.IsNullOrEmpty(searchStringWorkPhone) &&
				string.IsNullOrEmpty(searchStringCellPhone) &&
				string.IsNullOrEmpty(searchStringAltPhone))
			{
				return null;
			}
			else
			{
				if (string.IsNullOrEmpty(sort))
				{
					sort = _defaultSortField;
				}
				using (_db = BaseBO.GetDataContext())
				{
					SetLoadWithForListViews(_db);
					var objVitasPatient = SelectBySearchCriteriaLinqFilter(
						searchStringFirstName,
						searchStringLastName,
						searchStringMiddleName,
						searchStringSSN,
						searchStringGender,
						searchStringDateOfBirth,
						searchStringAddress,
						searchStringCity,
						searchStringState,
						searchStringZip,
						searchStringHomePhone,
						searchStringWorkPhone,
						searchStringCellPhone,
						searchStringAltPhone,
						searchStringStateDescription).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
					return objVitasPatient;
				}
			}
		}

		/// <summary>
		/// Retrieve collection count of VITAS patients from data warehouse.
		/// </summary>
		/// <returns>int</returns>
		public int SelectBySearchCriteriaCount(
			string searchStringFirstName,
			string searchStringLastName,
			string searchStringMiddleName,
			string searchStringSSN,
			string searchStringGender,
			string searchStringDateOfBirth,
			string searchStringAddress,
			string searchStringCity,
			string searchStringState,
			string searchStringZip,
			string searchStringHomePhone,
			string searchStringWorkPhone,
			string searchStringCellPhone,
			string searchStringAltPhone,
			string searchStringStateDescription,
			string sort,
			int startRow,
			int maxRows)
		{
			using (_db = BaseBO.GetDataContext())
			{
				// The count is not guarded against empty criteria, so with nothing entered it
				// counts every patient while the matching select returns null.
				return SelectBySearchCriteriaLinqFilter(
					searchStringFirstName,
					searchStringLastName,
					searchStringMiddleName,
					searchStringSSN,
					searchStringGender,
					searchStringDateOfBirth,
					searchStringAddress,
					searchStringCity,
					searchStringState,
					searchStringZip,
					searchStringHomePhone,
					searchStringWorkPhone,
					searchStringCellPhone,
					searchStringAltPhone,
					searchStringStateDescription).Count();
			}
		}

		/// <summary>
		/// Apply business rules that will collect all data required before returning filtered VITAS patient collection.
		/// </summary>
		/// <returns>IQueryable patient</returns>
		private IQueryable<PATIENT> SelectBySearchCriteriaLinqFilter(
			string searchStringFirstName,
			string searchStringLastName,
			string searchStringMiddleName,
			string searchStringSSN,
			string searchStringGender,
			string searchStringDateOfBirth,
			string searchStringAddress,
			string searchStringCity,
			string searchStringState,
			string searchStringZip,
			string searchStringHomePhone,
			string searchStringWorkPhone,
			string searchStringCellPhone,
			string searchStringAltPhone,
			string searchStringStateDescription)
		{
			var objVitasPatient = LinqAll();
			if (!string.IsNullOrEmpty(searchStringFirstName))
			{
				// Spaces are removed on both sides, so a search for "Mary Ann" matches a stored
				// "MaryAnn" and the reverse.
				objVitasPatient = objVitasPatient.Where(t => t.FIRST_NAME.Replace(@" ", @"").Equals(searchStringFirstName.Trim().Replace(@" ", @"")));
			}
			if (!string.IsNullOrEmpty(searchStringLastName))
			{
				objVitasPatient = objVitasPatient.Where(t => t.LAST_NAME.Replace(@" ", @"").Equals(searchStringLastName.Trim().Replace(@" ", @"")));
			}
			if (!string.IsNullOrEmpty(searchStringMiddleName))
			{
				objVitasPatient = objVitasPatient.Where(t => t.MIDDLE_NAME.Equals(searchStringMiddleName.Trim()));
			}
			if (!string.IsNullOrEmpty(searchStringSSN))
			{
				// Dashes are stripped from both the input and the column, so "123-45-6789" and
				// "123456789" find the same row.
				var formattedSSN = searchStringSSN.Trim().Replace(@"-", @"");
				objVitasPatient = objVitasPatient.Where(t => t.Snum.Replace(@"-", @"").Equals(formattedSSN));
			}
			if (!string.IsNullOrEmpty(searchStringGender))
			{
				objVitasPatient = objVitasPatient.Where(t => t.STD_GENDER_ID.Equals(searchStringGender.Trim()));
			}
			if (!string.IsNullOrEmpty(searchStringDateOfBirth))
			{
				// The input is parsed with the current culture's date rules, and only the day is
				// compared. Text that is not a date throws a FormatException.
				objVitasPatient = objVitasPatient.Where(t => ((System.DateTime)t.BIRTH_DATE).Date.Equals(System.Convert.ToDateTime(searchStringDateOfBirth).Date));
			}
			if (!string.IsNullOrEmpty(searchStringAddress))
			{
				objVitasPatient = objVitasPatient.Where(t => t.ADDRESS_LINE1.Equals(searchStringAddress.Trim()));
			}
			if (!string.IsNullOrEmpty(searchStringCity))
			{
				objVitasPatient = objVitasPatient.Where(t => t.CITY.Equals(searchStringCity.Trim()));
			}
			if (!string.IsNullOrEmpty(searchStringState))
			{
				// This matches either the state code or its description, ignoring case, so "va"
				// matches a row stored as "VA".
				objVitasPatient = objVitasPatient.Where(t => t.STATE.ToUpper().Equals(searchStringState.Trim().ToUpper()) || t.STATE.ToUpper().Equals(searchStringStateDescription.Trim().ToUpper()));
			}
			if (!string.IsNullOrEmpty(searchStringZip))
			{
				objVitasPatient = objVitasPatient.Where(t => t.POSTAL_CODE.Equals(searchStringZip.Trim()));
			}
			if (!string.IsNullOrEmpty(searchStringHomePhone))
			{
				objVitasPatient = objVitasPatient.Where(t => t.HOME_PHONE.Equals(searchStringHomePhone.Trim()));
			}
			if (!string.IsNullOrEmpty(searchStringWorkPhone))
			{
				objVitasPatient = objVitasPatient.Where(t => t.WORK_PHONE.Equals(searchStringWorkPhone.Trim()));
			}
			if (!string.IsNullOrEmpty(searchStringCellPhone))
			{
				objVitasPatient = objVitasPatient.Where(t => t.CELL_PHONE.Equals(searchStringCellPhone.Trim()));
			}
			if (!string.IsNullOrEmpty(searchStringAltPhone))
			{
				// The alternate phone input is compared with PRIMARY_PHONE.
				objVitasPatient = objVitasPatient.Where(t => t.PRIMARY_PHONE.Equals(searchStringAltPhone.Trim()));
			}
			return objVitasPatient;
		}

		/// <summary>
		/// Apply business rules that will create new patient and/or patient link entities.
		/// </summary>
		/// <param name="patient">Patient entity</param>
		/// <returns>int (patient id on success; -1 on failure; 0 = nothing saved)</returns>
		public int Update(PATIENT patient)
		{
			int retVal = 0;
			var args = new BaseBO.BOSaveSuccessEventArgs();
			using (_db = BaseBO.GetDataContext())
			{
				// Deferred loading is turned off before the business rules run, so touching the
				// patient's associations cannot lazily load more rows into the change set.
				_db.DeferredLoadingEnabled = false;
				//enforce patient business rules that will prepare linked VITAS and other entities for insert, update, or delete
				int enforcePatientBORetVal = patient.EnforceBusinessRules(true, _db);
				// This must follow EnforceBusinessRules and come before GetChangeSet, so the
				// change set reflects the entities as the rules left them.
				patient.SynchroniseWithDataContext(_db);
				var changeset = _db.GetChangeSet();
				// When the business rules leave nothing to insert, update or delete, no submit
				// happens, no save event is raised, and 0 is returned.
				if (changeset.Deletes.Count() > 0 || changeset.Inserts.Count() > 0 || changeset.Updates.Count() > 0)
				{
					try
					{
						// ContinueOnConflict tries every pending change and collects all conflicts
						// before throwing, so one stale row does not stop the others from being
						// attempted.
						_db.SubmitChanges(ConflictMode.ContinueOnConflict);
						retVal = patient.PATIENT_ID;
						args.SavedItemId = retVal;
						args.SaveStatusArg = SaveStatus.SaveSuccess;
						RaiseSaveEvent(this, args);
					}
					catch (System.Data.Linq.ChangeConflictException)
					{
						// Conflicts are resolved in memory, keeping this caller's values over the
						// database's, and the changes are submitted again; a second failure is
						// reported as -1 with a SaveFail event.
						_db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
						try
						{
							_db.SubmitChanges(ConflictMode.ContinueOnConflict);
							retVal = patient.PATIENT_ID;
							args.SavedItemId = retVal;
							args.SaveStatusArg = SaveStatus.SaveSuccess;
						}
						catch (System.Exception)
						{
							retVal = -1;
							args.SavedItemId = -1;
							args.SaveStatusArg = SaveStatus.SaveFail;
						}
						RaiseSaveEvent(this, args);
					}
					catch (System.Exception)
					{
						// Any other failure is reported as -1 with a SaveFail event, and the
						// exception is not rethrown.
						retVal = -1;
						args.SavedItemId = -1;
						args.SaveStatusArg = SaveStatus.SaveFail;
						RaiseSaveEvent(this, args);
					}
				}
			}
			return retVal;
		}

		/// <summary>
		/// Apply business rules that will create new patient and/or patient link entities for use with a data binding web control.
		/// </summary>
		/// <param name="patient">Patient entity</param>
		/// <returns>int (always 0)</returns>
		public int EnforceBusinessRules(ref PATIENT patient)
		{
			using (_db = BaseBO.GetDataContext())
			{
				// The return value is discarded; the rules change the passed patient in place, and
				// this method always returns 0.
				int enforcePatientBORetVal = patient.EnforceBusinessRules(false, _db);
			}
			return 0;
		}
	}
}
