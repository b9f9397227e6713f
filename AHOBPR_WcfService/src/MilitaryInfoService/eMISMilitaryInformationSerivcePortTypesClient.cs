namespace AHOBPR_WcfService.MilitaryInfoService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class eMISMilitaryInformationSerivcePortTypesClient : System.ServiceModel.ClientBase<eMISMilitaryInformationSerivcePortTypes>, eMISMilitaryInformationSerivcePortTypes {
        
        public eMISMilitaryInformationSerivcePortTypesClient() {
        }
        
        public eMISMilitaryInformationSerivcePortTypesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public eMISMilitaryInformationSerivcePortTypesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public eMISMilitaryInformationSerivcePortTypesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public eMISMilitaryInformationSerivcePortTypesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEpisodesResponse AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getMilitaryServiceEpisodes(AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEpisodesRequest request) {
            return base.Channel.getMilitaryServiceEpisodes(request);
        }
        
        public AHOBPR_WcfService.MilitaryInfoService.eMISserviceEpisodeResponseType getMilitaryServiceEpisodes(ref AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISserviceEpisodeRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEpisodesRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEpisodesRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISserviceEpisodeRequest = eMISserviceEpisodeRequest;
            AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEpisodesResponse retVal = ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryServiceEpisodes(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISserviceEpisodeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEpisodesResponse> AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getMilitaryServiceEpisodesAsync(AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEpisodesRequest request) {
            return base.Channel.getMilitaryServiceEpisodesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEpisodesResponse> getMilitaryServiceEpisodesAsync(AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISserviceEpisodeRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEpisodesRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEpisodesRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISserviceEpisodeRequest = eMISserviceEpisodeRequest;
            return ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryServiceEpisodesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AHOBPR_WcfService.MilitaryInfoService.getDeploymentResponse AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getDeployment(AHOBPR_WcfService.MilitaryInfoService.getDeploymentRequest request) {
            return base.Channel.getDeployment(request);
        }
        
        public AHOBPR_WcfService.MilitaryInfoService.eMISdeploymentResponseType getDeployment(ref AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISdeploymentRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getDeploymentRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getDeploymentRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISdeploymentRequest = eMISdeploymentRequest;
            AHOBPR_WcfService.MilitaryInfoService.getDeploymentResponse retVal = ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getDeployment(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISdeploymentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getDeploymentResponse> AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getDeploymentAsync(AHOBPR_WcfService.MilitaryInfoService.getDeploymentRequest request) {
            return base.Channel.getDeploymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getDeploymentResponse> getDeploymentAsync(AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISdeploymentRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getDeploymentRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getDeploymentRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISdeploymentRequest = eMISdeploymentRequest;
            return ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getDeploymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AHOBPR_WcfService.MilitaryInfoService.getMilitaryOccupationResponse AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getMilitaryOccupation(AHOBPR_WcfService.MilitaryInfoService.getMilitaryOccupationRequest request) {
            return base.Channel.getMilitaryOccupation(request);
        }
        
        public AHOBPR_WcfService.MilitaryInfoService.eMISmilitaryOccupationResponseType getMilitaryOccupation(ref AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISmilitaryOccupationRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getMilitaryOccupationRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getMilitaryOccupationRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISmilitaryOccupationRequest = eMISmilitaryOccupationRequest;
            AHOBPR_WcfService.MilitaryInfoService.getMilitaryOccupationResponse retVal = ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryOccupation(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISmilitaryOccupationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getMilitaryOccupationResponse> AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getMilitaryOccupationAsync(AHOBPR_WcfService.MilitaryInfoService.getMilitaryOccupationRequest request) {
            return base.Channel.getMilitaryOccupationAsync(request);
        }
        
        public System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getMilitaryOccupationResponse> getMilitaryOccupationAsync(AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISmilitaryOccupationRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getMilitaryOccupationRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getMilitaryOccupationRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISmilitaryOccupationRequest = eMISmilitaryOccupationRequest;
            return ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryOccupationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AHOBPR_WcfService.MilitaryInfoService.getDisabilitiesResponse AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getDisabilities(AHOBPR_WcfService.MilitaryInfoService.getDisabilitiesRequest request) {
            return base.Channel.getDisabilities(request);
        }
        
        public AHOBPR_WcfService.MilitaryInfoService.eMISdisabilitiesResponseType getDisabilities(ref AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISdisabilitiesRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getDisabilitiesRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getDisabilitiesRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISdisabilitiesRequest = eMISdisabilitiesRequest;
            AHOBPR_WcfService.MilitaryInfoService.getDisabilitiesResponse retVal = ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getDisabilities(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISdisabilitiesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getDisabilitiesResponse> AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getDisabilitiesAsync(AHOBPR_WcfService.MilitaryInfoService.getDisabilitiesRequest request) {
            return base.Channel.getDisabilitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getDisabilitiesResponse> getDisabilitiesAsync(AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISdisabilitiesRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getDisabilitiesRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getDisabilitiesRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISdisabilitiesRequest = eMISdisabilitiesRequest;
            return ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getDisabilitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AHOBPR_WcfService.MilitaryInfoService.getRetirementResponse AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getRetirement(AHOBPR_WcfService.MilitaryInfoService.getRetirementRequest request) {
            return base.Channel.getRetirement(request);
        }
        
        public AHOBPR_WcfService.MilitaryInfoService.eMISretirementResponseType getRetirement(ref AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISretirementRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getRetirementRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getRetirementRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISretirementRequest = eMISretirementRequest;
            AHOBPR_WcfService.MilitaryInfoService.getRetirementResponse retVal = ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getRetirement(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISretirementResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getRetirementResponse> AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getRetirementAsync(AHOBPR_WcfService.MilitaryInfoService.getRetirementRequest request) {
            return base.Channel.getRetirementAsync(request);
        }
        
        public System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getRetirementResponse> getRetirementAsync(AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISretirementRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getRetirementRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getRetirementRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISretirementRequest = eMISretirementRequest;
            return ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getRetirementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AHOBPR_WcfService.MilitaryInfoService.getGuardReserveServicePeriodsResponse AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getGuardReserveServicePeriods(AHOBPR_WcfService.MilitaryInfoService.getGuardReserveServicePeriodsRequest request) {
            return base.Channel.getGuardReserveServicePeriods(request);
        }
        
        public AHOBPR_WcfService.MilitaryInfoService.eMISguardReserveServicePeriodsResponseType getGuardReserveServicePeriods(ref AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISguardReserveServicePeriodsRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getGuardReserveServicePeriodsRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getGuardReserveServicePeriodsRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISguardReserveServicePeriodsRequest = eMISguardReserveServicePeriodsRequest;
            AHOBPR_WcfService.MilitaryInfoService.getGuardReserveServicePeriodsResponse retVal = ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getGuardReserveServicePeriods(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISguardReserveServicePeriodsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getGuardReserveServicePeriodsResponse> AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getGuardReserveServicePeriodsAsync(AHOBPR_WcfService.MilitaryInfoService.getGuardReserveServicePeriodsRequest request) {
            return base.Channel.getGuardReserveServicePeriodsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getGuardReserveServicePeriodsResponse> getGuardReserveServicePeriodsAsync(AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISguardReserveServicePeriodsRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getGuardReserveServicePeriodsRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getGuardReserveServicePeriodsRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISguardReserveServicePeriodsRequest = eMISguardReserveServicePeriodsRequest;
            return ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getGuardReserveServicePeriodsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AHOBPR_WcfService.MilitaryInfoService.getUnitInformationResponse AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getUnitInformation(AHOBPR_WcfService.MilitaryInfoService.getUnitInformationRequest request) {
            return base.Channel.getUnitInformation(request);
        }
        
        public AHOBPR_WcfService.MilitaryInfoService.eMISunitInformationResponseType getUnitInformation(ref AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISunitInformationRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getUnitInformationRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getUnitInformationRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISunitInformationRequest = eMISunitInformationRequest;
            AHOBPR_WcfService.MilitaryInfoService.getUnitInformationResponse retVal = ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getUnitInformation(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISunitInformationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getUnitInformationResponse> AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getUnitInformationAsync(AHOBPR_WcfService.MilitaryInfoService.getUnitInformationRequest request) {
            return base.Channel.getUnitInformationAsync(request);
        }
        
        public System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getUnitInformationResponse> getUnitInformationAsync(AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISunitInformationRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getUnitInformationRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getUnitInformationRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISunitInformationRequest = eMISunitInformationRequest;
            return ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getUnitInformationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEligibilityInfoResponse AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getMilitaryServiceEligibilityInfo(AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest request) {
            return base.Channel.getMilitaryServiceEligibilityInfo(request);
        }
        
        public AHOBPR_WcfService.MilitaryInfoService.eMISmilitaryServiceEligibilityResponseType getMilitaryServiceEligibilityInfo(ref AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISmilitaryServiceEligibilityRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISmilitaryServiceEligibilityRequest = eMISmilitaryServiceEligibilityRequest;
            AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEligibilityInfoResponse retVal = ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryServiceEligibilityInfo(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISmilitaryServiceEligibilityResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEligibilityInfoResponse> AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getMilitaryServiceEligibilityInfoAsync(AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest request) {
            return base.Channel.getMilitaryServiceEligibilityInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEligibilityInfoResponse> getMilitaryServiceEligibilityInfoAsync(AHOBPR_WcfService.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, AHOBPR_WcfService.MilitaryInfoService.inputEdiPiOrIcn eMISmilitaryServiceEligibilityRequest) {
            AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest inValue = new AHOBPR_WcfService.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISmilitaryServiceEligibilityRequest = eMISmilitaryServiceEligibilityRequest;
            return ((AHOBPR_WcfService.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryServiceEligibilityInfoAsync(inValue);
        }
    }
}
