using System;
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Business;
using System.Data;
using IxdeNia.Registries.BusinessManager.Utilities;
using System.Data.Linq;

namespace IxdeNia.Registries.BusinessManager
{
    public class WorkflowCaseManager : BaseBO
    {
        public enum WorkFlowCaseActivityType
        {
            LabKit = 1,
            Questionnaire = 2,
            LabOrder = 3,
            LabResult = 4,
            Diagnosis = 5,
            TBI1Scheduled = 8,
            TBI2Scheduled = 9,
            TBI3Scheduled = 14,
            CommunicationContact = 20,
            InterpretationDiagnosis = 22,
            DVEIREditedReferral = 23,
            DVEIRMarkedReadyForReview = 25,
            DVEIRMarkedReadyToSendToDVEIR = 26,
            DVEIRSentBackToAbstractor = 27,
            DVEIRSentToDVEIR = 28
        };

        public class WorkflowCaseActivity
        {
            public Int32 CaseActivityId { get; set; }
            public string CaseActivityType { get; set; }
            public Int32 CaseActivityTypeId { get; set; }
            public string CaseActivityStatus { get; set; }
            public Int32 CaseActivityStatusId { get; set; }
            public string UpdatedDate { get; set; }
            public bool CaseActivityExists { get; set; }
            public Int32 CaseTypeId { get; set; }
            public bool CaseActivityArchived {get; set;}
        }

        public class BioFollowUpWorkflowCaseActivity
        {
            public Int32 CaseActivityId { get; set; }
            public string DueDate { get; set; }

        }

        public class WorkflowCaseComparer : IEqualityComparer<WKF_CASE>
        {
            /// <summary>
            /// Two nulls are treated as unequal, so a null case never matches another entry.
            /// </summary>
            public bool Equals(WKF_CASE x, WKF_CASE y)
            {
                //Check whether the compared objects are null.
                if (Object.ReferenceEquals(x, null) || Object.ReferenceEquals(y, null))
                    return false;

                //Check whether the cases' ids are equal.
                return x.WKF_CASE_ID == y.WKF_CASE_ID;
            }

            public int GetHashCode(WKF_CASE obj)
            {
                // The hash uses only the id, in line with Equals, so cases with one id collapse to
                // one entry in a set or in Distinct.
                return obj.WKF_CASE_ID.GetHashCode();
            }
        }


        #region Private

        /// <summary>
        /// This sets the load with option for the data context for important performance optimization for entity fetching
        /// This is not helpful for insert/update operations, so will need to manage within those operations
        /// </summary>
        /// <param name="db"></param>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions dataload = new DataLoadOptions();

