/*
 * Builds a deployment import for one registrant from the eMIS military information service.
 * GetEmisInfoForRegistrant copies the registrant's identity fields and fetches service episodes,
 * turning them into a map from date range to branch code. It then fetches deployments and makes
 * one BprDoDDeployment per deployment location, tagged with the branch whose service range
 * includes that location's dates. A service call that throws is logged and returns null. The
 * episode fetch turns null into an empty list, and the deployment step turns it into a logged
 * ArgumentNullException, so an import object is still returned.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;

namespace IxdeNia.Registries.BusinessManagerAHOBPR.Emis
{
    public class DoDDeploymentImporter : AHOBPRBaseBO, IDeploymentImporter, IDisposable
    {
        private eMISMilitaryInformationSerivcePortTypesClient _client;
        private InputHeaderInfo _inputHeaderInfo;
        /// <summary>
        /// Records that Dispose has run; Dispose(bool) does nothing else with it.
        /// </summary>
        private bool disposedValue;

        public DoDDeploymentImporter()
        {
            _client = new eMISMilitaryInformationSerivcePortTypesClient();
            _inputHeaderInfo = new InputHeaderInfo();
        }

        /// <summary>
        /// unit testing only
        /// </summary>
        public DoDDeploymentImporter(eMISMilitaryInformationSerivcePortTypesClient client)
        {
            // The supplied client is stored as given, and the header still starts as a new
            // InputHeaderInfo.
            _client = client;
            _inputHeaderInfo = new InputHeaderInfo();
        }

        public InputHeaderInfo InputHeaderInfo { get { return _inputHeaderInfo; } set { _inputHeaderInfo = value; } }

        /// <summary>
        /// The episode-to-branch map is built before deployments are tagged. When the episode call
        /// fails, the map is empty and every location is tagged "Unknown". A null registrant leaves
        /// only the EDIPI and SSN set on the import.
        /// </summary>
        public BprDoDDeploymentImports GetEmisInfoForRegistrant(string edipi, string ssn, IRegistrantManager registrantManager)
        {
            if (registrantManager == null)
                registrantManager = new AHOBPRRegistrantManager();
            var registrant = registrantManager.GetRegistrantById(edipi, ssn);
            var deploymentImport = MergeRegistrantWithDoDDeploymentImport(registrant, edipi, ssn);
            var episodes = GetMilitaryServiceEpisodes(edipi);
            var branches = AssociateBranchesOfServiceWithDatesServed(episodes);
            var deploymentResponse = GetDeployments(edipi);
            try
            {
                // When the deployment call failed, deploymentResponse is null and this throws
                // ArgumentNullException, which is caught below, leaving deployments unassigned.
                deploymentImport.deployments = SetRegistrantDeployments(deploymentResponse, branches);
            }
            catch (ArgumentNullException argumentNullException)
            {
                AHOBPRLogger.LogErrorMessage("Null Argument",
                                   GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                                   argumentNullException.ParamName);
            }
                return deploymentImport;
        }

        private BprDoDDeploymentImports MergeRegistrantWithDoDDeploymentImport(REGISTRANT registrant, string edipi, string ssn)
        {
            var dm = new BprDoDDeploymentImports();
            dm.edipi = edipi;
            dm.ssn = ssn;
            if (registrant != null)
            {
                // _id and importId both hold the registrant id as an invariant-culture string.
                dm._id = registrant.REGISTRANT_ID.ToString(CultureInfo.InvariantCulture);
                // The birth date is shifted to UTC and written as ISO 8601 with milliseconds and a
                // literal Z. A value whose Kind is Unspecified is treated as local, so local
                // midnight in a UTC-5 zone becomes 05:00:00.000Z on the same day.
                dm.dob = registrant.BIRTH_DATE.HasValue
                    ? Convert.ToDateTime(registrant.BIRTH_DATE).ToUniversalTime().ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fff'Z'", CultureInfo.InvariantCulture)
                    : string.Empty;
                dm.firstName = registrant.FIRST_NAME;
                dm.importId = registrant.REGISTRANT_ID.ToString(CultureInfo.InvariantCulture);
                dm.lastName = registrant.LAST_NAME;
                dm.middleName = registrant.MIDDLE_NAME;
            }
            return dm;
        }

        /// <summary>
        /// Returns one entry per deployment location across all deployments. A deployment with no
        /// location list adds nothing, and a null deployment array gives an empty result. A null
        /// argument throws ArgumentNullException.
        /// </summary>
        public BprDoDDeployment[] SetRegistrantDeployments(eMISdeploymentResponseType deploymentResponse, Dictionary<DateRange, string> branchesOfService)
        {
            if (deploymentResponse == null)
            {
                throw new ArgumentNullException("deploymentResponse");
            }

            if (branchesOfService == null)
            {
                throw new ArgumentNullException("branchesOfService");
            }

            List<BprDoDDeployment> deployments = new List<BprDoDDeployment>();
            if (deploymentResponse.deployment != null)
            {
                foreach (Deployment deployment in deploymentResponse.deployment)
                {
                    DeploymentData deploymentData = deployment.deploymentData;
                    if (deploymentData.DeploymentLocation != null)
                    {
                        foreach (DeploymentLocation location in deploymentData.DeploymentLocation)
                        {
                            // The lookup gets the raw location dates; only CreateDeployment
                            // replaces an end date of 1 January, year 1, with the far-future end.
                            string branchOfService = GetBranchOfService(location.deploymentLocationBeginDate,
                                                                        location.deploymentLocationEndDate,
                                                                        branchesOfService);
                            try
                            {
                                BprDoDDeployment newDeployment = CreateDeployment(branchOfService, location);
                                deployments.Add(newDeployment);
                            }
                            catch (ArgumentNullException argumentNullException)
                            {
                                // A logged failure skips only this location, and the loop
                                // continues with the rest.
                                AHOBPRLogger.LogErrorMessage("Null Argument", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, argumentNullException.ParamName);
                            }
                        }
                    }
                }
            }

            return deployments.ToArray();
        }

        public BprDoDDeployment CreateDeployment(string branchOfService, DeploymentLocation location)
        {
            if (location == null)
            {
                throw new ArgumentNullException("location");
            }

            BprDoDDeployment deployment = new BprDoDDeployment()
            {
                dutyProjectCode = string.Empty,
            };
            // A null country falls back to the major body of water code. When both are null, the
            // code stays null.
            deployment.deploymentCountryCode = location.deploymentCountry ?? location.deploymentLocationMajorBodyOfWaterCode;

            // Uses the cleaned range, so an unset end date prints as the far-future date rather
            // than year 1.
            DateRange cleanedDateRange = CreateNewDateRange(location.deploymentLocationBeginDate, location.deploymentLocationEndDate);
            // ToShortDateString uses the current culture, so the text format depends on the
            // server's culture settings.
            deployment.deploymentStartDate = cleanedDateRange.Start.ToShortDateString();
            deployment.deploymentEndDate = cleanedDateRange.End.ToShortDateString();
            deployment.branchOfService = branchOfService;
            return deployment;
        }

        /// <summary>
        /// Picks the branch code of the first service range that includes the whole deployment
        /// range and converts it to a name. With no match, the result is "Unknown". When several
        /// ranges match, the winner depends on Dictionary key enumeration order, which is not
        /// defined.
        /// </summary>
        public string GetBranchOfService(DateTime deploymentStart, DateTime deploymentEnd, Dictionary<DateRange, string> branchesOfService)
        {
            DateRange deploymentDateRange = new DateRange(deploymentStart, deploymentEnd);
            string branchOfService = (from range in branchesOfService.Keys
                                      where range.Includes(deploymentDateRange)
                                      select BranchOfServiceConverter.Convert(branchesOfService[range])
                                      ).DefaultIfEmpty("Unknown").First();

            return branchOfService;
        }

        /// <summary>
        /// Each episode's range, with an unset end date widened, becomes a key for its branch code.
        /// When ContainsKey finds an equal range already present, the later episode is dropped and
        /// the first code is kept. The list must not be null, and GetMilitaryServiceEpisodes never
        /// returns null.
        /// </summary>
        public Dictionary<DateRange, string> AssociateBranchesOfServiceWithDatesServed(List<MilitaryServiceEpisode> episodes)
        {
            Dictionary<DateRange, string> branchesOfServiceDictionary = new Dictionary<DateRange, string>();
            foreach (MilitaryServiceEpisode episode in episodes)
            {
                DateRange dateRange = CreateNewDateRange(episode.militaryServiceEpisodeData.serviceEpisodeStartDate, episode.militaryServiceEpisodeData.serviceEpisodeEndDate);
                if (!branchesOfServiceDictionary.ContainsKey(dateRange))
                {
                    branchesOfServiceDictionary.Add(dateRange, episode.militaryServiceEpisodeData.branchOfServiceCode);
                }
            }
            return branchesOfServiceDictionary;
        }

        public DateRange CreateNewDateRange(MilitaryServiceEpisode militaryServiceEpisode)
        {
            return CreateNewDateRange(militaryServiceEpisode.militaryServiceEpisodeData.serviceEpisodeStartDate, militaryServiceEpisode.militaryServiceEpisodeData.serviceEpisodeEndDate);
        }

        /// <summary>
        /// An end date whose day, month and year are all 1, as in a default DateTime, is replaced
        /// with 9999-11-11, so that episode's range reaches that far-future end. The time of day is
        /// not checked.
        /// </summary>
        public DateRange CreateNewDateRange(DateTime startDate, DateTime endDate)
        {
            if (endDate.Day == 1 && endDate.Month == 1 && endDate.Year == 1)
            {
                endDate = DateTime.Parse("9999-11-11");
            }
            return new DateRange(startDate, endDate);
        }

        public eMISserviceEpisodeResponseType GetMilitaryServiceEpisodesResponse(InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn inputEdipi)
        {
            // Any exception from the service call is written to Trace and to the logger and leaves
            // response null, so callers must handle null.
            eMISserviceEpisodeResponseType response = null;
            try
            {
                 response = _client.getMilitaryServiceEpisodes(ref inputHeaderInfo, inputEdipi); ;
            }
            catch (Exception ex)
            {
                //return empty episodes array
                Trace.WriteLine("\n" + DateTime.UtcNow + " ---  Exception: DoDDeploymentImporter.GetMilitaryServiceEpisodesResponse  "
                    + ex.Message 
                    + "\n" + ex.StackTrace);
                AHOBPRLogger.LogErrorMessage("Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.StackTrace);
            }
            return response;
        }

        public List<MilitaryServiceEpisode> GetMilitaryServiceEpisodes(string edipi)
        {
            inputEdiPiOrIcn inputEdipi = InputEdipiOrIcnCreator.Create(edipi);
            eMISserviceEpisodeResponseType response = GetMilitaryServiceEpisodesResponse(_inputHeaderInfo, inputEdipi);
            // Both a failed call and a response without episodes give an empty list, never null.
            if (response == null || response.militaryServiceEpisode == null)
            {
                return new List<MilitaryServiceEpisode>();
            }
            return response.militaryServiceEpisode.ToList();
        }

        public BprDoDDeploymentImports GetDoDDeploymentImports(string edipi, string ssn)
        {
            // Always passes a new AHOBPRRegistrantManager.
            return GetEmisInfoForRegistrant(edipi, ssn, new AHOBPRRegistrantManager());
        }

        public eMISdeploymentResponseType GetDeployments(inputEdiPiOrIcn edipi, InputHeaderInfo headerInfo)
        {
            // Returns null when the service call throws; the exception goes to Trace and to the
            // logger.
            eMISdeploymentResponseType response = null;
            try
            {
                response = _client.getDeployment(ref headerInfo, edipi);
            }
            catch (Exception ex)
            {
                Trace.WriteLine("Exception: DoDDeploymentImporter.GetDeployments  " + ex.Message + "\n" + ex.StackTrace);
                AHOBPRLogger.LogErrorMessage("Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.StackTrace);
            }
            return response;
        }

        public eMISdeploymentResponseType GetDeployments(inputEdiPiOrIcn edipi)
        {
            // This overload sends the configured _inputHeaderInfo.
            InputHeaderInfo headerInfo = _inputHeaderInfo;
            return GetDeployments(edipi, headerInfo);
        }

        public eMISdeploymentResponseType GetDeployments(string edipi)
        {
            // Wraps the raw EDIPI string in the service's request type before calling the overload
            // that uses the configured header.
            inputEdiPiOrIcn inputEdipi = InputEdipiOrIcnCreator.Create(edipi);
            return GetDeployments(inputEdipi);
        }

        /// <summary>
        /// Only the first call flips disposedValue; later calls do nothing, and the disposing
        /// argument is not used.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                disposedValue = true;
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
