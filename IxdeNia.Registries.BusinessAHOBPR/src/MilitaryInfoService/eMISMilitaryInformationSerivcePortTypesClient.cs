namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class eMISMilitaryInformationSerivcePortTypesClient : System.ServiceModel.ClientBase<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes>, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes {
        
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
        IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEpisodesResponse IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getMilitaryServiceEpisodes(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEpisodesRequest request) {
            return base.Channel.getMilitaryServiceEpisodes(request);
        }
        
        /// <summary>
        /// This method retrieves a list Military Status Episodes for a Veteran
        /// based upon a unique Veteran identifier.
        /// </summary>
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISserviceEpisodeResponseType getMilitaryServiceEpisodes(ref IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISserviceEpisodeRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEpisodesRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEpisodesRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISserviceEpisodeRequest = eMISserviceEpisodeRequest;
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEpisodesResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryServiceEpisodes(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISserviceEpisodeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEpisodesResponse> IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getMilitaryServiceEpisodesAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEpisodesRequest request) {
            return base.Channel.getMilitaryServiceEpisodesAsync(request);
        }
        
        /// <summary>
        /// This method retrieves a list Military Status Episodes for a Veteran
        /// based upon a unique Veteran identifier.
        /// </summary>
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEpisodesResponse> getMilitaryServiceEpisodesAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISserviceEpisodeRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEpisodesRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEpisodesRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISserviceEpisodeRequest = eMISserviceEpisodeRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryServiceEpisodesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDeploymentResponse IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getDeployment(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDeploymentRequest request) {
            return base.Channel.getDeployment(request);
        }
        
        /// <summary>
        /// This method retrieves a list all Deployment Episodes for a Veteran
        /// based upon a unique Veteran identifier.
        /// </summary>
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdeploymentResponseType getDeployment(ref IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISdeploymentRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDeploymentRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDeploymentRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISdeploymentRequest = eMISdeploymentRequest;
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDeploymentResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getDeployment(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISdeploymentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDeploymentResponse> IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getDeploymentAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDeploymentRequest request) {
            return base.Channel.getDeploymentAsync(request);
        }
        
        /// <summary>
        /// This method retrieves a list all Deployment Episodes for a Veteran
        /// based upon a unique Veteran identifier.
        /// </summary>
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDeploymentResponse> getDeploymentAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISdeploymentRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDeploymentRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDeploymentRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISdeploymentRequest = eMISdeploymentRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getDeploymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryOccupationResponse IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getMilitaryOccupation(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryOccupationRequest request) {
            return base.Channel.getMilitaryOccupation(request);
        }
        
        /// <summary>
        /// This method retrieves a list of all Military Occupations for a Veteran
        /// based upon a unique Veteran identifier.
        /// </summary>
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryOccupationResponseType getMilitaryOccupation(ref IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISmilitaryOccupationRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryOccupationRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryOccupationRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISmilitaryOccupationRequest = eMISmilitaryOccupationRequest;
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryOccupationResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryOccupation(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISmilitaryOccupationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryOccupationResponse> IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getMilitaryOccupationAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryOccupationRequest request) {
            return base.Channel.getMilitaryOccupationAsync(request);
        }
        
        /// <summary>
        /// This method retrieves a list of all Military Occupations for a Veteran
        /// based upon a unique Veteran identifier.
        /// </summary>
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryOccupationResponse> getMilitaryOccupationAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISmilitaryOccupationRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryOccupationRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryOccupationRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISmilitaryOccupationRequest = eMISmilitaryOccupationRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryOccupationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDisabilitiesResponse IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getDisabilities(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDisabilitiesRequest request) {
            return base.Channel.getDisabilities(request);
        }
        
        /// <summary>
        /// This method retrieves a list of all Military Disability Episodes for a
        /// Veteran based upon a unique Veteran identifier.
        /// </summary>
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdisabilitiesResponseType getDisabilities(ref IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISdisabilitiesRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDisabilitiesRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDisabilitiesRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISdisabilitiesRequest = eMISdisabilitiesRequest;
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDisabilitiesResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getDisabilities(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISdisabilitiesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDisabilitiesResponse> IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getDisabilitiesAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDisabilitiesRequest request) {
            return base.Channel.getDisabilitiesAsync(request);
        }
        
        /// <summary>
        /// This method retrieves a list of all Military Disability Episodes for a
        /// Veteran based upon a unique Veteran identifier.
        /// </summary>
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDisabilitiesResponse> getDisabilitiesAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISdisabilitiesRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDisabilitiesRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getDisabilitiesRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISdisabilitiesRequest = eMISdisabilitiesRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getDisabilitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getRetirementResponse IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getRetirement(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getRetirementRequest request) {
            return base.Channel.getRetirement(request);
        }
        
        /// <summary>
        /// This method retrieves a list Retirement episodes for a Veteran based
        /// upon a unique Veteran identifier.
        /// </summary>
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISretirementResponseType getRetirement(ref IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISretirementRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getRetirementRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getRetirementRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISretirementRequest = eMISretirementRequest;
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getRetirementResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getRetirement(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISretirementResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getRetirementResponse> IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getRetirementAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getRetirementRequest request) {
            return base.Channel.getRetirementAsync(request);
        }
        
        /// <summary>
        /// This method retrieves a list Retirement episodes for a Veteran based
        /// upon a unique Veteran identifier.
        /// </summary>
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getRetirementResponse> getRetirementAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISretirementRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getRetirementRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getRetirementRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISretirementRequest = eMISretirementRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getRetirementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getGuardReserveServicePeriodsResponse IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getGuardReserveServicePeriods(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getGuardReserveServicePeriodsRequest request) {
            return base.Channel.getGuardReserveServicePeriods(request);
        }
        
        /// <summary>
        /// This method retrieves a list all Guard and Reserve Service Periods for a
        /// Veteran based upon a unique Veteran identifier.
        /// </summary>
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISguardReserveServicePeriodsResponseType getGuardReserveServicePeriods(ref IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISguardReserveServicePeriodsRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getGuardReserveServicePeriodsRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getGuardReserveServicePeriodsRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISguardReserveServicePeriodsRequest = eMISguardReserveServicePeriodsRequest;
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getGuardReserveServicePeriodsResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getGuardReserveServicePeriods(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISguardReserveServicePeriodsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getGuardReserveServicePeriodsResponse> IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getGuardReserveServicePeriodsAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getGuardReserveServicePeriodsRequest request) {
            return base.Channel.getGuardReserveServicePeriodsAsync(request);
        }
        
        /// <summary>
        /// This method retrieves a list all Guard and Reserve Service Periods for a
        /// Veteran based upon a unique Veteran identifier.
        /// </summary>
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getGuardReserveServicePeriodsResponse> getGuardReserveServicePeriodsAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISguardReserveServicePeriodsRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getGuardReserveServicePeriodsRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getGuardReserveServicePeriodsRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISguardReserveServicePeriodsRequest = eMISguardReserveServicePeriodsRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getGuardReserveServicePeriodsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getUnitInformationResponse IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getUnitInformation(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getUnitInformationRequest request) {
            return base.Channel.getUnitInformation(request);
        }
        
        /// <summary>
        /// This method retrieves a list all Unit Information for a Veteran based upon
        /// a unique Veteran identifier.
        /// </summary>
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISunitInformationResponseType getUnitInformation(ref IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISunitInformationRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getUnitInformationRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getUnitInformationRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISunitInformationRequest = eMISunitInformationRequest;
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getUnitInformationResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getUnitInformation(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISunitInformationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getUnitInformationResponse> IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getUnitInformationAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getUnitInformationRequest request) {
            return base.Channel.getUnitInformationAsync(request);
        }
        
        /// <summary>
        /// This method retrieves a list all Unit Information for a Veteran based upon
        /// a unique Veteran identifier.
        /// </summary>
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getUnitInformationResponse> getUnitInformationAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISunitInformationRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getUnitInformationRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getUnitInformationRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISunitInformationRequest = eMISunitInformationRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getUnitInformationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEligibilityInfoResponse IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getMilitaryServiceEligibilityInfo(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest request) {
            return base.Channel.getMilitaryServiceEligibilityInfo(request);
        }
        
        /// <summary>
        /// This method retrieves the Veteran's recent Military Service data.
        /// </summary>
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryServiceEligibilityResponseType getMilitaryServiceEligibilityInfo(ref IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISmilitaryServiceEligibilityRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISmilitaryServiceEligibilityRequest = eMISmilitaryServiceEligibilityRequest;
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEligibilityInfoResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryServiceEligibilityInfo(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISmilitaryServiceEligibilityResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEligibilityInfoResponse> IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes.getMilitaryServiceEligibilityInfoAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest request) {
            return base.Channel.getMilitaryServiceEligibilityInfoAsync(request);
        }
        
        /// <summary>
        /// This method retrieves the Veteran's recent Military Service data.
        /// </summary>
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEligibilityInfoResponse> getMilitaryServiceEligibilityInfoAsync(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISmilitaryServiceEligibilityRequest) {
            IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISmilitaryServiceEligibilityRequest = eMISmilitaryServiceEligibilityRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes)(this)).getMilitaryServiceEligibilityInfoAsync(inValue);
        }
    }
}
