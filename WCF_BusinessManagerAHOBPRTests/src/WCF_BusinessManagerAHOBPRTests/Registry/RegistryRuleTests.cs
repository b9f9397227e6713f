/*
 * Tests save users, roles, patients and polytrauma entries, then assert on the ids, counts, broken
 * rules and rewritten fields that the managers and entities give back. Unique gives run-scoped
 * keys. NewRole writes a role straight through the data context, NewUser saves a user through
 * UsersManager and adds it to a registry, and NewPatient saves a patient at an institution. Users
 * and roles are cached, so ClearCache follows each user change that a later read must see.
 * PageHost.SignIn is called again whenever a test must act as a particular user, since NewUser
 * leaves the run's own user signed in.
 */
using System;
using System.Collections;
using System.Web;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessManager;

namespace WCF_BusinessManagerAHOBPRTests.Registry
{
    /// <summary>
    /// The rules the registry managers (IxdeNia.Registries.BusinessManager) and entities (IxdeNia.Registries.Business) apply on save, against the Registry
    /// database of the SQL Server stand-in: users and their registries and roles, patients seen by
    /// institution and polytrauma entries. Roles, users and
    /// patients are made by each run.
    /// </summary>
    [TestClass]
    public class RegistryRuleTests
    {
        /// <summary>
        /// A 13-digit timestamp taken once when the class loads, shared by all tests of the run.
        /// </summary>
        private static readonly string Run = DateTime.Now.ToString("MMddHHmmssfff");
        /// <summary>
        /// Static, so serials keep rising across tests and Unique never repeats within one run.
        /// </summary>
        private static int _serial;

        private static string Unique(string prefix)
        {
            // For prefix "R" this gives "R", the 13 digits of Run, "_" and the serial, such as
            // "..._3" for the third call.
            return prefix + Run + "_" + (++_serial);
        }

        /// <summary>
        /// A new active role of the registry.
        /// </summary>
        private static int NewRole(string registryCode, bool superUser)
        {
            // The registry code is turned into its id, which the role row needs.
            int registryId = new RegistriesCommonManager().GetRegistryId(registryCode);
            using (RegistriesDataAccess db = BaseBO.GetDataContext())
            {
                STD_ROLE role = new STD_ROLE { CODE = Unique("R"), NAME = "t008 role", DESCRIPTION_TEXT = "t008", STD_REGISTRY_ID = registryId, SUPER_USER_FLAG = superUser };
                db.STD_ROLEs.InsertOnSubmit(role);
                db.SubmitChanges();
                // The ID is read after SubmitChanges, which writes the generated key back into the
                // entity.
                return role.ID;
            }
        }

        /// <summary>
        /// A new user of the registry, with the role (if any) at the institution.
        /// </summary>
        private static USER NewUser(string registryCode, int roleId, int institutionId)
        {
            // The managers need a signed-in user, so NewUser leaves the run's user signed in;
            // tests that act as the new user sign in again afterwards.
            PageHost.SignIn("t008_" + Run, registryCode);
            UsersManager users = new UsersManager();
            USER user = new USER { USERNAME = Unique("t008_u"), FULL_NAME = "Test User", LAST_NAME = "User", FIRST_NAME = "Test" };
            // A roleId of 0 means the user gets no role.
            if (roleId != 0)
                user.USER_ROLEs.Add(new USER_ROLE { STD_ROLE_ID = roleId, STD_INSTITUTION_ID = institutionId });
            // Update returns the user's id, so a positive value means the save passed its rules.
            Assert.IsTrue(users.Update(user) > 0);
            // Clears the cache so the read below finds the user just saved rather than a cached
            // lookup.
            ClearCache();
            // AddUserToRegistry returns 1 when the user was added.
            Assert.AreEqual(1, users.AddUserToRegistry(users.SelectByUsername(user.USERNAME), registryCode));
            ClearCache();
            // Reads the user afresh so the caller sees the state after the registry was added.
            return users.SelectByUsername(user.USERNAME);
        }

