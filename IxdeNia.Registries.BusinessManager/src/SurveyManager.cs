/*
 * Reads and updates questionnaire workflow case activities through a LINQ to SQL data context.
 * Each public method creates a new context with GetDataContext, stores it in the shared _db field
 * and disposes it in a using block, so no query built on _db may run after its method returns.
 * Before querying, a method calls one of the SetLoadWith helpers to eager-load the related rows it
 * needs, because deferred loading is then switched off. The status search adds a last-name filter
 * built as an expression tree, and Update writes back a detached activity, retrying the submit
 * once after resolving conflicts.
 */
using System;
using System.Linq;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessManager;
using System.Data.Linq;
using System.Data.Linq.SqlClient;

namespace IxdeNia.Registries.BusinessManager
{
    /// <summary>
    /// Business object for survey (questionnaire) activities; _db and _defaultSortField come from
    /// BaseBO.
    /// </summary>
    public class SurveyManager : BaseBO
    {
        public SurveyManager()
        {
            // Sort expression string held by the base type: descending by workflow case id, so the
            // newest cases come first.
            _defaultSortField = "Workflow.WKF_CASE_ID desc";
        }

        #region private methods

        //used for BiologicalMonitoringSpecimenCollectionKit, SurveySubmitted & SurveySearch pages
        private void SetLoadWith(RegistriesDataAccess db)
        {
            // Eager-loads the widest graph in this class: activity to case to referral to patient
            // and institution, the patient's demographics, gender and institution state, and both
            // specimen collection kit child collections.
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
            options.LoadWith<WKF_CASE>(e => e.REFERRAL);
            options.LoadWith<REFERRAL>(e => e.PATIENT);
            options.LoadWith<REFERRAL>(e => e.STD_INSTITUTION);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYST);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYTYPE);
            options.LoadWith<WKF_CASE>(e => e.STD_WKFCASETYPE);
            options.LoadWith<WKF_CASE>(e => e.PATIENT);
            options.LoadWith<PATIENT>(e => e.REGISTRY_DEMOGRAPHICs);
            options.LoadWith<PATIENT>(e => e.STD_INSTITUTION);
            options.LoadWith<PATIENT>(e => e.STD_GENDER);
            options.LoadWith<STD_INSTITUTION>(e => e.STD_STATE);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs);
            // LINQ to SQL does not allow LoadOptions to change once the context has returned
            // results, so every helper must run before the first query on a new context.
            db.LoadOptions = options;
            // With deferred loading off, an association missing from the options is not fetched
            // later. It stays unloaded rather than querying a context that may already be
            // disposed.
            db.DeferredLoadingEnabled = false;
        }

        //used for getQuestionnaires
        private void SetLoadWithByStatus(RegistriesDataAccess db)
        {
            // Narrower graph for status listings. The patient is reached only through the case
            // here, and the referral brings only its institution.
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
            options.LoadWith<WKF_CASE>(e => e.REFERRAL);
            options.LoadWith<REFERRAL>(e => e.STD_INSTITUTION);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYST);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYTYPE);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs);
            options.LoadWith<WKF_CASE>(e => e.STD_WKFCASETYPE);
            options.LoadWith<WKF_CASE>(e => e.PATIENT);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        //used for getSurveyStatusByActivityID
        private void SetLoadWithSurveyStatus(RegistriesDataAccess db)
        {
            // Only the case and the status row are needed to report an activity's status.
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYST);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        //used for getPatientByActivityId
        private void SetLoadWithPatient(RegistriesDataAccess db)
        {
            // Loads the patient with gender and demographics, which GetPatientByActivityId reads
            // after the query.
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
            options.LoadWith<WKF_CASE>(e => e.PATIENT);
            options.LoadWith<PATIENT>(e => e.REGISTRY_DEMOGRAPHICs);
            options.LoadWith<PATIENT>(e => e.STD_GENDER);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }
        /// <summary>
        /// Returns an unexecuted query over every activity on the current _db. It must be
        /// enumerated while the caller's context is still open.
        /// </summary>
        private IQueryable<WKF_CASE_ACTIVITY> LinqAll()
        {
            var query = from e in _db.WKF_CASE_ACTIVITies
                        select e;
            return query;
        }
        /// <summary>
        /// Narrows to questionnaire-type activities whose status equals id, then optionally to
        /// patients whose last name contains value.
        /// </summary>
        private IQueryable<WKF_CASE_ACTIVITY> SelectByStatusLinqFilter(string value, int id)
        {
            var query = LinqAll()
                        .Where(t => t.STD_WKFACTIVITYTYPE_ID == (int)WorkFlowActivityTypes.Questionnaire
                            && t.STD_WKFACTIVITYSTS_ID == id);

            var lastName = "LAST_NAME";
            var paramPatient = System.Linq.Expressions.Expression.Parameter(typeof(WKF_CASE_ACTIVITY), "PATIENT");
            // Builds the member chain param.WKF_CASE.PATIENT.LAST_NAME by name, so a renamed
            // column would only fail when the query is built.
            var exprLastN = System.Linq.Expressions.Expression.PropertyOrField(
                                System.Linq.Expressions.Expression.PropertyOrField(
                                    System.Linq.Expressions.Expression.PropertyOrField(paramPatient, "WKF_CASE"), "PATIENT"), lastName);

            var toFind = System.Linq.Expressions.Expression.Constant(value, typeof(string));
            // A call to string.Contains, which LINQ to SQL turns into a LIKE '%value%' test; for
            // example, value "mit" matches "Smith".
            var containsMethodExp = System.Linq.Expressions.Expression.Call(exprLastN, "Contains", null, toFind);

            // A null or empty value gives a lambda that is always true, so only the type and
            // status filters apply. The Contains expression is still built but never used in that
            // case.
            var whereBody = (string.IsNullOrEmpty(value)) ? System.Linq.Expressions.Expression.Lambda<Func<WKF_CASE_ACTIVITY, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), System.Linq.Expressions.Expression.Parameter(typeof(WKF_CASE_ACTIVITY), "x"))
                                                            : System.Linq.Expressions.Expression.Lambda<Func<WKF_CASE_ACTIVITY, bool>>(containsMethodExp, paramPatient);

            return query.Where(whereBody);
        }

        #endregion

        /// <summary>
        /// Counts matching rows in SQL for the same search, such as a pager's total; the count runs
        /// before the context is disposed.
        /// </summary>
        public int SelectByStatusCount(string searchValue, int id)
        {
            _db = GetDataContext();
            using (_db)
            {
                return SelectByStatusLinqFilter(searchValue, id).Count();
            }
        }

        /// <summary>
        /// Flattens an activity's patient into display strings. The id must identify an existing
        /// activity whose case has a patient, since each field is read without a null check.
        /// </summary>
        public QuestionnairePatient GetPatientByActivityId(int id)
        {
            _db = GetDataContext();
            using (_db)
            {
                SetLoadWithPatient(_db);
                var wkfActivity = _db.WKF_CASE_ACTIVITies.Where(acts => acts.WKF_CASE_ACTIVITY_ID == id).FirstOrDefault();
                var retQuest = new QuestionnairePatient();

                retQuest.PatientId = wkfActivity.WKF_CASE.PATIENT.PATIENT_ID;
                retQuest.PatientName = wkfActivity.WKF_CASE.PATIENT.FullName;
                // The "d" format gives the short date pattern of the current culture; a null value
                // formats as an empty string.
                retQuest.PatientDOB = string.Format("{0:d}", wkfActivity.WKF_CASE.PATIENT.BIRTH_DATE);
                retQuest.PatientSSN = wkfActivity.WKF_CASE.PATIENT.Snum;
                if (wkfActivity.WKF_CASE.PATIENT.STD_GENDER != null)
                    retQuest.PatientGender = wkfActivity.WKF_CASE.PATIENT.STD_GENDER.NAME;
                retQuest.PatientAddress1 = wkfActivity.WKF_CASE.PATIENT.ADDRESS_LINE1;
                retQuest.PatientAddress2 = wkfActivity.WKF_CASE.PATIENT.ADDRESS_LINE2;
                retQuest.PatientAddress3 = wkfActivity.WKF_CASE.PATIENT.ADDRESS_LINE3;
                retQuest.PatientCity = wkfActivity.WKF_CASE.PATIENT.CITY;
                retQuest.PatientState = wkfActivity.WKF_CASE.PATIENT.STATE;
                // Joins the ZIP+4 only when present: "12345" and "6789" give "12345-6789", while
                // "12345" with an empty extension stays "12345".
                retQuest.PatientZip = string.IsNullOrEmpty(wkfActivity.WKF_CASE.PATIENT.ZIP_PLUS_4) ? wkfActivity.WKF_CASE.PATIENT.POSTAL_CODE : wkfActivity.WKF_CASE.PATIENT.POSTAL_CODE + "-" + wkfActivity.WKF_CASE.PATIENT.ZIP_PLUS_4;
                retQuest.PatientHomePhone = wkfActivity.WKF_CASE.PATIENT.HOME_PHONE;
                retQuest.PatientWorkPhone = wkfActivity.WKF_CASE.PATIENT.WORK_PHONE;
                retQuest.PatientCellPhone = wkfActivity.WKF_CASE.PATIENT.CELL_PHONE;

                // Values from the patient's demographic record, where present, override the
                // patient row.
                if (wkfActivity.WKF_CASE.PATIENT.REGISTRY_DEMOGRAPHICs.Count > 0)
                {
                    // Uses the first record of the loaded collection; the association sets the
                    // order.
                    var registryDemographic = wkfActivity.WKF_CASE.PATIENT.REGISTRY_DEMOGRAPHICs.FirstOrDefault();

                    //retrive phone numbers from DEMI3
                    if (!string.IsNullOrEmpty(registryDemographic.HOME_PHONE))
                    {
                        // Each phone is replaced on its own, and only by a non-empty value.
                        retQuest.PatientHomePhone = registryDemographic.HOME_PHONE;
                    }
                    if (!string.IsNullOrEmpty(registryDemographic.WORK_PHONE))
                    {
                        retQuest.PatientWorkPhone = registryDemographic.WORK_PHONE;
                    }
                    if (!string.IsNullOrEmpty(registryDemographic.CELL_PHONE))
                    {
                        retQuest.PatientCellPhone = registryDemographic.CELL_PHONE;
                    }

                    //retrive address from DEMI3
                    if (!string.IsNullOrEmpty(registryDemographic.ADDRESS_LINE1) || !string.IsNullOrEmpty(registryDemographic.ADDRESS_LINE2) || !string.IsNullOrEmpty(registryDemographic.ADDRESS_LINE3) || !string.IsNullOrEmpty(registryDemographic.CITY) || !string.IsNullOrEmpty(registryDemographic.STATE) || !string.IsNullOrEmpty(registryDemographic.POSTAL_CODE))
                    {
                        // The address is replaced as a whole once any demographic address part is
                        // non-empty. A record with only CITY set therefore blanks the three
                        // address lines and the state taken from the patient row.
                        retQuest.PatientAddress1 = registryDemographic.ADDRESS_LINE1;
                        retQuest.PatientAddress2 = registryDemographic.ADDRESS_LINE2;
                        retQuest.PatientAddress3 = registryDemographic.ADDRESS_LINE3;
                        retQuest.PatientCity = registryDemographic.CITY;
                        retQuest.PatientState = registryDemographic.STATE;
                        retQuest.PatientZip = string.IsNullOrEmpty(registryDemographic.ZIP_PLUS_4) ? registryDemographic.POSTAL_CODE : registryDemographic.POSTAL_CODE + "-" + registryDemographic.ZIP_PLUS_4;
                    }
                }
                return retQuest;
            }
        }

        /// <summary>
        /// Flat result of GetPatientByActivityId. All values except the id are strings ready for
        /// display.
        /// </summary>
        public class QuestionnairePatient
        {
            public int PatientId { get; set; }
            public string PatientName { get; set; }
            public string PatientDOB { get; set; }
            public string PatientGender { get; set; }
            public string PatientSSN { get; set; }
            public string PatientAddress1 { get; set; }
            public string PatientAddress2 { get; set; }
            public string PatientAddress3 { get; set; }
            public string PatientCity { get; set; }
            public string PatientState { get; set; }
            public string PatientZip { get; set; }
            public string PatientHomePhone { get; set; }
            public string PatientWorkPhone { get; set; }
            public string PatientCellPhone { get; set; }
        }

        /// <summary>
        /// Returns the status lookup row with this id, or null when none matches.
        /// </summary>
        public STD_WKFACTIVITYST GetNameByStatusId(int id)
        {
            _db = GetDataContext();
            using (_db)
            {
                return _db.STD_WKFACTIVITYSTs.Where(st => st.ID == id).FirstOrDefault();
            }
        }

        /// <summary>
        /// Projects in SQL to a QuestionnaireStatus holding the case id and status name. It returns
        /// null when no activity matches, and callers must cast the object result.
        /// </summary>
        public object getSurveyStatusByActivityID(int id)
        {
            _db = GetDataContext();
            using (_db)
            {
                SetLoadWithSurveyStatus(_db);
                var results = _db.WKF_CASE_ACTIVITies.Where(r => r.WKF_CASE_ACTIVITY_ID == id).Select(wfs => new SurveyManager.QuestionnaireStatus
                {
                    CaseId = wfs.WKF_CASE_ID,
                    Name = wfs.STD_WKFACTIVITYST.NAME
                }).SingleOrDefault();
                return results;
            }
        }

        /// <summary>
        /// Returns the activity with the full SetLoadWith graph, so its navigation properties can
        /// be read after the context closes; null when the id is not found.
        /// </summary>
        public WKF_CASE_ACTIVITY getSurveyBySurveyID(int id)
        {
            _db = GetDataContext();
            using (_db)
            {
                SetLoadWith(_db);
                var results = _db.WKF_CASE_ACTIVITies.Where(srv => srv.WKF_CASE_ACTIVITY_ID == id).FirstOrDefault();
                return results;
            }
        }

        /// <summary>
        /// Writes a detached activity back through a fresh context.
        /// </summary>
        public WKF_CASE_ACTIVITY Update(WKF_CASE_ACTIVITY caseActivity)
        {
            _db = GetDataContext();
            using (_db)
            {
                // Turned off before synchronising, so attaching the entity does not trigger lazy
                // loads of its associations.
                _db.DeferredLoadingEnabled = false;
                caseActivity.SynchroniseWithDataContext(_db);
                try
                {
                    // ContinueOnConflict tries every change and collects all conflicts before
                    // throwing, so the catch can resolve them together. The catch takes any
                    // exception, not only conflicts.
                    _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                catch (Exception)
                {
                    // KeepChanges refreshes the conflicting members from the database while
                    // keeping this caller's edited values, and the changes are then submitted
                    // again; a second failure propagates to the caller.
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    _db.SubmitChanges();
                }
                // The same instance passed in is returned once the submit has succeeded.
                return caseActivity;
            }
        }
        /// <summary>
        /// Projection target of getSurveyStatusByActivityID.
        /// </summary>
        public class QuestionnaireStatus
        {
            public string Name { get; set; }
            public int CaseId { get; set; }
        }

        /// <summary>
        /// Flat, string-based row shape for listing questionnaires, with dates and status already
        /// formatted.
        /// </summary>
        public class Questionnaire
        {
            public int SurveyId { get; set; }
            public int CaseId { get; set; }
            public string ReceivedDate { get; set; }
            public string PatientName { get; set; }
            public string SurveyStatus { get; set; }
            public string SurveyType { get; set; }
            public string StationNumber { get; set; }
            public string Institution { get; set; }
            public string Version { get; set; }
        }
    }
}
