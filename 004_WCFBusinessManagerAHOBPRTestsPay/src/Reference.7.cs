namespace WCF_BusinessManagerAHOBPRTests.PaymentService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:eMISPaymentService", ConfigurationName="PaymentService.eMISPaymentServicePortTypes")]
    public interface eMISPaymentServicePortTypes {
        
        // CODEGEN: Generating message contract since the operation getSeparationPay is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getSeparationPay/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISunitInformationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISserviceEpisodeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISretirementResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISmilitaryServiceEligibilityResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISmilitaryOccupationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISguardReserveServicePeriodsResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdisabilitiesResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdeploymentResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.ESSFaultType))]
        WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayResponse getSeparationPay(WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getSeparationPay/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayResponse> getSeparationPayAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayRequest request);
        
        // CODEGEN: Generating message contract since the operation getReserveDrillDays is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getReserveDrillDays/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISunitInformationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISserviceEpisodeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISretirementResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISmilitaryServiceEligibilityResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISmilitaryOccupationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISguardReserveServicePeriodsResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdisabilitiesResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdeploymentResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.ESSFaultType))]
        WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysResponse getReserveDrillDays(WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getReserveDrillDays/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysResponse> getReserveDrillDaysAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysRequest request);
        
        // CODEGEN: Generating message contract since the operation getRetirementPay is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getRetirementPay/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISunitInformationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISserviceEpisodeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISretirementResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISmilitaryServiceEligibilityResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISmilitaryOccupationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISguardReserveServicePeriodsResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdisabilitiesResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdeploymentResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.ESSFaultType))]
        WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayResponse getRetirementPay(WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getRetirementPay/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayResponse> getRetirementPayAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayRequest request);
        
        // CODEGEN: Generating message contract since the operation getCombatPay is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getCombatPay/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISunitInformationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISserviceEpisodeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISretirementResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISmilitaryServiceEligibilityResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISmilitaryOccupationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISguardReserveServicePeriodsResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdisabilitiesResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdeploymentResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.ESSFaultType))]
        WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayResponse getCombatPay(WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getCombatPay/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayResponse> getCombatPayAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayRequest request);
        
        // CODEGEN: Generating message contract since the operation getPayGradeHistory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getPayGradeHistory/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISunitInformationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISserviceEpisodeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISretirementResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISmilitaryServiceEligibilityResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISmilitaryOccupationResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISguardReserveServicePeriodsResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdisabilitiesResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdeploymentResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.PaymentService.ESSFaultType))]
        WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryResponse getPayGradeHistory(WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getPayGradeHistory/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryResponse> getPayGradeHistoryAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
    public enum envCodeTypeValue {
        
        /// <remarks/>
        VersionMIsmatch,
        
        /// <remarks/>
        MustUnsterstand,
        
        /// <remarks/>
        Sender,
        
        /// <remarks/>
        Receiver,
        
        /// <remarks/>
        DataEncodingUnknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    public enum personnelDutyStatusCodeType {
        
        /// <remarks/>
        FullTimeRegActive,
        
        /// <remarks/>
        ReserveActiveDutyAgr,
        
        /// <remarks/>
        ReserveActiveDutyNonAgr,
        
        /// <remarks/>
        ReserveNotActiveDuty,
        
        /// <remarks/>
        GuardActiveDutyAgrTitle10,
        
        /// <remarks/>
        GuardActiveDutyNonAgrTitle10,
        
        /// <remarks/>
        GuardActiveDutyAgrTitle32,
        
        /// <remarks/>
        GuardActiveDutyNonAgrTitle32,
        
        /// <remarks/>
        GuardNotActiveDuty,
        
        /// <remarks/>
        ReserveActiveDutyAgrTitle14,
        
        /// <remarks/>
        ReserveActiveDutyNonAgrTitle14,
        
        /// <remarks/>
        FormerMilitaryNonDodAffiliated,
        
        /// <remarks/>
        DodRetiree,
        
        /// <remarks/>
        NonMilitaryPerson,
        
        /// <remarks/>
        ServiceAcademyStudent,
    }
}