        /// <summary>
        /// The application's cache (users and roles are cached for an hour), emptied as by a restart.
        /// </summary>
        private static void ClearCache()
        {
            // Cache entries are enumerated as DictionaryEntry and removed by their string key.
            foreach (DictionaryEntry entry in HttpRuntime.Cache)
                HttpRuntime.Cache.Remove((string)entry.Key);
        }

        private static int NewPatient(int? institutionId)
        {
            string number = Unique("");
            // The last eight characters of Unique("") hold the tail of Run, the underscore and the
            // serial, so two patients of one run get different numbers.
            return new PatientManager().Update(new PATIENT { Snum = "8" + number.Substring(number.Length - 8), PATIENT_ICN = "T008" + number, LAST_NAME = "TEST", FIRST_NAME = "RULES", STD_INSTITUTION_ID = institutionId });
        }

        [TestMethod]
        public void User_Save_Refuses_A_Missing_Or_Taken_Username()
        {
            PageHost.SignIn("t008_" + Run, "TBI");
            USER taken = NewUser("TBI", 0, 0);
            UsersManager users = new UsersManager();

            USER noName = new USER { USERNAME = "", FULL_NAME = "No Name" };
            // An empty username makes Update return 0 and records exactly one broken rule under
            // USERNAME.
            Assert.AreEqual(0, users.Update(noName));
            Assert.AreEqual(1, noName.BrokenRules.FindByPropertyName("USERNAME").Count);

            USER sameName = new USER { USERNAME = taken.USERNAME, FULL_NAME = "Same Name" };
            // A username that is already taken is refused under its own rule name,
            // USERNAME_NOT_UNIQUE.
            Assert.AreEqual(0, users.Update(sameName));
            Assert.AreEqual(1, sameName.BrokenRules.FindByPropertyName("USERNAME_NOT_UNIQUE").Count);
        }

        [TestMethod]
        public void Inactivated_Role_Is_Stamped_And_Leaving_The_Last_Registry_Deactivates_Until_Added_Again()
        {
            int role = NewRole("TBI", false);
            USER user = NewUser("TBI", role, 1);
            UsersManager users = new UsersManager();

            USER edited = users.SelectByID("TBI", user.USER_ID);
            // Inactivates the user's only role; the save must stamp its INACTIVE_DATE.
            edited.USER_ROLEs.Single().INACTIVE_FLAG = true;
            Assert.AreEqual(user.USER_ID, users.Update(edited));
            using (RegistriesDataAccess db = BaseBO.GetDataContext())
                Assert.IsNotNull(db.USER_ROLEs.Single(r => r.USER_ID == user.USER_ID).INACTIVE_DATE, "role inactive date");

            // TBI is the user's only registry, so removing it also inactivates and dates the user.
            Assert.IsTrue(users.RemoveUserFromRegistry(user.USER_ID, "TBI") > 0);
            ClearCache();
            Assert.IsFalse(users.IsInRegistry(user.USERNAME, "TBI"));
            USER removed = users.SelectByUsername(user.USERNAME);
            Assert.IsTrue(removed.INACTIVE_FLAG);
            Assert.IsNotNull(removed.INACTIVE_DATE);

            // Adding the user to the registry again must make the user active again.
            Assert.AreEqual(1, users.AddUserToRegistry(removed, "TBI"));
            ClearCache();
            Assert.IsFalse(users.SelectByUsername(user.USERNAME).INACTIVE_FLAG, "added again: active");
        }

        [TestMethod]
        public void Users_Roles_Are_Read_With_Their_Role()
        {
            int role = NewRole("TBI", false);
            USER user = NewUser("TBI", role, 1);

            // The role must be loaded along with the user's role row.
            Assert.AreEqual(role, new UsersManager().SelectByID("TBI", user.USER_ID).USER_ROLEs.Single().STD_ROLE.ID);
        }

