namespace IxdeNia.Registries.BusinessAHOBPR.PaymentService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSeparationPayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISseparationPayRequest;
        
        public getSeparationPayRequest() {
        }
        
        public getSeparationPayRequest(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISseparationPayRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISseparationPayRequest = eMISseparationPayRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSeparationPayResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISseparationPayResponseType eMISseparationPayResponse;
        
        public getSeparationPayResponse() {
        }
        
        public getSeparationPayResponse(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISseparationPayResponseType eMISseparationPayResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISseparationPayResponse = eMISseparationPayResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getReserveDrillDaysRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISreserveDrillDaysRequest;
        
        public getReserveDrillDaysRequest() {
        }
        
        public getReserveDrillDaysRequest(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISreserveDrillDaysRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISreserveDrillDaysRequest = eMISreserveDrillDaysRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getReserveDrillDaysResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISreserveDrillDaysResponseType eMISreserveDrillDaysResponse;
        
        public getReserveDrillDaysResponse() {
        }
        
        public getReserveDrillDaysResponse(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISreserveDrillDaysResponseType eMISreserveDrillDaysResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISreserveDrillDaysResponse = eMISreserveDrillDaysResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRetirementPayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISretirementPayRequest;
        
        public getRetirementPayRequest() {
        }
        
        public getRetirementPayRequest(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISretirementPayRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISretirementPayRequest = eMISretirementPayRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRetirementPayResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISretirementPayResponseType eMISretirementPayResponse;
        
        public getRetirementPayResponse() {
        }
        
        public getRetirementPayResponse(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISretirementPayResponseType eMISretirementPayResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISretirementPayResponse = eMISretirementPayResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCombatPayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMIScombatPayRequest;
        
        public getCombatPayRequest() {
        }
        
        public getCombatPayRequest(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMIScombatPayRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMIScombatPayRequest = eMIScombatPayRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCombatPayResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMIScombatPayResponseType eMIScombatPayResponse;
        
        public getCombatPayResponse() {
        }
        
        public getCombatPayResponse(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMIScombatPayResponseType eMIScombatPayResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMIScombatPayResponse = eMIScombatPayResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPayGradeHistoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISpayGradeHistoryRequest;
        
        public getPayGradeHistoryRequest() {
        }
        
        public getPayGradeHistoryRequest(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISpayGradeHistoryRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISpayGradeHistoryRequest = eMISpayGradeHistoryRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPayGradeHistoryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISpayGradeHistoryResponseType eMISpayGradeHistoryResponse;
        
        public getPayGradeHistoryResponse() {
        }
        
        public getPayGradeHistoryResponse(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISpayGradeHistoryResponseType eMISpayGradeHistoryResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISpayGradeHistoryResponse = eMISpayGradeHistoryResponse;
        }
    }
}
