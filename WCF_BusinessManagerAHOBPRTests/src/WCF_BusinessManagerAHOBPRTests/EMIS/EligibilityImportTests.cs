/*
 * Runs the eMIS eligibility importer on REGISTRANT objects held in memory, then places each on a
 * fresh AHOBPRDataAccess to read what a save would write. The importer marks the registrant's
 * existing service episodes for deletion and adds one episode per eMIS episode. It also copies the
 * pre- and post-9/11 indicators from a veteran status block. The second test feeds two instances:
 * episodes from both are kept, and the flags come from the instance that has a veteran status.
 */
using System;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;
using IxdeNia.Registries.BusinessManagerAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR.Emis;

namespace WCF_BusinessManagerAHOBPRTests.EMIS
{
    /// <summary>
    /// The eMIS eligibility import: the registrant's service episodes are replaced by eMIS's and
    /// its 9/11 deployment flags are taken over, ready for the registrant's save.
    /// </summary>
    [TestClass]
    public class EligibilityImportTests
    {
        [TestMethod]
        public void Eligibility_Replaces_Episodes_And_Sets_911_Flags()
        {
            REGISTRANT registrant = new REGISTRANT { REGISTRANT_ID = 5, CREATED = DateTime.Parse("2015-01-02") };
            REGISTRANT_SERVICE_EPISODE old = new REGISTRANT_SERVICE_EPISODE { REGISTRANT_SERVICE_EPISODE_ID = 9 };
            registrant.REGISTRANT_SERVICE_EPISODEs.Add(old);
            // The returned object replaces the local one. The old episode still comes out as a
            // delete below, so it is carried over as an existing row and not as a new one.
            registrant = new AHOBPRRegistrantManager().InitializeRegistrantDBObject(registrant);
            // No branch code: its id is looked up in the database.
            MilitaryServiceEligibility eligibility = new MilitaryServiceEligibility
            {
                veteranStatus = new VeteranStatus { pre911DeploymentIndicator = "Y", post911DeploymentIndicator = "N" },
                militaryServiceEpisodes = new[] { new MilitaryServiceEpisodeEligibilityData
                {
                    // The start date is parsed as local time, and the last assertion expects it
                    // stored as universal time.
                    serviceEpisodeStartDate = DateTime.Parse("2007-06-26"),
                    serviceEpisodeEndDate = DateTime.Parse("2011-01-24"),
                    narrativeReasonForSeparationCode = "077"
                } }
            };

            // The importer only changes the objects; nothing is written until a context's
            // SubmitChanges, which this test never calls.
            new EligibilityInfoImporter().ExtractDataFromServiceEligibilityInstances(new[] { eligibility }, registrant);
            AHOBPRDataAccess db = new AHOBPRDataAccess(new SqlConnection("Data Source=localhost;Initial Catalog=Registry_AHOBPRHRE"));
            registrant.SynchroniseWithDataContext(db);
            ChangeSet changes = db.GetChangeSet();

            Assert.AreEqual("Y", registrant.PRE_911_DEPLOYMENT);
            Assert.AreEqual("N", registrant.POST_911_DEPLOYMENT);
            // The one episode held before import is the only delete. The registrant itself is the
            // only update, for the copied deployment flags.
            CollectionAssert.AreEqual(new object[] { old }, changes.Deletes.ToList());
            CollectionAssert.AreEqual(new object[] { registrant }, changes.Updates.ToList());
            // Single holds because one eMIS episode gives exactly one new row, linked to
            // registrant 5, with the separation code as its termination reason.
            REGISTRANT_SERVICE_EPISODE added = changes.Inserts.Cast<REGISTRANT_SERVICE_EPISODE>().Single();
            Assert.AreEqual(5, added.REGISTRANT_ID);
            Assert.AreEqual("077", added.SERVICE_EPISODE_TERMINATION_REASON);
            Assert.AreEqual(DateTime.Parse("2007-06-26").ToUniversalTime(), added.SERVICE_EPISODE_START_DATE);
        }

        [TestMethod]
        public void Eligibility_Of_Two_Instances_Keeps_The_Episodes_Of_Both()
        {
            // Registrant 6 starts with no episodes, so every insert below comes from the importer.
            REGISTRANT registrant = new AHOBPRRegistrantManager().InitializeRegistrantDBObject(new REGISTRANT { REGISTRANT_ID = 6, CREATED = DateTime.Parse("2015-01-02") });
            // The first instance has no veteran status block.
            MilitaryServiceEligibility[] eligibilities = new[] { "077", "088" }.Select(code => new MilitaryServiceEligibility
            {
                militaryServiceEpisodes = new[] { new MilitaryServiceEpisodeEligibilityData { narrativeReasonForSeparationCode = code } }
            }).ToArray();
            // Only the second instance has a veteran status. The first instance's missing block is
            // passed over without an exception.
            eligibilities[1].veteranStatus = new VeteranStatus { pre911DeploymentIndicator = "N", post911DeploymentIndicator = "Y" };

            new EligibilityInfoImporter().ExtractDataFromServiceEligibilityInstances(eligibilities, registrant);
            AHOBPRDataAccess db = new AHOBPRDataAccess(new SqlConnection("Data Source=localhost;Initial Catalog=Registry_AHOBPRHRE"));
            registrant.SynchroniseWithDataContext(db);

            // Episodes are inserted in instance order, 077 then 088, so the second instance's
            // episodes add to the first's and do not replace them.
            CollectionAssert.AreEqual(new[] { "077", "088" }, db.GetChangeSet().Inserts.Cast<REGISTRANT_SERVICE_EPISODE>().Select(e => e.SERVICE_EPISODE_TERMINATION_REASON).ToArray());
            // "N Y": both flags are taken from the second instance, the only one with a veteran
            // status.
            Assert.AreEqual("N Y", registrant.PRE_911_DEPLOYMENT + " " + registrant.POST_911_DEPLOYMENT);
        }
    }
}
