namespace WCF_BusinessManagerAHOBPRTests.MilitaryHistoryServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agency.example/schema/VIERSMilitaryHistory_LDM")]
    public enum PrisonerOfWarPowCountry {
        
        Germany,
        
        Japan,
        
        Korea,
        
        Manchuria,
        
        Other,
        
        Phillippines,
        
        Vietnam,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agency.example/schema/VIERSMilitaryHistory_LDM")]
    public enum PrisonerOfWarPowMilitaryTheater {
        
        [System.Xml.Serialization.XmlEnumAttribute("GW Conflict")]
        GWConflict,
        
        [System.Xml.Serialization.XmlEnumAttribute("GW Era")]
        GWEra,
        
        [System.Xml.Serialization.XmlEnumAttribute("GW Theater")]
        GWTheater,
        
        [System.Xml.Serialization.XmlEnumAttribute("GW Unknown")]
        GWUnknown,
        
        [System.Xml.Serialization.XmlEnumAttribute("Gulf War")]
        GulfWar,
        
        Korea,

        [System.Xml.Serialization.XmlEnumAttribute("Mexico during Mexican Border Period")]
        MexicoduringMexicanBorderPeriod,
        
        Peacetime,
        
        [System.Xml.Serialization.XmlEnumAttribute("Russia during World War I")]
        RussiaduringWorldWarI,
        
        [System.Xml.Serialization.XmlEnumAttribute("Southwest Asia")]
        SouthwestAsia,
        
        Vietnam,
        
        [System.Xml.Serialization.XmlEnumAttribute("World War I")]
        WorldWarI,
        
        [System.Xml.Serialization.XmlEnumAttribute("World War II Asia")]
        WorldWarIIAsia,
        
        [System.Xml.Serialization.XmlEnumAttribute("World War II European")]
        WorldWarIIEuropean,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.agency.example/schema/viers/MilitaryHistory", ConfigurationName="ServiceReference1.MilitaryHistoryService")]
    public interface MilitaryHistoryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.agency.example/schema/viers/MilitaryHistory/getMilitaryServiceHistory", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://www.agency.example/schema/viers/MilitaryHistory/getMilitaryServiceHistory", Name="Message", Namespace="http://www.agency.example/schema/viers/common")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ResponseBase))]
        [System.ServiceModel.ServiceKnownType(typeof(RequestBase))]
        getMilitaryServiceHistoryResponse1 getMilitaryServiceHistory(getMilitaryServiceHistoryRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.agency.example/schema/viers/MilitaryHistory/getMilitaryServiceHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<getMilitaryServiceHistoryResponse1> getMilitaryServiceHistoryAsync(getMilitaryServiceHistoryRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.agency.example/schema/viers/MilitaryHistory/manageUnverifiedMilitaryServiceE" +
            "pisode", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://www.agency.example/schema/viers/MilitaryHistory/manageUnverifiedMilitaryServiceE" +
            "pisode", Name="Message", Namespace="http://www.agency.example/schema/viers/common")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ResponseBase))]
        [System.ServiceModel.ServiceKnownType(typeof(RequestBase))]
        manageUnverifiedMilitaryServiceEpisodeResponse1 manageUnverifiedMilitaryServiceEpisode(manageUnverifiedMilitaryServiceEpisodeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.agency.example/schema/viers/MilitaryHistory/manageUnverifiedMilitaryServiceE" +
            "pisode", ReplyAction="*")]
        System.Threading.Tasks.Task<manageUnverifiedMilitaryServiceEpisodeResponse1> manageUnverifiedMilitaryServiceEpisodeAsync(manageUnverifiedMilitaryServiceEpisodeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.agency.example/schema/viers/MilitaryHistory/manageUnverifiedPeriodOfCaptivit" +
            "y", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://www.agency.example/schema/viers/MilitaryHistory/manageUnverifiedPeriodOfCaptivit" +
            "y", Name="Message", Namespace="http://www.agency.example/schema/viers/common")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ResponseBase))]
        [System.ServiceModel.ServiceKnownType(typeof(RequestBase))]
        manageUnverifiedPeriodOfCaptivityResponse1 manageUnverifiedPeriodOfCaptivity(manageUnverifiedPeriodOfCaptivityRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.agency.example/schema/viers/MilitaryHistory/manageUnverifiedPeriodOfCaptivit" +
            "y", ReplyAction="*")]
        System.Threading.Tasks.Task<manageUnverifiedPeriodOfCaptivityResponse1> manageUnverifiedPeriodOfCaptivityAsync(manageUnverifiedPeriodOfCaptivityRequest1 request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MilitaryHistoryServiceClient : System.ServiceModel.ClientBase<MilitaryHistoryService>, MilitaryHistoryService {
        
        public MilitaryHistoryServiceClient() {
        }
        
        public MilitaryHistoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MilitaryHistoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MilitaryHistoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MilitaryHistoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMilitaryServiceHistoryResponse1 MilitaryHistoryService.getMilitaryServiceHistory(getMilitaryServiceHistoryRequest1 request) {
            return base.Channel.getMilitaryServiceHistory(request);
        }
        
        public GetMilitaryServiceHistoryResponse getMilitaryServiceHistory(GetMilitaryServiceHistoryRequest GetMilitaryServiceHistoryRequest) {
            getMilitaryServiceHistoryRequest1 inValue = new getMilitaryServiceHistoryRequest1();
            inValue.GetMilitaryServiceHistoryRequest = GetMilitaryServiceHistoryRequest;
            getMilitaryServiceHistoryResponse1 retVal = ((MilitaryHistoryService)(this)).getMilitaryServiceHistory(inValue);
            return retVal.GetMilitaryServiceHistoryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getMilitaryServiceHistoryResponse1> MilitaryHistoryService.getMilitaryServiceHistoryAsync(getMilitaryServiceHistoryRequest1 request) {
            return base.Channel.getMilitaryServiceHistoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<getMilitaryServiceHistoryResponse1> getMilitaryServiceHistoryAsync(GetMilitaryServiceHistoryRequest GetMilitaryServiceHistoryRequest) {
            getMilitaryServiceHistoryRequest1 inValue = new getMilitaryServiceHistoryRequest1();
            inValue.GetMilitaryServiceHistoryRequest = GetMilitaryServiceHistoryRequest;
            return ((MilitaryHistoryService)(this)).getMilitaryServiceHistoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        manageUnverifiedMilitaryServiceEpisodeResponse1 MilitaryHistoryService.manageUnverifiedMilitaryServiceEpisode(manageUnverifiedMilitaryServiceEpisodeRequest1 request) {
            return base.Channel.manageUnverifiedMilitaryServiceEpisode(request);
        }
        
        public ManageUnverifiedMilitaryServiceEpisodeResponse manageUnverifiedMilitaryServiceEpisode(ManageUnverifiedMilitaryServiceEpisodeRequest ManageUnverifiedMilitaryServiceEpisodeRequest) {
            manageUnverifiedMilitaryServiceEpisodeRequest1 inValue = new manageUnverifiedMilitaryServiceEpisodeRequest1();
            inValue.ManageUnverifiedMilitaryServiceEpisodeRequest = ManageUnverifiedMilitaryServiceEpisodeRequest;
            manageUnverifiedMilitaryServiceEpisodeResponse1 retVal = ((MilitaryHistoryService)(this)).manageUnverifiedMilitaryServiceEpisode(inValue);
            return retVal.ManageUnverifiedMilitaryServiceEpisodeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<manageUnverifiedMilitaryServiceEpisodeResponse1> MilitaryHistoryService.manageUnverifiedMilitaryServiceEpisodeAsync(manageUnverifiedMilitaryServiceEpisodeRequest1 request) {
            return base.Channel.manageUnverifiedMilitaryServiceEpisodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<manageUnverifiedMilitaryServiceEpisodeResponse1> manageUnverifiedMilitaryServiceEpisodeAsync(ManageUnverifiedMilitaryServiceEpisodeRequest ManageUnverifiedMilitaryServiceEpisodeRequest) {
            manageUnverifiedMilitaryServiceEpisodeRequest1 inValue = new manageUnverifiedMilitaryServiceEpisodeRequest1();
            inValue.ManageUnverifiedMilitaryServiceEpisodeRequest = ManageUnverifiedMilitaryServiceEpisodeRequest;
            return ((MilitaryHistoryService)(this)).manageUnverifiedMilitaryServiceEpisodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        manageUnverifiedPeriodOfCaptivityResponse1 MilitaryHistoryService.manageUnverifiedPeriodOfCaptivity(manageUnverifiedPeriodOfCaptivityRequest1 request) {
            return base.Channel.manageUnverifiedPeriodOfCaptivity(request);
        }
        
        public ManageUnverifiedPeriodOfCaptivityResponse manageUnverifiedPeriodOfCaptivity(ManageUnverifiedPeriodOfCaptivityRequest ManageUnverifiedPeriodOfCaptivityRequest) {
            manageUnverifiedPeriodOfCaptivityRequest1 inValue = new manageUnverifiedPeriodOfCaptivityRequest1();
            inValue.ManageUnverifiedPeriodOfCaptivityRequest = ManageUnverifiedPeriodOfCaptivityRequest;
            manageUnverifiedPeriodOfCaptivityResponse1 retVal = ((MilitaryHistoryService)(this)).manageUnverifiedPeriodOfCaptivity(inValue);
            return retVal.ManageUnverifiedPeriodOfCaptivityResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<manageUnverifiedPeriodOfCaptivityResponse1> MilitaryHistoryService.manageUnverifiedPeriodOfCaptivityAsync(manageUnverifiedPeriodOfCaptivityRequest1 request) {
            return base.Channel.manageUnverifiedPeriodOfCaptivityAsync(request);
        }
        
        public System.Threading.Tasks.Task<manageUnverifiedPeriodOfCaptivityResponse1> manageUnverifiedPeriodOfCaptivityAsync(ManageUnverifiedPeriodOfCaptivityRequest ManageUnverifiedPeriodOfCaptivityRequest) {
            manageUnverifiedPeriodOfCaptivityRequest1 inValue = new manageUnverifiedPeriodOfCaptivityRequest1();
            inValue.ManageUnverifiedPeriodOfCaptivityRequest = ManageUnverifiedPeriodOfCaptivityRequest;
            return ((MilitaryHistoryService)(this)).manageUnverifiedPeriodOfCaptivityAsync(inValue);
        }
    }
}
