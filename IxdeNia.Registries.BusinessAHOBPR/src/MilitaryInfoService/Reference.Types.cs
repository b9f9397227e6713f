namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    
    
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
    public partial class ReserveComponent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime reserveComponentBeginDateField;
        
        private bool reserveComponentBeginDateFieldSpecified;
        
        private string reserveComponentNameField;
        
        private System.DateTime reserveComponentEndDateField;
        
        private bool reserveComponentEndDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime reserveComponentBeginDate {
            get {
                return this.reserveComponentBeginDateField;
            }
            set {
                this.reserveComponentBeginDateField = value;
                this.RaisePropertyChanged("reserveComponentBeginDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reserveComponentBeginDateSpecified {
            get {
                return this.reserveComponentBeginDateFieldSpecified;
            }
            set {
                this.reserveComponentBeginDateFieldSpecified = value;
                this.RaisePropertyChanged("reserveComponentBeginDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string reserveComponentName {
            get {
                return this.reserveComponentNameField;
            }
            set {
                this.reserveComponentNameField = value;
                this.RaisePropertyChanged("reserveComponentName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime reserveComponentEndDate {
            get {
                return this.reserveComponentEndDateField;
            }
            set {
                this.reserveComponentEndDateField = value;
                this.RaisePropertyChanged("reserveComponentEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reserveComponentEndDateSpecified {
            get {
                return this.reserveComponentEndDateFieldSpecified;
            }
            set {
                this.reserveComponentEndDateFieldSpecified = value;
                this.RaisePropertyChanged("reserveComponentEndDateSpecified");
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
    public partial class Awards : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private AwardsData awardsField;
        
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
        public AwardsData awards {
            get {
                return this.awardsField;
            }
            set {
                this.awardsField = value;
                this.RaisePropertyChanged("awards");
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
    public partial class AwardsData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string awardCodeField;
        
        private string awardDescriptionField;
        
        private System.DateTime awardDateField;
        
        private bool awardDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string awardCode {
            get {
                return this.awardCodeField;
            }
            set {
                this.awardCodeField = value;
                this.RaisePropertyChanged("awardCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string awardDescription {
            get {
                return this.awardDescriptionField;
            }
            set {
                this.awardDescriptionField = value;
                this.RaisePropertyChanged("awardDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime awardDate {
            get {
                return this.awardDateField;
            }
            set {
                this.awardDateField = value;
                this.RaisePropertyChanged("awardDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool awardDateSpecified {
            get {
                return this.awardDateFieldSpecified;
            }
            set {
                this.awardDateFieldSpecified = value;
                this.RaisePropertyChanged("awardDateSpecified");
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
        
        private ESSErrorType eSSErrorField;
        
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
        public ESSErrorType ESSError {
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
        
        private personnelDutyStatusCodeType personnelDutyStatusTxtField;
        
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
        public personnelDutyStatusCodeType personnelDutyStatusTxt {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
    public partial class ESSErrorType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string essTransactionIDField;
        
        private ESSResponseCode eSSResponseCodeField;
        
        private bool eSSResponseCodeFieldSpecified;
        
        private int codeField;
        
        private bool codeFieldSpecified;
        
        private string textField;
        
        private string essCodeField;
        
        private string essTextField;
        
        private ESSErrorTypeSeverity severityField;
        
        private bool severityFieldSpecified;
        
        private System.DateTime timestampField;
        
        private bool timestampFieldSpecified;
        
        private string serviceNameField;
        
        private string hostNameField;
        
        private string hostIPField;
        
        private string userIdField;
        
        private string subjectIdField;
        
        private string codePackageField;
        
        private string serviceDomainField;
        
        private string businessDomainField;
        
        private string correlationIdField;
        
        private string sessionIdField;
        
        private string faultTraceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string essTransactionID {
            get {
                return this.essTransactionIDField;
            }
            set {
                this.essTransactionIDField = value;
                this.RaisePropertyChanged("essTransactionID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ESSResponseCode ESSResponseCode {
            get {
                return this.eSSResponseCodeField;
            }
            set {
                this.eSSResponseCodeField = value;
                this.RaisePropertyChanged("ESSResponseCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESSResponseCodeSpecified {
            get {
                return this.eSSResponseCodeFieldSpecified;
            }
            set {
                this.eSSResponseCodeFieldSpecified = value;
                this.RaisePropertyChanged("ESSResponseCodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeSpecified {
            get {
                return this.codeFieldSpecified;
            }
            set {
                this.codeFieldSpecified = value;
                this.RaisePropertyChanged("codeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string essCode {
            get {
                return this.essCodeField;
            }
            set {
                this.essCodeField = value;
                this.RaisePropertyChanged("essCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string essText {
            get {
                return this.essTextField;
            }
            set {
                this.essTextField = value;
                this.RaisePropertyChanged("essText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ESSErrorTypeSeverity severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("severity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severitySpecified {
            get {
                return this.severityFieldSpecified;
            }
            set {
                this.severityFieldSpecified = value;
                this.RaisePropertyChanged("severitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("timestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timestampSpecified {
            get {
                return this.timestampFieldSpecified;
            }
            set {
                this.timestampFieldSpecified = value;
                this.RaisePropertyChanged("timestampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.RaisePropertyChanged("serviceName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.RaisePropertyChanged("hostName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string hostIP {
            get {
                return this.hostIPField;
            }
            set {
                this.hostIPField = value;
                this.RaisePropertyChanged("hostIP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string subjectId {
            get {
                return this.subjectIdField;
            }
            set {
                this.subjectIdField = value;
                this.RaisePropertyChanged("subjectId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string codePackage {
            get {
                return this.codePackageField;
            }
            set {
                this.codePackageField = value;
                this.RaisePropertyChanged("codePackage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string serviceDomain {
            get {
                return this.serviceDomainField;
            }
            set {
                this.serviceDomainField = value;
                this.RaisePropertyChanged("serviceDomain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string businessDomain {
            get {
                return this.businessDomainField;
            }
            set {
                this.businessDomainField = value;
                this.RaisePropertyChanged("businessDomain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string correlationId {
            get {
                return this.correlationIdField;
            }
            set {
                this.correlationIdField = value;
                this.RaisePropertyChanged("correlationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.RaisePropertyChanged("sessionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string faultTrace {
            get {
                return this.faultTraceField;
            }
            set {
                this.faultTraceField = value;
                this.RaisePropertyChanged("faultTrace");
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
    public partial class UnitInformationData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string unitSegmentIdentifierField;
        
        private string unitIdentificationCodeField;
        
        private string unitUicTypeCodeField;
        
        private System.DateTime unitAssignedDateField;
        
        private bool unitAssignedDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string unitSegmentIdentifier {
            get {
                return this.unitSegmentIdentifierField;
            }
            set {
                this.unitSegmentIdentifierField = value;
                this.RaisePropertyChanged("unitSegmentIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string unitIdentificationCode {
            get {
                return this.unitIdentificationCodeField;
            }
            set {
                this.unitIdentificationCodeField = value;
                this.RaisePropertyChanged("unitIdentificationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string unitUicTypeCode {
            get {
                return this.unitUicTypeCodeField;
            }
            set {
                this.unitUicTypeCodeField = value;
                this.RaisePropertyChanged("unitUicTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime unitAssignedDate {
            get {
                return this.unitAssignedDateField;
            }
            set {
                this.unitAssignedDateField = value;
                this.RaisePropertyChanged("unitAssignedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitAssignedDateSpecified {
            get {
                return this.unitAssignedDateFieldSpecified;
            }
            set {
                this.unitAssignedDateFieldSpecified = value;
                this.RaisePropertyChanged("unitAssignedDateSpecified");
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
    public partial class UnitInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private KeyData keyDataField;
        
        private UnitInformationData unitInformationField;
        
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
        public KeyData keyData {
            get {
                return this.keyDataField;
            }
            set {
                this.keyDataField = value;
                this.RaisePropertyChanged("keyData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UnitInformationData unitInformation {
            get {
                return this.unitInformationField;
            }
            set {
                this.unitInformationField = value;
                this.RaisePropertyChanged("unitInformation");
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
    public partial class KeyData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string personnelOrganizationCodeField;
        
        private string personnelCategoryTypeCodeField;
        
        private string personnelSegmentIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string personnelOrganizationCode {
            get {
                return this.personnelOrganizationCodeField;
            }
            set {
                this.personnelOrganizationCodeField = value;
                this.RaisePropertyChanged("personnelOrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string personnelCategoryTypeCode {
            get {
                return this.personnelCategoryTypeCodeField;
            }
            set {
                this.personnelCategoryTypeCodeField = value;
                this.RaisePropertyChanged("personnelCategoryTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string personnelSegmentIdentifier {
            get {
                return this.personnelSegmentIdentifierField;
            }
            set {
                this.personnelSegmentIdentifierField = value;
                this.RaisePropertyChanged("personnelSegmentIdentifier");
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
    public partial class eMISunitInformationResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UnitInformation[] unitInformationField;
        
        private ESSErrorType eSSErrorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unitInformation", Order=0)]
        public UnitInformation[] unitInformation {
            get {
                return this.unitInformationField;
            }
            set {
                this.unitInformationField = value;
                this.RaisePropertyChanged("unitInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ESSErrorType ESSError {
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
}
