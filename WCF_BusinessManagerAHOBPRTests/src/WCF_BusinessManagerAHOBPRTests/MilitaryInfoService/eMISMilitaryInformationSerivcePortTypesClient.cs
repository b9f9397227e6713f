namespace WCF_BusinessManagerAHOBPRTests.MilitaryInfoService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2116.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    public enum DisabilityPermanentTemporaryIndicator {
        
        /// <remarks/>
        PERM,
        
        /// <remarks/>
        TEMP,
    }

    /// <remarks/>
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
        getMilitaryServiceEpisodesResponse eMISMilitaryInformationSerivcePortTypes.getMilitaryServiceEpisodes(getMilitaryServiceEpisodesRequest request) {
            return base.Channel.getMilitaryServiceEpisodes(request);
        }
        
        public eMISserviceEpisodeResponseType getMilitaryServiceEpisodes(ref InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISserviceEpisodeRequest) {
            getMilitaryServiceEpisodesRequest inValue = new getMilitaryServiceEpisodesRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISserviceEpisodeRequest = eMISserviceEpisodeRequest;
            getMilitaryServiceEpisodesResponse retVal = ((eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryServiceEpisodes(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISserviceEpisodeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getMilitaryServiceEpisodesResponse> eMISMilitaryInformationSerivcePortTypes.getMilitaryServiceEpisodesAsync(getMilitaryServiceEpisodesRequest request) {
            return base.Channel.getMilitaryServiceEpisodesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getMilitaryServiceEpisodesResponse> getMilitaryServiceEpisodesAsync(InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISserviceEpisodeRequest) {
            getMilitaryServiceEpisodesRequest inValue = new getMilitaryServiceEpisodesRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISserviceEpisodeRequest = eMISserviceEpisodeRequest;
            return ((eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryServiceEpisodesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDeploymentResponse eMISMilitaryInformationSerivcePortTypes.getDeployment(getDeploymentRequest request) {
            return base.Channel.getDeployment(request);
        }
        
        public eMISdeploymentResponseType getDeployment(ref InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISdeploymentRequest) {
            getDeploymentRequest inValue = new getDeploymentRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISdeploymentRequest = eMISdeploymentRequest;
            getDeploymentResponse retVal = ((eMISMilitaryInformationSerivcePortTypes)(this)).getDeployment(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISdeploymentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDeploymentResponse> eMISMilitaryInformationSerivcePortTypes.getDeploymentAsync(getDeploymentRequest request) {
            return base.Channel.getDeploymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDeploymentResponse> getDeploymentAsync(InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISdeploymentRequest) {
            getDeploymentRequest inValue = new getDeploymentRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISdeploymentRequest = eMISdeploymentRequest;
            return ((eMISMilitaryInformationSerivcePortTypes)(this)).getDeploymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMilitaryOccupationResponse eMISMilitaryInformationSerivcePortTypes.getMilitaryOccupation(getMilitaryOccupationRequest request) {
            return base.Channel.getMilitaryOccupation(request);
        }
        
        public eMISmilitaryOccupationResponseType getMilitaryOccupation(ref InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISmilitaryOccupationRequest) {
            getMilitaryOccupationRequest inValue = new getMilitaryOccupationRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISmilitaryOccupationRequest = eMISmilitaryOccupationRequest;
            getMilitaryOccupationResponse retVal = ((eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryOccupation(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISmilitaryOccupationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getMilitaryOccupationResponse> eMISMilitaryInformationSerivcePortTypes.getMilitaryOccupationAsync(getMilitaryOccupationRequest request) {
            return base.Channel.getMilitaryOccupationAsync(request);
        }
        
        public System.Threading.Tasks.Task<getMilitaryOccupationResponse> getMilitaryOccupationAsync(InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISmilitaryOccupationRequest) {
            getMilitaryOccupationRequest inValue = new getMilitaryOccupationRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISmilitaryOccupationRequest = eMISmilitaryOccupationRequest;
            return ((eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryOccupationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDisabilitiesResponse eMISMilitaryInformationSerivcePortTypes.getDisabilities(getDisabilitiesRequest request) {
            return base.Channel.getDisabilities(request);
        }
        
        public eMISdisabilitiesResponseType getDisabilities(ref InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISdisabilitiesRequest) {
            getDisabilitiesRequest inValue = new getDisabilitiesRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISdisabilitiesRequest = eMISdisabilitiesRequest;
            getDisabilitiesResponse retVal = ((eMISMilitaryInformationSerivcePortTypes)(this)).getDisabilities(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISdisabilitiesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDisabilitiesResponse> eMISMilitaryInformationSerivcePortTypes.getDisabilitiesAsync(getDisabilitiesRequest request) {
            return base.Channel.getDisabilitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDisabilitiesResponse> getDisabilitiesAsync(InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISdisabilitiesRequest) {
            getDisabilitiesRequest inValue = new getDisabilitiesRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISdisabilitiesRequest = eMISdisabilitiesRequest;
            return ((eMISMilitaryInformationSerivcePortTypes)(this)).getDisabilitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRetirementResponse eMISMilitaryInformationSerivcePortTypes.getRetirement(getRetirementRequest request) {
            return base.Channel.getRetirement(request);
        }
        
        public eMISretirementResponseType getRetirement(ref InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISretirementRequest) {
            getRetirementRequest inValue = new getRetirementRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISretirementRequest = eMISretirementRequest;
            getRetirementResponse retVal = ((eMISMilitaryInformationSerivcePortTypes)(this)).getRetirement(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISretirementResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getRetirementResponse> eMISMilitaryInformationSerivcePortTypes.getRetirementAsync(getRetirementRequest request) {
            return base.Channel.getRetirementAsync(request);
        }
        
        public System.Threading.Tasks.Task<getRetirementResponse> getRetirementAsync(InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISretirementRequest) {
            getRetirementRequest inValue = new getRetirementRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISretirementRequest = eMISretirementRequest;
            return ((eMISMilitaryInformationSerivcePortTypes)(this)).getRetirementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getGuardReserveServicePeriodsResponse eMISMilitaryInformationSerivcePortTypes.getGuardReserveServicePeriods(getGuardReserveServicePeriodsRequest request) {
            return base.Channel.getGuardReserveServicePeriods(request);
        }
        
        public eMISguardReserveServicePeriodsResponseType getGuardReserveServicePeriods(ref InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISguardReserveServicePeriodsRequest) {
            getGuardReserveServicePeriodsRequest inValue = new getGuardReserveServicePeriodsRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISguardReserveServicePeriodsRequest = eMISguardReserveServicePeriodsRequest;
            getGuardReserveServicePeriodsResponse retVal = ((eMISMilitaryInformationSerivcePortTypes)(this)).getGuardReserveServicePeriods(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISguardReserveServicePeriodsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getGuardReserveServicePeriodsResponse> eMISMilitaryInformationSerivcePortTypes.getGuardReserveServicePeriodsAsync(getGuardReserveServicePeriodsRequest request) {
            return base.Channel.getGuardReserveServicePeriodsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getGuardReserveServicePeriodsResponse> getGuardReserveServicePeriodsAsync(InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISguardReserveServicePeriodsRequest) {
            getGuardReserveServicePeriodsRequest inValue = new getGuardReserveServicePeriodsRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISguardReserveServicePeriodsRequest = eMISguardReserveServicePeriodsRequest;
            return ((eMISMilitaryInformationSerivcePortTypes)(this)).getGuardReserveServicePeriodsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUnitInformationResponse eMISMilitaryInformationSerivcePortTypes.getUnitInformation(getUnitInformationRequest request) {
            return base.Channel.getUnitInformation(request);
        }
        
        public eMISunitInformationResponseType getUnitInformation(ref InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISunitInformationRequest) {
            getUnitInformationRequest inValue = new getUnitInformationRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISunitInformationRequest = eMISunitInformationRequest;
            getUnitInformationResponse retVal = ((eMISMilitaryInformationSerivcePortTypes)(this)).getUnitInformation(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISunitInformationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUnitInformationResponse> eMISMilitaryInformationSerivcePortTypes.getUnitInformationAsync(getUnitInformationRequest request) {
            return base.Channel.getUnitInformationAsync(request);
        }
        
        public System.Threading.Tasks.Task<getUnitInformationResponse> getUnitInformationAsync(InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISunitInformationRequest) {
            getUnitInformationRequest inValue = new getUnitInformationRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISunitInformationRequest = eMISunitInformationRequest;
            return ((eMISMilitaryInformationSerivcePortTypes)(this)).getUnitInformationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMilitaryServiceEligibilityInfoResponse eMISMilitaryInformationSerivcePortTypes.getMilitaryServiceEligibilityInfo(getMilitaryServiceEligibilityInfoRequest request) {
            return base.Channel.getMilitaryServiceEligibilityInfo(request);
        }
        
        public eMISmilitaryServiceEligibilityResponseType getMilitaryServiceEligibilityInfo(ref InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISmilitaryServiceEligibilityRequest) {
            getMilitaryServiceEligibilityInfoRequest inValue = new getMilitaryServiceEligibilityInfoRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISmilitaryServiceEligibilityRequest = eMISmilitaryServiceEligibilityRequest;
            getMilitaryServiceEligibilityInfoResponse retVal = ((eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryServiceEligibilityInfo(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISmilitaryServiceEligibilityResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getMilitaryServiceEligibilityInfoResponse> eMISMilitaryInformationSerivcePortTypes.getMilitaryServiceEligibilityInfoAsync(getMilitaryServiceEligibilityInfoRequest request) {
            return base.Channel.getMilitaryServiceEligibilityInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getMilitaryServiceEligibilityInfoResponse> getMilitaryServiceEligibilityInfoAsync(InputHeaderInfo inputHeaderInfo, inputEdiPiOrIcn eMISmilitaryServiceEligibilityRequest) {
            getMilitaryServiceEligibilityInfoRequest inValue = new getMilitaryServiceEligibilityInfoRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISmilitaryServiceEligibilityRequest = eMISmilitaryServiceEligibilityRequest;
            return ((eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryServiceEligibilityInfoAsync(inValue);
        }
    }
}
