using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Web;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    public partial class ReferralManager : BaseBO
    {
        #region Models

        /// <summary>
        /// Flat row for listing one patient's referrals, with counts instead of child collections.
        /// </summary>
        public class ReferralsGetListByPatientResult
        {
            public int ReferralId { get; set; }
            public int ReferralStatusId { get; set; }
            public int ContactLogsCount { get; set; }
            public int ContactLogsFollowupCount { get; set; }
            public string ReferralStatus { get; set; }
            public int ReferralWorkflowCount { get; set; }
            public List<WKF_CASE_ACTIVITY> BioFollowUps { get; set; }
            public string StationNumber { get; set; }
            public string InstitutionName { get; set; }
            public string PatientSSN { get; set; }
            public int PatientId { get; set; }
        }

        /// <summary>
        /// Flat row for the Referral Tracking queue; ReferralDate is preformatted as a short date
        /// string.
        /// </summary>
        public class ReferralsGetListByStatusResult
        {
            public int ReferralId { get; set; }
            public string PatientName { get; set; }
            public string ReferralDate { get; set; }
            public string ReferralStatus { get; set; }
            public string StationNumber { get; set; }
            public string InstitutionName { get; set; }
        }

        public class InstitutionGetByReferralResult
        {
            public string InstitutionName { get; set; }
            public string InstitutionAddress1 { get; set; }
            public string InstitutionAddress2 { get; set; }
            public string InstitutionCity { get; set; }
            public string InstitutionState { get; set; }
            public string InstitutionPostal { get; set; }
            public string InstitutionCountry { get; set; }
        }

        public class InstitutionContactGetByReferralResult
        {
            public string ContactName { get; set; }
            public string ContactEMail { get; set; }
            public string ContactPhone { get; set; }
            public string ContactFax { get; set; }
        }

        #endregion //Models

        /// <summary>
        /// Constructor
        /// </summary>
        public ReferralManager()
        {
            // Dynamic LINQ sort string used when callers pass null or empty; newest referral ids
            // come first.
            _defaultSortField = "REFERRAL_ID desc";
        }

        #region Controller - Query

        /// <summary>
        /// LINQ query
        ///   NOTE: Related entities loaded separately in SetLoadWith()
        /// </summary>
        /// <returns></returns>
        private IQueryable<EFR_REFERRAL> LinqAll()
        {
            // OfType limits the REFERRALs table to the EFR_REFERRAL subtype.
            return from e in _db.REFERRALs.OfType<EFR_REFERRAL>()
                   select e;
        }

        /// <summary>
        /// This controls what related entities are loaded on initial query
        /// and if we have all their data when we return them
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            System.Data.Linq.DataLoadOptions loadOptions = new System.Data.Linq.DataLoadOptions();
            loadOptions.LoadWith<EFR_REFERRAL>(e => e.PATIENT);
            {
                // related to Defining Patient
                loadOptions.LoadWith<PATIENT>(e => e.VTA_PATIENTs);
            }
            loadOptions.LoadWith<EFR_REFERRAL>(e => e.STD_INSTITUTION);
            loadOptions.LoadWith<EFR_REFERRAL>(e => e.STD_REFERRALST);
            loadOptions.LoadWith<EFR_REFERRAL>(e => e.STD_REMINDERCLASS);
            loadOptions.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
            loadOptions.LoadWith<EFR_REFERRAL>(e => e.REFERRAL_DETAILs);
            {
                // related to HEALTH FACTOR
                loadOptions.LoadWith<EFR_REFERRAL>(e => e.WKF_CASEs);
                loadOptions.LoadWith<WKF_CASE>(e => e.TBI_TRACKINGs);
                loadOptions.LoadWith<WKF_CASE>(e => e.WKF_CASE_ACTIVITies);
                {
                    loadOptions.LoadWith<WKF_CASE>(e => e.STD_WKFCASETYPE);
                    loadOptions.LoadWith<WKF_CASE>(e => e.STD_WKFCASEST);
                }
                loadOptions.LoadWith<REFERRAL_DETAIL>(e => e.STD_HEALTHFACTOR);
            }

            // LINQ to SQL accepts load options only before the first query on a context, so this
            // must run right after GetDataContext and before any select.
            db.LoadOptions = loadOptions;
            // Lazy loading is off, so only the paths listed above are filled in on returned
            // entities; after the context is disposed, any other navigation property stays empty
            // instead of querying.
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Use when loading patient workflows only
        /// </summary>
        private void SetPatientWorkflowsLoadWith(RegistriesDataAccess db)
        {
            System.Data.Linq.DataLoadOptions loadOptions = new System.Data.Linq.DataLoadOptions();
            loadOptions.LoadWith<EFR_REFERRAL>(e => e.PATIENT);
            loadOptions.LoadWith<EFR_REFERRAL>(e => e.CONTACT_LOGs);
        }
        #endregion //Controller - Query

        #region Public Methods - CRUD, Selects
        /// <summary>
        /// Select a group, with optional paging
        /// </summary>
        /// <returns></returns>
        public IEnumerable<EFR_REFERRAL> Select(string sort, int startRow, int maxRows)
        {
            if (string.IsNullOrEmpty(sort)) { sort = _defaultSortField; }

            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                // Dynamic LINQ parses sort as "FIELD [asc|desc]" against EFR_REFERRAL properties;
                // ToList forces execution before the context is disposed.
                return SelectLinqFilter().OrderBy(sort)
                                         .Skip(startRow)
                                         .Take(maxRows).ToList();
            }
        }

        public int SelectCount(string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                return SelectLinqFilter().Count();
            }
        }

        private IQueryable<EFR_REFERRAL> SelectLinqFilter()
        {
            var query = LinqAll();

            return query;
        }

        /// <summary>
        /// Gets the referral status
        /// </summary>
        /// <param name="id">Primary key</param>
        /// <returns>STD_REFERRALST object filled with data from database</returns>
        public STD_REFERRALST getReferralStatusByReferralID(int id)
        {
            STD_REFERRALST referalStatus;
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                referalStatus = (from rst in _db.STD_REFERRALSTs
                                 join refs in _db.REFERRALs.OfType<EFR_REFERRAL>().Where(r => r.REFERRAL_ID == id)
                                 on rst.ID equals refs.STD_REFERRALSTS_ID
                                 select rst).SingleOrDefault();
            }
            return referalStatus;
        }

        /// <summary>
        /// Gets the referral
        /// </summary>
        /// <param name="id">Primary key</param>
        /// <returns>EFR_REFERRAL object filled with data from database</returns>
        public EFR_REFERRAL getReferralByReferralID(int id)
        {
            EFR_REFERRAL refResult;
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                refResult = (from refr in _db.REFERRALs.OfType<EFR_REFERRAL>()
                             where refr.REFERRAL_ID == id
                             select refr).FirstOrDefault();
            }
            return refResult;
        }

        /// <summary>
        /// Gets the patient
        /// </summary>
        /// <param name="id">Primary key from referral</param>
        /// <returns>PATIENT object filled with data from database</returns>
        public PATIENT GetPatientByReferralId(int id)
        {
            PATIENT pat;

            using (_db = GetDataContext())
            {
                // No load options are set here, so the patient's related VTA_PATIENTs are not
                // loaded.
                pat = (from refs in _db.REFERRALs.OfType<EFR_REFERRAL>()
                       where refs.REFERRAL_ID == id
                       select refs.PATIENT).FirstOrDefault();
            }
            return pat;
        }

        public PATIENT GetPatient(int referralId, int patientId)
        {
            PATIENT pat = null;

            using (_db = GetDataContext())
            {
                // A positive referralId wins over patientId; when both are zero or negative, null
                // is returned.
                if (referralId > 0)
                {
                    pat = (from refs in _db.REFERRALs.OfType<EFR_REFERRAL>()
                           where refs.REFERRAL_ID == referralId
                           select refs.PATIENT).FirstOrDefault();
                }
                else if (patientId > 0)
                {
                    pat = (from p in _db.PATIENTs
                           where p.PATIENT_ID == patientId
                           select p).FirstOrDefault();
                }
            }
            return pat;
        }

        public bool IraqAfghanServiceHealthFactorExists(int patientId)
        {
            bool iraqAfgServiceHealthFactorExists = false;
            using (_db = GetDataContext())
            {
                var hlthFctr = (from e in _db.vwEFRPatientOEFOIFHealthFactors
                               where e.PATIENT_ID == patientId
                               select e).FirstOrDefault();

                // Any matching row in the view counts; no row means false.
                iraqAfgServiceHealthFactorExists = (hlthFctr != null);
            }

            return iraqAfgServiceHealthFactorExists;
        }

        /// <summary>
        /// Gets the referral name by status Id
        /// </summary>
        /// <param name="id">Primary key</param>
        /// <returns>Returns STD_REFERRALST object</returns>
        public STD_REFERRALST GetNameByStatusId(int id)
        {
            STD_REFERRALST stdReferralStatus;
            using (_db = GetDataContext())
            {
                stdReferralStatus = (from st in _db.STD_REFERRALSTs
                                     where st.ID == id
                                     select st).FirstOrDefault();
            }
            return stdReferralStatus;
        }

        /// <summary>
        /// Gets the referral health factors as list using referral ID
        /// </summary>
        /// <param name="id">Primary key</param>
        /// <returns>Returns a list of referral health factors</returns>
        public List<string> GetHealthfactorsByReferralId(int id)
        {
            List<string> healthFactors;
            using (_db = GetDataContext())
            {
                // getReferralByReferralID opens, assigns to _db and disposes its own context, so
                // the names come from the eagerly loaded graph alone; this depends on SetLoadWith
                // including REFERRAL_DETAILs and STD_HEALTHFACTOR.
                healthFactors = ((EFR_REFERRAL)getReferralByReferralID(id)).ToEntityTree()
                                .OfType<STD_HEALTHFACTOR>().Select(shf => shf.NAME)
                                .ToList();
            }
            return healthFactors;
        }

        /// <summary>
        /// Gets the wokflow comments as list using referral ID
        /// </summary>
        /// <param name="id">Primary key</param>
        /// <returns>Returns a list of wokflow comments</returns>
        public List<WKF_CASE_ACTIVITY> GetCommentsByReferralId(int id)
        {
            List<WKF_CASE_ACTIVITY> biologicalFollowupWfa;
            using (_db = GetDataContext())
            {
                // Comments come only from the WKF_CASEs and WKF_CASE_ACTIVITies loaded by
                // SetLoadWith; an unknown id yields a null referral and a NullReferenceException
                // here.
                biologicalFollowupWfa = ((REFERRAL)getReferralByReferralID(id)).WKF_CASEs
                                        .SelectMany(wfc => wfc.WKF_CASE_ACTIVITies)
                                        .ToList();
            }
            return biologicalFollowupWfa;
        }

        /// <summary>
        /// Gets the list to be shown in Referral Tracking queue as a collection
        /// </summary>
        /// <param name="searchValue">Search field if search criteria is to be used to filter</param>
        /// <param name="id">status Id to be used to filter query</param>
        /// <param name="sort">sort field</param>
        /// <param name="maxRows">maximum rows to be shown</param>
        /// <param name="startRow">start index</param>
        /// <returns>Returns the list to be shown in Referral Tracking queue as IEnumerable</returns>
        public IEnumerable<ReferralsGetListByStatusResult> SelectByStatus(string searchValue, int id, string sort, int maxRows, int startRow)
        {
            if (string.IsNullOrEmpty(sort)) { sort = _defaultSortField; }

            IEnumerable<ReferralsGetListByStatusResult> referralStatusResults;
            IEnumerable<EFR_REFERRAL> query;

            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                query = SelectByStatusLinqFilter(searchValue, id)
                        .OrderBy(sort)
                                   .Skip(startRow)
                                       .Take(maxRows);
                // query is typed IEnumerable, so paging runs in SQL but this projection and
                // String.Format run in memory; ToList must stay inside the using because the
                // context is disposed afterwards. With startRow 20 and maxRows 10, rows 21 to 30
                // of the sorted list are returned.
                referralStatusResults =  query
                                        .Select(e => new ReferralsGetListByStatusResult
                                        {
                                            ReferralId = e.REFERRAL_ID,
                                            PatientName = e.PATIENT.LAST_NAME + ", " +
                                                            e.PATIENT.FIRST_NAME + " " +
                                                            e.PATIENT.MIDDLE_NAME,

                                            ReferralDate = String.Format("{0:d}", e.REFERRAL_DATE),
                                            ReferralStatus = e.STD_REFERRALST.NAME,
                                            StationNumber = e.STD_INSTITUTION.STATIONNUMBER,
                                            InstitutionName = e.STD_INSTITUTION.NAME
                                        }
                                        ).ToList();
            }
            return referralStatusResults;
        }

        private IQueryable<EFR_REFERRAL> SelectByPatientIdLinqFilter(int id)
        {
            var query = LinqAll().Where(t => t.PATIENT_ID == id);
            return query;
        }

        /// <summary>
        /// Save
        /// </summary>
        /// <param name="referral"></param> EFR_REFERRAL. to be updated
        /// <returns></returns> Updated EFR_REFERRAL
        public EFR_REFERRAL Update(EFR_REFERRAL referral)
        {
            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                // Attaches the detached referral to the new context so its edits are tracked for
                // SubmitChanges.
                referral.SynchroniseWithDataContext(_db);

                try
                {
                    // ContinueOnConflict tries every pending update and gathers all conflicts
                    // before throwing, rather than stopping at the first.
                    _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                    BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();
                    args.SavedItemId = referral.REFERRAL_ID;
                    RaiseSaveEvent(this, args);
                }
                catch (System.Data.Linq.ChangeConflictException)
                {
                    // KeepChanges keeps the caller's edited values and takes database values for
                    // other members; the save event is raised only when SubmitChanges succeeds.
                    _db.ChangeConflicts.ResolveAll(System.Data.Linq.RefreshMode.KeepChanges);
                    _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                    BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();
                    args.SavedItemId = referral.REFERRAL_ID;
                    RaiseSaveEvent(this, args);
                }
            }

            return referral;
        }

        /// <summary>
        /// Gets the count of referrals using searchValue field and id as the filters
        /// </summary>
        /// <param name="searchValue">Search field if searh criteria is to be used to filter</param>
        /// <param name="id">Primary key for group by</param>
        /// <returns>Returns the count of referral list as integer</returns>
        public int SelectByStatusCount(string searchValue, int id)
        {
            using (_db = GetDataContext())
            {
                return SelectByStatusLinqFilter(searchValue, id).Count();
            }
        }
        #endregion //Public Methods - CRUD, Selects


        /// <summary>
        /// Auto Accept Referrals
        /// </summary>
        /// <returns>Row count reported by the procedure</returns>

        public int AutoTriageAcceptedReferrals()
        {
            int? rowCount;

            using (_db = GetDataContext())
            {
                rowCount = 0;

                // The procedure reports its row count through the ref parameter; it starts at 0 so
                // an untouched value returns 0, while a null set by the procedure makes the cast
                // below throw.
                _db.AutoTriageReferrals_Accept(ref rowCount);
            }

            return (int) rowCount;
        }

        /// <summary>
        /// Auto Triage Duplicates
        /// </summary>
        /// <returns>Row count reported by the procedure</returns>

        public int AutoTriageDuplicates()
        {
            int? rowCount;

            using (_db = GetDataContext())
            {
                rowCount = 0;

                // Same row count contract as AutoTriageAcceptedReferrals.
                _db.AutoTriageReferrals_Duplicates(ref rowCount);
            }

            return (int) rowCount;
        }

        /// <summary>
        /// Auto Triage Ineligible
        /// </summary>
        /// <returns>Row count reported by the procedure</returns>

        public int AutoTriageIneligibles()
        {
            int? rowCount;

            using (_db = GetDataContext())
            {
                rowCount = 0;

                // Same row count contract as AutoTriageAcceptedReferrals.
                _db.AutoTriageReferrals_Ineligible(ref rowCount);
            }

            return (int) rowCount;
        }

        /// <summary>
        /// Gets the count of referrals awaiting compliance review
        /// </summary>
        /// <returns>Returns the count of referral list as integer</returns>

        public int AutoTriageReferralCount()
        {
            using (_db = GetDataContext())
            {
                // Counts only referrals whose status is AwaitingComplianceReview; Count runs in
                // SQL, so no load options are needed.
                return SelectLinqFilter().Where(s => s.STD_REFERRALSTS_ID == (int)EfrReferralStatus.New).Count();
            }

        }
    }
}
