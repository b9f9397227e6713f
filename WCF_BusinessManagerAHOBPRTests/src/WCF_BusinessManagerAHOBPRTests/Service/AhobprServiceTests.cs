using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using System.Text;
using System.Web.Script.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using AHOBPR_WcfService;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR;
using WCF_BusinessManagerAHOBPRTests.Registry;

namespace WCF_BusinessManagerAHOBPRTests.Service
{
    /// <summary>
    /// The AHOBPR service as its program serves it: a WebServiceHost of the service class with the
    /// program's authorization check, on the endpoint and behaviours of the config (here on a free
    /// port), called over HTTP; the database calls go to the SQL Server stand-in, the DoD import
    /// to the eMIS stand-in.
    /// </summary>
    [TestClass]
    public class AhobprServiceTests
    {
        private const string Key = AhobprHost.Key;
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

        private static HttpStatusCode Call(string uri, string authorization, string body, out string answer)
        {
            return AhobprHost.Call(_baseAddress + uri, authorization, body, out answer);
        }

        /// <summary>
        /// A JSON string answer (the service's string results are JSON-encoded strings).
        /// </summary>
        private static string CallForString(string uri, string body = null)
        {
            string answer;
            Assert.AreEqual(HttpStatusCode.OK, Call(uri, "Basic " + Key, body, out answer), answer);
            return new JavaScriptSerializer().Deserialize<string>(answer);
        }

        [TestMethod]
        public void Version_Answers_Only_With_The_Key()
        {
            string answer;
            Assert.AreEqual("4.3.15.5", CallForString("Version"));
            Assert.AreEqual(HttpStatusCode.Unauthorized, Call("Version", null, null, out answer));
            Assert.AreEqual(HttpStatusCode.Forbidden, Call("Version", "Basic wrong-key", null, out answer));
        }

        [TestMethod]
        public void Saved_Registrant_Info_Document_Is_Read_Back()
        {
            string userId = "test-" + Guid.NewGuid().ToString("N").Substring(0, 20);
            string document = "{\"_id\":\"" + userId + "\",\"contactInfo\":{\"email\":\"" + userId + "@example.org\"}}";

            Assert.AreEqual(document, CallForString("SaveBprInfo/" + userId, new JavaScriptSerializer().Serialize(document)));
            Assert.AreEqual(document, CallForString("BprInfo/" + userId));
        }

        [TestMethod]
        public void DoD_Import_Gives_The_Registrant_Deployments_From_EMIS()
        {
            AHOBPRRegistrantManager registrants = new AHOBPRRegistrantManager();
            if (registrants.GetRegistrantById("6001010004", null) == null)
                Assert.AreEqual(1, registrants.UpdateRegistrant(registrants.InitializeRegistrantDBObject("6001010004", "666004004")));

            BprDoDDeploymentImports import = new JavaScriptSerializer().Deserialize<BprDoDDeploymentImports>(CallForString("BprDoDImport/6001010004/666004004"));
            CollectionAssert.AreEqual(new[] { "IZ 1/12/2006", "KU 7/29/2006" },
                import.deployments.Select(d => d.deploymentCountryCode + " " + d.deploymentStartDate).ToArray());
        }

        [TestMethod]
        public void Message_From_A_Template_Carries_The_Registrants_Name()
        {
            string userId = "t008-msgname-" + DateTime.Now.Ticks;
            REGISTRANT registrant = new REGISTRANT { USER_ID = userId, EDIPI = userId.Substring(userId.Length - 10), Snum = "", FIRST_NAME = "Ann", LAST_NAME = "Sample" };
            EMAIL_TEMPLATE template = new EMAIL_TEMPLATE { SUBJECT = "t008", SALUTATION = "Dear [REGISTRANTNAME],", BODY = "Welcome.", CONTACT_INFO = "Help Desk", NOTIFICATION = true };
            using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
            {
                db.REGISTRANTs.InsertOnSubmit(registrant);
                db.EMAIL_TEMPLATEs.InsertOnSubmit(template);
                db.SubmitChanges();
            }

            string answer;
            Assert.AreEqual(HttpStatusCode.OK, Call("CreateMessageJson/" + registrant.REGISTRANT_ID + "/" + template.TEMPLATE_ID + "/t008", "Basic " + Key, null, out answer));
            Assert.AreEqual("true", answer);
            BprMessages listed = new JavaScriptSerializer().Deserialize<BprMessages>(CallForString("BprMessages/" + userId));
            StringAssert.StartsWith(listed.messages.Single().body, "Dear Ann  Sample,");
        }
    }

    /// <summary>
    /// The service's host as its program opens it: a WebServiceHost of the service class with the
    /// program's check (internal to it) that calls AuthManager, here on a free local port.
    /// </summary>
    internal static class AhobprHost
    {
        internal const string Key = "ahobpr-local-dev-key";

        internal static WebServiceHost Open(out string baseAddress)
        {
            // On Mono an operation's first use of System.Web (HttpUtility) would put an empty configuration
            // in place of the tests' (the program keeps its own); PageHost keeps the tests' in place.
            RuntimeHelpers.RunClassConstructor(typeof(PageHost).TypeHandle);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            baseAddress = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/AHOBPR.svc/";
            probe.Stop();

            WebServiceHost host = new WebServiceHost(typeof(AHOBPR), new Uri(baseAddress));
            Type check = typeof(AHOBPR).Assembly.GetType("AHOBPR_WcfService.AuthorizationCheck", true);
            host.Description.Behaviors.Add((IServiceBehavior)Activator.CreateInstance(check, true));
            host.Open();
            return host;
        }

        /// <summary>
        /// Sends a request (a POST when there is a body); returns the status code and the answer's body.
        /// </summary>
        internal static HttpStatusCode Call(string address, string authorization, string body, out string answer)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(address);
            if (authorization != null)
                request.Headers["Authorization"] = authorization;
            if (body != null)
            {
                request.Method = "POST";
                request.ContentType = "application/json";
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                using (Stream stream = request.GetRequestStream())
                    stream.Write(bytes, 0, bytes.Length);
            }
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException ex) when (ex.Response != null)
            {
                response = (HttpWebResponse)ex.Response;
            }
            using (response)
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                answer = reader.ReadToEnd();
                return response.StatusCode;
            }
        }
    }
}
