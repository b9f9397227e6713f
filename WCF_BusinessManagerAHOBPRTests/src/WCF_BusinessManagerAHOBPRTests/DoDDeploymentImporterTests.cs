/*
 * Unit tests for DoDDeploymentImporter that pin down how eMIS military service episodes and
 * deployment records become registrant deployments. The rules under test: an end date of
 * 0001-01-01 becomes 9999-11-11, branch of service is looked up in a map of service date ranges,
 * each deployment location becomes its own deployment, and a registrant record is joined with its
 * deployments. MyTestInitialize builds a new importer before every test, so no state carries from
 * one test to the next. Helpers at the end build the shared fixture: one service range, 2003-08-20
 * to 2010-08-13, coded "A", and one deployment holding a KU location and an IZ location inside
 * that range. Several tests pass only an EDIPI string to the importer and assert how many records
 * come back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NSubstitute;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;
using IxdeNia.Registries.BusinessManagerAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR.Emis;

namespace WCF_BusinessManagerAHOBPRTests
{
    [TestClass]
    public class DoDDeploymentImporterTests
    {
        /// <summary>
        /// Object under test; it is replaced before each test method runs.
        /// </summary>
        private DoDDeploymentImporter _cut;

        [TestInitialize]
        public void MyTestInitialize()
        {
            _cut = new DoDDeploymentImporter();
        }
        #region Unit Tests

        [TestMethod]
        public void Validate_StartDate_In_CreateNewDateRange()
        {
            var startDate = DateTime.Parse("2003-08-20");
            var endDate = DateTime.Parse("2010-08-13");

            var serviceEpisode = new MilitaryServiceEpisode();
            var data = new MilitaryServiceEpisodeData();
            data.serviceEpisodeStartDate = startDate;
            data.serviceEpisodeEndDate = endDate;
            serviceEpisode.militaryServiceEpisodeData = data;

            var expected = new DateRange(startDate, endDate);
            // This overload takes the whole episode and reads the dates from its
            // militaryServiceEpisodeData.
            var actual = _cut.CreateNewDateRange(serviceEpisode);
            Assert.AreEqual(expected.Start, actual.Start);
        }

        [TestMethod]
        public void CreateNewDateRange_Should_Return_DeploymentEndDate_Of_11_11_9999_For_Active_Duty_Registrant()
        {
            const string s = "2003-08-20";
            var startDate = DateTime.Parse(s);

            var serviceEpisode = new MilitaryServiceEpisode();
            var data = new MilitaryServiceEpisodeData();
            data.serviceEpisodeStartDate = startDate;
            // "01-01-0001" parses to DateTime.MinValue, the default value of a DateTime. It reads
            // the same as day-month or month-day, so the current culture does not change it.
            data.serviceEpisodeEndDate = DateTime.Parse("01-01-0001");
            serviceEpisode.militaryServiceEpisodeData = data;

            var expected = new DateRange(startDate, DateTime.Parse("11-11-9999"));
            var actualServiceEpisode = _cut.CreateNewDateRange(data.serviceEpisodeStartDate, data.serviceEpisodeEndDate);
            Assert.AreEqual(expected.End, actualServiceEpisode.End);
        }

        [TestMethod]
        public void CreateDeployment_Should_Return_DeploymentEndDate_Of_11_11_9999_For_Registrant_With_DeploymentEndDate_Of_01_01_0001()
        {
            var deploymentLocation = new DeploymentLocation
                                         {
                                             deploymentLocationMajorBodyOfWaterCode = "6P",
                                             deploymentLocationBeginDate = DateTime.Parse("2006-01-12"),
                                             deploymentLocationEndDate = DateTime.Parse("0001-01-01"),
                                         };
            var newDeployment = _cut.CreateDeployment("n", deploymentLocation);

            // Both sides are formatted with ToShortDateString, so the check holds under any
            // culture. It shows that deploymentEndDate is a string and that a MinValue end becomes
            // 9999-11-11.
            Assert.AreEqual(DateTime.Parse("9999-11-11").ToShortDateString(), newDeployment.deploymentEndDate);
        }
        
        [TestMethod]
        public void CreateDeployment_Will_Use_MajorBodyOfWater_For_Location_If_Present()
        {
            var deploymentLocation = new DeploymentLocation
                                         {
                                             deploymentLocationMajorBodyOfWaterCode = "6P",
                                             deploymentLocationBeginDate = DateTime.Parse("2006-01-12"),
                                             deploymentLocationEndDate = DateTime.Parse("2006-05-13")
                                         };
            var newDeployment = _cut.CreateDeployment("n", deploymentLocation);

            // No deploymentCountry is set here, so "6P" in deploymentCountryCode can only come
            // from the major body of water code.
            Assert.AreEqual("6P", newDeployment.deploymentCountryCode);
        }

        [TestMethod]
        public void CreateDeployment_Should_Use_DeploymentCountry_For_Location_If_Present()
        {
            var deploymentLocation = new DeploymentLocation
                                         {
                                             deploymentCountry = "IZ",
                                             deploymentLocationBeginDate = DateTime.Parse("2006-01-12"),
                                             deploymentLocationEndDate = DateTime.Parse("2006-05-13")
                                         };
            var newDeployment = _cut.CreateDeployment("n", deploymentLocation);

            // This is the mirror case of the previous test: only deploymentCountry is set, and its
            // value is copied into the same deploymentCountryCode field.
            Assert.AreEqual("IZ", newDeployment.deploymentCountryCode);
        }

        [TestMethod]
        public void Validate_EndDate_In_CreateNewDateRange()
        {
            var startDate = DateTime.Parse("2003-08-20");
            var endDate = DateTime.Parse("2010-08-13");

            var serviceEpisode = new MilitaryServiceEpisode();
            var data = new MilitaryServiceEpisodeData();
            data.serviceEpisodeStartDate = startDate;
            data.serviceEpisodeEndDate = endDate;
            serviceEpisode.militaryServiceEpisodeData = data;

            var expected = new DateRange(startDate, endDate);
            var actual = _cut.CreateNewDateRange(serviceEpisode);
            Assert.AreEqual(expected.End, actual.End);

        }

        [TestMethod]
        public void GetBranchOfService_With_Army_BoS_Episode()
        {
            var startDate = DateTime.Parse("2003-08-20");
            var endDate = DateTime.Parse("2010-08-13");
            var svcDateRange = CreateSvcDateRange();
            // The query range matches the single key from CreateSvcDateRange exactly. The stored
            // code "A" comes back as the full name "Army".
            var branchOfService = _cut.GetBranchOfService(startDate, endDate, svcDateRange);
            Assert.AreEqual("Army", branchOfService);
        }

        [TestMethod]
        public void GetBranchOfService_With_Invalid_BoSEpisode_Should_Return_99()
        {
            // These dates fall entirely before the only range in the map, so no branch can be
            // matched.
            var startDate = DateTime.Parse("1776-07-04");
            var endDate = DateTime.Parse("1781-10-19");

            var actualStartDate = DateTime.Parse("2003-08-20");
            var actualEndDate = DateTime.Parse("2010-08-13");

            var dateRange = new DateRange(actualStartDate, actualEndDate);
            var svcDateRange = new Dictionary<DateRange, string>
                                                       {
                                                           { dateRange, "A"}
                                                       };


            var branchOfService = _cut.GetBranchOfService(startDate, endDate, svcDateRange);
            // When no range matches, the method returns the string "Unknown" instead of throwing.
            Assert.AreEqual("Unknown", branchOfService);
        }

        [TestMethod]
        public void AssociateBranchesOfServiceWithDatesServed_Test()
        {
            var actualStartDate = DateTime.Parse("2003-08-20");
            var actualEndDate = DateTime.Parse("2010-08-13");
            var dateRange = new DateRange(actualStartDate, actualEndDate);

            const string EDIPI = "1234567890";
            var icn = new InputEdipiIcn {edipiORicnValue = EDIPI, inputType = InputEdipiIcnInputType.EDIPI};
            var item = new inputEdiPiOrIcn {edipiORicn = icn};
            var ihi = new InputHeaderInfo();
            // No assertion follows; the test writes the start date of each episode returned for
            // this EDIPI to the console.
            var data = _cut.GetMilitaryServiceEpisodes(EDIPI);
            foreach (var d in data)
            {
                Console.WriteLine(d.militaryServiceEpisodeData.serviceEpisodeStartDate);
            }
        }

        [TestMethod]
        public void AssociateBranchesOfServiceWithDatesServed_Is_Not_Null_When_Given_Empty_List()
        {
            // For an empty list of episodes, the method returns an empty dictionary, not null.
            var dict = _cut.AssociateBranchesOfServiceWithDatesServed(new List<MilitaryServiceEpisode>());
            Assert.IsNotNull(dict);
            Assert.AreEqual(0, dict.Keys.Count);
        }

        [TestMethod]
        public void GetMilitaryServiceEpisodes_Response_Should_Have_One_Entry()
        {
            const string EDIPI = "6001010004";
            var icn = new InputEdipiIcn { edipiORicnValue = EDIPI, inputType = InputEdipiIcnInputType.EDIPI };
            var item = new inputEdiPiOrIcn { edipiORicn = icn };
            // The raw response method takes a header and an EDIPI input item. The test expects
            // exactly one militaryServiceEpisode in the response for this identifier.
            var response = _cut.GetMilitaryServiceEpisodesResponse(new InputHeaderInfo(), item);
            Assert.AreEqual(1, response.militaryServiceEpisode.Length);
        }

        [TestMethod]
        public void GetMilitaryServiceEpisodes_Returns_An_Empty_List_When_No_ServiceEpisodes_Exist()
        {
            const string EDIPI = "6001010112";
            // The counts in this test and the next depend on which episodes the importer returns
            // for each EDIPI. This EDIPI is expected to return none, and the result should be an
            // empty list rather than null.
            var episodes = _cut.GetMilitaryServiceEpisodes(EDIPI);
            Assert.IsNotNull(episodes);
            Assert.AreEqual(0, episodes.Count);
        }

        [TestMethod]
        public void GetMilitaryServiceEpisodes_When_No_Service_Episodes_Exist_Returned_List_Should_Not_Be_Null()
        {
            const string EDIPI = "6001010112";
            var episodes = _cut.GetMilitaryServiceEpisodes(EDIPI);
            Assert.IsNotNull(episodes);
        }

        [TestMethod]
        public void GetMilitaryServiceEpisodes_Returns_A_List()
        {
            const string EDIPI = "6001010004";
            var icn = new InputEdipiIcn { edipiORicnValue = EDIPI, inputType = InputEdipiIcnInputType.EDIPI };
            var item = new inputEdiPiOrIcn { edipiORicn = icn };
            var ihi = new InputHeaderInfo();
            var episodes = _cut.GetMilitaryServiceEpisodes(EDIPI);
            Assert.AreEqual(1, episodes.Count);
        }

        [TestMethod]
        public void SetRegistrantDeployments_Test()
        {
            var svcDateRange = CreateSvcDateRange();
            var deploymentResponse = new eMISdeploymentResponseType {deployment = CreateDeploymentTestData()};
            // The input is one deployment with two locations, and the result has two entries. So
            // SetRegistrantDeployments returns one registrant deployment per location, not one per
            // deployment.
            var deployments = _cut.SetRegistrantDeployments(deploymentResponse, svcDateRange);
            Assert.IsNotNull(deployments);
            Assert.AreEqual(2, deployments.Length);
        }

        [TestMethod]
        public void SetRegistrantDeployments_Should_Continue_To_Process_Deployments_If_There_Is_A_Null_Deployment_Location()
        {
            var svcDateRange = CreateSvcDateRange();
            var deployments = new Deployment[2];
            var deployment1 = new Deployment
            {
                deploymentData = new DeploymentData
                                           {
                                               DeploymentLocation = CreateDeploymentLocations(),
                                               deploymentStartDate = DateTime.Parse("2005-11-01"),
                                               deploymentEndDate = DateTime.Parse("2006-11-29")
                                           }
            };
            deployments[0] = deployment1;

            
            // This second deployment has no DeploymentLocation array and no dates, only project,
            // segment and termination codes.
            var deployment2 = new Deployment()
            {
                deploymentData = new DeploymentData
                {
                    deploymentProjectCode = "9GF",
                    deploymentSegmentIdentifier = "1",
                    deploymentTerminationReason = "S"
                }
            };
            deployments[1] = deployment2;

            var deploymentResponse = new eMISdeploymentResponseType { deployment = deployments };
            var registrantDeployments = _cut.SetRegistrantDeployments(deploymentResponse, svcDateRange);
            Assert.IsNotNull(registrantDeployments);
            // The count is still 2, the two locations of the first deployment. So the deployment
            // without locations adds no entries and does not stop the loop.
            Assert.AreEqual(2, registrantDeployments.Length);
        }
        

        [TestMethod]
        public void CreateDeployment_Should_Not_Be_Null_When_Given_Valid_Data()
        {
            var deploymentLocation = CreateDeploymentLocation("KU", "2006-07-29", "2006-07-30");
            // The first argument is the branch of service, passed through as is.
            var registrantDeployment = _cut.CreateDeployment("a", deploymentLocation);
            Assert.IsNotNull(registrantDeployment);
        }

        [TestMethod]
        public void CreateDeployment_Should_Process_A_Deployment_With_No_End_Date()
        {
            var deploymentLocation = CreateDeploymentLocation("KU", "2006-07-29", "2006-07-30");
            var registrantDeployment = _cut.CreateDeployment("a", deploymentLocation);
            Assert.IsNotNull(registrantDeployment);
        }

        [TestMethod]
        [ExpectedException(typeof(ArgumentNullException))]
        public void Create_Deployment_Throws_ArgumentNullException_When_DeploymentLocation_Is_Null()
        {
            // A null location raises ArgumentNullException, so the assertion after it never runs.
            var registrantDeployment = _cut.CreateDeployment("a", null);
            Assert.IsNotNull(registrantDeployment);
        }

        [TestMethod]
        public void Create_Deployment_Should_Have_Correct_DeploymentLocation_Info()
        {
            var deploymentLocation = CreateDeploymentLocation("KU", "2006-07-29", "2006-07-30");
            var registrantDeployment = _cut.CreateDeployment("a", deploymentLocation);
            Assert.AreEqual("KU", registrantDeployment.deploymentCountryCode);
            // CreateDeployment copies the branch argument unchanged ("a" stays "a"). Unlike
            // GetBranchOfService, it does not map codes to names.
            Assert.AreEqual("a", registrantDeployment.branchOfService);
            // These literals match the M/d/yyyy short date pattern. They hold only when the
            // current culture formats short dates that way, because the dates are stored as
            // strings.
            Assert.AreEqual("7/30/2006", registrantDeployment.deploymentEndDate);
            Assert.AreEqual("7/29/2006", registrantDeployment.deploymentStartDate);
        }

        [TestMethod]
        public void TypeTest()
        {
            var ass = System.Reflection.Assembly.GetAssembly(typeof(AHOBPRBaseBO));
            var x = new BprDoDDeploymentImporter();
            // The type is found by its full name in the assembly that defines AHOBPRBaseBO, so
            // renaming or moving BprDoDDeploymentImporter would make t null.
            var t = ass.GetType("IxdeNia.Registries.BusinessManagerAHOBPR.BprDoDDeploymentImporter");
            // The "as" cast gives null if the type does not implement IDeploymentImporter. The
            // assertion below would then fail.
            var i = Activator.CreateInstance(t) as IDeploymentImporter;
            Assert.IsInstanceOfType(i,typeof(BprDoDDeploymentImporter));
        }

        /// <summary>
        /// The service's DoD import (BprDoDImport): the registrant's record joined with eMIS's
        /// episodes and deployments, one row per deployment location, each with the branch served.
        /// </summary>
        [TestMethod]
        public void GetEmisInfoForRegistrant_Joins_Registrant_With_Deployment_Locations()
        {
            IRegistrantManager registrants = Substitute.For<IRegistrantManager>();
            // The stub answers only this exact EDIPI and SSN pair, with a registrant whose id is
            // 12 and whose last name is Sample.
            registrants.GetRegistrantById("6001010004", "555-55-5555").Returns(new REGISTRANT { REGISTRANT_ID = 12, LAST_NAME = "Sample" });

            var import = _cut.GetEmisInfoForRegistrant("6001010004", "555-55-5555", registrants);

            // The numeric REGISTRANT_ID comes back as the string "12" in _id.
            Assert.AreEqual("12", import._id);
            Assert.AreEqual("Sample", import.lastName);
            // Each deployment is flattened to "country branch start end".
            // CollectionAssert.AreEqual compares in order, so IZ must come before KU, and both
            // must have the branch "Army" and short date strings.
            CollectionAssert.AreEqual(new[] { "IZ Army 1/12/2006 5/13/2006", "KU Army 7/29/2006 7/30/2006" },
                import.deployments.Select(d => string.Join(" ", d.deploymentCountryCode, d.branchOfService, d.deploymentStartDate, d.deploymentEndDate)).ToArray());
        }

        #endregion

        #region Creation Methods

        public Deployment[] CreateDeploymentTestData()
        {
            // One deployment from 2005-11-01 to 2006-11-29. Its two locations come from
            // CreateDeploymentLocations, so SetRegistrantDeployments should produce two registrant
            // deployments from it.
            var deploymentData1 =  new Deployment
                                          {
                                              deploymentData = new DeploymentData
                                                                        {
                                                                            DeploymentLocation = CreateDeploymentLocations(),
                                                                            deploymentStartDate = DateTime.Parse("2005-11-01"),
                                                                            deploymentEndDate = DateTime.Parse("2006-11-29")
                                                                        }
                                          };
                                          
            var deploymentData = new [] {deploymentData1};
            return deploymentData;
        }

        private DeploymentLocation CreateDeploymentLocation(string country, string beginDate, string endDate)
        {
            // Only the country and the two dates are set; the major body of water code stays
            // unset, so the country alone decides the location code.
            return new DeploymentLocation
                       {
                           deploymentCountry = country,
                           deploymentLocationBeginDate = DateTime.Parse(beginDate),
                           deploymentLocationEndDate = DateTime.Parse(endDate)
                       };
        }

        private DeploymentLocation[] CreateDeploymentLocations()
        {
            var deploymentLocation = CreateDeploymentLocation("KU", "2006-07-29", "2006-07-30");

            var deploymentLocation1 = new DeploymentLocation
                                          {
                                              deploymentCountry = "IZ",
                                              deploymentLocationBeginDate = DateTime.Parse("2006-01-12"),
                                              deploymentLocationEndDate = DateTime.Parse("2006-05-13")
                                          };

            // KU comes first and IZ second. Both date spans fall inside the 2003-08-20 to
            // 2010-08-13 service range from CreateSvcDateRange.
            return new [] {deploymentLocation, deploymentLocation1};
        }

        private Dictionary<DateRange, string> CreateSvcDateRange()
        {
            var startDate = DateTime.Parse("2003-08-20");
            var endDate = DateTime.Parse("2010-08-13");
            var dateRange = new DateRange(startDate, endDate);

            // A single entry maps the whole service period to code "A". GetBranchOfService turns
            // this code into "Army" for dates inside the range and returns "Unknown" for dates
            // outside it.
            var svcDateRange = new Dictionary<DateRange, string>
                                   {
                                       { dateRange, "A"}
                                   };

            return svcDateRange;
        }
        #endregion
    }
}
