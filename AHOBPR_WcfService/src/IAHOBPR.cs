/*
 * Declares the web contract the service host serves. For each request, WCF's web dispatcher
 * matches the path against an operation's UriTemplate and binds each {name} segment, as text, to
 * the parameter with that name. It then calls the operation and writes the return value as JSON.
 * GET operations carry all their input in the path. POST operations with a bare JSON body take
 * their one remaining parameter from the body. A returned string becomes a JSON string literal, so
 * a JSON document sent back this way arrives quoted and escaped, and a client must parse it twice.
 */
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR;

namespace AHOBPR_WcfService
{
    /// <summary>
    /// REST contract of the AHOBPR service. Each operation is reached at a URI named after it, with
    /// its short arguments as path segments, and answers JSON. An operation that takes a document
    /// is a POST with the document as its JSON body (a JSON string, or the DataAccessLog object);
    /// SaveFile takes the raw request body. All others are GET.
    /// </summary>
    [ServiceContract]
    public interface IAHOBPR
    {
        #region start, version and settings

        [OperationContract]
        [WebGet(UriTemplate = "Version", ResponseFormat = WebMessageFormat.Json)]
        string Version();

        [OperationContract]
        [WebGet(UriTemplate = "DefaultBprFormId", ResponseFormat = WebMessageFormat.Json)]
        string DefaultBprFormId();

        /// <summary>
        /// Despite the name, this is a GET. UpdateDefaultFormId/7 binds defaultformid to the text
        /// "7", and the contract itself does no parsing of it.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "UpdateDefaultFormId/{defaultformid}", ResponseFormat = WebMessageFormat.Json)]
        string UpdateDefaultFormId(string defaultformid);

        /// <summary>
        /// newMode arrives as path text, not as a bool or number. Only the JSON true or false of
        /// the result is typed.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "SetMigrationMode/{newMode}", ResponseFormat = WebMessageFormat.Json)]
        bool SetMigrationMode(string newMode);

        [OperationContract]
        [WebGet(UriTemplate = "ResetGlobalVariables", ResponseFormat = WebMessageFormat.Json)]
        bool ResetGlobalVariables();

        #endregion

        #region registrant JSON documents and parsing

        /// <summary>
        /// id is taken verbatim from the single path segment. JsonParserFollowup below has the same
        /// shape and differs only in its route.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "JsonParser/{id}", ResponseFormat = WebMessageFormat.Json)]
        bool JsonParser(string id);

        [OperationContract]
        [WebGet(UriTemplate = "JsonParserFollowup/{id}", ResponseFormat = WebMessageFormat.Json)]
        bool JsonParserFollowup(string id);

