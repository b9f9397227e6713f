/*
 * Reads and saves contact log records tied to referrals through a LINQ to SQL data context, and
 * shapes them into rows for list pages. Each public method opens a new context and stores it in
 * the shared _db field so the private query builders can reach it. It then sets load options and
 * materializes results before the context is disposed. Every query starts from LinqAll, which
 * keeps only contacts whose referral is an EFR_REFERRAL, and is then narrowed by referral id or
 * contact id. Update pushes an edited entity into a fresh context, retries once on change
 * conflicts, and reports the outcome through the save event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using IxdeNia.Registries.Business;
using System.Linq.Expressions;
using System.Linq.Dynamic.Core;
using System.Data.Linq;
using System.Security.Principal;
using System.Web.Configuration;

namespace IxdeNia.Registries.BusinessManager
{
    /// <summary>
    // The Contact Log BO Class
    /// </summary>
    public partial class ContactLogManager : BaseBO
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContactLogManager()
        {
            // SelectAll hands this string to Dynamic LINQ when no sort is given, so ReferralId
            // must stay a property of the Contact rows being sorted.
            _defaultSortField = "ReferralId desc";
        }

        #region Fetch Methods
        /// <summary>
        /// Retrieves Select All for Contact List page
        /// </summary>
        /// <param name="searchValue"></param>
        /// <param name="sort"></param>
        /// <param name="startRow"></param>
        /// <param name="maxRows"></param>
        /// <returns></returns>
        public IEnumerable<Contact> SelectAll(string searchValue, string sort, int startRow, int maxRows)
        {
            // A null or empty sort falls back to the default. For example, sort = "" with startRow
            // 20 and maxRows 10 returns the 21st to 30th rows by descending ReferralId.
            if (string.IsNullOrEmpty(sort))
                sort = _defaultSortField;

            List<Contact> result;
            // Assigning the field makes the helper queries use this context. ToList must run
            // inside the using block because the context is disposed when the block ends.
            using (var theDB = _db = GetDataContext())
            {
                // Load options are set before any query runs, since LINQ to SQL rejects changing
                // them after a query has returned results.
                SetLoadWith(_db);
                // OrderBy takes the sort as a string expression, a property name with an optional
                // desc. Skip and Take then page the already ordered rows.
                result = SelectAllLinqFilter(searchValue).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
                return result;
            }
        }

        /// <summary>
        /// Counts Select All for Contact List page
        /// </summary>
        /// <param name="searchValue"></param>
        /// <param name="startRow"></param>
        /// <param name="maxRows"></param>
        /// <returns></returns>
        public int SelectAllCount(string searchValue, string sort, int startRow, int maxRows)
        {
            // Counts the same filtered query that SelectAll pages, with no ordering or paging
            // applied.
            using (var theDB = _db = GetDataContext())
            {
                SetLoadWith(_db);
                return SelectAllLinqFilter(searchValue).Count();
            }
        }

        /// <summary>
        /// Retrieves Select By Id for the Contact Log List page
        /// </summary>
        /// <param name="id"></param>
        /// <returns> List of the Contacts for the searched patient. </returns>
        public IEnumerable<ContactLog> SelectByID(int id)
        {
            List<ContactLog> patientList;
            using (var theDb = _db = GetDataContext())
            {
                SetLoadWith(_db);
                // id is matched against REFERRAL_ID, so this lists every contact for one referral,
                // newest CONTACT_DATE first, projected into the ContactLog display shape.
                var result = SelectByIDLinqFilter(id).OrderByDescending(c => c.CONTACT_DATE)
                    .Select(e => new ContactLog()
                    {
                        ContactId = e.CONTACT_LOG_ID,
                        ContactName = e.CONTACT_LAST_NAME + ", " + e.CONTACT_FIRST_NAME,
                        ContactDate = string.Format("{0:g}", e.CONTACT_DATE.Value),
                        ContactReason = e.CONTACT_REASON_TEXT,
                        ContactText = e.CONTACT_MESSAGE_TEXT,
                        ContactInitiator = e.CREATEDBY,
                        TelemedicinePatient = e.TELEMEDICINE_PATIENT_FLAG,
                        TelemedicineProvider = e.TELEMEDICINE_PROVIDER_FLAG,
                        InpatientEvaluation = e.INPATIENT_EVAL_RECOM_FLAG,
                        Followup = e.FOLLOWUP_REQUIRED_FLAG
                    });

                // The projection executes here, while the context is still open.
                patientList = result.ToList();
            }
            return patientList;
        }

        #endregion

        #region Linq Methods
        /// <summary>
        /// Base query for every lookup. Joining against EFR_REFERRAL ids drops contact logs whose
        /// referral is any other referral type. It reads _db, so it may only be called after a
        /// public method has assigned a live context.
        /// </summary>
        private IQueryable<CONTACT_LOG> LinqAll()
        {
            var result =
                from contact in _db.CONTACT_LOGs
                join referral in _db.REFERRALs.OfType<EFR_REFERRAL>().Select(r => r.REFERRAL_ID) on contact.REFERRAL_ID equals referral
                select contact;
            return result;
        }

        /// <summary>
        /// Eagerly loads each contact's referral along with its status and patient. With deferred
        /// loading off, any other association stays unloaded once the context is gone.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            var ops = new DataLoadOptions();
            ops.LoadWith<CONTACT_LOG>(e => e.REFERRAL);
            ops.LoadWith<REFERRAL>(e => e.STD_REFERRALST);
            ops.LoadWith<REFERRAL>(e => e.PATIENT);

            db.LoadOptions = ops;
            db.DeferredLoadingEnabled = false;
        }

        private IQueryable<CONTACT_LOG> SelectByIDLinqFilter(int id)
        {
            IQueryable<CONTACT_LOG> result = LinqAll();
            result = result.Where(t => t.REFERRAL_ID == id);
            return result;
        }

        /// <summary>
        /// Retrieves Select By ContactId
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public CONTACT_LOG SelectByContactID(int id)
        {
            CONTACT_LOG singleOrDefault;
            using (var theDb = _db = GetDataContext())
            {
                SetLoadWith(_db);

                // SingleOrDefault yields null when no contact has this id and throws if more than
                // one row matches.
                singleOrDefault = SelectByContactIDLinqFilter(id).SingleOrDefault();

                if (singleOrDefault != null)
                {
                    // Only a found entity is marked. A null result is returned as is.
                    singleOrDefault.SetAsChangeTrackingRoot(true);
                }

                return singleOrDefault;
            }
        }

        private IQueryable<CONTACT_LOG> SelectByContactIDLinqFilter(int id)
        {
            IQueryable<CONTACT_LOG> result = LinqAll();
            result = result.Where(t => t.CONTACT_LOG_ID == id);
            return result;
        }

        #endregion

        #region CUD Methods
        /// <summary>
        /// Saves an Update or an Create
        /// </summary>
        /// <param name="contact"></param>
        /// <returns></returns>
        public int Update(CONTACT_LOG contact)
        {
            // Opens a fresh context; the entity passed in is brought into it by
            // SynchroniseWithDataContext before changes are submitted.
            using (var theDB = _db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;

                contact.SynchroniseWithDataContext(_db);
                BOSaveSuccessEventArgs result = new BOSaveSuccessEventArgs();
                try
                {
                    // ContinueOnConflict attempts every update and gathers all conflicts before
                    // throwing, so the handler below can resolve them in one pass.
                    _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);

                    result.SavedItemId = contact.CONTACT_LOG_ID;
                    result.SaveStatusArg = SaveStatus.SaveSuccess;

                }
                catch (System.Data.Linq.ChangeConflictException)
                {
                    // Conflicts are resolved by keeping this caller's values over the database
                    // values, and the changes are then submitted again.
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);

                    try
                    {
                        _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);

                        result.SavedItemId = contact.CONTACT_LOG_ID;
                        result.SaveStatusArg = SaveStatus.SaveSuccess;
                    }
                    catch (Exception)
                    {
                        // A failure of any kind on the retry ends with SaveFail, and the exception
                        // is not rethrown.
                        result.SaveStatusArg = SaveStatus.SaveFail;
                    }
                }
                catch (Exception)
                {
                    // Non-conflict errors on the first attempt also give SaveFail, without a
                    // retry.
                    result.SaveStatusArg = SaveStatus.SaveFail;
                }

                // Raised once per call, carrying either SaveSuccess or SaveFail.
                RaiseSaveEvent(this, result);
            }

            // The id is returned whether or not the save succeeded, so callers learn the outcome
            // only from the save event.
            return contact.CONTACT_LOG_ID;
        }
        #endregion

        #region Wrapper Classes
        /// <summary>
        /// Display row for one contact log entry. ContactDate holds already formatted text rather
        /// than a date.
        /// </summary>
        public class ContactLog
        {
            public int ContactId { get; set; }
            public string ContactName { get; set; }
            public string ContactInitiator { get; set; }
            public string ContactDate { get; set; }
            public string ContactReason { get; set; }
            public string ContactText { get; set; }
            public bool TelemedicinePatient { get; set; }
            public bool TelemedicineProvider { get; set; }
            public bool InpatientEvaluation { get; set; }
            public bool Followup { get; set; }

            /// <summary>
            /// Joins the phrases of the set flags in a fixed order. For example,
            /// TelemedicinePatient and Followup set gives "Telemedicine consultation with patient
            /// recommended, Follow-up needed". No flags set gives an empty string.
            /// </summary>
            public string ContactComments
            {
                get
                {
                    string delimiter = ", ";
                    string[] statement = {
                        TelemedicinePatient? "Telemedicine consultation with patient recommended" : string.Empty,
                        TelemedicineProvider? "Telemedicine consultation with provider recommended" : string.Empty,
                        Followup? "Follow-up needed" : string.Empty,
                        InpatientEvaluation? "Inpatient Evaluation Recommended" : string.Empty };

                    return string.Join(delimiter, statement.Where(s => !String.IsNullOrEmpty(s)).ToArray());
                }
            }
        }

        /// <summary>
        /// Row shape that SelectAll sorts and pages, so any sort string passed in must name one of
        /// these properties.
        /// </summary>
        public class Contact
        {
            public int ReferralId { get; set; }
            public string PatientName { get; set; }
            public DateTime ReferralDate { get; set; }
            public string ReferralStatus { get; set; }
            public int NumberOfContacts { get; set; }
            public DateTime LastContactDate { get; set; }
            public string CALTEFEN { get; set; }
            public string StationNumber { get; set; }
            public string PatientNameSort { get; set; }
        }
        #endregion
    }

}
