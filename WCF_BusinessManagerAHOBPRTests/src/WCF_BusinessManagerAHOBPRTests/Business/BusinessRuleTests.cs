/*
 * Each test builds its own inputs, calls one business-layer member and checks the result, so the
 * tests share no fields and can run in any order. The user save runs inside a RegistriesDataAccess
 * context, and the reader test needs the RegistryConnectionString setting to reach a database. The
 * session test depends on PageHost.SignIn to give HttpContext.Current a session before it is read.
 * The dynamic assembly defined in the last test stays loaded in the AppDomain for the rest of the
 * run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.Business.Utilities;
using WCF_BusinessManagerAHOBPRTests.Registry;

namespace WCF_BusinessManagerAHOBPRTests.Business
{
    /// <summary>
    /// What the business layer (IxdeNia.Registries.Business) does for a save or a page by itself: the dates a user's save
    /// stamps, the rules of an entity copied by serialization, an activity's status text, the
    /// session store, the pivot and reader helpers and a type's build time. Only the user's save
    /// (its clock) and the reader read the database.
    /// </summary>
    [TestClass]
    public class BusinessRuleTests
    {
        [TestMethod]
        public void User_Saves_Stamp_Only_A_New_Password_And_What_Is_Still_Inactive()
        {
            DateTime passwordChanged = new DateTime(2020, 1, 2);
            USER user = new USER { USER_ID = 7, USERNAME = "jdoe", PASSWORD_CHANGE_DATE = passwordChanged };
            USER_ROLE reactivated = new USER_ROLE { USER_ROLE_ID = 1, STD_ROLE_ID = 1 };
            USER_ROLE inactivated = new USER_ROLE { USER_ROLE_ID = 2, STD_ROLE_ID = 2 };
            user.USER_ROLEs.Add(reactivated);
            user.USER_ROLEs.Add(inactivated);
            // Setting the flag true and then false leaves this role inactivated and reactivated
            // before any save, so the rules must clear its date. The user gets the same toggle two
            // lines down.
            reactivated.INACTIVE_FLAG = true;
            reactivated.INACTIVE_FLAG = false;
            inactivated.INACTIVE_FLAG = true;
            user.INACTIVE_FLAG = true;
            user.INACTIVE_FLAG = false;

            using (RegistriesDataAccess db = new RegistriesDataAccess())
            {
                // The first save stamps the still-inactive role, and its date is kept to compare
                // with the date after the second save.
                user.EnforceBusinessRules(true, db);
                DateTime? inactiveDate = inactivated.INACTIVE_DATE;
                // The 50 ms pause means a second save that restamped the date from the clock would
                // give a different value, and the check on the inactive date would fail.
                Thread.Sleep(50);
                user.EnforceBusinessRules(true, db);

                // No new password is set, so the date from the initializer must survive both saves
                // unchanged.
                Assert.AreEqual(passwordChanged, user.PASSWORD_CHANGE_DATE, "password change date");
                Assert.IsNull(user.INACTIVE_DATE, "user made active again");
                Assert.IsNull(reactivated.INACTIVE_DATE, "role made active again");
                Assert.IsNotNull(inactiveDate);
                Assert.AreEqual(inactiveDate, inactivated.INACTIVE_DATE, "inactive date on the second save");
            }
        }

        [TestMethod]
        public void Entity_Copied_By_Serialization_Checks_Its_Rules()
        {
            // A copy made by SerializerUtil.Clone must still run its rules, with no data context,
            // and report 0 broken rules for an empty entity.
            Assert.AreEqual(0, SerializerUtil.Clone(new ER_HISTORY()).EnforceBusinessRules(false, null));
            Assert.AreEqual(0, SerializerUtil.Clone(new IM_RECORD_ACTION_TAKEN()).EnforceBusinessRules(false, null));
            // The empty USERNAME must give exactly one broken rule on that property after cloning,
            // which shows that the copy's rule list works.
            USER user = SerializerUtil.Clone(new USER { USERNAME = "" });
            user.EnforceBusinessRules(false, null);
            Assert.AreEqual(1, user.BrokenRules.FindByPropertyName("USERNAME").Count);
        }

        [TestMethod]
        public void Received_Or_Voided_Activity_Without_Shipment_Has_No_Status_Text()
        {
            // No shipment is set on either activity, so WKF_STATUS is expected to be null for both
            // the Received and the Voided status.
            Assert.IsNull(new WKF_CASE_ACTIVITY { STD_WKFACTIVITYSTS_ID = (int)WorkflowCaseActivityStatus.Received }.WKF_STATUS);
            Assert.IsNull(new WKF_CASE_ACTIVITY { STD_WKFACTIVITYSTS_ID = (int)WorkflowCaseActivityStatus.Voided }.WKF_STATUS);
        }

        [TestMethod]
        public void Session_Keeps_Stores_Of_Lists_Of_Different_Items_Apart()
        {
            PageHost.SignIn("t008_store", "TBI");
            HttpSessionState session = HttpContext.Current.Session;
            // The two closed generic stores use different item types and keys in the same session,
            // and each Get must return only its own list.
            SessionStore<List<int>>.Set("ids", new List<int> { 1 }, session);
            SessionStore<List<string>>.Set("names", new List<string> { "a" }, session);

            CollectionAssert.AreEqual(new List<int> { 1 }, SessionStore<List<int>>.Get("ids", session));
            CollectionAssert.AreEqual(new List<string> { "a" }, SessionStore<List<string>>.Get("names", session));
        }

        [TestMethod]
        public void Pivot_Puts_Each_Value_Under_Its_Own_Header()
        {
            // The 2019 row appears twice, so a repeated header value must still give a single 2019
            // column.
            DataTable table = new DataTable();
            table.Columns.Add("YEAR");
            table.Columns.Add("COUNT");
            table.Rows.Add("2019", "5");
            table.Rows.Add("2019", "5");
            table.Rows.Add("2020", "7");

            DataTable pivot = SqlProvider.SimplePivotDataTable(table, "YEAR");

            // The old column name COUNT goes under the YEAR header in the first row, with its
            // values under each year: 5 for 2019 and 7 for 2020.
            Assert.AreEqual("COUNT", pivot.Rows[0]["YEAR"]);
            Assert.AreEqual("5", pivot.Rows[0]["2019"]);
            Assert.AreEqual("7", pivot.Rows[0]["2020"]);
        }

        [TestMethod]
        public void Reader_Of_A_Missing_Procedure_Throws_The_Database_Error()
        {
            // A procedure that does not exist must surface as the SqlException itself, not as a
            // wrapped exception or an empty result.
            Assert.ThrowsException<SqlException>(() => SqlProvider.ExecuteSPReader("RegistryConnectionString", "t008_NO_SUCH_PROCEDURE"));
        }

        [TestMethod]
        public void Build_Time_Of_A_Type_Passes_Over_Dynamic_Assemblies()
        {
            // The dynamic assembly has no file location, so AssemblyTime.Get(Type) has to skip it
            // while it scans the loaded assemblies.
            AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("t008_dynamic"), AssemblyBuilderAccess.Run);
            // The Type overload must give the same time as reading the path of the assembly that
            // holds SqlProvider.
            Assert.AreEqual(AssemblyTime.Get(typeof(SqlProvider).Assembly.Location), AssemblyTime.Get(typeof(SqlProvider)));
            Assert.AreEqual(DateTime.MinValue, AssemblyTime.Get(typeof(List<int>)), "a type no assembly exports");
        }
    }
}
