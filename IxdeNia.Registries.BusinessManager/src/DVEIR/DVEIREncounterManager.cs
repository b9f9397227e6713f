/*
 * Reads, checks and saves encounter records and their diagnosis and procedure details through LINQ
 * to SQL, in a form that a paged web data source can bind to. Each public method assigns a fresh
 * context to the inherited _db field inside a using block, sets eager-load options on it, and
 * materializes its results before the context is disposed. The private filter methods read _db, so
 * they work only while a public caller's using block is open. SelectByID caches the loaded
 * encounter in DVEIRGlobal.CurrentEncounter, and Update reports its outcome both as a return code
 * and through the save event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using IxdeNia.Registries.Business;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Linq.Dynamic.Core;
using IxdeNia.Registries.Validation;
using BS = IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    /// <summary>
    /// DataObjectAttribute lets the ASP.NET ObjectDataSource designer offer this class; the
    /// Select/SelectCount pairs below take the matching sort, startRow and maxRows parameters for
    /// its paging.
    /// </summary>
    [Serializable()]
    [DataObjectAttribute()]
    public class DVEIREncounterManager : BaseBO
    {

        //Intiialize the users to use for FULL Names display
        private UserAccountManager _user = (UserAccountManager)System.Threading.Thread.CurrentPrincipal;
        /// <summary>
        /// Used by SelectByReferralID to turn UPDATEDBY user names into full names.
        /// </summary>
        private UsersManager _usersManager = new UsersManager();

        /// <summary>
        /// Its ResetGlobalVariables is called by Update just before changes are submitted.
        /// </summary>
        private DVEIRCommonManager _commonManager = new DVEIRCommonManager();


        public DVEIREncounterManager()
        {
            // Sort applied by the paged selects when the caller passes a null or empty sort
            // expression.
            _defaultSortField = "ER_ENCOUNTER_ID";
        }

        #region Private Methods

        /// <summary>
        /// Unfiltered base query that the Select, ID and referral filters build on; nothing runs
        /// until it is enumerated, and it must be enumerated while _db is still open.
        /// </summary>
        private IQueryable<ER_ENCOUNTER> LinqAll()
        {
            IQueryable<ER_ENCOUNTER> _LinqQuery = _db.ER_ENCOUNTERs.Select(e => e);
            return _LinqQuery;
        }

        /// <summary>
        /// Eager-load set for a single encounter shown in detail, including provider classes and
        /// referral. LINQ to SQL accepts LoadOptions only before the context runs its first query,
        /// so this must be called right after the context is created.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {

            DataLoadOptions _LoadOptions = new DataLoadOptions();
            _LoadOptions.LoadWith<ER_ENCOUNTER>(e => e.ER_DIAG_DTLs);
            _LoadOptions.LoadWith<ER_DIAG_DTL>(e => e.STD_ICD_CODE);
            _LoadOptions.LoadWith<ER_ENCOUNTER>(e => e.REFERRAL);
            _LoadOptions.LoadWith<ER_ENCOUNTER>(e => e.ER_OUTCOME);
            _LoadOptions.LoadWith<ER_ENCOUNTER>(e => e.ER_PROCEDURE_DTLs);
            _LoadOptions.LoadWith<ER_PROCEDURE_DTL>(e => e.STD_CPT_Code);
            _LoadOptions.LoadWith<ER_ENCOUNTER>(e => e.PROVIDER);
            _LoadOptions.LoadWith<PROVIDER>(e => e.PROVIDER_CLASS_DTLs);
            _LoadOptions.LoadWith<PROVIDER_CLASS_DTL>(e => e.STD_PROVIDER_CLASS);
            _LoadOptions.LoadWith<ER_ENCOUNTER>(e => e.ER_EXAM);

            db.LoadOptions = _LoadOptions;
            // With deferred loading off, any navigation not listed above stays unloaded instead of
            // querying later against a disposed context.
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Lighter load set for grids: it omits REFERRAL and the provider's class details that
        /// SetLoadWith includes.
        /// </summary>
        private void SetLoadWithForListViews(RegistriesDataAccess db)
        {

            DataLoadOptions _LoadOptions = new DataLoadOptions();
            _LoadOptions.LoadWith<ER_ENCOUNTER>(e => e.ER_DIAG_DTLs);
            _LoadOptions.LoadWith<ER_DIAG_DTL>(e => e.STD_ICD_CODE);
            _LoadOptions.LoadWith<ER_ENCOUNTER>(e => e.ER_EXAM);
            _LoadOptions.LoadWith<ER_ENCOUNTER>(e => e.ER_OUTCOME);
            _LoadOptions.LoadWith<ER_ENCOUNTER>(e => e.ER_PROCEDURE_DTLs);
            _LoadOptions.LoadWith<ER_PROCEDURE_DTL>(e => e.STD_CPT_Code);
            _LoadOptions.LoadWith<ER_ENCOUNTER>(e => e.PROVIDER);

            db.LoadOptions = _LoadOptions;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Same idea for the ETL staging entities read by SelectByDate.
        /// </summary>
        private void SetLoadWithForEtlListViews(RegistriesDataAccess db)
        {

            DataLoadOptions _LoadOptions = new DataLoadOptions();
            _LoadOptions.LoadWith<ER_ENCOUNTER_ETL>(e => e.REFERRAL);
            _LoadOptions.LoadWith<ER_ENCOUNTER_ETL>(e => e.ER_DIAG_DTL_ETLs);
            _LoadOptions.LoadWith<ER_DIAG_DTL_ETL>(e => e.STD_ICD_CODE);
            _LoadOptions.LoadWith<ER_ENCOUNTER_ETL>(e => e.ER_EXAM_ETL);
            _LoadOptions.LoadWith<ER_ENCOUNTER_ETL>(e => e.ER_OUTCOME_ETL);
            _LoadOptions.LoadWith<ER_ENCOUNTER_ETL>(e => e.ER_PROCEDURE_DTL_ETLs);
            _LoadOptions.LoadWith<ER_PROCEDURE_DTL_ETL>(e => e.STD_CPT_Code);
            _LoadOptions.LoadWith<ER_ENCOUNTER_ETL>(e => e.PROVIDER);

            db.LoadOptions = _LoadOptions;
            db.DeferredLoadingEnabled = false;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Check if encounter exists, based on the primary key
        /// </summary>
        /// <param name="id">id of encounter to check for</param>
        /// <returns>T is exists</returns>
        public bool ItemExists(int id)
        {
            // Every public method reassigns the shared _db, so a using block nested in another
            // method replaces the context that the outer code is reading.
            using (_db = GetDataContext())
            {
                // Count is translated to SQL, so no encounter row is loaded just to test that one
                // exists.
                int dataCount = (from e in _db.ER_ENCOUNTERs
                                 where e.ER_ENCOUNTER_ID == id
                                 select e).Count();

                if (dataCount > 0)
                    return true;
                else
                    return false;
            }
        }


        /// <summary>
        /// Select all objects
        /// </summary>
        /// <returns>A lazy IEnumerable of objects</returns>
        public IEnumerable<ER_ENCOUNTER> Select(string sort, int startRow, int maxRows)
        {
            // Sort strings are parsed at run time by System.Linq.Dynamic.Core, e.g. "VISIT_DATE
            // DESC"; an unknown column name throws rather than being ignored.
            if (string.IsNullOrEmpty(sort))
                sort = this._defaultSortField;

            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);

                // Skip and Take become SQL paging, and ToList runs the query before the context is
                // disposed; returning the bare IQueryable would fail once the using block ends.
                List<ER_ENCOUNTER> _EncList = SelectLinqFilter().OrderBy(sort).Skip(startRow).Take(maxRows).ToList();

                return _EncList;
            }
        }

        /// <summary>
        /// Select count method to support a stateless web object data source
        /// </summary>
        /// <returns></returns>
        public int SelectCount(string sort, int startRow, int maxRows)
        {
            // Count partner for Select; the sort and paging arguments are only there to match the
            // data source's call shape and are not used.
            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);

                return SelectLinqFilter().Count();
            }
        }

        /// <summary>
        /// The returns the LINQ IQueryable that holds the Select method filter values
        /// </summary>
        /// <returns>IQueryable</returns>
        private IQueryable<ER_ENCOUNTER> SelectLinqFilter()
        {
            IQueryable<ER_ENCOUNTER> _LinqQuery = LinqAll();

            return _LinqQuery;
        }
        

        /// <summary>
        /// Returns the ETL encounter rows for one referral on one calendar day, ordered by visit
        /// time.
        /// </summary>
        public IEnumerable<ER_ENCOUNTER_ETL> SelectByDate(int referralId, DateTime encounterDate)
        {
            using (_db = GetDataContext())
            {
                SetLoadWithForEtlListViews(_db);

                return SelectByDateLinqFilter(referralId, encounterDate).OrderBy("VISIT_DATE").ToList();
            }
        }

        private IQueryable<ER_ENCOUNTER_ETL> SelectByDateLinqFilter(int referralId, DateTime encounterDate)
        {
            IQueryable<ER_ENCOUNTER_ETL> _LinqQuery =
                from e in _db.ER_ENCOUNTER_ETLs
                where e.REFERRAL_ID == referralId && e.VISIT_DATE >= encounterDate.Date && e.VISIT_DATE < encounterDate.Date.AddDays(1.0)
                select e;

            return _LinqQuery;
        }

        public ER_ENCOUNTER SelectByID(int id)
        {
			// Starts by assuming a database read; it is skipped only when the cached current
			// encounter already has this id.
			bool _EncSelectDB = true;

			// A cache hit returns the object held in DVEIRGlobal, including any unsaved edits made
			// to it, not a fresh copy from the database.
			if (DVEIRGlobal.CurrentEncounter != null)
				if (DVEIRGlobal.CurrentEncounter.ER_ENCOUNTER_ID == id)
					_EncSelectDB = false;	//No reason to hit the DB for this selection


			if (_EncSelectDB)
			{
				using (_db = GetDataContext())
				{
					SetLoadWith(_db);

					// SingleOrDefault returns null when no row matches and throws if more than one
					// row has this id.
					ER_ENCOUNTER _select = SelectByIDLinqFilter(id).SingleOrDefault();

					if (_select != null)
					{
						// Marks the loaded encounter as the root of its disconnected
						// change-tracked tree, which Update later synchronises back into a new
						// context.
						_select.SetAsChangeTrackingRoot(true);
						// Runs the business rules in non-saving mode against the open context; the
						// returned tracked count is not kept.
						int TrackedCount = _select.EnforceBusinessRules(false, _db);
					}

					// The result is cached even when it is null, so a lookup of a missing id
					// clears the previous current encounter.
					DVEIRGlobal.CurrentEncounter = _select;

				}
			}


			return DVEIRGlobal.CurrentEncounter;
        }

        private IQueryable<ER_ENCOUNTER> SelectByIDLinqFilter(int id)
        {
            IQueryable<ER_ENCOUNTER> _LinqQuery =
                from t in LinqAll()
                where t.ER_ENCOUNTER_ID == id
                select t;
            return _LinqQuery;
        }

        /// <summary>
        /// Check if new encounter is a duplicate
        /// </summary>
        /// <param name="referralId">Referral ID</param>
        /// <returns>T if encounter exists</returns>
        public bool EncounterExists(int referralId, int providerId, string sta6a, DateTime visitDate)
        {
            // Duplicate means same provider, STA6A and exact VISIT_DATE, time part included, among
            // the encounters that SelectByReferralID returns.
            bool _isDuplicate = false;

            // All encounters for the referral, sorted by encounter ID, are checked.
            int _EncounterCount = SelectByReferralIDCount(referralId, string.Empty, 0, 0);
            // The count is used as maxRows so that one page holds every row; when the count is 0,
            // Take(0) yields an empty list and the method returns false. Both calls apply the
            // referral status filter, so encounters that the filter hides are not checked.
            List<ER_ENCOUNTER> _EncounterList = SelectByReferralID(referralId, string.Empty, 0, _EncounterCount).ToList();

            foreach (ER_ENCOUNTER enc in _EncounterList)
            {
                // UPDATEDBY has been rewritten to a full name by SelectByReferralID, but it plays
                // no part in this comparison.
                if (enc.PROVIDER_ID == providerId && enc.STA6A == sta6a && enc.VISIT_DATE == visitDate)
                {
                    _isDuplicate = true;
                    break;
                }
            }
            return _isDuplicate;
        }

        /// <summary>
        /// Select all records filtered by REFERRAL_ID using the model of a read-only view.
        /// If the SelectParameters for the calling view does not have a populated SortExpression
        /// the sorting will be via encounter ID
        /// </summary>
        /// <returns>List of read-only VIEW type objects</returns>
        public IEnumerable<ER_ENCOUNTER> SelectByReferralID(int id, string sort, int startRow, int maxRows)
        {            
            if (string.IsNullOrEmpty(sort))
                sort = this._defaultSortField;

            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);

                // The list is materialized first so that its UPDATEDBY values can be edited in
                // memory before being returned.
                List<ER_ENCOUNTER> _EncList = SelectByReferralIDLinqFilter(id).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();

                // One user lookup per encounter; when a user name is not found, the stored value
                // is left as it is.
                foreach (ER_ENCOUNTER e in _EncList)
                {
                    USER _UserUpdated = _usersManager.SelectByUsername(e.UPDATEDBY);
                    if (_UserUpdated != null)
                        e.UPDATEDBY = _UserUpdated.FULL_NAME;
                }

                return _EncList;
            }

        }

        /// <summary>
        /// Count partner for SelectByReferralID under the same status filter; the sort and paging
        /// arguments are not used.
        /// </summary>
        public int SelectByReferralIDCount(int id, string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);

                return SelectByReferralIDLinqFilter(id).Count();
            }
        }


        private IQueryable<ER_ENCOUNTER> SelectByReferralIDLinqFilter(int id)
        {
            // Keeps encounters of the given referral when the referral is completed, or when the
            // referral is ready to send and the encounter's DoD send flag is unset, or when the
            // encounter has neither its ready flag nor its DoD send flag set. A null flag counts
            // as unset in each test.
            IQueryable<ER_ENCOUNTER> _LinqQuery =
                    from t in LinqAll()
                    where t.REFERRAL.REFERRAL_ID == id &&
                    (t.REFERRAL.STD_REFERRALSTS_ID == (int)DVEIRReferralStatus.DVEIR_COMPLETED
                    || (t.REFERRAL.STD_REFERRALSTS_ID == (int)DVEIRReferralStatus.DVEIR_READY_TO_SEND_TO_DVEIR && (t.SendTo_DoD_DVEIR_FLAG == null || t.SendTo_DoD_DVEIR_FLAG == false))
                    || ((t.Ready_to_Send_to_DVEIR_FLAG == null || t.Ready_to_Send_to_DVEIR_FLAG == false) && 
                        (t.SendTo_DoD_DVEIR_FLAG == null || t.SendTo_DoD_DVEIR_FLAG == false)))
                    select t;

            return _LinqQuery;
        }

        public List<PROVIDER> SelectAllProviders()
        {
            List<PROVIDER> _ProviderList = null;

            using (_db = GetDataContext())
            {
                // Providers whose LAST_NAME is exactly "NULL VALUE" are left out, and the rest are
                // sorted by last name; the list is built before the context closes.
                _ProviderList = _db.PROVIDERs.Where(p => p.LAST_NAME != "NULL VALUE").OrderBy("LAST_NAME").ToList();
            }

            return _ProviderList;
        }
 
        /// <summary>
        /// Select all records filtered by PATIENT_ID using the model of a read-only view.
        /// If the SelectParameters for the calling view does not have a populated SortExpression
        /// the sorting will be via encounter ID
        /// </summary>
        /// <returns>List of read-only VIEW type objects</returns>
        public IEnumerable<ER_ENCOUNTER> SelectByPatientID(int id, string sort, int startRow, int maxRows)
        {            
            if (string.IsNullOrEmpty(sort))
                sort = this._defaultSortField;

            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);

                return SelectByPatientIDLinqFilter(id).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
            }

        }

        /// <summary>
        /// Select count method to support a stateless web object data source for PATIENT_ID filter references
        /// </summary>
        /// <returns></returns>
        public int SelectByPatientIDCount(int id, string sort, int startRow, int maxRows)
        {
            // Count partner for SelectByPatientID; the sort and paging arguments are not used.
            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);

                return SelectByPatientIDLinqFilter(id).Count();
            }
        }

        /// <summary>
        /// The returns the LINQ IQueryable that filters by PATIENT_ID
        /// </summary>
        /// <returns>IQueryable</returns>
        private IQueryable<ER_ENCOUNTER> SelectByPatientIDLinqFilter(int id)
        {
            IQueryable<ER_ENCOUNTER> _LinqQuery =
                from t in LinqAll()
                where t.REFERRAL.PATIENT.PATIENT_ID == id
                select t;

            return _LinqQuery;
        }

        /// <summary>
        /// Updates the encounter
        /// </summary>
        /// <param name="encounter">The Encounter.</param>
        /// <returns>
        /// >0 - Return new encounter ID
        /// 0 - Rule exception, check RuleViolations collection
        /// -1 - System error, check exception
        /// </returns>
        public int Update(ER_ENCOUNTER encounter)
        {
            int retValue = 0;
            BaseBO.BOSaveSuccessEventArgs SaveArgs = new BaseBO.BOSaveSuccessEventArgs();//set the save args, before doing anything else

            using (_db = GetDataContext())
            {
                // Turned off before any entity is attached so that reading navigation properties
                // during synchronisation does not trigger lazy queries.
                _db.DeferredLoadingEnabled = false;
                // Runs the rules in save mode; the outcome is read from encounter.BrokenRules, not
                // from this return value.
                int trackedCount = encounter.EnforceBusinessRules(true, _db);

                if (encounter.BrokenRules.Count == 0)//If no class errors, enforce business rules
                {
                    // Copies the disconnected encounter tree into this context's tables so that
                    // GetChangeSet can see the additions, removals and edits.
                    encounter.SynchroniseWithDataContext(_db);//Synchronize the disconnected change tracked tree with the context collection trees.

                    //before attempting to save, lets see if there's actually any change detected like add/remove/update
                    System.Data.Linq.ChangeSet _ChangeSet = _db.GetChangeSet();
                    if
                        (
                        _ChangeSet.Deletes.Count > 0
                        || _ChangeSet.Inserts.Count > 0
                        || _ChangeSet.Updates.Count > 0
                        )
                    {
                        // Shared global state is reset before the submit and regardless of whether
                        // it then succeeds.
                        _commonManager.ResetGlobalVariables();

                        try
                        {
                            // ContinueOnConflict makes the first attempt gather every
                            // optimistic-concurrency conflict instead of stopping at the first
                            // one, so ResolveAll below can settle all of them at once.
                            _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);//Try to save the encounter
                            // ER_ENCOUNTER_ID is read after SubmitChanges, when an inserted
                            // encounter has received its database-generated key.
                            SaveArgs.SavedItemId = retValue = encounter.ER_ENCOUNTER_ID;//set the arg for successful save - returning ID in this case
                            SaveArgs.SaveStatusArg = BaseBO.SaveStatus.SaveSuccess;
                            RaiseSaveEvent(this, SaveArgs);//raise the event
                        }
                        catch (System.Data.SqlClient.SqlException)
                        {
                            retValue = -1;//return a -1 for general System errors or data base errors in this update
                            SaveArgs.SavedItemId = -1;//return a -1 for this property in the save args.
                            SaveArgs.SaveStatusArg = BaseBO.SaveStatus.SaveFail;
                            RaiseSaveEvent(this, SaveArgs);//raise the event
                        }
                        catch (System.Data.Linq.ChangeConflictException)
                        {
                            //have to force a refresh on the connection before trying to re-submit
                            //this option says in plain english, if there is a problem keep all the current data that is trying 
                            //be saved, but re-read the collection being updated so you don't have save collection conflicts.
                            _db.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);

                            try
                            {
                                // Only one retry is made, and it stops at the first new conflict;
                                // any failure here ends in -1 with a failed save event.
                                _db.SubmitChanges(System.Data.Linq.ConflictMode.FailOnFirstConflict);
                                SaveArgs.SavedItemId = retValue = encounter.ER_ENCOUNTER_ID; ;//set the arg for successful save - returning ID in this case
                                SaveArgs.SaveStatusArg = BaseBO.SaveStatus.SaveSuccess;
                                RaiseSaveEvent(this, SaveArgs);//raise the event
                            }
                            catch
                            {
                                retValue = -1;//return a -1 for general System errors or data base errors in this update
                                SaveArgs.SavedItemId = -1;//return a -1 for this property in the save args.
                                SaveArgs.SaveStatusArg = BaseBO.SaveStatus.SaveFail;
                                RaiseSaveEvent(this, SaveArgs);//raise the event
                            }

                        }
                        catch
                        {
                            retValue = -1;//return a -1 for general System errors or data base errors in this update
                            SaveArgs.SavedItemId = -1;//return a -1 for this property in the save args.
                            SaveArgs.SaveStatusArg = BaseBO.SaveStatus.SaveFail;
                            RaiseSaveEvent(this, SaveArgs);//raise the event
                        }
                    }

                }
            }

            return retValue;
        }

        /// <summary>
        /// Check business rules without saving
        /// </summary>
        /// <param name="encounter"></param>
        /// <returns>0 = success</returns>
        public int EnforceBusinessRules(ref ER_ENCOUNTER encounter)
        {
            // The rules are run in non-saving mode against a short-lived context; the caller reads
            // what they found from the encounter itself.
            using (_db = GetDataContext())
            {
                int trackedCount = encounter.EnforceBusinessRules(false, _db);
            }
            // Always returns 0, whatever the rules found.
            return 0;
        }

        public List<ViewErDiagDtl> GetEncounterDiagnosisCodes(int encounterId)
        {
            List<ViewErDiagDtl> _ViewDiagDtls = null;

            using (_db = GetDataContext())
            {
                // Filter and projection are both translated to SQL; the flat view objects hold no
                // entity references, so they stay readable after the context is disposed.
                var _ErDiags = _db.ER_DIAG_DTLs.Where(diags => diags.ER_ENCOUNTER_ID == encounterId);

                _ViewDiagDtls = _ErDiags.Select(diags => new ViewErDiagDtl
                {
                    ER_DIAG_DTL_ID = diags.ER_DIAG_DTL_ID,
                    COMMENT_TEXT = diags.COMMENT_TEXT,
                    ROW_VERSION = diags.ROW_VERSION,
                    CREATED = diags.CREATED,
                    UPDATED = diags.UPDATED,
                    CREATEDBY = diags.CREATEDBY,
                    UPDATEDBY = diags.UPDATEDBY,
                    ER_ENCOUNTER_ID = (int)diags.ER_ENCOUNTER_ID,
                    CODE = (diags.STD_ICD_CODE == null) ? "" : diags.STD_ICD_CODE.CODE,
                    DESCRIPTION_TEXT = (diags.STD_ICD_CODE == null) ? "" : diags.STD_ICD_CODE.CODE_DESCRIPTION,
                    CodeWithDescription = (diags.STD_ICD_CODE == null) ? "" : diags.STD_ICD_CODE.CODE + " " + diags.STD_ICD_CODE.CODE_DESCRIPTION,	//"250.60 Diabetes with Neurological Manifestation, Type II"
                    ICD_CODESET = (diags.STD_ICD_CODE == null) ? "" : diags.STD_ICD_CODE.CODESET
                }).ToList();

            }

            return _ViewDiagDtls;
        }

        /// <summary>
        /// Appends to each diagnosis description the descriptions of shorter codes formed by
        /// trimming the code one character at a time from the right while it still has a dot.
        /// </summary>
        public List<ViewErDiagDtl> GetEncounterDiagnosisCodesCustom(int encounterId)
        {
            List<ViewErDiagDtl> _ViewDiagDtls = GetEncounterDiagnosisCodes(encounterId);

            if (_ViewDiagDtls != null)
            {
                foreach (ViewErDiagDtl r in _ViewDiagDtls)
                {
                    if (!(string.IsNullOrEmpty(r.CODE)))
                    {
                        string conditions = string.Empty;

                        string code = r.CODE;
                        // Trimming happens before each lookup and the dot test before each trim,
                        // so for "12.34" the queries are "12.3", "12." and finally "12"; the full
                        // code itself is never queried, and a code with no dot triggers none.
                        while (code.Contains("."))
                        {
                            //remove a decimaled character with each loop
                            code = code.Substring(0, (code.Length - 1));

                            // A new context is opened for each trimmed code, which also replaces
                            // the shared _db field.
                            using (_db = GetDataContext())
                            {
                                var _ErDiags = _db.STD_ICD_CODEs.Where(codes => codes.CODE == code);

                                List<ViewStdIcdCode> _StdCodes = _ErDiags.Select(codes => new ViewStdIcdCode
                                {
                                    ICD_CODE_ID = codes.ICD_CODE_ID,
                                    CODE = codes.CODE,
                                    CODE_DESCRIPTION = codes.CODE_DESCRIPTION,
                                    CODESET = codes.CODESET,
                                    CREATED = codes.CREATED,
                                    UPDATED = codes.UPDATED,
                                    CREATEDBY = codes.CREATEDBY,
                                    UPDATEDBY = codes.UPDATEDBY,
                                    ROW_VERSION = codes.ROW_VERSION,
                                    DVEIR_FLAG = codes.DVEIR_FLAG,
                                    EFR_FLAG = codes.EFR_FLAG,
                                    TBI_FLAG = codes.TBI_FLAG
                                }).ToList();

                                if (_StdCodes != null)
                                {
                                    foreach (ViewStdIcdCode s in _StdCodes)
                                    {
                                        // Descriptions are joined in lookup order: the first
                                        // non-empty one opens the parenthesis and later ones
                                        // follow " | ", so found descriptions A then B give "(A |
                                        // B)"; empty descriptions are skipped.
                                        if (string.IsNullOrEmpty(conditions))
                                        {
                                            if (!string.IsNullOrEmpty(s.CODE_DESCRIPTION))
                                            {
                                                conditions += "(" + s.CODE_DESCRIPTION;
                                            }
                                        }
                                        else
                                        {
                                            if (!string.IsNullOrEmpty(s.CODE_DESCRIPTION))
                                            {
                                                conditions += " | " + s.CODE_DESCRIPTION;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // The closing parenthesis is added only when something was found, so the
                        // description is left untouched when no shorter code matched.
                        if (!string.IsNullOrEmpty(conditions))
                        {
                            conditions += ")";
                            // With an original description D, the result is "D (A | B)".
                            r.DESCRIPTION_TEXT = r.DESCRIPTION_TEXT + " " + conditions;
                        }

                    }
                }
            }

            return _ViewDiagDtls;

        }

        /// <summary>
        /// Reads procedure rows flagged as ICD9 and shapes them as diagnosis views, so their
        /// procedure detail id lands in ER_DIAG_DTL_ID; code and description come from the row's
        /// own columns rather than a linked code table.
        /// </summary>
        public List<ViewErDiagDtl> GetEncounterDiagnositicProcedureCodes(int encounterId)
        {
            List<ViewErDiagDtl> _ViewDiagDtls = null;

            using (_db = GetDataContext())
            {
                var _ErDiags = _db.ER_PROCEDURE_DTLs.Where(diags => diags.ER_ENCOUNTER_ID == encounterId && diags.ICD9_FLAG == true);

                _ViewDiagDtls = _ErDiags.Select(diags => new ViewErDiagDtl
                {
                    ER_DIAG_DTL_ID = diags.ER_PROCEDURE_DTL_ID,
                    COMMENT_TEXT = diags.COMMENT_TEXT,
                    ROW_VERSION = diags.ROW_VERSION,
                    CREATED = diags.CREATED,
                    UPDATED = diags.UPDATED,
                    CREATEDBY = diags.CREATEDBY,
                    UPDATEDBY = diags.UPDATEDBY,
                    ER_ENCOUNTER_ID = (int)diags.ER_ENCOUNTER_ID,
                    CODE = (diags.CODE == null) ? "" : diags.CODE,
                    DESCRIPTION_TEXT = (diags.DESCRIPTION_TEXT == null) ? "" : diags.DESCRIPTION_TEXT,
                    CodeWithDescription = ((diags.CODE == null) ? "" : diags.CODE) + " " + ((diags.DESCRIPTION_TEXT == null) ? "" : diags.DESCRIPTION_TEXT),
                    ICD_CODESET = (diags.ICD_CODESET == null) ? "" : diags.ICD_CODESET.Value.ToString()
                }).ToList();

            }

            return _ViewDiagDtls;
        }

        /// <summary>
        /// Counterpart of the query above for procedure rows whose ICD9 flag is false.
        /// </summary>
        public List<ViewErProcedureDtl> GetEncounterProcedureCodes(int encounterId)
        {
            List<ViewErProcedureDtl> _ViewProcDtls = null;

            using (_db = GetDataContext())
            {
                var _ErProcs = _db.ER_PROCEDURE_DTLs.Where(procs => procs.ER_ENCOUNTER_ID == encounterId && procs.ICD9_FLAG == false);

                _ViewProcDtls = _ErProcs.Select(procs => new ViewErProcedureDtl
                {
                    ER_PROCEDURE_DTL_ID = procs.ER_PROCEDURE_DTL_ID,
                    COMMENT_TEXT = procs.COMMENT_TEXT,
                    ROW_VERSION = procs.ROW_VERSION,
                    CREATED = procs.CREATED,
                    UPDATED = procs.UPDATED,
                    CREATEDBY = procs.CREATEDBY,
                    UPDATEDBY = procs.UPDATEDBY,
                    ER_ENCOUNTER_ID = (int)procs.ER_ENCOUNTER_ID,
                    CODE = (procs.STD_CPT_Code == null) ? "" : procs.STD_CPT_Code.code,
                    DESCRIPTION_TEXT = (procs.STD_CPT_Code == null) ? "" : procs.STD_CPT_Code.code_description,
                    CodeWithDescription = (procs.STD_CPT_Code == null) ? "" : procs.CODE + " " + procs.DESCRIPTION_TEXT
                }).ToList();

            }

            return _ViewProcDtls;
        }


        #endregion

        #region Encounter View classes

        /// <summary>
        /// Flat, detached shape for diagnosis rows, filled from either ER_DIAG_DTL or ICD9-flagged
        /// ER_PROCEDURE_DTL rows.
        /// </summary>
        public class ViewErDiagDtl
        {
            public int ER_DIAG_DTL_ID { get; set; }
            public string COMMENT_TEXT { get; set; }
            public System.Data.Linq.Binary ROW_VERSION { get; set; }
            public System.DateTime CREATED { get; set; }
            public System.DateTime UPDATED { get; set; }
            public string CREATEDBY { get; set; }
            public string UPDATEDBY { get; set; }
            public int ER_ENCOUNTER_ID { get; set; }
            public string CODE { get; set; }
            public string DESCRIPTION_TEXT { get; set; }
            public string CodeWithDescription { get; set; }
            public string ICD_CODESET { get; set; }
        }

        /// <summary>
        /// Detached copy of an ICD code row, used during the code trimming in
        /// GetEncounterDiagnosisCodesCustom.
        /// </summary>
        public class ViewStdIcdCode
        {
            public int ICD_CODE_ID { get; set; }
            public string CODE { get; set; }
            public string CODE_DESCRIPTION { get; set; }
            public string CODESET { get; set; }
            public System.DateTime CREATED { get; set; }
            public System.DateTime UPDATED { get; set; }
            public string CREATEDBY { get; set; }
            public string UPDATEDBY { get; set; }
            public System.Data.Linq.Binary ROW_VERSION { get; set; }
            public bool DVEIR_FLAG { get; set; }
            public bool EFR_FLAG { get; set; }
            public bool TBI_FLAG { get; set; }
        }

        /// <summary>
        /// Detached shape for non-ICD9 procedure rows with their CPT code and description.
        /// </summary>
        public class ViewErProcedureDtl
        {
            public int ER_PROCEDURE_DTL_ID { get; set; }
            public string COMMENT_TEXT { get; set; }
            public System.Data.Linq.Binary ROW_VERSION { get; set; }
            public System.DateTime CREATED { get; set; }
            public System.DateTime UPDATED { get; set; }
            public string CREATEDBY { get; set; }
            public string UPDATEDBY { get; set; }
            public int ER_ENCOUNTER_ID { get; set; }
            public string CODE { get; set; }
            public string DESCRIPTION_TEXT { get; set; }
            public string CodeWithDescription { get; set; }
        }

        #endregion
    }
}
