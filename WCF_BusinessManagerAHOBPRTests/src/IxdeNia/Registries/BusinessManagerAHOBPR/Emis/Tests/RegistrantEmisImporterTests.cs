/*
 * Unit tests for RegistrantEmisImporter, with a fresh importer created before each test. The
 * registrant test replaces IRegistrantManager with an NSubstitute stub, so the static
 * InitializeRegistrant call needs no database. Its assertions expect the registrant looked up by
 * id and registrant_Sc to come back in the form returned by InitializeRegistrantDBObject. The
 * service episode test builds an episode record and a registrant with an empty episode set.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR.Emis;
using System;
using System.Data.Linq;
using NSubstitute;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;
using System.Web.Script.Serialization;
using System.ServiceModel.Web;
using NSubstitute.Core;

namespace IxdeNia.Registries.BusinessManagerAHOBPR.Emis.Tests
{
    [TestClass]
    public class RegistrantEmisImporterTests
    {
        /// <summary>
        /// Instance under test; MSTest runs MyTestInitialize before every test method, so each test
        /// gets its own importer.
        /// </summary>
        RegistrantEmisImporter cut;

        [TestInitialize]
        public void MyTestInitialize()
        {
            cut = new RegistrantEmisImporter();
             
        }
          
        [TestMethod]
        public void CreateRegistrantServiceEpisodeEntryTest()
        {
            MilitaryServiceEpisodeEligibilityData serviceEpisode = new MilitaryServiceEpisodeEligibilityData
            {
                branchOfServiceCode = "A",
                serviceEpisodeStartDate = DateTime.Parse("2007-06-26"),
                serviceEpisodeEndDate = DateTime.Parse("2011-01-24"),
                narrativeReasonForSeparationCode = "077"
            };

            REGISTRANT registrant = new REGISTRANT
            {
                REGISTRANT_SERVICE_EPISODEs = new EntitySet<REGISTRANT_SERVICE_EPISODE>()
            };

           
           
        }

        [TestMethod]
        public void GetRegistrant_Returns_Correct_Object()
        {
            // Arrange
            string registrant_ID = "6001010004";
            string registrant_Sc = "555-55-5555";
            DateTime createdTime = DateTime.Parse("2007-06-26");
            DateTime updatedTime = DateTime.Parse("2011-01-24");

            // Stub manager; only the two calls set up below return the prepared objects.
            IRegistrantManager _registrantManager = Substitute.For<IRegistrantManager>();

            REGISTRANT incompleteRegistrant = new REGISTRANT
            {
                UPDATED = updatedTime,
                CREATED = createdTime,
                CREATEDBY = "REST Service"
            };

            REGISTRANT completeRegistrant = new REGISTRANT
            {
                UPDATED = DateTime.Now,
                CREATED = createdTime,
                CREATEDBY = "REST Service"
            };

            // Matches only this exact id and registrant_Sc pair, so a call with other arguments
            // does not get incompleteRegistrant.
            _registrantManager.
                GetRegistrantById(registrant_ID, registrant_Sc).
                Returns(incompleteRegistrant);

            // The argument is matched by equality on the REGISTRANT, so completeRegistrant comes
            // back only if the importer passes in the object it got from GetRegistrantById.
            _registrantManager.
                 InitializeRegistrantDBObject(incompleteRegistrant).
                 Returns(completeRegistrant);

            // Act
            REGISTRANT result = RegistrantEmisImporter.
                    InitializeRegistrant(cut, registrant_ID, registrant_Sc, _registrantManager);

            // Assert
            Assert.IsNotNull(result);
            // Compares text to the second in the current culture's default format, so this holds
            // when completeRegistrant's UPDATED and this DateTime.Now fall in the same second,
            // e.g. 10:15:30.2 and 10:15:30.9.
            Assert.AreEqual(DateTime.Now.ToString(), result.UPDATED.ToString());
            // CREATED and CREATEDBY are the same in both registrants, so these checks pass
            // whichever one is returned; only UPDATED tells them apart.
            Assert.AreEqual(createdTime, result.CREATED);
            Assert.AreEqual(incompleteRegistrant.CREATEDBY, result.CREATEDBY);

        }


    }
}
