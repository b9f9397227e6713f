/*
 * Saves an info document for a registrant made by the run, finds its JSON_QUEUE entry and parses
 * it. It then reads the registrant back by USER_ID to see the contact name, the email and the
 * deployment stored as related rows.
 */
using System;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR;

namespace WCF_BusinessManagerAHOBPRTests
{
    /// <summary>
    /// The service's JsonParser: a registrant's "info" document, saved and queued, is parsed onto
    /// the registrant of its user id. Runs on the SQL Server stand-in.
    /// </summary>
    [TestClass]
    public class JsonParseTests
    {
        [TestMethod]
        public void Info_Document_Is_Queued_And_Parsed_Onto_The_Registrant()
        {
            string userId = "test-" + DateTime.Now.Ticks;
            AHOBPRRegistrantManager registrants = new AHOBPRRegistrantManager();
            // The last ten characters of the tick-based user id serve as the EDIPI, so each run
            // saves its own registrant.
            REGISTRANT registrant = registrants.InitializeRegistrantDBObject(userId.Substring(userId.Length - 10), "");
            registrant.USER_ID = userId;
            Assert.AreEqual(1, registrants.UpdateRegistrant(registrant));
            AHOBPRJsonDataManager manager = new AHOBPRJsonDataManager();
            // One email and one deployment history entry, whose date is an ISO string in UTC; each
            // should become a single row.
            REGISTRANT_JSON json = manager.SaveJsonData(userId, "info",
                "{\"contactInfo\":{\"firstName\":\"Dana\",\"lastName\":\"Sample\",\"emails\":[{\"type\":\"home\",\"email\":\"dana@example.org\"}]}," +
                "\"deploymentHistory\":[{\"_id\":\"d1\",\"deploymentCountry\":\"IZ\",\"deploymentStartDate\":\"2006-01-12T00:00:00.000Z\"}]}", "test");

            using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
            {
                Assert.IsTrue(manager.ParseJsonData(db.GetTable<JSON_QUEUE>().Single(q => q.REGISTRANT_JSON_ID == json.REGISTRANT_JSON_ID).JSON_QUEUE_ID));
                // This context has not loaded the registrant before, so the contact info, emails
                // and deployments come from what the parse wrote.
                registrant = db.REGISTRANTs.Single(r => r.USER_ID == userId);
                // The document's lastName is stored in LAST_NAME_CONFIRMED.
                Assert.AreEqual("Sample", registrant.REGISTRANT_CONTACT_INFO.LAST_NAME_CONFIRMED);
                Assert.AreEqual("dana@example.org", registrant.REGISTRANT_CONTACT_INFO.REGISTRANT_EMAILs.Single().EMAIL);
                Assert.AreEqual("IZ", registrant.REGISTRANT_DEPLOYMENTs.Single().DEPLOYMENT_COUNTRY);
            }
        }
    }
}
