/*
 * Translates questionnaire response identifiers into the database keys of standard form records,
 * and reads, writes and eager-loads those forms. The identifiers cover the BPR form, section,
 * subsection, question and answer ids. Section, subsection, question and answer lookups read a
 * whole table once into a static list on AHOBPRGlobal and then filter it in memory. The form cache
 * holds one form at a time and is fetched again when a different BPR form id is asked for. The
 * lookups chain: a form key feeds the section and question lookups, and a question key feeds the
 * answer lookups, so a 0 at any step makes the next lookup return 0 at once. UpdateForm and
 * ResetGlobalVariables clear the caches so the next lookup reads the database again.
 */
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManager;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Each method opens its own data context through GetDataContext into the _dbAhobpr field and
    /// disposes it when its using block ends, so every entity is returned after its context is
    /// gone.
    /// </summary>
    public class AHOBPRFormResponseManager : AHOBPRBaseBO
    {
        /// <summary>
        /// Used only to log caught database errors; failures are reported through return values,
        /// not rethrown.
        /// </summary>
        private AHOBPRShared _sharedManager = new AHOBPRShared();

        /// <summary>
        /// Nulls all five static caches so each lookup method reloads its table on its next call;
        /// the result is always true.
        /// </summary>
        public bool ResetGlobalVariables()
        {
            AHOBPRGlobal.FormLookup = null;
            AHOBPRGlobal.FormSectionLookup = null;
            AHOBPRGlobal.FormSubSectionLookup = null;
            AHOBPRGlobal.FormQuestionLookup = null;
            AHOBPRGlobal.FormAnswerLookup = null;

            return true;
        }
        /// <summary>
        /// Returns the STD_FORM_ID for a BPR form id, or 0 for a null or empty id or when no form
        /// matches.
        /// </summary>
        public int GetFormId(string bprFormId)
        {
            int sqlFormId = 0;

            if(string.IsNullOrEmpty(bprFormId))
                return sqlFormId;

            if (AHOBPRGlobal.FormLookup == null || AHOBPRGlobal.FormLookup.BPR_FORM_ID != bprFormId)
            {
                using (_dbAhobpr = GetDataContext())
                {
                    // Loaded when the cache is null or holds another form. No locking is shown, so
                    // two threads can both load it, and the last assignment wins.
                    AHOBPRGlobal.FormLookup = _dbAhobpr.STD_FORMs.Where(e => e.BPR_FORM_ID == bprFormId).FirstOrDefault();
                }
            }
            // When no row matched, FirstOrDefault left the cache null, so reading STD_FORM_ID
            // throws and the catch turns that into 0. The cache also stays null, so the next call
            // with the same id queries again.
            try
            {
                sqlFormId = AHOBPRGlobal.FormLookup.STD_FORM_ID;
            }
            catch 
            {
                sqlFormId = 0;
            }

            return sqlFormId;
        }
        /// <summary>
        /// Clearing the form and question caches makes GetFormId query again and makes the next
        /// question lookup reread the whole question table, even when the BPR form id is unchanged.
        /// </summary>
        public int GetFollowupFormId(string bprFormId)
        {
            AHOBPRGlobal.FormLookup = null;
            AHOBPRGlobal.FormQuestionLookup = null;
            return GetFormId(bprFormId);
        }
        /// <summary>
        /// Returns the stored procedure's integer result as it is; nothing is caught here, so
        /// database errors reach the caller.
        /// </summary>
        public int UpdateRegistrantWithResponseInfo(int registrantId)
        {
            int status;

            using (_dbAhobpr = GetDataContext())
            {
                status = _dbAhobpr.SP_UpdateRegistrantResponse(registrantId);
            }
            return status;
        }
        /// <summary>
        /// Errors are logged and not rethrown, so the method returns normally either way.
        /// </summary>
        public void RemoveQuestionnaireCompleteDate(string userId)
        {
            using (_dbAhobpr = GetDataContext())
            {
                try
                {
                    _dbAhobpr.SP_RemoveQuestionnaireCompleteDate(userId);

                }
                catch (Exception ex)
                {
                    _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            }
        }        

        /// <summary>
        /// The section cache holds every section of every form, so one load serves all forms.
        /// Example: formId 3 with bprSectionId 2 returns the key of the first row with STD_FORM_ID
        /// 3 and BRP_FORM_SECTION_ID 2. When no row matches it returns 0, because FirstOrDefault of
        /// an int yields 0.
        /// </summary>
        public int GetSectionId(int formId, int bprSectionId)
        {
            int sqlSectionId = 0;

            if (formId == 0 || bprSectionId == 0)
                return sqlSectionId;

            if (AHOBPRGlobal.FormSectionLookup == null)
            {
                using (_dbAhobpr = GetDataContext())
                {
                    AHOBPRGlobal.FormSectionLookup = _dbAhobpr.STD_FORM_SECTIONs.Select(e => e).ToList();
                }
            }
            try
            {
                sqlSectionId = AHOBPRGlobal.FormSectionLookup.Where(e => e.STD_FORM_ID == formId && e.BRP_FORM_SECTION_ID == bprSectionId).Select(e => e.STD_FORM_SECTION_ID).FirstOrDefault();
            }
            catch
            {
                sqlSectionId = 0;
            }

            return sqlSectionId;
        }
        /// <summary>
        /// sectionId is the database section key from GetSectionId, not the BPR number; formId is
        /// not checked up front and only narrows the filter.
        /// </summary>
        public int GetSubSectionId(int formId, int sectionId, int bprSubSectionId)
        {
            int sqlSubSectionId = 0;

            if (sectionId == 0 || bprSubSectionId == 0)
                return sqlSubSectionId;

            if (AHOBPRGlobal.FormSubSectionLookup == null)
            {
                using (_dbAhobpr = GetDataContext())
                {
                    AHOBPRGlobal.FormSubSectionLookup = _dbAhobpr.STD_FORM_SUB_SECTIONs.Select(e => e).ToList();
                }
            }
            try
            {
                sqlSubSectionId = AHOBPRGlobal.FormSubSectionLookup.Where(e => e.STD_FORM_ID == formId && e.STD_FORM_SECTION_ID == sectionId && e.BRP_FORM_SUB_SECTION_ID == bprSubSectionId).Select(e => e.STD_FORM_SUB_SECTION_ID).FirstOrDefault();
            }
            catch
            {
                sqlSubSectionId = 0;
            }

            return sqlSubSectionId;
        }
        /// <summary>
        /// Not cached: each call queries REGISTRANT_DEPLOYMENT for the registrant's row with that
        /// BPR deployment id and returns 0 when none matches.
        /// </summary>
        public int GetDeploymentId(int registrantId, string bprDeploymentId)
        {
            int deploymentId = 0;

            if (string.IsNullOrEmpty(bprDeploymentId))
                return deploymentId;

            using (_dbAhobpr = GetDataContext())
            {
                deploymentId = _dbAhobpr.REGISTRANT_DEPLOYMENTs.Where(e => e.REGISTRANT_ID == registrantId && e.BPR_DEPLOYMENT_ID == bprDeploymentId).Select(e => e.REGISTRANT_DEPLOYMENT_ID).FirstOrDefault();
            }
            return deploymentId;
        }
        /// <summary>
        /// A registrantId of 0 yields an empty list without opening a context.
        /// </summary>
        public List<string> GetAllBprDeploymentIdsbyRegistrantId(int registrantId)
        {
            List<string> bprIds = new List<string>();
            if (registrantId == 0)
                return bprIds;
            using (_dbAhobpr = GetDataContext())
            {
                bprIds = _dbAhobpr.REGISTRANT_DEPLOYMENTs.Where(e => e.REGISTRANT_ID == registrantId).Select(e => e.BPR_DEPLOYMENT_ID).ToList();
            }
            return bprIds;
        }        
        /// <summary>
        /// GetUniqueQuestionNumber combines the BPR section, subsection and question ids into the
        /// key stored in FORM_QUESTION_UNIQUE_ID, and that key is matched within the given form.
        /// </summary>
        public int GetFormQuestionId(int formId, int bprSectionId, int bprSubSectionId, string bprQuestionId)
        {
            int sqlQuestionId = 0;
            string uniqueQuestionId = string.Empty;

            if (formId == 0 || bprSectionId == 0 || bprSubSectionId == 0 || string.IsNullOrEmpty(bprQuestionId))
                return sqlQuestionId;

            if (AHOBPRGlobal.FormQuestionLookup == null)
            {
                using (_dbAhobpr = GetDataContext())
                {
                    AHOBPRGlobal.FormQuestionLookup = _dbAhobpr.STD_FORM_QUESTIONs.Select(e => e).ToList();
                }
            }
            try
            {
                // Through HasMoreThanOneSubsection this call can also load the section and
                // subsection caches; any exception from those loads is caught below and yields 0.
                uniqueQuestionId = GetUniqueQuestionNumber(formId, bprSectionId, bprSubSectionId, bprQuestionId);
                sqlQuestionId = AHOBPRGlobal.FormQuestionLookup.Where(e => e.STD_FORM_ID == formId && e.FORM_QUESTION_UNIQUE_ID == uniqueQuestionId).Select(e => e.STD_FORM_QUESTION_ID).FirstOrDefault();
            }
            catch
            {
                sqlQuestionId = 0;
            }

            return sqlQuestionId;
        }
        /// <summary>
        /// Follow-up questions match the BPR question id directly against FORM_QUESTION_UNIQUE_ID,
        /// with no section or subsection prefix.
        /// </summary>
        public int GetFormQuestionIdForFollowupQuestion(int formId, string bprQuestionId)
        {
            int sqlQuestionId = 0;
                                   
            if (formId == 0 || string.IsNullOrEmpty(bprQuestionId))
                return sqlQuestionId;

            if (AHOBPRGlobal.FormQuestionLookup == null)
            {
                using (_dbAhobpr = GetDataContext())
                {
                    AHOBPRGlobal.FormQuestionLookup = _dbAhobpr.STD_FORM_QUESTIONs.Select(e => e).ToList();
                }
            }
            try
            {                
                sqlQuestionId = AHOBPRGlobal.FormQuestionLookup.Where(e => e.STD_FORM_ID == formId && e.FORM_QUESTION_UNIQUE_ID == bprQuestionId).Select(e => e.STD_FORM_QUESTION_ID).FirstOrDefault();
            }
            catch
            {
                sqlQuestionId = 0;
            }

            return sqlQuestionId;
        }
        /// <summary>
        /// Adds a subsection part only when the section has more than one subsection or is section
        /// 4. Example: section 2, subsection 1 and question "5" give "2.1.5" when section 2 has two
        /// subsections, and "2.5" when it has one.
        /// </summary>
        private string GetUniqueQuestionNumber(int formId, int bprSectionId, int bprSubSectionId, string bprQuestionId)
        {
            string uniqueId = string.Empty;

            if (HasMoreThanOneSubsection(formId, bprSectionId) || bprSectionId == 4)//Burn pits
                uniqueId = bprSectionId.ToString() + "." + bprSubSectionId.ToString() + "." + bprQuestionId;
            else
                uniqueId = bprSectionId.ToString() + "." + bprQuestionId;

            return uniqueId;
        }
        /// <summary>
        /// Counts the cached subsection rows that belong to the section's database key; a section
        /// that GetSectionId cannot resolve counts as having no more than one.
        /// </summary>
        private bool HasMoreThanOneSubsection(int formId, int bprSectionId)
        {
            bool moreThanOne = false;
            int sqlSectionId = GetSectionId(formId, bprSectionId);

            if (sqlSectionId > 0)
            {
                if (AHOBPRGlobal.FormSubSectionLookup == null)
                {
                    using (_dbAhobpr = GetDataContext())
                    {
                        AHOBPRGlobal.FormSubSectionLookup = _dbAhobpr.STD_FORM_SUB_SECTIONs.Select(e => e).ToList();
                    }
                }
                moreThanOne = AHOBPRGlobal.FormSubSectionLookup.Where(e => e.STD_FORM_SECTION_ID == sqlSectionId).Count() > 1;
            }
            return moreThanOne;
        }
        /// <summary>
        /// sqlQuestionId must be the STD_FORM_QUESTION_ID returned by GetFormQuestionId or
        /// GetFormQuestionIdForFollowupQuestion, since answers are matched by that key together
        /// with the BPR answer id.
        /// </summary>
        public int GetFormAnswerId(int sqlQuestionId, string bprAnswerId)
        {
            int sqlAnswerId = 0;
            
            if (sqlQuestionId == 0 || string.IsNullOrEmpty(bprAnswerId))
                return sqlAnswerId;

            if (AHOBPRGlobal.FormAnswerLookup == null)
            {
                using (_dbAhobpr = GetDataContext())
                {
                    AHOBPRGlobal.FormAnswerLookup = _dbAhobpr.STD_FORM_ANSWERs.Select(e => e).ToList();
                }
            }
            try
            {
                sqlAnswerId = AHOBPRGlobal.FormAnswerLookup.Where(e => e.STD_FORM_QUESTION_ID == sqlQuestionId && e.BRP_FORM_ANSWER_ID == bprAnswerId).Select(e => e.STD_FORM_ANSWER_ID).FirstOrDefault();
            }
            catch 
            {
                sqlAnswerId = 0;
            }

            return sqlAnswerId;
        }
        /// <summary>
        /// Matches like GetFormAnswerId but returns the answer TEXT. It gives an empty string for
        /// zero or empty input, and null when no answer row matches, because FirstOrDefault on
        /// strings yields null.
        /// </summary>
        public string GetFormAnswer(int sqlQuestionId, string bprAnswerId)
        {
            string formAnswer = "";

            if (sqlQuestionId == 0 || string.IsNullOrEmpty(bprAnswerId))
                return formAnswer;

            if (AHOBPRGlobal.FormAnswerLookup == null)
            {
                using (_dbAhobpr = GetDataContext())
                {
                    AHOBPRGlobal.FormAnswerLookup = _dbAhobpr.STD_FORM_ANSWERs.Select(e => e).ToList();
                }
            }
            try
            {
                formAnswer = AHOBPRGlobal.FormAnswerLookup.Where(e => e.STD_FORM_QUESTION_ID == sqlQuestionId && e.BRP_FORM_ANSWER_ID == bprAnswerId).Select(e => e.TEXT).FirstOrDefault();
            }
            catch
            {
                formAnswer = "";
            }

            return formAnswer;
        }
        /// <summary>
        /// Eager-loads the full tree from sections down to answer fields, so the graph can be used
        /// after the context is disposed. Unlike the other getters, this one does not reject a null
        /// or empty id and passes it to the query.
        /// </summary>
        public STD_FORM GetFormByBprId(string bprId)
        {
            STD_FORM form = null;
            using (_dbAhobpr = GetDataContext())
            {
                // Load options must be set before the first query on this context, which is why
                // this call comes first.
                SetLoadWithForForms(_dbAhobpr);
                form = _dbAhobpr.STD_FORMs.Where(e => e.BPR_FORM_ID == bprId).FirstOrDefault();
            }
            return form;
        }
        public STD_FORM GetFormByToolFormId(string toolFormId)
        {
            STD_FORM form = null;
            if (string.IsNullOrEmpty(toolFormId))
                return form;

            // Convert.ToInt32 throws FormatException for non-numeric text and OverflowException
            // for values outside the int range; neither is caught here.
            Int32 id = Convert.ToInt32(toolFormId);
            using (_dbAhobpr = GetDataContext())
            {
                SetLoadWithForForms(_dbAhobpr);
                form = _dbAhobpr.STD_FORMs.Where(e => e.TOOL_FORM_ID == id).FirstOrDefault();
            }
            return form;
        }
        public STD_FORM GetFormByStdFormId(string formId)
        {
            STD_FORM form = null;
            if (string.IsNullOrEmpty(formId))
                return form;

            // No load options are set, so no children are fetched with the form, and the disposed
            // context cannot load them later.
            Int32 id = Convert.ToInt32(formId);
            using (_dbAhobpr = GetDataContext())
            {
                form = _dbAhobpr.STD_FORMs.Where(e => e.STD_FORM_ID == id).FirstOrDefault();
            }
            return form;
        }

        /// <summary>
        /// Reads the form's TOOL_FORM_ID, then reports true when a TOOL_FORM with that id has
        /// SYSTEM_WIDE_FLAG set.
        /// </summary>
        public bool IsFormSystemWide(int formId)
        {
            bool isSystemWide = false;
            using (_dbAhobpr = GetDataContext())
            {
                var toolFormId = _dbAhobpr.STD_FORMs.Where(e => e.STD_FORM_ID == formId).Select(e => e.TOOL_FORM_ID).FirstOrDefault();
                isSystemWide = _dbAhobpr.TOOL_FORMs.Where(e => e.SYSTEM_WIDE_FLAG == true && e.TOOL_FORM_ID == toolFormId).ToList().Count > 0;  
            }
            return isSystemWide;
        }
        
        /// <summary>
        /// Returns 1 when the changes were submitted and -1 when submitting failed and was logged.
        /// It returns 0 when form is null or the change set holds no update or insert.
        /// </summary>
        public int UpdateForm(STD_FORM form)
        {
            int status = 0;
            if (form != null)
            {
                using (_dbAhobpr = GetDataContext())
                {
                    // With deferred loading off, the context does not fetch related rows while the
                    // form is attached and compared.
                    _dbAhobpr.DeferredLoadingEnabled = false;
                                       
                    // The change set read next reflects whatever this call attaches or marks on
                    // the context.
                    form.SynchroniseWithDataContext(_dbAhobpr);
                    var changes = _dbAhobpr.GetChangeSet();
                    if (changes.Updates.Count > 0 || changes.Inserts.Count > 0)
                    {
                        try
                        {
                            // ContinueOnConflict tries every update and collects all conflicts
                            // before throwing ChangeConflictException, which the second catch
                            // handles.
                            _dbAhobpr.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                            status = 1;
                        }
                        catch (System.Data.SqlClient.SqlException sqlEx)
                        {
                            _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, sqlEx.Message);
                            status = -1;
                        }
                        catch (System.Data.Linq.ChangeConflictException)
                        {
                            // KeepChanges keeps this caller's values over the database values, and
                            // status is 1 once they are submitted again. The kept values are then
                            // submitted a second time after the resolve.
                            _dbAhobpr.ChangeConflicts.ResolveAll(System.Data.Linq.RefreshMode.KeepChanges);
                            try
                            {
                                _dbAhobpr.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                                status = 1;
                            }
                            catch (Exception resubmitEx)
                            {
                                _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, resubmitEx.Message);
                                status = -1;
                            }
                        }
                        catch (Exception ex)
                        {
                            _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                            status = -1;
                        }
                    }
                }
            }
            // Runs on every path, including a null form, so the cached lookups reread the edited
            // form data on their next call.
            ResetGlobalVariables();
            return status;
        }

        /// <summary>
        /// Each LoadWith step pulls one more level of the form tree into the same query. Setting
        /// LoadOptions after the context has run a query throws InvalidOperationException, so
        /// callers must invoke this on a fresh context.
        /// </summary>
        public void SetLoadWithForForms(AHOBPRDataAccess db)
        {
            System.Data.Linq.DataLoadOptions loadOptions = new System.Data.Linq.DataLoadOptions();
            loadOptions.LoadWith<STD_FORM>(e => e.STD_FORM_SECTIONs);
            loadOptions.LoadWith<STD_FORM_SECTION>(e => e.STD_FORM_SUB_SECTIONs);
            loadOptions.LoadWith<STD_FORM_SUB_SECTION>(e => e.STD_FORM_QUESTIONs);
            loadOptions.LoadWith<STD_FORM_QUESTION>(e => e.STD_FORM_ANSWERs);
            loadOptions.LoadWith<STD_FORM_ANSWER>(e => e.STD_FORM_ANSWER_FIELDs);
            db.LoadOptions = loadOptions;
            db.DeferredLoadingEnabled = false;
        }
    }
}
