/*
 * Reads and saves lab result data for workflow cases through LINQ to SQL, and writes a readable
 * history record for changed fields whenever WorkflowManager.AnyArchivedRecords is true for the
 * owning case. Each public method opens its own data context in the shared _db field inside a
 * using block and, where it queries, sets eager-load options first; entities leave that context
 * and callers later pass them back for saving. The save methods reattach the graph with
 * SynchroniseWithDataContext, read the pending ChangeSet and each entity's original and current
 * member values, hand every history record to a new LabResultsTrackingManager, then call
 * SubmitChanges and raise the base class save event. Specimen-side changes flow through
 * UpdateResultActivity into the Process and CreateHistoryLogEntry methods, and fragment-side
 * changes flow through UpdateFragment into their Frag counterparts. A change conflict is resolved
 * by keeping the local values and submitting once more.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessManager.Utilities;
using System.Collections;
using System.Data.Linq;


namespace IxdeNia.Registries.BusinessManager
{
    /// <summary>
    /// Manages all Interactions between the user interface and the Lab_Results table
    /// </summary>
    public class LabResultsManager : BaseBO
    {
        private int LabResultCount;

        /// <summary>
        /// Eager-loads the path from an activity up through its case, referral and patient, the
        /// case type and activity type and status lookups, both analysis collections of the
        /// activity, and the details under each fragment. LINQ to SQL accepts LoadOptions only
        /// before the context has run its first query, so callers set this right after creating the
        /// context. With deferred loading turned off, an association not listed here is not fetched
        /// on demand, so it stays empty or null on the returned entities.
        /// </summary>
        private void SetLoadwithForLabResults(RegistriesDataAccess db)
        {
            DataLoadOptions loadDetailOptions = new DataLoadOptions();
            loadDetailOptions.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
            loadDetailOptions.LoadWith<WKF_CASE>(e => e.REFERRAL);
            loadDetailOptions.LoadWith<REFERRAL>(e => e.PATIENT);
            loadDetailOptions.LoadWith<WKF_CASE>(e => e.STD_WKFCASETYPE);
            loadDetailOptions.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYTYPE);
            loadDetailOptions.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYST);
            loadDetailOptions.LoadWith<WKF_CASE_ACTIVITY>(e => e.FRAGMENT_ANALYSIs);
            loadDetailOptions.LoadWith<WKF_CASE_ACTIVITY>(e => e.SPECIMEN_ANALYSIs);
            loadDetailOptions.LoadWith<FRAGMENT_ANALYSI>(e => e.ANALYSIS_DETAILs);
            db.LoadOptions = loadDetailOptions;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Loads only the graph that CreateNewCopyOfCurrentLabResults clones: the specimen and
        /// fragment analyses of the activity and the details under each of both kinds. Unlike
        /// SetLoadwithForLabResults, the details of specimen analyses are included, so the cloned
        /// graph carries them and the marking loops can reach them.
        /// </summary>
        private void SetLoadwithForLabResultsCreateNewCopy(RegistriesDataAccess db)
        {
            DataLoadOptions loadDetailOptions = new DataLoadOptions();
            loadDetailOptions.LoadWith<WKF_CASE_ACTIVITY>(e => e.FRAGMENT_ANALYSIs);
            loadDetailOptions.LoadWith<WKF_CASE_ACTIVITY>(e => e.SPECIMEN_ANALYSIs);
            loadDetailOptions.LoadWith<FRAGMENT_ANALYSI>(e => e.ANALYSIS_DETAILs);
            loadDetailOptions.LoadWith<SPECIMEN_ANALYSI>(e => e.ANALYSIS_DETAILs);
            db.LoadOptions = loadDetailOptions;
            db.DeferredLoadingEnabled = false;
        }
        
        /// <summary>
        /// Loads a fragment's parent activity with that activity's status row, and the fragment's
        /// details with each detail's analysis method, analyte type and fragment analysis type
        /// lookups, so getFragByFragmentID can return a fragment whose related rows are already
        /// filled in.
        /// </summary>
        private void SetLoadWithForFragments(RegistriesDataAccess db)
        {
            DataLoadOptions loadDetailOptions = new DataLoadOptions();
            loadDetailOptions.LoadWith<FRAGMENT_ANALYSI>(e => e.WKF_CASE_ACTIVITY);
            loadDetailOptions.LoadWith<FRAGMENT_ANALYSI>(e => e.ANALYSIS_DETAILs);
            loadDetailOptions.LoadWith<ANALYSIS_DETAIL>(e => e.STD_ANALYSISMETHOD);
            loadDetailOptions.LoadWith<ANALYSIS_DETAIL>(e => e.STD_ANALYTETYPE);
            loadDetailOptions.LoadWith<ANALYSIS_DETAIL>(e => e.STD_FRAGMENT_ANALYSIS_TYPE);
            loadDetailOptions.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYST);
            db.LoadOptions = loadDetailOptions;
        }
        private WorkflowCaseManager caseManager = new WorkflowCaseManager();


        public LabResultsManager()
        {
            // Default sort text kept in the base class, written in Dynamic LINQ form as a member
            // name followed by a direction; the fragment paging below uses its own default
            // instead.
            this._defaultSortField = "CaseId desc";         
        }

        public int GetNewLabResultsCount(string searchValue)
        {
            return LabResultCount;
        }

        /// <summary>
        /// Builds, without running, the base query over all fragment analyses. It reads the _db
        /// field directly, so it must be called inside a caller's using block that has already
        /// assigned a live context to _db.
        /// </summary>
        private IQueryable<FRAGMENT_ANALYSI> LinqAll()
        {

            var query = (from e in _db.FRAGMENT_ANALYSIs
                         select e);

            return query;
        }

        /// <summary>
        /// Narrows the base query to one activity's fragments; like LinqAll it depends on the
        /// caller having opened _db, and the query still runs only when the caller enumerates it.
        /// </summary>
        private IQueryable<FRAGMENT_ANALYSI> SelectByActivityIdLinqFilter(int id)
        {
            IQueryable<FRAGMENT_ANALYSI> query = LinqAll();

            query = query.Where(t => t.WKF_CASE_ACTIVITY_ID == id);

            return query;
        }

        /// <summary>
        /// returns a list of fragment objects for a given activity
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public IEnumerable<Fragment> SelectFragmentsByActivityId(int id, string sort, int maxRows, int startRow)
        {
            // A null or empty sort falls back to descending FRAGMENT_ANALYSIS_ID, so the highest
            // ids come first. The text is parsed by System.Linq.Dynamic.Core, so it must name a
            // FRAGMENT_ANALYSI member, optionally followed by asc or desc.
            if (string.IsNullOrEmpty(sort))
            {
                sort = "FRAGMENT_ANALYSIS_ID desc";
            }

            using (this._db = GetDataContext())
            {
                // Load options are applied before any query runs on this context, which LINQ to
                // SQL requires.
                SetLoadwithForLabResults(this._db);

                // Sorting and paging run in the database: with startRow 20 and maxRows 10, rows 21
                // to 30 of the sorted set come back. ToList executes the query while the context
                // is still open.
                List<FRAGMENT_ANALYSI> result = SelectByActivityIdLinqFilter(id).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();

               // The projection runs lazily over the in-memory list, so it needs no open context
               // even though it is enumerated after the using block has disposed _db. Only the id,
               // description and entered id reach the Fragment helper.
               return result.Select(
                   e => new Fragment 
                   {
                       FragmentId = e.FRAGMENT_ANALYSIS_ID,
                       FragmentDescription = e.FRAGMENT_DESCR,
                       FragmentEnteredId = e.FRAGMENT_ID_NUMBER
                   }
               );
            }
        }

        public FRAGMENT_ANALYSI getFragByFragmentID(int id) 
        {
            
            // Returns the fragment with the given id, or null when none matches, with the
            // associations named in SetLoadWithForFragments loaded before the context is disposed.
            using (this._db = GetDataContext())
            {
                 // Load options go on before the query below, as LINQ to SQL requires.
                 SetLoadWithForFragments(this._db);
                 FRAGMENT_ANALYSI fragAnal = _db.FRAGMENT_ANALYSIs.Where(fa => fa.FRAGMENT_ANALYSIS_ID == id).FirstOrDefault();
                 return fragAnal;
            }
            
        }

        public int CreateNewCopyOfCurrentLabResults(int activityId)
        {
            // Copies an activity, with its specimen and fragment analyses and their details, into
            // new rows whose status is InProcess. Two contexts are used: the first reads the
            // current graph and is disposed, the second receives the marked copy. Returns 0 when
            // SubmitChanges succeeds or raises a change conflict, and -1 on any other exception.
            WKF_CASE_ACTIVITY savedActivity;
            WKF_CASE_ACTIVITY newCopyOfActivity;
            int retVal = 0;
            // Get the current Lab Results getting saved 
            using (this._db = GetDataContext())
            {
                SetLoadwithForLabResultsCreateNewCopy(this._db);
                // FirstOrDefault gives null for an activityId with no row, and the call on
                // savedActivity that follows then throws NullReferenceException before anything is
                // written.
                savedActivity = _db.WKF_CASE_ACTIVITies.Where(c => c.WKF_CASE_ACTIVITY_ID == activityId).FirstOrDefault();
                savedActivity.SetAsChangeTrackingRoot();
            }

            //create a copy of the saved activity, so it can be cloned and inserted as a new record
            newCopyOfActivity = SerializerUtil.Clone<WKF_CASE_ACTIVITY>(savedActivity);
            // The clone and every child reached below are marked for insert one by one, because
            // each entity carries its own mark. Only the children pulled in by
            // SetLoadwithForLabResultsCreateNewCopy exist on the graph, so the load options decide
            // what gets copied.
            newCopyOfActivity.SetAsChangeTrackingRoot();
            newCopyOfActivity.SetAsInsertOnSubmit();
            // The status is the one column overwritten; every other column keeps the value cloned
            // from the saved activity.
            newCopyOfActivity.STD_WKFACTIVITYSTS_ID = (int)WorkflowCaseActivityStatus.InProcess;

            // Inside each analysis the details are marked before their parent; specimen analyses
            // are handled first, then fragment analyses in the loop below.
            foreach (SPECIMEN_ANALYSI sa in newCopyOfActivity.SPECIMEN_ANALYSIs)
            {
                foreach (ANALYSIS_DETAIL ad in sa.ANALYSIS_DETAILs)
                {
                    ad.SetAsInsertOnSubmit();
                }

                sa.SetAsInsertOnSubmit();
            }

            foreach (FRAGMENT_ANALYSI fa in newCopyOfActivity.FRAGMENT_ANALYSIs)
            {
                foreach (ANALYSIS_DETAIL ad in fa.ANALYSIS_DETAILs)
                {
                    ad.SetAsInsertOnSubmit();
                }

                fa.SetAsInsertOnSubmit();
            }

            
            // A fresh context is needed because the first one was disposed;
            // SynchroniseWithDataContext attaches the marked graph to it before submitting.
            using (this._db = GetDataContext())
            {
                // Turning deferred loading off keeps association access during synchronising and
                // submitting from running extra queries on this context.
                _db.DeferredLoadingEnabled = false;
                newCopyOfActivity.SynchroniseWithDataContext(_db, true);
                
                try
                {
                    // ContinueOnConflict makes LINQ to SQL attempt every change and gather all
                    // conflicts before throwing, instead of stopping at the first one.
                    _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                    retVal = 0;
                }
                catch (ChangeConflictException)
                {
                    // Conflicts are resolved by keeping this copy's values, and the method still
                    // reports 0 in this case.
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    retVal = 0;
                }
                catch
                {
                    // Any other failure is reported only through the -1 return value; the
                    // exception is caught here and not rethrown.
                    retVal = -1;
                }
            }
            
            return retVal;
        }


        public int SelectFragmentsByActivityIdCount(int id)
        {
            // Counts every fragment of the activity without paging, the total that pairs with a
            // page from SelectFragmentsByActivityId. Count runs inside the using block, while _db
            // is still open.
            using (this._db = GetDataContext())
            {
                return SelectByActivityIdLinqFilter(id).Count();
            }
        }

        private string GetTestNameById(int id) {
            STD_TEST_NAME name;
            string retString;
            // Looks up a test name by id in its own context. The id must exist: FirstOrDefault
            // returns null otherwise, and reading NAME then throws NullReferenceException.
            using (this._db = GetDataContext())
            {
                name = _db.STD_TEST_NAMEs.Where(tn => tn.ID == id).FirstOrDefault();
                retString = name.NAME;
            }
            return retString;
        }

        private string GetAnalyteTypeById(int id)
        {
            STD_ANALYTETYPE analyteType;
            string retString;
            // Same lookup shape for analyte types: one query by id in a new context, and an id
            // with no row makes the NAME read throw NullReferenceException.
            using (this._db = GetDataContext())
            {
                analyteType = _db.STD_ANALYTETYPEs.Where(ats => ats.ID == id).FirstOrDefault();
                retString = analyteType.NAME;
            }
            return retString;
        }



        /// <summary>
        /// Saves a single analysis detail and raises the save event with its id. A change conflict
        /// is resolved with KeepChanges and the changes are submitted again before the event.
        /// </summary>
        public void UpdateAnalyte(ANALYSIS_DETAIL detail)
        {
            using (this._db = GetDataContext())
            {
                // Deferred loading is off so that walking associations while attaching does not
                // trigger queries on this context.
                _db.DeferredLoadingEnabled = false;
                detail.SynchroniseWithDataContext(_db, true);
               
                try
                {
                    ChangeSet changed = _db.GetChangeSet();

                    _db.SubmitChanges();

                    BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();
                    args.SavedItemId = detail.ANALYSIS_DETAIL_ID;

                    this.RaiseSaveEvent(this, args);

                }
                catch (ChangeConflictException)
                {
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    // The retry sits outside the try, so if it fails too the exception reaches the
                    // caller and no save event is raised.
                    _db.SubmitChanges();
                    BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();
                    args.SavedItemId = detail.ANALYSIS_DETAIL_ID;
                    this.RaiseSaveEvent(this, args);
                }
            }
        }


       public void UpdateResultActivity(WKF_CASE wCase)
        {
            // Saves a whole case graph from the lab result screen. Before submitting it logs
            // changed LabResult activities, their specimen analyses, and specimen-side analysis
            // details that were updated, inserted or deleted, each only when AnyArchivedRecords is
            // true for the case. It then submits and raises the save event with the case id.
            WorkflowManager WMgr = new WorkflowManager();
            using (this._db = GetDataContext())
            {

                _db.DeferredLoadingEnabled = false;
                // Attaching the detached graph lets the context work out which entities are
                // inserted, updated or deleted.
                wCase.SynchroniseWithDataContext(_db, true);
                try
                {
                    // The change set and GetModifiedMembers must be read before SubmitChanges:
                    // after a successful submit the context accepts the current values as
                    // originals and no longer reports these entities as changed.
                    ChangeSet changed = _db.GetChangeSet();
                    // Only activities of type LabResult are logged; the enum is converted to short
                    // to compare with the type id column.
                    IEnumerable<WKF_CASE_ACTIVITY> labUpdates = changed.Updates.OfType<WKF_CASE_ACTIVITY>().Where(a => a.STD_WKFACTIVITYTYPE_ID == Convert.ToInt16(WorkFlowActivityTypes.LabResult));
                    foreach (WKF_CASE_ACTIVITY activity in labUpdates)
                    {
                        // AnyArchivedRecords is asked again for every changed item with the same
                        // case id, and all history for this save depends on its answer.
                        if (WMgr.AnyArchivedRecords(wCase.WKF_CASE_ID))
                        {
                            ProcessLabResultUpdate(activity, _db);
                        }
                    }

                    // A specimen analysis qualifies through its own activity reference, which must
                    // be present on the attached entity for this filter to read its type.
                    IEnumerable<SPECIMEN_ANALYSI> analysisUpdates = changed.Updates.OfType<SPECIMEN_ANALYSI>().Where(a => a.WKF_CASE_ACTIVITY.STD_WKFACTIVITYTYPE_ID == Convert.ToInt16(WorkFlowActivityTypes.LabResult));
                    foreach (SPECIMEN_ANALYSI analyte in analysisUpdates)
                    {
                        if (WMgr.AnyArchivedRecords(wCase.WKF_CASE_ID))
                        {
                            ProcessSpecimenAnalysisUpdate(analyte, _db, wCase.WKF_CASE_ID);
                        }
                    }

                    // These filters walk from the detail to its SPECIMEN_ANALYSI, and then to the
                    // activity. A detail that has no specimen analysis, such as one under a
                    // fragment, is skipped.
                    IEnumerable<ANALYSIS_DETAIL> analyteUpdates = changed.Updates.OfType<ANALYSIS_DETAIL>().Where(a => a.SPECIMEN_ANALYSI != null && a.SPECIMEN_ANALYSI.WKF_CASE_ACTIVITY.STD_WKFACTIVITYTYPE_ID == Convert.ToInt16(WorkFlowActivityTypes.LabResult));
                    foreach (ANALYSIS_DETAIL analyteDetail in analyteUpdates)
                    {
                        if (WMgr.AnyArchivedRecords(wCase.WKF_CASE_ID))
                        {
                            ProcessAnalysisDetailUpdate(analyteDetail, _db, wCase.WKF_CASE_ID);
                        }
                    }

                    // The same filter is reused for inserted details and then for deleted ones,
                    // each group routed to its own logger.
                    analyteUpdates = changed.Inserts.OfType<ANALYSIS_DETAIL>().Where(a => a.SPECIMEN_ANALYSI != null && a.SPECIMEN_ANALYSI.WKF_CASE_ACTIVITY.STD_WKFACTIVITYTYPE_ID == Convert.ToInt16(WorkFlowActivityTypes.LabResult));
                    foreach (ANALYSIS_DETAIL analyteDetail in analyteUpdates)
                    {
                        if (WMgr.AnyArchivedRecords(wCase.WKF_CASE_ID))
                        {
                            ProcessAnalysisDetailInsert(analyteDetail, _db, wCase.WKF_CASE_ID);
                        }
                    }

                    analyteUpdates = changed.Deletes.OfType<ANALYSIS_DETAIL>().Where(a => a.SPECIMEN_ANALYSI != null && a.SPECIMEN_ANALYSI.WKF_CASE_ACTIVITY.STD_WKFACTIVITYTYPE_ID == Convert.ToInt16(WorkFlowActivityTypes.LabResult));
                    foreach (ANALYSIS_DETAIL analyteDetail in analyteUpdates)
                    {
                        if (WMgr.AnyArchivedRecords(wCase.WKF_CASE_ID))
                        {
                            ProcessAnalysisDetailDelete(analyteDetail, _db, wCase.WKF_CASE_ID);
                        }
                    }

                    // History records were already handed to LabResultsTrackingManager above,
                    // before this submit, so the conflict path below does not create them again.
                    _db.SubmitChanges();

                    BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();
                    args.SavedItemId = wCase.WKF_CASE_ID;
                    this.RaiseSaveEvent(this, args);

                }
                catch (ChangeConflictException)
                {
                    // Conflicts keep the local values, then the graph is submitted once more; a
                    // failure on this second submit propagates to the caller.
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    _db.SubmitChanges();
                    BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();
                    args.SavedItemId = wCase.WKF_CASE_ID;
                    this.RaiseSaveEvent(this, args);
                }
            }
        }

        void ProcessLabResultUpdate(WKF_CASE_ACTIVITY activity, RegistriesLinqDataContext context)
        {
            // A CONTACT_NAME change is logged under the label "Lab Contact"; other modified
            // activity members produce no record. A change from "A" to "B" is written as "A" was
            // changed to "B".
            ModifiedMemberInfo[] mods = context.WKF_CASE_ACTIVITies.GetModifiedMembers(activity);
            foreach (var mod in mods)
            {
                switch (mod.Member.Name)
                {
                    case "CONTACT_NAME":
                        string field = "Lab Contact";
                        this.CreateHistoryLogEntry(field, mod, context, activity.WKF_CASE_ID, "UpdateField");
                        break;
                }
            }
        }

        // logs specimen analysis items that have been changed
        void ProcessSpecimenAnalysisUpdate(SPECIMEN_ANALYSI analyte, RegistriesLinqDataContext context, int caseId)
        {
            // GetModifiedMembers returns one entry per changed column with its original and
            // current value. Each entry produces one "UpdateField" record, labeled with the screen
            // name picked in the switch.
            ModifiedMemberInfo[] mods = context.SPECIMEN_ANALYSIs.GetModifiedMembers(analyte);
            string field = string.Empty;
            foreach (var mod in mods)
            {
                switch (mod.Member.Name)
                { 
                    case "LAB_UID_NUMBER":
                        field = "Accession [UID]";
                        break;
                    case "LAB_REPORT_DATE":
                        field = "Lab Report Date";
                        break;
                    case "SPECIMEN_COLLECTION_DATE":
                        field = "Specimen Collection Date";
                        break;
                    case "TIME_ELAPSED_NUMBER":
                        field = "Elapsed Time";
                        break;
                    case "TOTAL_VOLUME_NUMBER":
                        field = "Total Volume";
                        break;
                    case "ANALYTE_VOLUME_NUMBER":
                        field = "Volume of Analyte Test";
                        break;
                }
                this.CreateHistoryLogEntry(field, mod, context, caseId, "UpdateField");
            }
        }

        // logs analysis detail items that have been deleted
        void ProcessAnalysisDetailDelete(ANALYSIS_DETAIL details, RegistriesLinqDataContext context, int caseId) {
            string field = "Analyte";
            // The empty ModifiedMemberInfo only fills the parameter; insert and delete messages
            // are built from the detail's TEST_NAME and ANALYTE_NAME.
            this.CreateHistoryLogEntry(field, context, details, caseId, "deleteAnalyte", new ModifiedMemberInfo());
        }

        // logs analysis detail items that have been inserted
        void ProcessAnalysisDetailInsert(ANALYSIS_DETAIL details, RegistriesLinqDataContext context, int caseId)
        {
            string field = "Analyte";
            // Logs Analyte "test/analyte" added. for a new specimen-side detail, using the names
            // the detail carries at save time.
            this.CreateHistoryLogEntry(field, context, details, caseId, "insertAnalyte", new ModifiedMemberInfo());
        }

        // logs analysis detail items that have been updated
        void ProcessAnalysisDetailUpdate(ANALYSIS_DETAIL detail, RegistriesLinqDataContext context, int caseId)
        {
            ModifiedMemberInfo[] mods = context.ANALYSIS_DETAILs.GetModifiedMembers(detail);
            string field = string.Empty;
            // Unit ids are turned into names through this manager, one lookup per changed value.
            UnitTestReferenceRangeManager trrMgr = new UnitTestReferenceRangeManager();
            // A change to TEST_NAME or ANALYTE_NAME is logged once as a combined pair, and the
            // side that did not change uses the detail's current value for both old and new. If
            // TEST_NAME goes from "A" to "B" while ANALYTE_NAME stays "X", the record reads
            // Analyte "A/X" changed to "B/X". Both members fall through the switch below, so they
            // get no second record.
            if (mods.Where(s => (s.Member.Name == "TEST_NAME") || (s.Member.Name == "ANALYTE_NAME")).Count() > 0)
            {
                Dictionary<string, string> tests = new Dictionary<string, string>();
                tests.Add("old", mods.Where(s => (s.Member.Name == "TEST_NAME")).Count() > 0 ? Convert.ToString(mods.Where(s => (s.Member.Name == "TEST_NAME")).FirstOrDefault().OriginalValue) : detail.TEST_NAME);
                tests.Add("new", mods.Where(s => (s.Member.Name == "TEST_NAME")).Count() > 0 ? Convert.ToString(mods.Where(s => (s.Member.Name == "TEST_NAME")).FirstOrDefault().CurrentValue) : detail.TEST_NAME);
                Dictionary<string, string> analytes = new Dictionary<string, string>();
                analytes.Add("old", mods.Where(s => (s.Member.Name == "ANALYTE_NAME")).Count() > 0 ? Convert.ToString(mods.Where(s => (s.Member.Name == "ANALYTE_NAME")).FirstOrDefault().OriginalValue) : detail.ANALYTE_NAME);
                analytes.Add("new", mods.Where(s => (s.Member.Name == "ANALYTE_NAME")).Count() > 0 ? Convert.ToString(mods.Where(s => (s.Member.Name == "ANALYTE_NAME")).FirstOrDefault().CurrentValue) : detail.ANALYTE_NAME);
                this.CreateHistoryLogEntryForAnalyteChange(field, context, caseId, tests, analytes);
            }

            // Each member named in the switch gets its own record; a changed member not named
            // there is not logged.
            foreach (var mod in mods)
            {
                switch (mod.Member.Name)
                {
                    case "RESULT_TEXT":
                        field = "Result";
                        this.CreateHistoryLogEntry(field, context, detail, caseId, "updateAnalyteField", mod);
                        break;
                    case "ANALYSIS_METHOD_NAME":
                        field = "Analysis Method";
                        this.CreateHistoryLogEntry(field, context, detail, caseId, "updateAnalyteField", mod);
                        break;
                    case "RESULT_UNIT_ID":
                        field = "Unit";
                        // Unit ids are turned into names so that the log shows readable units. The
                        // casts are skipped for a null value, which is logged as empty text.
                        string originalStdUnit = mod.OriginalValue == null ? string.Empty : trrMgr.GetTestUnitNameById((int)mod.OriginalValue);
                        string currentStdUnit = mod.CurrentValue == null ? string.Empty : trrMgr.GetTestUnitNameById((int)mod.CurrentValue);
                        this.CreateHistoryLogEntryForDropdownData(field, context, detail, caseId, "updateAnalyteField", originalStdUnit, currentStdUnit);
                        break;
                    case "LAB_REFERENCE_RANGE_UNIT_ID":
                        field = "Reference Range Unit";
                        string originalStdRefrenceRangeUnit = mod.OriginalValue == null ? string.Empty : trrMgr.GetTestUnitNameById((int)mod.OriginalValue);
                        string currentStdRefrenceRangeUnit = mod.CurrentValue == null ? string.Empty : trrMgr.GetTestUnitNameById((int)mod.CurrentValue);
                        this.CreateHistoryLogEntryForDropdownData(field, context, detail, caseId, "updateAnalyteField", originalStdRefrenceRangeUnit, currentStdRefrenceRangeUnit);
                        break;
                    case "LAB_REFERENCE_RANGE":
                        field = "Lab Reference Range";
                        this.CreateHistoryLogEntry(field, context, detail, caseId, "updateAnalyteField", mod);
                        break;
                    case "LAB_ABOVE_REFERENCE_RANGE":
                        field = "Above Reference Range";
                        this.CreateHistoryLogEntry(field, context, detail, caseId, "updateAnalyteField", mod);
                        break;
                    case "EVAL_COMMENT_TEXT":
                        field = "Evaluation Note";
                        this.CreateHistoryLogEntry(field, context, detail, caseId, "updateAnalyteField", mod);
                        break;
                    case "OTHER_COMMENT_TEXT":
                        field = "Comment";
                        this.CreateHistoryLogEntry(field, context, detail, caseId, "updateAnalyteField", mod);
                        break;
                }
            }
        }

        // creates the history log entry for an analyte update where the test name and or analyte name have been changed
        private void CreateHistoryLogEntryForAnalyteChange(string field, RegistriesLinqDataContext context, int id, Dictionary<string, string> tests, Dictionary<string, string> analytes)
        {
            // Writes the combined test/analyte record under the fixed field "Analyte". Both
            // dictionaries need "old" and "new" keys, as ProcessAnalysisDetailUpdate fills them; a
            // missing key throws KeyNotFoundException.
            LABRESULT_CHANGE_TRACKING record = new LABRESULT_CHANGE_TRACKING();
            record.SetAsChangeTrackingRoot();
            record.WKF_CASE_ID = id;
            record.CHANGE_DATE = context.GetSystemDate();
            record.CHANGE_FIELD = "Analyte";
            record.CHANGE_DESCRIPTION = "Analyte \"" + tests["old"] + "/" + analytes["old"] + "\" changed to \"" + tests["new"] + "/" + analytes["new"] + "\".";
            record.SetAsInsertOnSubmit();
            // Each history record goes through its own LabResultsTrackingManager.Update call
            // rather than being added to the caller's context.
            LabResultsTrackingManager trackingMgr = new LabResultsTrackingManager();
            trackingMgr.Update(record);
        }

        // creates the history log entry for analyte attributes that come from a dropdown
        private void CreateHistoryLogEntryForDropdownData(string field, RegistriesLinqDataContext context, ANALYSIS_DETAIL detail, int id, string action, string oldValue, string newValue)
        {
            LABRESULT_CHANGE_TRACKING record = new LABRESULT_CHANGE_TRACKING();
            record.SetAsChangeTrackingRoot();
            record.WKF_CASE_ID = id;
            record.CHANGE_DATE = context.GetSystemDate();
            // Used for members stored as ids, after the caller has turned old and new ids into
            // names. With "updateAnalyteField" a unit change reads like Analyte "T/A" Unit changed
            // from "mg" to "g".
            switch (action)
            {
                case "updateAnalyteField":
                    record.CHANGE_FIELD = "Analyte";
                    record.CHANGE_DESCRIPTION = "Analyte \"" + detail.TEST_NAME + "/" + detail.ANALYTE_NAME + "\" " + field + " changed from \"" + oldValue + "\" to \"" + newValue + "\".";
                    break;
                case "changeAnalyteType":
                    break;
            }
            record.SetAsInsertOnSubmit();
            LabResultsTrackingManager trackingMgr = new LabResultsTrackingManager();
            trackingMgr.Update(record);
        }

        // creates the history log entry for analyte inserts, deletes and field updates
        private void CreateHistoryLogEntry(string field, RegistriesLinqDataContext context, ANALYSIS_DETAIL detail, int id, string action, ModifiedMemberInfo info)
        {
            LABRESULT_CHANGE_TRACKING record = new LABRESULT_CHANGE_TRACKING();
            record.SetAsChangeTrackingRoot();
            record.WKF_CASE_ID = id;
            record.CHANGE_DATE = context.GetSystemDate();
            // The action picks the message: inserting test "T" with analyte "A" gives Analyte
            // "T/A" added., a delete gives Analyte "T/A" was deleted., and a field update embeds
            // the label and the raw original and current values from info.
            switch (action)
            {
                case "insertAnalyte":
                    record.CHANGE_FIELD = field;
                    record.CHANGE_DESCRIPTION = "Analyte \"" + detail.TEST_NAME + "/" + detail.ANALYTE_NAME + "\" added.";
                    break;
                case "updateAnalyteField":
                    record.CHANGE_FIELD = "Analyte";
                    record.CHANGE_DESCRIPTION = "Analyte \"" + detail.TEST_NAME + "/" + detail.ANALYTE_NAME + "\" " + field + " changed from \"" + info.OriginalValue + "\" to \"" +  info.CurrentValue + "\".";
                    break;
                case "deleteAnalyte":
                    record.CHANGE_FIELD = field;
                    record.CHANGE_DESCRIPTION = "Analyte \"" + detail.TEST_NAME + "/" + detail.ANALYTE_NAME + "\" was deleted.";
                    break;
            }
            record.SetAsInsertOnSubmit();
            LabResultsTrackingManager trackingMgr = new LabResultsTrackingManager();
            trackingMgr.Update(record);
        }

        // creates the history log entry for the log that isn't related to analyte changes
        private void CreateHistoryLogEntry(string field, ModifiedMemberInfo info, RegistriesLinqDataContext context, int id, string action)
        {
            LABRESULT_CHANGE_TRACKING record = new LABRESULT_CHANGE_TRACKING();

            string oldValue = null, newValue = null;
            record.SetAsChangeTrackingRoot();
            record.WKF_CASE_ID = id;
            record.CHANGE_DATE = context.GetSystemDate();
            // The type comes from the original value, or from the current one when the original is
            // null; a boxed nullable boxes as its underlying type, so a DateTime? column reports
            // "DateTime". If both values are null, GetType on the null current value throws
            // NullReferenceException.
            string fieldType = info.OriginalValue == null ? info.CurrentValue.GetType().Name : info.OriginalValue.GetType().Name;
            // Dates are logged as short date strings, with null shown as empty text, and strings
            // pass through Convert.ToString. For any other type oldValue and newValue stay null,
            // and string concatenation turns them into empty quotes.
            switch(fieldType) {
                case "DateTime":                    
                    oldValue = info.OriginalValue as DateTime? == null ? string.Empty : (info.OriginalValue as DateTime?).Value.ToShortDateString();
                    newValue = info.CurrentValue as DateTime? == null ? string.Empty : (info.CurrentValue as DateTime?).Value.ToShortDateString();
                    break;
                case "String":
                    oldValue = Convert.ToString(info.OriginalValue);
                    newValue = Convert.ToString(info.CurrentValue);
                    break;
            }
            // The callers in this file pass "UpdateField"; the "UpdateAnalyteField" case builds
            // the same record.
            switch (action)
            {
                case "UpdateField":
                    record.CHANGE_DESCRIPTION = "\"" + oldValue + "\" was changed to \"" + newValue + "\".";
                    record.CHANGE_FIELD = field;
                    break;   
                case "UpdateAnalyteField":
                    record.CHANGE_FIELD = field;
                    record.CHANGE_DESCRIPTION = "\"" + oldValue + "\" was changed to \"" + newValue + "\".";
                    break;
            }


            record.SetAsInsertOnSubmit();
            LabResultsTrackingManager trackingMgr = new LabResultsTrackingManager();
            trackingMgr.Update(record);
        }


        //save method for Fragment Details Acordion of Edit Lab Result screen
        public void UpdateFragment(FRAGMENT_ANALYSI fragment)
        {
            // Saves a fragment graph from the fragment details screen. The change set is read
            // before submitting, and each changed fragment and each updated, deleted or inserted
            // analysis detail is logged only if AnyArchivedRecords is true for its case. Fragments
            // store an activity id rather than a case id, so the owning case is found by loading
            // the activity through getActivityByID, once for every item.
            WorkflowManager WMgr = new WorkflowManager();
            WorkflowCaseManager WCMgr = new WorkflowCaseManager();
            using (this._db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                fragment.SynchroniseWithDataContext(_db, true);

                try
                {
                    ChangeSet changed = _db.GetChangeSet();
                    //if there are any updates
                    IEnumerable<FRAGMENT_ANALYSI> fragmentUpdates = changed.Updates.OfType<FRAGMENT_ANALYSI>();
                    foreach (FRAGMENT_ANALYSI analyte in fragmentUpdates)
                    {
                        WKF_CASE_ACTIVITY wca = WCMgr.getActivityByID( analyte.WKF_CASE_ACTIVITY_ID);
                        if (WMgr.AnyArchivedRecords(wca.WKF_CASE_ID))
                        {
                            ProcessFragmentAnalysisUpdate(analyte, _db, wca.WKF_CASE_ID); //new changes tracking
                        }
                    }

                    
                    //if there are any new records for inserts
                    IEnumerable<FRAGMENT_ANALYSI> fragmentInserts = changed.Inserts.OfType<FRAGMENT_ANALYSI>();
                    // An inserted fragment must already carry WKF_CASE_ACTIVITY_ID, since its case
                    // is looked up from that id before the row is saved.
                    foreach (FRAGMENT_ANALYSI analyte in fragmentInserts)
                    {
                        WKF_CASE_ACTIVITY wca = WCMgr.getActivityByID(analyte.WKF_CASE_ACTIVITY_ID);
                        if (WMgr.AnyArchivedRecords(wca.WKF_CASE_ID))
                        {
                            ProcessFragmentAnalysisInsert(analyte, _db, wca.WKF_CASE_ID); //new changes tracking
                        }
                    }


                    // Details are not filtered by parent type here: each changed, deleted or
                    // inserted ANALYSIS_DETAIL in the attached graph is expected to hang under a
                    // FRAGMENT_ANALYSI, because its case is reached through that parent.
                    IEnumerable<ANALYSIS_DETAIL> analyteDetailUpdates = changed.Updates.OfType<ANALYSIS_DETAIL>();
                    foreach (ANALYSIS_DETAIL analyte in analyteDetailUpdates)
                    {
                        WKF_CASE_ACTIVITY wca = WCMgr.getActivityByID(analyte.FRAGMENT_ANALYSI.WKF_CASE_ACTIVITY_ID);
                        if (WMgr.AnyArchivedRecords(wca.WKF_CASE_ID))
                        {
                            ProcessFragmentAnalysisDetailUpdate(analyte, _db, wca.WKF_CASE_ID); //new changes tracking
                        }
                    }

                    IEnumerable<ANALYSIS_DETAIL> analyteDetailDeletes = changed.Deletes.OfType<ANALYSIS_DETAIL>();
                    foreach (ANALYSIS_DETAIL analyte in analyteDetailDeletes)
                    {
                        WKF_CASE_ACTIVITY wca = WCMgr.getActivityByID(analyte.FRAGMENT_ANALYSI.WKF_CASE_ACTIVITY_ID);
                        if (WMgr.AnyArchivedRecords(wca.WKF_CASE_ID))
                        {
                            ProcessFragmentAnalysisDetailDelete(analyte, _db, wca.WKF_CASE_ID); //new changes tracking
                        }
                    }

                    IEnumerable<ANALYSIS_DETAIL> analyteDetailInserts = changed.Inserts.OfType<ANALYSIS_DETAIL>();
                    foreach (ANALYSIS_DETAIL analyte in analyteDetailInserts)
                    {
                        WKF_CASE_ACTIVITY wca = WCMgr.getActivityByID(analyte.FRAGMENT_ANALYSI.WKF_CASE_ACTIVITY_ID);
                        if(WMgr.AnyArchivedRecords(wca.WKF_CASE_ID)) {
                            ProcessFragmentAnalysisDetailInsert(analyte, _db, wca.WKF_CASE_ID); //new changes tracking
                        }
                    }

                    // Every log record for this save is created before this call, while the change
                    // set still reports the pending changes.
                    _db.SubmitChanges();

                    BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();
                    args.SavedItemId = fragment.FRAGMENT_ANALYSIS_ID;
                    this.RaiseSaveEvent(this, args);
                }
                catch (ChangeConflictException)
                {
                    // Conflicts keep the local values and the graph is submitted again; a failure
                    // on that retry propagates and no save event is raised.
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    _db.SubmitChanges();
                    BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();
                    args.SavedItemId = fragment.FRAGMENT_ANALYSIS_ID;
                    this.RaiseSaveEvent(this, args);
                }
            }
        }

        // logs new fragment 
        void ProcessFragmentAnalysisInsert(FRAGMENT_ANALYSI analyte, RegistriesLinqDataContext context, int caseId)
        {
            string field = "Fragment Details";
            // Logs Fragment #<FRAGMENT_ID_NUMBER> added.; this action reads neither member info
            // nor an analyte name.
            this.CreateFragDetailsHistoryLogEntry(field, analyte, new ModifiedMemberInfo(), context, caseId, "insertFragDetails", null);
        }
        // logs fragment updates
        void ProcessFragmentAnalysisUpdate(FRAGMENT_ANALYSI analyte, RegistriesLinqDataContext context, int caseId)
        {
            // Each modified fragment column produces one "Fragment Details" record, labeled by the
            // switch; CreateFragDetailsHistoryLogEntry formats the values according to their
            // runtime type.
            ModifiedMemberInfo[] mods = context.FRAGMENT_ANALYSIs.GetModifiedMembers(analyte);
            string field = string.Empty;
            foreach (var mod in mods)
            {
                switch (mod.Member.Name)
                {
                    case "FRAGMENT_ID_NUMBER":
                        field = "Fragment ID";
                        break;
                    case "FRAGMENT_DESCR":
                        field = "Description";
                        break;
                    case "FRAGMENT_LENGTH_MEASURE":
                        field = "Length";
                        break;
                    case "FRAGMENT_WIDTH_MEASURE":
                        field = "Width";
                        break;
                    case "FRAGMENT_HEIGHT_MEASURE":
                        field = "Height";
                        break;
                    case "FRAGMENT_MASS_MEASURE":
                        field = "Mass";
                        break;
                    case "FRAGMENT_RADIOACTIVE_TEST_IND":
                        field = "Radioactive";
                        break;
                    case "FRAGMENT_RADIOACTIVE_RESULT":
                        field = "Radioactive Result";
                        break;
                    case "COMMENT_TEXT":
                        field = "Comments";
                        break;
                    case "TISSUE_SENT_FLAG":
                        field = "Tissue Sent";
                        break;
                    case "TISSUE_RESULT_TEXT":
                        field = "Tissue Associated with Fragment Details";
                        break;
                }
                this.CreateFragDetailsHistoryLogEntry(field, analyte, mod, context, caseId, "UpdateFragDetailsField", null);
            }
        }
        // logs fragment analye detail updates
        void ProcessFragmentAnalysisDetailUpdate(ANALYSIS_DETAIL detail, RegistriesLinqDataContext context, int caseId)
        {
            ModifiedMemberInfo[] mods = context.ANALYSIS_DETAILs.GetModifiedMembers(detail);
            string field = string.Empty;
            string oldUnit, newUnit;
            string analyteName = string.Empty;

            // Analyte types, analysis methods and fragment analysis types are stored as ids, so
            // the names in these records come from this manager's lookups.
            UnitTestReferenceRangeManager trrMgr = new UnitTestReferenceRangeManager();

            // A change of analyte type is logged once, from old name to new name. Both ids are
            // read back through ToString and int.Parse, so both sides must be non-null.
            if (mods.Where(s => (s.Member.Name == "STD_ANALYTETYPE_ID")).Count() > 0)
            {
                string oldAnalyteType = trrMgr.GetAnalyteTypeById(int.Parse(mods.Where(s => (s.Member.Name == "STD_ANALYTETYPE_ID")).FirstOrDefault().OriginalValue.ToString()));
                string newAnalyteType = trrMgr.GetAnalyteTypeById(int.Parse(mods.Where(s => (s.Member.Name == "STD_ANALYTETYPE_ID")).FirstOrDefault().CurrentValue.ToString()));
                Dictionary<string, string> analyteNames = new Dictionary<string, string>();
                analyteNames.Add("old", oldAnalyteType);
                analyteNames.Add("new", newAnalyteType);
                this.CreateFragHistoryLogEntryForAnalyteChange(field, context, caseId, analyteNames, detail.FRAGMENT_ANALYSI.FRAGMENT_ID_NUMBER);
            }

            // Every member named in the switch gets a record naming the detail's current analyte
            // type, so STD_ANALYTETYPE_ID must have a value; .Value throws
            // InvalidOperationException otherwise. Members not named there are not logged.
            foreach (var mod in mods)
            {
                switch (mod.Member.Name)
                {
                    case "RESULT_TEXT":
                        field = "Result";
                        analyteName = trrMgr.GetAnalyteTypeById(detail.STD_ANALYTETYPE_ID.Value);
                        this.CreateFragDetailsHistoryLogEntry(field, detail.FRAGMENT_ANALYSI, mod, context, caseId, "updateAnalyteField", analyteName);
                        break;
                    case "STD_ANALYSISMETHOD_ID":
                        field = "Analysis Method";
                        // A null method id becomes empty text; otherwise the boxed value is
                        // unboxed as int and looked up by name.
                        oldUnit = mod.OriginalValue == null ? string.Empty : trrMgr.GetAnalysisMethodById((int)mod.OriginalValue);
                        newUnit = mod.CurrentValue == null ? string.Empty : trrMgr.GetAnalysisMethodById((int)mod.CurrentValue);
                        analyteName = trrMgr.GetAnalyteTypeById(detail.STD_ANALYTETYPE_ID.Value);
                        this.CreateFragHistoryLogEntryForDropdownData(field, context, detail, caseId, "updateAnalyteField", oldUnit, newUnit, analyteName);
                        break;
                    case "STD_FRAGMENT_ANALYSIS_TYPE_ID":
                        field = "Analysis Type";
                        oldUnit = mod.OriginalValue == null ? string.Empty : trrMgr.GetFragmentAnalysisTypeById((int)mod.OriginalValue);
                        newUnit = mod.CurrentValue == null ? string.Empty : trrMgr.GetFragmentAnalysisTypeById((int)mod.CurrentValue);
                        analyteName = trrMgr.GetAnalyteTypeById(detail.STD_ANALYTETYPE_ID.Value);
                        this.CreateFragHistoryLogEntryForDropdownData(field, context, detail, caseId, "updateAnalyteField", oldUnit, newUnit, analyteName);
                        break;
                    case "CAS_NUMBER":
                        field = "CAS Number";
                        analyteName = trrMgr.GetAnalyteTypeById(detail.STD_ANALYTETYPE_ID.Value);
                        this.CreateFragDetailsHistoryLogEntry(field, detail.FRAGMENT_ANALYSI, mod, context, caseId, "updateAnalyteField", analyteName);
                        break;
                    case "EVAL_COMMENT_TEXT":
                        field = "Comments";
                        analyteName = trrMgr.GetAnalyteTypeById(detail.STD_ANALYTETYPE_ID.Value);
                        this.CreateFragDetailsHistoryLogEntry(field, detail.FRAGMENT_ANALYSI, mod, context, caseId, "updateAnalyteField", analyteName);
                        break;
                }
            }
        }
        //logging analyte detail deletes
        void ProcessFragmentAnalysisDetailDelete(ANALYSIS_DETAIL details, RegistriesLinqDataContext context, int caseId)
        {
            string field = "Analyte Details";
            // A deleted fragment-side detail is logged by fragment number and analyte type name
            // under "Analyte Details".
            this.CreateFragHistoryLogEntry(field, context, details, caseId, "deleteAnalyte", new ModifiedMemberInfo());
        }
        //logging  analyte detail inserts
        void ProcessFragmentAnalysisDetailInsert(ANALYSIS_DETAIL details, RegistriesLinqDataContext context, int caseId)
        {
            string field = "Analyte Details";
            // An inserted fragment-side detail is logged the same way, with "was added." in place
            // of "was deleted.".
            this.CreateFragHistoryLogEntry(field, context, details, caseId, "insertAnalyte", new ModifiedMemberInfo());
        }


        private void CreateFragHistoryLogEntry(string field, RegistriesLinqDataContext context, ANALYSIS_DETAIL detail, int id, string action, ModifiedMemberInfo info)
        {
            LABRESULT_CHANGE_TRACKING record = new LABRESULT_CHANGE_TRACKING();

            UnitTestReferenceRangeManager trrMgr = new UnitTestReferenceRangeManager();

            record.SetAsChangeTrackingRoot();
            record.WKF_CASE_ID = id;
            record.CHANGE_DATE = context.GetSystemDate();
            // Insert and delete messages name the fragment by FRAGMENT_ID_NUMBER and the analyte
            // by its type name, for example Fragment #7 Analyte "X" was added.; the detail needs a
            // parent fragment and a non-null STD_ANALYTETYPE_ID.
            switch (action)
            {
                case "insertAnalyte":
                    record.CHANGE_FIELD = field;
                    record.CHANGE_DESCRIPTION = "Fragment #" + detail.FRAGMENT_ANALYSI.FRAGMENT_ID_NUMBER + " Analyte \"" + trrMgr.GetAnalyteTypeById(detail.STD_ANALYTETYPE_ID.Value) + "\" was added.";
                    break;
                case "updateAnalyteField":
                    record.CHANGE_FIELD = "Analyte";
                    record.CHANGE_DESCRIPTION = "Analyte \"" + detail.TEST_NAME + "/" + detail.ANALYTE_NAME + "\" " + field + " changed from \"" + info.OriginalValue + "\" to \"" + info.CurrentValue + "\".";
                    break;
                case "deleteAnalyte":
                    record.CHANGE_FIELD = field;
                    record.CHANGE_DESCRIPTION = "Fragment #" + detail.FRAGMENT_ANALYSI.FRAGMENT_ID_NUMBER + " Analyte \"" + trrMgr.GetAnalyteTypeById(detail.STD_ANALYTETYPE_ID.Value) + "\" was deleted.";
                    break;
            }
            record.SetAsInsertOnSubmit();
            LabResultsTrackingManager trackingMgr = new LabResultsTrackingManager();
            trackingMgr.Update(record);
        }

        private void CreateFragHistoryLogEntryForAnalyteChange(string field, RegistriesLinqDataContext context, int caseId, Dictionary<string, string> analyteNames, string fragmentId)
        {
            // Writes the analyte-type change under "Analyte Data". The dictionary needs "old" and
            // "new" keys, as ProcessFragmentAnalysisDetailUpdate fills them; a missing key throws
            // KeyNotFoundException.
            LABRESULT_CHANGE_TRACKING record = new LABRESULT_CHANGE_TRACKING();
            record.SetAsChangeTrackingRoot();
            record.WKF_CASE_ID = caseId;
            record.CHANGE_DATE = context.GetSystemDate();
            record.CHANGE_FIELD = "Analyte Data";
            record.CHANGE_DESCRIPTION = "Fragment #" + fragmentId + " Analyte \"" + analyteNames["old"] + "\"  changed to \"" + analyteNames["new"] + "\".";
            record.SetAsInsertOnSubmit();
            LabResultsTrackingManager trackingMgr = new LabResultsTrackingManager();
            trackingMgr.Update(record);
        }

        private void CreateFragHistoryLogEntryForDropdownData(string field, RegistriesLinqDataContext context, ANALYSIS_DETAIL detail, int id, string action, string oldValue, string newValue, string analyteName)
        {
            LABRESULT_CHANGE_TRACKING record = new LABRESULT_CHANGE_TRACKING();
            record.SetAsChangeTrackingRoot();
            record.WKF_CASE_ID = id;
            record.CHANGE_DATE = context.GetSystemDate();
            // With "updateAnalyteField" a method change reads like Fragment #7 Analyte "X" field
            // "Analysis Method" changed from "M1" to "M2".
            switch (action)
            {
                case "updateAnalyteField":
                    record.CHANGE_FIELD = "Analyte Data";
                    record.CHANGE_DESCRIPTION = "Fragment #" + detail.FRAGMENT_ANALYSI.FRAGMENT_ID_NUMBER + " Analyte \"" + analyteName + "\" field \"" + field + "\" changed from \"" + oldValue + "\" to \"" + newValue + "\".";
                    break;
                case "changeAnalyteType":
                    break;
            }
            record.SetAsInsertOnSubmit();
            LabResultsTrackingManager trackingMgr = new LabResultsTrackingManager();
            trackingMgr.Update(record);
        }

        private void CreateFragDetailsHistoryLogEntry(string field, FRAGMENT_ANALYSI fragment, ModifiedMemberInfo info, RegistriesLinqDataContext context, int id, string action, string analyteName)
        {
            LABRESULT_CHANGE_TRACKING record = new LABRESULT_CHANGE_TRACKING();

            string oldValue = null, newValue = null;
            record.SetAsChangeTrackingRoot();
            record.WKF_CASE_ID = id;
            record.CHANGE_DATE = context.GetSystemDate();
            // The action selects the message: an insert needs only the fragment, a fragment field
            // update formats values by runtime type, and an analyte field update converts values
            // to text and adds the analyte name passed by the caller.
            switch (action)
            {
                case "insertFragDetails":
                    record.CHANGE_FIELD = field;
                    record.CHANGE_DESCRIPTION = "Fragment #" + fragment.FRAGMENT_ID_NUMBER + " added.";
                    break;
                case "UpdateFragDetailsField":
                    // The type comes from whichever value is non-null, the original first; because
                    // a boxed char? boxes as char, a nullable char column reports "Char".
                    string fieldType = info.OriginalValue == null ? info.CurrentValue.GetType().Name : info.OriginalValue.GetType().Name;
                    switch (fieldType)
                    {        
                        case "DateTime":
                            oldValue = info.OriginalValue as DateTime? == null ? string.Empty : (info.OriginalValue as DateTime?).Value.ToShortDateString();
                            newValue = info.CurrentValue as DateTime? == null ? string.Empty : (info.CurrentValue as DateTime?).Value.ToShortDateString();
                            break;
                        case "String":
                            oldValue = Convert.ToString(info.OriginalValue);
                            newValue = Convert.ToString(info.CurrentValue);
                            break;
                        // Boolean values are cast directly, so both sides must be non-null here.
                        case "Boolean":
                            oldValue = ((bool)info.OriginalValue) ? "True" : "False";
                            newValue = ((bool)info.CurrentValue) ? "True" : "False";
                            break;
                        // Nullable char flags map to text: null to "Not Tested", 'Y' to "True" and
                        // any other character to "False". An original of null and a current of 'Y'
                        // is logged as changed from "Not Tested" to "True".
                        case "Char":
                            oldValue = info.OriginalValue == null ? "Not Tested" : (((System.Nullable<char>)info.OriginalValue).GetValueOrDefault() == 'Y' && ((System.Nullable<char>)info.OriginalValue).HasValue ? "True" : "False"); ;
                            newValue = info.CurrentValue == null ? "Not Tested" : (((System.Nullable<char>)info.CurrentValue).GetValueOrDefault() == 'Y' && ((System.Nullable<char>)info.CurrentValue).HasValue ? "True" : "False");
                            break;
                    }
                    record.CHANGE_DESCRIPTION = "Fragment #" + fragment.FRAGMENT_ID_NUMBER + " field \"" + field + "\" changed from \"" + oldValue + "\" to \"" + newValue + "\".";
                    record.CHANGE_FIELD = "Fragment Details";
                    break;
                case "updateAnalyteField":
                    // Convert.ToString is used on both values, so a field that is null on either
                    // side is logged as empty text.
                    oldValue = Convert.ToString(info.OriginalValue);
                    newValue = Convert.ToString(info.CurrentValue);
                    record.CHANGE_FIELD = "Analyte Data";
                    record.CHANGE_DESCRIPTION = "Fragment #" + fragment.FRAGMENT_ID_NUMBER + " Analyte \"" + analyteName + "\" field \"" + field + " \"" + oldValue + "\" was changed to \"" + newValue + "\".";
                    break;
            }
            record.SetAsInsertOnSubmit();
            LabResultsTrackingManager trackingMgr = new LabResultsTrackingManager();
            trackingMgr.Update(record);
        }




        public bool DuplicateLabResultExists(int wcaseId)
        {
            using (this._db = GetDataContext())
            {
                // Returns true when the case already has a LabResult activity in Finalized status.
                // Any runs the test in the database, and the enum constants are converted to short
                // to match the id columns.
                return _db.WKF_CASE_ACTIVITies.Any(e => e.WKF_CASE_ID == wcaseId && e.STD_WKFACTIVITYTYPE_ID == Convert.ToInt16(WorkFlowActivityTypes.LabResult) && e.STD_WKFACTIVITYSTS_ID == Convert.ToInt16(WorkflowCaseActivityStatus.Finalized));
            }
        }

        public WKF_CASE_ACTIVITY CreateNewInterpretationActivity(int caseId)
        {
            // Builds an in-memory Draft activity of type Interpretation for the case, with
            // REPRESENTATIVE_NAME set to an empty string rather than null. Nothing is attached or
            // saved here, so the caller decides whether it is stored.
            return new WKF_CASE_ACTIVITY
            {
                WKF_CASE_ID = caseId,
                STD_WKFACTIVITYSTS_ID = Convert.ToInt16(WorkflowCaseActivityStatus.Draft),
                STD_WKFACTIVITYTYPE_ID = Convert.ToInt16(WorkFlowActivityTypes.Interpretation),
                REPRESENTATIVE_NAME = ""             
            };
        }
       
        /// <summary>
        /// helper class - simplifies the maintenance of data binding to a gridview control
        /// and also helps insure type safety during page post backs.
        /// </summary>
        public class Fragment
        {
            /// <summary>
            /// Filled from FRAGMENT_ANALYSIS_ID by SelectFragmentsByActivityId; the entered id and
            /// the description come from FRAGMENT_ID_NUMBER and FRAGMENT_DESCR.
            /// </summary>
            public int FragmentId { get; set; }
            public string FragmentEnteredId { get; set; }
            public string FragmentDescription { get; set; }

        }
        /// <summary>
        /// helper class - simplifies the maintenance of data binding to a gridview control
        /// and also helps insure type safety during page post backs.
        /// </summary>
        public class LabResult
        {
            public DateTime? LabReportDate { get; set; }
            public DateTime? AcceptedDate { get; set; }
            public DateTime? ReceivedDate { get; set; }
            public int CaseId { get; set; }
            public string CaseType { get; set; }
            public int ActivityId { get; set; }
            public string PatientName { get; set; }
            public string LabContact { get; set; }           
            public string Site { get; set; }
            public string SiteName { get; set; }
        }
    }
}
