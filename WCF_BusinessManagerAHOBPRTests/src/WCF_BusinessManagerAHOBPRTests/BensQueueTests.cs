/*
 * Checks that one reconcile pass over the EDIPI update queue hands a queued EDIPI to each updater
 * and that a later pass leaves it alone. A registrant is saved, its EDIPI is queued through
 * DataManager, and ReconcileQueue runs twice over two substitute updaters. Each updater is
 * received exactly once.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NSubstitute;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR.BENS;
using IxdeNia.Registries.BusinessManagerAHOBPR.Emis;

namespace WCF_BusinessManagerAHOBPRTests
{
    /// <summary>
    /// The service's AddEdipiForUpdate and ProcessNotifications: a queued EDIPI is handed once to
    /// each updater and is then done. Runs on the SQL Server stand-in.
    /// </summary>
    [TestClass]
    public class BensQueueTests
    {
        [TestMethod]
        public void Queued_Edipi_Is_Updated_Once()
        {
            // A ten-digit EDIPI from the clock ticks, so each run queues its own number; for
            // example, ticks ending in 0638412345678 give 8412345678.
            string edipi = (DateTime.Now.Ticks % 10000000000).ToString("0000000000");
            AHOBPRRegistrantManager registrants = new AHOBPRRegistrantManager();
            REGISTRANT registrant = registrants.InitializeRegistrantDBObject(edipi, "");
            Assert.AreEqual(1, registrants.UpdateRegistrant(registrant));
            IRegistrantUpdater first = Substitute.For<IRegistrantUpdater>(), second = Substitute.For<IRegistrantUpdater>();
            // Only the first updater reports success, and the second returns the substitute's
            // default of false. It is still called only once over both passes, so a false result
            // does not bring the EDIPI back on the next pass.
            first.Update(edipi, registrant.REGISTRANT_ID).Returns(true);
            first.Name.Returns("First");
            second.Name.Returns("Second");
            List<IRegistrantUpdater> updaters = new List<IRegistrantUpdater> { first, second };

            Assert.IsTrue(new DataManager().AddEdipiToDatabase(edipi));
            new ComprehensiveUpdater().ReconcileQueue(updaters);
            new ComprehensiveUpdater().ReconcileQueue(updaters);

            first.Received(1).Update(edipi, registrant.REGISTRANT_ID);
            second.Received(1).Update(edipi, registrant.REGISTRANT_ID);
        }
    }
}
