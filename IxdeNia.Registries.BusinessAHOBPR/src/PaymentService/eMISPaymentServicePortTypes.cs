namespace IxdeNia.Registries.BusinessAHOBPR.PaymentService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:eMISPaymentService", ConfigurationName="PaymentService.eMISPaymentServicePortTypes")]
    public interface eMISPaymentServicePortTypes {
        
        // CODEGEN: Generating message contract since the operation getSeparationPay is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getSeparationPay/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISunitInformationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISserviceEpisodeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISretirementResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryServiceEligibilityResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryOccupationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISguardReserveServicePeriodsResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdisabilitiesResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdeploymentResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.ESSFaultType))]
        IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayResponse getSeparationPay(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getSeparationPay/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayResponse> getSeparationPayAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayRequest request);
        
        // CODEGEN: Generating message contract since the operation getReserveDrillDays is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getReserveDrillDays/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISunitInformationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISserviceEpisodeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISretirementResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryServiceEligibilityResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryOccupationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISguardReserveServicePeriodsResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdisabilitiesResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdeploymentResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.ESSFaultType))]
        IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysResponse getReserveDrillDays(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getReserveDrillDays/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysResponse> getReserveDrillDaysAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysRequest request);
        
        // CODEGEN: Generating message contract since the operation getRetirementPay is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getRetirementPay/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISunitInformationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISserviceEpisodeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISretirementResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryServiceEligibilityResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryOccupationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISguardReserveServicePeriodsResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdisabilitiesResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdeploymentResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.ESSFaultType))]
        IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayResponse getRetirementPay(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getRetirementPay/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayResponse> getRetirementPayAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayRequest request);
        
        // CODEGEN: Generating message contract since the operation getCombatPay is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getCombatPay/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISunitInformationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISserviceEpisodeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISretirementResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryServiceEligibilityResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryOccupationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISguardReserveServicePeriodsResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdisabilitiesResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdeploymentResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.ESSFaultType))]
        IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayResponse getCombatPay(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getCombatPay/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayResponse> getCombatPayAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayRequest request);
        
        // CODEGEN: Generating message contract since the operation getPayGradeHistory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getPayGradeHistory/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISunitInformationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISserviceEpisodeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISretirementResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryServiceEligibilityResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISmilitaryOccupationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISguardReserveServicePeriodsResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdisabilitiesResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdeploymentResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.ESSFaultType))]
        IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryResponse getPayGradeHistory(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getPayGradeHistory/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryResponse> getPayGradeHistoryAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryRequest request);
    }
    
}