        /// <summary>
        /// BprInfo, BprUser, BprResponses and BprForm each return a string, which WCF wraps as a
        /// JSON string literal: a string {"a":1} reaches the client as "{\"a\":1}".
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "BprInfo/{id}", ResponseFormat = WebMessageFormat.Json)]
        string BprInfo(string id);

        [OperationContract]
        [WebGet(UriTemplate = "BprUser/{id}", ResponseFormat = WebMessageFormat.Json)]
        string BprUser(string id);

        [OperationContract]
        [WebGet(UriTemplate = "BprResponses/{id}", ResponseFormat = WebMessageFormat.Json)]
        string BprResponses(string id);

        [OperationContract]
        [WebGet(UriTemplate = "BprForm/{id}", ResponseFormat = WebMessageFormat.Json)]
        string BprForm(string id);

        /// <summary>
        /// userId is bound from the path, so bprInfo is the only parameter left and is read from
        /// the bare body. That body must be a JSON string literal such as "{\"x\":1}", because a
        /// raw JSON object cannot deserialize into a string.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "SaveBprInfo/{userId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Bare)]
        string SaveBprInfo(string userId, string bprInfo);

        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "SaveBprUser/{userId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Bare)]
        string SaveBprUser(string userId, string bprUser);

        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "SaveBprResponses/{userId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Bare)]
        string SaveBprResponses(string userId, string bprResponses);

        /// <summary>
        /// Unlike the other Save operations, this one keys the path on a form id rather than a user
        /// id and answers a JSON boolean instead of a string.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "SaveBprForm/{formId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Bare)]
        bool SaveBprForm(string formId, string bprForm);

        [OperationContract]
        [WebGet(UriTemplate = "ReopenQuestionnaire/{id}", ResponseFormat = WebMessageFormat.Json)]
        bool ReopenQuestionnaire(string id);

        #endregion

        #region follow-up forms and messages

        [OperationContract]
        [WebGet(UriTemplate = "BprFormFollowup/{id}", ResponseFormat = WebMessageFormat.Json)]
        string BprFormFollowup(string id);

        [OperationContract]
        [WebGet(UriTemplate = "BprUserFollowupForms/{id}", ResponseFormat = WebMessageFormat.Json)]
        string BprUserFollowupForms(string id);

        /// <summary>
        /// Segments bind by name in template order, so BprFollowUpFormResponse/12/3 gives userid
        /// "12" and formid "3"; swapping them in the URL swaps the values.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "BprFollowUpFormResponse/{userid}/{formid}", ResponseFormat = WebMessageFormat.Json)]
        string BprFollowUpFormResponse(string userid, string formid);

        [OperationContract]
        [WebGet(UriTemplate = "SystemWideFormJsons", ResponseFormat = WebMessageFormat.Json)]
        string SystemWideFormJsons();

        /// <summary>
        /// Both ids come from the path and the body fills bprResponses. A URL missing either
        /// segment matches no template and is not dispatched.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "SaveBprFollowupResponses/{userId}/{formId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Bare)]
        string SaveBprFollowupResponses(string userId, string formId, string bprResponses);

        /// <summary>
        /// issystemwide is text, not a bool: CreateFollowUpFormJson/4/true/clerk passes toolformid
        /// "4", issystemwide "true" and createdby "clerk".
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "CreateFollowUpFormJson/{toolformid}/{issystemwide}/{createdby}", ResponseFormat = WebMessageFormat.Json)]
        bool CreateFollowUpFormJson(string toolformid, string issystemwide, string createdby);

        [OperationContract]
        [WebGet(UriTemplate = "UpdateFollowupFormJsonSystemWide/{toolformid}", ResponseFormat = WebMessageFormat.Json)]
        bool UpdateFollowupFormJsonSystemWide(string toolformid);

        [OperationContract]
        [WebGet(UriTemplate = "CreateUserFormJson/{registrantid}/{formid}/{createdby}", ResponseFormat = WebMessageFormat.Json)]
        bool CreateUserFormJson(string registrantid, string formid, string createdby);

        [OperationContract]
        [WebGet(UriTemplate = "BprMessages/{id}", ResponseFormat = WebMessageFormat.Json)]
        string BprMessages(string id);

        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "UpdateMessageStatus/{userId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Bare)]
        string UpdateMessageStatus(string userId, string bprMessages);

        [OperationContract]
        [WebGet(UriTemplate = "CreateMessageJson/{registrantId}/{emailtemplateid}/{createdby}", ResponseFormat = WebMessageFormat.Json)]
        bool CreateMessageJson(string registrantId, string emailtemplateid, string createdby);

        #endregion

        #region registrant admin

        [OperationContract]
        [WebGet(UriTemplate = "BprUserId/{id}", ResponseFormat = WebMessageFormat.Json)]
        string BprUserId(string id);

        /// <summary>
        /// The result is a string, so even a numeric answer arrives quoted, for example "42" rather
        /// than 42.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "TotalParticipants", ResponseFormat = WebMessageFormat.Json)]
        string TotalParticipants();

        /// <summary>
        /// All five segments are required by the template. NameUpdate2 below is the same route
        /// without middlename.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "NameUpdate/{userid}/{lastname}/{firstname}/{middlename}/{createdby}", ResponseFormat = WebMessageFormat.Json)]
        bool NameUpdate(string userid, string lastname, string firstname, string middlename, string createdby);

        [OperationContract]
        [WebGet(UriTemplate = "NameUpdate2/{userid}/{lastname}/{firstname}/{createdby}", ResponseFormat = WebMessageFormat.Json)]
        bool NameUpdate2(string userid, string lastname, string firstname, string createdby);

        /// <summary>
        /// newstatus is path text, and the result is a string rather than a boolean, so callers get
        /// back text instead of true or false.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "UpdateRegistrantStatus/{userid}/{newstatus}/{createdby}", ResponseFormat = WebMessageFormat.Json)]
        string UpdateRegistrantStatus(string userid, string newstatus, string createdby);

        /// <summary>
        /// This route takes no input at all. Like every operation, it runs only after
        /// AuthorizationCheck has consulted the configured service authorization manager.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "ResetDatabase", ResponseFormat = WebMessageFormat.Json)]
        bool ResetDatabase();

        [OperationContract]
        [WebGet(UriTemplate = "DeteleRegistrant/{registrantid}", ResponseFormat = WebMessageFormat.Json)]
        bool DeteleRegistrant(string registrantid);

        [OperationContract]
        [WebGet(UriTemplate = "DeteleCprsLog/{registrantid}", ResponseFormat = WebMessageFormat.Json)]
        bool DeteleCprsLog(string registrantid);

        #endregion

        #region DoD deployment import and deployment lookups

        /// <summary>
        /// edipi and ssn are both required segments, so BprDoDImport/A/B gives edipi "A" and ssn
        /// "B".
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "BprDoDImport/{edipi}/{ssn}", ResponseFormat = WebMessageFormat.Json)]
        string BprDoDImport(string edipi, string ssn);

        /// <summary>
        /// The search term must fit in one path segment. Text containing a raw slash splits into
        /// more segments and matches no template.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "BprDeploymentLocations/{search}", ResponseFormat = WebMessageFormat.Json)]
        string BprDeploymentLocations(string search);

        [OperationContract]
        [WebGet(UriTemplate = "BprBaseNames/{search}", ResponseFormat = WebMessageFormat.Json)]
        string BprBaseNames(string search);

        #endregion

        #region files and PDFs

        /// <summary>
        /// The bytes are written using the JSON response format, not as a raw binary body;
        /// GetDasPdf below does the same.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "GetFile/{fileType}/{fileId}", ResponseFormat = WebMessageFormat.Json)]
        byte[] GetFile(string fileType, string fileId);

        /// <summary>
        /// No RequestFormat is set because the last parameter is a Stream, which the web
        /// programming model fills with the raw request body, unparsed.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "SaveFile/{fileType}/{fileId}", ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Bare)]
        bool SaveFile(string fileType, string fileId, Stream fileStream);

        [OperationContract]
        [WebGet(UriTemplate = "PdfMetaData/{userid}", ResponseFormat = WebMessageFormat.Json)]
        string PdfMetaData(string userid);

        /// <summary>
        /// Because the result is a plain string, it is not in the serializer's /Date()/ JSON form;
        /// its format is whatever text is returned.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "LastPdfRunDate", ResponseFormat = WebMessageFormat.Json)]
        string LastPdfRunDate();

        /// <summary>
        /// The dates stay text here; the result arrives as a JSON array of strings.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "PdfRegistrantList/{startdate}/{enddate}", ResponseFormat = WebMessageFormat.Json)]
        List<string> PdfRegistrantList(string startdate, string enddate);

        [OperationContract]
        [WebGet(UriTemplate = "GetDasPdf/{registrantid}", ResponseFormat = WebMessageFormat.Json)]
        byte[] GetDasPdf(string registrantid);

        #endregion

        #region eMIS and BENS updates

        [OperationContract]
        [WebGet(UriTemplate = "AddEdipiForUpdate/{edipi}", ResponseFormat = WebMessageFormat.Json)]
        bool AddEdipiForUpdate(string edipi);

        [OperationContract]
        [WebGet(UriTemplate = "ProcessNotifications", ResponseFormat = WebMessageFormat.Json)]
        string ProcessNotifications();

        #endregion

        #region users, logs and application notification

        /// <summary>
        /// username travels as a path segment, so characters reserved in URLs must be
        /// percent-encoded by the caller.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "UserRole/{username}", ResponseFormat = WebMessageFormat.Json)]
        string UserRole(string username);

        [OperationContract]
        [WebGet(UriTemplate = "AppNotification", ResponseFormat = WebMessageFormat.Json)]
        string AppNotification();

        [OperationContract]
        [WebGet(UriTemplate = "UpdateVistaLogin/{userid}", ResponseFormat = WebMessageFormat.Json)]
        bool UpdateVistaLogin(string userid);

        /// <summary>
        /// This is the only operation with a typed body: the bare JSON body deserializes straight
        /// into DataAccessLog, so its member names must match that type's data contract.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "SaveDataAccessLog", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Bare)]
        bool SaveDataAccessLog(DataAccessLog dataAccessLog);

        /// <summary>
        /// This has the same shape as the string POSTs above (userId from the path, value as a JSON
        /// string literal in the body) but answers a boolean.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "SaveInterfaceLog/{userId}", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Bare)]
        bool SaveInterfaceLog(string userId, string value);

        #endregion

        #region scripts and queue batches

        [OperationContract]
        [WebGet(UriTemplate = "ScriptsBatch", ResponseFormat = WebMessageFormat.Json)]
        string ScriptsBatch();

        /// <summary>
        /// Both segments bind by name as strings; the contract puts no limit on what type may
        /// contain.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "UpdateScriptsBatchStatus/{id}/{type}", ResponseFormat = WebMessageFormat.Json)]
        bool UpdateScriptsBatchStatus(string id, string type);

        [OperationContract]
        [WebGet(UriTemplate = "ProcessQueueBatch/{queuebatchid}", ResponseFormat = WebMessageFormat.Json)]
        bool ProcessQueueBatch(string queuebatchid);

        #endregion
    }
}
