#pragma warning disable 1591

namespace IxdeNia.Registries.BusinessManager
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Linq.Dynamic.Core;
    using System.Linq.Expressions;
    using IxdeNia.Registries.Business;
    using SortPair = System.Collections.Generic.KeyValuePair<string, bool>;

    public class WorkflowManager : BaseBO
    {
        /// <summary>
        /// Function to get Load Options
        /// </summary>
        /// <param name="db">passing args</param>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            // These options preload the referral, patient, institution, status, type and
            // health-factor rows with each case. Callers use the returned entities after the
            // context is disposed, when lazy loads are no longer possible.
            DataLoadOptions loadOptions = new DataLoadOptions();

            loadOptions.LoadWith<WKF_CASE>(i => i.REFERRAL);
            loadOptions.LoadWith<REFERRAL>(i => i.PATIENT);
            loadOptions.LoadWith<WKF_CASE>(i => i.STD_WKFCASEST);
            loadOptions.LoadWith<WKF_CASE>(i => i.STD_WKFCASETYPE);
            loadOptions.LoadWith<REFERRAL>(i => i.REFERRAL_DETAILs);
            loadOptions.LoadWith<REFERRAL_DETAIL>(i => i.STD_HEALTHFACTOR);
            loadOptions.LoadWith<PATIENT>(i => i.STD_INSTITUTION);

            db.LoadOptions = loadOptions;
            // Tracking is turned off because the entities are only read. It must be set before the
            // first query on this context.
            db.ObjectTrackingEnabled = false;
        }

        /// <summary>
        /// Function to get Load Options for Referral Cases
        /// </summary>
        /// <param name="db">passing args</param>
        private void SetLoadWithReferralCases(RegistriesDataAccess db)
        {
            // Only status and type are preloaded here, because the case projection reads just
            // their name columns.
            DataLoadOptions loadOptions = new DataLoadOptions();

            loadOptions.LoadWith<WKF_CASE>(i => i.STD_WKFCASEST);
            loadOptions.LoadWith<WKF_CASE>(i => i.STD_WKFCASETYPE);

            // Object tracking stays at its default here, which is fine because the query projects
            // into new ReferralCase objects rather than returning entities.
            db.LoadOptions = loadOptions;
        }

        #region WorkflowsGetByReferralId
        /// <summary>
        /// Initializes a new instance with the default sort field
        /// </summary>
        public WorkflowManager()
        {
            this._defaultSortField = "WKF_CASE_ID";
        }

        /// <summary>
        /// linq Query to get all WF_CASE records
        /// </summary>
        /// <returns>linq query</returns>
        private IQueryable<WKF_CASE> LinqAll()
        {
            return (from e in this._db.WKF_CASEs select e);
        }

        /// <summary>
        /// Action to get Wokflow Id Count
        /// </summary>
        /// <param name="id">passing id parameter</param>
        /// <returns>Wokflow Id Count</returns>
        public int GetWorkflowsByReferralIdCount(int id)
        {
            // Each public method opens its own context in _db and disposes it before returning, so
            // calls on one instance must not overlap.
            this._db = BaseBO.GetDataContext();

            // The count uses the same filter as the paged list, so a grid's total agrees with its
            // pages.
            int count = this.SelectLinqFilter(id).Count();

            this._db.Dispose();

            return count;
        }

        /// <summary>
        /// Select all linq filters by Id
        /// </summary>
        /// <param name="id">passing id parameter</param>
        /// <returns>linq query</returns>
        private IQueryable<WKF_CASE> SelectLinqFilter(int id)
        {
            // The query is returned unexecuted so callers can add counting, sorting or paging, and
            // it runs on the context current in _db at that time.
            IQueryable<WKF_CASE> wksByReferralId = from e in LinqAll()
                                                   where e.REFERRAL_ID == id
                                                   select e;
            return wksByReferralId;
        }

        /// <summary>
        /// Action to get Wokflow Id
        /// </summary>
        /// <param name="id">passing id parameter</param>
        /// <param name="sort">passing sort parameter</param>
        /// <param name="maxRows">passing maxRows parameter</param>
        /// <param name="startRow">passing startRow parameter</param>
        /// <returns>Wokflow Id list</returns>
        public IEnumerable<WorkflowsGetByReferralResult> GetWorkflowsByReferralId(int id, string sort, int maxRows, int startRow)
        {
            // A null or empty sort falls back to case id order, because the dynamic OrderBy cannot
            // take an empty expression.
            if (string.IsNullOrEmpty(sort))
            {
                sort = this._defaultSortField;
            }

            this._db = BaseBO.GetDataContext();
            this.SetLoadWith(this._db);

            // Sort is a System.Linq.Dynamic string, such as "WKF_CASE_ID" or "UPDATED desc",
            // applied before Skip/Take so each page is cut from one stable order. For example,
            // startRow 20 and maxRows 10 return rows 21 to 30 of that order.
            List<WorkflowsGetByReferralResult> wksByReferralId =
                this.SelectLinqFilter(id)
                    .OrderBy(sort)
                    .Skip(startRow)
                    .Take(maxRows)
                    .Select(wf => new WorkflowsGetByReferralResult
                    {
                        wfStatus = wf.STD_WKFCASEST.NAME,
                        wfURL = string.Empty,
                        wfID = wf.WKF_CASE_ID.ToString(),
                        wfType = wf.STD_WKFCASETYPE.Name,
                        wfUpdated = string.Format("{0:d}", wf.UPDATED)
                    }).ToList();
            this._db.Dispose();

            return wksByReferralId;
        }

        /// <summary>
        /// Action to get the cases of a referral
        /// </summary>
        /// <param name="referralId">passing referralId parameter</param>
        /// <returns>Referral case list</returns>
        public IEnumerable<ReferralCase> GetCasesByReferralId(int referralId)
        {
            this._db = BaseBO.GetDataContext();
            this.SetLoadWithReferralCases(this._db);

            List<ReferralCase> wksByReferralId =
                this.SelectLinqFilter(referralId).Select(e => new ReferralCase
                {
                    CaseId = e.WKF_CASE_ID,
                    CaseStatus = e.STD_WKFCASEST.NAME,
                    CaseStatusId = e.STD_WKFCASESTS_ID,
                    CaseType = e.STD_WKFCASETYPE.Name,
                    CaseTypeId = e.STD_WKFCASETYPE_ID
                }).ToList().OrderBy(t => t.CaseStatusId).ThenBy(s => s.CaseTypeId).ThenByDescending(t => t.CaseId).ToList();

            this._db.Dispose();

            return wksByReferralId;
        }

        /// <summary>
        /// Gets a workFlowCases based on the workFlowCaseId
        /// </summary>
        /// <param name="workFlowCaseId">passing workFlowCaseId parameter</param>
        /// <returns>Workflow case based on Id</returns>
        public WKF_CASE GetWorkFlowCase(int workFlowCaseId)
        {
            this._db = BaseBO.GetDataContext();
            this.SetLoadWith(this._db);
            // FirstOrDefault returns null when no case has this id. Related rows must come from
            // the load options set above, because the context is disposed before return and lazy
            // loading would fail after that.
            var workFlowCase = LinqAll().Where(t => t.WKF_CASE_ID == workFlowCaseId).FirstOrDefault();
            this._db.Dispose();
            return workFlowCase;
        }

        /// <summary>
        /// Gets a all activities for a given case
        /// </summary>
        /// <param name="workFlowCaseId">passing workFlowCaseId parameter</param>
        /// <returns>Case Activities</returns>
        public IEnumerable<WKF_CASE_ACTIVITY> GetCaseActivities(int workFlowCaseId)
        {
            this._db = BaseBO.GetDataContext();

            DataLoadOptions loadOptions = new DataLoadOptions();

            // Shipping details are loaded with each activity so they stay readable after the
            // context is disposed.
            loadOptions.LoadWith<WKF_CASE_ACTIVITY>(i => i.SHIPPING_DETAILs);

            this._db.LoadOptions = loadOptions;
            this._db.ObjectTrackingEnabled = false;

            // An unknown case id gives an empty list, not null.
            List<WKF_CASE_ACTIVITY> caseActivity = this._db.WKF_CASE_ACTIVITies.Where(t => t.WKF_CASE_ID == workFlowCaseId).ToList();
            this._db.Dispose();

            return caseActivity;
        }

        public bool AnyArchivedRecords(int caseId)
        {
            this._db = BaseBO.GetDataContext();
            // Only activities with status id 1 or 7 that are also flagged archived count. The
            // three Where calls combine into one SQL EXISTS, so no rows are loaded.
            bool anyArchived = this._db.WKF_CASE_ACTIVITies.Where(a => a.WKF_CASE_ID == caseId).Where(a => a.STD_WKFACTIVITYSTS_ID == (int)WorkflowCaseActivityStatus.InProcess || a.STD_WKFACTIVITYSTS_ID == (int)WorkflowCaseActivityStatus.Accepted).Where(c=>c.ARCHIVED_FLAG == true).Any();
            this._db.Dispose();
            return anyArchived;
        }

        #endregion WorkflowsGetByReferralId

        #region GetWFC

        /// <summary>
        /// Function to set Load Options
        /// </summary>
        /// <param name="db">passing args</param>
        private void SetLoadWithWFC(RegistriesDataAccess db)
        {
            // This loads the patient, status and type with each case for the task lists,
            // read-only.
            DataLoadOptions loadOptions = new DataLoadOptions();

            loadOptions.LoadWith<WKF_CASE>(i => i.PATIENT);
            loadOptions.LoadWith<WKF_CASE>(i => i.STD_WKFCASEST);
            loadOptions.LoadWith<WKF_CASE>(i => i.STD_WKFCASETYPE);

            db.LoadOptions = loadOptions;
            db.ObjectTrackingEnabled = false;
        }

        /// <summary>
        /// Gets all workflowsCases
        /// WorkFlow Cases for the task lists
        /// </summary>
        /// <returns>workFlowCase list </returns>
        public IEnumerable<WKF_CASE> GetWorkFlowCases()
        {
            this._db = BaseBO.GetDataContext();
            this.SetLoadWithWFC(this._db);
            // This loads every case row with no filter or paging.
            List<WKF_CASE> wfCases = this._db.WKF_CASEs.ToList();
            this._db.Dispose();
            return wfCases;
        }
        /// <summary>
        /// Gets all  workFlowCases for a given WorkFlowType
        /// WorkFlow Cases for the task lists
        /// </summary>
        /// <param name="type">Passing type parameter</param>
        /// <returns>workFlowCase list for a given type</returns>
        public IEnumerable<WKF_CASE> GetWorkFlowCases(WorkFlowTypes type)
        {
            this._db = BaseBO.GetDataContext();
            this.SetLoadWithWFC(this._db);
            // Convert.ToInt16 is translated to SQL, so the enum's underlying value must match the
            // STD_WKFCASETYPE ID column.
            List<WKF_CASE> wfCases = this._db.WKF_CASEs.Where(t => t.STD_WKFCASETYPE.ID == Convert.ToInt16(type)).ToList();
            this._db.Dispose();
            return wfCases;
        }

        /// <summary>
        /// Gets Count of all  workFlowCases for a given WorkFlowType
        /// WorkFlow Cases for the task lists
        /// </summary>
        /// <param name="type">Passing type parameter</param>
        /// <returns>Count for the workFlowCase list for a given type</returns>
        public int GetWorkFlowCasesCount(WorkFlowTypes type)
        {
            this._db = BaseBO.GetDataContext();
            // The load options have no effect on a Count, which returns a single number.
            this.SetLoadWithWFC(this._db);
            int count = this._db.WKF_CASEs.Where(t => t.STD_WKFCASETYPE.ID == Convert.ToInt16(type)).Count();
            this._db.Dispose();
            return count;
        }
        #endregion


        /// <summary>
        /// Gets a workflow type
        /// </summary>
        /// <param name="workFlowActivityId"> PassingworkFlowActivityId  parameter</param>
        /// <returns>workflow type</returns>
        public int GetWorkflowType(int workFlowActivityId)
        {
            this._db = BaseBO.GetDataContext();
            DataLoadOptions loadOptions = new DataLoadOptions();
            // Only the type id is selected here, so these load options do not change the SQL.
            loadOptions.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
            loadOptions.LoadWith<WKF_CASE>(e => e.STD_WKFCASETYPE);
            _db.LoadOptions = loadOptions;
            // FirstOrDefault gives 0 when no activity has this id, so callers cannot tell a
            // missing activity from a type id of 0.
            int workflowType = (from e in _db.WKF_CASE_ACTIVITies
                                where e.WKF_CASE_ACTIVITY_ID == workFlowActivityId
                                select e.WKF_CASE.STD_WKFCASETYPE.ID).FirstOrDefault();
            this._db.Dispose();
            return workflowType;
        }


        /// <summary>
        /// Gets a workflow type
        /// </summary>
        /// <param name="workFlowCaseId"> Passing workFlowCaseId parameter</param>
        /// <returns>workflow type</returns>
        public WorkFlowTypes GetWorkflowCaseType(int workFlowCaseId)
        {
            this._db = BaseBO.GetDataContext();
            DataLoadOptions loadOptions = new DataLoadOptions();
            loadOptions.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
            loadOptions.LoadWith<WKF_CASE>(e => e.STD_WKFCASETYPE);
            _db.LoadOptions = loadOptions;
            // This matches on the case id through the activity table, so a case with no activities
            // yields 0. The cast then returns whatever WorkFlowTypes member has value 0, or an
            // unnamed value.
            int workflowType = (from e in _db.WKF_CASE_ACTIVITies
                                where e.WKF_CASE_ID == workFlowCaseId
                                select e.WKF_CASE.STD_WKFCASETYPE.ID).FirstOrDefault();
            this._db.Dispose();
            return (WorkFlowTypes)workflowType;
        }

        #region Class

        /// <summary>
        /// get WorkflowsGetByReferralId class
        /// </summary>
        public class WorkflowsGetByReferralResult
        {
            /// <summary>
            /// Gets or sets wfStatus
            /// </summary>
            public string wfStatus { get; set; } //// WFC-Status

            /// <summary>
            /// Gets or sets wfType
            /// </summary>
            public string wfType { get; set; } //// WFC-TYPE

            /// <summary>
            /// Gets or sets wfURL
            /// </summary>
            public string wfURL { get; set; } //// WFC-URL

            /// <summary>
            /// Gets or sets wfID
            /// </summary>
            public string wfID { get; set; } //// WFC-ID

            /// <summary>
            /// Gets or sets wfUpdated
            /// </summary>
            public string wfUpdated { get; set; } ////WFC-LAST UPDATED
        }

       /// <summary>
       /// get ReferralCase class
       /// </summary>
        public class ReferralCase
        {
            /// <summary>
            /// Gets or sets caseId
            /// </summary>
            public int CaseId { get; set; }

            /// <summary>
            /// Gets or sets CaseStatus
            /// </summary>
            public string CaseStatus { get; set; }

            /// <summary>
            /// Gets or sets CaseStatusId
            /// </summary>
            public int CaseStatusId { get; set; }

            /// <summary>
            /// Gets or sets CaseType
            /// </summary>
            public string CaseType { get; set; }

            /// <summary>
            /// Gets or sets CaseTypeId
            /// </summary>
            public int CaseTypeId { get; set; }
        }
        #endregion Class
    }
}
#pragma warning restore 1591
