namespace WCF_BusinessManagerAHOBPRTests.MilitaryInfoService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://viers.va.gov/cdi/CDI/commonService/v1")]
    public enum envCodeTypeValue {
        
        VersionMIsmatch,
        
        MustUnsterstand,
        
        Sender,
        
        Receiver,
        
        DataEncodingUnknown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:eMISMilitaryInformationSerivce", ConfigurationName="MilitaryInfoService.eMISMilitaryInformationSerivcePortTypes")]
    public interface eMISMilitaryInformationSerivcePortTypes {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getMilitaryServiceEpisodes/v1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ESSFaultType))]
        WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getMilitaryServiceEpisodesResponse getMilitaryServiceEpisodes(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getMilitaryServiceEpisodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getMilitaryServiceEpisodes/v1", ReplyAction="*")]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getMilitaryServiceEpisodesResponse> getMilitaryServiceEpisodesAsync(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getMilitaryServiceEpisodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getDeployment/v1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ESSFaultType))]
        WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getDeploymentResponse getDeployment(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getDeploymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getDeployment/v1", ReplyAction="*")]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getDeploymentResponse> getDeploymentAsync(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getDeploymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getMilitaryOccupation/v1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ESSFaultType))]
        WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getMilitaryOccupationResponse getMilitaryOccupation(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getMilitaryOccupationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getMilitaryOccupation/v1", ReplyAction="*")]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getMilitaryOccupationResponse> getMilitaryOccupationAsync(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getMilitaryOccupationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getDisabilities/v1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ESSFaultType))]
        WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getDisabilitiesResponse getDisabilities(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getDisabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getDisabilities/v1", ReplyAction="*")]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getDisabilitiesResponse> getDisabilitiesAsync(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getDisabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getRetirement/v1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ESSFaultType))]
        WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getRetirementResponse getRetirement(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getRetirementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getRetirement/v1", ReplyAction="*")]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getRetirementResponse> getRetirementAsync(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getRetirementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getGuardReserveServicePeriods/v1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ESSFaultType))]
        WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getGuardReserveServicePeriodsResponse getGuardReserveServicePeriods(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getGuardReserveServicePeriodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getGuardReserveServicePeriods/v1", ReplyAction="*")]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getGuardReserveServicePeriodsResponse> getGuardReserveServicePeriodsAsync(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getGuardReserveServicePeriodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getUnitInformation/v1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ESSFaultType))]
        WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getUnitInformationResponse getUnitInformation(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getUnitInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getUnitInformation/v1", ReplyAction="*")]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getUnitInformationResponse> getUnitInformationAsync(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getUnitInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getMilitaryServiceEligibilityInfo/v1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ReserveComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.Awards))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISveteranStatusResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISseparationPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISretirementPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISreserveDrillDaysResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISDD214ResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMISdecorationsMilitaryAwardResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.eMIScombatPayResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputEdiPi))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.inputAuditInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.detailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.SOAPErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.ESSFaultType))]
        WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getMilitaryServiceEligibilityInfoResponse getMilitaryServiceEligibilityInfo(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getMilitaryServiceEligibilityInfo/v1", ReplyAction="*")]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getMilitaryServiceEligibilityInfoResponse> getMilitaryServiceEligibilityInfoAsync(WCF_BusinessManagerAHOBPRTests.MilitaryInfoService.getMilitaryServiceEligibilityInfoRequest request);
    }
}
