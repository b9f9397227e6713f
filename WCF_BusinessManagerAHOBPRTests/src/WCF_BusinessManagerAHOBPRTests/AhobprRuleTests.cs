/*
 * Checks three rules of the AHOBPR managers through AHOBPRBaseBO.GetDataContext. A queue batch is
 * expanded only once, into one queue row per listed id. A saved file keeps one row per id and
 * type, and the latest save replaces its content until the file is deleted. An eMIS veteran-status
 * update for an unknown person reports no update. Each test keys its rows with the Run stamp, so
 * repeated runs do not collide.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR.Emis;

namespace WCF_BusinessManagerAHOBPRTests
{
    /// <summary>
    /// Rules of the AHOBPR library (IxdeNia.Registries.BusinessManagerAHOBPR) that the service's queue, file and eMIS operations rest on,
    /// against the SQL Server and eMIS stand-ins. Keys are unique per run.
    /// </summary>
    [TestClass]
    public class AhobprRuleTests
    {
        /// <summary>
        /// Thirteen digits from month down to milliseconds, so every run gets fresh keys; for
        /// 0312143005123, Substring(7) gives 005123.
        /// </summary>
        private static readonly string Run = DateTime.Now.ToString("MMddHHmmssfff");

        [TestMethod]
        public void Queue_Batch_Is_Split_Into_One_Item_An_Id_Once()
        {
            // Three ids in all, matching BATCH_SIZE: two registrant ids written with a space after
            // the comma, and one user id.
            QUEUE_BATCH batch = new QUEUE_BATCH { REGISTRANT_ID_BATCH = "11, 12", USER_ID_BATCH = "21", BATCH_SIZE = 3, STD_QUEUE_TYPE_ID = 1, ITEM_ID = 7, ITEM_DESCRIPTION = "t008 " + Run, STATUS = "new" };
            using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
            {
                db.QUEUE_BATCHes.InsertOnSubmit(batch);
                db.SubmitChanges();
            }
            AHOBPRQueueManager queue = new AHOBPRQueueManager();

            Assert.IsFalse(queue.ProcessQueueBatch("x" + batch.QUEUE_BATCH_ID), "id not a number");
            Assert.IsTrue(queue.ProcessQueueBatch(batch.QUEUE_BATCH_ID.ToString()));
            // A second run of the same batch must be refused, so its items are queued only once.
            Assert.IsFalse(queue.ProcessQueueBatch(batch.QUEUE_BATCH_ID.ToString()), "batch already processed");

            using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
            {
                Assert.AreEqual("processed", db.QUEUE_BATCHes.Single(b => b.QUEUE_BATCH_ID == batch.QUEUE_BATCH_ID).STATUS);
                // ToList brings the rows into memory before the strings are built; R or U marks
                // which id a row carries.
                CollectionAssert.AreEquivalent(new[] { "R11", "R12", "U21" },
                    db.QUEUEs.Where(q => q.QUEUE_BATCH_ID == batch.QUEUE_BATCH_ID).ToList().Select(q => q.REGISTRANT_ID != null ? "R" + q.REGISTRANT_ID : "U" + q.USER_ID).ToArray());
            }
        }

        [TestMethod]
        public void Saved_File_Replaces_The_Content_Under_Its_Id_And_Type_Until_Deleted()
        {
            AHOBPRFileManager files = new AHOBPRFileManager();
            string fileId = "t008-file-" + Run;

            Assert.IsTrue(files.SaveFile(fileId, "responsePdf", new MemoryStream(Encoding.ASCII.GetBytes("first"))));
            Assert.IsTrue(files.SaveFile(fileId, "responsePdf", new MemoryStream(Encoding.ASCII.GetBytes("second"))));
            Assert.AreEqual("second", Encoding.ASCII.GetString(files.GetFile(fileId, "responsePdf")));
            using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
                Assert.AreEqual(1, db.REGISTRANT_FILEs.Count(f => f.FILE_ID == fileId));

            Assert.IsTrue(files.DeleteFile(fileId, "responsePdf"));
            // GetFile is expected to give null here, whereas AHOBPRShared.GetDasPdf turns a
            // missing file into an empty array.
            Assert.IsNull(files.GetFile(fileId, "responsePdf"));
        }

        [TestMethod]
        public void Veteran_Status_Of_A_Person_Unknown_To_EMIS_Is_Not_An_Update()
        {
            Assert.IsFalse(new VeteranStatusImporter().Update("6999" + Run.Substring(7), 0));
        }
    }
}
