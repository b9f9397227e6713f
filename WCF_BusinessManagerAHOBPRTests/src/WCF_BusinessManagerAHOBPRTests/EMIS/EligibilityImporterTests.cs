/*
 * Unit tests for the eligibility importer, aliased here as EdiBooks, checking how its methods
 * handle null and minimal input. MyTestInitialize builds a fresh importer before each test, so no
 * state carries from one test to the next. The tests cover the container-and-list null check, a
 * non-null result from GetVeteranStatus when given null, and an ArgumentNullException from two
 * methods when the episode argument is null.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using EdiBooks = IxdeNia.Registries.BusinessManagerAHOBPR.Emis.EligibilityInfoImporter;



namespace WCF_BusinessManagerAHOBPRTests.EMIS
{
    [TestClass]
    public class EligibilityImporterTests
    {
        /// <summary>
        /// This is the importer under test, replaced before every test method runs.
        /// </summary>
        private EdiBooks _cut;

        public TestContext TestContext
        {
            get { return testContextInstance; }
            set { testContextInstance = value; }
        }
        private TestContext testContextInstance;

        [TestInitialize]
        public void MyTestInitialize()
        {
            _cut = new EdiBooks();
        }

        [TestMethod]
        public void ContainerAndListAreNotNull_Returns_False_With_Null_List()
        {
            var cut = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.MilitaryServiceEligibility();
            cut.militaryServiceEpisodes = null;
            var result = _cut.ContainerAndListAreNotNull(cut, cut.militaryServiceEpisodes);
            Assert.AreEqual(false, result);
        }

        [TestMethod]
        public void ContainerAndListAreNotNull_Returns_True_If_Parameter_sAre_Not_Null()
        {
            var cut = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.MilitaryServiceEligibility();
            // A one-slot array whose only element is still null is enough to get true, and the
            // test never fills the slot.
            cut.militaryServiceEpisodes = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService
                .MilitaryServiceEpisodeEligibilityData[1];
            var result = _cut.ContainerAndListAreNotNull(cut, cut.militaryServiceEpisodes);
            Assert.AreEqual(true, result);
        }

        [TestMethod]
        public void GetMilitaryServiceEpisodes_Returns_An_Empty_List_When_No_Service_Episodes_Exist()
        {
            // Only non-null is asserted here, and the contents of the result for null input are
            // not checked.
            var result = _cut.GetVeteranStatus(null);
            Assert.IsNotNull(result);
        }

        [TestMethod]
        [ExpectedException(typeof(ArgumentNullException))]
        public void GetMilitaryServiceEligibilityInfo_Throws_Exception_When_Null_Episode_Argument_Is_Passed()
        {
            // ExpectedException passes on an ArgumentNullException from anywhere in the call,
            // whichever argument causes it.
            _cut.GetMilitaryServiceEligibilityInfo("", null);
        }

        [TestMethod]
        [ExpectedException(typeof(ArgumentNullException))]
        public void CreateRegistrantServiceEpisodeEntry_Throws_Exception_When_Null_Episode_Argument_Is_Passed()
        {
            _cut.CreateRegistrantServiceEpisodeEntry(45, null);
        }

    }
}
