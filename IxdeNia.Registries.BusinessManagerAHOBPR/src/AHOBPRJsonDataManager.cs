/*
 * Stores the online JSON documents and turns the queued ones into registrant, deployment and
 * questionnaire rows. A save goes through SaveJsonData or SaveJsonFollowupData, which write the
 * document and, for the parseable kinds, add a queue row in the same data context once the
 * document row has been submitted. The matching Parse method later loads the queue row, dispatches
 * on the document's OBJECT_TYPE to a private parser, and saves the outcome with the start and end
 * times. Each public method opens and disposes its own AHOBPR data context. The private
 * SubmitChanges helper, whose result is 1 for saved and -1 for failed, decides most of the boolean
 * results.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Web.Script.Serialization;
using IxdeNia.Registries.BusinessAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// The online (BEBPR) JSON documents. A registrant document (REGISTRANT_JSON: kinds "info",
    /// "user", "responses", "form") is kept as one row per save, the latest being the current one;
    /// a follow-up document (REGISTRANT_JSON_FOLLOWUP: kinds "form_followup", "user_form",
    /// "message", "responses_followup") is one row per object, kind and instance. Saved "info",
    /// "responses" and "responses_followup" documents are queued (JSON_QUEUE, JSON_QUEUE_FOLLOWUP)
    /// and parsed into the relational tables by ParseJsonData and ParseJsonFollowupData, which
    /// take the queue entry id and record the outcome on the queue.
    /// </summary>
    public class AHOBPRJsonDataManager : AHOBPRBaseBO
    {
        /// <summary>
        /// Status values written to queue entries and follow-up status rows; "New" is also the
        /// initial status of the follow-up, message and user form documents built here.
        /// </summary>
        private const string ProcessStatusNew = "New";
        private const string ProcessStatusCompleted = "Completed";
        private const string ProcessStatusFailed = "Failed";

        /// <summary>
        /// Used for error logging by every catch block and by the SubmitChanges helper.
        /// </summary>
        private AHOBPRShared _sharedManager = new AHOBPRShared();
        /// <summary>
        /// Maps the BPR ids in the documents to STD_FORM, section, question, answer and deployment
        /// ids, and looks up forms by tool form id or STD_FORM id.
        /// </summary>
        private AHOBPRFormResponseManager _formResponseManager = new AHOBPRFormResponseManager();

        #region Registrant documents

        /// <summary>
        /// The current (latest saved) document of the object and kind, or null.
        /// </summary>
        public REGISTRANT_JSON GetJsonData(string objectId, string objectType)
        {
            REGISTRANT_JSON json = null;
            // An empty or null object id returns null without opening a data context.
            if (string.IsNullOrEmpty(objectId))
                return json;

            // The local variable hides the inherited static field of the same name, so each call
            // works on its own context, disposed when the block ends.
            using (var _dbAhobpr = GetDataContext())
            {
                // Every save adds a row, so the highest REGISTRANT_JSON_ID is the current
                // document; with rows 10 and 14 for the same object and kind, row 14 is returned.
                json = _dbAhobpr.GetTable<REGISTRANT_JSON>().Where(e => e.OBJECT_ID == objectId && e.OBJECT_TYPE == objectType)
                    .OrderByDescending(e => e.REGISTRANT_JSON_ID).FirstOrDefault();
            }
            return json;
        }

        /// <summary>
        /// Saves the document as the new current one and queues "info" and "responses" documents
        /// for parsing. Returns the saved row, or null when nothing was saved.
        /// </summary>
        public REGISTRANT_JSON SaveJsonData(string objectId, string objectType, string jsonData, string createdBy)
        {
            REGISTRANT_JSON json = null;
            // Without an object id or document text nothing is written and no queue entry is made.
            if (string.IsNullOrEmpty(objectId) || string.IsNullOrEmpty(jsonData))
                return json;

            // An empty or null createdBy is replaced by the registrant manager's default user for
            // both CREATEDBY and UPDATEDBY.
            createdBy = string.IsNullOrEmpty(createdBy) ? AHOBPRRegistrantManager.DefaultCreatedBy : createdBy;
            using (var _dbAhobpr = GetDataContext())
            {
                // A new row is inserted on each save and earlier rows are kept, which is what lets
                // GetJsonData treat the latest row as current.
                json = new REGISTRANT_JSON();
                json.OBJECT_ID = objectId;
                json.OBJECT_TYPE = objectType;
                json.JSON_DATA = jsonData;
                json.CREATEDBY = createdBy;
                json.UPDATEDBY = createdBy;
                _dbAhobpr.GetTable<REGISTRANT_JSON>().InsertOnSubmit(json);

                // The document row is submitted on its own first, so the REGISTRANT_JSON_ID read
                // for the queue entry below is the saved row's. A failed save returns null and
                // queues nothing.
                if (SubmitChanges(_dbAhobpr, MethodBase.GetCurrentMethod().Name) != 1)
                    return null;

                // Only these two kinds are queued here; other kinds are stored and never parsed
                // through this method.
                if (objectType == "info" || objectType == "responses")
                {
                    JSON_QUEUE queue = new JSON_QUEUE();
                    queue.REGISTRANT_JSON_ID = json.REGISTRANT_JSON_ID;
                    queue.PROCESS_STATUS = ProcessStatusNew;
                    queue.CREATEDBY = createdBy;
                    queue.UPDATEDBY = createdBy;
                    _dbAhobpr.GetTable<JSON_QUEUE>().InsertOnSubmit(queue);
                    // The outcome of the queue submit is not checked, so the document is returned
                    // as saved even if queueing it fails.
                    SubmitChanges(_dbAhobpr, MethodBase.GetCurrentMethod().Name);
                }
            }
            return json;
        }

        /// <summary>
        /// Parses the document of a JSON_QUEUE entry into the relational tables ("info": contact
        /// info, record info, deployments and service episodes; "responses": the questionnaire
        /// responses; "user": the registrant) and records start, end, status and error on the
        /// entry. False when the entry is missing or the parse failed.
        /// </summary>
        public bool ParseJsonData(int jsonQueueId)
        {
            bool resultOK = false;
            using (var _dbAhobpr = GetDataContext())
            {
                // A missing queue entry returns false and nothing is recorded anywhere.
                JSON_QUEUE queue = _dbAhobpr.GetTable<JSON_QUEUE>().Where(e => e.JSON_QUEUE_ID == jsonQueueId).FirstOrDefault();
                if (queue == null)
                    return resultOK;

                // The start date is set before the parse and saved together with the outcome in
                // the single submit at the end.
                queue.PROCESS_START_DATE = DateTime.Now;
                // An entry parsed again keeps no error of an earlier run.
                queue.PROCESS_ERROR = null;
                try
                {
                    // When the document row is gone, resultOK stays false and the entry is marked
                    // Failed without an error text.
                    REGISTRANT_JSON json = _dbAhobpr.GetTable<REGISTRANT_JSON>().Where(e => e.REGISTRANT_JSON_ID == queue.REGISTRANT_JSON_ID).FirstOrDefault();
                    if (json != null)
                    {
                        switch (json.OBJECT_TYPE)
                        {
                            // Each parser returns false for a document it cannot use, which marks
                            // the entry Failed without an exception.
                            case "info":
                                resultOK = ParseBprInfo(json.OBJECT_ID, json.JSON_DATA);
                                break;
                            case "responses":
                                resultOK = ParseBprResponses(json.OBJECT_ID, json.JSON_DATA);
                                break;
                            case "user":
                                resultOK = ParseUserJson(json.JSON_DATA);
                                break;
                            default:
                                // Kinds without a parser, such as "form", are marked Completed so
                                // they are not counted as failures.
                                resultOK = true;
                                break;
                        }
                    }
                    queue.PROCESS_STATUS = resultOK ? ProcessStatusCompleted : ProcessStatusFailed;
                }
                catch (Exception ex)
                {
                    // An exception from a parser is logged with its stack trace and stored on the
                    // entry, cut to the column's length, and the method returns false.
                    _sharedManager.LogErrorMessage("Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message + "; " + ex.StackTrace);
                    queue.PROCESS_STATUS = ProcessStatusFailed;
                    queue.PROCESS_ERROR = ShortenError(ex.Message);
                }
                // The complete date and the status are saved on both the success and the failure
                // path, on the same context that loaded the entry.
                queue.PROCESS_COMPLETE_DATE = DateTime.Now;
                SubmitChanges(_dbAhobpr, MethodBase.GetCurrentMethod().Name);
            }
            return resultOK;
        }

        /// <summary>
        /// Writes a "user" document onto the registrant of its user id (a new registrant when there
        /// is none): names, and the registrant status of the user state.
        /// </summary>
        public bool ParseUserJson(string jsonData)
        {
            // The user document must carry its user id; a null document or an empty _id returns
            // false with no database change.
            BprUser bprUser = CreateSerializer().Deserialize<BprUser>(jsonData);
            if (bprUser == null || string.IsNullOrEmpty(bprUser._id))
                return false;

            AHOBPRRegistrantManager registrantManager = new AHOBPRRegistrantManager();
            REGISTRANT registrant = registrantManager.InitializeRegistrantDBObject(bprUser._id);
            registrant.FIRST_NAME = bprUser.firstName;
            registrant.LAST_NAME = bprUser.lastName;
            registrant.MIDDLE_NAME = bprUser.middleName;

            // The status is changed only when the online state names a known registrant status
            // that differs from the stored one, so re-parsing an unchanged state keeps the old
            // status date.
            if (bprUser.userState != null && !string.IsNullOrEmpty(bprUser.userState.state))
            {
                int statusId = GetRegistrantStatusId(bprUser.userState.state);
                if (statusId > 0 && registrant.STD_REGISTRANT_STATUS_ID != statusId)
                {
                    registrant.STD_REGISTRANT_STATUS_ID = statusId;
                    // The online lastUpdated time is used when it parses as a date; otherwise the
                    // current local time is stored.
                    registrant.REGISTRANT_STATUS_LAST_UPDATED_DATE = ToDate(bprUser.userState.lastUpdated) ?? DateTime.Now;
                }
            }

            // Any result of UpdateRegistrant other than -1 counts as saved.
            return registrantManager.UpdateRegistrant(registrant) != -1;
        }

        /// <summary>
        /// Clears the completed date of the user's questionnaire, in the "responses" document and
        /// in the database, so the questionnaire can be edited again.
        /// </summary>
        public bool reopenQuestionnaire(string userId)
        {
            // Works on the current "responses" document; a user without one returns false.
            REGISTRANT_JSON responsesJson = GetJsonData(userId, "responses");
            if (responsesJson == null)
                return false;

            JavaScriptSerializer serializer = CreateSerializer();
            BprResponses bprResponses = serializer.Deserialize<BprResponses>(responsesJson.JSON_DATA);
            if (bprResponses == null || bprResponses.responseStatus == null)
                return false;

            // Saving the changed document as a new "responses" row also queues it, so the next
            // parse stores a null completed date, since ToDate of an empty string is null.
            bprResponses.responseStatus.questionnaireCompletedDate = string.Empty;
            // An empty createdBy makes SaveJsonData use the default user.
            bool resultOK = SaveJsonData(userId, "responses", serializer.Serialize(bprResponses), string.Empty) != null;
            if (resultOK)
            {
                // The database date is cleared only after the document was saved, so a failed save
                // leaves both unchanged.
                _formResponseManager.RemoveQuestionnaireCompleteDate(userId);
            }
            return resultOK;
        }

        /// <summary>
        /// Id of the STD_BRANCH_OF_SERVICE row of a branch code or name, or 0.
        /// </summary>
        public static int GetStdBranchOfServiceId(string branchOfService)
        {
            return AHOBPRShared.GetStdBranchOfServiceId(branchOfService);
        }

        #endregion

        #region Follow-up documents

        /// <summary>
        /// The documents of the object and kind, oldest first.
        /// </summary>
        public List<string> GetJsonFollowups(string objectId, string objectType)
        {
            // An empty or null object id yields an empty list rather than null.
            List<string> jsons = new List<string>();
            if (string.IsNullOrEmpty(objectId))
                return jsons;

            using (var _dbAhobpr = GetDataContext())
            {
                // Only the document texts are returned, oldest first by
                // REGISTRANT_JSON_FOLLOWUP_ID; the status and flag columns are not included.
                jsons = _dbAhobpr.GetTable<REGISTRANT_JSON_FOLLOWUP>().Where(e => e.OBJECT_ID == objectId && e.OBJECT_TYPE == objectType)
                    .OrderBy(e => e.REGISTRANT_JSON_FOLLOWUP_ID).Select(e => e.JSON_DATA).ToList();
            }
            return jsons;
        }

        /// <summary>
        /// The document of the object, kind and instance, or an empty string.
        /// </summary>
        public string GetJsonFollowup(string objectId, string objectType, string instanceId)
        {
            REGISTRANT_JSON_FOLLOWUP json = null;
            // An empty object id skips the query and falls through to the empty string result.
            if (!string.IsNullOrEmpty(objectId))
            {
                using (var _dbAhobpr = GetDataContext())
                {
                    json = _dbAhobpr.GetTable<REGISTRANT_JSON_FOLLOWUP>().Where(e => e.OBJECT_ID == objectId && e.OBJECT_TYPE == objectType && e.INSTANCE_ID == instanceId).FirstOrDefault();
                }
            }
            return json == null ? string.Empty : json.JSON_DATA;
        }

        /// <summary>
        /// Adds or replaces the document of the object, kind and instance with its status and
        /// system-wide flag ("yes"), and queues "responses_followup" documents for parsing. Returns
        /// the saved row, or null when nothing was saved.
        /// </summary>
        public REGISTRANT_JSON_FOLLOWUP SaveJsonFollowupData(string objectId, string objectType, string instanceId, string jsonData, string status, string systemWide, string createdBy)
        {
            REGISTRANT_JSON_FOLLOWUP json = null;
            if (string.IsNullOrEmpty(objectId) || string.IsNullOrEmpty(jsonData))
                return json;

            // Same default user as SaveJsonData when createdBy is empty or null.
            createdBy = string.IsNullOrEmpty(createdBy) ? AHOBPRRegistrantManager.DefaultCreatedBy : createdBy;
            using (var _dbAhobpr = GetDataContext())
            {
                // There is one row per object, kind and instance: an existing row is updated in
                // place, and CREATEDBY is set only when the row is first created.
                json = _dbAhobpr.GetTable<REGISTRANT_JSON_FOLLOWUP>().Where(e => e.OBJECT_ID == objectId && e.OBJECT_TYPE == objectType && e.INSTANCE_ID == instanceId).FirstOrDefault();
                if (json == null)
                {
                    json = new REGISTRANT_JSON_FOLLOWUP();
                    json.OBJECT_ID = objectId;
                    json.OBJECT_TYPE = objectType;
                    json.INSTANCE_ID = instanceId;
                    json.CREATEDBY = createdBy;
                    _dbAhobpr.GetTable<REGISTRANT_JSON_FOLLOWUP>().InsertOnSubmit(json);
                }
                json.JSON_DATA = jsonData;
                json.STATUS = status;
                // "yes" or "true" in any letter case gives true; "no", null or any other text
                // gives false.
                json.SYSTEM_WIDE_FLAG = IsYes(systemWide);
                json.UPDATEDBY = createdBy;

                // A failed save returns null and queues nothing.
                if (SubmitChanges(_dbAhobpr, MethodBase.GetCurrentMethod().Name) != 1)
                    return null;

                // A new queue entry is added on every save of a follow-up response, including
                // updates of an existing row, so each re-save is parsed again.
                if (objectType == "responses_followup")
                {
                    JSON_QUEUE_FOLLOWUP queue = new JSON_QUEUE_FOLLOWUP();
                    queue.REGISTRANT_JSON_FOLLOWUP_ID = json.REGISTRANT_JSON_FOLLOWUP_ID;
                    queue.CREATEDBY = createdBy;
                    queue.UPDATEDBY = createdBy;
                    _dbAhobpr.GetTable<JSON_QUEUE_FOLLOWUP>().InsertOnSubmit(queue);
                    SubmitChanges(_dbAhobpr, MethodBase.GetCurrentMethod().Name);
                }
            }
            return json;
        }

        /// <summary>
        /// Parses the "responses_followup" document of a JSON_QUEUE_FOLLOWUP entry into the
        /// registrant's follow-up form response and adds a JSON_QUEUE_FOLLOWUP_STATUS row with the
        /// outcome. False when the entry is missing or the parse failed.
        /// </summary>
        public bool ParseJsonFollowupData(int jsonQueueFollowupId)
        {
            bool resultOK = false;
            using (var _dbAhobpr = GetDataContext())
            {
                JSON_QUEUE_FOLLOWUP queue = _dbAhobpr.GetTable<JSON_QUEUE_FOLLOWUP>().Where(e => e.JSON_QUEUE_FOLLOWUP_ID == jsonQueueFollowupId).FirstOrDefault();
                if (queue == null)
                    return resultOK;

                // Each parse attempt adds its own status row instead of changing the queue entry,
                // so the entry keeps a history of its runs.
                JSON_QUEUE_FOLLOWUP_STATUS status = new JSON_QUEUE_FOLLOWUP_STATUS();
                status.JSON_QUEUE_FOLLOWUP_ID = queue.JSON_QUEUE_FOLLOWUP_ID;
                status.REGISTRANT_JSON_FOLLOWUP_ID = queue.REGISTRANT_JSON_FOLLOWUP_ID;
                // The start time is taken before the parse, and the row is filled in as the parse
                // succeeds or fails.
                status.PROCESS_START_DATE = DateTime.Now;
                try
                {
                    REGISTRANT_JSON_FOLLOWUP json = _dbAhobpr.GetTable<REGISTRANT_JSON_FOLLOWUP>().Where(e => e.REGISTRANT_JSON_FOLLOWUP_ID == queue.REGISTRANT_JSON_FOLLOWUP_ID).FirstOrDefault();
                    if (json != null)
                    {
                        // Kinds other than "responses_followup" count as completed without
                        // parsing; a missing document leaves the result false and the row Failed.
                        resultOK = json.OBJECT_TYPE == "responses_followup" ? ParseBprFollowupResponses(json.OBJECT_ID, json.INSTANCE_ID, json.JSON_DATA) : true;
                    }
                    status.PROCESS_STATUS = resultOK ? ProcessStatusCompleted : ProcessStatusFailed;
                }
                catch (Exception ex)
                {
                    // As in ParseJsonData, the error is logged with its stack trace and stored on
                    // the status row, cut to 4000 characters.
                    _sharedManager.LogErrorMessage("Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message + "; " + ex.StackTrace);
                    status.PROCESS_STATUS = ProcessStatusFailed;
                    status.PROCESS_ERROR = ShortenError(ex.Message);
                }
                // The status row is inserted on the success and the failure path alike, always
                // under the default user.
                status.PROCESS_COMPLETE_DATE = DateTime.Now;
                status.CREATEDBY = AHOBPRRegistrantManager.DefaultCreatedBy;
                status.UPDATEDBY = AHOBPRRegistrantManager.DefaultCreatedBy;
                _dbAhobpr.GetTable<JSON_QUEUE_FOLLOWUP_STATUS>().InsertOnSubmit(status);
                SubmitChanges(_dbAhobpr, MethodBase.GetCurrentMethod().Name);
            }
            return resultOK;
        }

        /// <summary>
        /// Publishes the follow-up form made from a tool form as a "form_followup" document (object
        /// and instance: the BPR form id), system-wide when asked ("yes" or "true").
        /// </summary>
        public bool CreateFollowupFormJson(string toolFormId, string isSystemWide, string createdBy)
        {
            // An unknown tool form id returns false and writes nothing.
            STD_FORM form = _formResponseManager.GetFormByToolFormId(toolFormId);
            if (form == null)
                return false;

            string json = CreateSerializer().Serialize(CreateBprForm(form));
            // The BPR form id serves as both the object and the instance id, so publishing the
            // same form again replaces its document through SaveJsonFollowupData rather than
            // adding one.
            return SaveJsonFollowupData(form.BPR_FORM_ID, "form_followup", form.BPR_FORM_ID, json, ProcessStatusNew, isSystemWide, createdBy) != null;
        }

        /// <summary>
        /// Copies the system-wide flag of the tool form onto its "form_followup" document.
        /// </summary>
        public bool UpdateFollowupFormJsonSystemWide(string toolFormId)
        {
            STD_FORM form = _formResponseManager.GetFormByToolFormId(toolFormId);
            if (form == null)
                return false;

            // The flag is read from the form before the context is opened and is copied whether or
            // not it differs from the stored one.
            bool isSystemWide = _formResponseManager.IsFormSystemWide(form.STD_FORM_ID);
            using (var _dbAhobpr = GetDataContext())
            {
                // Finds the row CreateFollowupFormJson wrote: object and instance id both equal to
                // the form's BPR form id. A form never published returns false.
                REGISTRANT_JSON_FOLLOWUP json = _dbAhobpr.GetTable<REGISTRANT_JSON_FOLLOWUP>().Where(e => e.OBJECT_ID == form.BPR_FORM_ID && e.OBJECT_TYPE == "form_followup" && e.INSTANCE_ID == form.BPR_FORM_ID).FirstOrDefault();
                if (json == null)
                    return false;

                json.SYSTEM_WIDE_FLAG = isSystemWide;
                // True only when the submit helper reports the save.
                return SubmitChanges(_dbAhobpr, MethodBase.GetCurrentMethod().Name) == 1;
            }
        }

        /// <summary>
        /// The "form_followup" documents of the system-wide follow-up forms.
        /// </summary>
        public List<string> GetSystemWideFormJsons()
        {
            List<string> jsons = new List<string>();
            using (var _dbAhobpr = GetDataContext())
            {
                // Only rows with the system-wide flag set are returned, oldest first.
                jsons = _dbAhobpr.GetTable<REGISTRANT_JSON_FOLLOWUP>().Where(e => e.OBJECT_TYPE == "form_followup" && e.SYSTEM_WIDE_FLAG)
                    .OrderBy(e => e.REGISTRANT_JSON_FOLLOWUP_ID).Select(e => e.JSON_DATA).ToList();
            }
            return jsons;
        }

        /// <summary>
        /// Adds a "message" document for the registrant made from an e-mail template (salutation,
        /// body and contact info, with the registrant's name and new lines filled in as in the
        /// e-mail), numbered after the registrant's earlier messages.
        /// </summary>
        public bool CreateMessageJson(string registrantId, string emailTemplateId, string createdBy)
        {
            // Convert.ToInt32 throws a FormatException for a registrant id that is not a number;
            // an id with no user id returns false.
            string userId = new AHOBPRRegistrantManager().GetUserIdByRegistrantId(Convert.ToInt32(registrantId));
            if (string.IsNullOrEmpty(userId))
                return false;

            // A template id that is not a number throws in the same way; an unknown template
            // returns false.
            EMAIL_TEMPLATE template = new AHOBPREmailTemplateManager().GetById(Convert.ToInt32(emailTemplateId));
            if (template == null)
                return false;

            // The template's e-mail, with the fields AHOBPREmailService.SendEmailToRegistrant fills.
            AHOBPREmailService emailService = new AHOBPREmailService();
            EMailMessage email = emailService.CreateMessage(template.TEMPLATE_ID, string.Empty, new StringCollection());
            // The registrant name field is filled with the name looked up for the same registrant
            // id.
            email.SetField("REGISTRANTNAME", emailService.SelectRegistrantName(Convert.ToInt32(registrantId)));
            // The NEWLINE field becomes the platform's line break, so the body keeps the line
            // breaks it would have in the e-mail.
            email.SetField("NEWLINE", Environment.NewLine);

            BprMessage message = new BprMessage();
            // Messages are numbered from the count of earlier "message" documents of the user;
            // with two earlier messages this one gets id "3", which is also its instance id, so it
            // is added rather than replacing one.
            message._id = (GetJsonFollowups(userId, "message").Count + 1).ToString();
            message.body = email.Body;
            message.status = ProcessStatusNew;
            message.completedDate = string.Empty;

            string json = CreateSerializer().Serialize(message);
            // "no" keeps the message out of the system-wide documents.
            return SaveJsonFollowupData(userId, "message", message._id, json, ProcessStatusNew, "no", createdBy) != null;
        }

        /// <summary>
        /// Adds a "user_form" document sending the follow-up form (STD_FORM id) to the registrant.
        /// </summary>
        public bool CreateUserFormJson(string registrantId, string formId, string createdBy)
        {
            // Both lookups run before the check; a missing user id or an unknown form returns
            // false.
            string userId = new AHOBPRRegistrantManager().GetUserIdByRegistrantId(Convert.ToInt32(registrantId));
            STD_FORM form = _formResponseManager.GetFormByStdFormId(formId);
            if (string.IsNullOrEmpty(userId) || form == null)
                return false;

            BprUserFollowupForm userForm = new BprUserFollowupForm();
            userForm._id = form.BPR_FORM_ID;
            userForm.name = form.NAME;
            userForm.title = form.TITLE;
            // The sent date is written in the current culture's short date and long time format,
            // not in the ISO form that ToDate reads from online documents.
            userForm.sentDate = DateTime.Now.ToString();
            userForm.status = ProcessStatusNew;
            userForm.completedDate = string.Empty;

            string json = CreateSerializer().Serialize(userForm);
            // The instance id is the BPR form id, so sending the same form to the same registrant
            // again replaces the earlier "user_form" document and its status.
            return SaveJsonFollowupData(userId, "user_form", form.BPR_FORM_ID, json, ProcessStatusNew, "no", createdBy) != null;
        }

        #endregion

        #region Parsing

        /// <summary>
        /// Writes an "info" document onto the registrant of the user id (a new registrant when
        /// there is none): confirmed names, contact preference, e-mails, phones and addresses
        /// (replaced), record info, deployments (added or updated by BPR id) and service episodes
        /// (replaced).
        /// </summary>
        private bool ParseBprInfo(string userId, string jsonData)
        {
            // A document that deserializes to null returns false before any registrant is loaded
            // or created.
            BprInfo bprInfo = CreateSerializer().Deserialize<BprInfo>(jsonData);
            if (bprInfo == null)
                return false;

            AHOBPRRegistrantManager registrantManager = new AHOBPRRegistrantManager();
            REGISTRANT registrant = registrantManager.InitializeRegistrantDBObject(userId);

            // Without a contactInfo object, the stored names, preference, e-mails, phones and
            // addresses stay as they are.
            if (bprInfo.contactInfo != null)
            {
                UpdateRegistrantWithContactInfo(bprInfo.contactInfo, registrant);
            }

            // The record info row is created only when the registrant has none; otherwise its
            // values are overwritten.
            REGISTRANT_RECORD_INFO recordInfo = registrant.REGISTRANT_RECORD_INFO;
            if (recordInfo == null)
            {
                recordInfo = new REGISTRANT_RECORD_INFO();
                registrant.REGISTRANT_RECORD_INFO = recordInfo;
                recordInfo.SetAsInsertOnSubmit();
            }
            // These fields are overwritten on every parse, so a date missing from the document
            // clears the stored one.
            recordInfo.EULA_ACCEPTED_DATE = ToDate(bprInfo.eulaAcceptedDate);
            recordInfo.EDIPI_VERIFIED_DATE = ToDate(bprInfo.edipiVerifiedDate);
            recordInfo.EDIPI_MISMATCHED_FLAG = bprInfo.edipiMismatched;
            recordInfo.CONTACT_INFO_VERIFIED_DATE = ToDate(bprInfo.contactInfoVerifiedDate);

            // Deployments are only added or updated; a deployment that is no longer in the
            // document is kept, and a null list changes nothing.
            foreach (BprDeploymentHistory history in bprInfo.deploymentHistory ?? new BprDeploymentHistory[0])
            {
                UpdateRegistrantWithDeployment(history, registrant);
            }

            // Episodes are replaced only when the document has the list: a null list keeps the
            // stored ones, while an empty list deletes all of them.
            if (bprInfo.serviceEpisodes != null)
            {
                foreach (REGISTRANT_SERVICE_EPISODE episode in registrant.REGISTRANT_SERVICE_EPISODEs)
                {
                    episode.SetAsDeleteOnSubmit();
                }
                ServiceEpisodeManager.UpdateRegistrantWithServiceEpisodes(bprInfo, registrant);
            }

            // Everything marked above is saved by the single UpdateRegistrant call; any result
            // other than -1 counts as success.
            return registrantManager.UpdateRegistrant(registrant) != -1;
        }

        private void UpdateRegistrantWithContactInfo(BprContactInfo contactInfo, REGISTRANT registrant)
        {
            // The contact info row is created only when the registrant has none.
            REGISTRANT_CONTACT_INFO info = registrant.REGISTRANT_CONTACT_INFO;
            if (info == null)
            {
                info = new REGISTRANT_CONTACT_INFO();
                registrant.REGISTRANT_CONTACT_INFO = info;
                info.SetAsInsertOnSubmit();
            }
            info.FIRST_NAME_CONFIRMED = contactInfo.firstName;
            info.MIDDLE_NAME_CONFIRMED = contactInfo.middleName;
            info.LAST_NAME_CONFIRMED = contactInfo.lastName;
            info.LAST_UPDATED_DATE = ToDate(contactInfo.lastUpdated);
            info.PREVIOUS_VALUES = contactInfo.previousValues;
            info.PREVIOUS_UPDATED_DATE = ToDate(contactInfo.previousUpdated);
            // The contact preference is stored on the registrant, not on the contact info row.
            registrant.CONTACT_PREFERENCE = contactInfo.contactPreference;

            // The stored e-mails, phones and addresses are replaced by the document's.
            foreach (REGISTRANT_EMAIL email in info.REGISTRANT_EMAILs)
            {
                email.SetAsDeleteOnSubmit();
            }
            foreach (REGISTRANT_PHONE phone in info.REGISTRANT_PHONEs)
            {
                phone.SetAsDeleteOnSubmit();
            }
            foreach (REGISTRANT_ADDRESS address in info.REGISTRANT_ADDRESSes)
            {
                address.SetAsDeleteOnSubmit();
            }

            // The deletions above happen whatever the document holds, so a null e-mail, phone or
            // address list leaves the registrant with none of that kind.
            foreach (BprEmail bprEmail in contactInfo.emails ?? new BprEmail[0])
            {
                REGISTRANT_EMAIL email = new REGISTRANT_EMAIL();
                email.TYPE = bprEmail.type;
                email.EMAIL = bprEmail.email;
                info.REGISTRANT_EMAILs.Add(email);
                email.SetAsInsertOnSubmit();
            }
            foreach (BprPhone bprPhone in contactInfo.phones ?? new BprPhone[0])
            {
                REGISTRANT_PHONE phone = new REGISTRANT_PHONE();
                phone.TYPE = bprPhone.type;
                phone.PHONE_NUMBER = bprPhone.number;
                info.REGISTRANT_PHONEs.Add(phone);
                phone.SetAsInsertOnSubmit();
            }
            foreach (BprAddress bprAddress in contactInfo.addresses ?? new BprAddress[0])
            {
                REGISTRANT_ADDRESS address = new REGISTRANT_ADDRESS();
                address.TYPE = bprAddress.type;
                address.STREET1 = bprAddress.street1;
                address.STREET2 = bprAddress.street2;
                address.CITY = bprAddress.city;
                address.STATE = bprAddress.state;
                address.ZIP = bprAddress.zip;
                address.COUNTRY = bprAddress.country;
                info.REGISTRANT_ADDRESSes.Add(address);
                address.SetAsInsertOnSubmit();
            }
        }

        private void UpdateRegistrantWithDeployment(BprDeploymentHistory history, REGISTRANT registrant)
        {
            // A deployment is matched by its BPR id, so a history entry with an id already stored
            // updates that row, and an unknown id adds a new one.
            REGISTRANT_DEPLOYMENT deployment = registrant.REGISTRANT_DEPLOYMENTs.Where(e => e.BPR_DEPLOYMENT_ID == history._id).FirstOrDefault();
            if (deployment == null)
            {
                deployment = new REGISTRANT_DEPLOYMENT();
                deployment.BPR_DEPLOYMENT_ID = history._id;
                registrant.REGISTRANT_DEPLOYMENTs.Add(deployment);
                deployment.SetAsInsertOnSubmit();
            }

            // A branch of service that matches no STD_BRANCH_OF_SERVICE row gives 0, which is
            // stored as null.
            int branchOfServiceId = GetStdBranchOfServiceId(history.branchOfService);
            deployment.STD_BRANCH_OF_SERVICE_ID = branchOfServiceId > 0 ? branchOfServiceId : (int?)null;
            deployment.DUTY_PROJECT_CODE = history.dutyProjectCode;
            deployment.DEPLOYMENT_COUNTRY = history.deploymentCountry;
            deployment.DEPLOYMENT_BASE = history.deploymentBase;
            deployment.DEPLOYMENT_START_DATE = ToDate(history.deploymentStartDate);
            deployment.DEPLOYMENT_END_DATE = ToDate(history.deploymentEndDate);
            deployment.IS_GULF_WAR_VETERAN_FLAG = history.isGulfWarVeteran;
            deployment.IS_ELIGIBLE_FLAG = history.isEligible;
            deployment.USER_ENTERED_FLAG = history.userEntered;
            deployment.USER_VERIFIED_FLAG = history.userVerified;
            deployment.LAST_UPDATED_DATE = ToDate(history.lastUpdated);
            deployment.PREVIOUS_VALUES = history.previousValues;
            deployment.PREVIOUS_UPDATED_DATE = ToDate(history.previousUpdated);
        }

        /// <summary>
        /// Replaces the registrant's response to the questionnaire of a "responses" document:
        /// questions and answers mapped from their BPR ids to the STD_FORM ids, and the status;
        /// then updates the registrant's response fields.
        /// </summary>
        private bool ParseBprResponses(string userId, string jsonData)
        {
            BprResponses bprResponses = CreateSerializer().Deserialize<BprResponses>(jsonData);
            REGISTRANT registrant = new AHOBPRRegistrantManager().GetRegistrantByUserId(userId);
            // The form id is 0 when the document is null or its formId matches no form, and that
            // returns false together with an unknown user.
            int formId = bprResponses == null ? 0 : _formResponseManager.GetFormId(bprResponses.formId);
            if (registrant == null || formId == 0)
                return false;

            bool resultOK = false;
            using (var _dbAhobpr = GetDataContext())
            {
                // One FORM_RESPONSE row is kept per registrant and form; a second parse reuses it.
                FORM_RESPONSE formResponse = _dbAhobpr.FORM_RESPONSEs.Where(e => e.REGISTRANT_ID == registrant.REGISTRANT_ID && e.STD_FORM_ID == formId).FirstOrDefault();
                if (formResponse == null)
                {
                    formResponse = new FORM_RESPONSE();
                    formResponse.REGISTRANT_ID = registrant.REGISTRANT_ID;
                    formResponse.STD_FORM_ID = formId;
                    _dbAhobpr.FORM_RESPONSEs.InsertOnSubmit(formResponse);
                }
                else
                {
                    // Answers, questions and the status of the existing response are all marked
                    // for deletion, so the new content replaces the old completely in the one
                    // submit below.
                    _dbAhobpr.FORM_RESPONSE_ANSWERs.DeleteAllOnSubmit(_dbAhobpr.FORM_RESPONSE_ANSWERs.Where(e => e.FORM_RESPONSE_QUESTION.FORM_RESPONSE_ID == formResponse.FORM_RESPONSE_ID));
                    _dbAhobpr.FORM_RESPONSE_QUESTIONs.DeleteAllOnSubmit(formResponse.FORM_RESPONSE_QUESTIONs);
                    _dbAhobpr.FORM_RESPONSE_STATUS.DeleteAllOnSubmit(formResponse.FORM_RESPONSE_STATUS);
                }

                foreach (BprResponse response in bprResponses.responses ?? new BprResponse[0])
                {
                    // Section and subsection ids that are not numbers become 0. A question that
                    // cannot be mapped is skipped with its answers, without failing the parse.
                    int questionId = _formResponseManager.GetFormQuestionId(formId, ToInt(response.sectionId), ToInt(response.subSectionId), response.questionId);
                    if (questionId == 0)
                        continue;

                    FORM_RESPONSE_QUESTION question = new FORM_RESPONSE_QUESTION();
                    question.STD_FORM_QUESTION_ID = questionId;
                    // The question is tied to a registrant deployment only when the BPR deployment
                    // id maps to a stored deployment of this registrant.
                    int deploymentId = _formResponseManager.GetDeploymentId(registrant.REGISTRANT_ID, response.deploymentId);
                    if (deploymentId > 0)
                    {
                        question.REGISTRANT_DEPLOYMENT_ID = deploymentId;
                    }
                    formResponse.FORM_RESPONSE_QUESTIONs.Add(question);

                    foreach (BprAnswer answer in response.answers ?? new BprAnswer[0])
                    {
                        // Answers whose BPR id is not an answer of the mapped question are
                        // skipped.
                        int answerId = _formResponseManager.GetFormAnswerId(questionId, answer.answerId);
                        if (answerId == 0)
                            continue;

                        FORM_RESPONSE_ANSWER responseAnswer = new FORM_RESPONSE_ANSWER();
                        responseAnswer.STD_FORM_ANSWER_ID = answerId;
                        responseAnswer.ANSWER_VALUE = GetAnswerValue(answer);
                        question.FORM_RESPONSE_ANSWERs.Add(responseAnswer);
                    }
                }

                // Without a responseStatus object the response is saved with no status row, since
                // the old one has been deleted.
                if (bprResponses.responseStatus != null)
                {
                    FORM_RESPONSE_STATUS status = new FORM_RESPONSE_STATUS();
                    // The last section and subsection are stored only when they map to ids above
                    // 0; otherwise the columns are left unset.
                    int sectionId = _formResponseManager.GetSectionId(formId, ToInt(bprResponses.responseStatus.lastSectionId));
                    int subSectionId = _formResponseManager.GetSubSectionId(formId, sectionId, ToInt(bprResponses.responseStatus.lastSubSectionId));
                    if (sectionId > 0)
                    {
                        status.LAST_SECTION_ID = sectionId;
                    }
                    if (subSectionId > 0)
                    {
                        status.LAST_SUB_SECTION_ID = subSectionId;
                    }
                    status.QUESTIONNAIRE_STARTED_DATE = ToDate(bprResponses.responseStatus.questionnaireStartedDate);
                    status.QUESTIONNAIRE_COMPLETED_DATE = ToDate(bprResponses.responseStatus.questionnaireCompletedDate);
                    formResponse.FORM_RESPONSE_STATUS.Add(status);
                }

                // Deletions and inserts go in one submit, so the result is 1 only when the whole
                // replacement was saved.
                resultOK = SubmitChanges(_dbAhobpr, MethodBase.GetCurrentMethod().Name) == 1;
            }

            if (resultOK)
            {
                // Runs on its own after the submit and only on success, so the registrant's
                // response fields come from the saved response.
                _formResponseManager.UpdateRegistrantWithResponseInfo(registrant.REGISTRANT_ID);
            }
            return resultOK;
        }

        /// <summary>
        /// Replaces the registrant's response to a follow-up form ("responses_followup" document of
        /// the BPR form id) and marks it completed.
        /// </summary>
        private bool ParseBprFollowupResponses(string userId, string bprFormId, string jsonData)
        {
            BprResponses bprResponses = CreateSerializer().Deserialize<BprResponses>(jsonData);
            REGISTRANT registrant = new AHOBPRRegistrantManager().GetRegistrantByUserId(userId);
            // The form is looked up by BPR form id, here the document's instance id; a null
            // document, unknown user or unknown form returns false.
            int formId = _formResponseManager.GetFollowupFormId(bprFormId);
            if (bprResponses == null || registrant == null || formId == 0)
                return false;

            bool resultOK = false;
            using (var _dbAhobpr = GetDataContext())
            {
                // One FOLLOWUP_FORM_RESPONSE row is kept per registrant and follow-up form.
                FOLLOWUP_FORM_RESPONSE formResponse = _dbAhobpr.FOLLOWUP_FORM_RESPONSEs.Where(e => e.REGISTRANT_ID == registrant.REGISTRANT_ID && e.STD_FORM_ID == formId).FirstOrDefault();
                if (formResponse == null)
                {
                    formResponse = new FOLLOWUP_FORM_RESPONSE();
                    formResponse.REGISTRANT_ID = registrant.REGISTRANT_ID;
                    formResponse.STD_FORM_ID = formId;
                    _dbAhobpr.FOLLOWUP_FORM_RESPONSEs.InsertOnSubmit(formResponse);
                }
                else
                {
                    // Follow-up responses keep no status rows, so only answers and questions are
                    // replaced.
                    _dbAhobpr.FOLLOWUP_FORM_RESPONSE_ANSWERs.DeleteAllOnSubmit(_dbAhobpr.FOLLOWUP_FORM_RESPONSE_ANSWERs.Where(e => e.FOLLOWUP_FORM_RESPONSE_QUESTION.FOLLOWUP_FORM_RESPONSE_ID == formResponse.FOLLOWUP_FORM_RESPONSE_ID));
                    _dbAhobpr.FOLLOWUP_FORM_RESPONSE_QUESTIONs.DeleteAllOnSubmit(formResponse.FOLLOWUP_FORM_RESPONSE_QUESTIONs);
                }
                // The completed date comes from the document; a missing responseStatus or a date
                // that does not parse stores the current time instead, so the response is always
                // marked completed.
                formResponse.COMPLETED_DATE = (bprResponses.responseStatus == null ? null : ToDate(bprResponses.responseStatus.questionnaireCompletedDate)) ?? DateTime.Now;

                foreach (BprResponse response in bprResponses.responses ?? new BprResponse[0])
                {
                    // Follow-up questions are mapped by question id alone, without section or
                    // subsection; unknown questions are skipped.
                    int questionId = _formResponseManager.GetFormQuestionIdForFollowupQuestion(formId, response.questionId);
                    if (questionId == 0)
                        continue;

                    FOLLOWUP_FORM_RESPONSE_QUESTION question = new FOLLOWUP_FORM_RESPONSE_QUESTION();
                    question.STD_FORM_QUESTION_ID = questionId;
                    formResponse.FOLLOWUP_FORM_RESPONSE_QUESTIONs.Add(question);

                    foreach (BprAnswer answer in response.answers ?? new BprAnswer[0])
                    {
                        int answerId = _formResponseManager.GetFormAnswerId(questionId, answer.answerId);
                        if (answerId == 0)
                            continue;

                        FOLLOWUP_FORM_RESPONSE_ANSWER responseAnswer = new FOLLOWUP_FORM_RESPONSE_ANSWER();
                        responseAnswer.STD_FORM_ANSWER_ID = answerId;
                        responseAnswer.ANSWER_VALUE = GetAnswerValue(answer);
                        question.FOLLOWUP_FORM_RESPONSE_ANSWERs.Add(responseAnswer);
                    }
                }

                resultOK = SubmitChanges(_dbAhobpr, MethodBase.GetCurrentMethod().Name) == 1;
            }
            return resultOK;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// The BPR form document of a STD_FORM (its tree must be loaded).
        /// </summary>
        private BprForm CreateBprForm(STD_FORM form)
        {
            BprForm bprForm = new BprForm();
            bprForm._id = form.BPR_FORM_ID;
            bprForm.name = form.NAME;
            bprForm.title = form.TITLE;
            bprForm.version = form.VERSION;
            bprForm.omb = form.OMB;
            // Sections and subsections are ordered by their BPR ids, questions by
            // STD_FORM_QUESTION_ID and answers by ORDER, so the document keeps a stable order
            // between publications.
            bprForm.sections = form.STD_FORM_SECTIONs.OrderBy(e => e.BRP_FORM_SECTION_ID).Select(section => new BprFormSection
            {
                sectionId = Convert.ToString(section.BRP_FORM_SECTION_ID),
                title = section.TITLE,
                introduction = section.INTRODUCTION,
                conclusion = section.CONCLUSION,
                description = section.DESCRIPTION,
                notes = section.NOTES,
                lineNumber = Convert.ToString(section.LINE_NUMBER),
                subSections = section.STD_FORM_SUB_SECTIONs.OrderBy(e => e.BRP_FORM_SUB_SECTION_ID).Select(subSection => new BprFormSubsection
                {
                    subSectionId = Convert.ToString(subSection.BRP_FORM_SUB_SECTION_ID),
                    title = subSection.TITLE,
                    introduction = subSection.INTRODUCTION,
                    conclusion = subSection.CONCLUSION,
                    questions = subSection.STD_FORM_QUESTIONs.OrderBy(e => e.STD_FORM_QUESTION_ID).Select(question => new BprFormQuestion
                    {
                        questionId = question.BRP_FORM_QUESTION_ID,
                        sourceId = question.SOURCE_ID,
                        parent = question.BRP_PARENT_QUESTION_ID,
                        text = question.TEXT,
                        type = question.TYPE,
                        min = question.MIN,
                        max = question.MAX,
                        maxChoices = question.MAX_CHOICES ?? 0,
                        preReqOperator = question.PRE_REQ_OPERATOR,
                        postReqTriggerOnce = question.POST_REQ_TRIGGER_ONCE,
                        answers = question.STD_FORM_ANSWERs.OrderBy(e => e.ORDER).Select(answer => new BprFormAnswer
                        {
                            answerId = answer.BRP_FORM_ANSWER_ID,
                            order = answer.ORDER,
                            text = answer.TEXT,
                            editable = answer.EDITABLE,
                            help = answer.HELP
                        }).ToArray()
                    }).ToArray()
                }).ToArray()
            }).ToArray();
            return bprForm;
        }

        /// <summary>
        /// Id of the STD_REGISTRANT_STATUS of an online user state (for example REVIEWED_ELIGIBLE
        /// for "Reviewed Eligible"), or 0.
        /// </summary>
        private int GetRegistrantStatusId(string state)
        {
            // All statuses are loaded and compared in memory, because the comparison uses string
            // handling that the query would not translate.
            List<STD_REGISTRANT_STATUS> statuses = new List<STD_REGISTRANT_STATUS>();
            using (var _dbAhobpr = GetDataContext())
            {
                statuses = _dbAhobpr.STD_REGISTRANT_STATUS.ToList();
            }
            // A status name is trimmed, its spaces become underscores, and both sides are
            // upper-cased: "Reviewed Eligible" gives "REVIEWED_ELIGIBLE", which matches the state
            // "reviewed_eligible". No match gives 0.
            return statuses.Where(e => e.REGISTRANT_STATUS != null && e.REGISTRANT_STATUS.Trim().Replace(" ", "_").ToUpper() == state.ToUpper())
                .Select(e => e.STD_REGISTRANT_STATUS_ID).FirstOrDefault();
        }

        /// <summary>
        /// The answer's value; several values are joined with ", ".
        /// </summary>
        private static string GetAnswerValue(BprAnswer answer)
        {
            // Answers ["a", "b"] are stored as "a, b"; a null or empty array falls back to the
            // single answerValue.
            return answer.answerValues != null && answer.answerValues.Length > 0 ? string.Join(", ", answer.answerValues) : answer.answerValue;
        }

        /// <summary>
        /// A serializer that reads and writes BprAnswer values through AnswerJavaScriptConverter.
        /// </summary>
        private static JavaScriptSerializer CreateSerializer()
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            // The converter is registered for every serializer made here, so documents are read
            // and written the same way throughout this class.
            serializer.RegisterConverters(new JavaScriptConverter[] { new AnswerJavaScriptConverter() });
            return serializer;
        }

        /// <summary>
        /// An online date (ISO 8601, for example 2015-06-19T14:22:10.000Z) as UTC, or null when
        /// empty or not a date.
        /// </summary>
        private static DateTime? ToDate(string value)
        {
            DateTimeOffset date;
            // A value with an offset is converted to UTC, so "2015-06-19T10:00:00-04:00" gives
            // 14:00 UTC; a value without one is read with the local offset. Null, empty or
            // unparsable text gives null.
            return DateTimeOffset.TryParse(value, out date) ? date.UtcDateTime : (DateTime?)null;
        }

        private static int ToInt(string value)
        {
            // Null or non-numeric text gives 0, which the id lookups treat as not found.
            int number;
            return int.TryParse(value, out number) ? number : 0;
        }

        private static bool IsYes(string value)
        {
            // Null gives false, since string.Equals with a null value is false for both
            // comparisons.
            return string.Equals(value, "yes", StringComparison.OrdinalIgnoreCase) || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// PROCESS_ERROR holds up to 4000 characters.
        /// </summary>
        private static string ShortenError(string message)
        {
            // Null passes through unchanged; a 4500-character message keeps its first 4000
            // characters.
            return message != null && message.Length > 4000 ? message.Substring(0, 4000) : message;
        }

        /// <summary>
        /// Submits the context's changes: 1 when saved (a conflict is resolved keeping these
        /// changes and submitted once more), -1 when the save failed (logged).
        /// </summary>
        private int SubmitChanges(AHOBPRDataAccess db, string methodName)
        {
            // Each path below sets the result to 1 or -1.
            int result = 0;
            try
            {
                // With ContinueOnConflict every change is tried and all conflicts are collected
                // before a ChangeConflictException is thrown.
                db.SubmitChanges(ConflictMode.ContinueOnConflict);
                result = 1;
            }
            catch (SqlException ex)
            {
                // A SqlException is logged and gives -1 with no retry.
                _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + methodName, ex.Message);
                result = -1;
            }
            catch (ChangeConflictException)
            {
                // KeepChanges keeps this context's values and takes the database's values for
                // members not changed here; the resubmit stops at the first new conflict, which is
                // logged and gives -1.
                db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                try
                {
                    db.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    result = 1;
                }
                catch (Exception ex)
                {
                    _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + methodName, ex.Message);
                    result = -1;
                }
            }
            catch (Exception ex)
            {
                // Any other failure is logged as a database update error and gives -1.
                _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + methodName, ex.Message);
                result = -1;
            }
            return result;
        }

        #endregion
    }
}
