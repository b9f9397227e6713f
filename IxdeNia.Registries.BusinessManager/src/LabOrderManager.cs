/*
 * Reads and updates workflow case activities that carry lab orders, using LINQ to SQL. Each public
 * method opens a new context with BaseBO.GetDataContext, stores it in the shared _db field, and
 * disposes it when the method returns. Because _db is one field on the instance, calls on the same
 * manager must not overlap. Lookups return either entities, eager-loaded through SetLoadWith, or
 * flat projections into the nested classes. Update attaches a caller's edited activity. When the
 * case has archived records, it logs a LABRESULT_CHANGE_TRACKING row for each changed lab order
 * column that has a label, and then submits.
 */
#region

using System;
using System.Linq;
using IxdeNia.Registries.Business;

#endregion

namespace IxdeNia.Registries.BusinessManager
{
    public partial class LabOrderManager : BaseBO
    {
        #region Overrides

        public LabOrderManager()
            : base()
        {
            // Default ordering, descending by workflow case id, kept in the base class field.
            _defaultSortField = "Workflow.WKF_CASE_ID desc";
        }

        /// <summary>
        /// Eager-loads the activity's case, status, type, referral, patient, institutions and lab
        /// orders in one query. With deferred loading off, anything not listed here stays unloaded
        /// once the context is disposed. LINQ to SQL rejects setting LoadOptions after the context
        /// has returned results, so this must run before the first query.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            var DlOpts = new System.Data.Linq.DataLoadOptions();
            DlOpts.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
            DlOpts.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYST);
            DlOpts.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYTYPE);
            DlOpts.LoadWith<WKF_CASE>(e => e.STD_WKFCASETYPE);
            DlOpts.LoadWith<WKF_CASE>(e => e.REFERRAL);
            DlOpts.LoadWith<REFERRAL>(e => e.STD_INSTITUTION);
            DlOpts.LoadWith<WKF_CASE>(e => e.PATIENT);
            DlOpts.LoadWith<PATIENT>(e => e.REGISTRY_DEMOGRAPHICs);
            DlOpts.LoadWith<PATIENT>(e => e.STD_INSTITUTION);
            DlOpts.LoadWith<PATIENT>(e => e.STD_SERVICEBRANCH);
            DlOpts.LoadWith<STD_INSTITUTION>(e => e.STD_STATE);
            // Lab orders and their details are included, so a returned activity carries its full
            // order graph.
            DlOpts.LoadWith<WKF_CASE_ACTIVITY>(e => e.LAB_ORDERs);
            DlOpts.LoadWith<LAB_ORDER>(e => e.LAB_ORDER_DETAILs);
            db.LoadOptions = DlOpts;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Now always call this first to get an IQueryable containing WKF_CASE_ACTIVITy... we will (almost) always want to filter out archives by default
        /// </summary>
        /// <returns></returns>
        private IQueryable<WKF_CASE_ACTIVITY> LinqAll()
        {
            // Excludes archived activities. It reads _db, so a caller must already have assigned a
            // live context.
            var a = _db.WKF_CASE_ACTIVITies.Where(e => e.ARCHIVED_FLAG == false);
            return a;
        }

        public int SelectByStatusCount(string searchCriteria, string searchValue, int id)
        {
            using( _db = BaseBO.GetDataContext() )
            {
                // The count is computed in the database against the context opened here.
                var count = SelectByStatusLinqFilter(searchCriteria, searchValue, id).Count();
                return count;
            }
        }
        #endregion

        /// <summary>
        /// Returns a LabOrderStatus, or null when no activity has this id. SingleOrDefault throws
        /// if more than one activity matches.
        /// </summary>
        public object getOrderStatusByActivityID(int id)
        {
            using( _db = BaseBO.GetDataContext() )
            {
                SetLoadWith(_db);
                var t = from r in _db.WKF_CASE_ACTIVITies
                        where r.WKF_CASE_ACTIVITY_ID == id
                        let wfs = r
                        select new LabOrderStatus() { CaseId = wfs.WKF_CASE_ID, Name = wfs.STD_WKFACTIVITYST.NAME };
                return t.SingleOrDefault();
            }
        }

        public STD_WKFACTIVITYST GetNameByStatusId(int id)
        {
            using (_db = BaseBO.GetDataContext())
            {
                // Null when no status row has this id.
                var name = _db.STD_WKFACTIVITYSTs.Where(st => st.ID == id).FirstOrDefault();
                return name;
            }
        }

        public LAB_ORDER_STATIC GetLabOrderStaticInfo()
        {
            using( _db = BaseBO.GetDataContext() )
            {
                var constants = _db.LAB_ORDER_STATICs;
                var query = from lo in constants select lo;
                // Takes one row of the constants table, or null if the table is empty. There is no
                // ordering, so with several rows the one returned is not fixed.
                var labConstants = query.FirstOrDefault();
                return labConstants;
            }
        }

        public LabOrderPatient GetPatientByActivityId(int id)
        {
            using( _db = BaseBO.GetDataContext() )
            {
                var activities = _db.WKF_CASE_ACTIVITies.Where(acts => acts.WKF_CASE_ACTIVITY_ID == id);
                // The projection walks activity to case to patient inside the query, so no load
                // options are needed. The result is null when the id does not exist.
                var t = from acts in activities
                        select new LabOrderPatient()
                                   {
                                       PatientId = acts.WKF_CASE.PATIENT.PATIENT_ID,
                                       PatientName = acts.WKF_CASE.PATIENT.FullName,
                                       PatientServiceBranch = acts.WKF_CASE.PATIENT.STD_SERVICEBRANCH.NAME,
                                       PatientSSN = acts.WKF_CASE.PATIENT.Snum,
                                       PatientServiceStatus = acts.WKF_CASE.PATIENT.SERVICE_STATUS,
                                       PatientZip = acts.WKF_CASE.PATIENT.POSTAL_CODE
                                   };
                return t.FirstOrDefault();
            }
        }

        /// <summary>
        /// Returns the WKF_CASE_ACTIVITY object having the given id.
        /// </summary>
        /// <param name="id">Activity Id</param>
        /// <returns></returns>
        public WKF_CASE_ACTIVITY getLabOrderByOrderID(int id)
        {
            using( _db = BaseBO.GetDataContext() )
            {
                // Eager loading keeps the returned entity's related rows readable after the
                // context is disposed.
                SetLoadWith(_db);
                var entity = _db.WKF_CASE_ACTIVITies.Where(srv => srv.WKF_CASE_ACTIVITY_ID == id).FirstOrDefault();
                return entity;
            }
        }

        public void Update(WKF_CASE_ACTIVITY caseActivity)
        {
            var tracking = new WorkflowManager();

            using (_db = BaseBO.GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                // The change set read next is taken after the caller's activity has been brought
                // into this context.
                caseActivity.SynchroniseWithDataContext(_db);
                try
                {
                    var changeSet = _db.GetChangeSet();
                    foreach (LAB_ORDER order in changeSet.Updates.OfType<LAB_ORDER>())
                    {
                        // The archived-records check uses the same case id for every updated
                        // order. History is written only for cases that already have archived
                        // records.
                        if (tracking.AnyArchivedRecords(caseActivity.WKF_CASE_ID))
                        {
                            // Tracking rows are handed to LabResultsTrackingManager before the lab
                            // order changes themselves are submitted.
                            ProcessLabOrderUpdate(order, _db, caseActivity.WKF_CASE_ID);
                        }
                    }

                    // ContinueOnConflict tries every update, collects all conflicts, and throws
                    // once at the end instead of stopping at the first one.
                    _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                    var eventArgs = new BaseBO.BOSaveSuccessEventArgs();
                    eventArgs.SavedItemId = caseActivity.WKF_CASE_ACTIVITY_ID;
                    // The save event is raised only after the submit succeeded.
                    RaiseSaveEvent(this, eventArgs);
                }
                catch {
                    // Any failure, not only a conflict, ends here; the save event is not raised
                    // and the exception is passed on to the caller.
                    _db.ChangeConflicts.ResolveAll(System.Data.Linq.RefreshMode.KeepChanges);
                    throw;
                }
            }
        }

        private void ProcessLabOrderUpdate(LAB_ORDER order, RegistriesLinqDataContext context, int caseId)
        {
            // Lists each member whose current value differs from the value the context recorded as
            // original.
            System.Data.Linq.ModifiedMemberInfo[] modifiedMembers = context.LAB_ORDERs.GetModifiedMembers(order);
            // any modifications that impact audit history log get added to that entity's tracking table
            string field = string.Empty;

            foreach (var modification in modifiedMembers)
            {
                // Maps a column name to the label shown in history. For example, a change to
                // BSO_NUMBER is logged under "Accession #".
                switch (modification.Member.Name)
                {
                    case "BSO_NUMBER":
                        field = "Accession #";
                        break;

                    case "LAB_REPORT_DATE":
                        field = "Metals Lab Report Date";
                        break;

                    case "LAB_ID_NUMBER":
                        field = "Lab ID";
                        break;

                    case "METALS_LAB_CODE":
                        field = "Lab Code";
                        break;

                    case "FRAGMENT_PROD_EVENT_DATE":
                        field = "Producing Event Date";
                        break;
                    default:
                        continue;
                }

                // Unmapped members are skipped, so each entry carries the label of its own column.
                CreateHistoryLogEntry(field, modification, context, caseId, "UpdateField");
            }
        }

        private void CreateHistoryLogEntry(string field,
                                           System.Data.Linq.ModifiedMemberInfo info,
                                           RegistriesLinqDataContext context,
                                           int id,
                                           string action)
        {
            // Builds one history row for the case and passes it to LabResultsTrackingManager for
            // saving.
            LABRESULT_CHANGE_TRACKING tract = new LABRESULT_CHANGE_TRACKING();
            string oldValue = null;
            string newValue = null;

            tract.SetAsChangeTrackingRoot();
            tract.WKF_CASE_ID = id;
            tract.CHANGE_DATE = context.GetSystemDate();

            // The type is read from the original value, falling back to the current value when the
            // original is null. If both are null, the type name is empty, both strings stay null,
            // and the description becomes "'' was changed to ''".
            object sampleValue = info.OriginalValue ?? info.CurrentValue;
            // A boxed nullable DateTime reports its type name as "DateTime", so nullable date
            // columns take the date branch. Values of any type other than DateTime or String leave
            // both strings null.
            switch (sampleValue == null ? string.Empty : sampleValue.GetType().Name)
            {
                case "DateTime":
                    // ToShortDateString drops the time and uses the current culture. A change to
                    // only the time of day therefore logs identical old and new text.
                    oldValue = info.OriginalValue == null ? string.Empty : ((DateTime)info.OriginalValue).ToShortDateString();
                    newValue = info.CurrentValue == null ? string.Empty : ((DateTime)info.CurrentValue).ToShortDateString();
                    break;

                case "String":
                    oldValue = Convert.ToString(info.OriginalValue);
                    newValue = Convert.ToString(info.CurrentValue);
                    break;
            }

            // Both actions produce the same field and description. Any other action string leaves
            // both columns unset.
            switch (action)
            {
                case "UpdateField":
                    tract.CHANGE_DESCRIPTION = "'" + oldValue + "' was changed to '" + newValue + "'";
                    tract.CHANGE_FIELD = field;
                    break;

                case "UpdateAnalyteField":
                    tract.CHANGE_FIELD = field;
                    tract.CHANGE_DESCRIPTION = "'" + oldValue + "' was changed to '" + newValue + "'";
                    break;
            }
            // Marks the row as a new insert for the tracking manager's save.
            tract.SetAsInsertOnSubmit();
            LabResultsTrackingManager mgr = new LabResultsTrackingManager();
            mgr.Update(tract);
        }

        public bool ActivityExists(int wkfId, WorkFlowActivityTypes type)
        {
            using( _db = BaseBO.GetDataContext() )
            {
                // Converts the enum's underlying value to Int16. A value outside the Int16 range
                // throws OverflowException.
                var long_type = Convert.ToInt16(type);
                // Only non-archived activities of the given type on the case count.
                return (from r in _db.WKF_CASE_ACTIVITies
                        where r.WKF_CASE_ID == wkfId && r.STD_WKFACTIVITYTYPE_ID == long_type &&
                              r.ARCHIVED_FLAG == false
                        select r.WKF_CASE_ACTIVITY_ID).Any();
            }
        }

        /// <summary>
        /// A flat row describing one lab order, with dates held as preformatted strings.
        /// </summary>
        public class LabOrder
        {
            public LabOrder()
            {
            }

            public int LabOrderId
            {
                get;
                set;
            }

            public int CaseId
            {
                get;
                set;
            }

            public string LabRequestId
            {
                get;
                set;
            }

            public string PatientName
            {
                get;
                set;
            }

            public string RequestDate
            {
                get;
                set;
            }

            public string ReportDate
            {
                get;
                set;
            }

            public string ReceivedByMetalsLabDate
            {
                get;
                set;
            }

            public string LabOrderStatus
            {
                get;
                set;
            }

            public string LabOrderType
            {
                get;
                set;
            }

            public string BSONumber
            {
                get;
                set;
            }

            public string StationNumber
            {
                get;
                set;
            }

            public string Institution
            {
                get;
                set;
            }
        }

        /// <summary>
        /// The projection that GetPatientByActivityId fills with patient fields read through the
        /// activity's case.
        /// </summary>
        public class LabOrderPatient
        {
            public LabOrderPatient()
            {
            }

            public int PatientId
            {
                get;
                set;
            }

            public string PatientName
            {
                get;
                set;
            }

            public string PatientServiceBranch
            {
                get;
                set;
            }

            public string PatientSSN
            {
                get;
                set;
            }

            public string PatientServiceStatus
            {
                get;
                set;
            }

            public string PatientZip
            {
                get;
                set;
            }
        }

        /// <summary>
        /// The projection that getOrderStatusByActivityID fills with the activity's status name and
        /// case id.
        /// </summary>
        public class LabOrderStatus
        {
            public LabOrderStatus()
            {
            }

            public string Name
            {
                get;
                set;
            }

            public int CaseId
            {
                get;
                set;
            }
        }

        #region Public Methods

        public WKF_CASE_ACTIVITY GetLabOrderByCaseId(int caseId)
        {
            using (_db = BaseBO.GetDataContext())
            {
                // Returns the first non-archived lab order activity for the case, or null. No load
                // options are set, so related rows are not eager-loaded here.
                var wfa = _db.WKF_CASE_ACTIVITies.Where(acts => acts.WKF_CASE_ID == caseId && acts.STD_WKFACTIVITYTYPE_ID == (int)WorkFlowActivityTypes.LabOrder && acts.ARCHIVED_FLAG == false).FirstOrDefault();
                if (wfa != null)
                    wfa.SetAsChangeTrackingRoot();
                return wfa;
            }
        }
        #endregion
    }
}
