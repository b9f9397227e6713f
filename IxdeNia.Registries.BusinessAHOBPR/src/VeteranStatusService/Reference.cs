//------------------------------------------------------------------------------
// Client proxy for the eMIS VeteranStatus service (getVeteranStatus), in the form of the
// generated MilitaryInformation and Payment proxies beside it. The header, request, response and
// VeteranStatus types are this service's own; the other eMIS types come from MilitaryInfoService.
//------------------------------------------------------------------------------
namespace IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
    public partial class InputHeaderInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userIdField;
        
        private string sourceSystemNameField;
        
        private object transactionIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("userId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sourceSystemName {
            get {
                return this.sourceSystemNameField;
            }
            set {
                this.sourceSystemNameField = value;
                this.RaisePropertyChanged("sourceSystemName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.RaisePropertyChanged("transactionId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    public partial class VeteranStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private string title38StatusCodeField;
        
        private string title38StatusTxtField;
        
        private string post911DeploymentIndicatorField;
        
        private string post911CombatIndicatorField;
        
        private string pre911DeploymentIndicatorField;
        
        private string personnelActiveDutyIndicatorField;
        
        private string personnelDutyStatusCodeField;
        
        private IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.personnelDutyStatusCodeType personnelDutyStatusTxtField;
        
        private bool personnelDutyStatusTxtFieldSpecified;
        
        private string personnelDutyStatusDescTxtField;
        
        private string socialSecurityNumberField;
        
        private string personFirstNameField;
        
        private string personMiddleNameField;
        
        private string personLastNameField;
        
        private string personCadencyNameField;
        
        private System.DateTime personBirthDateField;
        
        private bool personBirthDateFieldSpecified;
        
        private string personSexCodeField;
        
        private string maritalStatusCodeField;
        
        private string educationLevelCodeField;
        
        private string raceCodeField;
        
        private string ethnicAffinityCodeField;
        
        private string personDeathIndicatorCodeField;
        
        private System.DateTime personDeathDateField;
        
        private bool personDeathDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string edipi {
            get {
                return this.edipiField;
            }
            set {
                this.edipiField = value;
                this.RaisePropertyChanged("edipi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string title38StatusCode {
            get {
                return this.title38StatusCodeField;
            }
            set {
                this.title38StatusCodeField = value;
                this.RaisePropertyChanged("title38StatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string title38StatusTxt {
            get {
                return this.title38StatusTxtField;
            }
            set {
                this.title38StatusTxtField = value;
                this.RaisePropertyChanged("title38StatusTxt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string post911DeploymentIndicator {
            get {
                return this.post911DeploymentIndicatorField;
            }
            set {
                this.post911DeploymentIndicatorField = value;
                this.RaisePropertyChanged("post911DeploymentIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string post911CombatIndicator {
            get {
                return this.post911CombatIndicatorField;
            }
            set {
                this.post911CombatIndicatorField = value;
                this.RaisePropertyChanged("post911CombatIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string pre911DeploymentIndicator {
            get {
                return this.pre911DeploymentIndicatorField;
            }
            set {
                this.pre911DeploymentIndicatorField = value;
                this.RaisePropertyChanged("pre911DeploymentIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string personnelActiveDutyIndicator {
            get {
                return this.personnelActiveDutyIndicatorField;
            }
            set {
                this.personnelActiveDutyIndicatorField = value;
                this.RaisePropertyChanged("personnelActiveDutyIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string personnelDutyStatusCode {
            get {
                return this.personnelDutyStatusCodeField;
            }
            set {
                this.personnelDutyStatusCodeField = value;
                this.RaisePropertyChanged("personnelDutyStatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.personnelDutyStatusCodeType personnelDutyStatusTxt {
            get {
                return this.personnelDutyStatusTxtField;
            }
            set {
                this.personnelDutyStatusTxtField = value;
                this.RaisePropertyChanged("personnelDutyStatusTxt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool personnelDutyStatusTxtSpecified {
            get {
                return this.personnelDutyStatusTxtFieldSpecified;
            }
            set {
                this.personnelDutyStatusTxtFieldSpecified = value;
                this.RaisePropertyChanged("personnelDutyStatusTxtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string personnelDutyStatusDescTxt {
            get {
                return this.personnelDutyStatusDescTxtField;
            }
            set {
                this.personnelDutyStatusDescTxtField = value;
                this.RaisePropertyChanged("personnelDutyStatusDescTxt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string socialSecurityNumber {
            get {
                return this.socialSecurityNumberField;
            }
            set {
                this.socialSecurityNumberField = value;
                this.RaisePropertyChanged("socialSecurityNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string personFirstName {
            get {
                return this.personFirstNameField;
            }
            set {
                this.personFirstNameField = value;
                this.RaisePropertyChanged("personFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string personMiddleName {
            get {
                return this.personMiddleNameField;
            }
            set {
                this.personMiddleNameField = value;
                this.RaisePropertyChanged("personMiddleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string personLastName {
            get {
                return this.personLastNameField;
            }
            set {
                this.personLastNameField = value;
                this.RaisePropertyChanged("personLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string personCadencyName {
            get {
                return this.personCadencyNameField;
            }
            set {
                this.personCadencyNameField = value;
                this.RaisePropertyChanged("personCadencyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
        public System.DateTime personBirthDate {
            get {
                return this.personBirthDateField;
            }
            set {
                this.personBirthDateField = value;
                this.RaisePropertyChanged("personBirthDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool personBirthDateSpecified {
            get {
                return this.personBirthDateFieldSpecified;
            }
            set {
                this.personBirthDateFieldSpecified = value;
                this.RaisePropertyChanged("personBirthDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string personSexCode {
            get {
                return this.personSexCodeField;
            }
            set {
                this.personSexCodeField = value;
                this.RaisePropertyChanged("personSexCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string maritalStatusCode {
            get {
                return this.maritalStatusCodeField;
            }
            set {
                this.maritalStatusCodeField = value;
                this.RaisePropertyChanged("maritalStatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string educationLevelCode {
            get {
                return this.educationLevelCodeField;
            }
            set {
                this.educationLevelCodeField = value;
                this.RaisePropertyChanged("educationLevelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string raceCode {
            get {
                return this.raceCodeField;
            }
            set {
                this.raceCodeField = value;
                this.RaisePropertyChanged("raceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ethnicAffinityCode {
            get {
                return this.ethnicAffinityCodeField;
            }
            set {
                this.ethnicAffinityCodeField = value;
                this.RaisePropertyChanged("ethnicAffinityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string personDeathIndicatorCode {
            get {
                return this.personDeathIndicatorCodeField;
            }
            set {
                this.personDeathIndicatorCodeField = value;
                this.RaisePropertyChanged("personDeathIndicatorCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=22)]
        public System.DateTime personDeathDate {
            get {
                return this.personDeathDateField;
            }
            set {
                this.personDeathDateField = value;
                this.RaisePropertyChanged("personDeathDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool personDeathDateSpecified {
            get {
                return this.personDeathDateFieldSpecified;
            }
            set {
                this.personDeathDateFieldSpecified = value;
                this.RaisePropertyChanged("personDeathDateSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2")]
    public partial class eMISveteranStatusResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VeteranStatus veteranStatusField;
        
        private IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.ESSErrorType eSSErrorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VeteranStatus veteranStatus {
            get {
                return this.veteranStatusField;
            }
            set {
                this.veteranStatusField = value;
                this.RaisePropertyChanged("veteranStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.ESSErrorType ESSError {
            get {
                return this.eSSErrorField;
            }
            set {
                this.eSSErrorField = value;
                this.RaisePropertyChanged("ESSError");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2")]
    public partial class inputEdiPiOrIcn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputEdipiIcn edipiORicnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.InputEdipiIcn edipiORicn {
            get {
                return this.edipiORicnField;
            }
            set {
                this.edipiORicnField = value;
                this.RaisePropertyChanged("edipiORicn");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The request element is the same eMIS inputEdiPiOrIcn the military information service
    /// takes, so a request built for that service (InputEdipiOrIcnCreator) converts to this one by
    /// carrying its EDIPI/ICN value over.
    /// </summary>
    public partial class inputEdiPiOrIcn {
        
        public static explicit operator IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.inputEdiPiOrIcn(IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn value) {
            if ((value == null)) {
                return null;
            }
            IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.inputEdiPiOrIcn result = new IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.inputEdiPiOrIcn();
            result.edipiORicn = value.edipiORicn;
            return result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:eMISVeteranStatusService", ConfigurationName="VeteranStatusService.eMISVeteranStatusServicePortTypes")]
    public interface eMISVeteranStatusServicePortTypes {
        
        // CODEGEN: Generating message contract since the operation getVeteranStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getVeteranStatus/v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusResponse getVeteranStatus(IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://viers.va.gov/cdi/eMIS/getVeteranStatus/v2", ReplyAction="*")]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusResponse> getVeteranStatusAsync(IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVeteranStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.inputEdiPiOrIcn eMISveteranStatusRequest;
        
        public getVeteranStatusRequest() {
        }
        
        public getVeteranStatusRequest(IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.inputEdiPiOrIcn eMISveteranStatusRequest) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISveteranStatusRequest = eMISveteranStatusRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVeteranStatusResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
        public IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.InputHeaderInfo inputHeaderInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2", Order=0)]
        public IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.eMISveteranStatusResponseType eMISveteranStatusResponse;
        
        public getVeteranStatusResponse() {
        }
        
        public getVeteranStatusResponse(IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.eMISveteranStatusResponseType eMISveteranStatusResponse) {
            this.inputHeaderInfo = inputHeaderInfo;
            this.eMISveteranStatusResponse = eMISveteranStatusResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class eMISVeteranStatusServicePortTypesClient : System.ServiceModel.ClientBase<IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.eMISVeteranStatusServicePortTypes>, IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.eMISVeteranStatusServicePortTypes {
        
        public eMISVeteranStatusServicePortTypesClient() {
        }
        
        public eMISVeteranStatusServicePortTypesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public eMISVeteranStatusServicePortTypesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public eMISVeteranStatusServicePortTypesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public eMISVeteranStatusServicePortTypesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusResponse IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.eMISVeteranStatusServicePortTypes.getVeteranStatus(IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusRequest request) {
            return base.Channel.getVeteranStatus(request);
        }
        
        /// <summary>
        /// This method retrieves the Veteran Status of a Veteran based upon a
        /// unique Veteran identifier.
        /// </summary>
        public IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.eMISveteranStatusResponseType getVeteranStatus(ref IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.inputEdiPiOrIcn eMISveteranStatusRequest) {
            IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISveteranStatusRequest = eMISveteranStatusRequest;
            IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.eMISVeteranStatusServicePortTypes)(this)).getVeteranStatus(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISveteranStatusResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusResponse> IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.eMISVeteranStatusServicePortTypes.getVeteranStatusAsync(IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusRequest request) {
            return base.Channel.getVeteranStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusResponse> getVeteranStatusAsync(IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.inputEdiPiOrIcn eMISveteranStatusRequest) {
            IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.getVeteranStatusRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISveteranStatusRequest = eMISveteranStatusRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.eMISVeteranStatusServicePortTypes)(this)).getVeteranStatusAsync(inValue);
        }
    }
}
