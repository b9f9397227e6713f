/*
 * Exercises the referral rules of three registries against the Registry database, signing in
 * through PageHost so the managers have a request, a session and a principal. Helpers make a role,
 * user, patient and DVEIR referral per test, named from a run stamp plus a counter. The DVEIR
 * tests walk review actions through the statuses and roles they are allowed from, look up
 * encounter duplicates past the tenth visit, and page review comments. The EFR test runs
 * auto-triage over new referrals. The TBI tests drive EnforceBusinessRules on a referral held in
 * memory, then check contact attempts across saves and reloads.
 */
using System;
using System.Collections;
using System.Linq;
using System.Web;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessManager;
using IxdeNia.Registries.BusinessManager.DVEIR;
using IxdeNia.Registries.BusinessManager.TBI;

namespace WCF_BusinessManagerAHOBPRTests.Registry
{
    /// <summary>
    /// The rules the registry referrals move by, against the Registry database of the SQL Server
    /// stand-in: DVEIR review statuses, EFR auto-triage and the TBI referral page's rules. Users,
    /// roles, patients and referrals are made by each run.
    /// </summary>
    [TestClass]
    public class ReferralRuleTests
    {
        /// <summary>
        /// A millisecond stamp taken once per run. Together with _serial it keeps role codes,
        /// usernames and patient numbers apart, both across runs and within one.
        /// </summary>
        private static readonly string Run = DateTime.Now.ToString("MMddHHmmssfff");
        private static int _serial;

        private static string Unique(string prefix)
        {
            // For example, Unique("R") gives R, the stamp, an underscore and then 1, 2, 3 and so
            // on, one per call in this run.
            return prefix + Run + "_" + (++_serial);
        }

        /// <summary>
        /// Signs in as a new user of the registry with a new role (the DVEIR rules name roles 21
        /// and 24 by id, so the role made is neither).
        /// </summary>
        private static void SignInWithNewRole(string registryCode, bool superUser)
        {
            // This first sign-in, under the run's user name, puts a request and principal in place
            // for the role, user and registry saves below.
            PageHost.SignIn("t008_" + Run, registryCode);
            STD_ROLE role;
            using (RegistriesDataAccess db = BaseBO.GetDataContext())
            {
                // Inserts roles until the saved id is neither 21 nor 24. A role that lands on
                // either id stays in the table, and another one is made.
                do
                {
                    role = new STD_ROLE { CODE = Unique("R"), NAME = "t008 role", DESCRIPTION_TEXT = "t008", STD_REGISTRY_ID = new RegistriesCommonManager().GetRegistryId(registryCode), SUPER_USER_FLAG = superUser };
                    db.STD_ROLEs.InsertOnSubmit(role);
                    db.SubmitChanges();
                } while (role.ID == 21 || role.ID == 24);
            }
            UsersManager users = new UsersManager();
            USER user = new USER { USERNAME = Unique("t008_u"), FULL_NAME = "Test User", LAST_NAME = "User", FIRST_NAME = "Test" };
            user.USER_ROLEs.Add(new USER_ROLE { STD_ROLE_ID = role.ID, STD_INSTITUTION_ID = 1 });
            Assert.IsTrue(users.Update(user) > 0);
            // Clears every HttpRuntime.Cache entry so the registry step reads the user just saved.
            // AddUserToRegistry must report exactly 1.
            ClearCache();
            Assert.AreEqual(1, users.AddUserToRegistry(users.SelectByUsername(user.USERNAME), registryCode));
            ClearCache();
            // Signs in again as the new user, whose role now decides which actions the managers
            // allow.
            PageHost.SignIn(user.USERNAME, registryCode);
        }

        private static void ClearCache()
        {
            // Removes each entry by its key. The key is cast to string, so a non-string key would
            // throw here.
            foreach (DictionaryEntry entry in HttpRuntime.Cache)
                HttpRuntime.Cache.Remove((string)entry.Key);
        }

        private static int NewPatient(char? oefOif)
        {
            // Snum is 8 followed by the last eight characters of a unique string; for example, a
            // stamp ending 0405123 with serial 3 gives 8405123_3. The whole string goes into the
            // ICN.
            string number = Unique("");
            // Update returns the patient's id. oefOif fills OEF_OIF_IND, which the EFR test sets
            // to Y or N to get eligible and ineligible patients.
            return new PatientManager().Update(new PATIENT { Snum = "8" + number.Substring(number.Length - 8), PATIENT_ICN = "T008" + number, LAST_NAME = "TEST", FIRST_NAME = "REFERRAL", OEF_OIF_IND = oefOif });
        }

