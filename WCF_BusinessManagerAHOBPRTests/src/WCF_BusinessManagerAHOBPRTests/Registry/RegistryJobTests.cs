/*
 * Exercises the registry managers end to end, each test building entity rows, saving them through
 * a manager and reading them back through the same or another manager to check keys, audit stamps,
 * status changes and links. Before every test SignIn signs in a TBI user named from the run stamp
 * and, only while no patient id is held, saves one patient whose id the static field keeps for all
 * later tests of the process. NewActivity and NewImplant build the case and implant rows that
 * several tests share. Status fetches a referral status row by its code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessManager;
using IxdeNia.Registries.BusinessManager.TBI;
using IxdeNia.Registries.BusinessManager.VITAS;
using IxdeNia.Registries.BusinessManager.Utilities;

namespace WCF_BusinessManagerAHOBPRTests.Registry
{
    /// <summary>
    /// The registry managers (IxdeNia.Registries.BusinessManager) against the Registry database of the SQL Server stand-in, signed
    /// in as the pages sign in: a UserAccountManager of the TBI registry as the thread principal.
    /// Each run makes its own rows (keys unique per run).
    /// </summary>
    [TestClass]
    public class RegistryJobTests
    {
        /// <summary>
        /// Thirteen digits from month to milliseconds; Substring(5) drops month, day and the first
        /// hour digit, leaving 8 digits, so the patient Snum "9" + those is 9 characters.
        /// </summary>
        private static readonly string Run = DateTime.Now.ToString("MMddHHmmssfff");
        /// <summary>
        /// Static because MSTest makes a new instance for each test; zero means no patient has been
        /// saved yet.
        /// </summary>
        private static int _patientId;

        /// <summary>
        /// Runs before each test, so every test has a signed-in TBI user and a patient whatever
        /// order the tests run in.
        /// </summary>
        [TestInitialize]
        public void SignIn()
        {
            // The CREATEDBY stamp checked in the user test is this sign-in name.
            PageHost.SignIn("t008_" + Run, "TBI");
            // Only the first test saves the patient; if Update returns 0 the field stays 0 and the
            // next test tries again.
            if (_patientId == 0)
                _patientId = new PatientManager().Update(new PATIENT { Snum = "9" + Run.Substring(5), PATIENT_ICN = "T008" + Run, LAST_NAME = "TEST", FIRST_NAME = "RUN" + Run });
        }

        /// <summary>
        /// Single throws when no status or more than one status has the code, failing the calling
        /// test at that point.
        /// </summary>
        private static STD_REFERRALST Status(string code)
        {
            return DropDownLists.GetReferralStatusList().Single(s => s.CODE == code);
        }

        [TestMethod]
        public void Saved_User_Is_Read_Back_Stamped_And_Signs_In()
        {
            UsersManager users = new UsersManager();
            USER user = new USER { USERNAME = "t008_user_" + Run, FULL_NAME = "Test User", LAST_NAME = "User", FIRST_NAME = "Test" };
            // Update returns the new user's id, which must be positive.
            int id = users.Update(user);
            Assert.IsTrue(id > 0, "Update returned " + id);
            // The user is fetched again by name so the saved row, not the unsaved object, is added
            // to TBI; the call must return 1.
            Assert.AreEqual(1, users.AddUserToRegistry(users.SelectByUsername(user.USERNAME), "TBI"));

            USER saved = users.SelectByUsername(user.USERNAME);
            Assert.AreEqual(id, saved.USER_ID);
            // The stamp comes from the thread principal set in SignIn, not from any field of the
            // saved user.
            Assert.AreEqual("t008_" + Run, saved.CREATEDBY);
            Assert.AreNotEqual(default(DateTime), saved.CREATED);
            // A principal built for the saved name must resolve to the same id, showing the user
            // can now sign in to TBI.
            Assert.AreEqual(id, new UserAccountManager(user.USERNAME, "TBI").UserId);
        }

        [TestMethod]
        public void Saved_Patient_Exists()
        {
            Assert.IsTrue(_patientId > 0);
            Assert.IsTrue(new PatientManager().PatientExists(_patientId));
        }

        [TestMethod]
        public void EFR_Referral_Contact_Is_Listed_In_Its_Log()
        {
            EFR_REFERRAL referral = new EFR_REFERRAL { PATIENT_ID = _patientId, STD_REGISTRY_ID = 1, STD_REFERRALSTS_ID = Status("TBI_NEW").ID };
            // Update returns the saved referral, whose key is read from it.
            int referralId = new ReferralManager().Update(referral).REFERRAL_ID;
            Assert.IsTrue(referralId > 0);

            ContactLogManager contacts = new ContactLogManager();
            contacts.Update(new CONTACT_LOG { REFERRAL_ID = referralId, CONTACT_DATE = DateTime.Now, CONTACT_LAST_NAME = "Doe", CONTACT_FIRST_NAME = "Jane", FOLLOWUP_REQUIRED_FLAG = true });

            // SelectByID takes the referral id and lists that referral's contacts; Single asserts
            // exactly one was logged.
            ContactLogManager.ContactLog logged = contacts.SelectByID(referralId).Single();
            // The listed contact joins last and first name with a comma, and the follow-up flag
            // becomes the comment text.
            Assert.AreEqual("Doe, Jane", logged.ContactName);
            Assert.AreEqual("Follow-up needed", logged.ContactComments);
        }

        [TestMethod]
        public void Follow_Up_Case_Is_Saved_And_Linked_To_Its_Activity()
        {
            // Type 3 activity on a new case; saving the activity saves its case too.
            WKF_CASE_ACTIVITY activity = NewActivity(3);
            new LabOrderManager().Update(activity);
            WKF_CASE followUp = new WKF_CASE { PATIENT_ID = _patientId, STD_WKFCASESTS_ID = 1, STD_WKFCASETYPE_ID = 1, CASE_NUMBER = "F" + Run };
            // Reloads the activity by its case id so the link below is made on the row as stored.
            activity = new LabOrderManager().GetLabOrderByCaseId(activity.WKF_CASE_ID);

            // Saves the follow-up case and links it to the activity; followUp then holds its new
            // key.
            new WorkflowCaseManager().Update(followUp, activity);

            Assert.IsNotNull(new WorkflowManager().GetWorkFlowCase(followUp.WKF_CASE_ID));
            // Reading the activity again shows the link was stored, not only set on the object.
            Assert.AreEqual(followUp.WKF_CASE_ID, new LabOrderManager().GetLabOrderByCaseId(activity.WKF_CASE_ID).FOLLOWUP_WKF_CASE_ID);
        }

        /// <summary>
        /// A new case with one activity of the type given.
        /// </summary>
        private static WKF_CASE_ACTIVITY NewActivity(int activityTypeId)
        {
            // Every case of a run gets the same number; only the run stamp sets it apart from
            // earlier runs.
            WKF_CASE wkfCase = new WKF_CASE { PATIENT_ID = _patientId, STD_WKFCASESTS_ID = 1, STD_WKFCASETYPE_ID = 1, CASE_NUMBER = "C" + Run };
            WKF_CASE_ACTIVITY activity = new WKF_CASE_ACTIVITY { STD_WKFACTIVITYSTS_ID = 1, STD_WKFACTIVITYTYPE_ID = activityTypeId, REPRESENTATIVE_NAME = "Rep" };
            // Adding the activity to the case's collection ties the two, so callers save both by
            // saving the activity alone.
            wkfCase.WKF_CASE_ACTIVITies.Add(activity);
            return activity;
        }

        [TestMethod]
        public void Lab_Order_Is_Found_By_Its_Case()
        {
            WKF_CASE_ACTIVITY activity = NewActivity(3);
            activity.LAB_ORDERs.Add(new LAB_ORDER { STD_REGISTRY_ID = 1 });
            new LabOrderManager().Update(activity);

            // Update fills the new case key back into the activity object.
            Assert.IsTrue(activity.WKF_CASE_ID > 0);
            Assert.AreEqual(activity.WKF_CASE_ACTIVITY_ID, new LabOrderManager().GetLabOrderByCaseId(activity.WKF_CASE_ID).WKF_CASE_ACTIVITY_ID);
        }

        [TestMethod]
        public void New_TBI_Referral_Is_Saved_In_Process_With_Its_Case()
        {
            TBIReferralManager manager = new TBIReferralManager();
            TBI_REFERRAL referral = new TBI_REFERRAL { PATIENT_ID = _patientId, STD_REGISTRY_ID = 2 };
            // The status is set as an object for the TBI_NEW id rather than by its id field.
            referral.STD_REFERRALST = manager.getNewReferralStatus(Status("TBI_NEW").ID);

            int id = manager.Update(referral);

            Assert.IsTrue(id > 0 && manager.ReferralExists(id));
            // Saving a New referral moves it to in process, and one workflow case is created for
            // it.
            Assert.AreEqual("TBI_IN PROCESS", referral.STD_REFERRALST.CODE);
            Assert.AreEqual(1, new WorkflowManager().GetCasesByReferralId(id).Count());
        }

        [TestMethod]
        public void Recall_Target_Date_Is_Set_By_Its_Procedure()
        {
            VitasRecallManager recalls = new VitasRecallManager();
            // SelectByID(0) gives a recall to fill in rather than a saved one.
            IM_RECALL recall = recalls.SelectByID(0);
            recall.MANUFACTURER = "Acme";
            recall.MODEL = "M" + Run;
            recall.SOURCE_RECALL_ID = "R" + Run;
            int id = recalls.Update(recall);

            Assert.IsTrue(id > 0);
            // SaveTargetDate must return 1, and the date reads back in the same month/day/year
            // text.
            Assert.AreEqual(1, recalls.SaveTargetDate(id, "12/31/2030"));
            Assert.AreEqual("12/31/2030", recalls.SelectByID(id).TARGET_DATE);
            // A model unique to the run has no hits, so the count is 0.
            Assert.AreEqual(0, recalls.SelectRecallHitsCount("Acme", "M" + Run, null, null));
        }

        /// <summary>
        /// A new implant of the patient with only its required fields, saved with the default status.
        /// </summary>
        private static int NewImplant()
        {
            VitasImplantManager implants = new VitasImplantManager();
            IM_IMPLANT_ITEM implant = implants.SelectByID(0);
            // The surgery row ties the implant to the run's patient.
            implant.IM_PATIENT_SURGERY = new IM_PATIENT_SURGERY { PATIENT_ID = _patientId };
            // Update takes the status for the new implant and returns its id.
            return implants.Update(implant, VitasImplantManager.DefaultImplantStatusId);
        }

        [TestMethod]
        public void New_Implant_Is_Read_Back_With_Its_Device_Status()
        {
            IM_IMPLANT_ITEM saved = new VitasImplantManager().SelectByID(NewImplant());

            Assert.IsNotNull(saved);
            // The implant has exactly one device status row, the one passed to Update.
            Assert.AreEqual(VitasImplantManager.DefaultImplantStatusId, saved.IM_IMPLANT_DEVICE_STATUS.Single().STD_IM_DEVICE_STATUS_ID);
        }

        [TestMethod]
        public void Implant_Action_Saved_Without_Reasons_Is_Read_Back_And_Listed()
        {
            int implantId = NewImplant();
            VitasActionManager actions = new VitasActionManager();
            IM_RECORD_ACTION_TAKEN action = actions.SelectByID(0);
            action.IM_IMPLANT_ITEM_ID = implantId;
            // The action type is set to the manager's null marker value.
            action.STD_IM_ACTION_TYPE_ID = VitasActionManager.NullValueForStdActionType;
            int id = actions.Update(action);

            Assert.IsNotNull(actions.SelectByID(id));
            // No sort, first row 0, page of 10; the implant is new, so this action is its only
            // one.
            Assert.AreEqual(id, actions.SelectActionsByImplantID(implantId, null, 0, 10).Single().ID);
        }

        [TestMethod]
        public void VITAS_Lists_Without_A_Sort_Are_In_ID_Order()
        {
            int implantId = NewImplant();
            // A list equal to its own ascending sort is in id order; empty and one-item lists pass
            // too.
            Action<List<int>> inIdOrder = ids => CollectionAssert.AreEqual(ids.OrderBy(id => id).ToList(), ids);

            // Only the first 1000 rows are read, so the new implant must be among them for
            // Contains to pass.
            List<int> implants = new VitasImplantManager().Select(null, 0, 1000).Select(i => i.ID).ToList();
            CollectionAssert.Contains(implants, implantId);
            inIdOrder(implants);
            inIdOrder(new VitasActionManager().Select(null, 0, 1000).Select(a => a.ID).ToList());
            inIdOrder(new VitasNotificationManager().Select(null, 0, 1000).Select(l => l.ID).ToList());
        }

        [TestMethod]
        public void Completed_Notification_Letter_Is_Read_Back_And_Its_Follow_Up_Is_Pending()
        {
            VitasRecallManager recalls = new VitasRecallManager();
            IM_RECALL recall = recalls.SelectByID(0);
            recall.MANUFACTURER = "Acme";
            recall.MODEL = "N" + Run;
            VitasNotificationManager letters = new VitasNotificationManager();
            IM_NOTIFICATION_LETTER letter = letters.SelectByID(0);
            letter.IM_IMPLANT_ITEM_ID = NewImplant();
            // Saving the recall gives the id that links the letter to it.
            letter.RECALL_ID = recalls.Update(recall);
            letter.STD_IM_NOTIFICATION_STATUS_ID = (int)NotificationStatus.Completed;
            // The chained assignment gives both fields the same text.
            letter.NOTIFICATION_LETTER_TO = letter.NOTIFICATION_CLOSING = "Dr. Test";
            letter.NOTIFICATION_BODY = "Body " + Run;
            int id = letters.Update(letter);

            IM_NOTIFICATION_LETTER saved = letters.SelectByID(id);
            // The type was never set, so it reads back as the manager's null marker value.
            Assert.AreEqual(VitasNotificationManager.NullValueForStdNotificationTypeId, saved.STD_IM_NOTIFICATION_TYPE_ID);
            Assert.AreEqual("Body " + Run, saved.NOTIFICATION_BODY);

            // Here gives a letter that the test fills in and saves as the completed letter's
            // follow-up.
            IM_NOTIFICATION_LETTER followUp = letters.GetPendingFollowupNotification(id);
            followUp.PARENT_NOTIFICATION_LETTER_ID = id;
            followUp.IM_IMPLANT_ITEM_ID = saved.IM_IMPLANT_ITEM_ID;
            followUp.RECALL_ID = saved.RECALL_ID;
            // In process keeps the follow-up pending, so the second call finds it.
            followUp.STD_IM_NOTIFICATION_STATUS_ID = (int)NotificationStatus.InProcess;
            followUp.NOTIFICATION_LETTER_TO = followUp.NOTIFICATION_CLOSING = followUp.NOTIFICATION_BODY = "Follow-up";
            int followUpId = letters.Update(followUp);

            Assert.AreEqual(followUpId, letters.GetPendingFollowupNotification(id).ID);
        }

        [TestMethod]
        public void Completed_TBI_Referral_With_A_Missed_Last_Attempt_Requires_The_Next_Attempt()
        {
            TBIReferralManager manager = new TBIReferralManager();
            // Completed with no cases yet; the first EnforceBusinessRules call builds the case and
            // first activity indexed below.
            TBI_REFERRAL referral = new TBI_REFERRAL { PATIENT_ID = _patientId, STD_REGISTRY_ID = 2, STD_REFERRALSTS_ID = (int)TBI_REFERRAL.TbiReferralStatus.Completed };
            manager.EnforceBusinessRules(ref referral);

            // Marks the first attempt as a no-show.
            referral.WKF_CASEs[0].WKF_CASE_ACTIVITies[0].STD_TBIEVALDELAYTYPE = manager.getNewTBIEvalDelayTypeStatus((int)TBI_REFERRAL.TbiEvalDelayType.NO_SHOW);
            // Running the rules again adds a second activity and makes its scheduled date
            // required.
            manager.EnforceBusinessRules(ref referral);
            Assert.IsTrue(referral.TbiSecondDateScheduledIsRequired, "second attempt's date required");
            Assert.AreEqual(2, referral.WKF_CASEs[0].WKF_CASE_ACTIVITies.Count);

            // A patient cancellation on the second attempt leads, after the rules run, to a third
            // activity.
            referral.WKF_CASEs[0].WKF_CASE_ACTIVITies[1].STD_TBIEVALDELAYTYPE = manager.getNewTBIEvalDelayTypeStatus((int)TBI_REFERRAL.TbiEvalDelayType.CANCELLATION_BY_PATIENT);
            manager.EnforceBusinessRules(ref referral);
            Assert.IsTrue(referral.TbiThirdDateScheduledIsRequired, "third attempt's date required");
            Assert.AreEqual(3, referral.WKF_CASEs[0].WKF_CASE_ACTIVITies.Count);
        }

        [TestMethod]
        public void User_Removed_From_Report_Builder_Leaves_The_Other_System_Policies()
        {
            string user = "t008_rb" + Run;
            // Signs in to the reporting service as admin for the VHA domain.
            ReportingServiceManager reports = new ReportingServiceManager("admin", "admin", "VHA");
            Assert.IsTrue(reports.AddUserToReportBuilder("VHA", user, "VITAS"));
            // A policy for the Everyone group, added beside the existing ones so the removal can
            // be shown to leave it.
            XElement everyone = XElement.Parse("<Policy><GroupUserName>Everyone</GroupUserName><Roles><Role><Name>System User</Name></Role></Roles></Policy>");
            // Writes back the current system policies plus that one.
            StandInJobTests.Ssrs("SetSystemPolicies", new XElement("Policies", StandInJobTests.Policies("GetSystemPolicies", null), everyone));

            Assert.IsTrue(reports.RemoveUserFromReportBuilder(user, "VITAS"));
            // Each policy's first child element holds its name; the removed user would show with
            // the VHA domain prefix.
            string[] names = StandInJobTests.Policies("GetSystemPolicies", null).Select(p => p.Elements().First().Value).ToArray();
            CollectionAssert.Contains(names, "Everyone");
            CollectionAssert.DoesNotContain(names, "VHA\\" + user);
        }

        [TestMethod]
        public void TBI_Referral_Status_List_Holds_Only_TBI_Statuses_In_Order()
        {
            var statuses = DropDownLists.GetTBIReferralStatusList();

            Assert.IsTrue(statuses.Any(s => s.CODE == "TBI_NEW"));
            Assert.IsTrue(statuses.All(s => s.CODE.StartsWith("TBI_")));
            // OrderBy is stable, so equality with the sort by SORT_ORDER shows the list already
            // comes in that order, ties included.
            CollectionAssert.AreEqual(statuses.OrderBy(s => s.SORT_ORDER).ToList(), statuses);
        }
    }
}
