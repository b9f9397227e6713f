/*
 * Runs VeteranStatusImporter for a registrant saved under the member that eMIS knows. First, an
 * info document is saved for the registrant and parsed, so the registrant has contact info.
 * Marital status and the deceased flag are blanked before the save, so the assertions show values
 * written by the import.
 */
using System;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR.Emis;

namespace WCF_BusinessManagerAHOBPRTests.EMIS
{
    /// <summary>
    /// The veteran status updater of the service's eMIS updates, against the eMIS stand-in (member
    /// 6001010250: widowed, deceased) and the SQL Server stand-in, for a registrant that has
    /// contact info from its "info" document.
    /// </summary>
    [TestClass]
    public class VeteranStatusImportTests
    {
        [TestMethod]
        public void Veteran_Status_Is_Stored_For_A_Registrant_With_Contact_Info()
        {
            // Ticks make the user id unique per run; the document saved below reaches the
            // registrant through this USER_ID.
            string userId = "t008-vs-" + DateTime.Now.Ticks;
            AHOBPRRegistrantManager registrants = new AHOBPRRegistrantManager();
            REGISTRANT registrant = registrants.InitializeRegistrantDBObject("6001010250", "");
            registrant.USER_ID = userId;
            registrant.FIRST_NAME = "Sam";
            registrant.LAST_NAME = "Placeholder";
            registrant.MARITAL_STATUS = null;
            registrant.DECEASED_FLAG = false;
            Assert.AreEqual(1, registrants.UpdateRegistrant(registrant));
            AHOBPRJsonDataManager documents = new AHOBPRJsonDataManager();
            // SaveJsonData queues the document. ParseJsonData on its JSON_QUEUE entry, found by
            // REGISTRANT_JSON_ID, puts the contact info on the registrant.
            REGISTRANT_JSON json = documents.SaveJsonData(userId, "info", "{\"contactInfo\":{\"lastName\":\"Placeholder\"}}", "t008");
            using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
                Assert.IsTrue(documents.ParseJsonData(db.GetTable<JSON_QUEUE>().Single(q => q.REGISTRANT_JSON_ID == json.REGISTRANT_JSON_ID).JSON_QUEUE_ID));

            // Update goes by EDIPI and registrant id. The registrant is then read through a new
            // context, so the values seen are the ones written.
            Assert.IsTrue(new VeteranStatusImporter().Update("6001010250", registrant.REGISTRANT_ID));
            using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
            {
                REGISTRANT stored = db.REGISTRANTs.Single(r => r.REGISTRANT_ID == registrant.REGISTRANT_ID);
                Assert.AreEqual("W", stored.MARITAL_STATUS);
                Assert.IsTrue(stored.DECEASED_FLAG);
            }
        }
    }
}
