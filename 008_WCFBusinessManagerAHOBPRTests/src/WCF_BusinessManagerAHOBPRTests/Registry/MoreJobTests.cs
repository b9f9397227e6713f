using System;
using System.Configuration;
using System.Linq;
using System.Net;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessManager;
using IxdeNia.Registries.BusinessManager.EFR;
using IxdeNia.Registries.BusinessManager.TBI;

namespace WCF_BusinessManagerAHOBPRTests.Registry
{
    /// <summary>
    /// EFR DoD fragments (the SQL Server stand-in) and TBI notes written to CPRS through MDWS
    /// (the VistA stand-in, site 442, patient 100841, user 10958). Keys unique per run.
    /// </summary>
    [TestClass]
    public class MoreJobTests
    {
        private static readonly string Run = DateTime.Now.ToString("MMddHHmmssfff");

        [TestInitialize]
        public void SignIn()
        {
            PageHost.SignIn("t008_" + Run, "TBI");
        }

        /// <summary>
        /// The MDWS EmrSvc address of the configuration file's applicationSettings, given to 001's settings: Mono's
        /// settings provider reads the entry assembly's configuration, and a test host has no entry assembly.
        /// </summary>
        [ClassInitialize]
        public static void ReadApplicationSettings(TestContext context)
        {
            string group = "IxdeNia.Registries.BusinessManager.Properties.Settings";
            ClientSettingsSection section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/" + group);
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(TBIInstrumentsManager).Assembly.GetType(group).GetProperty("Default").GetValue(null);
            foreach (SettingElement setting in section.Settings)
                settings[setting.Name] = setting.Value.ValueXml.InnerText;
        }

        [TestMethod]
        public void DoD_Fragment_Lab_Saved_For_Patient_Is_Listed_With_Its_Fragment_And_Analyte()
        {
            int patientId = new PatientManager().Update(new PATIENT { Snum = "8" + Run.Substring(5), PATIENT_ICN = "F008" + Run, LAST_NAME = "TEST", FIRST_NAME = "FRAG" + Run });
            DOD_FRAGMENT fragment = new DOD_FRAGMENT { FRAGMENT_ID_NUMBER = "F" + Run };
            fragment.DOD_FRAGMENT_DETAILs.Add(new DOD_FRAGMENT_DETAIL { ANALYTE = "Tungsten", RESULT = "12" });
            DOD_FRAGMENT_LAB lab = new DOD_FRAGMENT_LAB { PATIENT_ID = patientId, LAB_NAME = "Lab " + Run };
            lab.DOD_FRAGMENTs.Add(fragment);
            DoDFragmentManager fragments = new DoDFragmentManager();
            fragments.Update(lab);

            DOD_FRAGMENT_LAB listed = fragments.SelectFragmentsByPatientId(patientId).Single();
            Assert.AreEqual("Lab " + Run, listed.LAB_NAME);
            DOD_FRAGMENT saved = fragments.GetDoDFragmentLabById(listed.DOD_FRAGMENT_LAB_ID).DOD_FRAGMENTs.Single();
            Assert.AreEqual("F" + Run, saved.FRAGMENT_ID_NUMBER);
            Assert.AreEqual("Tungsten", saved.DOD_FRAGMENT_DETAILs.Single().ANALYTE);
        }

        [TestMethod]
        public void Note_Written_Through_MDWS_Is_In_The_Patient_Record()
        {
            TBIInstrumentsManager instruments = new TBIInstrumentsManager();
            // Its finalizer calls EmrSvc.disconnect, which never returns when Mono runs it at the test host's unload
            // (the host then never exits); writeNote disconnects itself.
            GC.SuppressFinalize(instruments);
            Assert.IsTrue(instruments.LoadTbiService(new TBIServiceTO { siteCode = "442", DUZ = "10958", DFN = "100841" }));
            TBIServiceTO note = instruments.TbiServiceTo;
            note.SelectedNoteType = new NoteType { Id = (int)NoteTypeEnum.UnscheduledOrNewVisit };
            note.SelectedLocationID = "32";
            note.SelectedNoteTitleId = "1480";
            note.NoteText = "TBI MDWS note " + Run;

            Assert.IsFalse(String.IsNullOrEmpty(instruments.writeNote(note).id));
            StringAssert.Contains(new WebClient().DownloadString("http://localhost:8090/notes?site=442&patient=100841"), "TBI MDWS note " + Run);
        }
    }
}
