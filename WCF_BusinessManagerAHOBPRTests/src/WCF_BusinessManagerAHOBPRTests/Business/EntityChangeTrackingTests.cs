/*
 * Checks LINQ to SQL change tracking for entity trees held away from any context. A USER with two
 * roles is marked as a tracking root, as if read, and is then edited. SynchroniseWithDataContext
 * then places it on a fresh RegistriesDataAccess, and GetChangeSet is inspected. An edited tree
 * gives one insert, one update and one delete, and a cascading delete takes the user's roles too.
 * A tree never marked as a root comes out as all inserts.
 */
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.Business;

namespace WCF_BusinessManagerAHOBPRTests.Business
{
    /// <summary>
    /// What every manager's save rests on: a tree of entities edited away from its DataContext is put
    /// on a new one by SynchroniseWithDataContext, whose change set SubmitChanges then writes.
    /// The connection is never opened.
    /// </summary>
    [TestClass]
    public class EntityChangeTrackingTests
    {
        private static RegistriesDataAccess NewDataAccess()
        {
            return new RegistriesDataAccess(new SqlConnection("Data Source=localhost;Initial Catalog=Registry"));
        }

        private static USER ReadUser()
        {
            USER user = new USER { USER_ID = 7, USERNAME = "jdoe" };
            user.USER_ROLEs.Add(new USER_ROLE { USER_ROLE_ID = 1, STD_ROLE_ID = 1 });
            user.USER_ROLEs.Add(new USER_ROLE { USER_ROLE_ID = 2, STD_ROLE_ID = 2 });
            // Marking the root after the roles are added makes both roles count as existing rows,
            // which is why the first test's inserts hold only the role added later.
            user.SetAsChangeTrackingRoot();
            return user;
        }

        [TestMethod]
        public void Edited_Tree_Gives_Its_Insert_Update_And_Delete()
        {
            USER user = ReadUser();
            USER_ROLE removed = user.USER_ROLEs[1];
            user.FULL_NAME = "Jane Doe";
            USER_ROLE added = new USER_ROLE { STD_ROLE_ID = 3 };
            user.USER_ROLEs.Add(added);
            // The removed role stays in USER_ROLEs, so only this mark puts it among the deletes.
            removed.SetAsDeleteOnSubmit();

            RegistriesDataAccess db = NewDataAccess();
            user.SynchroniseWithDataContext(db);
            ChangeSet changes = db.GetChangeSet();

            CollectionAssert.AreEqual(new object[] { added }, changes.Inserts.ToList());
            // Only FULL_NAME changed on the user, and it is the single update; the role that was
            // not touched appears nowhere in the change set.
            CollectionAssert.AreEqual(new object[] { user }, changes.Updates.ToList());
            CollectionAssert.AreEqual(new object[] { removed }, changes.Deletes.ToList());
        }

        [TestMethod]
        public void Cascade_Delete_Takes_The_Children_Along()
        {
            USER user = ReadUser();
            user.SetAsDeleteOnSubmit();

            RegistriesDataAccess db = NewDataAccess();
            // The true argument cascades the user's delete to its children, giving 3 deletes: the
            // user plus its two roles.
            user.SynchroniseWithDataContext(db, true);

            Assert.AreEqual(3, db.GetChangeSet().Deletes.Count);
        }

        [TestMethod]
        public void Untracked_New_Tree_Is_Inserted_Whole()
        {
            USER user = new USER { USERNAME = "new" };
            user.USER_ROLEs.Add(new USER_ROLE { STD_ROLE_ID = 1 });

            RegistriesDataAccess db = NewDataAccess();
            user.SynchroniseWithDataContext(db);

            // With no tracking root set, the user and its one role both count as new, giving 2
            // inserts.
            Assert.AreEqual(2, db.GetChangeSet().Inserts.Count);
        }
    }
}
