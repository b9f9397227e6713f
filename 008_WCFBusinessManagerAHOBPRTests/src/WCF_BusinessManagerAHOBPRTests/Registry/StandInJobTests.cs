using System;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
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
        private static readonly string Run = DateTime.Now.ToString("MMddHHmmssfff");

        [TestInitialize]
        public void SignIn()
        {
            PageHost.SignIn("t008_" + Run, "TBI");
        }

        [TestMethod]
        public void User_Added_To_Report_Builder_Is_A_Report_Builder_User()
        {
            ReportsUserManager reports = new ReportsUserManager("admin", "admin", "VHA");

            Assert.IsFalse(reports.IsReportBuilderUser("VHA", "t008_" + Run, "VITAS"));
            Assert.IsTrue(reports.AddUserToReportBuilder("VHA", "t008_" + Run, "VITAS"));
            Assert.IsTrue(reports.IsReportBuilderUser("VHA", "t008_" + Run, "VITAS"));
        }

        [TestMethod]
        public void Note_Written_Through_VIA_Is_Closed_In_The_Patient_Record()
        {
            VIAInstrumentsManager instruments = new VIAInstrumentsManager();
            Assert.IsTrue(instruments.LoadTbi_VIAService(new VIAInstrumentsManager.TBIServiceTOVIA { DUZ = "10958", DFN = "100841" }));
            VIAInstrumentsManager.TBIServiceTOVIA note = instruments.TbiServiceTo;
            note.SelectedNoteType = new VIAInstrumentsManager.NoteType { Id = (int)NoteTypeEnum.UnscheduledOrNewVisit };
            note.SelectedLocationID = "32";
            note.SelectedNoteTitleId = "1480";
            note.NoteText = "TBI evaluation " + Run;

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

        /// <summary>
        /// The status of the patient's note holding the text, as the VistA stand-in lists it.
        /// </summary>
        private static string NoteStatus(string text)
        {
            XElement notes = XElement.Parse(new WebClient().DownloadString("http://localhost:8090/notes?site=442&patient=100841"));
            return (string)notes.Elements("note").Single(n => n.Value.Contains(text)).Attribute("status");
        }
    }
}
