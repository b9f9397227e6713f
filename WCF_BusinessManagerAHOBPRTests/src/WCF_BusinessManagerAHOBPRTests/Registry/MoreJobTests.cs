/*
 * Integration tests of the registry business managers: each test builds rows through a manager or
 * a LINQ to SQL data context, saves them, then reads them back through another manager call and
 * asserts on the result. Run is a 13-character timestamp taken once when the class loads. It is
 * spliced into names, numbers and ICNs so each run's rows stay apart, and _cases adds a counter
 * for the patients NewCase makes. ReadApplicationSettings runs once before any test and SignIn
 * before each, so manager calls find settings, an HTTP context and a signed-in principal. The last
 * two tests reach remote services through TBIInstrumentsManager.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Net;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessManager;
using IxdeNia.Registries.BusinessManager.EFR;
using IxdeNia.Registries.BusinessManager.TBI;
using IxdeNia.Registries.BusinessManager.Utilities;

namespace WCF_BusinessManagerAHOBPRTests.Registry
{
    /// <summary>
    /// EFR DoD fragments and lab cases (the SQL Server stand-in), and TBI notes written to CPRS through
    /// MDWS and cosigners looked up through VIA (the VistA stand-in, site 442, patient 100841, user 10958).
    /// Keys unique per run.
    /// </summary>
    [TestClass]
    public class MoreJobTests
    {
        /// <summary>
        /// Format gives 13 digits (month, day, hour, minute, second, millisecond), so Substring(5)
        /// leaves eight and Substring(6) leaves seven characters for the number fields built below.
        /// </summary>
        private static readonly string Run = DateTime.Now.ToString("MMddHHmmssfff");
        /// <summary>
        /// Static, so it keeps counting across every test of the class and no two NewCase patients
        /// of one run share a number.
        /// </summary>
        private static int _cases;

        [TestInitialize]
        public void SignIn()
        {
            // Signs in as the run's own user of the TBI registry before each test; a test needing
            // another registry signs in again, as the interpretation test does with EFR.
            PageHost.SignIn("t008_" + Run, "TBI");
        }

        /// <summary>
        /// The MDWS EmrSvc address of the configuration file's applicationSettings, given to IxdeNia.Registries.BusinessManager's settings: Mono's
        /// settings provider reads the entry assembly's configuration, and a test host has no entry assembly.
        /// </summary>
        [ClassInitialize]
        public static void ReadApplicationSettings(TestContext context)
        {
            // The same string names both the configuration section under applicationSettings and
            // the full name of the settings class looked up by reflection below.
            string group = "IxdeNia.Registries.BusinessManager.Properties.Settings";
            ClientSettingsSection section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/" + group);
            // Default is a static property, hence GetValue(null); if the manager assembly has no
            // type of that name, GetType returns null and the next call throws.
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(TBIInstrumentsManager).Assembly.GetType(group).GetProperty("Default").GetValue(null);
            // Copies each value by setting name as the inner text of its XML value, so every entry
            // in the section overrides the compiled default.
            foreach (SettingElement setting in section.Settings)
                settings[setting.Name] = setting.Value.ValueXml.InnerText;
        }

        [TestMethod]
        public void DoD_Fragment_Lab_Saved_For_Patient_Is_Listed_With_Its_Fragment_And_Analyte()
        {
            // "8" plus eight digits gives a nine-character Snum; ICN and first name carry the
            // whole Run.
            int patientId = new PatientManager().Update(new PATIENT { Snum = "8" + Run.Substring(5), PATIENT_ICN = "F008" + Run, LAST_NAME = "TEST", FIRST_NAME = "FRAG" + Run });
            DOD_FRAGMENT fragment = new DOD_FRAGMENT { FRAGMENT_ID_NUMBER = "F" + Run };
            fragment.DOD_FRAGMENT_DETAILs.Add(new DOD_FRAGMENT_DETAIL { ANALYTE = "Tungsten", RESULT = "12" });
            DOD_FRAGMENT_LAB lab = new DOD_FRAGMENT_LAB { PATIENT_ID = patientId, LAB_NAME = "Lab " + Run };
            // Lab, fragment and detail form one object graph, saved by the single Update below.
            lab.DOD_FRAGMENTs.Add(fragment);
            DoDFragmentManager fragments = new DoDFragmentManager();
            fragments.Update(lab);

            // Single also checks that the new patient has exactly one lab.
            DOD_FRAGMENT_LAB listed = fragments.SelectFragmentsByPatientId(patientId).Single();
            Assert.AreEqual("Lab " + Run, listed.LAB_NAME);
            // Re-reads the lab by its id so the assertions see the saved fragment and detail, not
            // the objects built above.
            DOD_FRAGMENT saved = fragments.GetDoDFragmentLabById(listed.DOD_FRAGMENT_LAB_ID).DOD_FRAGMENTs.Single();
            Assert.AreEqual("F" + Run, saved.FRAGMENT_ID_NUMBER);
            Assert.AreEqual("Tungsten", saved.DOD_FRAGMENT_DETAILs.Single().ANALYTE);
        }

        [TestMethod]
        public void Last_Extract_Date_Of_An_SSN_Is_Its_Latest_Receive_Log_Date()
        {
            // The "7" prefix keeps this number apart from the "8"-prefixed Snum of the fragment
            // test in the same run.
            string ssn = "7" + Run.Substring(5);
            using (RegistriesDataAccess db = BaseBO.GetDataContext())
            {
                // Every date column of a log gets the same value, so the assertion shows the later
                // of the two logs wins but not which column the manager reads.
                foreach (DateTime received in new[] { new DateTime(2015, 3, 1), new DateTime(2016, 5, 2) })
                    db.DoD_FRAGMENT_DATA_RECEIVELOGs.InsertOnSubmit(new DoD_FRAGMENT_DATA_RECEIVELOG { PATIENTSNUM = ssn, ORIGINALINPUTDATE = received, CREATED = received, CREATEDBY = "t008", UPDATED = received, UPDATEDBY = "t008" });
                db.SubmitChanges();
            }

            Assert.AreEqual(new DateTime(2016, 5, 2), new DoDFragmentManager().GetLastExtractDate(ssn));
        }

        /// <summary>
        /// A new case of a new patient holding the activities, not yet saved.
        /// </summary>
        private static WKF_CASE NewCase(string letter, params WKF_CASE_ACTIVITY[] activities)
        {
            // "5", the counter and seven digits: nine characters while the counter stays below
            // ten.
            int patientId = new PatientManager().Update(new PATIENT { Snum = "5" + (++_cases) + Run.Substring(6), PATIENT_ICN = letter + "008" + Run, LAST_NAME = "TEST", FIRST_NAME = letter + Run });
            // The case is not saved here; it is saved when a manager saves one of its activities.
            WKF_CASE wkfCase = new WKF_CASE { PATIENT_ID = patientId, STD_WKFCASESTS_ID = 1, STD_WKFCASETYPE_ID = 1, CASE_NUMBER = letter + Run };
            foreach (WKF_CASE_ACTIVITY activity in activities)
                wkfCase.WKF_CASE_ACTIVITies.Add(activity);
            return wkfCase;
        }

        private static WKF_CASE_ACTIVITY NewActivity(WorkFlowActivityTypes type, WorkflowCaseActivityStatus status)
        {
            // The enum values are cast straight to the standard table ids.
            return new WKF_CASE_ACTIVITY { STD_WKFACTIVITYTYPE_ID = (int)type, STD_WKFACTIVITYSTS_ID = (int)status, REPRESENTATIVE_NAME = "Rep" };
        }

        [TestMethod]
        public void Kit_Case_Whose_Kit_Has_No_Shipping_Details_Is_Saved()
        {
            // The kit activity is given no shipping details, which is the case under test.
            WKF_CASE kitCase = NewCase("K", NewActivity(WorkFlowActivityTypes.LabKit, WorkflowCaseActivityStatus.InProcess));

            // The delegate always returns true; after the call the case must carry the id it was
            // saved under.
            new LabKitOrderManager().UpdateKitActivity(kitCase, () => true);

            Assert.IsNotNull(new WorkflowManager().GetWorkFlowCase(kitCase.WKF_CASE_ID));
        }

        [TestMethod]
        public void Lab_Order_Change_Of_An_Archived_Case_Is_Logged_Under_Its_Own_Field_Only()
        {
            WKF_CASE_ACTIVITY archived = NewActivity(WorkFlowActivityTypes.LabOrder, WorkflowCaseActivityStatus.InProcess);
            // The archived activity shares the case with the one under test.
            archived.ARCHIVED_FLAG = true;
            WKF_CASE_ACTIVITY activity = NewActivity(WorkFlowActivityTypes.LabOrder, WorkflowCaseActivityStatus.InProcess);
            activity.LAB_ORDERs.Add(new LAB_ORDER { STD_REGISTRY_ID = 1 });
            // The returned case is dropped: it stays reachable through the activities it holds,
            // and saving the activity saves it.
            NewCase("L", archived, activity);
            LabOrderManager orders = new LabOrderManager();
            orders.Update(activity);

            // Reloads the saved activity so the change is made on a stored copy.
            WKF_CASE_ACTIVITY saved = orders.getLabOrderByOrderID(activity.WKF_CASE_ACTIVITY_ID);
            // Marks the reloaded graph as the root of change tracking, so the edits below are seen
            // by the next Update.
            saved.SetAsChangeTrackingRoot();
            // Two fields change, yet only one tracking row, for "Lab ID", is expected for the
            // case.
            saved.LAB_ORDERs.Single().LAB_NAME = "Lab " + Run;
            saved.LAB_ORDERs.Single().LAB_ID_NUMBER = "ID" + Run;
            orders.Update(saved);

            using (RegistriesDataAccess db = BaseBO.GetDataContext())
                CollectionAssert.AreEqual(new[] { "Lab ID" }, db.LABRESULT_CHANGE_TRACKINGs.Where(t => t.WKF_CASE_ID == activity.WKF_CASE_ID).Select(t => t.CHANGE_FIELD).ToArray());
        }

        [TestMethod]
        public void Completed_Interpretation_Is_Listed_And_Deleting_Its_Missing_Letter_Succeeds()
        {
            PageHost.SignIn("t008_" + Run, "EFR");
            WKF_CASE_ACTIVITY interpretation = NewActivity(WorkFlowActivityTypes.Interpretation, WorkflowCaseActivityStatus.Completed);
            WKF_CASE wkfCase = NewCase("I", NewActivity(WorkFlowActivityTypes.LabResult, WorkflowCaseActivityStatus.InProcess), interpretation);
            // The referral is saved first so its id can be set on the case before the case itself
            // is saved; its status is the first entry of the referral status list.
            wkfCase.REFERRAL_ID = new ReferralManager().Update(new EFR_REFERRAL { PATIENT_ID = wkfCase.PATIENT_ID, STD_REGISTRY_ID = 1, STD_REFERRALSTS_ID = DropDownLists.GetReferralStatusList().First().ID }).REFERRAL_ID;
            new LabOrderManager().Update(interpretation);
            LabResultsIntrprtnManager interpretations = new LabResultsIntrprtnManager();

            // The interpretation must show up among the activities LinqGetIntrprtnActivity returns
            // for 0.
            CollectionAssert.Contains(interpretations.LinqGetIntrprtnActivity(0).Select(a => a.WKF_CASE_ACTIVITY_ID).ToList(), interpretation.WKF_CASE_ACTIVITY_ID);
            // No letter was ever stored, and 0 is expected as the result of deleting it.
            Assert.AreEqual(0, interpretations.DeleteInterpretationLetter(interpretation.WKF_CASE_ACTIVITY_ID));
        }

        [TestMethod]
        public void Cosigner_Lookup_Through_VIA_Lists_The_Users_From_The_Name_Searched()
        {
            TBIInstrumentsManager instruments = new TBIInstrumentsManager();
            // Lookup needs the VIA service loaded first; the site, user and patient numbers are
            // those named in the class summary.
            Assert.IsTrue(instruments.LoadTBI_VIAService(new TBIServiceTO { siteCode = "442", DUZ = "10958", DFN = "100841" }));
            string error;

            // Only the Value of each returned entry is compared; the error text is not checked.
            CollectionAssert.AreEqual(new[] { "SUPERVISOR,MARY" }, instruments.cprsUserLookupFromVIA("SUPERVISOR", out error).Select(u => u.Value).ToArray());
        }

        [TestMethod]
        public void Note_Written_Through_MDWS_Is_In_The_Patient_Record()
        {
            TBIInstrumentsManager instruments = new TBIInstrumentsManager();
            // Its finalizer calls EmrSvc.disconnect, which never returns when Mono runs it at the test host's unload
            // (the host then never exits); writeNote disconnects itself.
            GC.SuppressFinalize(instruments);
            // Loads the service and fills TbiServiceTo, whose note fields are set next.
            Assert.IsTrue(instruments.LoadTbiService(new TBIServiceTO { siteCode = "442", DUZ = "10958", DFN = "100841" }));
            TBIServiceTO note = instruments.TbiServiceTo;
            note.SelectedNoteType = new NoteType { Id = (int)NoteTypeEnum.UnscheduledOrNewVisit };
            note.SelectedLocationID = "32";
            note.SelectedNoteTitleId = "1480";
            note.NoteText = "TBI MDWS note " + Run;

            // A written note comes back with a non-empty id.
            Assert.IsFalse(String.IsNullOrEmpty(instruments.writeNote(note).id));
            // Reads the patient's notes back from the note service and looks for this run's text.
            StringAssert.Contains(new WebClient().DownloadString("http://localhost:8090/notes?site=442&patient=100841"), "TBI MDWS note " + Run);
        }
    }
}
