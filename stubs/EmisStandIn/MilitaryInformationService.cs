// Stand-in for eMIS (not the real product): the MilitaryInformation v2 service, on the contract of the IxdeNia.Registries.BusinessAHOBPR
// proxy (eMISMilitaryInformationSerivcePortTypes). Every operation answers for the EDIPI or ICN asked from
// the members of the data file (EmisMembers.Answer).
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;

namespace EmisStandIn
{
    /// <summary>
    /// One instance serves every call, and calls may run concurrently, all sharing the EmisMembers
    /// passed to the constructor. Each operation first writes its name and the asked input type and
    /// value to the console. It then builds its response from the request's inputHeaderInfo and the
    /// record type that Answer fills for it. A request whose inner element is missing passes a null
    /// input, for which Answer gives an ESSError. Each Async variant runs the operation
    /// synchronously and returns an already completed task.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class MilitaryInformationService : eMISMilitaryInformationSerivcePortTypes
    {
        private readonly EmisMembers _members;

        public MilitaryInformationService(EmisMembers members)
        {
            _members = members;
        }

        private static InputEdipiIcn Input(inputEdiPiOrIcn request)
        {
            return request == null ? null : request.edipiORicn;
        }

        private static void Log(string operation, inputEdiPiOrIcn request)
        {
            InputEdipiIcn input = Input(request);
            Console.WriteLine("MilitaryInformationService." + operation + " " + (input == null ? "(no input)" : input.inputType + " " + input.edipiORicnValue));
        }

        public getMilitaryServiceEpisodesResponse getMilitaryServiceEpisodes(getMilitaryServiceEpisodesRequest request)
        {
            Log("getMilitaryServiceEpisodes", request.eMISserviceEpisodeRequest);
            return new getMilitaryServiceEpisodesResponse(request.inputHeaderInfo, _members.Answer<eMISserviceEpisodeResponseType>("getMilitaryServiceEpisodes", Input(request.eMISserviceEpisodeRequest)));
        }

        public Task<getMilitaryServiceEpisodesResponse> getMilitaryServiceEpisodesAsync(getMilitaryServiceEpisodesRequest request)
        {
            return Task.FromResult(getMilitaryServiceEpisodes(request));
        }

        public getDeploymentResponse getDeployment(getDeploymentRequest request)
        {
            Log("getDeployment", request.eMISdeploymentRequest);
            return new getDeploymentResponse(request.inputHeaderInfo, _members.Answer<eMISdeploymentResponseType>("getDeployment", Input(request.eMISdeploymentRequest)));
        }

        public Task<getDeploymentResponse> getDeploymentAsync(getDeploymentRequest request)
        {
            return Task.FromResult(getDeployment(request));
        }

        public getMilitaryOccupationResponse getMilitaryOccupation(getMilitaryOccupationRequest request)
        {
            Log("getMilitaryOccupation", request.eMISmilitaryOccupationRequest);
            return new getMilitaryOccupationResponse(request.inputHeaderInfo, _members.Answer<eMISmilitaryOccupationResponseType>("getMilitaryOccupation", Input(request.eMISmilitaryOccupationRequest)));
        }

        public Task<getMilitaryOccupationResponse> getMilitaryOccupationAsync(getMilitaryOccupationRequest request)
        {
            return Task.FromResult(getMilitaryOccupation(request));
        }

        public getDisabilitiesResponse getDisabilities(getDisabilitiesRequest request)
        {
            Log("getDisabilities", request.eMISdisabilitiesRequest);
            return new getDisabilitiesResponse(request.inputHeaderInfo, _members.Answer<eMISdisabilitiesResponseType>("getDisabilities", Input(request.eMISdisabilitiesRequest)));
        }

        public Task<getDisabilitiesResponse> getDisabilitiesAsync(getDisabilitiesRequest request)
        {
            return Task.FromResult(getDisabilities(request));
        }

        public getRetirementResponse getRetirement(getRetirementRequest request)
        {
            Log("getRetirement", request.eMISretirementRequest);
            return new getRetirementResponse(request.inputHeaderInfo, _members.Answer<eMISretirementResponseType>("getRetirement", Input(request.eMISretirementRequest)));
        }

        public Task<getRetirementResponse> getRetirementAsync(getRetirementRequest request)
        {
            return Task.FromResult(getRetirement(request));
        }

        public getGuardReserveServicePeriodsResponse getGuardReserveServicePeriods(getGuardReserveServicePeriodsRequest request)
        {
            Log("getGuardReserveServicePeriods", request.eMISguardReserveServicePeriodsRequest);
            return new getGuardReserveServicePeriodsResponse(request.inputHeaderInfo, _members.Answer<eMISguardReserveServicePeriodsResponseType>("getGuardReserveServicePeriods", Input(request.eMISguardReserveServicePeriodsRequest)));
        }

        public Task<getGuardReserveServicePeriodsResponse> getGuardReserveServicePeriodsAsync(getGuardReserveServicePeriodsRequest request)
        {
            return Task.FromResult(getGuardReserveServicePeriods(request));
        }

        public getUnitInformationResponse getUnitInformation(getUnitInformationRequest request)
        {
            Log("getUnitInformation", request.eMISunitInformationRequest);
            return new getUnitInformationResponse(request.inputHeaderInfo, _members.Answer<eMISunitInformationResponseType>("getUnitInformation", Input(request.eMISunitInformationRequest)));
        }

        public Task<getUnitInformationResponse> getUnitInformationAsync(getUnitInformationRequest request)
        {
            return Task.FromResult(getUnitInformation(request));
        }

        public getMilitaryServiceEligibilityInfoResponse getMilitaryServiceEligibilityInfo(getMilitaryServiceEligibilityInfoRequest request)
        {
            Log("getMilitaryServiceEligibilityInfo", request.eMISmilitaryServiceEligibilityRequest);
            return new getMilitaryServiceEligibilityInfoResponse(request.inputHeaderInfo, _members.Answer<eMISmilitaryServiceEligibilityResponseType>("getMilitaryServiceEligibilityInfo", Input(request.eMISmilitaryServiceEligibilityRequest)));
        }

        public Task<getMilitaryServiceEligibilityInfoResponse> getMilitaryServiceEligibilityInfoAsync(getMilitaryServiceEligibilityInfoRequest request)
        {
            return Task.FromResult(getMilitaryServiceEligibilityInfo(request));
        }
    }
}
