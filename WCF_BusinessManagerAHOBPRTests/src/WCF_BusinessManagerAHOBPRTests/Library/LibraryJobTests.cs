/*
 * The tests drive the AHOBPR managers end to end, after a sign-in before each test, and seed any
 * rows they need through Insert and NewRegistrant. Insert and NewRegistrant work on fresh data
 * contexts. Rows are never deleted, so every name, key and search word carries the Run stamp to
 * keep one run's rows apart from another's. Published authors and publishes one follow-up form,
 * caches it in a static field and hands it to three tests, so whichever of them runs first also
 * runs its asserts. Later steps read generated keys such as REGISTRANT_ID and STD_FORM_ID from the
 * objects after they are inserted.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Configuration;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManager;
using IxdeNia.Registries.BusinessManagerAHOBPR;
using WCF_BusinessManagerAHOBPRTests.Registry;

namespace WCF_BusinessManagerAHOBPRTests.Library
{
    /// <summary>
    /// The AHOBPR library's jobs (IxdeNia.Registries.BusinessManagerAHOBPR) as the registry pages call them, signed in to the AHOBPR
    /// registry, against the SQL Server stand-in. Registrants, templates and lookup rows the code
    /// can't make are inserted through the AHOBPR data context; every key is unique to the run.
    /// </summary>
    [TestClass]
    public class LibraryJobTests
    {
        /// <summary>
        /// The stamp is 13 digits: month, day, hour, minute, second and millisecond. Being static
        /// readonly, it is computed once and shared by every test instance in the run.
        /// </summary>
        private static readonly string Run = DateTime.Now.ToString("MMddHHmmssfff");
        /// <summary>
        /// This field is static because MSTest creates a new instance for each test. It stays null
        /// until the first call to Published.
        /// </summary>
        private static STD_FORM _published;

        [TestInitialize]
        public void SignIn()
        {
            // Each run signs in under a new Run-stamped user name in the AHOBPR registry.
            PageHost.SignIn("t008_" + Run, "AHOBPR");
        }

        /// <summary>
        /// Inserts test rows through the AHOBPR data context (which stamps their audit fields).
        /// </summary>
        private static void Insert<T>(params T[] rows) where T : class
        {
            // A new context is opened for each insert and disposed after SubmitChanges. The
            // inserted objects then carry their generated keys back to the caller.
            using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
            {
                db.GetTable<T>().InsertAllOnSubmit(rows);
                db.SubmitChanges();
            }
        }

        private static REGISTRANT NewRegistrant(string tag)
        {
            // Substring(4) keeps the last 9 digits of Run, so EDIPI has 10 characters.
            // Substring(5) keeps 8, so Snum has 9. The ICN is the tag followed by V and Run, for
            // example CPRSV plus Run, which the CPRS test searches for.
            REGISTRANT registrant = new REGISTRANT { USER_ID = "t008-" + tag + "-" + Run, EDIPI = "9" + Run.Substring(4), Snum = "9" + Run.Substring(5), FIRST_NAME = "Ann" + Run, LAST_NAME = "T008", ICN = tag + "V" + Run, BIRTH_DATE = new DateTime(1975, 4, 5) };
            Insert(registrant);
            return registrant;
        }

        /// <summary>
        /// A follow-up form authored with the tool (two questions, the first with two answers)
        /// and published to the STD_FORM tables, once a run.
        /// </summary>
        private static STD_FORM Published()
        {
            // Later calls return the cached form without authoring or publishing again.
            if (_published != null)
                return _published;
            AHOBPRToolManager tools = new AHOBPRToolManager();
            TOOL_FORM form = new TOOL_FORM { NAME = "t008 form " + Run, TITLE = "t008 follow-up", ACTIVE_FLAG = true, EDITABLE_FLAG = true };
            form.SetAsChangeTrackingRoot();
            form.SetAsInsertOnSubmit();
            // The form has to be saved before the loop, because AddQuestionToForm needs its
            // TOOL_FORM_ID.
            tools.SaveForm(form);
            foreach (string text in new[] { "t008 cough " + Run, "t008 days " + Run })
            {
                TOOL_QUESTION question = new TOOL_QUESTION { TEXT = text, TYPE = "multiSelect", MIN = "", MAX = "", KEY_WORDS = "t008", ACTIVE_FLAG = true, EDITABLE_FLAG = true };
                question.SetAsChangeTrackingRoot();
                question.SetAsInsertOnSubmit();
                tools.SaveQuestion(question);
                // Each AddAnswer is expected to return 1. The cough question gets Often (BRP id
                // "1", fourth argument true) and Never ("2", false), while the days question gets
                // only Often. These give the answer rows and the MAX_CHOICES of 2 and 1 that are
                // checked later.
                Assert.AreEqual(1, tools.AddAnswer("Often", "", false, true, "1", question.TOOL_QUESTION_ID, false));
                if (text.Contains("cough"))
                    Assert.AreEqual(1, tools.AddAnswer("Never", "", false, false, "2", question.TOOL_QUESTION_ID, false));
                // The foreach order adds the cough question first, and the published unique ids 1
                // and 2 follow that order.
                Assert.AreEqual(1, tools.AddQuestionToForm(question.TOOL_QUESTION_ID, form.TOOL_FORM_ID));
            }

            // After publishing, the STD_FORM row is read back by the tool form's id, and the
            // assignment fills the cache.
            Assert.AreEqual(1, tools.SubmitFollowUpFormToStdTables(form.TOOL_FORM_ID));
            return _published = new AHOBPRFormResponseManager().GetFormByToolFormId(form.TOOL_FORM_ID.ToString());
        }

        [TestMethod]
        public void Registry_Flag_Added_Is_Found_By_Its_Words_And_Type()
        {
            AHOBPRAdminManager admin = new AHOBPRAdminManager();
            Assert.AreEqual(1, admin.AddRegistryFlag((int)AHOBPRRegistryFlagType.RegistryFlag, "t008 flag " + Run, "t008 burn pit"));

            // The search text holds Run, which appears only in the name, and BURN in capitals,
            // which appears only in the lower-case description. For a count of 1, words must match
            // separately and regardless of case.
            Assert.AreEqual(1, admin.SelectRegistryFlagsCount("", 0, 10, Run + " BURN", "Active", "Administrative Flag", "No"));
            // With only Run as the search text and no filters, Single requires exactly one
            // matching flag.
            Assert.AreEqual("t008 flag " + Run, admin.SelectRegistryFlags("", 0, 10, Run, "", "", "").Single().REGISTRY_FLAG_NAME);
        }

        [TestMethod]
        public void Audit_Entry_Is_Found_By_Its_User()
        {
            // Ticks % 1000000000 plus 1000000000 gives a 10-digit id from 1000000000 to
            // 1999999999. For example, ticks ending in 123456789 give 1123456789.
            string userId = (1000000000 + DateTime.Now.Ticks % 1000000000).ToString();
            new AHOBPRAuditManager().AddToLog(userId, "t008 viewed " + Run, "", (AuditLogType)1, 1);

            AHOBPRAuditManager audit = new AHOBPRAuditManager();
            // The search filters on type "1" and uses today as both the start and end date, in
            // MM/dd/yyyy. The count call that follows passes no dates.
            IList<SP_UserAuditLogResult> found = audit.SearchAuditLog(userId, "", "", "", "1", DateTime.Today.ToString("MM/dd/yyyy"), DateTime.Today.ToString("MM/dd/yyyy"), "");
            Assert.AreEqual(1, found.Count);
            Assert.AreEqual(1, audit.SearchAuditLogCount(userId, "", "", "", "1", "", ""));
            // The three fields are joined into one string so a failure shows all of them together.
            Assert.AreEqual(userId + " t008 viewed " + Run + " 1", found[0].USER_ID + " " + found[0].MESSAGE + " " + found[0].TYPE_ID);
        }

        [TestMethod]
        public void Race_Code_Gives_Its_Description()
        {
            Insert(new STD_RACE { CODE = "R" + Run, DESCRIPTION_TEXT = "t008 race " + Run });

            Assert.AreEqual("t008 race " + Run, new AHOBPRLookUpManager().GetRaceByCode("R" + Run));
        }

        [TestMethod]
        public void Email_To_Registrant_Is_Written_With_Its_Name_And_Logged()
        {
            REGISTRANT registrant = NewRegistrant("MAIL");
            Insert(new REGISTRANT_EMAIL { REGISTRANT_ID = registrant.REGISTRANT_ID, TYPE = "home", EMAIL = "ann" + Run + "@example.org" });
            EMAIL_TEMPLATE template = new EMAIL_TEMPLATE { SUBJECT = "t008 [REGISTRANTNAME]", SALUTATION = "Dear [REGISTRANTNAME],", BODY = "Run " + Run + ".", CONTACT_INFO = "Help Desk", EMAIL = true };
            Insert(template);
            // The pickup directory comes from the SMTP section of the configuration and is created
            // so that sent mail can be written there as .eml files and read back.
            string pickup = ((SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp")).SpecifiedPickupDirectory.PickupDirectoryLocation;
            Directory.CreateDirectory(pickup);

            AHOBPREmailService email = new AHOBPREmailService();
            // The recipient list and message type both come from the same service for this
            // registrant and template.
            email.SendEmailToRegistrant(registrant.REGISTRANT_ID, template.TEMPLATE_ID, email.GetEmailListForRegistrant(registrant.REGISTRANT_ID), email.GetMessageType(template.TEMPLATE_ID));

            // Only files containing this run's body text are kept, which skips mail left by other
            // runs. A second matching mail from this run would make Single fail.
            string sent = Directory.GetFiles(pickup, "*.eml").Select(File.ReadAllText).Single(m => m.Contains("Run " + Run));
            StringAssert.Contains(sent, "To: ann" + Run + "@example.org");
            // No middle name is set, and the expected salutation has two spaces between the first
            // and last name.
            StringAssert.Contains(sent, "Dear Ann" + Run + "  T008,");
            Assert.IsNotNull(new AHOBPRMessageManager().GetEmailLog(registrant.REGISTRANT_ID, template.TEMPLATE_ID));
        }

        [TestMethod]
        public void Registrant_Responses_Are_Listed_A_Page_At_A_Time()
        {
            // This test reuses the cached form, so it also depends on the asserts inside Published
            // passing.
            STD_FORM form = Published();
            REGISTRANT registrant = NewRegistrant("QUES");
            FORM_RESPONSE response = new FORM_RESPONSE { REGISTRANT_ID = registrant.REGISTRANT_ID, STD_FORM_ID = form.STD_FORM_ID };
            using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
            {
                // Each question of the form gets one answer row, pointing at its own Often answer.
                // First throws if a question has no Often answer, and both questions do have one.
                foreach (STD_FORM_QUESTION question in db.STD_FORM_QUESTIONs.Where(q => q.STD_FORM_ID == form.STD_FORM_ID).ToList())
                {
                    FORM_RESPONSE_QUESTION answered = new FORM_RESPONSE_QUESTION { STD_FORM_QUESTION_ID = question.STD_FORM_QUESTION_ID };
                    answered.FORM_RESPONSE_ANSWERs.Add(new FORM_RESPONSE_ANSWER { STD_FORM_ANSWER_ID = db.STD_FORM_ANSWERs.First(a => a.STD_FORM_QUESTION_ID == question.STD_FORM_QUESTION_ID && a.TEXT == "Often").STD_FORM_ANSWER_ID });
                    response.FORM_RESPONSE_QUESTIONs.Add(answered);
                }
                // The response is submitted with its child question and answer rows in one
                // SubmitChanges.
                db.FORM_RESPONSEs.InsertOnSubmit(response);
                db.SubmitChanges();
            }

            AHOBPRQuestionnaireManager questionnaire = new AHOBPRQuestionnaireManager();
            // The Summary count with arguments 0 and 10 is expected to be 2, one for each answered
            // question.
            Assert.AreEqual(2, questionnaire.GetFormResponsesCount(registrant.REGISTRANT_ID.ToString(), "Summary", "", "", "", 0, 10));
            // With arguments 1 and 1, the "All" listing must return a single row, the second
            // question, which is the days question.
            FORM_RESPONSE_QUESTION second = questionnaire.GetFormResponses(registrant.REGISTRANT_ID.ToString(), "All", "", "", "", 1, 1).Single();
            Assert.AreEqual("t008 days " + Run, second.STD_FORM_QUESTION.TEXT);
            Assert.AreEqual("Often", second.FORM_RESPONSE_ANSWERs.Single().STD_FORM_ANSWER.TEXT);
        }

        [TestMethod]
        public void Progress_Note_Shows_No_Dates_For_A_Deployment_Without_An_End()
        {
            REGISTRANT registrant = NewRegistrant("NOTE");
            STD_FORM form = new STD_FORM { NAME = "t008 note " + Run, VERSION = "1" };
            STD_FORM_QUESTION question = new STD_FORM_QUESTION { FORM_QUESTION_UNIQUE_ID = "1.2.A", TEXT = "t008 smoke " + Run, TYPE = "radio", MIN = "", MAX = "" };
            // The answer is flagged clinically relevant so it can appear in the clinically
            // relevant summary.
            STD_FORM_ANSWER answer = new STD_FORM_ANSWER { TEXT = "Yes", HELP = "", CLINICAL_RELEVANT_FLAG = true };
            question.STD_FORM_ANSWERs.Add(answer);
            form.STD_FORM_QUESTIONs.Add(question);
            // The form is inserted together with its question and answer, which gives their ids
            // for the response rows below.
            Insert(form);
            FORM_RESPONSE response = new FORM_RESPONSE { REGISTRANT_ID = registrant.REGISTRANT_ID, STD_FORM_ID = form.STD_FORM_ID };
            FORM_RESPONSE_QUESTION answered = new FORM_RESPONSE_QUESTION { STD_FORM_QUESTION_ID = question.STD_FORM_QUESTION_ID };
            answered.FORM_RESPONSE_ANSWERs.Add(new FORM_RESPONSE_ANSWER { STD_FORM_ANSWER_ID = answer.STD_FORM_ANSWER_ID });
            response.FORM_RESPONSE_QUESTIONs.Add(answered);
            Insert(response);
            // IZ has both a start and an end date, while AF has only a start date.
            Insert(new REGISTRANT_DEPLOYMENT { REGISTRANT_ID = registrant.REGISTRANT_ID, DEPLOYMENT_COUNTRY = "IZ", DEPLOYMENT_START_DATE = new DateTime(2004, 1, 2), DEPLOYMENT_END_DATE = new DateTime(2004, 6, 30) },
                new REGISTRANT_DEPLOYMENT { REGISTRANT_ID = registrant.REGISTRANT_ID, DEPLOYMENT_COUNTRY = "AF", DEPLOYMENT_START_DATE = new DateTime(2010, 3, 4) });

            string note = new AHOBPRQuestionnaireManager().GetProgressNoteClinicallyRelevantSummary(registrant.REGISTRANT_ID.ToString());
            // The expected fragment depends on spacing: two spaces before IZ| and four before AF|,
            // with no date text between them.
            StringAssert.Contains(note, "  IZ|    AF|");
        }

        [TestMethod]
        public void Registrant_Emails_And_Phones_Skip_Empty_Ones()
        {
            REGISTRANT_CONTACT_INFO contact = new REGISTRANT_CONTACT_INFO();
            // The empty Work address is skipped. The last address has no TYPE and appears without
            // parentheses.
            contact.REGISTRANT_EMAILs.AddRange(new[] { new REGISTRANT_EMAIL { EMAIL = "a@example.org", TYPE = "Home" }, new REGISTRANT_EMAIL { EMAIL = "", TYPE = "Work" }, new REGISTRANT_EMAIL { EMAIL = "b@example.org" } });
            contact.REGISTRANT_PHONEs.AddRange(new[] { new REGISTRANT_PHONE { PHONE_NUMBER = "555-0101", TYPE = "Home" }, new REGISTRANT_PHONE { PHONE_NUMBER = "555-0102", TYPE = "Mobile" }, new REGISTRANT_PHONE { PHONE_NUMBER = "", TYPE = "Mobile" } });
            REGISTRANT registrant = new REGISTRANT { REGISTRANT_CONTACT_INFO = contact };

            Assert.AreEqual("a@example.org (Home); b@example.org", registrant.Email);
            Assert.AreEqual("555-0101 (Home); 555-0102 (Mobile)", registrant.Phone);
            // Two phones are typed Mobile. The empty one comes last and is skipped, which leaves
            // 555-0102.
            Assert.AreEqual("555-0102", registrant.MobilePhone);
        }

        [TestMethod]
        public void Removing_A_Row_That_Is_Not_There_Returns_False()
        {
            AHOBPRToolManager tools = new AHOBPRToolManager();

            // The id -1 matches no row, and each remove is expected to return false rather than
            // throw.
            Assert.IsFalse(tools.RemoveQuestionFromForm(-1, -1));
            Assert.IsFalse(tools.RemoveAnswer(-1));
            Assert.IsFalse(tools.RemoveStandardAnswer(-1, "t008"));
            Assert.IsFalse(new AHOBPRAdminManager().RemoveRegistryFlag(-1));
        }

        [TestMethod]
        public void Queue_Batch_Added_Is_In_The_Monitor()
        {
            AHOBPRQueueManager queue = new AHOBPRQueueManager();
            // The count is taken before adding so the monitor can be shown to grow even when it
            // already holds other rows.
            int before = queue.GetQueueMonitorData().Count;

            Assert.AreEqual(1, queue.AddQueueBatch("1,2", 1, 1, "t008 batch " + Run, 2, ""));
            Assert.IsTrue(queue.GetQueueMonitorData().Count > before);
            SP_GetQueueMonitorResult row = queue.GetQueueMonitorData().Single(r => r.ITEM_DESCRIPTION == "t008 batch " + Run);
            // The new batch is expected with status new and size 2.
            Assert.AreEqual("new 2", row.STATUS + " " + row.BATCH_SIZE);
        }

        [TestMethod]
        public void Authored_Follow_Up_Form_Is_Published_With_Its_Questions_And_Answers()
        {
            STD_FORM form = Published();

            // Publishing through the tool is expected to set the follow-up flag.
            Assert.IsTrue(form.FOLLOWUP_FLAG);
            using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
            {
                // Questions are ordered by id, which follows the order they were added: cough
                // first.
                List<STD_FORM_QUESTION> questions = db.STD_FORM_QUESTIONs.Where(q => q.STD_FORM_ID == form.STD_FORM_ID).OrderBy(q => q.STD_FORM_QUESTION_ID).ToList();
                // Each entry is unique id, text and MAX_CHOICES, and MAX_CHOICES equals each
                // question's answer count, 2 and 1.
                CollectionAssert.AreEqual(new[] { "1 t008 cough " + Run + " 2", "2 t008 days " + Run + " 1" }, questions.Select(q => q.FORM_QUESTION_UNIQUE_ID + " " + q.TEXT + " " + q.MAX_CHOICES).ToArray());
                // The cough question's answers are ordered by ORDER. The BRP ids "1" and "2" and
                // the flags true and false are the values passed to AddAnswer.
                CollectionAssert.AreEqual(new[] { "1 Often True", "2 Never False" },
                    db.STD_FORM_ANSWERs.Where(a => a.STD_FORM_QUESTION_ID == questions[0].STD_FORM_QUESTION_ID).OrderBy(a => a.ORDER).ToList().Select(a => a.BRP_FORM_ANSWER_ID + " " + a.TEXT + " " + a.CLINICAL_RELEVANT_FLAG).ToArray());
            }
        }

        [TestMethod]
        public void New_AHOBPR_User_Is_Created_Pending_Then_Approved_And_Enabled()
        {
            string userName = "t008_u" + Run;
            AHOBPRUserManager users = new AHOBPRUserManager();
            // The user name carries Run, so CreateAccount always meets a name not used before.
            Assert.IsTrue(users.CreateAccount(userName, "User, T008", "T008", "", "User", "", "1", "Doctor", userName + "@example.org", "555-0100", "", false, true, null, null, null, null));

            // The USER_ID comes from the common user tables, looked up by the same name.
            int id = new UsersManager().SelectByUsername(userName).USER_ID;
            AHOBPR_USER created = users.GetUser(id);
            // A new account starts pending and inactive. Approving and then enabling it clears
            // pending and sets active, and both calls are needed.
            Assert.IsTrue(created.PENDING_FLAG && !created.ACTIVE_FLAG);
            users.ApproveAccount(id);
            users.EnableAccount(id);
            Assert.IsTrue(!users.GetUser(id).PENDING_FLAG && users.GetUser(id).ACTIVE_FLAG);
        }

        [TestMethod]
        public void Common_Only_User_Is_Approved_Into_A_Registry_Row_And_Disabling_One_Does_Not_Throw()
        {
            UsersManager common = new UsersManager();
            // Update returns the new id. Only the approved user is added to the AHOBPR registry,
            // while the disabled user exists only in the common tables.
            int approvedId = common.Update(new IxdeNia.Registries.Business.USER { USERNAME = "t008_a" + Run, FULL_NAME = "Test User", LAST_NAME = "User", FIRST_NAME = "Test" });
            common.AddUserToRegistry(common.SelectByUsername("t008_a" + Run), "AHOBPR");
            int disabledId = common.Update(new IxdeNia.Registries.Business.USER { USERNAME = "t008_d" + Run, FULL_NAME = "Test User", LAST_NAME = "User", FIRST_NAME = "Test" });
            AHOBPRUserManager users = new AHOBPRUserManager();

            users.ApproveAccount(approvedId);
            users.DisableAccount(disabledId);
            // Approval alone is expected to clear pending without making the account active.
            Assert.IsTrue(!users.GetUser(approvedId).PENDING_FLAG && !users.GetUser(approvedId).ACTIVE_FLAG);
            // Disabling a user with no AHOBPR row must not throw, and GetUser then returns null.
            Assert.IsNull(users.GetUser(disabledId));
        }

        [TestMethod]
        public void Created_AHOBPR_User_Is_Found_By_The_User_Searches()
        {
            string userName = "t008_s" + Run;
            Assert.IsTrue(new AHOBPRUserManager().CreateAccount(userName, "Search, T008" + Run, "T008" + Run, "", "Search", "", "1", "Doctor", userName + "@example.org", "555-0100", "", true, false, null, null, null, null));

            // The Run-stamped name means Single sees only this user.
            SP_UserListForActionTrackingResult tracked = new AHOBPRAuditManager().SearchUsersForActionTracking("Search", "T008" + Run, "", "").Single();
            Assert.AreEqual("Search, T008" + Run + " " + userName, tracked.FULL_NAME + " " + tracked.USERNAME);
            SP_UserListForSendEmailResult mailed = new AHOBPRUserManager().SearchUserSendEmail("Search", "T008" + Run, "", "Active", "", 10, 0).Single();
            Assert.AreEqual("Search, T008" + Run + " " + userName + "@example.org", mailed.FULL_NAME + " " + mailed.EMAIL_ADDRESS);
        }

        [TestMethod]
        public void CPRS_Finds_The_Registrant_By_ICN()
        {
            REGISTRANT registrant = NewRegistrant("CPRS");

            // NewRegistrant built the ICN as CPRSV plus Run, so this lookup must find the same
            // REGISTRANT_ID.
            Assert.AreEqual(registrant.REGISTRANT_ID, new AHOBPRCprsManager().FindRegistrant("CPRSV" + Run, "", "").REGISTRANT_ID);
        }

        [TestMethod]
        public void Follow_Up_Response_Ids_Map_To_The_Published_Form()
        {
            STD_FORM form = Published();
            AHOBPRFormResponseManager responses = new AHOBPRFormResponseManager();
            // Reset is called first, so the lookups below do not depend on what this manager held
            // before.
            responses.ResetGlobalVariables();

            // The published form's BPR_FORM_ID must map back to its STD_FORM_ID.
            Assert.AreEqual(form.STD_FORM_ID, responses.GetFollowupFormId(form.BPR_FORM_ID));
            // Unique id "1" picks the cough question, and answer "2" picks its Never answer, the
            // BRP id passed to AddAnswer for it.
            int questionId = responses.GetFormQuestionIdForFollowupQuestion(form.STD_FORM_ID, "1");
            int answerId = responses.GetFormAnswerId(questionId, "2");
            using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
            {
                Assert.AreEqual("t008 cough " + Run, db.STD_FORM_QUESTIONs.Single(q => q.STD_FORM_QUESTION_ID == questionId).TEXT);
                Assert.AreEqual("Never", db.STD_FORM_ANSWERs.Single(a => a.STD_FORM_ANSWER_ID == answerId).TEXT);
            }
        }
    }
}
