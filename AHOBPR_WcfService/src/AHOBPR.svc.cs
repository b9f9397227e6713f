/*
 * Exposes the registry's web service operations as thin wrappers. Each one creates a business
 * manager per call, passes its string parameters through, and returns raw JSON text, booleans or
 * bytes. Most reads fetch one stored JSON document for a registrant by kind ('user', 'info',
 * 'form', 'responses') or a list of follow-up documents ('message', 'user_form'), then return it
 * verbatim or re-serialize it with JavaScriptSerializer. Every write of the 'user' document goes
 * through the private SaveBprUser, which guards certain state changes and undoes questionnaire
 * completion when a participant leaves that state. The class holds no fields; shared state lives
 * in the data managers and in app settings such as ServiceMode, AhobprDefaultFormId and
 * DeploymentImporterClass, some of which these operations rewrite.
 */
using AHOBPR_WcfService.BaseCode;
using System; 
using System.Collections.Generic; 
using System.Linq; 
using System.Web; 
using System.Web.Configuration;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR.Emis;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;
using System.IO;
using System.Configuration;
using System.Reflection;
using System.Text.RegularExpressions;
using IxdeNia.Registries.BusinessManagerAHOBPR.BENS;

namespace AHOBPR_WcfService
{
    /// <summary>
    /// The class declares no fields and every operation constructs its own manager objects, so
    /// nothing carries over between calls inside this class.
    /// </summary>
    public class AHOBPR : IAHOBPR
    {
        /// <summary>
        /// Returns true for a null or empty id without parsing anything; otherwise converts the id
        /// to int and runs the manager's JSON parse. A non-numeric id such as "abc" makes
        /// Convert.ToInt32 throw, and the catch turns that into false, as it does any failure
        /// inside ParseJsonData.
        /// </summary>
        public bool JsonParser(string id)
        {
            bool theResultOK = false;
            if (String.IsNullOrEmpty(id))
            {
                theResultOK = true;
            }
            else
            {
                try
                {
                    theResultOK = new AHOBPRJsonDataManager().ParseJsonData(Convert.ToInt32(id));
                }
                catch (Exception)
                {
                    theResultOK = false;
                }
            }
            return theResultOK;

        }

        public bool AddEdipiForUpdate(string edipi)
        {
            var chk4Result = false;

            try
            {
                // The pattern accepts exactly ten ASCII digits: "1234567890" passes, while
                // "123456789" or "12345-67890" does not. In .NET, $ also matches before a final
                // newline, so "1234567890\n" passes too. A null edipi makes IsMatch throw, which
                // the catch reports as false.
                var isEdipi = new Regex(@"^[0-9]{10}$");
                if (isEdipi.IsMatch(edipi))
                {
                    
                    // Only reached for a value that matched the pattern; any other value returns
                    // false without touching the database.
                    chk4Result = new DataManager().AddEdipiToDatabase(edipi);
                }
            }
            catch
            {
                chk4Result = false;
            }

            return chk4Result;
        }

        /// <summary>
        /// Runs the comprehensive updater's queue reconciliation with a single updater in the list
        /// and returns its string result. Any exception collapses to the literal "error", so
        /// callers must compare against that string instead of expecting a fault.
        /// </summary>
        public string ProcessNotifications()
        {
            var theResult = string.Empty;

            try
            {
                /* NOTe: This w/p assumes that all directions are W & E data streams. We need to setup XML to allow processors for N/S also. */
                theResult = new ComprehensiveUpdater().ReconcileQueue(new List<IRegistrantUpdater>
                {
                    new RegistrantRetirementImporter()
                });

            }
            catch
            {
                theResult = "error";
            }
            return theResult;
        }

        /// <summary>
        /// Same shape as JsonParser but runs the follow-up parse: an empty id gives true, and a
        /// non-numeric id or any parse failure gives false.
        /// </summary>
        public bool JsonParserFollowup(string id)
        {
            bool theResultOK = false;
            if (String.IsNullOrEmpty(id))
            {
                theResultOK = true;
            }
            else
            {
                try
                {
                    theResultOK = new AHOBPRJsonDataManager().ParseJsonFollowupData(Convert.ToInt32(id));
                }
                catch (Exception)
                {
                    theResultOK = false;
                }
            }
            return theResultOK;

        }

        /// <summary>
        /// The service takes type then id, while the file manager takes id then type; the order is
        /// swapped when passing them on, so keep each signature's order when editing either side.
        /// </summary>
        public byte[] GetFile(string fileType, string fileId)
        {
            AHOBPRFileManager fileManager = new AHOBPRFileManager();
            byte[] file = fileManager.GetFile(fileId, fileType);
            return file;
        }
        /// <summary>
        /// Returns whatever role string the generic manager finds for the user name.
        /// </summary>
        public string UserRole(string username)
        {
            string dispName = string.Empty;
            AHOBPRGenericManager gManager = new AHOBPRGenericManager();
            string role = gManager.GetUserRole(username);
            return role;
        }

        /// <summary>
        /// Returns the application notification text exactly as the generic manager supplies it.
        /// </summary>
        public string AppNotification()
        {
            AHOBPRGenericManager gManager = new AHOBPRGenericManager();
            string notification = gManager.GetApplicationNotification();
            return notification;
        }

