namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records-hub.example/cdi/eMIS/commonService/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2116.0")]
    [Serializable]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://records-hub.example/cdi/CDI/commonService/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2116.0")]
    [Serializable]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://records-hub.example/cdi/CDI/commonService/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2116.0")]
    [Serializable]
    public enum ESSResponseCode {
        
        /// <remarks/>
        SUCCESS,
        
        /// <remarks/>
        ERROR,
        
        /// <remarks/>
        WARNING,
        
        /// <remarks/>
        REFUSED,
        
        /// <remarks/>
        ACCEPT,
        
        /// <remarks/>
        REJECT,
        
        /// <remarks/>
        FAIL,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://records-hub.example/cdi/CDI/commonService/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2116.0")]
    [Serializable]
    public enum ESSErrorTypeSeverity {
        
        /// <remarks/>
        Fatal,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Information,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://records-hub.example/cdi/eMIS/commonService/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2116.0")]
    [Serializable]
    public enum InputEdipiIcnInputType {
        
        /// <remarks/>
        EDIPI,
        
        /// <remarks/>
        ICN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:eMISMilitaryInformationSerivce", ConfigurationName="MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes")]
    public interface eMISMilitaryInformationSerivcePortTypes {
        
        // CODEGEN: Generating message contract since the operation getMilitaryServiceEpisodes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getMilitaryServiceEpisodes/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeHistoryResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ESSFaultType))]
        MilitaryInfoService.getMilitaryServiceEpisodesResponse getMilitaryServiceEpisodes(MilitaryInfoService.getMilitaryServiceEpisodesRequest request);
        
        // CODEGEN: Generating message contract since the operation getMilitaryServiceEpisodes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getMilitaryServiceEpisodes/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<MilitaryInfoService.getMilitaryServiceEpisodesResponse> getMilitaryServiceEpisodesAsync(MilitaryInfoService.getMilitaryServiceEpisodesRequest request);
        
        // CODEGEN: Generating message contract since the operation getDeployment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getDeployment/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeHistoryResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ESSFaultType))]
        MilitaryInfoService.getDeploymentResponse getDeployment(MilitaryInfoService.getDeploymentRequest request);
        
        // CODEGEN: Generating message contract since the operation getDeployment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getDeployment/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<MilitaryInfoService.getDeploymentResponse> getDeploymentAsync(MilitaryInfoService.getDeploymentRequest request);
        
        // CODEGEN: Generating message contract since the operation getMilitaryOccupation is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getMilitaryOccupation/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeHistoryResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ESSFaultType))]
        MilitaryInfoService.getMilitaryOccupationResponse getMilitaryOccupation(MilitaryInfoService.getMilitaryOccupationRequest request);
        
        // CODEGEN: Generating message contract since the operation getMilitaryOccupation is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getMilitaryOccupation/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<MilitaryInfoService.getMilitaryOccupationResponse> getMilitaryOccupationAsync(MilitaryInfoService.getMilitaryOccupationRequest request);
        
        // CODEGEN: Generating message contract since the operation getDisabilities is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getDisabilities/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeHistoryResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ESSFaultType))]
        MilitaryInfoService.getDisabilitiesResponse getDisabilities(MilitaryInfoService.getDisabilitiesRequest request);
        
        // CODEGEN: Generating message contract since the operation getDisabilities is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getDisabilities/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<MilitaryInfoService.getDisabilitiesResponse> getDisabilitiesAsync(MilitaryInfoService.getDisabilitiesRequest request);
        
        // CODEGEN: Generating message contract since the operation getRetirement is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getRetirement/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeHistoryResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ESSFaultType))]
        MilitaryInfoService.getRetirementResponse getRetirement(MilitaryInfoService.getRetirementRequest request);
        
        // CODEGEN: Generating message contract since the operation getRetirement is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getRetirement/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<MilitaryInfoService.getRetirementResponse> getRetirementAsync(MilitaryInfoService.getRetirementRequest request);
        
        // CODEGEN: Generating message contract since the operation getGuardReserveServicePeriods is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getGuardReserveServicePeriods/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeHistoryResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ESSFaultType))]
        MilitaryInfoService.getGuardReserveServicePeriodsResponse getGuardReserveServicePeriods(MilitaryInfoService.getGuardReserveServicePeriodsRequest request);
        
        // CODEGEN: Generating message contract since the operation getGuardReserveServicePeriods is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getGuardReserveServicePeriods/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<MilitaryInfoService.getGuardReserveServicePeriodsResponse> getGuardReserveServicePeriodsAsync(MilitaryInfoService.getGuardReserveServicePeriodsRequest request);
        
        // CODEGEN: Generating message contract since the operation getUnitInformation is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getUnitInformation/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeHistoryResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ESSFaultType))]
        MilitaryInfoService.getUnitInformationResponse getUnitInformation(MilitaryInfoService.getUnitInformationRequest request);
        
        // CODEGEN: Generating message contract since the operation getUnitInformation is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getUnitInformation/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<MilitaryInfoService.getUnitInformationResponse> getUnitInformationAsync(MilitaryInfoService.getUnitInformationRequest request);
        
        // CODEGEN: Generating message contract since the operation getMilitaryServiceEligibilityInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getMilitaryServiceEligibilityInfo/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeHistoryResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISpayGradeResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ESSFaultType))]
        MilitaryInfoService.getMilitaryServiceEligibilityInfoResponse getMilitaryServiceEligibilityInfo(MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation getMilitaryServiceEligibilityInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://records-hub.example/cdi/eMIS/getMilitaryServiceEligibilityInfo/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<MilitaryInfoService.getMilitaryServiceEligibilityInfoResponse> getMilitaryServiceEligibilityInfoAsync(MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest request);
    }
}