        /// <summary>
        /// A new DVEIR referral of a new patient with one encounter, saved.
        /// </summary>
        private static int NewDveirReferral()
        {
            DVEIRReferralManager manager = new DVEIRReferralManager();
            DVEIR_REFERRAL referral = new DVEIR_REFERRAL();
            referral.PATIENT_ID = NewPatient(null);
            referral.STD_REGISTRY_ID = 3;
            // Starts from the new status. The review test's first assertion shows that the save
            // stores it as 12, in process.
            referral.STD_REFERRALST = manager.getNewReferralStatus((int)DVEIRReferralStatus.DVEIR_NEW);
            // One encounter gives the review actions a Ready_to_Send_to_DVEIR_FLAG to set and
            // clear.
            referral.ER_ENCOUNTERs.Add(new ER_ENCOUNTER { STA6A = "442", VISIT_DATE = DateTime.Today });
            int id = manager.Update(referral);
            Assert.IsTrue(id > 0, "saved: " + id);
            return id;
        }

        [TestMethod]
        public void DVEIR_Review_Actions_Move_The_Referral_Only_From_Their_Statuses_And_For_Their_Roles()
        {
            SignInWithNewRole("DVEIR", true);
            int id = NewDveirReferral();
            // Each action reloads the referral. It returns the referral id when the move is
            // allowed and 0 when refused.
            Func<string, int> act = code => new DVEIRReferralManager().PerformActivityAndSave(new DVEIRReferralManager().SelectByID(id, DVEIRReferralView.All), code);
            // Status id plus the single encounter's ready flag. A null flag prints as nothing, as
            // in "12 ".
            Func<string> state = () =>
            {
                DVEIR_REFERRAL referral = new DVEIRReferralManager().SelectByID(id, DVEIRReferralView.All);
                return referral.STD_REFERRALSTS_ID + " " + referral.ER_ENCOUNTERs.Single().Ready_to_Send_to_DVEIR_FLAG;
            };
            // Workflow activity codes, spelled exactly as the assertion over WKF_CASE_ACTIVITies
            // reads them back.
            const string review = "DVEIR MARKED READY FOR REVIEW", sendBack = "DVEIR SENT BACK TO ABSTRACTOR", readyToSend = "DVEIR MARKED READY TO SEND TO DVIER";

            Assert.AreEqual("12 ", state(), "a new referral is saved in process");
            // From in process, only review moves the referral; ready to send and send back both
            // return 0.
            Assert.AreEqual(0, act(readyToSend), "ready to send from in process");
            Assert.AreEqual(0, act(sendBack), "send back from in process");
            Assert.AreEqual(id, act(review));
            Assert.AreEqual("13 ", state(), "in process -> ready for review");
            Assert.AreEqual(0, act(review), "ready for review again");
            Assert.AreEqual(id, act(readyToSend));
            // Ready to send sets the encounter's flag to True. Send back then moves the referral
            // to 21, returned, and sets the flag to False.
            Assert.AreEqual("14 True", state(), "ready for review -> ready to send, encounters ready");
            Assert.AreEqual(id, act(sendBack));
            Assert.AreEqual("21 False", state(), "ready to send -> returned, encounters not ready");
            Assert.AreEqual(id, act(review));
            Assert.AreEqual("13 False", state(), "returned -> ready for review");
            Assert.AreEqual(id, act(sendBack));
            Assert.AreEqual("21 False", state(), "ready for review -> returned");
            // The first save records the edit activity. After that, each accepted action records
            // one activity and each refused one records none, read in id order.
            using (RegistriesDataAccess db = BaseBO.GetDataContext())
                CollectionAssert.AreEqual(new[] { "DVEIR EDITED REFERRAL", review, readyToSend, sendBack, review, sendBack },
                    db.WKF_CASE_ACTIVITies.Where(a => a.WKF_CASE.REFERRAL_ID == id).OrderBy(a => a.WKF_CASE_ACTIVITY_ID).Select(a => a.STD_WKFACTIVITYTYPE.CODE).ToArray(), "activities recorded");

            // A second user, whose new role is neither super user nor id 21, is refused review,
            // and the status stays at 21.
            SignInWithNewRole("DVEIR", false);
            Assert.AreEqual(0, act(review), "neither super user nor role 21");
            Assert.AreEqual("21 False", state());
        }