        /// <summary>
        /// Delegates to the form response manager and returns its boolean unchanged.
        /// </summary>
        public bool ResetGlobalVariables()
        {
            AHOBPRFormResponseManager formResponseManager = new AHOBPRFormResponseManager();
            bool result = formResponseManager.ResetGlobalVariables();
            return result;
        }
        /// <summary>
        /// Returns the build version as text through its ToString.
        /// </summary>
        public string Version()
        {
            return WebSiteVersion.BuildVersion.ToString();
        }

        /// <summary>
        /// CreateDoDImporter throws NullReferenceException when the configured class is missing,
        /// and returns null when construction fails; calling GetDoDDeploymentImports on that null
        /// also raises NullReferenceException. Both cases land in the first catch and log only the
        /// message, while any other exception logs the stack trace.
        /// </summary>
        public string BprDoDImport(string edipi, string ssn)
        {
            BprDoDDeploymentImports theResult = null;
            try
            {
                theResult = CreateDoDImporter().GetDoDDeploymentImports(edipi, ssn);
            }
            catch (NullReferenceException ex)
            {
                AHOBPRLogger.LogErrorMessage("Null Reference", this.GetType().Name + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            catch (Exception ex)
            {
                AHOBPRLogger.LogErrorMessage("Exception", this.GetType().Name + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex.StackTrace);
            }

            // Whenever no import result was produced, for any reason above, the caller receives
            // the empty JSON object "{}" rather than null or an error.
            if (theResult != null)
            {
                System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                return serializer.Serialize(theResult);
            }
            else
            {
                return "{}";
            }
        }
        
        /// <summary>
        /// Returns the stored 'info' document's JSON text verbatim, or null when no such document
        /// exists for the id.
        /// </summary>
        public string BprInfo(string id)
        {
            string jsonData = null;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            REGISTRANT_JSON registrantInfoJson = jsonManager.GetJsonData(id, "info");
            if (registrantInfoJson != null)
            {
                jsonData = registrantInfoJson.JSON_DATA;
            }
            return jsonData;

        }

        /// <summary>
        /// Each stored 'user_form' follow-up is deserialized and then re-serialized inside a
        /// wrapper, so the output carries only fields that BprUserFollowupForm defines. Returns
        /// null when the list is empty.
        /// </summary>
        public string BprUserFollowupForms(string id)
        {
            string jsonData = null;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            List<string> followupsList = jsonManager.GetJsonFollowups(id, "user_form");

            if (followupsList.Count > 0)
            {
                System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                
                BprUserFollowupForm theFollowup = new BprUserFollowupForm();
                List<BprUserFollowupForm> list = new List<BprUserFollowupForm>();
                foreach (string json in followupsList)
                {
                    theFollowup = serializer.Deserialize<BprUserFollowupForm>(json);
                    list.Add(theFollowup);
                }

                BprUserFollowupForms theFollowups = new BprUserFollowupForms();
                // A new GUID is generated on every call, so this wrapper id differs between two
                // requests for the same registrant.
                theFollowups._id = System.Guid.NewGuid().ToString();
                theFollowups.userFollowupForms = list.ToArray();
                jsonData = serializer.Serialize(theFollowups);
            }
            return jsonData;
        }

        /// <summary>
        /// Returns null when there are no messages; otherwise builds the wrapper with the caller's
        /// id as userId and message bodies converted for HTML display.
        /// </summary>
        public string BprMessages(string id)
        {
            string jsonData = null;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            List<string> followupsList = jsonManager.GetJsonFollowups(id, "message");

            if (followupsList.Count > 0)
            {
                System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();

                BprMessage theFollowup = new BprMessage();
                List<BprMessage> list = new List<BprMessage>();
                foreach (string json in followupsList)
                {
                    // A message whose body is null makes the following Replace throw, and nothing
                    // in this method catches it.
                    theFollowup = serializer.Deserialize<BprMessage>(json);

                    // Replace Carriage Returns with break line
                    theFollowup.body = theFollowup.body.Replace("\r\n", "<br />");

                    list.Add(theFollowup);
                }

                BprMessages theMessages = new BprMessages();
                theMessages.userId = id;
                // Sorting parses _id as an integer, so ids "2", "10" and "9" come out as 10, 9, 2,
                // where a string sort would give 9, 2, 10. An _id that is not an integer makes
                // Convert.ToInt32 throw.
                list = list.OrderByDescending(m => Convert.ToInt32(m._id)).ToList();
                theMessages.messages = list.ToArray();
                jsonData = serializer.Serialize(theMessages);
            }
            return jsonData;
        }

        /// <summary>
        /// Unlike BprInfo and BprForm, a missing 'user' document yields an empty string here rather
        /// than null.
        /// </summary>
        public string BprUser(string id)
        {
            string jsonData = string.Empty;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            REGISTRANT_JSON userinfoJson = jsonManager.GetJsonData(id, "user");
            if (userinfoJson != null)
            {
                jsonData = userinfoJson.JSON_DATA;
            }
            return jsonData;
        }
        /// <summary>
        /// A null or empty id returns an empty string; a non-numeric id throws from Convert.ToInt32
        /// because there is no catch.
        /// </summary>
        public string BprUserId(string id)
        {
            string userid = string.Empty;
            if (!String.IsNullOrEmpty(id))
            {
                 userid = new AHOBPRRegistrantManager().GetUserIdByRegistrantId(Convert.ToInt32(id));
            }
            return userid;
        }

        /// <summary>
        /// Returns whatever metadata string the file manager builds for the user id.
        /// </summary>
        public string PdfMetaData(string userid)
        {
            string pdfmetaData = string.Empty;
            AHOBPRFileManager fileMananager = new AHOBPRFileManager();
            pdfmetaData = fileMananager.GetPdfMetaData(userid);
            return pdfmetaData;
        }

        /// <summary>
        /// Returns the last run date exactly as the file manager formats it.
        /// </summary>
        public string LastPdfRunDate()
        {
            string lastpdfrundate = string.Empty;
            AHOBPRFileManager fileMananager = new AHOBPRFileManager();
            lastpdfrundate = fileMananager.GetLastPdfRunDate();
            return lastpdfrundate;
        }

        /// <summary>
        /// Returns null, not an empty list, when either date is missing; the dates are passed on as
        /// strings without parsing.
        /// </summary>
        public List<string> PdfRegistrantList(string startdate, string enddate)
        {
            List<string> ids = null;
            if (!String.IsNullOrEmpty(startdate) && !String.IsNullOrEmpty(enddate))
            {
                AHOBPRFileManager fileMananager = new AHOBPRFileManager();
                ids = fileMananager.PdfRegistrantList(startdate, enddate);
            }
            return ids;
        }

        /// <summary>
        /// Returns the stored 'responses' JSON verbatim, or null when none exists.
        /// </summary>
        public string BprResponses(string id)
        {
            string jsonData = null;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            REGISTRANT_JSON registrantResponseJson = jsonManager.GetJsonData(id, "responses");
            if (registrantResponseJson != null)
            {
                jsonData = registrantResponseJson.JSON_DATA;
            }
            return jsonData;

        }

        /// <summary>
        /// Delegates to the JSON data manager, passing the id as a string, and returns its result
        /// unchanged.
        /// </summary>
        public bool ReopenQuestionnaire(string id)
        {
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            bool resulttOK = jsonManager.reopenQuestionnaire(id);
            return resulttOK;

        }

        /// <summary>
        /// Returns the stored 'form' document for the id, or null when none exists.
        /// </summary>
        public string BprForm(string id)
        {
            string jsonData = null;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            REGISTRANT_JSON registrantFormJson = jsonManager.GetJsonData(id, "form");
            if (registrantFormJson != null)
            {
                jsonData = registrantFormJson.JSON_DATA;
            }
            return jsonData;

        }

        /// <summary>
        /// The same id is passed both as the owner and as the form key of the 'form_followup'
        /// lookup.
        /// </summary>
        public string BprFormFollowup(string id)
        {
            string jsonData = null;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();

            jsonData = jsonManager.GetJsonFollowup(id, "form_followup", id);
            return jsonData;
        }

        /// <summary>
        /// Returns the default form id held by AHOBPRGlobal; UpdateDefaultFormId is the operation
        /// that rewrites the matching app setting.
        /// </summary>
        public	string DefaultBprFormId()
        {
            return AHOBPRGlobal.AhobprDefaultFormId;
        }

        /// <summary>
        /// Each double underscore in the search becomes a space before the lookup, so "North__Base"
        /// is searched as "North Base". A null search throws NullReferenceException at the first
        /// Replace.
        /// </summary>
        public	string BprDeploymentLocations(string search)
        {
            string theResult = String.Empty;

            // Convert object to json serialized string
            System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();

            // strip the spaces from the any of the items first
            BprDeploymentLocation[] locations = new AHOBPRDODDeploymentManager().GetDeploymentLocations(search.Replace("__", " ").Replace("__", " ").Replace("__", " ").Replace("__", " ").Replace("__", " "));

            // The matching locations go back as a JSON array, which is empty when nothing matches.
            theResult = serializer.Serialize(locations);
            return theResult;
        }

        /// <summary>
        /// Applies the same underscore-to-space conversion as BprDeploymentLocations, so
        /// "Camp__One" becomes "Camp One", then returns the matching base names as a JSON array. A
        /// null search throws.
        /// </summary>
        public string BprBaseNames(string search)
        {
            string theResult = String.Empty;

            // strip the spaces from the any of the items first
            string stripped = search.Replace("__", " ").Replace("__", " ").Replace("__", " ").Replace("__", " ").Replace("__", " ");

            AHOBPRDODDeploymentManager theManager = new AHOBPRDODDeploymentManager();
            System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();

            BprDeploymentBaseName[] loaction = theManager.GetDeploymentBaseNames(stripped);

            theResult = serializer.Serialize(loaction);
            return theResult;
        }



        /// <summary>
        /// Passes an empty middle name, so any middle name already stored in the user and info
        /// documents is overwritten with an empty string.
        /// </summary>
        public bool NameUpdate2(string userid, string lastname, string firstname, string createdby)
        {
            return NameUpdate(userid, lastname, firstname, string.Empty, createdby);
        }

        /// <summary>
        /// Edits two documents in order: first the 'user' document's name fields, then the 'info'
        /// document's contact name. The user save goes through SaveBprUser, so its state guards and
        /// timestamp refresh apply even though only the name changes.
        /// </summary>
        public bool NameUpdate(string userid, string lastname, string firstname, string middlename, string createdby)
        {
            bool theResult = false;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            REGISTRANT_JSON userJson = null;
            userJson = jsonManager.GetJsonData(userid, "user");
            if (userJson != null)
            {
                IxdeNia.Registries.BusinessAHOBPR.BprUser acceptedBprUser = serializer.Deserialize<IxdeNia.Registries.BusinessAHOBPR.BprUser>(userJson.JSON_DATA);
                acceptedBprUser.firstName = firstname;
                acceptedBprUser.lastName = lastname;
                acceptedBprUser.middleName = middlename;
                // Save String
                string bprUser = serializer.Serialize(acceptedBprUser);
                string latestBprUser = this.SaveBprUser(userid, bprUser, createdby);
                theResult = (latestBprUser != null);
            }

            // When an info document deserializes, theResult is overwritten by the info save, so
            // the return value reports the last save performed; with neither document present it
            // stays false.
            userJson = jsonManager.GetJsonData(userid, "info");
            if (userJson != null)
            {
                IxdeNia.Registries.BusinessAHOBPR.BprInfo acceptedBprUser = serializer.Deserialize<IxdeNia.Registries.BusinessAHOBPR.BprInfo>(userJson.JSON_DATA);
                if ( acceptedBprUser != null )
                {
                    // A name change clears the EDIPI mismatch flag and the EDIPI verification date
                    // in the info document.
                    acceptedBprUser.edipiMismatched = false;
                    acceptedBprUser.edipiVerifiedDate = string.Empty;
                    // A null contactInfo is left null, and the info document is still saved with
                    // the reset EDIPI fields.
                    if (acceptedBprUser.contactInfo != null)
                    {
                        acceptedBprUser.contactInfo.firstName = firstname;
                        acceptedBprUser.contactInfo.lastName = lastname;
                        acceptedBprUser.contactInfo.middleName = middlename;
                    }
                    // Save String
                    string bprInfo = serializer.Serialize(acceptedBprUser);
                    string latestBprInfo = this.SaveBprInfo(userid, bprInfo, createdby);
                    theResult = (latestBprInfo != null);
                }
                

            }
            return theResult;
        }

        /// <summary>
        /// Returns the total exactly as the registrant manager supplies it, as a string.
        /// </summary>
        public string TotalParticipants()
        {
            string theResult = new AHOBPRRegistrantManager().GetTotalParticipants();

            return theResult;

        }


        /// <summary>
        /// Returns an empty string when no 'user' document exists for the id.
        /// </summary>
        public string UpdateRegistrantStatus(string userid, string newstatus, string createdby)
        {
            string theResult = String.Empty;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();

            System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            REGISTRANT_JSON userJson = null;
            userJson = jsonManager.GetJsonData(userid, "user");
            if (userJson != null)
            {
                IxdeNia.Registries.BusinessAHOBPR.BprUser acceptedBprUser = serializer.Deserialize<IxdeNia.Registries.BusinessAHOBPR.BprUser>(userJson.JSON_DATA);
                // The timestamp is UTC with millisecond precision and a literal Z, from the format
                // "yyyy-MM-ddTHH:mm:ss.fffZ". SaveBprUser then rebuilds userState itself, and its
                // guards can keep the old state: a stored PARTICIPANT asked to become REVIEW stays
                // PARTICIPANT.
                acceptedBprUser.userState = new IxdeNia.Registries.BusinessAHOBPR.BprUserState()
                {
                    lastUpdated = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ"),
                    state = newstatus
                };

                // Save String
                string bprUser = serializer.Serialize(acceptedBprUser);

                // Returns the saved user JSON, or an empty string if the save or the later
                // ParseUserJson fails.
                theResult = this.SaveBprUser(userid, bprUser, createdby);
            }
            return theResult;

        }
        /// <summary>
        /// The issystemwide flag travels as a string straight to the JSON manager, which decides
        /// how to read it.
        /// </summary>
        public bool CreateFollowUpFormJson(string toolformid, string issystemwide, string createdby)
        {
            bool theResult = false;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            theResult = jsonManager.CreateFollowupFormJson(toolformid, issystemwide, createdby);
            return theResult;

        }
        /// <summary>
        /// Delegates to the JSON manager and returns its boolean unchanged.
        /// </summary>
        public bool UpdateFollowupFormJsonSystemWide(string toolformid)
        {
            bool theResult = false;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            theResult = jsonManager.UpdateFollowupFormJsonSystemWide(toolformid);
            return theResult;

        }
        /// <summary>
        /// Each system-wide form is reduced to its _id, name and title and packed in the same
        /// wrapper shape as BprUserFollowupForms, with a fresh GUID. Returns an empty string, not
        /// null, when there are none.
        /// </summary>
        public string SystemWideFormJsons()
        {
            string jsonData = string.Empty;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            List<string> followupsList = jsonManager.GetSystemWideFormJsons();

            if (followupsList.Count > 0)
            {
                System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();

                BprUserFollowupForm theFollowup = new BprUserFollowupForm();
                BprForm theForm = new BprForm();
                List<BprUserFollowupForm> list = new List<BprUserFollowupForm>();
                foreach (string json in followupsList)
                {
                    theForm = serializer.Deserialize<BprForm>(json);

                    theFollowup = new BprUserFollowupForm();
                    theFollowup._id = theForm._id;
                    theFollowup.name = theForm.name;
                    theFollowup.title = theForm.title;

                    list.Add(theFollowup);
                }

                BprUserFollowupForms theFollowups = new BprUserFollowupForms();
                theFollowups._id = System.Guid.NewGuid().ToString();
                theFollowups.userFollowupForms = list.ToArray();
                jsonData = serializer.Serialize(theFollowups);

            }

            return jsonData;
        }
        /// <summary>
        /// Looks up the 'responses_followup' entry keyed by user id and form id and returns the
        /// manager's string.
        /// </summary>
        public string BprFollowUpFormResponse(string userid, string formid)
        {
            string jsonData = string.Empty;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            jsonData = jsonManager.GetJsonFollowup(userid, "responses_followup", formid);
            return jsonData;
        }
        /// <summary>
        /// Delegates message creation for the registrant and email template to the JSON manager.
        /// </summary>
        public bool CreateMessageJson(string registrantId, string emailtemplateid, string createdby)
        {
            bool theResult = false;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            theResult = jsonManager.CreateMessageJson(registrantId, emailtemplateid, createdby);
            return theResult;
        }
        /// <summary>
        /// Delegates creation of the user form entry for the registrant and form to the JSON
        /// manager.
        /// </summary>
        public bool CreateUserFormJson(string registrantid, string formid, string createdby)
        {
            bool theResult = false;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            theResult = jsonManager.CreateUserFormJson( registrantid,  formid,  createdby);
            return theResult;
        }
        /// <summary>
        /// Writes the AhobprDefaultFormId app setting and saves the configuration, returning the
        /// strings "true" or "false" rather than a bool. If the key is absent, the indexer returns
        /// null and the assignment throws, which is reported as "false", as is any failure in Save.
        /// </summary>
        public string UpdateDefaultFormId(string defaultformid)
        {
            string theResult = string.Empty;
            try
            {
                Configuration config = AHOBPRGlobal.OpenServiceConfiguration();

                config.AppSettings.Settings["AhobprDefaultFormId"].Value = defaultformid;

                // Save this value of AppSetting to config
                config.Save();
                theResult = "true";
            }
            catch 
            {
                theResult = "false";
            }
            return theResult;
        }
        /// <summary>
        /// Returns the generic manager's result unchanged.
        /// </summary>
        public bool ResetDatabase()
        {
            bool result = false;
            AHOBPRGenericManager genericManager = new AHOBPRGenericManager();
            result = genericManager.ResetDatabase();
            return result;
        }
        /// <summary>
        /// Null, empty or non-digit ids return true without calling the manager. An all-digit id
        /// too large for Int32, such as "99999999999", makes Convert.ToInt32 throw
        /// OverflowException, which is not caught here.
        /// </summary>
        public bool DeteleRegistrant(string registrantid)
        {
            if (String.IsNullOrEmpty(registrantid) || !registrantid.All(char.IsDigit))
            {
                return true;
            }

            AHOBPRGenericManager genericManager = new AHOBPRGenericManager();
            int registrantidint = Convert.ToInt32(registrantid);
            bool result = genericManager.DeteleRegistrant(registrantidint);
            return result;
        }
        /// <summary>
        /// Applies the same input rule as DeteleRegistrant before delegating the CPRS log removal.
        /// </summary>
        public bool DeteleCprsLog(string registrantid)
        {
             if (String.IsNullOrEmpty(registrantid) || !registrantid.All(char.IsDigit))
            {
                return true;
            }

             AHOBPRGenericManager genericManager = new AHOBPRGenericManager();
             int registrantidint = Convert.ToInt32(registrantid);
             bool result = genericManager.DeteleCprsLog(registrantidint);
             return result;
        }
        /// <summary>
        /// The comparison is case-insensitive, so "Migration" also selects migration mode; every
        /// other value clears the process metrics before switching to "normal". A null newMode
        /// throws at ToLower, and configuration errors from SetServiceMode propagate; otherwise the
        /// method returns true.
        /// </summary>
        public bool SetMigrationMode(string newMode)
        {
            if (newMode.ToLower() == "migration")
            {
                SetServiceMode("migration");
            }
            else
            {
                AHOBPRGenericManager genericManager = new AHOBPRGenericManager();
                genericManager.ClearProcessMetrics();
                SetServiceMode("normal"); 
            }
            return true;
        }

        /// <summary>
        /// Rewrites the ServiceMode app setting and saves the configuration; a missing key throws
        /// NullReferenceException to the caller.
        /// </summary>
        private void SetServiceMode(string newServiceMode)
        {
            Configuration config = AHOBPRGlobal.OpenServiceConfiguration();
            config.AppSettings.Settings["ServiceMode"].Value = newServiceMode;
            config.Save();
        }

        /// <summary>
        /// Any failure leaves the zero-length array in place, so callers see an empty body instead
        /// of an error.
        /// </summary>
        public byte[] GetDasPdf(string registrantid)
        {
            byte[] pdf = new Byte[0];

            try
            {
                pdf = AHOBPRShared.GetDasPdf(registrantid);
            }
            catch (Exception)
	        {
                // no need to log at this point.
	        }
            return pdf;
        }

        /// <summary>
        /// Reads the full type name from DeploymentImporterClass and resolves it only inside the
        /// assembly that defines AHOBPRBaseBO, so the class must live there and be
        /// namespace-qualified. A missing setting throws at ToString, and an unknown name throws
        /// NullReferenceException with a descriptive message. A construction failure is logged and
        /// null is returned; a type that does not implement IDeploymentImporter also yields null
        /// through the as cast.
        /// </summary>
        private static IDeploymentImporter CreateDoDImporter()
        {
            IDeploymentImporter theResult = null;

            string importer = WebConfigurationManager.AppSettings["DeploymentImporterClass"].ToString();

            Assembly theAssembly = System.Reflection.Assembly.GetAssembly(typeof(AHOBPRBaseBO));

            Type objtype = theAssembly.GetType(importer);
            if (objtype == null)
            {
                throw new NullReferenceException(string.Format("{0} not found in assembly '{1}'. Is the class name in the Web.Config setting 'DeploymentImporterClass' configured correctly?", importer, theAssembly.FullName));
            }
            try
            {
                theResult = Activator.CreateInstance(objtype) as IDeploymentImporter;
            }
            catch (Exception ex)
            {
                AHOBPRLogger.LogErrorMessage("Exception: " + ex.Message, "AHOBPR.svc." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex.StackTrace);
            }

            return theResult;
        }

        /// <summary>
        /// Returns the scripts batch string exactly as the scripts manager builds it.
        /// </summary>
        public string ScriptsBatch()
        {
            string result = string.Empty;

            AHOBPRScriptsManager scriptsManager = new AHOBPRScriptsManager();
            result = scriptsManager.GetScriptsBatch();


            return result;

        }
        /// <summary>
        /// The initial true is always replaced by the manager's result.
        /// </summary>
        public bool UpdateScriptsBatchStatus(string id, string type)
        {
            bool result = true;

            AHOBPRScriptsManager scriptsManager = new AHOBPRScriptsManager();
            result = scriptsManager.UpdateScriptsBatchStatus(id, type);


            return result;

        }
        /// <summary>
        /// The order is swapped again here, with id first when calling SaveFile, matching GetFile.
        /// </summary>
        public bool SaveFile(string fileType, string fileId, System.IO.Stream fileStream)
        {
            AHOBPRFileManager fileManager = new AHOBPRFileManager();
            bool result = fileManager.SaveFile(fileId, fileType, fileStream);
            return result;
        }

        /// <summary>
        /// Public overload that records no creator by passing an empty createdBy.
        /// </summary>
        public string SaveBprInfo(string userId, string bprInfo)
        {
            return SaveBprInfo(userId, bprInfo, string.Empty);
        }

        /// <summary>
        /// Returns the saved info JSON text, or an empty string when the data manager returns null.
        /// </summary>
        private string SaveBprInfo(string userId, string bprInfo, string createdBy)
        {
            string theResult = String.Empty;
            REGISTRANT_JSON infoJson = new AHOBPRJsonDataManager().SaveJsonData(userId, "info", bprInfo, createdBy);
            if (infoJson != null)
            {
                try
                {
                    theResult = infoJson.JSON_DATA; // string success
                }
                catch
                {
                    theResult = string.Empty;
                }
            }
            return theResult;

        }
        /// <summary>
        /// Public overload that saves with an empty createdBy through the same state-guarding path.
        /// </summary>
        public string SaveBprUser(string userId, string bprUser)
        {
            return SaveBprUser(userId, bprUser, string.Empty);
        }

        /// <summary>
        /// Saves the 'user' document after reconciling its state with the stored one. When a stored
        /// document exists, protected transitions are reverted and userState is rewritten with the
        /// chosen state and a fresh UTC timestamp; with no stored document, the JSON is saved as
        /// sent and no guard applies. After saving, ParseUserJson runs on the result, and leaving
        /// PARTICIPANT undoes questionnaire completion.
        /// </summary>
        private string SaveBprUser(string userId, string bprUser, string createdBy)
        {
            string theResult = String.Empty;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            REGISTRANT_JSON userJson = null;
            string originalUserState = string.Empty;
            string newUserState = string.Empty;
            userJson = jsonManager.GetJsonData(userId, "user");
            if (userJson != null)
            {
                BprUser originalBprUser = serializer.Deserialize<BprUser>(userJson.JSON_DATA);
                if (originalBprUser != null)
                {
                    // A stored document without userState makes this line throw, and nothing in
                    // this method catches it.
                    originalUserState = originalBprUser.userState.state;
                }
                BprUser acceptedBprUser = serializer.Deserialize<BprUser>(bprUser);
                if (acceptedBprUser != null)
                {
                    newUserState = acceptedBprUser.userState.state;
                }

                // Added to prevent any state overwrite
                if (originalUserState == "PARTICIPANT" || originalUserState == "ELIGIBLE" || originalUserState == "REVIEWED_ELIGIBLE" || originalUserState == "REVIEWED_NOT_ELIGIBLE")
                {
                    // A stored PARTICIPANT, ELIGIBLE, REVIEWED_ELIGIBLE or REVIEWED_NOT_ELIGIBLE
                    // state is kept when the incoming state is one of these five. For example,
                    // stored ELIGIBLE with incoming REVIEW stays ELIGIBLE, while stored ELIGIBLE
                    // with incoming PARTICIPANT passes through. Comparisons are case-sensitive.
                    if (newUserState == "NOT_ELIGIBLE" || newUserState == "REVIEW" || newUserState == "CONSENT" || newUserState == "NOT_CONSENT" || newUserState == "REVIEW_REQUESTED")
                    {
                        newUserState = originalUserState;
                    }
                }

                // Added to prevent any state overwrite
                if (originalUserState == "ELIGIBLE")
                {
                    // A stored ELIGIBLE also refuses both REVIEWED states, so ELIGIBLE to
                    // REVIEWED_ELIGIBLE is reverted. REVIEWED_NOT_ELIGIBLE to REVIEWED_ELIGIBLE is
                    // covered by neither rule and is saved.
                    if (newUserState == "REVIEWED_NOT_ELIGIBLE" || newUserState == "REVIEWED_ELIGIBLE")
                    {
                        newUserState = originalUserState;
                    }

                }

                // Now save the bpr user's userState
                acceptedBprUser.userState = new BprUserState()
                {
                    lastUpdated = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ"),
                    state = newUserState
                };
                // The re-serialized object replaces the caller's JSON, so the stored document
                // carries the adjusted state and a fresh timestamp even when the state did not
                // change.
                bprUser = serializer.Serialize(acceptedBprUser);
            }

            // createdBy is passed through unchanged; the public overloads supply an empty string.
            REGISTRANT_JSON userjson = jsonManager.SaveJsonData(userId, "user", bprUser, createdBy);
            if (userjson != null)
            {
                theResult = userjson.JSON_DATA; // string success
                try
                {
                    // ParseUserJson runs on the stored text; if it throws, the method returns an
                    // empty string although the user document has already been saved.
                    jsonManager.ParseUserJson(theResult);
                }
                catch
                {
                    theResult = string.Empty;
                }
            }
            // Runs only when a stored PARTICIPANT ends in another state after the guards, for
            // example PARTICIPANT to ELIGIBLE. The responses themselves are kept; only their
            // completion is undone.
            if (originalUserState == "PARTICIPANT" && newUserState != "PARTICIPANT")
            {
                // delete all responses so the users has to restart the questionnaire
                userJson = jsonManager.GetJsonData(userId, "responses");
                if (userJson != null)
                {
                    if (!string.IsNullOrEmpty(userJson.JSON_DATA))
                    {
                            // Array-valued answers stored under the answerValue key are renamed to
                            // answerValues before deserializing, so they are read under that name
                            // by BprResponses.
                            string old = "answerValue\":[";
                            string nnew = "answerValues\":[";
                            userJson.JSON_DATA = userJson.JSON_DATA.Replace(old, nnew);
                            BprResponses theOriginalBprResponses = serializer.Deserialize<BprResponses>(userJson.JSON_DATA);
                            if (theOriginalBprResponses != null)
                            {
                                if (theOriginalBprResponses.responseStatus != null)
                                {
                                    // Nothing further happens when the questionnaire has no
                                    // completed date.
                                    if (!string.IsNullOrEmpty(theOriginalBprResponses.responseStatus.questionnaireCompletedDate))
                                    {
                                        theOriginalBprResponses.responseStatus.questionnaireCompletedDate = string.Empty;
                                        // The steps run in order: save the responses with the date
                                        // cleared, delete the user's 'responsePdf' file, then
                                        // remove the completion date held by the form response
                                        // manager.
                                        this.SaveBprResponses(userId, serializer.Serialize(theOriginalBprResponses));

                                        // Remove completed questionnaire date from database
                                        AHOBPRFileManager fileManager = new AHOBPRFileManager();
                                        fileManager.DeleteFile(userId, "responsePdf");

                                        AHOBPRFormResponseManager formResponseManager = new AHOBPRFormResponseManager();
                                        formResponseManager.RemoveQuestionnaireCompleteDate(userId);
                                    }

                                }

                            }
                    }
                }

            }

            return theResult;
        }
        /// <summary>
        /// Saves the 'responses' document with an empty createdBy and returns the stored JSON, or
        /// an empty string when nothing was saved.
        /// </summary>
        public string SaveBprResponses(string userId, string bprResponses)
        {
            string theResult = String.Empty;
            REGISTRANT_JSON responsesJson = new AHOBPRJsonDataManager().SaveJsonData(userId, "responses", bprResponses, string.Empty);
            if (responsesJson != null)
            {
                try
                {
                    theResult = responsesJson.JSON_DATA; // string success
                }
                catch
                {
                    theResult = string.Empty;
                }
            }
            return theResult;
        }

        public string SaveBprFollowupResponses(string userId, string formId, string bprResponses)
        {
            string theResult = String.Empty;
            // Saves as 'responses_followup' with status "Completed" and flag "no", then updates
            // the matching user form entry. If that update throws, the method returns an empty
            // string even though the responses are already saved.
            REGISTRANT_JSON_FOLLOWUP responsesJson = new AHOBPRJsonDataManager().SaveJsonFollowupData(userId, "responses_followup", formId, bprResponses, "Completed", "no", string.Empty);
            if (responsesJson != null)
            {
                try
                {
                    // new Code 1/16/2020 - to update the status of user followup forms
                    // The sendDate wont be updated but that is ok. It was not needed before hand - so we dont need to worry
                    // about changes
                    this.UpdateUserFollowupFormStatus(userId, formId);


                    theResult = responsesJson.JSON_DATA; // string success
                }
                catch
                {
                    theResult = string.Empty;
                }
            }
            return theResult;
        }

        /// <summary>
        /// Marks every message still "New" as "Completed" with a local-time completion stamp,
        /// saving each one separately under its own _id. Returns the full list in the same shape
        /// and order as BprMessages, or an empty string when there are no messages.
        /// </summary>
        public string UpdateMessageStatus(string userId, string bprMessages)
        {
            string theResult = String.Empty;
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            List<string> followupsList = jsonManager.GetJsonFollowups(userId, "message");

            if (followupsList.Count > 0)
            {
                System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();

                BprMessage theFollowup = new BprMessage();
                List<BprMessage> list = new List<BprMessage>();

                foreach (string json in followupsList)
                {
                    theFollowup = serializer.Deserialize<BprMessage>(json);

                    // Messages in any other status are returned unchanged and not saved again.
                    if (theFollowup.status == "New")
                    {
                        theFollowup.status = "Completed";
                        theFollowup.completedDate = DateTime.Now.ToString();
                        string json2 = serializer.Serialize(theFollowup);

                        jsonManager.SaveJsonFollowupData(userId, "message", theFollowup._id , json2, "Completed", "no", string.Empty);
                    }

                    list.Add(theFollowup);
                }

                BprMessages theMessages = new BprMessages();
                theMessages.userId = userId;
                // Uses the same numeric descending sort as BprMessages; a non-integer _id throws.
                list = list.OrderByDescending(m => Convert.ToInt32(m._id)).ToList();
                theMessages.messages = list.ToArray();
                theResult = serializer.Serialize(theMessages);
            }
            return theResult;
        }

        /// <summary>
        /// Keeps the 'user_form' list in step with submitted follow-up responses. An existing entry
        /// is marked Completed and saved with flag "no"; otherwise a new entry is built from the
        /// form definition and saved with "yes" in that position.
        /// </summary>
        private void UpdateUserFollowupFormStatus(string userId, string formId)
        {
            AHOBPRJsonDataManager jsonManager = new AHOBPRJsonDataManager();
            System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();

            string json = jsonManager.GetJsonFollowup(userId, "user_form", formId);
            if (!string.IsNullOrEmpty(json)) // There is an existing entry
            {
                BprUserFollowupForm theFollowup = serializer.Deserialize<BprUserFollowupForm>(json);
                if (theFollowup != null)
                {
                    theFollowup.status = "Completed";
                    // DateTime.Now.ToString uses server local time and the current culture's
                    // format, unlike the UTC ISO stamps written into user state.
                    theFollowup.completedDate = DateTime.Now.ToString();
                    json = serializer.Serialize(theFollowup);
                    jsonManager.SaveJsonFollowupData(userId, "user_form", formId, json, "Completed", "no", string.Empty);
                }
            }
            else
            {
                // There is no existing value, so we want to create the entry for the user followup form
                AHOBPRFormResponseManager formResponseManager = new AHOBPRFormResponseManager();
                // If no form comes back for the id, the field reads below throw;
                // SaveBprFollowupResponses catches that and returns an empty string.
                STD_FORM form = formResponseManager.GetFormByBprId(formId);
                BprUserFollowupForm userFollowupForm = new BprUserFollowupForm();
                userFollowupForm._id = form.BPR_FORM_ID;
                userFollowupForm.name = form.NAME;
                userFollowupForm.title = form.TITLE;
                // sentDate and completedDate both get the current time, because the entry is
                // created and completed in one step.
                userFollowupForm.sentDate = DateTime.Now.ToString();
                userFollowupForm.status = "Completed";
                userFollowupForm.completedDate = DateTime.Now.ToString();
                json = serializer.Serialize(userFollowupForm);
                jsonManager.SaveJsonFollowupData(userId, "user_form", formId, json, "Completed", "yes", string.Empty);
            }
        }

        /// <summary>
        /// The form id is passed in the user-id position with kind 'form'. Success means the stored
        /// JSON is non-empty, and a null JSON_DATA throws inside the try and yields false.
        /// </summary>
        public bool SaveBprForm(string formId, string bprForm)
        {
            bool theResult = false;
            REGISTRANT_JSON formJson = new AHOBPRJsonDataManager().SaveJsonData(formId, "form", bprForm, string.Empty);
            if (formJson != null)
            {
                try
                {
                    theResult = formJson.JSON_DATA.Length > 0; // boolean success
                }
                catch
                {
                    theResult = false;
                }
            }
            return theResult;
        }

        /// <summary>
        /// Delegates the login update for the user id string to the user manager and returns its
        /// result.
        /// </summary>
        public bool UpdateVistaLogin(string userid)
        {
             var result = new AHOBPRUserManager().UpdateLastVistaLogin(userid);
            return result;
        }

        /// <summary>
        /// Passes the batch id as a string to the queue manager and returns its result unchanged.
        /// </summary>
        public bool ProcessQueueBatch(string queuebatchid)
        {
            var result = new AHOBPRQueueManager().ProcessQueueBatch(queuebatchid);
            return result;
        }

       /// <summary>
       /// A null dataAccessLog throws NullReferenceException before the manager is called; only
       /// userId, pageName and userAgent are forwarded.
       /// </summary>
       public bool SaveDataAccessLog(DataAccessLog dataAccessLog)
        {
            var result = new AHOBPRGenericManager().SaveDataAccessLog(dataAccessLog.userId, dataAccessLog.pageName, dataAccessLog.userAgent);
            return result;
        }

        /// <summary>
        /// Forwards the user id and the raw value to the generic manager and returns its result.
        /// </summary>
        public bool SaveInterfaceLog(string userId, string value)
        {
            var result = new AHOBPRGenericManager().SaveInterfaceLog(userId, value);
            return result;
        }


    }
}
