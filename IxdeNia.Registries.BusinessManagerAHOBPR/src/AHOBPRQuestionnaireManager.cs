/*
 * Builds views of one registrant's questionnaire data and queues follow-up forms for registrants.
 * The form lookups share one cached form in AHOBPRGlobal.FormLookup, and their section helpers
 * read it after the data context has closed. The response queries each open a context into the
 * inherited _dbAhopbr field, set eager-load options, build a shared filter and materialise the
 * rows before the context is disposed. The progress-note methods turn the clinically relevant
 * summary stored procedure into pipe-delimited text. GetFailedSendQuestionsCount returns the count
 * stored by the last GetFailedSendQuestions call on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Data.SqlClient;
using System.Linq.Dynamic.Core;
using System.Reflection;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManager.Utilities;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Every public method that queries opens its own data context, either into the inherited
    /// _dbAhopbr field or a local one. It also disposes that context before returning, so an
    /// instance holds no open connection between calls.
    /// </summary>
    public class AHOBPRQuestionnaireManager : AHOBPRBaseBO
    {
        #region "Class Variables"

            /// <summary>
            /// Used only to write error messages when inserting a follow-up form response fails.
            /// </summary>
            AHOBPRShared _sharedManager = new AHOBPRShared();
            /// <summary>
            /// Supplies the registrant record and the distinct deployment history used by the
            /// progress note.
            /// </summary>
            AHOBPRRegistrantManager _registrantManager = new AHOBPRRegistrantManager();
            /// <summary>
            /// Holds the row count from the last GetFailedSendQuestions call on this instance, and
            /// stays 0 until that method has run.
            /// </summary>
            int _totalFollowupQuestions = 0;

        #endregion "Class Variables"
        #region "Questionnaire Manager"

        // Get STD_FORM from DB
        public STD_FORM GetFormByRegistrantId(int registrantId)
        {
            // The cached form is reused only while it belongs to the same registrant. A different
            // id, or an empty cache, triggers a new query.
            if ((AHOBPRGlobal.FormLookup == null) || (AHOBPRGlobal.FormLookup.RegistrantId != registrantId))
            {
                // For an id of zero or less no query runs, and whatever FormLookup already holds
                // is returned unchanged.
                if (registrantId > 0)
                {
                    using (_dbAhopbr = GetDataContext())
                    {
                        // The eager-load options must be set before the query runs. The section,
                        // sub-section, question and answer collections are read after this context
                        // is disposed, and lazy loading is switched off.
                        SetLoadWithForStdForm(_dbAhopbr);
                        // Takes the form of the registrant's first FORM_RESPONSE row. If the
                        // registrant has no response, null is cached and returned.
                        AHOBPRGlobal.FormLookup = (from e in _dbAhopbr.FORM_RESPONSEs where e.REGISTRANT_ID == registrantId select e.STD_FORM).FirstOrDefault();
                    }
                }
            }
            return AHOBPRGlobal.FormLookup;
        }

        public bool HasFollowUpQuestions(int registrantId)
        {
            bool hasFollowUpQuestions = false;
            if (registrantId > 0)
            {
                using (_dbAhopbr = GetDataContext())
                {
                    // Counts follow-up response rows rather than fetching them. The result is true
                    // as soon as at least one FOLLOWUP_FORM_RESPONSE exists for the registrant.
                    // Non-positive ids return false without a query.
                    var count = (from e in _dbAhopbr.FOLLOWUP_FORM_RESPONSEs where e.REGISTRANT_ID == registrantId select e.STD_FORM_ID).Count();
                    hasFollowUpQuestions = (count > 0) ? true : false;
                }
            }
            return hasFollowUpQuestions;
        }

        public string GetQuestionnaireVersion(int registrantId)
        {
            string version = string.Empty;
            // Goes through the cached form lookup, so repeated calls for the same registrant do
            // not hit the database.
            STD_FORM form = GetFormByRegistrantId(registrantId);
            if (form != null)
                version = form.VERSION;

            // Returns an empty string when the registrant has no form.
            return version;

        }

        /// <summary>
        /// Builds a breadcrumb label such as "Health &gt; Respiratory" from menu item names. It
        /// returns an empty string when there is no form or when either id is zero or less.
        /// </summary>
        public string GetSectionAndSubSectionDescription(int registrantId, int sectionId, int subSectionId)
        {
            string result = string.Empty;
            STD_FORM form = GetFormByRegistrantId(registrantId);
            if ((form != null) && (sectionId > 0) && (subSectionId > 0))
            {
                // Reads the eagerly loaded sections of the cached form in memory; no query runs
                // here.
                STD_FORM_SECTION section = form.STD_FORM_SECTIONs.Where(e => e.STD_FORM_SECTION_ID == sectionId).FirstOrDefault();
                string sectionName = (section == null) ? string.Empty : section.MENU_ITEM_NAME;

                string subSectionName = string.Empty;
                // A sub-section name is added only when the section has more than one sub-section.
                // With a single sub-section the label is just the section name.
                int sectionCount = form.STD_FORM_SUB_SECTIONs.Where(e => e.STD_FORM_SECTION_ID == sectionId).Count();
                if (sectionCount > 1)
                {
                    // The sub-section is matched by its own id across all sub-sections of the
                    // form, not only those of the given section.
                    STD_FORM_SUB_SECTION subsection = form.STD_FORM_SUB_SECTIONs.Where(e => e.STD_FORM_SUB_SECTION_ID == subSectionId).FirstOrDefault();
                    subSectionName = (subsection == null) ? string.Empty : subsection.MENU_ITEM_NAME;
                }
                // If the sub-section is missing or its name is empty, the separator is left out.
                // For example, section "Health" alone gives "Health".
                result = (!string.IsNullOrEmpty(subSectionName)) ? sectionName + " > " + subSectionName : sectionName;
            }
            return result;
        }

        /// <summary>
        /// Same selection rules as GetSectionAndSubSectionDescription, but it joins the numeric BRP
        /// section and sub-section ids with a dot. For example, section 2 and sub-section 1 give
        /// "2.1", and a section with one sub-section gives "2".
        /// </summary>
        public string GetSectionAndSubSectionBprId(int registrantId, int sectionId, int subSectionId)
        {
            string result = string.Empty;
            STD_FORM form = GetFormByRegistrantId(registrantId);
            if ((form != null) && (sectionId > 0) && (subSectionId > 0))
            {
                STD_FORM_SECTION section = form.STD_FORM_SECTIONs.Where(e => e.STD_FORM_SECTION_ID == sectionId).FirstOrDefault();
                // A missing section yields an empty section part. If a sub-section id is still
                // found, the result then starts with the dot, as in ".1".
                string bprSectionId = (section == null) ? string.Empty : section.BRP_FORM_SECTION_ID.ToString();

                string bprSubSectionId = string.Empty;
                int sectionCount = form.STD_FORM_SUB_SECTIONs.Where(e => e.STD_FORM_SECTION_ID == sectionId).Count();
                if (sectionCount > 1)
                {
                    STD_FORM_SUB_SECTION subsection = form.STD_FORM_SUB_SECTIONs.Where(e => e.STD_FORM_SUB_SECTION_ID == subSectionId).FirstOrDefault();
                    bprSubSectionId = (subsection == null) ? string.Empty : subsection.BRP_FORM_SUB_SECTION_ID.ToString();
                }
                // The dot is added only when the sub-section part is non-empty.
                result = (!string.IsNullOrEmpty(bprSubSectionId)) ? bprSectionId + "." + bprSubSectionId : bprSectionId;
            }
            return result;
        }

        /// <summary>
        /// Sets the eager-load graph for the form, its sections and sub-sections, and each
        /// sub-section's questions with their answers. Turning off deferred loading stops
        /// navigation properties from trying to query after the context is gone.
        /// </summary>
        private void SetLoadWithForStdForm(AHOBPRDataAccess db)
        {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<STD_FORM>(e => e.STD_FORM_SECTIONs);
            dlo.LoadWith<STD_FORM>(e => e.STD_FORM_SUB_SECTIONs);
            dlo.LoadWith<STD_FORM_SECTION>(e => e.STD_FORM_SUB_SECTIONs);
            dlo.LoadWith<STD_FORM_SUB_SECTION>(e => e.STD_FORM_QUESTIONs);
            dlo.LoadWith<STD_FORM_QUESTION>(e => e.STD_FORM_ANSWERs);
            db.LoadOptions = dlo;
            // With deferred loading off, any navigation not listed above stays null or empty on
            // the returned entities.
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Returns one page of a registrant's question responses. The sort argument is a property
        /// name, parsed at run time by System.Linq.Dynamic.Core. An empty sort falls back to
        /// STD_FORM_QUESTION_ID.
        /// </summary>
        public IEnumerable<FORM_RESPONSE_QUESTION> GetFormResponses(string registrantId, string displayType, string sectionId, string subSectionId, string sort, int startRow, int maxRows)
        {
            if (string.IsNullOrEmpty(sort)) 
                sort = "STD_FORM_QUESTION_ID";

            using (_dbAhopbr = GetDataContext())
            {
                SetLoadWithForFormResponses(_dbAhopbr);
                // Order comes before paging so that pages are stable. For example, startRow 20 and
                // maxRows 10 return the 21st to 30th rows in sort order. ToList runs the query
                // while the context is still open.
                var query1 = GetFormResponsesLinqFilter(registrantId, displayType, sectionId, subSectionId).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
                return query1;
            }
        }

        /// <summary>
        /// Same filter and sort as GetFormResponses but returns every matching row, which suits
        /// exports or full listings.
        /// </summary>
        public IEnumerable<FORM_RESPONSE_QUESTION> GetFormResponsesNoPaging(string registrantId, string displayType, string sectionId, string subSectionId, string sort)
        {
            if (string.IsNullOrEmpty(sort)) 
                sort = "STD_FORM_QUESTION_ID";

            using (_dbAhopbr = GetDataContext())
            {
                SetLoadWithForFormResponses(_dbAhopbr);
                var query1 = GetFormResponsesLinqFilter(registrantId, displayType, sectionId, subSectionId).OrderBy(sort).ToList();
                return query1;
            }
        }

        /// <summary>
        /// Counts with the same filter as GetFormResponses, so a pager built from this count
        /// matches the pages that method returns for the same filter values. No load options are
        /// needed because no entities are materialised.
        /// </summary>
        public int GetFormResponsesCount(string registrantId, string displayType, string sectionId, string subSectionId, string sort, int startRow, int maxRows)
        {
            int count = 0;
            using (_dbAhopbr = GetDataContext())
            {
                count = GetFormResponsesLinqFilter(registrantId, displayType, sectionId, subSectionId).Count();
            }
            return count;
        }

        /// <summary>
        /// Returns all responses of one registrant tied to one deployment, within one section and
        /// sub-section, sorted by the dynamic sort name.
        /// </summary>
        public IEnumerable<FORM_RESPONSE_QUESTION> GetFormResponsesDeploymentExposure(string registrantId, string deploymentId, string sectionId, string subSectionId, string sort)
        {
            if (string.IsNullOrEmpty(sort)) 
                sort = "STD_FORM_QUESTION_ID";

            using (_dbAhopbr = GetDataContext())
            {
                SetLoadWithForFormResponses(_dbAhopbr);
                // Materialised before the using block ends because the filter is built on
                // _dbAhopbr, which is disposed afterwards.
                var query1 = GetFormResponsesDeploymentExposureLinqFilter(registrantId, deploymentId, sectionId, subSectionId).OrderBy(sort).ToList();
                return query1;
            }
        }
        /// <summary>
        /// Reads _dbAhopbr, so it must be called inside a using block that has just assigned that
        /// field.
        /// </summary>
        private IQueryable<FORM_RESPONSE_QUESTION> GetFormResponsesDeploymentExposureLinqFilter(string registrantId, string deploymentId, string sectionId, string subSectionId)
        {
            IQueryable<FORM_RESPONSE_QUESTION> linqFilter = null;

            if (string.IsNullOrEmpty(registrantId))
            {
                // With no registrant id it still returns a query, one that matches only a response
                // id of 0. Callers can chain OrderBy and ToList without a null check.
                linqFilter = _dbAhopbr.FORM_RESPONSE_QUESTIONs.Where(q => q.FORM_RESPONSE_QUESTION_ID == 0);
            }
            else
            {
                // All four ids are parsed from strings inside the query. A string that is not a
                // number makes the query fail when it runs. A null string converts to 0.
                linqFilter = _dbAhopbr.FORM_RESPONSE_QUESTIONs.Where(q => q.FORM_RESPONSE.REGISTRANT_ID == Convert.ToInt32(registrantId) &&
                                                                     q.STD_FORM_QUESTION.STD_FORM_SECTION_ID == Convert.ToInt32(sectionId) &&
                                                                     q.STD_FORM_QUESTION.STD_FORM_SUB_SECTION_ID == Convert.ToInt32(subSectionId) &&
                                                                     q.REGISTRANT_DEPLOYMENT_ID == Convert.ToInt32(deploymentId));
            }
            return linqFilter;
        }

        /// <summary>
        /// Returns the follow-up question responses of one registrant for one follow-up form, with
        /// their answers and standard question loaded.
        /// </summary>
        public IEnumerable<FOLLOWUP_FORM_RESPONSE_QUESTION> GetFormResponsesFollowup(string registrantId, string formId, string sort)
        {
            if (string.IsNullOrEmpty(sort)) 
                sort = "STD_FORM_QUESTION_ID";

            using (_dbAhopbr = GetDataContext())
            {
                SetLoadWithForFormResponsesFollowup(_dbAhopbr);
                // Sorts by the dynamic sort name, then materialises before the context closes.
                IEnumerable<FOLLOWUP_FORM_RESPONSE_QUESTION> query1 = GetFormResponsesFollowupLinqFilter(registrantId, formId).OrderBy(sort).ToList();
                return query1;
            }
        }
        /// <summary>
        /// Eager-loads each follow-up question's answers, each answer's standard answer and the
        /// question's standard question. The follow-up views can then read them after disposal.
        /// </summary>
        private void SetLoadWithForFormResponsesFollowup(AHOBPRDataAccess db)
        {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<FOLLOWUP_FORM_RESPONSE_QUESTION>(e => e.FOLLOWUP_FORM_RESPONSE_ANSWERs);
            dlo.LoadWith<FOLLOWUP_FORM_RESPONSE_QUESTION>(e => e.STD_FORM_QUESTION);
            dlo.LoadWith<FOLLOWUP_FORM_RESPONSE_ANSWER>(e => e.STD_FORM_ANSWER);
            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;
        }
        /// <summary>
        /// Like the other filter builders, this depends on _dbAhopbr already being assigned by the
        /// caller.
        /// </summary>
        private IQueryable<FOLLOWUP_FORM_RESPONSE_QUESTION> GetFormResponsesFollowupLinqFilter(string registrantId, string formId)
        {
            IQueryable<FOLLOWUP_FORM_RESPONSE_QUESTION> linqFilter = null;

            if (string.IsNullOrEmpty(registrantId))
            {
                // An empty registrant id gives a query matching only a follow-up response question
                // id of 0, not null.
                linqFilter = _dbAhopbr.FOLLOWUP_FORM_RESPONSE_QUESTIONs.Where(q => q.FOLLOWUP_FORM_RESPONSE_QUESTION_ID == 0);
            }
            else
            {
                // Matches on the form reached through the standard question, so only questions
                // belonging to the given follow-up form are kept.
                linqFilter = _dbAhopbr.FOLLOWUP_FORM_RESPONSE_QUESTIONs.Where(q => q.FOLLOWUP_FORM_RESPONSE.REGISTRANT_ID == Convert.ToInt32(registrantId) &&
                                                                     q.STD_FORM_QUESTION.STD_FORM.STD_FORM_ID == Convert.ToInt32(formId));
            }
            return linqFilter;
        }

        /// <summary>
        /// Produces one DeploymentExposure per distinct deployment the registrant answered
        /// questions for. Every entry carries the same registrant, section and sub-section ids as
        /// passed in. A registrant with no deployment-linked answers gives an empty list.
        /// </summary>
        public List<DeploymentExposure> GetDeploymentExposureList(string registrantId, string sectionId, string subSectionId)
        {
            List<DeploymentExposure> deplExposures = new List<DeploymentExposure>();
            using (_dbAhopbr = GetDataContext())
            {
                // Null deployment ids are excluded and duplicates removed in the query, so each
                // deployment appears once.
                var deploymentList = (from e in _dbAhopbr.FORM_RESPONSE_QUESTIONs
                                      where e.FORM_RESPONSE.REGISTRANT_ID == Convert.ToInt32(registrantId)
                                            && e.REGISTRANT_DEPLOYMENT_ID != null
                                      select e.REGISTRANT_DEPLOYMENT_ID).Distinct().ToList();
                foreach (var id in deploymentList)
                {
                    // The Value access cannot meet a null here because the query already excluded
                    // null deployment ids.
                    var deploymentId = id.Value;
                    var deplExp = new DeploymentExposure();
                    deplExp.DeploymentId = deploymentId;
                    // The string ids are parsed once per deployment. A non-numeric section or
                    // sub-section id throws only when at least one deployment exists.
                    deplExp.RegistrantId = Convert.ToInt32(registrantId);
                    deplExp.SectionId = Convert.ToInt32(sectionId);
                    deplExp.SubsectionId = Convert.ToInt32(subSectionId);

                    deplExposures.Add(deplExp);
                }
            }
            return deplExposures;
        }

        /// <summary>
        /// Returns every follow-up form response row of the registrant. The list is empty when none
        /// exist, including when the id converts to 0.
        /// </summary>
        public List<FOLLOWUP_FORM_RESPONSE> GetFollowupFormResponseList(string registrantId)
        {
            List<FOLLOWUP_FORM_RESPONSE> queryResults = new List<FOLLOWUP_FORM_RESPONSE>();
            using (_dbAhopbr = GetDataContext())
            {
                // ToList runs the query inside the using block, so the returned rows do not need
                // the context.
                queryResults = _dbAhopbr.FOLLOWUP_FORM_RESPONSEs.Where(e => e.REGISTRANT_ID == Convert.ToInt32(registrantId)).ToList();
            }
            return queryResults;
        }

        /// <summary>
        /// Builds the shared response filter for the paged, unpaged and count methods. It depends
        /// on _dbAhopbr being assigned by the caller.
        /// </summary>
        private IQueryable<FORM_RESPONSE_QUESTION> GetFormResponsesLinqFilter(string registrantId, string displayType, string sectionId, string subSectionId)
        {
            IQueryable<FORM_RESPONSE_QUESTION> linqFilter = null;

            if (string.IsNullOrEmpty(registrantId))
            {
                // An empty registrant id yields a query matching only a response question id of 0,
                // which keeps OrderBy and Count usable.
                linqFilter = _dbAhopbr.FORM_RESPONSE_QUESTIONs.Where(q => q.FORM_RESPONSE_QUESTION_ID == 0);
            }
            else
            {
                linqFilter = _dbAhopbr.FORM_RESPONSE_QUESTIONs.Where(q => q.FORM_RESPONSE.REGISTRANT_ID == Convert.ToInt32(registrantId));
                // displayType is compared exactly, so case matters. Any value other than "Summary"
                // or "Section" keeps every response of the registrant.
                if (displayType == "Summary")
                {
                    // Keeps a question when at least one of its answers maps to a standard answer
                    // flagged clinically relevant.
                    linqFilter = linqFilter.Where(q => q.FORM_RESPONSE_ANSWERs.Any(s => s.STD_FORM_ANSWER.CLINICAL_RELEVANT_FLAG == true));

                }
                else if (displayType == "Section")
                {
                    // Restricts to one section and one sub-section. The ids are parsed from
                    // strings, so both must be numeric when displayType is "Section".
                    linqFilter = linqFilter.Where(q => q.STD_FORM_QUESTION.STD_FORM_SECTION_ID == Convert.ToInt32(sectionId) &&
                                                       q.STD_FORM_QUESTION.STD_FORM_SUB_SECTION_ID == Convert.ToInt32(subSectionId));
                }
            }
            return linqFilter;
        }

        /// <summary>
        /// Eager-loads answers, standard answers and each standard question's section and
        /// sub-section. Grids can then show section names from the materialised rows with lazy
        /// loading off.
        /// </summary>
        private void SetLoadWithForFormResponses(AHOBPRDataAccess db)
        {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<FORM_RESPONSE_QUESTION>(e => e.FORM_RESPONSE_ANSWERs);
            dlo.LoadWith<FORM_RESPONSE_QUESTION>(e => e.STD_FORM_QUESTION);
            dlo.LoadWith<FORM_RESPONSE_ANSWER>(e => e.STD_FORM_ANSWER);
            dlo.LoadWith<STD_FORM_QUESTION>(e => e.STD_FORM_SECTION);
            dlo.LoadWith<STD_FORM_QUESTION>(e => e.STD_FORM_SUB_SECTION);
            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Clinically Relevant Summary: the clinically relevant responses of one registrant, as returned by SP_ReportClinicallyRevelantSummary.
        /// </summary>
        /// <param name="registrantId"> This is the BRP registrant Id which is selected for the report.</param>
        /// <returns> A list of SP_ReportClinicallyRevelantSummaryResult ordered by QuestionNumber </returns>
        public IList<SP_ReportClinicallyRevelantSummaryResult> GetClinicallyRelevantSummary(int registrantId)
        {
            using (var db = GetDataContext())
            {
                // DataContext.CommandTimeout is in seconds, so this lets the stored procedure run
                // far longer than the default.
                db.CommandTimeout = 5000;
                // The procedure results are materialised first and wrapped with AsQueryable. The
                // dynamic OrderBy then sorts in memory by name. QuestionNumber is a string, so
                // "1.10.A" sorts before "1.2.A".
                var results = (from row in db.SP_ReportClinicallyRevelantSummary(registrantId)
                              select row).ToList().AsQueryable();

                // Order by QuestionNumber
                return results.OrderBy("QuestionNumber").ToList();
            }
        }
        #endregion "Questionnaire Manager"

        #region Remediation

        /// <summary>
        /// Runs the stored procedure for questions that failed to send and returns its rows. As a
        /// side effect it remembers how many rows came back.
        /// </summary>
        public IList<SP_GetFailedtoSendQuestionsResult> GetFailedSendQuestions()
        {
            IList<SP_GetFailedtoSendQuestionsResult> registrants = new List<SP_GetFailedtoSendQuestionsResult>();
            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.CommandTimeout = 5000;
                registrants = (from row in _dbAhopbr.SP_GetFailedtoSendQuestions()
                               select row).ToList();
            }
            // This stored count is what GetFailedSendQuestionsCount reports, so call this method
            // first on the same instance.
            _totalFollowupQuestions = registrants.Count();
            return registrants;
        }

        /// <summary>
        /// Does not query. It returns 0 on a new instance or one where GetFailedSendQuestions has
        /// not run.
        /// </summary>
        public int GetFailedSendQuestionsCount()
        {
            return _totalFollowupQuestions;
        }

        /// <summary>
        /// Adds the follow-up form for each registrant in order and stops at the first one that
        /// returns -1. Registrants handled before that stay added. A result of 0 does not stop the
        /// loop or change the outcome, and an empty list returns true.
        /// </summary>
        public bool SendFollowupQuestionsToRegistrants(List<int> registrantIds, int followupFormId)
        {
            bool result = true;
            foreach (var registrantId in registrantIds)
            {
                int i = AddFollowupQuestionsToOneReigstrant(registrantId, followupFormId);
                // Only -1 marks failure; 0 (skipped or unexpected error) and 1 both let the loop
                // continue.
                if (i == -1)
                {
                    result = false;
                    break;
                }
            }

            return result;
        }

        // Send one set of followup questions to the followup table
        public int AddFollowupQuestionsToOneReigstrant(int registrantId, int followupFormId)
        {
            // Returns 1 when the follow-up row exists or was inserted, and -1 when a SQL error or
            // the conflict retry fails. It returns 0 when either id is 0 or an unexpected
            // exception occurs.
            int result = 0;
            // A zero id ends the call before any database work. Negative ids are not caught here.
            if (registrantId == 0 || followupFormId == 0)
                return result;

            using (_dbAhopbr = GetDataContext())
            {
                // Only the existence of the row matters, so related entities are not loaded.
                _dbAhopbr.DeferredLoadingEnabled = false;
                var item = (from e in _dbAhopbr.FOLLOWUP_FORM_RESPONSEs
                            where e.REGISTRANT_ID == registrantId && e.STD_FORM_ID == followupFormId
                            select e).FirstOrDefault();

                // An existing row for the same registrant and form is left untouched. This makes
                // repeated sends for one registrant safe to call again without creating
                // duplicates.
                if (item == null)
                {
                    item = new FOLLOWUP_FORM_RESPONSE();
                    item.REGISTRANT_ID = registrantId;
                    item.STD_FORM_ID = followupFormId;

                    _dbAhopbr.FOLLOWUP_FORM_RESPONSEs.InsertOnSubmit(item);
                    try
                    {
                        // ContinueOnConflict lets the submit try every change and report conflicts
                        // together, which leads into the retry branch below.
                        _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                        result = 1;
                    }
                    catch (SqlException sqlExc)
                    {
                        // The logged location is the class and method name, built through
                        // reflection.
                        _sharedManager.LogErrorMessage("Sql Exception", this.GetType().Name + "." + MethodInfo.GetCurrentMethod().Name, sqlExc.Message);
                        result = -1;
                    }
                    catch (ChangeConflictException)
                    {
                        // On a conflict, the values in memory are kept over the database values.
                        // The insert is then submitted again, this time stopping at the first
                        // conflict.
                        _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);
                        try
                        {
                            // A second failure of any kind is logged and reported as -1.
                            _dbAhopbr.SubmitChanges(ConflictMode.FailOnFirstConflict);
                            result = 1;
                        }
                        catch (Exception ex)
                        {
                            _sharedManager.LogErrorMessage("Database Update", this.GetType().Name + "." + MethodInfo.GetCurrentMethod().Name, ex.Message);
                            result = -1;
                        }
                    }
                    catch
                    {
                        // Any other exception is swallowed without logging and reported as 0.
                        // SendFollowupQuestionsToRegistrants treats 0 as a non-failure.
                        result = 0;
                    }
                }
                else
                {
                    // The row already exists, so this counts as a success.
                    result = 1;
                }
            }
            return result;
        }


        // GET STD_FORM ID 
        public int GetStdFormIdByName(string name)
        {
            // Stays 0 when no form has the given name, because FirstOrDefault on an int yields 0.
            int stdFormId= 0;
            
            using (_dbAhopbr = GetDataContext())
            {
                // If several forms share the name, the first one returned by the database is used.
                stdFormId = (from e in _dbAhopbr.STD_FORMs 
                               where e.NAME == name select e.STD_FORM_ID).FirstOrDefault();
            }
            return stdFormId;
        }

        /// <summary>
        /// Questionnaire progress note
        /// </summary>
        /// <returns>Pipe-delimited text of the registrant header and the Clinically Relevant Summary</returns>
        public string GetQuestionnaireProgressNote(string RegistrantId)
        {
            // Returns an empty string unless the registrant exists, has at least one form response
            // and has a completion date-time. Each pipe in the result marks a line break for the
            // consumer.
            string dataReport = string.Empty;
            // A null id converts to 0; a non-numeric string throws before any lookup.
            REGISTRANT registrant = _registrantManager.GetRegistrantById(Convert.ToInt32(RegistrantId));

            // Return empty if registrant not found
            if (registrant == null)
                return string.Empty;

            // A registrant with no questionnaire responses gets no note.
            if (registrant.FORM_RESPONSEs.Count == 0)
                return string.Empty;
            // Return empty if registrant not completed questionnaire
            if (string.IsNullOrEmpty(registrant.QuestionnaireCompletionDateTime))
                return string.Empty;

            // Header column left side - Open Burn Pit Registry
            dataReport = @"The following Clinically Relevant Summary is a extract from the self-entered Airborne Hazards and Open Burn Pit Registry Questionnaire";
            // Three pipes after the intro sentence leave two blank lines before the registry
            // title.
            dataReport += "|";
            dataReport += "|";
            dataReport += "|";
            dataReport += "          Open Burn Pit Registry";
            dataReport += "|";
            dataReport += "|";

            // Report Header
            dataReport += "Name:               " + registrant.Name;
            dataReport += "|";
            dataReport += "SSN:                " + registrant.Snum;
            dataReport += "|";
            dataReport += "EDIPI:              " + registrant.EDIPI;
            dataReport += "|";
            // Service and registry status are read through navigation properties, which must be
            // loaded on the registrant returned by the registrant manager.
            dataReport += "Service Status:     " + registrant.STD_SERVICE_STATUS.SERVICE_STATUS;
            dataReport += "|";
            dataReport += "Registry Status:    " + registrant.STD_REGISTRANT_STATUS.REGISTRANT_STATUS;
            dataReport += "|";
            // Start and completion values are strings parsed with Convert.ToDateTime under the
            // current culture. They are written as weekday, month name, two-digit day and
            // four-digit year.
            dataReport += "Date Started:       " + Convert.ToDateTime(registrant.QuestionnaireStartDateTime).ToString("dddd, MMMM dd, yyyy");
            dataReport += "|";
            dataReport += "Date Completed:     " + Convert.ToDateTime(registrant.QuestionnaireCompletionDateTime).ToString("dddd, MMMM dd, yyyy");
            dataReport += "|";
            dataReport += "|";
            dataReport += "|";

            // Clinically Relevant Summary
            string dataClinicallyResult = GetProgressNoteClinicallyRelevantSummary(RegistrantId);
            // The clinically relevant section text follows straight after the header's blank
            // lines.
            dataReport += dataClinicallyResult;

            // Every "<br/>" in the whole note, including answer text from the stored procedure,
            // becomes a comma. Multi-value answers then stay on one line of the pipe-delimited
            // output.
            dataReport = dataReport.Replace("<br/>", ",");

            return dataReport;
        }
        #region Exposure Assessment

        /// <summary>
        /// Turns the clinically relevant summary into fixed report sections in a set order. Each
        /// section picks its questions by exact question number from one of the lists below. Each
        /// selected question is written as number, two spaces and text, then a pipe, the indented
        /// answer and a pipe.
        /// </summary>
        public string GetProgressNoteClinicallyRelevantSummary(string RegistrantId)
        {
            string dataResult = string.Empty;
            string durationString = string.Empty;
            // The question numbers must match the stored procedure's QuestionNumber text exactly,
            // since selection uses List.Contains.
            List<string> qNumAirborneHazardsExposures = new List<string>() { "1.2.A", "1.2.F", "1.2.G" };
            List<string> qNumSmokeAndDustStorms = new List<string>() { "1.3.B", "1.4.C" };
            List<string> qNumSymptomsDuringDeployment = new List<string>() { "1.4.D", "1.4.E", "1.4.F" };
            List<string> qNumCurrentSymptoms = new List<string>() { "2.1.D", "2.1.E", "2.1.F" };
            List<string> qNumToldByDoctor = new List<string>() { "2.2.1.B", "2.2.1.C", "2.2.1.D", "2.2.1.E", "2.2.1.F", "2.2.1.G", "2.2.1.H" };
            List<string> qNumRespiratoryConditions = new List<string>() { "2.2.1.I", "2.2.1.J" };
            List<string> qNumShortnessOfBreath = new List<string>() { "2.2.1.M" };
            List<string> qNumCancer = new List<string>() { "2.4.A", "2.4.B" };
            List<string> qNumSmoking = new List<string>() { "2.5" };
            List<string> qNumHealthConcerns = new List<string>() { "3.A", "3.E", "3.F", "3.H", "3.J" };
            List<string> qNumNonMilitaryExposures = new List<string>() { "5.4.A", "5.4.B.4", "5.5.D" };

            // Clinically Relevant Summary
            var results = GetClinicallyRelevantSummary(Convert.ToInt32(RegistrantId));
            // All later queries filter the in-memory list. Within each section, questions keep the
            // QuestionNumber order produced by GetClinicallyRelevantSummary.
            if (results != null)
            {
                // Wraps the materialised list in an in-memory queryable; Count and foreach below
                // re-run each Where over that list.
                var results_qryObj = from list in results.AsQueryable() select list;

                int number = 0;
                // Section 1.2 Exposure Assessment
                var question53_56to68 = results_qryObj.Where(q => qNumAirborneHazardsExposures.Contains(q.QuestionNumber));
                // The deployment block is written only when at least one airborne hazard question
                // is present. Without any, the note starts directly with the Smoke and Dust
                // heading's blank lines.
                if (question53_56to68.Count() > 0)
                {
                    // This list drives the deployment lines only. The exposure questions below are
                    // printed once, not per deployment.
                    var deplList = _registrantManager.SelectDistinctRegistrantDeploymentHistory(RegistrantId);
                    // Assignment rather than append is possible here because this is the first
                    // text written to dataResult.
                    dataResult = "AHOBPR Deployments with Responses";
                    dataResult += "|";
                    dataResult += "|";
                    // With no deployment history, the heading just written is replaced by the "No
                    // positive responses" message. The exposure questions are then not printed
                    // even though some matched.
                    if (deplList.Count() > 0)
                    {
                        foreach(var deployment in deplList)
                        {
                            durationString = string.Empty;
                            if (!string.IsNullOrEmpty(deployment.TimePeriod))
                            {
                                // TimePeriod is split at its last hyphen: the text before it is
                                // the start date and the text after it is the end date. Both are
                                // trimmed, parsed under the current culture and rewritten as
                                // MM/dd/yyyy.
                                string startDate = deployment.TimePeriod.Substring(0, deployment.TimePeriod.LastIndexOf("-")).Trim();
                                string endDate = deployment.TimePeriod.Substring(deployment.TimePeriod.LastIndexOf("-") + 1).Trim();
                                durationString = Convert.ToDateTime(startDate).ToString("MM/dd/yyyy") + " - " + Convert.ToDateTime(endDate).ToString("MM/dd/yyyy");
                                
                            }
                            // durationString is reset for each deployment, so it stays empty
                            // when TimePeriod is empty.
                            dataResult += durationString;
                            // Project code and country follow the dates, separated by two spaces,
                            // so each deployment takes one line.
                            dataResult += "  " + deployment.DUTY_PROJECT_CODE;
                            dataResult += "  " + deployment.DEPLOYMENT_COUNTRY;
                            dataResult += "|";
                            
                        }
                        dataResult += "|";
                        dataResult += "|";
                        dataResult += "Exposures for Individual Deployments";
                        dataResult += "|";
                        dataResult += "|";
                        // Each matching exposure question is listed once after all the deployment
                        // lines.
                        foreach (var question in question53_56to68)
                        {
                            dataResult += question.QuestionNumber;
                            dataResult += "  " + question.QuestionText;
                            dataResult += "|";
                            dataResult += "       " + question.AnswerValues;
                            dataResult += "|";
                        }
                    }
                    else
                    {
                        // This message replaces the heading, so the Smoke and Dust section that
                        // follows starts on the same logical line after two pipes.
                        dataResult = "       No positive responses for Exposures for Individual Deployments.";
                    }

                }

                // Section 1.3 Smoke and Dust Storms
                var question57_75 = results_qryObj.Where(list => qNumSmokeAndDustStorms.Contains(list.QuestionNumber))
                                                .Select(item => new SP_ReportClinicallyRevelantSummaryResult
                                                {
                                                    QuestionNumber = item.QuestionNumber,
                                                    QuestionText = item.QuestionText,
                                                    AnswerValues = int.TryParse(item.AnswerValues, out number)
                                                                   ? item.AnswerValues + " days in a month"
                                                                   : item.AnswerValues,
                                                    SectionAndSubSection = item.SectionAndSubSection,
                                                    SectionId = item.SectionId,
                                                    SubsectionId = item.SubsectionId
                                                });


                // Every section from here on is always written: two blank lines, a heading, two
                // more pipes, then either the matching questions or a "No positive responses"
                // message.
                dataResult += "|";
                dataResult += "|";
                dataResult += "Smoke and Dust Exposures";
                dataResult += "|";
                dataResult += "|";
                
                // The projection appends " days in a month" only to answers that parse as an
                // integer. For example "12" becomes "12 days in a month", while "Yes" stays "Yes".
                // The shared number variable serves only as the TryParse target.
                if (question57_75.Count() > 0)
                {
                    foreach (var question in question57_75)
                    {
                        dataResult += question.QuestionNumber;
                        dataResult += "  " + question.QuestionText;
                        dataResult += "|";
                        dataResult += "       " + question.AnswerValues;
                        dataResult += "|";
                    }
                }
                else
                {
                    dataResult += "       No positive responses for Smoke and Dust Storms.";
                }


                // Symptoms during deployment use the same integer rule as smoke and dust. A
                // numeric answer such as "5" is reported as "5 days in a month".
                var question76_112 = results_qryObj.Where(list => qNumSymptomsDuringDeployment.Contains(list.QuestionNumber))
                                                .Select(item => new SP_ReportClinicallyRevelantSummaryResult
                                                {
                                                    QuestionNumber = item.QuestionNumber,
                                                    QuestionText = item.QuestionText,
                                                    AnswerValues = int.TryParse(item.AnswerValues, out number)
                                                                   ? item.AnswerValues + " days in a month"
                                                                   : item.AnswerValues,
                                                    SectionAndSubSection = item.SectionAndSubSection,
                                                    SectionId = item.SectionId,
                                                    SubsectionId = item.SubsectionId
                                                });

                // The heading text is fixed here, whatever section names the stored procedure
                // returns.
                dataResult += "|";
                dataResult += "|";
                dataResult += "Symptoms During Deployment";
                dataResult += "|";
                dataResult += "|";
                // The projection is re-run for the count and again for the loop, which is cheap
                // because it works over the in-memory list.
                if (question76_112.Count() > 0)
                {
                    foreach (var question in question76_112)
                    {
                        dataResult += question.QuestionNumber;
                        dataResult += "  " + question.QuestionText;
                        dataResult += "|";
                        dataResult += "       " + question.AnswerValues;
                        dataResult += "|";
                    }
                }
                else
                {
                    dataResult += "       No positive responses for Symptoms during Deployment.";
                }

                // Section 2.1
                var question120to131 = results_qryObj.Where(q => qNumCurrentSymptoms.Contains(q.QuestionNumber));
                dataResult += "|";
                dataResult += "|";
                dataResult += "Current Symptoms";
                dataResult += "|";
                dataResult += "|";

                // Current symptom answers are written as returned, with no day-count suffix.
                if (question120to131.Count() > 0)
                {
                    foreach (var question in question120to131)
                    {
                        dataResult += question.QuestionNumber;
                        dataResult += "  " + question.QuestionText;
                        dataResult += "|";
                        dataResult += "       " + question.AnswerValues;
                        dataResult += "|";
                    }
                }
                else
                {
                    dataResult += "       No positive responses for Current Symptoms.";
                }


                // 2.2.1
                var query300to326 = results_qryObj.Where(q => qNumToldByDoctor.Contains(q.QuestionNumber));
                // Covers the seven 2.2.1 diagnosis questions, B through H, printed in their
                // summary order.
                dataResult += "|";
                dataResult += "|";
                dataResult += "Have you been told by a Doctor?";
                dataResult += "|";
                dataResult += "|";
                if (query300to326.Count() > 0)
                {
                    foreach (var question in query300to326)
                    {
                        dataResult += question.QuestionNumber;
                        dataResult += "  " + question.QuestionText;
                        dataResult += "|";
                        dataResult += "       " + question.AnswerValues;
                        dataResult += "|";
                    }
                }
                else
                {
                    dataResult += "       No positive responses for Have you been told by a Doctor?";
                }

                // 2.2.1-I-J
                var query411to416 = results_qryObj.Where(q => qNumRespiratoryConditions.Contains(q.QuestionNumber));

                dataResult += "|";
                dataResult += "|";
                dataResult += "Relationship between Respiratory Conditions & Deployment";
                dataResult += "|";
                dataResult += "|";
                if (query411to416.Count() > 0)
                {
                    foreach (var question in query411to416)
                    {
                        dataResult += question.QuestionNumber;
                        dataResult += "  " + question.QuestionText;
                        dataResult += "|";
                        dataResult += "       " + question.AnswerValues;
                        dataResult += "|";
                    }
                }
                else
                {
                    dataResult += "       No positive responses for Relationship between Respiratory Conditions & Deployment.";
                }

                // 2.2.1-M
                var query445 = results_qryObj.Where(q => qNumShortnessOfBreath.Contains(q.QuestionNumber));

                dataResult += "|";
                dataResult += "|";
                dataResult += "Patient Reported Currently Experiencing Shortness of Breath";
                dataResult += "|";
                dataResult += "|";
                if (query445.Count() > 0)
                {
                    foreach (var question in query445)
                    {
                        dataResult += question.QuestionNumber;
                        dataResult += "  " + question.QuestionText;
                        dataResult += "|";
                        // This section and its message use a nine-space indent, wider than the
                        // seven spaces of most sections.
                        dataResult += "         " + question.AnswerValues;
                        dataResult += "|";
                    }
                }
                else
                {
                    dataResult += "         No positive responses for Patient Reported Currently Experiencing Shortness of Breath.";
                }

                // 2.4
                var query446and447 = results_qryObj.Where(q => qNumCancer.Contains(q.QuestionNumber));
                dataResult += "|";
                dataResult += "|";
                dataResult += "Cancer";
                dataResult += "|";
                dataResult += "|";

                if (query446and447.Count() > 0)
                {
                    foreach (var question in query446and447)
                    {
                        dataResult += question.QuestionNumber;
                        dataResult += "  " + question.QuestionText;
                        dataResult += "|";
                        dataResult += "       " + question.AnswerValues;
                        dataResult += "|";
                    }
                }
                else
                {
                    dataResult += "       No positive responses for Cancer.";
                }


                // 2.5
                var query448to450 = results_qryObj.Where(q => qNumSmoking.Contains(q.QuestionNumber));
                dataResult += "|";
                dataResult += "|";
                dataResult += "Smoking";
                dataResult += "|";
                dataResult += "|";
                if (query448to450.Count() > 0)
                {
                    foreach (var question in query448to450)
                    {
                        dataResult += question.QuestionNumber;
                        dataResult += "  " + question.QuestionText;
                        dataResult += "|";
                        // Smoking answers and the fallback message use a five-space indent, like
                        // the health concerns section.
                        dataResult += "     " + question.AnswerValues;
                        dataResult += "|";
                    }
                }
                else
                {
                    dataResult += "     No positive responses for Smoking.";
                }


                // 3.A, 3.E, 3.F, 3.H, 3.J
                var query493to507 = results_qryObj.Where(q => qNumHealthConcerns.Contains(q.QuestionNumber));
                dataResult += "|";
                dataResult += "|";
                dataResult += "Current & Future Health Concerns Related to Deployment.";
                dataResult += "|";
                dataResult += "|";
                if (query493to507.Count() > 0)
                {
                    foreach (var question in query493to507)
                    {
                        dataResult += question.QuestionNumber;
                        dataResult += "  " + question.QuestionText;
                        dataResult += "|";
                        dataResult += "     " + question.AnswerValues;
                        dataResult += "|";
                    }
                }
                else
                {
                    dataResult += "     No positive responses for Current & Future Health Concerns Related to Deployment.";
                }

                // 5.4 and 5.5
                var query606and607 = results_qryObj.Where(q => qNumNonMilitaryExposures.Contains(q.QuestionNumber));
                dataResult += "|";
                dataResult += "|";
                dataResult += "Non-Military Exposures.";
                dataResult += "|";
                dataResult += "|";
                if (query606and607.Count() > 0)
                {
                    foreach (var question in query606and607)
                    {
                        dataResult += question.QuestionNumber;
                        dataResult += "  " + question.QuestionText;
                        dataResult += "|";
                        dataResult += "       " + question.AnswerValues;
                        dataResult += "|";
                    }
                }
                else
                {
                    dataResult += "       No positive responses for Non-Military Exposures.";
                }
            }
            // Returns an empty string only if the stored procedure result is null. Otherwise at
            // least the section headings and their messages are present.
            return dataResult;
        }
        #endregion
        #endregion
    }
}
