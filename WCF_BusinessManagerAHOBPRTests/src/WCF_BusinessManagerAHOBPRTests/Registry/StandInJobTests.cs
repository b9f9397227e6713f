/*
 * Tests that run the registry managers against outside HTTP servers and check the effects on those
 * servers. Report-builder tests call ReportsUserManager, then read the folder and system policy
 * lists back from the reporting server's SOAP service through Ssrs and Policies. Note tests load a
 * VIA session, fill in and write a note, then fetch the patient's note list over HTTP and read its
 * status through NoteStatus. Survey tests insert rows directly through the data context and select
 * them back by status. Names, note texts and ICNs carry Run, so each run finds only its own data.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Web;
using System.Xml.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessManager;
using IxdeNia.Registries.BusinessManager.BCCCR;
using IxdeNia.Registries.BusinessManager.TBI;
using MSSR = IxdeNia.Registries.BusinessManager.MSSR;

namespace WCF_BusinessManagerAHOBPRTests.Registry
{
    /// <summary>
    /// Registry jobs served by outside servers: SSRS report-builder access (the SSRS stand-in) and
    /// TBI and MSSR notes written to CPRS through VIA (the VistA stand-in, site 442, patient 100841, user 10958).
    /// </summary>
    [TestClass]
    public class StandInJobTests
    {
        /// <summary>
        /// Computed once when the class loads, so every test in a run shares one value, such as
        /// 0314093015123 (month, day, hour, minute, second, millisecond); a later run gets a
        /// different value.
        /// </summary>
        private static readonly string Run = DateTime.Now.ToString("MMddHHmmssfff");

        /// <summary>
        /// Runs before each test method, signing in to the TBI registry under the same run-unique
        /// user name that the report-builder test adds.
        /// </summary>
        [TestInitialize]
        public void SignIn()
        {
            PageHost.SignIn("t008_" + Run, "TBI");
        }

        [TestMethod]
        public void User_Added_To_Report_Builder_Is_A_Report_Builder_User()
        {
            ReportsUserManager reports = new ReportsUserManager("admin", "admin", "VHA");

            // The user must not already be a report builder user when the test starts, which a
            // fresh Run value gives.
            Assert.IsFalse(reports.IsReportBuilderUser("VHA", "t008_" + Run, "VITAS"));
            Assert.IsTrue(reports.AddUserToReportBuilder("VHA", "t008_" + Run, "VITAS"));
            Assert.IsTrue(reports.IsReportBuilderUser("VHA", "t008_" + Run, "VITAS"));
        }

        [TestMethod]
        public void User_Removed_From_Report_Builder_Leaves_Groups_Named_Without_A_Domain()
        {
            ReportsUserManager reports = new ReportsUserManager("admin", "admin", "VHA");
            // A separate "t008r_" user keeps this test apart from the user added by the other
            // report-builder test.
            Assert.IsTrue(reports.AddUserToReportBuilder("VHA", "t008r_" + Run, "BCCCR"));
            XElement everyone = XElement.Parse("<Policy><GroupUserName>Everyone</GroupUserName><Roles><Role><Name>Browser</Name></Role></Roles></Policy>");
            // SetPolicies replaces an item's whole policy list, so the current policies are read
            // and sent back with the Everyone policy added. An XElement that already has a parent
            // is cloned when added again, so the same element can go into each list.
            Ssrs("SetPolicies", new XElement("Item", "/BCCCR"), new XElement("Policies", Policies("GetPolicies", "/BCCCR"), everyone));
            Ssrs("SetPolicies", new XElement("Item", "/"), new XElement("Policies", Policies("GetPolicies", "/"), everyone));
            // The element sent first is renamed only after it has been sent, so this changes just
            // the system-policy call, whose role is System User.
            everyone.Descendants("Name").Single().Value = "System User";
            Ssrs("SetSystemPolicies", new XElement("Policies", Policies("GetSystemPolicies", null), everyone));

            // Removal takes no domain; the assertions below check that it takes the user away
            // while leaving the domain-less Everyone group in the folder, root and system lists.
            Assert.IsTrue(reports.RemoveUserFromReportBuilder("t008r_" + Run, "BCCCR"));
            Assert.IsFalse(reports.IsReportBuilderUser("VHA", "t008r_" + Run, "BCCCR"));
            // Each Policy's first child is its GroupUserName, as in the XML built above.
            CollectionAssert.Contains(Policies("GetPolicies", "/BCCCR").Select(p => p.Elements().First().Value).ToList(), "Everyone", "folder");
            CollectionAssert.Contains(Policies("GetPolicies", "/").Select(p => p.Elements().First().Value).ToList(), "Everyone", "root folder");
            CollectionAssert.Contains(Policies("GetSystemPolicies", null).Select(p => p.Elements().First().Value).ToList(), "Everyone", "system");
        }

        [TestMethod]
        public void Note_Written_Through_VIA_Is_Closed_In_The_Patient_Record()
        {
            VIAInstrumentsManager instruments = new VIAInstrumentsManager();
            Assert.IsTrue(instruments.LoadTbi_VIAService(new VIAInstrumentsManager.TBIServiceTOVIA { DUZ = "10958", DFN = "100841" }));
            // Once loading succeeds, TbiServiceTo holds the loaded note data, and the test fills
            // in note type, location, title and text before writing.
            VIAInstrumentsManager.TBIServiceTOVIA note = instruments.TbiServiceTo;
            note.SelectedNoteType = new VIAInstrumentsManager.NoteType { Id = (int)NoteTypeEnum.UnscheduledOrNewVisit };
            note.SelectedLocationID = "32";
            note.SelectedNoteTitleId = "1480";
            // The text carries Run so that NoteStatus finds this note, and only this one, among
            // earlier runs' notes.
            note.NoteText = "TBI evaluation " + Run;

            // A non-empty id from the write is taken as the note having been created.
            Assert.IsFalse(String.IsNullOrEmpty(instruments.writeNoteWithVIA(note).id));
            Assert.AreEqual("CLOSED", NoteStatus("TBI evaluation " + Run));
        }

        [TestMethod]
        public void MSSR_Note_Written_Through_VIA_Is_Closed_In_The_Patient_Record()
        {
            MSSR.MSSRInstrumentsManager instruments = new MSSR.MSSRInstrumentsManager();
            Assert.IsTrue(instruments.LoadMSSR_VIAService(new MSSR.MSSRServiceTO { DUZ = "10958", DFN = "100841" }));
            MSSR.MSSRServiceTO note = instruments.MssrServiceTo;
            note.SelectedNoteType = new MSSR.NoteType { Id = (int)MSSR.NoteTypeEnum.UnscheduledOrNewVisit };
            note.SelectedLocationID = "32";
            note.SelectedNoteTitleId = "1480";
            note.NoteText = "MSSR evaluation " + Run;

            Assert.IsFalse(String.IsNullOrEmpty(instruments.writeNoteWithVIA(note).id));
            Assert.AreEqual("CLOSED", NoteStatus("MSSR evaluation " + Run));
        }

        [TestMethod]
        public void Second_VIA_Launch_In_A_Session_Puts_Its_User_In_The_Session()
        {
            VIAInstrumentsManager instruments = new VIAInstrumentsManager();
            Assert.IsTrue(instruments.LoadTbi_VIAService(new VIAInstrumentsManager.TBIServiceTOVIA { DUZ = "10958", DFN = "100841" }));
            // The second load in the same session, with a different DUZ, must replace the
            // session's user entries set by the first.
            Assert.IsTrue(instruments.LoadTbi_VIAService(new VIAInstrumentsManager.TBIServiceTOVIA { DUZ = "10960", DFN = "100841" }));

            Assert.AreEqual("10960", HttpContext.Current.Session["TokenizedDUZ"]);
            Assert.AreEqual("SUPERVISOR,MARY", HttpContext.Current.Session["ProviderName"]);
        }

        [TestMethod]
        public void Second_MSSR_Launch_In_A_Session_Puts_Its_User_In_The_Session()
        {
            MSSR.MSSRInstrumentsManager instruments = new MSSR.MSSRInstrumentsManager();
            Assert.IsTrue(instruments.LoadMSSR_VIAService(new MSSR.MSSRServiceTO { DUZ = "10958", DFN = "100841" }));
            Assert.IsTrue(instruments.LoadMSSR_VIAService(new MSSR.MSSRServiceTO { DUZ = "10960", DFN = "100841" }));

            Assert.AreEqual("10960", HttpContext.Current.Session["TokenizedDUZ"]);
            Assert.AreEqual("SUPERVISOR,MARY", HttpContext.Current.Session["ProviderName"]);
        }

        [TestMethod]
        public void VIA_Surveys_Selected_By_Status_Can_Be_Read_After_The_Call()
        {
            int id = NewSurvey("V008" + Run, "inprocess");

            // The patient ICN is unique per run, so exactly the one inserted survey is expected.
            // Its id is read through the Select after SelectByStatus has returned.
            CollectionAssert.AreEqual(new[] { id }, new VIAInstrumentsManager().SelectByStatus("inprocess", "V008" + Run).Select(s => s.SURVEYS_ID).ToArray());
        }

        [TestMethod]
        public void MSSR_Surveys_Selected_By_Status_Can_Be_Read_After_The_Call()
        {
            int id = NewSurvey("M008" + Run, "inprocess");

            CollectionAssert.AreEqual(new[] { id }, new MSSR.MSSRInstrumentsManager().SelectByStatus("inprocess", "M008" + Run).Select(s => s.SURVEYS_ID).ToArray());
        }

        /// <summary>
        /// A survey of the patient with the status, of a new TBI survey type; its id.
        /// </summary>
        private static int NewSurvey(string patientICN, string status)
        {
            // The context is disposed when the using block ends, after the insert is submitted.
            using (RegistriesDataAccess db = BaseBO.GetDataContext())
            {
                SURVEY survey = new SURVEY { patient_ICN = patientICN, SURVEY_STATUS = status, SURVEY_DATE = DateTime.Today,
                    STD_SURVEY_TYPE = new STD_SURVEY_TYPE { CODE = patientICN, NAME = "t008", DESCRIPTION_TEXT = "t008", REGISTRY_ID = new RegistriesCommonManager().GetRegistryId("TBI") } };
                db.SURVEYs.InsertOnSubmit(survey);
                db.SubmitChanges();
                // The key is read after SubmitChanges, which is when the inserted row's id is
                // available.
                return survey.SURVEYS_ID;
            }
        }

        /// <summary>
        /// The policies of the item, or the system policies, as the SSRS stand-in answers them.
        /// </summary>
        internal static XElement[] Policies(string operation, string item)
        {
            // With a null item the operation element gets no child, because XElement ignores null
            // content. The reply's elements are namespaced, so they are matched by local name, and
            // Single throws unless exactly one Policies element comes back.
            return Ssrs(operation, item == null ? null : new XElement("Item", item)).Descendants().Single(e => e.Name.LocalName == "Policies").Elements().ToArray();
        }

        /// <summary>
        /// A call of the SSRS stand-in's ReportingService2005 with the arguments given.
        /// </summary>
        internal static XElement Ssrs(string operation, params XElement[] arguments)
        {
            XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
            XNamespace rs = "http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices";
            WebClient client = new WebClient();
            client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
            // UploadString posts the envelope to ReportService2005.asmx under the ReportingServer
            // app setting and parses the SOAP reply.
            return XElement.Parse(client.UploadString(ConfigurationManager.AppSettings["ReportingServer"] + "/ReportService2005.asmx",
                new XElement(soap + "Envelope", new XElement(soap + "Body", new XElement(rs + operation, arguments))).ToString()));
        }

        /// <summary>
        /// The status of the patient's note holding the text, as the VistA stand-in lists it.
        /// </summary>
        private static string NoteStatus(string text)
        {
            // Asks for site 442 and patient 100841, the same patient whose notes the write tests
            // create.
            XElement notes = XElement.Parse(new WebClient().DownloadString("http://localhost:8090/notes?site=442&patient=100841"));
            // Single throws when no note, or more than one, contains the text; the cast gives null
            // when the note has no status attribute.
            return (string)notes.Elements("note").Single(n => n.Value.Contains(text)).Attribute("status");
        }
    }
}