        [TestMethod]
        public void Patient_Is_Listed_Once_For_A_User_With_Two_Roles_At_Its_Institution()
        {
            // A random institution between 800000 and 899999 keeps this test's patient apart from
            // those of other runs.
            int institution = 800000 + new Random().Next(100000);
            int patientId = NewPatient(institution);
            USER user = NewUser("TBI", NewRole("TBI", false), institution);
            UsersManager users = new UsersManager();
            USER edited = users.SelectByID("TBI", user.USER_ID);
            // A second role at the same institution, so the patient could be matched twice.
            edited.USER_ROLEs.Add(new USER_ROLE { STD_ROLE_ID = NewRole("TBI", false), STD_INSTITUTION_ID = institution });
            Assert.AreEqual(user.USER_ID, users.Update(edited));
            ClearCache();

            PageHost.SignIn(user.USERNAME, "TBI");
            PatientManager patients = new PatientManager();
            // The count must be 1: the one patient at the institution, counted once despite two
            // roles.
            Assert.AreEqual(1, patients.SelectCount("", 0, 0));
            // Round trip: the Snum of the saved patient must lead back to the same id.
            Assert.AreEqual(patientId, patients.SelectBySSN(patients.SelectByID(patientId).Snum).PATIENT_ID);
        }

        [TestMethod]
        public void Patients_Are_Seen_At_The_Users_Institutions_Unless_Super_User()
        {
            int institution = 800000 + new Random().Next(100000);
            // elsewhere sits at the next institution number, where the user has no role.
            int here = NewPatient(institution), elsewhere = NewPatient(institution + 1);

            PageHost.SignIn(NewUser("TBI", NewRole("TBI", false), institution).USERNAME, "TBI");
            Assert.IsNotNull(new PatientManager().SelectByID(here));
            Assert.IsNull(new PatientManager().SelectByID(elsewhere));

            // A super user's role is at the same institution, yet the patient elsewhere is visible
            // too.
            PageHost.SignIn(NewUser("TBI", NewRole("TBI", true), institution).USERNAME, "TBI");
            Assert.IsNotNull(new PatientManager().SelectByID(elsewhere));
        }

        [TestMethod]
        public void Saved_And_Survey_Patients_Are_Found_By_SSN_And_ICN()
        {
            PageHost.SignIn("t008_" + Run, "TBI");
            PatientManager patients = new PatientManager();
            // Two calls to Unique give two different serials, so the saved and the survey patient
            // never share a number.
            string saved = Unique("").Substring(8), survey = Unique("").Substring(8);
            patients.Update(new PATIENT { Snum = "8" + saved, PATIENT_ICN = "T008" + saved, LAST_NAME = "TEST", FIRST_NAME = "SAVED", MIDDLE_NAME = "P" });
            Assert.IsTrue(patients.AddSurveyPatient(new Survey_Patient { Snum = "6" + survey, Patient_ICN = "T008" + survey, Last_Name = "TEST", First_Name = "SURVEY", Middle_Name = "S" }));

            // Expects the ICN, a space, then "LAST, FIRST M" built from the name fields.
            Assert.AreEqual("T008" + saved + " TEST, SAVED P", patients.GetPatientICNBySSN("8" + saved) + " " + patients.GetPatientNameByICN("T008" + saved));
            // The survey patient is looked up by Snum and by SSN, each giving a result.
            Assert.AreEqual("T008" + survey + " TEST, SURVEY S", patients.GetPatientICNBySnum("6" + survey) + " " + patients.GetPatientNameBySSN("6" + survey));
        }

