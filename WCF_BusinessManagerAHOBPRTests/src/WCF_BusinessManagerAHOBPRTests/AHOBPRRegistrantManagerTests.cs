using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using IxdeNia.Registries.BusinessManagerAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR.Emis;
using IxdeNia.Registries.BusinessAHOBPR;

namespace WCF_BusinessManagerAHOBPRTests
{
    /// <summary>
    ///This is a test class for AHOBPRRegistrantManagerTest and is intended
    ///to contain all AHOBPRRegistrantManagerTest Unit Tests
    ///</summary>
    [TestClass()]
    public class AHOBPRRegistrantManagerTests
    {
        private TestContext testContextInstance;

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }
        /// <summary>
        ///A test for InitializeRegistrantDBObject
        ///</summary>
        [TestMethod()]
        public void InitializeRegistrantDBObject_Does_Not_Return_A_Null_Object()
        {
            // Arrange
            REGISTRANT incomingRegistrant = new REGISTRANT();
            // Uses the real manager, not a substitute, so these tests exercise its actual copying
            // rules.
            AHOBPRRegistrantManager target = new AHOBPRRegistrantManager();

            // Act
            REGISTRANT actual = target.InitializeRegistrantDBObject(incomingRegistrant);
            
            // Assert
            Assert.IsNotNull(actual);
        }

        /// <summary>
        /// The creation time passed in must come back exactly, not reset to a new time.
        /// </summary>
        [TestMethod()]
        public void InitializeRegistrantDBObject_Passed_A_Non_Null_Parameter_Has_Correct_CREATED_Property()
        {
            // Taking DateTime.Now once and reusing it means an exact match is expected, with no
            // tolerance.
            DateTime start_date_range = DateTime.Now; // set created date to now
            // Arrange
            REGISTRANT incomingRegistrant = new REGISTRANT();
            incomingRegistrant.CREATED = start_date_range;
            AHOBPRRegistrantManager target = new AHOBPRRegistrantManager();

            // Act
            REGISTRANT actual = target.InitializeRegistrantDBObject(incomingRegistrant);
            // Assert
            Assert.AreEqual(start_date_range, actual.CREATED);
            
        }

        /// <summary>
        /// UPDATED must be refreshed: a fixed old date, 2007-06-04, must not survive into the
        /// result.
        /// </summary>
        [TestMethod()]
        public void InitializeRegistrantDBObjectUpdatesUPDATEDPropertyOfWhenPassedANonNullParameter()
        {
            string modification_date = "2007-06-04";
            DateTime start_date_range = DateTime.Parse(modification_date);
            // Arrange
            REGISTRANT incomingRegistrant = new REGISTRANT();
            // CREATED is set so the object looks like an existing record; only UPDATED is under
            // test.
            incomingRegistrant.CREATED = DateTime.Now;
            // An old fixed date makes any refresh to the current time show up as a difference.
            incomingRegistrant.UPDATED = DateTime.Parse(modification_date); //modification date
            AHOBPRRegistrantManager target = new AHOBPRRegistrantManager();

            // Act
            REGISTRANT actual = target.InitializeRegistrantDBObject(incomingRegistrant);
            // Assert
            Assert.AreNotEqual(start_date_range, actual.UPDATED);
        }
    }
}