        [TestMethod]
        public void DVEIR_Encounter_Duplicates_Are_Found_Beyond_The_First_Ten_Encounters()
        {
            SignInWithNewRole("DVEIR", true);
            // The provider is saved first so that its generated PROVIDER_ID can go on every
            // encounter.
            PROVIDER provider = new PROVIDER { LAST_NAME = "TEST", FIRST_NAME = "PROVIDER" };
            using (RegistriesDataAccess db = BaseBO.GetDataContext())
            {
                db.PROVIDERs.InsertOnSubmit(provider);
                db.SubmitChanges();
            }
            DVEIRReferralManager manager = new DVEIRReferralManager();
            DVEIR_REFERRAL referral = new DVEIR_REFERRAL { PATIENT_ID = NewPatient(null), STD_REGISTRY_ID = 3 };
            referral.STD_REFERRALST = manager.getNewReferralStatus((int)DVEIRReferralStatus.DVEIR_NEW);
            // Twelve encounters, one per day counting back from today, all with STA6A 442 and the
            // same provider.
            for (int day = 0; day < 12; day++)
                referral.ER_ENCOUNTERs.Add(new ER_ENCOUNTER { STA6A = "442", PROVIDER_ID = provider.PROVIDER_ID, VISIT_DATE = DateTime.Today.AddDays(-day) });
            int id = manager.Update(referral);
            Assert.IsTrue(id > 0, "saved: " + id);

            DVEIREncounterManager encounters = new DVEIREncounterManager();
            // All 12 dates must be found, so the duplicate lookup cannot stop at the first ten
            // encounters.
            Assert.IsTrue(Enumerable.Range(0, 12).All(day => encounters.EncounterExists(id, provider.PROVIDER_ID, "442", DateTime.Today.AddDays(-day))), "all 12 visits found");
            // Tomorrow matches no stored encounter.
            Assert.IsFalse(encounters.EncounterExists(id, provider.PROVIDER_ID, "442", DateTime.Today.AddDays(1)), "a new visit");
        }

        [TestMethod]
        public void DVEIR_Review_Comments_Are_Listed_In_The_Order_Asked()
        {
            SignInWithNewRole("DVEIR", true);
            int id = NewDveirReferral();
            using (RegistriesDataAccess db = BaseBO.GetDataContext())
            {
                // Inserted in order, so the comment ids rise from first to third.
                db.ER_REFERRAL_REVIEWCOMMENTs.InsertAllOnSubmit(new[] { "first", "second", "third" }.Select(text => new ER_REFERRAL_REVIEWCOMMENT
                    { REFERRAL_ID = id, COMMENT_TEXT = text, DATE_ENTERED = DateTime.Now, CREATEDBY = "t008", CREATED = DateTime.Now, UPDATEDBY = "t008", UPDATED = DateTime.Now }));
                db.SubmitChanges();
            }
            DVEIRReferralManager manager = new DVEIRReferralManager();
            // Sorted by ID DESC: a start of 0 with a page of 2 gives third and second, and a start
            // of 2 gives the remaining first.
            Assert.AreEqual("third,second", string.Join(",", manager.SelectReviewCommentsByReferralId(id, "ID DESC", 0, 2).Select(c => c.Comment)));
            Assert.AreEqual("first", string.Join(",", manager.SelectReviewCommentsByReferralId(id, "ID DESC", 2, 2).Select(c => c.Comment)), "second page");
        }

