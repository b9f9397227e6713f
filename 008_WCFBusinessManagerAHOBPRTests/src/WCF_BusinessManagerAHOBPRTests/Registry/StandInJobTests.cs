using System;
using System.Net;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.BusinessManager;
using IxdeNia.Registries.BusinessManager.BCCCR;
using IxdeNia.Registries.BusinessManager.TBI;

namespace WCF_BusinessManagerAHOBPRTests.Registry
{
    /// <summary>
    /// Registry jobs served by outside servers: SSRS report-builder access (the SSRS stand-in) and
    /// TBI notes written to CPRS through VIA (the VistA stand-in, site 442, patient 100841, user 10958).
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
        public void Note_Written_Through_VIA_Is_In_The_Patient_Record()
        {
            VIAInstrumentsManager instruments = new VIAInstrumentsManager();
            Assert.IsTrue(instruments.LoadTbi_VIAService(new VIAInstrumentsManager.TBIServiceTOVIA { DUZ = "10958", DFN = "100841" }));
            VIAInstrumentsManager.TBIServiceTOVIA note = instruments.TbiServiceTo;
            note.SelectedNoteType = new VIAInstrumentsManager.NoteType { Id = (int)NoteTypeEnum.UnscheduledOrNewVisit };
            note.SelectedLocationID = "32";
            note.SelectedNoteTitleId = "1480";
            note.NoteText = "TBI evaluation " + Run;

            Assert.IsFalse(String.IsNullOrEmpty(instruments.writeNoteWithVIA(note).id));
            StringAssert.Contains(new WebClient().DownloadString("http://localhost:8090/notes?site=442&patient=100841"), "TBI evaluation " + Run);
        }
    }
}
