/*
 * Reads and writes lab-result interpretation data through LINQ to SQL. It covers paged lists of
 * interpretation activities, case details, queued interpretation letters, letter address and
 * analyte content, and the batch printing status. Methods that query the database open a context
 * with GetDataContext into the shared _db field and dispose it before returning. Their results are
 * either materialized with ToList or eager-loaded through DataLoadOptions with deferred loading
 * switched off, so callers can read related rows after the context is gone. Updates bring a
 * detached entity into a fresh context with SynchroniseWithDataContext and submit; on a
 * ChangeConflictException they keep the caller's values and submit once more.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Dynamic.Core;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessManager.Utilities;


namespace IxdeNia.Registries.BusinessManager
{
    public partial class LabResultsIntrprtnManager : BaseBO
    {
        public LabResultsIntrprtnManager()
        {
            // This is the Dynamic LINQ ordering string that GetInterpretationActivities uses when
            // no sort is given, so unsorted pages list the highest case IDs first.
            _defaultSortField = "WKF_CASE_ID desc";
        }

        /// <summary>
        /// Method to set LoadWith options for LabInterpretation.
        /// </summary>
        /// <param name="db">Database context</param>
        private void SetLoadwithForLabResults(RegistriesDataAccess db)
        {
            // Builds the eager-load graph from the activity up through case, referral,
            // institution, patient and case type, plus the activity's type and status rows;
            // GetInterpretationActivities reads these after its context is disposed, so every
            // navigation it projects has to be listed here.
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
            options.LoadWith<WKF_CASE>(e => e.REFERRAL);
            options.LoadWith<REFERRAL>(e => e.STD_INSTITUTION);
            options.LoadWith<REFERRAL>(e => e.PATIENT);
            options.LoadWith<WKF_CASE>(e => e.STD_WKFCASETYPE);

            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYTYPE);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYST);

            // LINQ to SQL rejects a LoadOptions assignment once the context has run a query, so
            // this method must be called right after GetDataContext and before any query.
            db.LoadOptions = options;
            // With deferred loading off, an association not named above comes back null instead of
            // being fetched lazily, which is why the patient name projection checks for a null
            // PATIENT.
            db.DeferredLoadingEnabled = false;
        }


        /// <summary>
        /// Method to remove the Interpretation letter created.
        /// </summary>
        /// <param name="workflowActivityId">Table WorkFlow Activity Id</param>
        /// <returns></returns>
        public int DeleteInterpretationLetter(int workflowActivityId)
        {
            int result = 0;
            // Ids of zero or below skip the database entirely and return 0, the same value as a
            // successful delete.
            if (workflowActivityId > 0)
            {
                using (_db = GetDataContext())
                {
                    // Only the first letter found for the activity is removed; if none exists, the
                    // submit below runs with an empty change set and still returns 0.
                    var letter = _db.INTERPRETATION_LETTERs.Where(e => e.WKF_CASE_ACTIVITY_ID == workflowActivityId).FirstOrDefault();
                    if (letter != null)
                        _db.INTERPRETATION_LETTERs.DeleteOnSubmit(letter);
                    try
                    {
                        _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        result = 0;
                    }
                    catch (ChangeConflictException e)
                    {
                        // On a conflict the local delete is kept and submitted again; the method
                        // returns 0 unless that submit or another exception fails, giving -1.
                        _db.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);
                        try
                        {
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            result = 0;
                        }
                        catch (Exception)
                        {
                            result = -1;
                        }
                    }
                    catch (Exception e)
                    {
                        result = -1;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Method to update the letter batch printing status.
        /// </summary>
        /// <param name="batchPrintStatus">LETTER_BATCH_PRINTING_STATUS db entity</param>
        /// <returns></returns>
        public int UpdateLetterBatchPrintingStatus(LETTER_BATCH_PRINTING_STATUS batchPrintStatus)
        {
            // The result starts at 0 and changes only when saving fails, so a null entity, an
            // empty change set and a successful save all return 0.
            int result = 0;

            if (batchPrintStatus != null)
            {

                using (_db = GetDataContext())
                {
                    _db.DeferredLoadingEnabled = false;
                    // The change set is read after synchronising, so it reflects whatever insert,
                    // update or delete state SynchroniseWithDataContext registered on this
                    // context.
                    batchPrintStatus.SynchroniseWithDataContext(_db);
                    // When that change set holds no insert, update or delete, nothing is submitted
                    // and the method returns 0.
                    ChangeSet changeSet = _db.GetChangeSet();
                    // Check if at least one change has been made.
                    if (changeSet.Deletes.Count > 0 ||
                        changeSet.Inserts.Count > 0 ||
                        changeSet.Updates.Count > 0)
                    {
                        // Save all changes.
                        try
                        {
                            // ContinueOnConflict attempts every pending change before throwing, so
                            // the conflict list resolved below covers all rows that clashed, not
                            // just the first.
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        }
                        catch (ChangeConflictException e)
                        {
                            // Conflicts are resolved by keeping the caller's values and the changes
                            // are submitted again.
                            _db.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);
                            try
                            {
                                _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            }
                            catch (Exception)
                            {
                                // A failure on the second submit is reported only as -1; the
                                // exception itself is not passed on to the caller.
                                result = -1;
                            }
                        }
                        catch (Exception e)
                        {
                            result = -1;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Method to update the interpretation letter print queue flag for a letter.
        /// </summary>
        /// <param name="letter">INTERPRETATION_LETTER Db Entity</param>
        /// <param name="printQueue">New value of the print queue flag</param>
        /// <returns></returns>
        public int UpdateInterpretationLetterPrintQueue(INTERPRETATION_LETTER letter, bool printQueue)
        {
            int result = 0;
            if (letter != null)
            {
                // If the flag already has the requested value, the method returns 0 without
                // opening a context, so repeated calls with the same flag make no database call.
                if (letter.PRINT_QUEUE != printQueue)
                {
                    // The caller's letter object is modified in place, so it carries the new flag
                    // even if the save below fails and -1 is returned.
                    letter.SetAsChangeTrackingRoot();
                    letter.PRINT_QUEUE = printQueue;
                    letter.SetAsUpdateOnSubmit();

                    using (_db = GetDataContext())
                    {
                        _db.DeferredLoadingEnabled = false;
                        letter.SynchroniseWithDataContext(_db);
                        ChangeSet changeSet = _db.GetChangeSet();
                        // Check if at least one change has been made.
                        if (changeSet.Deletes.Count > 0 ||
                            changeSet.Inserts.Count > 0 ||
                            changeSet.Updates.Count > 0)
                        {
                            // Save all changes.
                            try
                            {
                                // This uses the same save-and-retry pattern as
                                // UpdateLetterBatchPrintingStatus: a conflict keeps the caller's
                                // values and resubmits, and any other failure returns -1.
                                _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            }
                            catch (ChangeConflictException e)
                            {
                                _db.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);
                                try
                                {
                                    _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                                }
                                catch (Exception)
                                {
                                    result = -1;
                                }
                            }
                            catch (Exception e)
                            {
                                result = -1;
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Method to update the interpretation letter.
        /// </summary>
        /// <param name="letter">INTERPRETATION_LETTER DB entity</param>
        /// <returns></returns>
        public int UpdateInterpretationLetter(INTERPRETATION_LETTER letter)
        {
            int result = 0;

            // Unlike the print-queue update, no field is changed here; whatever the caller already
            // set on the letter is what gets saved, and a letter with no pending change returns 0.
            if (letter != null)
            {

                using (_db = GetDataContext())
                {
                    _db.DeferredLoadingEnabled = false;
                    letter.SynchroniseWithDataContext(_db);
                    ChangeSet changeSet = _db.GetChangeSet();
                    // Check if at least one change has been made.
                    if (changeSet.Deletes.Count > 0 ||
                        changeSet.Inserts.Count > 0 ||
                        changeSet.Updates.Count > 0)
                    {
                        // Save all changes.
                        try
                        {
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        }
                        catch (ChangeConflictException e)
                        {
                            _db.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);
                            try
                            {
                                _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            }
                            catch (Exception)
                            {
                                result = -1;
                            }
                        }
                        catch (Exception e)
                        {
                            result = -1;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Method to get the letter printing batch status.
        /// </summary>
        /// <returns></returns>
        public LETTER_BATCH_PRINTING_STATUS GetBatchPrintingStatus()
        {
            LETTER_BATCH_PRINTING_STATUS letterBatchPrintingStatus = null;
            using (_db = GetDataContext())
            {
                // Takes the first row of the table in no set order, or null when the table is
                // empty.
                letterBatchPrintingStatus = _db.LETTER_BATCH_PRINTING_STATUS.Select(e => e).FirstOrDefault();
            }
            return letterBatchPrintingStatus;
        }

        /// <summary>
        /// Method to get all letters from the print queue.
        /// </summary>
        /// <returns></returns>
        public List<INTERPRETATION_LETTER> GetAllInterpretationLettersInPrintQueue(int type)
        {
            List<INTERPRETATION_LETTER> interpretationLetters = null;
            using (_db = GetDataContext())
            {
                // Eager-loads each letter's activity and case so callers can navigate to them
                // after the context is disposed.
                SetLoadWithForInterpretationLetters(_db);
                // Keeps letters flagged for printing whose case type ID equals type; the list is
                // materialized inside the using, and an empty list, not null, comes back when none
                // match.
                interpretationLetters = _db.INTERPRETATION_LETTERs.Where(e => e.PRINT_QUEUE == true && e.WKF_CASE_ACTIVITY.WKF_CASE.STD_WKFCASETYPE_ID == type).ToList();
            }

            return interpretationLetters;
        }

        /// <summary>
        /// get the list of Interpretation by Status.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<LabResultInterpetation> GetInterpretationActivities(string searchValue, WorkflowCaseActivityStatus status, string sort, int maxRows, int startRow)
        {

            // A null or empty sort falls back to the default; any other string is handed to
            // Dynamic LINQ unchanged, so it must name WKF_CASE_ACTIVITY members, optionally
            // followed by asc or desc.
            if (String.IsNullOrEmpty(sort))
                sort = _defaultSortField;


            List<WKF_CASE_ACTIVITY> activities;
            using (_db = GetDataContext())
            {
                SetLoadwithForLabResults(_db);
                // Ordering precedes Skip and Take, so startRow 20 and maxRows 10 return the 21st
                // to 30th activities in sort order. Distinct runs after paging, so any duplicates
                // it drops leave that page shorter than maxRows.
                activities = SelectByStatusLinqFilter(searchValue, status).OrderBy(sort).Skip(startRow).Take(maxRows).Distinct().ToList();
            }


            // The projection runs in memory over the loaded list, and because it is never
            // materialized it is evaluated again each time the caller enumerates the result. Only
            // PATIENT is null-checked; the other navigations depend on the load graph set above.
            IEnumerable<LabResultInterpetation> result = (from t in activities
                                                          select new LabResultInterpetation
                                                          {
                                                              CaseId = t.WKF_CASE_ID,
                                                              ActivityId = t.WKF_CASE_ACTIVITY_ID,
                                                              AcceptedDate = t.UPDATED,
                                                              PatientName = t.WKF_CASE.REFERRAL.PATIENT == null ? string.Empty : t.WKF_CASE.REFERRAL.PATIENT.FullName,
                                                              CaseTypeId = t.WKF_CASE.STD_WKFCASETYPE.ID,
                                                              CaseType = t.WKF_CASE.STD_WKFCASETYPE.Name,
                                                              StationNumber = t.WKF_CASE.REFERRAL.STD_INSTITUTION.STATIONNUMBER,
                                                              Institution = t.WKF_CASE.REFERRAL.STD_INSTITUTION.NAME
                                                          })
                                                         .Distinct();

            return result;
        }

        /// <summary>
        /// Gets the total number of lab results interpretation activities in the given status.
        /// </summary>
        /// <param name="status">Workflow Case Activity Status</param>
        /// <returns>Number of activities</returns>
        public int GetInterpretationActivitiesCount(string searchValue, WorkflowCaseActivityStatus status)
        {
            using (_db = GetDataContext())
            {
                // Applies the same filter as the page query without paging or Distinct, giving a
                // total across all pages for the same search value and status.
                return SelectByStatusLinqFilter(searchValue, status).Count();
            }
        }

        /// <summary>
        /// Get details for a Biomonitoring result to be visible to Evaluator Determine Exceedance 
        /// </summary>
        /// <param name="caseId"></param>
        /// <returns></returns>
        public WKF_CASE GetLabInterpretationDetails(Int32 caseId)
        {
            WorkflowManager wfManager = new WorkflowManager();

            // The case type is fetched through WorkflowManager before this method opens its own
            // context, and it decides which eager-load graph is applied below.
            WorkFlowTypes wType = wfManager.GetWorkflowCaseType(caseId);
            using (_db = GetDataContext())
            {
                // Only Biomonitoring and FragmentAnalysis cases get a load graph here; any other
                // type returns the bare case row, and an unknown ID returns null.
                if (wType == WorkFlowTypes.Biomonitoring)
                    SetLoadwithForLabResultDetails(_db, caseId);

                if (wType == WorkFlowTypes.FragmentAnalysis)
                    SetLoadwithForFragLabResultDetails(_db, caseId);

                // FirstOrDefault runs inside the using, so the case and whatever the load options
                // include are fetched before the context is disposed.
                WKF_CASE toReturn = _db.WKF_CASEs.Where(t => t.WKF_CASE_ID == caseId).FirstOrDefault();

                return toReturn;
            }
        }

        /// <summary>
        /// Method to set the LoadOptions for INTERPRETATION_LETTER entity.
        /// </summary>
        /// <param name="db">Database context</param>
        private void SetLoadWithForInterpretationLetters(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            // Loads each letter's activity and, through it, the case, so callers can navigate both
            // after the context is disposed.
            options.LoadWith<INTERPRETATION_LETTER>(e => e.WKF_CASE_ACTIVITY);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);

            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }
        /// <summary>
        /// Sets the Patient detail record as modified and saves the changes back to the database.
        /// </summary>
        /// <param name="patient">The PATIENT record to be updated. Could also be the parent 
        /// record of the PATIENT record to be updated. Check Synchronise with datacontext</param>
        public void UpdateInterpretationActivity(PATIENT patient)
        {
            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                patient.SynchroniseWithDataContext(_db, true);
                try
                {
                    // The save event fires only after a submit succeeds and carries the patient's
                    // ID, so listeners hear only of saves that reached the database.
                    _db.SubmitChanges();
                    BOSaveSuccessEventArgs e = new BOSaveSuccessEventArgs();
                    e.SavedItemId = patient.PATIENT_ID;
                    RaiseSaveEvent(this, e);
                }
                catch (ChangeConflictException ex)
                {
                    // Conflicts are resolved in favour of the caller's values and the changes are
                    // submitted again before the save event is raised; other exceptions propagate
                    // to the caller.
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);
                    _db.SubmitChanges();
                    BOSaveSuccessEventArgs e = new BOSaveSuccessEventArgs();
                    e.SavedItemId = patient.PATIENT_ID;
                    RaiseSaveEvent(this, e);
                }
            }
        }

        /// <summary>
        /// Updates a Interpretation Activity.
        /// </summary>
        /// <param name="activity">WKF_CASE_ACTIVITY DB Entity</param>
        public void UpdateInterpretationActivity(WKF_CASE_ACTIVITY activity)
        {
            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                activity.SynchroniseWithDataContext(_db, true);
                try
                {
                    // No save event is raised for activities, and only the first submit is
                    // guarded, so any other failure, including one on the retry, reaches the
                    // caller.
                    _db.SubmitChanges();
                }
                catch (ChangeConflictException e)
                {
                    // Conflicts are resolved by keeping the caller's values before the single
                    // retry.
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);
                    _db.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Method to get the interpretation activity.
        /// </summary>
        /// <param name="activityId">Workflow ActivityId to be retrieved</param>
        /// <returns></returns>
        public IQueryable<WKF_CASE_ACTIVITY> LinqGetIntrprtnActivity(int activityId)
        {
            IQueryable<WKF_CASE_ACTIVITY> activity;
            using (_db = GetDataContext())
            {
                // The first query selects lab-result activities that are in process, not archived
                // and in the current user's registry; it is only composed here and runs as part of
                // the join below.
                var qryLabResult =
                    from act in _db.WKF_CASE_ACTIVITies
                    where
                        (
                            (act.STD_WKFACTIVITYTYPE_ID == Convert.ToInt16(WorkFlowActivityTypes.LabResult)) &&
                            ((bool)act.ARCHIVED_FLAG == false) && (act.WKF_CASE.REFERRAL.STD_REGISTRY_ID == UserMgr.RegistryId) &&
                            (act.STD_WKFACTIVITYSTS_ID == Convert.ToInt16(WorkflowCaseActivityStatus.InProcess))
                        )
                    select act;

                // Joining on case ID returns the completed, unarchived interpretation activities
                // of cases that also have such an in-process lab result; a case with two matching
                // lab-result activities yields its interpretation activity twice.
                activity = (from t in qryLabResult
                            join
                            t1 in _db.WKF_CASE_ACTIVITies on t.WKF_CASE_ID equals t1.WKF_CASE_ID
                            where
                            (
                        (t1.STD_WKFACTIVITYTYPE_ID == Convert.ToInt16(WorkFlowActivityTypes.Interpretation)) &&
                        ((bool)t1.ARCHIVED_FLAG == false) && (t1.WKF_CASE.REFERRAL.STD_REGISTRY_ID == UserMgr.RegistryId) &&
                        (t1.STD_WKFACTIVITYSTS_ID == Convert.ToInt16(WorkflowCaseActivityStatus.Completed))
                            )
                            select t1
                      ).ToList().AsQueryable();

            }
            // The results were materialized with ToList before the context closed, so the returned
            // IQueryable runs in memory and never reaches the database again.
            return activity;
        }

        /// <summary>
        /// Method to check if workflow activity is for patient or provider.
        /// </summary>
        /// <param name="intActivityId">WKF_ACTIVITY_ID</param>
        /// <param name="rptType">0 represents patient letter content, 1 represents provider letter content</param>
        /// <returns></returns>
        public IEnumerable<Letter> GetLetterContent(int intActivityId, string rptType)
        {
            // "0" selects patient content and "1" provider content; any other value, including
            // null, returns null rather than an empty sequence.
            if (rptType == "0")
                return GetPatientLetterContent(intActivityId);
            else if (rptType == "1")
                return GetProviderLetterContent(intActivityId);
            else
                return null;


        }

        /// <summary>
        /// Method to get the letter content.
        /// </summary>
        /// <param name="intActivityId">WKF_ACTIVITY_ID</param>
        /// <returns>List of Letter objects or empty</returns>
        private IEnumerable<Letter> GetPatientLetterContent(int intActivityId)
        {
            IEnumerable<Letter> letter;
            // Each helper called in the projection assigns its own context to the shared _db
            // field, so _db no longer points at this context once they have run; the using still
            // disposes the context it opened here.
            using (_db = GetDataContext())
            {
                // The helper calls in the projection cannot be translated to SQL, so they run
                // client-side during ToList, once per matching letter, each opening its own
                // context and querying the same activity ID.
                letter = (from t in _db.INTERPRETATION_LETTERs
                          where t.WKF_CASE_ACTIVITY_ID == intActivityId
                          select new Letter
                          {
                              Name = t.PATIENT_NAME,
                              AddressPart1 = t.PATIENT_ADDR1,
                              AddressPart2 = t.PATIENT_ADDR2,
                              AddressPart3 = t.PATIENT_ADDR3,
                              City = t.PATIENT_CITY,
                              Country = t.PATIENT_COUNTRY,
                              State = t.PATIENT_STATE,
                              Zip = t.PATIENT_POSTAL,
                              InterpretationText = t.PATIENT_INTERPRETATION_TEXT,
                              Gender = GetPatientGender(intActivityId),
                              Last4SSN = GetLast4DigitsOfSSN(intActivityId),
                              PatientLastName = GetPatientLastName(intActivityId),
                              WorkflowType = GetWorkflowType(intActivityId)

                          }).ToList();
            }
            // The list is fully built before returning; an activity with no letter gives an empty
            // list.
            return letter;
        }

        /// <summary>
        /// Method to get the letter content.
        /// </summary>
        /// <param name="intActivityId">WKF_ACTIVITY_ID</param>
        /// <returns>List of Letter objects or empty</returns>
        private IEnumerable<Letter> GetProviderLetterContent(int intActivityId)
        {

            using (_db = GetDataContext())
            {
                // Name and address come from the provider columns while the interpretation text is
                // the patient's; Gender is the PATIENT_NAME column, a hyphen and the output of
                // GetLast4DigitsOfSSN, and Last4SSN is not set.
                IEnumerable<Letter> letter = (from t in _db.INTERPRETATION_LETTERs
                                              where t.WKF_CASE_ACTIVITY_ID == intActivityId
                                              select new Letter
                                              {
                                                  Name = t.PROVIDER_NAME,
                                                  AddressPart1 = t.PROVIDER_ADDR1,
                                                  AddressPart2 = t.PROVIDER_ADDR2,
                                                  AddressPart3 = t.PROVIDER_ADDR3,
                                                  City = t.PROVIDER_CITY,
                                                  Country = t.PROVIDER_COUNTRY,
                                                  State = t.PROVIDER_STATE,
                                                  Zip = t.PROVIDER_POSTAL,
                                                  InterpretationText = t.PATIENT_INTERPRETATION_TEXT,
                                                  Gender = t.PATIENT_NAME + "-" + GetLast4DigitsOfSSN(intActivityId),
                                                  PatientLastName = GetPatientLastName(intActivityId),
                                                  WorkflowType = GetWorkflowType(intActivityId)
                                              }).ToList();

                // The list is complete before the return, since ToList ran the main query and the
                // helper queries while the context was still open.
                return letter;
            }
        }

        /// <summary>
        /// Reads the Snum of the patient referred in the activity's case and returns it passed
        /// through LastChars(4).
        /// </summary>
        private string GetLast4DigitsOfSSN(int intActivityId)
        {
            using (_db = GetDataContext())
            {
                DataLoadOptions options = new DataLoadOptions();
                options.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
                options.LoadWith<WKF_CASE>(e => e.REFERRAL);
                options.LoadWith<REFERRAL>(e => e.PATIENT);
                return (from t in _db.WKF_CASE_ACTIVITies where t.WKF_CASE_ACTIVITY_ID == intActivityId select t.WKF_CASE.REFERRAL.PATIENT.Snum).FirstOrDefault().LastChars(4);
            }
        }

        /// <summary>
        /// Returns the patient's FIRST_NAME and LAST_NAME joined by a single space, or null when no
        /// activity has that ID.
        /// </summary>
        private string GetPatientGender(int activityId)
        {
            using (_db = GetDataContext())
            {
                DataLoadOptions options = new DataLoadOptions();
                options.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
                options.LoadWith<WKF_CASE>(e => e.REFERRAL);
                options.LoadWith<REFERRAL>(e => e.PATIENT);
                string gender = (from t in _db.WKF_CASE_ACTIVITies where t.WKF_CASE_ACTIVITY_ID == activityId select t.WKF_CASE.REFERRAL.PATIENT.FIRST_NAME + " " + t.WKF_CASE.REFERRAL.PATIENT.LAST_NAME).FirstOrDefault();
                return gender;
            }
        }

        /// <summary>
        /// Returns the LAST_NAME of the patient referred in the activity's case, or null when no
        /// activity has that ID.
        /// </summary>
        private string GetPatientLastName(int activityId)
        {
            using (_db = GetDataContext())
            {
                DataLoadOptions options = new DataLoadOptions();
                options.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
                options.LoadWith<WKF_CASE>(e => e.REFERRAL);
                options.LoadWith<REFERRAL>(e => e.PATIENT);
                string lastName = (from t in _db.WKF_CASE_ACTIVITies where t.WKF_CASE_ACTIVITY_ID == activityId select t.WKF_CASE.REFERRAL.PATIENT.LAST_NAME).FirstOrDefault();
                return lastName;
            }
        }

        /// <summary>
        /// Returns the case type's CODE as a string, unlike WorkflowManager.GetWorkflowType, which
        /// yields the integer type used in GetLetterAnalytes.
        /// </summary>
        private string GetWorkflowType(int activityId)
        {
            using (_db = GetDataContext())
            {
                DataLoadOptions options = new DataLoadOptions();
                options.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
                options.LoadWith<WKF_CASE>(e => e.STD_WKFCASETYPE);
                string gender = (from t in _db.WKF_CASE_ACTIVITies where t.WKF_CASE_ACTIVITY_ID == activityId select t.WKF_CASE.STD_WKFCASETYPE.CODE).FirstOrDefault();
                return gender;
            }
        }

        public IEnumerable<ANALYTE_DETAILS> GetLetterAnalytes(int activityId)
        {
            WorkflowManager mgr = new WorkflowManager();

            // The integer case type is compared with the enum values converted to Int16; types
            // other than Biomonitoring and FragmentAnalysis return null, not an empty list.
            Int32 workflowType = mgr.GetWorkflowType(activityId);

            if (workflowType == Convert.ToInt16(WorkFlowTypes.Biomonitoring))
                return GetBioAnalytes(activityId);
            else if (workflowType == Convert.ToInt16(WorkFlowTypes.FragmentAnalysis))
                return GetFragmentAnalytes(activityId);
            else
                return null;
        }

        private IEnumerable<ANALYTE_DETAILS> GetBioAnalytes(int activityId)
        {
            using (_db = GetDataContext())
            {
                // Load options for this context are set from activityId before the query runs,
                // because they cannot be changed once a query has executed.
                SetLoadwithForBioAnalytesForLetters(_db, activityId);

                // Matches analysis detail rows linked to the activity through either a specimen
                // analysis or a fragment analysis, and takes the test name and result text for
                // each.
                IEnumerable<ANALYTE_DETAILS> analytes = (from t in _db.ANALYSIS_DETAILs
                                                         where t.SPECIMEN_ANALYSI.WKF_CASE_ACTIVITY_ID == activityId ||
                                                               t.FRAGMENT_ANALYSI.WKF_CASE_ACTIVITY_ID == activityId
                                                         select new ANALYTE_DETAILS
                                                         {
                                                             TestMethod = t.TEST_NAME,
                                                             Analyte = t.ANALYTE_NAME,
                                                             Result = t.RESULT_TEXT,
                                                             Range = t.LAB_REFERENCE_RANGE
                                                         }).ToList();
                return analytes;
            }
        }

        private IEnumerable<ANALYTE_DETAILS> GetFragmentAnalytes(int activityId)
        {
            using (_db = GetDataContext())
            {
                SetLoadwithForFragmentAnalytesForLetters(_db, activityId);

                // Uses the same row filter as GetBioAnalytes, but the test method comes from the
                // analysis method's CODE and Result is left unset.
                IEnumerable<ANALYTE_DETAILS> analytes = (from t in _db.ANALYSIS_DETAILs
                                                         where t.SPECIMEN_ANALYSI.WKF_CASE_ACTIVITY_ID == activityId ||
                                                               t.FRAGMENT_ANALYSI.WKF_CASE_ACTIVITY_ID == activityId
                                                         select new ANALYTE_DETAILS
                                                         {
                                                             TestMethod = t.STD_ANALYSISMETHOD.CODE,
                                                             Analyte = t.ANALYTE_NAME,
                                                             Range = t.LAB_REFERENCE_RANGE
                                                         }).ToList();
                // The list is materialized before the context is disposed, so an activity with no
                // analysis rows gives an empty list.
                return analytes;
            }
        }
    }
}