        [TestMethod]
        public void EFR_Auto_Triage_Marks_New_Referrals_Duplicate_Ineligible_Or_Open()
        {
            // Signs in under the run's user name only, with no new role or registry membership.
            PageHost.SignIn("t008_" + Run, "EFR");
            ReferralManager referrals = new ReferralManager();
            int eligible = NewPatient('Y'), twice = NewPatient('Y'), ineligible = NewPatient('N');
            // New referrals already waiting from elsewhere are counted first, so the check below
            // compares against that number plus 4.
            int waiting = referrals.AutoTriageReferralCount();
            // Four referrals in New: one for the eligible patient, two for the same patient and
            // one for the ineligible patient.
            int[] ids = new[] { eligible, twice, twice, ineligible }
                .Select(patientId => new ReferralManager().Update(new EFR_REFERRAL { PATIENT_ID = patientId, STD_REGISTRY_ID = 1, STD_REFERRALSTS_ID = (int)EfrReferralStatus.New }).REFERRAL_ID).ToArray();
            Assert.AreEqual(waiting + 4, referrals.AutoTriageReferralCount(), "New referrals counted");

            // Each triage step acts on every waiting New referral, not only these four, so the
            // counts are lower bounds.
            Assert.IsTrue(referrals.AutoTriageDuplicates() >= 1);
            Assert.IsTrue(referrals.AutoTriageIneligibles() >= 1);
            Assert.IsTrue(referrals.AutoTriageAcceptedReferrals() >= 2);

            // Status and duplicate flag per referral. 5 is opened for the eligible patient and the
            // first of the pair, 8 with the flag set for the second of the pair, and 9 for the
            // ineligible patient.
            CollectionAssert.AreEqual(new[] { "5 False", "5 False", "8 True", "9 False" },
                ids.Select(id => new ReferralManager().getReferralByReferralID(id)).Select(r => r.STD_REFERRALSTS_ID + " " + r.DUPLICATE_FLAG).ToArray(),
                "first referral of an eligible patient opened, the second a duplicate, no Iraq/Afghanistan service ineligible");
            // Triage leaves no referral in New, including any that were waiting before this test.
            Assert.AreEqual(0, referrals.AutoTriageReferralCount(), "no New referral left");
        }

        [TestMethod]
        public void TBI_Referral_Page_Rules_For_Consult_Status_Attempts_And_Team_Type()
        {
            // Never saved: PATIENT_ID -1 and status in process. The rules work on the objects in
            // memory, with the context passed in.
            TBI_REFERRAL referral = new TBI_REFERRAL { PATIENT_ID = -1, STD_REGISTRY_ID = 2, STD_REFERRALSTS_ID = (int)TBI_REFERRAL.TbiReferralStatus.InProcess };
            using (RegistriesDataAccess db = BaseBO.GetDataContext())
            {
                // The first pass creates one workflow case with one tracking row and contact
                // attempt 1.
                referral.EnforceBusinessRules(false, db);
                TBI_TRACKING tracking = referral.WKF_CASEs.Single().TBI_TRACKINGs.Single();
                Func<WKF_CASE_ACTIVITY> attempt1 = () => referral.WKF_CASEs[0].WKF_CASE_ACTIVITies[0];
                // Lists activities not marked for deletion as attempt count plus activity type
                // code.
                Func<string> attempts = () => string.Join(",", referral.WKF_CASEs[0].WKF_CASE_ACTIVITies.Where(a => !a.MarkedForDeletion).Select(a => a.TBI_CONTACT_ATTEMPT_COUNT + " " + a.STD_WKFACTIVITYTYPE.CODE));
                Assert.AreEqual("1 TBI 1 SCHEDULED", attempts(), "first attempt");

                // consult status
                tracking.CONSULT_NOT_APPLICABLE_FLAG = true;
                // Consult not applicable with status not submitted makes the other consult status
                // editable, shows its notice and locks the referral status.
                tracking.STD_TBIREFERRALST = new STD_TBIREFERRALST { ID = (int)TBI_REFERRAL.TbiReferralConsultStatus.ConsultNotSubmitted, CODE = "CONSULT NOT SUBMITTED" };
                referral.EnforceBusinessRules(false, db);
                Assert.IsTrue(tracking.TbiOtherConsultStatusIsEditable && tracking.TbiOtherConsultNotSubmittedNotice && referral.TbiItemIsInConsultNotSubmittedStatus);
                Assert.IsFalse(referral.TbiReferralStatusIsEditable, "status locked while the consult is not submitted");
                tracking.CONSULT_NOT_APPLICABLE_FLAG = false;
                // Clearing the flag clears the consult status and the notice, and unlocks the
                // referral status.
                referral.EnforceBusinessRules(false, db);
                Assert.IsNull(tracking.STD_TBIREFERRALST, "consult applicable: consult status cleared");
                Assert.IsFalse(tracking.TbiOtherConsultStatusIsEditable || tracking.TbiOtherConsultNotSubmittedNotice);
                Assert.IsTrue(referral.TbiReferralStatusIsEditable);

                // attempts
                attempt1().STD_TBIEVALDELAYTYPE = new STD_TBIEVALDELAYTYPE { ID = (int)TBI_REFERRAL.TbiEvalDelayType.NO_SHOW };
                // A no-show on attempt 1 adds attempt 2.
                referral.EnforceBusinessRules(false, db);
                Assert.AreEqual("1 TBI 1 SCHEDULED,2 TBI 2 SCHEDULED", attempts(), "no-show: second attempt");
                // A cancellation by the patient on attempt 2 adds attempt 3. Both delays count
                // toward TbiNumberOfNoShows, which is 2.
                referral.WKF_CASEs[0].WKF_CASE_ACTIVITies[1].STD_TBIEVALDELAYTYPE = new STD_TBIEVALDELAYTYPE { ID = (int)TBI_REFERRAL.TbiEvalDelayType.CANCELLATION_BY_PATIENT };
                referral.EnforceBusinessRules(false, db);
                Assert.AreEqual("1 TBI 1 SCHEDULED,2 TBI 2 SCHEDULED,3 TBI 3 SCHEDULED", attempts(), "cancelled by patient: third attempt");
                Assert.AreEqual(2, referral.TbiNumberOfNoShows);
                // Attempt 1 now has a clinic capacity delay, which does not count as missed. With
                // true passed, as on save, attempts 2 and 3 become Deleted, or CancelNew if never
                // saved.
                attempt1().STD_TBIEVALDELAYTYPE = new STD_TBIEVALDELAYTYPE { ID = (int)TBI_REFERRAL.TbiEvalDelayType.CLINIC_CAPACITY };
                referral.EnforceBusinessRules(true, db);
                Assert.IsTrue(referral.WKF_CASEs[0].WKF_CASE_ACTIVITies.Skip(1).All(a => a.LINQEntityState == EntityState.Deleted || a.LINQEntityState == EntityState.CancelNew),
                    "first attempt not missed: later attempts deleted on save");

                // team type
                tracking.STD_TBITEAMTYPE = new STD_TBITEAMTYPE { CODE = "OTHER" };
                // An OTHER team type makes the other-team field required and editable, and NEURO
                // makes it neither.
                referral.EnforceBusinessRules(false, db);
                Assert.IsTrue(referral.TbiTeamTypeOtherIsRequired && referral.TbiTeamTypeOtherIsEditable, "other team named");
                tracking.STD_TBITEAMTYPE = new STD_TBITEAMTYPE { CODE = "NEURO" };
                referral.EnforceBusinessRules(false, db);
                Assert.IsFalse(referral.TbiTeamTypeOtherIsRequired || referral.TbiTeamTypeOtherIsEditable);
            }
        }

