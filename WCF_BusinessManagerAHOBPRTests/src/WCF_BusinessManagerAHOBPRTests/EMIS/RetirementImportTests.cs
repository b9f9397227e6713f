/*
 * Runs RegistrantRetirementImporter against eMIS and the Registry database for a registrant saved
 * by this run, which is given one retirement row of its own. An EDIPI that eMIS does not know
 * leaves that row as it was. The known member's answer replaces it with eMIS's retirement,
 * including its termination date and reason. The stored function reads rows through a new data
 * context on each call, so it shows what was committed.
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
    /// The retirement updater of the service's eMIS updates, against the eMIS stand-in (member
    /// 6001010250: one disability retirement, ended by death) and the SQL Server stand-in. The
    /// registrant is made by each run.
    /// </summary>
    [TestClass]
    public class RetirementImportTests
    {
        [TestMethod]
        public void Retirements_From_EMIS_Replace_The_Registrants_Unless_EMIS_Has_None()
        {
            AHOBPRRegistrantManager registrants = new AHOBPRRegistrantManager();
            REGISTRANT registrant = registrants.InitializeRegistrantDBObject((DateTime.Now.Ticks % 10000000000).ToString("0000000000"), "");
            Assert.AreEqual(1, registrants.UpdateRegistrant(registrant));
            using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
            {
                db.REGISTRANT_RETIREMENTs.InsertOnSubmit(new REGISTRANT_RETIREMENT { REGISTRANT_ID = registrant.REGISTRANT_ID, STD_RETIREMENT_TYPE_ID = 1, RETIREMENT_SERVICE_CODE = "A", RETIREMENT_BEGIN_DATE = new DateTime(2001, 1, 1) });
                db.SubmitChanges();
            }
            Func<string> stored = () =>
            {
                using (AHOBPRDataAccess db = AHOBPRBaseBO.GetDataContext())
                    return string.Join("; ", db.REGISTRANT_RETIREMENTs.Where(r => r.REGISTRANT_ID == registrant.REGISTRANT_ID).ToList()
                        .Select(r => r.STD_RETIREMENT_TYPE_ID + " " + r.RETIREMENT_SERVICE_CODE + " " + r.RETIREMENT_BEGIN_DATE.ToString("yyyy-MM-dd") + " " + r.RETIREMENT_TERMINATION_DATE.GetValueOrDefault().ToString("yyyy-MM-dd") + " " + r.STD_RETIREMENT_TERMINATION_REASON_ID));
            };
            RegistrantRetirementImporter importer = new RegistrantRetirementImporter();

            // Replacing the first four digits with 6999 keeps the run's unique tail but gives a
            // person unknown to eMIS. The result of this call is not checked; only the row kept
            // afterwards is.
            importer.Update("6999" + registrant.EDIPI.Substring(4), registrant.REGISTRANT_ID);
            // A null termination date prints as 0001-01-01 through GetValueOrDefault, and a null
            // reason id prints as nothing, which leaves the trailing space.
            Assert.AreEqual("1 A 2001-01-01 0001-01-01 ", stored(), "person unknown to eMIS: kept");
            Assert.IsTrue(importer.Update("6001010250", registrant.REGISTRANT_ID));
            // The row inserted above is gone, and eMIS's one retirement, with its termination date
            // and reason id, is the only one stored.
            Assert.AreEqual("5 F 2012-05-01 2019-10-02 1", stored(), "replaced");
        }

        [TestMethod]
        public void Retirement_Import_For_An_EDIPI_Without_A_Registrant_Does_Nothing()
        {
            // No registrant has this EDIPI. The test passes as long as the call throws nothing,
            // given an empty second argument and a null third.
            new RegistrantRetirementImporter().GetEmisInfoForRegistrant("6999" + (DateTime.Now.Ticks % 1000000).ToString("000000"), "", null);
        }
    }
}
