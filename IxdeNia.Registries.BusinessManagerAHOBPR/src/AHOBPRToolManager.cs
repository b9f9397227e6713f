/*
 * Manages a question-and-answer form builder stored through LINQ to SQL: searching and paging
 * questions and forms, adding and removing answers and question-to-form links, toggling active
 * flags, deleting questions or forms with their children, and copying a form into STD_ tables as a
 * follow-up form. Every method replaces the inherited _dbAhopbr field with a fresh context inside
 * a using block, so entities leave each method detached with deferred loading off, and related
 * rows are present only when a SetLoadWith helper requested them before the query. Edits follow a
 * load-then-save path: one context loads the graph, the caller marks entities for insert, update
 * or delete, and SaveQuestion, SaveForm or SaveStdForm attach the graph to a new context and
 * submit it. Because that field is shared, a method that loads data through another method does so
 * before opening its own context. Search totals and the _saveFailed flag stay on the instance
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Reflection;
using System.Data.Linq;
using IxdeNia.Registries.BusinessAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Instances carry state between calls (last search totals, last save outcome), so a search and
    /// its count call, or a save and the check of _saveFailed, must run in sequence on the same
    /// instance.
    /// </summary>
    public class AHOBPRToolManager : AHOBPRBaseBO
    {
        #region private variables
        /// <summary>
        /// Used only to log database errors; each call passes a category, "ClassName.MethodName"
        /// and the exception message.
        /// </summary>
        private AHOBPRShared _sharedManager = new AHOBPRShared();
        /// <summary>
        /// Unpaged row count of the most recent SearchQuestions filter, returned by
        /// SearchQuestionsCount; it is 0 until a search runs on this instance.
        /// </summary>
        private int _totalQuestionCount = 0;
        /// <summary>
        /// Unpaged row count of the most recent SearchForms filter, returned by SearchFormsCount.
        /// </summary>
        private int _totalFormsCount = 0;
        /// <summary>
        /// Set by SaveQuestion and SaveForm when their submit threw, and reset at the start of each
        /// of those calls, so it describes only the latest save.
        /// </summary>
        private bool _saveFailed = false;
        #endregion

        #region Public Methods
        /// <summary>
        /// Search questions based on keywords, type and/or status
        /// </summary>
        /// <param name="keyWords"></param>
        /// <param name="type"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        /// 
        public IEnumerable<TOOL_QUESTION> SearchQuestions(string keyWords, string type, string status, string sort, int startRow, int maxRows)
        {
            // A null or empty sort falls back to ordering by the primary key column.
            if (string.IsNullOrEmpty(sort))
                sort = "TOOL_QUESTION_ID";

            using (_dbAhopbr = GetDataContext())
            {
                // The filter only builds a query; the Count and the ToList below each send their
                // own query to the database.
                IQueryable<TOOL_QUESTION> filteredList = SearchQuestionsLinqFilter(keyWords, type, status);
                // The total is taken before paging and stored for the later SearchQuestionsCount
                // call.
                _totalQuestionCount = filteredList.Count<TOOL_QUESTION>();

                // ToList runs the paged query while the context is still open; returning the
                // deferred query would make it execute after the using block has disposed the
                // context.
                return filteredList
                    .SortAndPage<TOOL_QUESTION>(sort, maxRows, startRow)
                    .ToList<TOOL_QUESTION>();
            }
        }

        /// <summary>
        /// Builds a composable query without executing it: each non-empty criterion adds one Where,
        /// so all criteria combine with AND, and null or empty arguments add no filter.
        /// </summary>
        private IQueryable<TOOL_QUESTION> SearchQuestionsLinqFilter(string keyWords, string type, string status)
        {
            // The identity Select yields a plain IQueryable so each later Where can be reassigned
            // to the same variable.
            IQueryable<TOOL_QUESTION> query = (IQueryable<TOOL_QUESTION>)((AHOBPRLinqDataContext)_dbAhopbr).TOOL_QUESTIONs.Select<TOOL_QUESTION, TOOL_QUESTION>(q => q);

            if (!string.IsNullOrEmpty(keyWords))
            {
                // Splitting on single spaces yields empty entries for repeated or leading spaces,
                // so " fever  rash" gives "", "fever", "", "rash"; the empty ones are skipped
                // below.
                string[] words = keyWords.Split(new char[]
                {
                    ' '
                });
                string[] array = words;
                for (int i = 0; i < array.Length; i++)
                {
                    // The word variable is declared inside the loop so each lambda captures its
                    // own value; a variable shared across iterations would make every filter test
                    // only the last word when the query finally runs.
                    string word = array[i];
                    if (!string.IsNullOrEmpty(word))
                    {
                        // Each word must occur in KEY_WORDS or TEXT, compared in lower case, and
                        // every word must match: "fever rash" keeps only questions containing both
                        // words somewhere in those two columns.
                        query = query.Where<TOOL_QUESTION>(q => q.KEY_WORDS.ToLower().Contains(word.ToLower()) || q.TEXT.ToLower().Contains(word.ToLower()));
                    }
                }
            }

            if (!string.IsNullOrEmpty(type))
            {
                // Type matching compares the whole value case-insensitively, not as a substring.
                query = query.Where<TOOL_QUESTION>(q => q.TYPE.ToLower() == type.ToLower());
            }

            if (!string.IsNullOrEmpty(status))
            {

                // Convert.ToInt32 throws for non-numeric text, which reaches the caller; numbers
                // other than 1, 2 or 3 add no filter and leave every status in the result.
                switch (Convert.ToInt32(status))
                {
                    case 1:
                        // Status 1 selects editable rows whatever their active flag.
                        query = query.Where<TOOL_QUESTION>(q => q.EDITABLE_FLAG == true);
                        break;
                    case 2:
                        // Statuses 2 and 3 both require non-editable rows and then split them by
                        // ACTIVE_FLAG, true for 2 and false for 3.
                        query = query.Where<TOOL_QUESTION>(q => q.EDITABLE_FLAG == false).Where<TOOL_QUESTION>(q => q.ACTIVE_FLAG == true);
                        break;
                    case 3:
                        query = query.Where<TOOL_QUESTION>(q => q.EDITABLE_FLAG == false).Where<TOOL_QUESTION>(q => q.ACTIVE_FLAG == false);
                        break;
                }
            }

            return query;
        }

        /// <summary>
        /// Inserts an answer for a question and reports a code: 0 when text is empty or an
        /// unexpected error occurs, 1 on success, 2 when that question already has an answer with
        /// the same text, and -1 when a SQL error or the conflict retry fails.
        /// </summary>
        public int AddAnswer(string text, string help, bool editable, bool clinicalRelevant, string order, int questionId, bool standard)
        {
            int check = 0;

            if (string.IsNullOrEmpty(text))
                return check;

            using (_dbAhopbr = GetDataContext())
            {
                // Deferred loading is off so the lookup below loads only the answer row.
                _dbAhopbr.DeferredLoadingEnabled = false;
                // The duplicate check compares the exact text within the same question only; the
                // same text under another question is accepted.
                TOOL_ANSWER answer = ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_ANSWERs.Where(e => e.TEXT == text && e.TOOL_QUESTION_ID == questionId).FirstOrDefault();

                if (answer == null)
                {
                    answer = new TOOL_ANSWER();

                    answer.TOOL_QUESTION_ID = questionId;
                    answer.TEXT = text;
                    answer.EDITABLE = editable;
                    answer.CLINICAL_RELEVANT_FLAG = clinicalRelevant;
                    // order is parsed before the try block, so non-numeric text throws to the
                    // caller instead of producing a return code; a null order converts to 0.
                    answer.ORDER = Convert.ToInt32(order);
                    answer.STANDARD_FLAG = standard;
                    // HELP is NOT NULL; an answer without help text keeps it empty.
                    answer.HELP = string.Empty;

                    if (! string.IsNullOrEmpty(help))
                    {
                        answer.HELP = help;
                    }

                    ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_ANSWERs.InsertOnSubmit(answer);

                    try
                    {
                        // ContinueOnConflict gathers all conflicts before throwing
                        // ChangeConflictException, which the handler below resolves.
                        _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                        check = 1;
                    }
                    catch (System.Data.SqlClient.SqlException ex)
                    {
                        _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                        check = -1;
                    }
                    catch (System.Data.Linq.ChangeConflictException)
                    {
                        // On a conflict the local values win and the submit is retried once, this
                        // time stopping at the first conflict; a failed retry is logged and gives
                        // -1.
                        _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);

                        try
                        {
                            _dbAhopbr.SubmitChanges(ConflictMode.FailOnFirstConflict);
                            check = 1;
                        }
                        catch (Exception ex)
                        {
                            _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                            check = -1;
                        }
                    }
                    catch
                    {
                        // Any other exception is swallowed without logging and yields 0, the same
                        // code as empty text.
                        check = 0;
                    }
                }
                else
                {
                    // record exists
                    check = 2;
                }
            }

            return check;
        }

        /// <summary>
        /// Links an existing question to a form with AddAnswer's codes: 0 for a zero id or an
        /// unexpected error, 1 when inserted, 2 when the pair is already linked, -1 after a logged
        /// failure.
        /// </summary>
        public int AddQuestionToForm(int questionId, int formId)
        {
            int check = 0;

            // Zero ids are rejected without opening a context; negative ids are not rejected here.
            if (questionId == 0 || formId == 0)
                return check;

            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.DeferredLoadingEnabled = false;
                // This lookup keeps at most one TOOL_FORM_QUESTION row per question and form pair
                // through this method.
                TOOL_FORM_QUESTION formQuestion = ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_FORM_QUESTIONs.Where(e => e.TOOL_QUESTION_ID == questionId && e.TOOL_FORM_ID == formId).FirstOrDefault();

                if (formQuestion == null)
                {
                    formQuestion = new TOOL_FORM_QUESTION();

                    formQuestion.TOOL_QUESTION_ID = questionId;
                    formQuestion.TOOL_FORM_ID = formId;

                    ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_FORM_QUESTIONs.InsertOnSubmit(formQuestion);

                    try
                    {
                        _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                        check = 1;
                    }
                    catch (System.Data.SqlClient.SqlException ex)
                    {
                        _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                        check = -1;
                    }
                    catch (System.Data.Linq.ChangeConflictException)
                    {
                        _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);

                        try
                        {
                            _dbAhopbr.SubmitChanges(ConflictMode.FailOnFirstConflict);
                            check = 1;
                        }
                        catch (Exception ex)
                        {
                            _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                            check = -1;
                        }
                    }
                    catch
                    {
                        check = 0;
                    }
                }
                else
                {
                    // record exists
                    check = 2;
                }
            }

            return check;
        }

        /// <summary>
        /// Deletes only the link between a question and a form, leaving both rows; returns true
        /// only when the link existed and the submit succeeded.
        /// </summary>
        public bool RemoveQuestionFromForm(int questionId, int formId)
        {
            bool check = false;

            using (_dbAhopbr = GetDataContext())
            {
                // FirstOrDefault returns null when no link row exists, and false is then returned.
                TOOL_FORM_QUESTION formQuestion = ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_FORM_QUESTIONs.Where(e => e.TOOL_FORM_ID == formId && e.TOOL_QUESTION_ID == questionId).FirstOrDefault();
                if (formQuestion == null)
                    return check;
                ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_FORM_QUESTIONs.DeleteOnSubmit(formQuestion);

                // Unlike the add methods, a conflict here is not retried: local values are kept
                // and false is returned without logging.
                try
                {
                    _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                    check = true;
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                    check = false;
                }
                catch (System.Data.Linq.ChangeConflictException)
                {
                    _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    check = false;
                }
                catch (Exception ex)
                {
                    _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                    check = false;
                }
            }

            return check;
        }

        /// <summary>
        /// Deletes one answer by id, returning false when no row has that id or the submit fails.
        /// </summary>
        public bool RemoveAnswer(int answerId)
        {
            bool check = false;

            using (_dbAhopbr = GetDataContext())
            {
                TOOL_ANSWER answer = ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_ANSWERs.Where(e => e.TOOL_ANSWER_ID == answerId).FirstOrDefault();
                if (answer == null)
                    return check;
                ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_ANSWERs.DeleteOnSubmit(answer);

                try
                {
                    _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                    check = true;
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                    check = false;
                }
                catch (System.Data.Linq.ChangeConflictException)
                {
                    _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    check = false;
                }
                catch (Exception ex)
                {
                    _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                    check = false;
                }
            }

            return check;
        }

        /// <summary>
        /// Finds a standard answer by question, STANDARD_FLAG and exact text; when several rows
        /// match, only the first one returned is deleted.
        /// </summary>
        public bool RemoveStandardAnswer(int questionId, string standardAnswer)
        {
            bool check = false;

            using (_dbAhopbr = GetDataContext())
            {
                TOOL_ANSWER answer = ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_ANSWERs.Where(e => e.TOOL_QUESTION_ID == questionId && e.STANDARD_FLAG == true && e.TEXT == standardAnswer).FirstOrDefault();
                if (answer == null)
                    return check;
                ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_ANSWERs.DeleteOnSubmit(answer);

                try
                {
                    _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                    check = true;
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                    check = false;
                }
                catch (System.Data.Linq.ChangeConflictException)
                {
                    _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    check = false;
                }
                catch (Exception ex)
                {
                    _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                    check = false;
                }
            }

            return check;
        }

        /// <summary>
        /// Search questions count based on keywords, type and/or status
        /// </summary>
        /// <param name="keyWords"></param>
        /// <param name="type"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        /// 
        public int SearchQuestionsCount(string keyWords, string type, string status, string sort, int startRow, int maxRows)
        {
            // The arguments are ignored; the value comes from the last SearchQuestions call on
            // this instance, so this must be called after that search, and it is 0 on a fresh
            // instance.
            return _totalQuestionCount;
        }

        /// <summary>
        /// Search forms based on keywords, status and/or system wide flag
        /// </summary>
        /// <param name="keyWords"></param>
        /// <param name="status"></param>
        /// <param name="systemWide"></param>
        /// <returns></returns>
        /// 
        public IEnumerable<TOOL_FORM> SearchForms(string keyWords, string status, string systemWide, string sort, int startRow, int maxRows)
        {
            if (string.IsNullOrEmpty(sort))
                sort = "TOOL_FORM_ID";

            using (_dbAhopbr = GetDataContext())
            {
                // As with questions, the total is taken from the unpaged filter and kept for
                // SearchFormsCount.
                IQueryable<TOOL_FORM> filteredList = SearchFormsLinqFilter(keyWords, status, systemWide);
                _totalFormsCount = filteredList.Count<TOOL_FORM>();

                // Materialised with ToList before the using block disposes the context.
                return filteredList
                    .SortAndPage<TOOL_FORM>(sort, maxRows, startRow)
                    .ToList<TOOL_FORM>();
            }
        }

        /// <summary>
        /// Same AND composition as the question filter, applied to NAME and TITLE, plus an optional
        /// system-wide condition.
        /// </summary>
        private IQueryable<TOOL_FORM> SearchFormsLinqFilter(string keyWords, string status, string systemWide)
        {
            IQueryable<TOOL_FORM> query = (IQueryable<TOOL_FORM>)((AHOBPRLinqDataContext)_dbAhopbr).TOOL_FORMs.Select<TOOL_FORM, TOOL_FORM>(q => q);

            if (!string.IsNullOrEmpty(keyWords))
            {
                string[] words = keyWords.Split(new char[]
                {
                    ' '
                });
                string[] array = words;
                for (int i = 0; i < array.Length; i++)
                {
                    // As in the question filter, a per-iteration variable keeps each keyword's
                    // lambda bound to its own word.
                    string word = array[i];
                    if (!string.IsNullOrEmpty(word))
                    {
                        // Each word must appear in NAME or TITLE, compared in lower case.
                        query = query.Where<TOOL_FORM>(q => q.NAME.ToLower().Contains(word.ToLower()) || q.TITLE.ToLower().Contains(word.ToLower()));
                    }
                }
            }

            if (!string.IsNullOrEmpty(status))
            {

                // The status codes filter EDITABLE_FLAG and ACTIVE_FLAG exactly as for questions;
                // non-numeric text throws.
                switch (Convert.ToInt32(status))
                {
                    case 1:
                        query = query.Where<TOOL_FORM>(q => q.EDITABLE_FLAG == true);
                        break;
                    case 2:
                        query = query.Where<TOOL_FORM>(q => q.EDITABLE_FLAG == false).Where<TOOL_FORM>(q => q.ACTIVE_FLAG == true);
                        break;
                    case 3:
                        query = query.Where<TOOL_FORM>(q => q.EDITABLE_FLAG == false).Where<TOOL_FORM>(q => q.ACTIVE_FLAG == false);
                        break;
                }
            }

            if (!string.IsNullOrEmpty(systemWide))
            {
                
                // Only the exact lower-case strings "yes" and "no" filter; "Yes" or any other
                // value adds no condition.
                switch (systemWide)
                {
                    case "yes":
                        query = query.Where<TOOL_FORM>(q => q.SYSTEM_WIDE_FLAG == true);
                        break;
                    case "no":
                        query = query.Where<TOOL_FORM>(q => q.SYSTEM_WIDE_FLAG == false);
                        break;
                }
            }

            return query;
        }

        /// <summary>
        /// Search forms count based on keywords, status and/or system wide flag
        /// </summary>
        /// <param name="keyWords"></param>
        /// <param name="status"></param>
        /// <param name="systemWide"></param>
        /// <returns></returns>
        /// 
        public int SearchFormsCount(string keyWords, string status, string systemWide, string sort, int startRow, int maxRows)
        {
            // Returns the unpaged total from the latest SearchForms call on this instance; all
            // arguments are ignored.
            return _totalFormsCount;
        }

        /// <summary>
        /// Delete the question
        /// </summary>
        /// <param name="questionId"></param>
        /// <returns></returns>
        /// 
        public bool RemoveQuestion(int questionId)
        {
            bool deleted = false;
            TOOL_QUESTION question = null;

            using (_dbAhopbr = GetDataContext())
            {
                // Answers are loaded eagerly because the context is disposed before they are used
                // and deferred loading is off; without this the loop below would find no answers
                // to mark.
                SetLoadWithForQuestion(_dbAhopbr);
                question = ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_QUESTIONs.Where(e => e.TOOL_QUESTION_ID == questionId).FirstOrDefault();
            }

            if (question != null)
            {
                // The question becomes the root of the detached graph that SaveQuestion attaches
                // to a new context; it and each of its answers are marked for deletion so all go
                // in one submit.
                question.SetAsChangeTrackingRoot();
                question.SetAsDeleteOnSubmit();

                foreach (TOOL_ANSWER answer in question.TOOL_ANSWERs)
                {
                    answer.SetAsDeleteOnSubmit();
                }

                // SaveQuestion logs and swallows its own submit errors; this catch covers anything
                // thrown outside those handlers and reports false.
                try
                {
                    question = SaveQuestion(question);

                    // SaveQuestion returns null only when its change set contained deletes.
                    // Success also requires that the submit went through.
                    if (question == null && !_saveFailed)
                    {
                        deleted = true;
                    }
                }
                catch
                {
                    deleted = false;
                }
            }

            return deleted;
        }

        /// <summary>
        /// Delete the form
        /// </summary>
        /// <param name="formId"></param>
        /// <returns></returns>
        /// 
        public bool RemoveForm(int formId)
        {
            bool deleted = false;
            TOOL_FORM form = null;

            using (_dbAhopbr = GetDataContext())
            {
                // Loads the form with its links, their questions and the questions' answers, but
                // only the form and its TOOL_FORM_QUESTION links are marked for deletion below, so
                // questions and answers stay in the database.
                SetLoadWithForForm(_dbAhopbr);
                form = ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_FORMs.Where(e => e.TOOL_FORM_ID == formId).FirstOrDefault();
            }

            if (form != null)
            {
                form.SetAsChangeTrackingRoot();
                form.SetAsDeleteOnSubmit();

                foreach (TOOL_FORM_QUESTION question in form.TOOL_FORM_QUESTIONs)
                {
                    question.SetAsDeleteOnSubmit();
                }

                try
                {
                    form = SaveForm(form);

                    // A null return means deletes were pending and _saveFailed tells whether that
                    // submit worked; both are checked because SaveForm returns null even when the
                    // delete failed.
                    if (form == null && !_saveFailed)
                    {
                        deleted = true;
                    }
                }
                catch
                {
                    deleted = false;
                }
            }

            return deleted;
        }

        /// <summary>
        /// Activate or deactivate the question
        /// </summary>
        /// <param name="questionId"></param>
        /// <returns></returns>
        /// 
        public bool ActivateDeactivateQuestion(int questionId)
        {
            // Loads the question in one context, flips ACTIVE_FLAG on the detached copy and writes
            // it through SaveQuestion; true means the update was submitted without error.
            bool updated = false;
            TOOL_QUESTION question = null;

            using (_dbAhopbr = GetDataContext())
            {
                SetLoadWithForQuestion(_dbAhopbr);
                question = ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_QUESTIONs.Where(e => e.TOOL_QUESTION_ID == questionId).FirstOrDefault();
            }

            if (question != null)
            {
                question.SetAsChangeTrackingRoot();
                question.SetAsUpdateOnSubmit();

                // true becomes false and false becomes true; nothing is written until SaveQuestion
                // below.
                question.ACTIVE_FLAG = ! question.ACTIVE_FLAG;

                try
                {
                    // SaveQuestion returns the question unless it deleted something, and a failed
                    // submit is recorded in _saveFailed.
                    question = SaveQuestion(question);
                    if (question != null && !_saveFailed)
                    {
                        updated = true;
                    }
                }
                catch
                {
                    updated = false;
                }
            }

            return updated;
        }

        /// <summary>
        /// Activate or deactivate the form
        /// </summary>
        /// <param name="formId"></param>
        /// <returns></returns>
        /// 
        public bool ActivateDeactivateForm(int formId)
        {
            // Same toggle for a form, written through SaveForm.
            bool updated = false;
            TOOL_FORM form = null;

            using (_dbAhopbr = GetDataContext())
            {
                SetLoadWithForForm(_dbAhopbr);
                form = ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_FORMs.Where(e => e.TOOL_FORM_ID == formId).FirstOrDefault();
            }

            if (form != null)
            {
                form.SetAsChangeTrackingRoot();
                form.SetAsUpdateOnSubmit();

                form.ACTIVE_FLAG = !form.ACTIVE_FLAG;

                try
                {
                    form = SaveForm(form);
                    if (form != null && !_saveFailed)
                    {
                        // AHOBPRGlobal.ViewLookupAll is cleared only after the toggle is saved; a
                        // failed save leaves it as it was.
                        updated = true;

                        // reset caches
                        AHOBPRGlobal.ViewLookupAll = null;
                    }
                }
                catch
                {
                    updated = false;
                }
            }

            return updated;
        }

        /// <summary>
        /// LINQ to SQL accepts LoadOptions only before a context runs its first query, so callers
        /// invoke this right after creating the context. With deferred loading off, TOOL_ANSWERs is
        /// filled only because of this LoadWith.
        /// </summary>
        private void SetLoadWithForQuestion(AHOBPRDataAccess db)
        {
            DataLoadOptions loadOption = new DataLoadOptions();
            loadOption.LoadWith<TOOL_QUESTION>(e => e.TOOL_ANSWERs);

            db.LoadOptions = loadOption;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Save and return question
        /// </summary>
        /// <param name="question"></param>
        /// <returns></returns>
        /// 
        public TOOL_QUESTION SaveQuestion(TOOL_QUESTION question)
        {
            // Database errors are logged and swallowed here, and a failed submit is recorded in
            // _saveFailed. The return value only tells whether deletes were
            // pending.
            bool deleted = false;
            // Reset on every call, including a null question, so a failure from an earlier save
            // does not carry into this result.
            _saveFailed = false;

            if (question != null)
            {
                using (_dbAhopbr = GetDataContext())
                {
                    _dbAhopbr.DeferredLoadingEnabled = false;
                    // Attaches the detached graph with its insert, update or delete marks to the
                    // new context so GetChangeSet can see them.
                    question.SynchroniseWithDataContext(_dbAhopbr);

                    ChangeSet changeset = _dbAhopbr.GetChangeSet();

                    // With no pending change nothing is submitted, _saveFailed stays false and the
                    // question is returned as given.
                    if (changeset.Updates.Count > 0 || changeset.Inserts.Count > 0 || changeset.Deletes.Count > 0)
                    {
                        // deleted is decided before the submit, so a failed delete still returns
                        // null; callers read _saveFailed to tell the two cases apart.
                        deleted = (changeset.Deletes.Count > 0);

                        try
                        { 
                            _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                        }
                        catch (System.Data.SqlClient.SqlException ex)
                        {
                            _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                            _saveFailed = true;
                        }
                        catch (System.Data.Linq.ChangeConflictException)
                        {
                            // Conflicts are resolved in favour of local values but there is no
                            // second submit, so the save counts as failed.
                            _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                            _saveFailed = true;
                        }
                        catch (Exception ex)
                        {
                            _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                            _saveFailed = true;
                        }
                    }
                }
            }

            return deleted ? null : question;
        }

        /// <summary>
        /// Update answer order
        /// </summary>
        /// <param name="answerId"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        /// 
        public bool UpdateAnswer(int answerId, int order)
        {
            // Sets only the ORDER of an existing answer; returns true when the update was
            // submitted, including after one conflict retry.
            bool updated = false;

            // Zero or negative ids and orders return false without touching the database.
            if (answerId > 0 && order > 0)
            {
                // The answer is fetched before the using block because GetAnswerById assigns and
                // disposes _dbAhopbr itself; fetched inside, it would leave the field pointing at
                // a disposed context.
                TOOL_ANSWER answer = GetAnswerById(answerId);

                using (_dbAhopbr = GetDataContext())
                {
                    _dbAhopbr.DeferredLoadingEnabled = false;

                    if (answer != null)
                    {
                        answer.ORDER = order;
                        answer.SetAsChangeTrackingRoot();
                        answer.SetAsUpdateOnSubmit();
                        // The changed, detached answer is attached to the new context along with
                        // its update mark.
                        answer.SynchroniseWithDataContext(_dbAhopbr);

                        ChangeSet changeset = _dbAhopbr.GetChangeSet();

                        // If the change set holds no update, nothing is submitted and false is
                        // returned.
                        if (changeset.Updates.Count > 0)
                        {
                            try
                            {
                                _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                                updated = true;
                            }
                            catch (System.Data.SqlClient.SqlException ex)
                            {
                                _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                                updated = false;
                            }
                            catch (System.Data.Linq.ChangeConflictException)
                            {
                                // A conflict is resolved keeping local changes and submitted once more.
                                _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                                try
                                {
                                    _dbAhopbr.SubmitChanges(ConflictMode.FailOnFirstConflict);
                                    updated = true;
                                }
                                catch (Exception ex)
                                {
                                    _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                                    updated = false;
                                }
                            }
                            catch (Exception ex)
                            {
                                _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                                updated = false;
                            }
                        }
                    }
                }
            }

            return updated;
        }

        /// <summary>
        /// Save the form as a follow up form in the Std tables
        /// </summary>
        /// <param name="toolFormId"></param>
        /// <returns></returns>
        /// 
        public int SubmitFollowUpFormToStdTables(int toolFormId)
        {
            // Copies a tool form into the STD_ tables as a follow-up form and returns
            // SaveStdForm's code (1 saved, -1 failed, 0 nothing pending), or 0 when no form has
            // that id.
            int check = 0;

            // GetFormById loads the links, questions and answers the copy reads, and it runs while
            // this method holds no context of its own, since it assigns _dbAhopbr itself.
            TOOL_FORM form = GetFormById(toolFormId);

            if (form != null)
            {
                // After the save, ViewLookupAll is cleared whenever the form exists, even when the
                // save returned -1 or 0.
                check = SaveStdForm(CreateStdFormFromToolForm(form));

                // reset caches
                AHOBPRGlobal.ViewLookupAll = null;

            }

            return check;
        }

        /// <summary>
        /// Builds a new, unsaved STD_FORM graph marked for insert: one section, one sub-section
        /// under it, and one question per form link, each with copies of that question's answers.
        /// Every question and answer is added to the form, section and sub-section collections, and
        /// each answer also to its question, so all parents hold them.
        /// </summary>
        private STD_FORM CreateStdFormFromToolForm(TOOL_FORM toolForm)
        {
            STD_FORM stdForm = new STD_FORM();

            stdForm.SetAsChangeTrackingRoot();
            stdForm.SetAsInsertOnSubmit();
            stdForm.NAME = toolForm.NAME;
            stdForm.TITLE = toolForm.TITLE;
            // A fresh GUID string per copy, so submitting the same tool form twice creates two
            // distinct STD forms.
            stdForm.BPR_FORM_ID = Guid.NewGuid().ToString();
            stdForm.FOLLOWUP_FLAG = true;
            // Built from the local date as year.month.day without zero padding, so the 3rd month
            // and 7th day end the string with ".3.7".
            stdForm.VERSION = DateTime.Today.Year + "." + DateTime.Today.Month + "." + DateTime.Today.Day;
            // TOOL_FORM_ID keeps the link back to the source tool form.
            stdForm.TOOL_FORM_ID = toolForm.TOOL_FORM_ID;

            STD_FORM_SECTION stdFormSection = new STD_FORM_SECTION();
            stdFormSection.TITLE = "Follow up form section";
            // Section and sub-section always get id 1 because exactly one of each is created.
            stdFormSection.BRP_FORM_SECTION_ID = 1;
            stdFormSection.TOOL_TIP = "Follow up form section";

            stdForm.STD_FORM_SECTIONs.Add(stdFormSection);

            stdFormSection.SetAsInsertOnSubmit();

            STD_FORM_SUB_SECTION stdFormSubSection = new STD_FORM_SUB_SECTION();
            stdFormSubSection.TITLE = "Follow up form sub section";
            stdFormSubSection.TOOL_TIP = "Follow up form sub section";
            stdFormSubSection.BRP_FORM_SUB_SECTION_ID = 1;

            stdForm.STD_FORM_SUB_SECTIONs.Add(stdFormSubSection);

            stdFormSection.STD_FORM_SUB_SECTIONs.Add(stdFormSubSection);

            stdFormSubSection.SetAsInsertOnSubmit();

            STD_FORM_QUESTION stdFormQuestion = new STD_FORM_QUESTION();
            STD_FORM_ANSWER stdFormAnswer = new STD_FORM_ANSWER();

            // Links are ordered by TOOL_FORM_QUESTION_ID, the same order GetQuestionsByFormId
            // uses.
            List<TOOL_FORM_QUESTION> toolFormQuestions = toolForm.TOOL_FORM_QUESTIONs.OrderBy(e => e.TOOL_FORM_QUESTION_ID).ToList<TOOL_FORM_QUESTION>();

            int counter = 0;

            foreach (TOOL_FORM_QUESTION toolFormQuestion in toolFormQuestions)
            {
                counter++;

                stdFormQuestion = new STD_FORM_QUESTION();

                // TOOL_QUESTION must already be loaded; with deferred loading off it is filled
                // only when the form came through SetLoadWithForForm, as GetFormById does.
                stdFormQuestion.TEXT = toolFormQuestion.TOOL_QUESTION.TEXT;
                stdFormQuestion.TYPE = toolFormQuestion.TOOL_QUESTION.TYPE;
                stdFormQuestion.MIN = toolFormQuestion.TOOL_QUESTION.MIN;
                stdFormQuestion.MAX = toolFormQuestion.TOOL_QUESTION.MAX;
                // counter numbers the questions 1, 2, 3 in loop order, and the same string goes
                // into both id fields.
                stdFormQuestion.BRP_FORM_QUESTION_ID = counter.ToString();
                stdFormQuestion.FORM_QUESTION_UNIQUE_ID = counter.ToString();
                stdFormQuestion.SHORT_TEXT = toolFormQuestion.TOOL_QUESTION.TEXT;
                // For "multiSelect", matched case-sensitively, MAX_CHOICES is the number of
                // non-standard answers: four answers with one standard allow 3 choices. Any other
                // type allows one.
                if (stdFormQuestion.TYPE == "multiSelect")
                {
                    int stdAnswerCount = toolFormQuestion.TOOL_QUESTION.TOOL_ANSWERs.Where(e => e.STANDARD_FLAG == false).Count();
                    stdFormQuestion.MAX_CHOICES = stdAnswerCount;
                }
                else
                {
                    stdFormQuestion.MAX_CHOICES = 1;
                }

                stdForm.STD_FORM_QUESTIONs.Add(stdFormQuestion);
                stdFormSection.STD_FORM_QUESTIONs.Add(stdFormQuestion);
                stdFormSubSection.STD_FORM_QUESTIONs.Add(stdFormQuestion);

                stdFormQuestion.SetAsInsertOnSubmit();

                stdFormAnswer = new STD_FORM_ANSWER();


                // Non-standard answers come first because false sorts before true, each group by
                // ORDER; non-standard ORDER 2 and 5 and standard ORDER 1 become answers 1, 2 and 3
                // in that sequence.
                List<TOOL_ANSWER> toolAnswers = toolFormQuestion.TOOL_QUESTION.TOOL_ANSWERs.OrderBy(e => e.STANDARD_FLAG).ThenBy(e => e.ORDER).ToList<TOOL_ANSWER>(); ;

                int counterA = 0;

                foreach (TOOL_ANSWER toolAnswer in toolAnswers)
                {
                    // counterA restarts at 1 for each question, so ORDER and BRP_FORM_ANSWER_ID
                    // are positions within one question and repeat across questions.
                    counterA++;

                    stdFormAnswer = new STD_FORM_ANSWER();

                    stdFormAnswer.TEXT = toolAnswer.TEXT;
                    // A null HELP is stored as an empty string.
                    stdFormAnswer.HELP = string.IsNullOrEmpty(toolAnswer.HELP) ? "" : toolAnswer.HELP;
                    stdFormAnswer.EDITABLE = toolAnswer.EDITABLE;
                    stdFormAnswer.CLINICAL_RELEVANT_FLAG = toolAnswer.CLINICAL_RELEVANT_FLAG;
                    stdFormAnswer.ORDER = counterA;
                    stdFormAnswer.BRP_FORM_ANSWER_ID = counterA.ToString();

                    stdForm.STD_FORM_ANSWERs.Add(stdFormAnswer);
                    stdFormSection.STD_FORM_ANSWERs.Add(stdFormAnswer);
                    stdFormSubSection.STD_FORM_ANSWERs.Add(stdFormAnswer);
                    stdFormQuestion.STD_FORM_ANSWERs.Add(stdFormAnswer);

                    stdFormAnswer.SetAsInsertOnSubmit();
                }
            }

            return stdForm;
        }

        /// <summary>
        /// Save the standard form
        /// </summary>
        /// <param name="form"></param>
        /// <returns></returns>
        /// 
        public int SaveStdForm(STD_FORM form)
        {
            // Saves an STD_FORM graph: 1 on success, including after one conflict retry, -1 after
            // a logged failure, and 0 for a null form or when no insert or update is pending;
            // pending deletes alone do not trigger a submit.
            int check = 0;

            if (form != null)
            {
                using (_dbAhopbr = GetDataContext())
                {
                    _dbAhopbr.DeferredLoadingEnabled = false;
                    // Attaches the new graph and its insert marks to this context.
                    form.SynchroniseWithDataContext(_dbAhopbr);

                    ChangeSet changeset = _dbAhopbr.GetChangeSet();

                    if (changeset.Updates.Count > 0 || changeset.Inserts.Count > 0)
                    {
                        try
                        {
                            _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                            check = 1;
                        }
                        catch (System.Data.SqlClient.SqlException ex)
                        {
                            _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                            check = -1;
                        }
                        catch (System.Data.Linq.ChangeConflictException)
                        {
                            // A conflict is resolved keeping local changes and submitted once more.
                            _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                            try
                            {
                                _dbAhopbr.SubmitChanges(ConflictMode.FailOnFirstConflict);
                                check = 1;
                            }
                            catch (Exception ex)
                            {
                                _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                                check = -1;
                            }
                        }
                        catch (Exception ex)
                        {
                            _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                            check = -1;
                        }
                    }
                }
            }

            return check;
        }

        /// <summary>
        /// Save and return form
        /// </summary>
        /// <param name="form"></param>
        /// <returns></returns>
        /// 
        public TOOL_FORM SaveForm(TOOL_FORM form)
        {
            // Mirrors SaveQuestion for forms: resets _saveFailed, submits any pending insert,
            // update or delete, records errors in _saveFailed after logging them, and returns null
            // when deletes were pending.
            bool deleted = false;
            _saveFailed = false;

            if (form != null)
            {
                using (_dbAhopbr = GetDataContext())
                {
                    _dbAhopbr.DeferredLoadingEnabled = false;
                    form.SynchroniseWithDataContext(_dbAhopbr);

                    ChangeSet changeset = _dbAhopbr.GetChangeSet();

                    if (changeset.Updates.Count > 0 || changeset.Inserts.Count > 0 || changeset.Deletes.Count > 0)
                    {
                        // Fixed before the submit, so a failed delete still returns null and only
                        // _saveFailed shows the failure.
                        deleted = (changeset.Deletes.Count > 0);

                        try
                        {
                            _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                        }
                        catch (System.Data.SqlClient.SqlException ex)
                        {
                            _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                            _saveFailed = true;
                        }
                        catch (System.Data.Linq.ChangeConflictException)
                        {
                            // Conflicts are resolved keeping local values, with no second submit,
                            // and the save counts as failed.
                            _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                            _saveFailed = true;
                        }
                        catch (Exception ex)
                        {
                            _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                            _saveFailed = true;
                        }
                    }
                }
            }

            return deleted ? null : form;
        }

        /// <summary>
        /// Get a question by questionId
        /// </summary>
        /// <param name="questionId"></param>
        /// <returns></returns>
        /// 
        public TOOL_QUESTION GetQuestionById(int questionId)
        {
            // Returns the detached question with its answers loaded, or null; no other related
            // rows are filled.
            TOOL_QUESTION question = null;
            
            using (_dbAhopbr = GetDataContext())
            {
                SetLoadWithForQuestion(_dbAhopbr);
                _dbAhopbr.DeferredLoadingEnabled = false;
                question = ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_QUESTIONs.Where(e => e.TOOL_QUESTION_ID == questionId).FirstOrDefault();
            }

            return question;
        }

        /// <summary>
        /// Get a answer by answerId
        /// </summary>
        /// <param name="answerId"></param>
        /// <returns></returns>
        /// 
        public TOOL_ANSWER GetAnswerById(int answerId)
        {
            // Returns only the detached answer row with no related rows loaded, or null when the
            // id is unknown.
            TOOL_ANSWER answer = null;

            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.DeferredLoadingEnabled = false;
                answer = ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_ANSWERs.Where(e => e.TOOL_ANSWER_ID == answerId).FirstOrDefault();
            }

            return answer;
        }

        /// <summary>
        /// Get a list of questions by formId
        /// </summary>
        /// <param name="formId"></param>
        /// <returns></returns>
        /// 
        public List<TOOL_QUESTION> GetQuestionsByFormId(int formId)
        {
            // Returns the form's questions in link-id order, one per link, or an empty list when
            // the form has no links or does not exist; each question comes without its answers,
            // since only TOOL_QUESTION is eager-loaded.
            List<TOOL_QUESTION> questions = new List<TOOL_QUESTION>();
            List<TOOL_FORM_QUESTION> formQuestions = new List<TOOL_FORM_QUESTION>();
            
            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.DeferredLoadingEnabled = false;
                SetLoadWithForFormQuestion(_dbAhopbr);
                formQuestions = ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_FORM_QUESTIONs.Where(e => e.TOOL_FORM_ID == formId).OrderBy(e => e.TOOL_FORM_QUESTION_ID).ToList<TOOL_FORM_QUESTION>();
            }

            foreach (TOOL_FORM_QUESTION formQuestion in formQuestions)
            {
                questions.Add(formQuestion.TOOL_QUESTION);
            }

            return questions;
        }

        /// <summary>
        /// Eager-loads each link's question; it must run before the context's first query.
        /// </summary>
        private void SetLoadWithForFormQuestion(AHOBPRDataAccess db)
        {
            DataLoadOptions loadOption = new DataLoadOptions();
            loadOption.LoadWith<TOOL_FORM_QUESTION>(e => e.TOOL_QUESTION);

            db.LoadOptions = loadOption;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Get a form by formId
        /// </summary>
        /// <param name="formId"></param>
        /// <returns></returns>
        /// 
        public TOOL_FORM GetFormById(int formId)
        {
            // Returns the form with its links, questions and answers as needed by
            // CreateStdFormFromToolForm, or null when no form has that id.
            TOOL_FORM form = null;
            
            using (_dbAhopbr = GetDataContext())
            {
                SetLoadWithForForm(_dbAhopbr);
                _dbAhopbr.DeferredLoadingEnabled = false;
                form = ((AHOBPRLinqDataContext)_dbAhopbr).TOOL_FORMs.Where(e => e.TOOL_FORM_ID == formId).FirstOrDefault();
            }

            return form;
        }

        /// <summary>
        /// Loads three levels for one form: form to links, link to question, question to answers;
        /// every entity CreateStdFormFromToolForm reads comes from these options.
        /// </summary>
        private void SetLoadWithForForm(AHOBPRDataAccess db)
        {
            DataLoadOptions loadOption = new DataLoadOptions();
            loadOption.LoadWith<TOOL_FORM>(e => e.TOOL_FORM_QUESTIONs);
            loadOption.LoadWith<TOOL_FORM_QUESTION>(e => e.TOOL_QUESTION);
            loadOption.LoadWith<TOOL_QUESTION>(e => e.TOOL_ANSWERs);

            db.LoadOptions = loadOption;
            db.DeferredLoadingEnabled = false;
        }
        #endregion
    }
}