        [TestMethod]
        public void TBI_Referral_Attempt_1_Stays_First_And_Takes_Its_Edit_After_An_Update()
        {
            SignInWithNewRole("TBI", true);
            TBIReferralManager manager = new TBIReferralManager();
            TBI_REFERRAL referral = new TBI_REFERRAL { PATIENT_ID = NewPatient(null), STD_REGISTRY_ID = 2 };
            referral.STD_REFERRALST = manager.getNewReferralStatus((int)TBI_REFERRAL.TbiReferralStatus.New);
            // Saves the new referral, which creates attempt 1, and returns its id for the reloads
            // below.
            int id = manager.Update(referral);
            referral = manager.SelectByID(id);
            // A no-show on attempt 1 of the reloaded referral. Update returns the id and adds
            // attempt 2.
            referral.WKF_CASEs[0].WKF_CASE_ACTIVITies[0].STD_TBIEVALDELAYTYPE = manager.getNewTBIEvalDelayTypeStatus((int)TBI_REFERRAL.TbiEvalDelayType.NO_SHOW);
            Assert.AreEqual(id, manager.Update(referral), "attempt 1 missed: attempt 2 added");

            // Reloads so the edit below goes onto attempt 1 as loaded from the database.
            referral = manager.SelectByID(id);
            referral.WKF_CASEs[0].WKF_CASE_ACTIVITies[0].TBI_EVALUATION_SCHEDULE_DATE = DateTime.Today;
            Assert.AreEqual(id, manager.Update(referral));
            // After another reload, attempt 1 is still first and has the schedule date, and
            // attempt 2 has none.
            Assert.AreEqual("1 True,2 False", string.Join(",", manager.SelectByID(id).WKF_CASEs[0].WKF_CASE_ACTIVITies
                .Select(a => a.TBI_CONTACT_ATTEMPT_COUNT + " " + a.TBI_EVALUATION_SCHEDULE_DATE.HasValue)), "attempts as loaded");
        }
    }
}