            dataload.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYTYPE);
            dataload.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYST);
            dataload.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
            db.LoadOptions = dataload;
        }

        private void SetLoadActivityTypeWith(RegistriesDataAccess db)
        {
            DataLoadOptions dataload = new DataLoadOptions();

            dataload.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYTYPE);
            dataload.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYST);
            dataload.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
            dataload.LoadWith<WKF_CASE_ACTIVITY>(e => e.SHIPPING_DETAILs);

            // Only the first shipping detail of each activity is loaded, so SHIPPING_DETAILs on
            // activities from SelectByActivityType holds at most one item.
            dataload.AssociateWith<WKF_CASE_ACTIVITY>(e => e.SHIPPING_DETAILs.Take(1));
            db.LoadOptions = dataload;
        }

        /// <summary>
        /// Method to create an IQueriable base query for this object
        /// </summary>
        /// <returns></returns>
        private IQueryable<WKF_CASE_ACTIVITY> LinqAll()
        {
            return from e in _db.WKF_CASE_ACTIVITies
                   select e;
        }

        /// <summary>
        /// Method to create an IQueriable 'select-all-by-case' LINQ to SQL query  
        /// for this object
        /// </summary>
        /// <returns></returns>
        private IQueryable<WKF_CASE_ACTIVITY> SelectByCaseLinqFilter(int caseId)
        {
            // Archived activities are excluded from every lookup built on this filter, so once
            // UpdateActivityStatus archives an activity it disappears from these reads.
            return LinqAll().Where(t => (t.WKF_CASE_ID == caseId && t.ARCHIVED_FLAG == false));
        }

        private IQueryable<WKF_CASE_ACTIVITY> SelectByCaseAndActivityTypeLinqFilter(int caseId, int activityTypeId)
        {
            return LinqAll().Where(t => (t.WKF_CASE_ID == caseId) &&
                                   (t.STD_WKFACTIVITYTYPE_ID == activityTypeId) &&
                                   (t.ARCHIVED_FLAG == false));
        }

        #endregion

        #region Core Methods
        public int UpdateActivityStatus(int activityId, int statusId, bool archived)
        {
            int queryStatus = 0;

            if (activityId > 0 && statusId > 0)
            {
                _db = BaseBO.GetDataContext();
                WKF_CASE_ACTIVITY workFlowCaseActivity = (from e in this._db.WKF_CASE_ACTIVITies where e.WKF_CASE_ACTIVITY_ID == activityId select e).FirstOrDefault();
                // FirstOrDefault yields null for an unknown id, so this line throws instead of
                // returning a status.
                workFlowCaseActivity.SetAsChangeTrackingRoot();
                workFlowCaseActivity.STD_WKFACTIVITYSTS_ID = statusId;
                workFlowCaseActivity.ARCHIVED_FLAG = archived;
                workFlowCaseActivity.SetAsUpdateOnSubmit();

                // Saving Activies must use ConflictMode.ContinueOnConflict
                try
                {
                    this._db.SubmitChanges(ConflictMode.ContinueOnConflict);
                    queryStatus = 0;
                }
                catch (ChangeConflictException)
                {
                    // On a conflict the local values are kept and submitted again, and 0 is
                    // returned once that succeeds; any other failure returns -1.
                    this._db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    try
                    {
                        this._db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        queryStatus = 0;
                    }
                    catch
                    {
                        queryStatus = -1;
                    }
                }
                catch
                {
                    // The context is disposed below in both outcomes, because every catch here
                    // swallows the exception.
                    queryStatus = -1;
                }

                _db.Dispose();
            }

            return queryStatus;
        }


        public int DeleteWorkCaseActivity(int workflowActivityId)
        {

            int queryStatus = 0;

            // A non-positive id returns 0 without touching the database, the same value as a
            // successful delete.
            if (workflowActivityId > 0)
            {
                _db = BaseBO.GetDataContext();
                WKF_CASE_ACTIVITY workFlowCaseActivity = (from e in _db.WKF_CASE_ACTIVITies where e.WKF_CASE_ACTIVITY_ID == workflowActivityId select e).FirstOrDefault();

                // An unknown id gives null here, which makes DeleteOnSubmit throw before the try
                // block.
                _db.WKF_CASE_ACTIVITies.DeleteOnSubmit(workFlowCaseActivity);

                // Saving Activies must use ConflictMode.ContinueOnConflict
                try
                {
                    this._db.SubmitChanges(ConflictMode.ContinueOnConflict);
                    queryStatus = 0;
                }
                catch (ChangeConflictException)
                {
                    this._db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    try
                    {
                        this._db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        queryStatus = 0;
                    }
                    catch
                    {
                        queryStatus = -1;
                    }
                }
                catch
                {
                    queryStatus = -1;
                }
                _db.Dispose();
            }

            return queryStatus;
        }

        #endregion

        #region Public
        /// <summary>
        /// Returns the first non-archived activity of the given activity type for a case,
        /// with its type, status, case and first shipping detail loaded.
        /// </summary>
        /// <param name="caseId"></param>
        /// <param name="activityType"></param>
        /// <returns></returns>
        public WKF_CASE_ACTIVITY SelectByActivityType(int caseId, string activityType)
        {
            _db = BaseBO.GetDataContext();
            SetLoadActivityTypeWith(_db);

            // Enum.Parse throws if activityType is not a member name of WorkFlowActivityTypes; it
            // is case sensitive.
            WorkFlowActivityTypes workFlowActivityType = (WorkFlowActivityTypes)Enum.Parse(typeof(WorkFlowActivityTypes), activityType);

            var activities = SelectByCaseLinqFilter(caseId)
                .Where(e => e.STD_WKFACTIVITYTYPE_ID == Convert.ToInt16(workFlowActivityType)).FirstOrDefault();

            _db.Dispose();
            return activities;
        }

        /// <summary>
        /// Returns the non-archived activities of a case, completed with placeholders
        /// for the standard activities that do not exist yet, ordered by activity type.
        /// </summary>
        /// <param name="caseId"></param>
        /// <param name="caseTypeId"></param>
        /// <returns></returns>
        public IEnumerable<WorkflowCaseActivity> SelectByCaseId(int caseId, int caseTypeId)
        {
            _db = BaseBO.GetDataContext();

            SetLoadWith(_db);

            var activities = SelectByCaseLinqFilter(caseId)
                 .Select(e => new WorkflowCaseActivity 
                 { 
                     CaseTypeId = e.WKF_CASE.STD_WKFCASETYPE_ID,
                     CaseActivityExists = true, 
                     CaseActivityId = e.WKF_CASE_ACTIVITY_ID, 
                     CaseActivityType = e.STD_WKFACTIVITYTYPE.NAME,
                     CaseActivityTypeId = e.STD_WKFACTIVITYTYPE_ID, 
                     CaseActivityStatus = e.STD_WKFACTIVITYST.NAME, 
                     UpdatedDate = String.Format("{0:d}",e.UPDATED),
                     CaseActivityArchived = e.ARCHIVED_FLAG,
                     CaseActivityStatusId = e.STD_WKFACTIVITYSTS_ID
                 });

            // The query must run here, while the data context is still open; it is disposed below.
            List<WorkflowCaseActivity> toDisplay = activities.ToList<WorkflowCaseActivity>();

                    List<WorkflowCaseActivity> workFlowCaseActivities = CreateCompleteActivitiesList(toDisplay, caseTypeId).ToList<WorkflowCaseActivity>();
                
               // For case type 4 the questionnaire row is relabelled "Form"; this runs after
               // placeholders are added, so a missing questionnaire is relabelled too.
               workFlowCaseActivities.Where(t => (t.CaseActivityTypeId == (int)WorkFlowCaseActivityType.Questionnaire) && (t.CaseTypeId == 4)).ToList().ForEach(item => item.CaseActivityType = "Form");

            _db.Dispose();
            // Sorting by type id puts Interpretation & Diagnosis (22) after Lab Result (4),
            // whatever order the query returned.
            return workFlowCaseActivities.OrderBy(e => e.CaseActivityTypeId);
        }

        public WKF_CASE_ACTIVITY SelectByCaseIdAndActivityTypeId(int caseId, int activityTypeId)
        {
            _db = BaseBO.GetDataContext();
            SetLoadWith(_db);

            WKF_CASE_ACTIVITY activity = SelectByCaseAndActivityTypeLinqFilter(caseId, activityTypeId).FirstOrDefault();

            _db.Dispose();
            return activity;
        }

        private IQueryable<WKF_CASE_ACTIVITY> SelectBioFollowUpsByReferralLinqFilter(int refId)
        {
            // A follow-up is still due only while it is required, not declined, and not yet linked
            // to a follow-up case; linking a case in Update(followUp, activity) removes the
            // activity from this result.
            return from act in LinqAll()
                   where ((act.WKF_CASE.REFERRAL_ID == refId) &&
                          (act.FOLLOWUP_REQUIRED_FLAG == true) &&
                          (act.FOLLOWUP_DECLINED_DATE == null)
                          && (act.FOLLOWUP_WKF_CASE_ID == null))
                   select act;
        }

        public IEnumerable<BioFollowUpWorkflowCaseActivity> SelectBioFollowUpsByReferralId(int id)
        {
            _db = BaseBO.GetDataContext();
            SetLoadWith(_db);

            List<BioFollowUpWorkflowCaseActivity> followUps = SelectBioFollowUpsByReferralLinqFilter(id)
                                                   .ToList().Select(e =>

                                                new BioFollowUpWorkflowCaseActivity
                                                {
                                                    CaseActivityId = e.WKF_CASE_ACTIVITY_ID,
                                                    DueDate = e.FOLLOWUP_PLAN_DATE == null ? string.Empty : e.FOLLOWUP_PLAN_DATE.Value.ToString("d"),
                                                }
                                                ).ToList();

            _db.Dispose();
            return followUps;
        }
        #endregion

        #region Special
        /// <summary>
        /// Returns the activity with the given id, set as its own change tracking root.
        /// </summary>
        /// <param name="activityId"></param>
        /// <returns></returns>
        public IxdeNia.Registries.Business.WKF_CASE_ACTIVITY getActivityByID(int activityId)
        {
            _db = BaseBO.GetDataContext();
            SetLoadWith(_db);

            var activity = (from act in this._db.WKF_CASE_ACTIVITies where act.WKF_CASE_ACTIVITY_ID == activityId select act).FirstOrDefault();
            
            //Call to make act root and enable a local change tracking root
            activity.SetAsChangeTrackingRoot();

            _db.Dispose();

            return activity;
        }
        #endregion

        #region Miscellaneous
        /// <summary>
        /// This method takes a list of activities and returns a list that holds every standard activity,
        /// using placeholders for those that do not exist
        /// </summary>
        /// <param name="activities"></param>
        /// <param name="typeId"></param>
        /// <returns></returns>
        IEnumerable<WorkflowCaseActivity> CreateCompleteActivitiesList(IEnumerable<WorkflowCaseActivity> activities, int typeId)
        {
            // Only these five standard types appear in the list, in this insertion order; an
            // existing activity of any other type, such as a scheduled TBI step, never reaches the
            // caller of SelectByCaseId.
            Dictionary<int, string> theArray = new Dictionary<int, string> 
            { { 1, "Lab Kit" },
              { 2, "Questionnaire" },
              { 3, "Lab Order" },
              { 4, "Lab Result" },
              { 22, "Interpretation & Diagnosis" }
            };

            foreach (var activity in theArray)
            {
                 // Membership is tested against the caller's list, so each standard type costs one
                 // scan; if a case holds two activities of one type, only the first is returned
                 // and the rest are dropped from the result.
                 if (activity.Key.In(activities.Select(t => t.CaseActivityTypeId)))
                    yield return activities.First(t => t.CaseActivityTypeId == activity.Key);   
                 else
                    yield return new WorkflowCaseActivity 
                    {
                        CaseActivityTypeId = activity.Key,
                        CaseActivityExists = false, 
                        CaseActivityId = 0, 
                        CaseTypeId = typeId,
                        CaseActivityStatus = "N/A", 
                        UpdatedDate  = "N/A",
                        CaseActivityType = activity.Value};
                  
            }
        }

        /// <summary>
        /// Updates WKF_CASE_ACTIVITY Activity 
        /// </summary>
        /// <param name="caseActivity"></param>
        public void Update(WKF_CASE_ACTIVITY caseActivity)
        {
            // UPDATES ARE PERFORMED ALWAYS WITH A NEW DATA CONTEXT TO REMOVE ANY CACHE CONFLICTS THAT COULD EXIST
            _db = BaseBO.GetDataContext();

            //We do not want the DataContext bothers us after this point since
            //only one record is being sumitted and its needed object graph has
            //no part of other entity-centric object graphs.

            _db.DeferredLoadingEnabled = false;

            //We must syncronize the data context before submit or exception is thrown
            //Entity must not be referenced to previos context existing in memory
            caseActivity.SynchroniseWithDataContext(_db);

            try
            {
                _db.SubmitChanges(ConflictMode.ContinueOnConflict);

                //Fire the save success event
                var successArgs = new BOSaveSuccessEventArgs { SavedItemId = caseActivity.WKF_CASE_ACTIVITY_ID };
                // The save event fires only after a successful submit; on a change conflict the
                // changes are submitted again before the event is raised.
                this.RaiseSaveEvent(this, successArgs);
            }
            catch (ChangeConflictException)
            {
                _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                this.RaiseSaveEvent(this, new BOSaveSuccessEventArgs { SavedItemId = caseActivity.WKF_CASE_ACTIVITY_ID });
            }
            catch
            {
                _db.Dispose();
                throw;
            }

            _db.Dispose();
        }

        /// <summary>
        /// Updates WKF_CASE Followup and WKF_CASE_ACTIVITY Activity Followup Id associated with Followup
        /// </summary>
        /// <param name="followUp"></param>
        /// <param name="activity"></param>
        public WKF_CASE Update(WKF_CASE followUp, WKF_CASE_ACTIVITY activity)
        {
            _db = BaseBO.GetDataContext();

            //We do not want the DataContext bothers us after this point since
            //only one record is being sumitted and its needed object graph has
            //no part of other entity-centric object graphs.

            _db.DeferredLoadingEnabled = false;

            //We must syncronize the data context before submit or exception is thrown
            //Entity must not be referenced to previos context existing in memory
            followUp.SynchroniseWithDataContext(_db);

            try
            {
                // The follow-up case must be saved first so that its generated WKF_CASE_ID exists
                // before it is copied onto the activity.
                _db.SubmitChanges(ConflictMode.ContinueOnConflict);

                //Fire the save success event
                var successArgs = new BOSaveSuccessEventArgs { SavedItemId = followUp.WKF_CASE_ID };
                this.RaiseSaveEvent(this, successArgs);

                // If the second submit fails, the follow-up case is already saved but its activity
                // stays unlinked, so it remains in the list of due follow-ups.
                activity.FOLLOWUP_WKF_CASE_ID = followUp.WKF_CASE_ID;

                // We must synchronize the activity for the new connection context that connects it to the followup
                // For later removal of the followup or updates to the attachment of the followup to the activity
                activity.SynchroniseWithDataContext(_db);
                _db.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            catch (ChangeConflictException)
            {
                // Only change conflicts are caught here, and the changes are submitted again; any
                // other exception escapes, and the context is then not disposed.
                _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                _db.SubmitChanges(ConflictMode.ContinueOnConflict);
            }

            _db.Dispose();
            return followUp;
        }

        #endregion
    }
}
