namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMilitaryServiceEpisodesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISserviceEpisodeRequest;
        
        public getMilitaryServiceEpisodesRequest() {
        }
        
        public getMilitaryServiceEpisodesRequest(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISserviceEpisodeRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISserviceEpisodeRequest = eMISserviceEpisodeRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMilitaryServiceEpisodesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISserviceEpisodeResponseType eMISserviceEpisodeResponse;
        
        public getMilitaryServiceEpisodesResponse() {
        }
        
        public getMilitaryServiceEpisodesResponse(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISserviceEpisodeResponseType eMISserviceEpisodeResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISserviceEpisodeResponse = eMISserviceEpisodeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDeploymentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISdeploymentRequest;
        
        public getDeploymentRequest() {
        }
        
        public getDeploymentRequest(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISdeploymentRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISdeploymentRequest = eMISdeploymentRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDeploymentResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdeploymentResponseType eMISdeploymentResponse;
        
        public getDeploymentResponse() {
        }
        
        public getDeploymentResponse(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdeploymentResponseType eMISdeploymentResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISdeploymentResponse = eMISdeploymentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMilitaryOccupationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISmilitaryOccupationRequest;
        
        public getMilitaryOccupationRequest() {
        }
        
        public getMilitaryOccupationRequest(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISmilitaryOccupationRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISmilitaryOccupationRequest = eMISmilitaryOccupationRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMilitaryOccupationResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryOccupationResponseType eMISmilitaryOccupationResponse;
        
        public getMilitaryOccupationResponse() {
        }
        
        public getMilitaryOccupationResponse(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryOccupationResponseType eMISmilitaryOccupationResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISmilitaryOccupationResponse = eMISmilitaryOccupationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDisabilitiesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISdisabilitiesRequest;
        
        public getDisabilitiesRequest() {
        }
        
        public getDisabilitiesRequest(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISdisabilitiesRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISdisabilitiesRequest = eMISdisabilitiesRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDisabilitiesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdisabilitiesResponseType eMISdisabilitiesResponse;
        
        public getDisabilitiesResponse() {
        }
        
        public getDisabilitiesResponse(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdisabilitiesResponseType eMISdisabilitiesResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISdisabilitiesResponse = eMISdisabilitiesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRetirementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISretirementRequest;
        
        public getRetirementRequest() {
        }
        
        public getRetirementRequest(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISretirementRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISretirementRequest = eMISretirementRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRetirementResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISretirementResponseType eMISretirementResponse;
        
        public getRetirementResponse() {
        }
        
        public getRetirementResponse(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISretirementResponseType eMISretirementResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISretirementResponse = eMISretirementResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getGuardReserveServicePeriodsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISguardReserveServicePeriodsRequest;
        
        public getGuardReserveServicePeriodsRequest() {
        }
        
        public getGuardReserveServicePeriodsRequest(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISguardReserveServicePeriodsRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISguardReserveServicePeriodsRequest = eMISguardReserveServicePeriodsRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getGuardReserveServicePeriodsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISguardReserveServicePeriodsResponseType eMISguardReserveServicePeriodsResponse;
        
        public getGuardReserveServicePeriodsResponse() {
        }
        
        public getGuardReserveServicePeriodsResponse(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISguardReserveServicePeriodsResponseType eMISguardReserveServicePeriodsResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISguardReserveServicePeriodsResponse = eMISguardReserveServicePeriodsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUnitInformationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISunitInformationRequest;
        
        public getUnitInformationRequest() {
        }
        
        public getUnitInformationRequest(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISunitInformationRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISunitInformationRequest = eMISunitInformationRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUnitInformationResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISunitInformationResponseType eMISunitInformationResponse;
        
        public getUnitInformationResponse() {
        }
        
        public getUnitInformationResponse(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISunitInformationResponseType eMISunitInformationResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISunitInformationResponse = eMISunitInformationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMilitaryServiceEligibilityInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISmilitaryServiceEligibilityRequest;
        
        public getMilitaryServiceEligibilityInfoRequest() {
        }
        
        public getMilitaryServiceEligibilityInfoRequest(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISmilitaryServiceEligibilityRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISmilitaryServiceEligibilityRequest = eMISmilitaryServiceEligibilityRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMilitaryServiceEligibilityInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryServiceEligibilityResponseType eMISmilitaryServiceEligibilityResponse;
        
        public getMilitaryServiceEligibilityInfoResponse() {
        }
        
        public getMilitaryServiceEligibilityInfoResponse(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryServiceEligibilityResponseType eMISmilitaryServiceEligibilityResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISmilitaryServiceEligibilityResponse = eMISmilitaryServiceEligibilityResponse;
        }
    }
}