        [TestMethod]
        public void Polytrauma_Entry_Rules()
        {
            // A random negative id; sameNumber below uses the next lower id to stand for another
            // patient.
            int patientId = -new Random().Next(1, int.MaxValue);
            // Nine characters, dashed below as three, two and four.
            string number = "7" + Run.Substring(5);
            // Each call builds a fresh entry of type 1 at centre 1, so one case never sees
            // another's changes.
            Func<TBI_POLYTRAUMA> entry = () => new TBI_POLYTRAUMA { PATIENT_ID = patientId, ENTRY_TYPE_ID = 1, POLYTRAUMA_CENTER_ID = 1, PATIENT_HOME_CALTEFEN_ID = 1, REHAB_ADMIT_DATE = new DateTime(2024, 3, 1) };
            using (RegistriesDataAccess db = BaseBO.GetDataContext())
            {
                TBI_POLYTRAUMA open = entry();
                // Stored in dashed form, matching what the rules write for a nine-digit number.
                open.Snum = number.Substring(0, 3) + "-" + number.Substring(3, 2) + "-" + number.Substring(5);
                // Admitted in the same fiscal year as entry() and never discharged, this row is
                // what the first checks collide with.
                open.REHAB_ADMIT_DATE = new DateTime(2023, 11, 15);
                db.TBI_POLYTRAUMAs.InsertOnSubmit(open);
                db.SubmitChanges();
                // Runs the rules against the open context and joins the broken property names,
                // giving "" when none broke.
                Func<TBI_POLYTRAUMA, string> broken = p => { p.EnforceBusinessRules(true, db); return string.Join(",", p.BrokenRules.Select(r => r.PropertyName)); };

                Assert.AreEqual("REHAB_DISCHARGE_DATE", broken(entry()), "same patient, type and fiscal year, not discharged");
                TBI_POLYTRAUMA sameNumber = entry();
                sameNumber.PATIENT_ID = patientId - 1;
                sameNumber.Snum = number;
                // The match is by number too, not only by patient id.
                Assert.AreEqual("REHAB_DISCHARGE_DATE", broken(sameNumber), "same number under another patient");
                // The rule run above rewrote the undashed number into the dashed form.
                Assert.AreEqual(open.Snum, sameNumber.Snum, "number written with dashes");
                TBI_POLYTRAUMA nextYear = entry();
                nextYear.REHAB_ADMIT_DATE = new DateTime(2024, 10, 1);
                // An admission in the following fiscal year does not collide with the open entry.
                Assert.AreEqual("", broken(nextYear), "next fiscal year");
                TBI_POLYTRAUMA noCentre = entry();
                noCentre.ENTRY_TYPE_ID = 2;
                noCentre.POLYTRAUMA_CENTER_ID = 0;
                // Type 2 entries need a centre, and 0 breaks that rule.
                Assert.AreEqual("POLYTRAUMA_CENTER_ID", broken(noCentre), "centre required");
                TBI_POLYTRAUMA daysOff = entry();
                daysOff.ENTRY_TYPE_ID = 2;
                daysOff.REHAB_DISCHARGE_DATE = new DateTime(2024, 3, 11);
                daysOff.DAYS_OFF_UNIT_TOTAL = 10;
                // The stay lasts ten days and ten days off is not below it, so the rule breaks;
                // nine days would pass.
                Assert.AreEqual("DAYS_OFF_UNIT_TOTAL", broken(daysOff), "days off not below the stay");

                open.REHAB_DISCHARGE_DATE = new DateTime(2023, 12, 1);
                db.SubmitChanges();
                // Once the earlier entry has a discharge date, the same new entry breaks no rule.
                Assert.AreEqual("", broken(entry()), "the other entry was discharged");
            }
        }

        [TestMethod]
        public void Polytrauma_Number_Is_Dashed_Only_When_It_Has_Nine_Digits()
        {
            // Nine digits with spaces are written with dashes.
            TBI_POLYTRAUMA spaced = new TBI_POLYTRAUMA { PATIENT_ID = -1, ENTRY_TYPE_ID = 1, Snum = "123 45 6789" };
            // Five digits are not nine, so the number is kept unchanged.
            TBI_POLYTRAUMA partial = new TBI_POLYTRAUMA { PATIENT_ID = -1, ENTRY_TYPE_ID = 1, Snum = "12345" };
            using (RegistriesDataAccess db = BaseBO.GetDataContext())
            {
                spaced.EnforceBusinessRules(true, db);
                partial.EnforceBusinessRules(true, db);
            }
            Assert.AreEqual("123-45-6789", spaced.Snum);
            Assert.AreEqual("12345", partial.Snum);
        }
    }
}
