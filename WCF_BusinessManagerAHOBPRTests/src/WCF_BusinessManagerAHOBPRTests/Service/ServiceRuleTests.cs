/*
 * Calls the AHOBPR service over HTTP on the in-process host, which the class opens once before its
 * tests and closes once after them. Call sends any body serialized as a JSON string; Get adds the
 * key, asserts an OK status and deserializes the answer, so a test gets a string or bool result
 * directly. The user state test saves and reads one user id step by step, each step depending on
 * the state the last left. The other tests seed rows through the data context or the JSON document
 * manager, then check what the service reports.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using System.Text;
using System.Web.Script.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using AHOBPR_WcfService;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR;

namespace WCF_BusinessManagerAHOBPRTests.Service
{
    /// <summary>
    /// The service's own rules, called over HTTP on the in-process host of the service tests: the
    /// key check, the user state guard, argument guards and the registrant's messages. Each run
    /// uses its own user id.
    /// </summary>
    [TestClass]
    public class ServiceRuleTests
    {
        /// <summary>
        /// The key the host checks; Get sends it after "Basic ".
        /// </summary>
        private const string Key = AhobprHost.Key;
        /// <summary>
        /// Thirteen digits; Substring(4) keeps 9 and Substring(5) keeps 8, giving a 10-character
        /// EDIPI and a 9-character Snum below.
        /// </summary>
        private static readonly string Run = DateTime.Now.ToString("MMddHHmmssfff");
        private static readonly JavaScriptSerializer Json = new JavaScriptSerializer();
        /// <summary>
        /// Shared by every test of the class, opened and closed once.
        /// </summary>
        private static WebServiceHost _host;
        private static string _baseAddress;

        [ClassInitialize]
        public static void StartService(TestContext context)
        {
            _host = AhobprHost.Open(out _baseAddress);
        }

        [ClassCleanup]
        public static void StopService()
        {
            if (_host != null)
                _host.Close();
        }

        /// <summary>
        /// A call with the body, if any, sent as a JSON string.
        /// </summary>
        private static HttpStatusCode Call(string uri, string authorization, string body, out string answer)
        {
            // The body is itself JSON, so it is serialized again into a JSON string literal; null
            // sends no body, so the request stays a GET.
            return AhobprHost.Call(_baseAddress + uri, authorization, body == null ? null : Json.Serialize(body), out answer);
        }

        /// <summary>
        /// The answer of an operation called with the key, as T.
        /// </summary>
        private static T Get<T>(string uri, string body = null)
        {
            string answer;
            // On failure the message shows the uri and the answer body.
            Assert.AreEqual(HttpStatusCode.OK, Call(uri, "Basic " + Key, body, out answer), uri + ": " + answer);
            // String results come JSON-encoded, so Get<string> yields the inner document, which
            // callers may deserialize again.
            return Json.Deserialize<T>(answer);
        }

        [TestMethod]
        public void Key_Is_Read_After_The_First_Six_Characters_And_Must_Match_Whole()
        {
            string answer;
            // The key is read from character 6 on, so "Basic" alone (5 characters) is refused
            // while any 6-character prefix such as "Token " passes.
            Assert.AreEqual(HttpStatusCode.Forbidden, Call("Version", "Basic", null, out answer), "header shorter than 6 characters");
            Assert.AreEqual(HttpStatusCode.OK, Call("Version", "Token " + Key, null, out answer), "scheme word not checked");
            // Dropping a character or doubling the key is refused, so the key must match whole.
            Assert.AreEqual(HttpStatusCode.Forbidden, Call("Version", "Basic " + Key.Substring(1), null, out answer), "key shorter");
            Assert.AreEqual(HttpStatusCode.Forbidden, Call("Version", "Basic " + Key + Key, null, out answer), "key repeated");
        }

        private static string UserDocument(string userId, string state)
        {
            return Json.Serialize(new BprUser { _id = userId, firstName = "Run", lastName = "T" + Run, userState = new BprUserState { state = state } });
        }

        private static string SavedState(string userId)
        {
            // The answer is a JSON string holding the user document, so it is deserialized twice.
            return Json.Deserialize<BprUser>(Get<string>("BprUser/" + userId)).userState.state;
        }

        [TestMethod]
        public void User_State_Cannot_Go_Back_And_Leaving_Participant_Reopens_The_Questionnaire()
        {
            string userId = "t008-state-" + Run;
            Get<string>("SaveBprUser/" + userId, UserDocument(userId, "ELIGIBLE"));

            // The save still answers OK; the guard only keeps the old state.
            Get<string>("SaveBprUser/" + userId, UserDocument(userId, "REVIEWED_ELIGIBLE"));
            Assert.AreEqual("ELIGIBLE", SavedState(userId), "ELIGIBLE cannot go to REVIEWED_*");

            Get<string>("SaveBprUser/" + userId, UserDocument(userId, "PARTICIPANT"));
            Assert.AreEqual("PARTICIPANT", SavedState(userId));
            // Gives the questionnaire a completed date while the user is a participant, for the
            // check at the end.
            Get<string>("SaveBprResponses/" + userId, "{\"_id\":\"r1\",\"userId\":\"" + userId + "\",\"responses\":[],\"responseStatus\":{\"questionnaireCompletedDate\":\"2020-01-02T00:00:00.000Z\"}}");

            Get<string>("SaveBprUser/" + userId, UserDocument(userId, "REVIEW"));
            Assert.AreEqual("PARTICIPANT", SavedState(userId), "PARTICIPANT cannot go back to REVIEW");
            Assert.AreEqual("2020-01-02T00:00:00.000Z", Json.Deserialize<BprResponses>(Get<string>("BprResponses/" + userId)).responseStatus.questionnaireCompletedDate);

            Get<string>("SaveBprUser/" + userId, UserDocument(userId, "REVIEWED_NOT_ELIGIBLE"));
            Assert.AreEqual("REVIEWED_NOT_ELIGIBLE", SavedState(userId));
            // Moving out of PARTICIPANT empties the completed date saved earlier.
            Assert.AreEqual("", Json.Deserialize<BprResponses>(Get<string>("BprResponses/" + userId)).responseStatus.questionnaireCompletedDate, "leaving PARTICIPANT clears the completed date");
        }

        [TestMethod]
        public void Registrant_Made_Participant_Is_Counted()
        {
            string userId = "t008-part-" + Run;
            using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
            {
                // EDIPI and Snum from the run stamp, 10 and 9 characters.
                db.REGISTRANTs.InsertOnSubmit(new REGISTRANT { USER_ID = userId, EDIPI = "8" + Run.Substring(4), Snum = "8" + Run.Substring(5) });
                db.SubmitChanges();
            }
            Get<string>("SaveBprUser/" + userId, UserDocument(userId, "ELIGIBLE"));
            int before = int.Parse(Get<string>("TotalParticipants"));

            // The count read before must rise by exactly one.
            Get<string>("UpdateRegistrantStatus/" + userId + "/PARTICIPANT/t008");
            Assert.AreEqual((before + 1).ToString(), Get<string>("TotalParticipants"));
        }

        [TestMethod]
        public void Malformed_Arguments_Are_Refused_Or_Skipped()
        {
            // Eleven digits and a letter are both refused, so an EDIPI must be ten digits.
            Assert.IsFalse(Get<bool>("AddEdipiForUpdate/12345678901"), "EDIPI of 11 digits");
            Assert.IsFalse(Get<bool>("AddEdipiForUpdate/12345678x0"), "EDIPI with a letter");
            // Ticks modulo 10^10 is at most 9999999999 and the format pads it with zeros, so the
            // EDIPI is always ten digits.
            Assert.IsTrue(Get<bool>("AddEdipiForUpdate/" + (DateTime.Now.Ticks % 10000000000).ToString("0000000000")));
            Assert.IsFalse(Get<bool>("JsonParser/abc"), "queue id not a number");
            // An id that isn't all digits deletes nothing yet reports true.
            Assert.IsTrue(Get<bool>("DeteleRegistrant/12a"), "registrant id not all digits: nothing to delete");
        }

        [TestMethod]
        public void Messages_Are_Listed_Newest_Id_First_With_Line_Breaks_And_Marked_Completed()
        {
            string userId = "t008-msg-" + Run;
            AHOBPRJsonDataManager documents = new AHOBPRJsonDataManager();
            // As text "9" sorts after "10", so a descending text sort would list 9 first; the
            // expected order is 10 then 9.
            foreach (string id in new[] { "9", "10" })
                documents.SaveJsonFollowupData(userId, "message", id, Json.Serialize(new BprMessage { _id = id, body = "line 1\r\nline " + id, status = "New" }), "New", "no", "t008");

            BprMessages listed = Json.Deserialize<BprMessages>(Get<string>("BprMessages/" + userId));
            CollectionAssert.AreEqual(new[] { "10", "9" }, listed.messages.Select(m => m._id).ToArray());
            // CR LF in the stored body becomes an HTML line break in the listing.
            Assert.AreEqual("line 1<br />line 10", listed.messages[0].body);

            // An empty string is still a body, so this goes as a POST carrying an empty JSON
            // string.
            Get<string>("UpdateMessageStatus/" + userId, "");
            foreach (string id in new[] { "9", "10" })
            {
                // Read from the stored documents, so the status change is checked where it is
                // saved.
                BprMessage saved = Json.Deserialize<BprMessage>(documents.GetJsonFollowup(userId, "message", id));
                Assert.AreEqual("Completed", saved.status);
                Assert.AreNotEqual("", saved.completedDate);
            }
        }
    }
}
