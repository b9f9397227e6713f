namespace WCF_BusinessManagerAHOBPRTests.MilitaryInfoService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public partial class Retirement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private KeyData keyDataField;
        
        private RetirementData retirementDataField;
        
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
        public RetirementData retirementData {
            get {
                return this.retirementDataField;
            }
            set {
                this.retirementDataField = value;
                this.RaisePropertyChanged("retirementData");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v1")]
    public partial class eMISretirementResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Retirement[] retirementField;
        
        private ESSErrorType eSSErrorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("retirement", Order=0)]
        public Retirement[] retirement {
            get {
                return this.retirementField;
            }
            set {
                this.retirementField = value;
                this.RaisePropertyChanged("retirement");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public partial class ReserveDrillDaysData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string reserveDrillSegmentIdentifierField;
        
        private int reserveActiveDutyMonthlyCurrentPaidDaysField;
        
        private bool reserveActiveDutyMonthlyCurrentPaidDaysFieldSpecified;
        
        private int reserveDrillMonthlyCurrentPaidDaysField;
        
        private bool reserveDrillMonthlyCurrentPaidDaysFieldSpecified;
        
        private System.DateTime reserveDrillCurrentMonthlyPaidDateField;
        
        private bool reserveDrillCurrentMonthlyPaidDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string reserveDrillSegmentIdentifier {
            get {
                return this.reserveDrillSegmentIdentifierField;
            }
            set {
                this.reserveDrillSegmentIdentifierField = value;
                this.RaisePropertyChanged("reserveDrillSegmentIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int reserveActiveDutyMonthlyCurrentPaidDays {
            get {
                return this.reserveActiveDutyMonthlyCurrentPaidDaysField;
            }
            set {
                this.reserveActiveDutyMonthlyCurrentPaidDaysField = value;
                this.RaisePropertyChanged("reserveActiveDutyMonthlyCurrentPaidDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reserveActiveDutyMonthlyCurrentPaidDaysSpecified {
            get {
                return this.reserveActiveDutyMonthlyCurrentPaidDaysFieldSpecified;
            }
            set {
                this.reserveActiveDutyMonthlyCurrentPaidDaysFieldSpecified = value;
                this.RaisePropertyChanged("reserveActiveDutyMonthlyCurrentPaidDaysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int reserveDrillMonthlyCurrentPaidDays {
            get {
                return this.reserveDrillMonthlyCurrentPaidDaysField;
            }
            set {
                this.reserveDrillMonthlyCurrentPaidDaysField = value;
                this.RaisePropertyChanged("reserveDrillMonthlyCurrentPaidDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reserveDrillMonthlyCurrentPaidDaysSpecified {
            get {
                return this.reserveDrillMonthlyCurrentPaidDaysFieldSpecified;
            }
            set {
                this.reserveDrillMonthlyCurrentPaidDaysFieldSpecified = value;
                this.RaisePropertyChanged("reserveDrillMonthlyCurrentPaidDaysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime reserveDrillCurrentMonthlyPaidDate {
            get {
                return this.reserveDrillCurrentMonthlyPaidDateField;
            }
            set {
                this.reserveDrillCurrentMonthlyPaidDateField = value;
                this.RaisePropertyChanged("reserveDrillCurrentMonthlyPaidDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reserveDrillCurrentMonthlyPaidDateSpecified {
            get {
                return this.reserveDrillCurrentMonthlyPaidDateFieldSpecified;
            }
            set {
                this.reserveDrillCurrentMonthlyPaidDateFieldSpecified = value;
                this.RaisePropertyChanged("reserveDrillCurrentMonthlyPaidDateSpecified");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public partial class ReserveDrillDays : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private KeyData keyDataField;
        
        private ReserveDrillDaysData reserveDrillDaysDataField;
        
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
        public ReserveDrillDaysData reserveDrillDaysData {
            get {
                return this.reserveDrillDaysDataField;
            }
            set {
                this.reserveDrillDaysDataField = value;
                this.RaisePropertyChanged("reserveDrillDaysData");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v1")]
    public partial class eMISreserveDrillDaysResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReserveDrillDays[] reserveDrillDaysField;
        
        private ESSErrorType eSSErrorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reserveDrillDays", Order=0)]
        public ReserveDrillDays[] reserveDrillDays {
            get {
                return this.reserveDrillDaysField;
            }
            set {
                this.reserveDrillDaysField = value;
                this.RaisePropertyChanged("reserveDrillDays");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public partial class DeploymentLocationEligibilityData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string deploymentLocationSegmentIdentifierField;
        
        private string deploymentCountryCodeField;
        
        private string deploymentISOA3CountryCodeField;
        
        private string deploymentLocationMajorBodyOfWaterCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string deploymentLocationSegmentIdentifier {
            get {
                return this.deploymentLocationSegmentIdentifierField;
            }
            set {
                this.deploymentLocationSegmentIdentifierField = value;
                this.RaisePropertyChanged("deploymentLocationSegmentIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string deploymentCountryCode {
            get {
                return this.deploymentCountryCodeField;
            }
            set {
                this.deploymentCountryCodeField = value;
                this.RaisePropertyChanged("deploymentCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string deploymentISOA3CountryCode {
            get {
                return this.deploymentISOA3CountryCodeField;
            }
            set {
                this.deploymentISOA3CountryCodeField = value;
                this.RaisePropertyChanged("deploymentISOA3CountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string deploymentLocationMajorBodyOfWaterCode {
            get {
                return this.deploymentLocationMajorBodyOfWaterCodeField;
            }
            set {
                this.deploymentLocationMajorBodyOfWaterCodeField = value;
                this.RaisePropertyChanged("deploymentLocationMajorBodyOfWaterCode");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public partial class DeploymentEligibilityData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string deploymentSegmentIdentifierField;
        
        private System.DateTime deploymentStartDateField;
        
        private bool deploymentStartDateFieldSpecified;
        
        private System.DateTime deploymentEndDateField;
        
        private bool deploymentEndDateFieldSpecified;
        
        private string deploymentProjectCodeField;
        
        private DeploymentLocationEligibilityData[] deploymentLocationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string deploymentSegmentIdentifier {
            get {
                return this.deploymentSegmentIdentifierField;
            }
            set {
                this.deploymentSegmentIdentifierField = value;
                this.RaisePropertyChanged("deploymentSegmentIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime deploymentStartDate {
            get {
                return this.deploymentStartDateField;
            }
            set {
                this.deploymentStartDateField = value;
                this.RaisePropertyChanged("deploymentStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deploymentStartDateSpecified {
            get {
                return this.deploymentStartDateFieldSpecified;
            }
            set {
                this.deploymentStartDateFieldSpecified = value;
                this.RaisePropertyChanged("deploymentStartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime deploymentEndDate {
            get {
                return this.deploymentEndDateField;
            }
            set {
                this.deploymentEndDateField = value;
                this.RaisePropertyChanged("deploymentEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deploymentEndDateSpecified {
            get {
                return this.deploymentEndDateFieldSpecified;
            }
            set {
                this.deploymentEndDateFieldSpecified = value;
                this.RaisePropertyChanged("deploymentEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string deploymentProjectCode {
            get {
                return this.deploymentProjectCodeField;
            }
            set {
                this.deploymentProjectCodeField = value;
                this.RaisePropertyChanged("deploymentProjectCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeploymentLocation", Order=4)]
        public DeploymentLocationEligibilityData[] DeploymentLocation {
            get {
                return this.deploymentLocationField;
            }
            set {
                this.deploymentLocationField = value;
                this.RaisePropertyChanged("DeploymentLocation");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public partial class GuardReserveServicePeriodsEligibilityData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string guardReserveSegmentIdentifierField;
        
        private System.DateTime guardReservePeriodStartDateField;
        
        private bool guardReservePeriodStartDateFieldSpecified;
        
        private System.DateTime guardReservePeriodEndDateField;
        
        private bool guardReservePeriodEndDateFieldSpecified;
        
        private string guardReservePeriodCharacterOfServiceCodeField;
        
        private string narrativeReasonForSeparationCodeField;
        
        private string guardReservePeriodStatuteCodeField;
        
        private string guardReservePeriodProjectCodeField;
       
        private string trainingIndicatorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string guardReserveSegmentIdentifier {
            get {
                return this.guardReserveSegmentIdentifierField;
            }
            set {
                this.guardReserveSegmentIdentifierField = value;
                this.RaisePropertyChanged("guardReserveSegmentIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime guardReservePeriodStartDate {
            get {
                return this.guardReservePeriodStartDateField;
            }
            set {
                this.guardReservePeriodStartDateField = value;
                this.RaisePropertyChanged("guardReservePeriodStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guardReservePeriodStartDateSpecified {
            get {
                return this.guardReservePeriodStartDateFieldSpecified;
            }
            set {
                this.guardReservePeriodStartDateFieldSpecified = value;
                this.RaisePropertyChanged("guardReservePeriodStartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime guardReservePeriodEndDate {
            get {
                return this.guardReservePeriodEndDateField;
            }
            set {
                this.guardReservePeriodEndDateField = value;
                this.RaisePropertyChanged("guardReservePeriodEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guardReservePeriodEndDateSpecified {
            get {
                return this.guardReservePeriodEndDateFieldSpecified;
            }
            set {
                this.guardReservePeriodEndDateFieldSpecified = value;
                this.RaisePropertyChanged("guardReservePeriodEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string guardReservePeriodCharacterOfServiceCode {
            get {
                return this.guardReservePeriodCharacterOfServiceCodeField;
            }
            set {
                this.guardReservePeriodCharacterOfServiceCodeField = value;
                this.RaisePropertyChanged("guardReservePeriodCharacterOfServiceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string narrativeReasonForSeparationCode {
            get {
                return this.narrativeReasonForSeparationCodeField;
            }
            set {
                this.narrativeReasonForSeparationCodeField = value;
                this.RaisePropertyChanged("narrativeReasonForSeparationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string guardReservePeriodStatuteCode {
            get {
                return this.guardReservePeriodStatuteCodeField;
            }
            set {
                this.guardReservePeriodStatuteCodeField = value;
                this.RaisePropertyChanged("guardReservePeriodStatuteCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string guardReservePeriodProjectCode {
            get {
                return this.guardReservePeriodProjectCodeField;
            }
            set {
                this.guardReservePeriodProjectCodeField = value;
                this.RaisePropertyChanged("guardReservePeriodProjectCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string trainingIndicatorCode {
            get {
                return this.trainingIndicatorCodeField;
            }
            set {
                this.trainingIndicatorCodeField = value;
                this.RaisePropertyChanged("trainingIndicatorCode");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public partial class MilitaryServiceEpisodeEligibilityData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private KeyData keyDataField;
        
        private System.DateTime serviceEpisodeStartDateField;
        
        private bool serviceEpisodeStartDateFieldSpecified;
        
        private System.DateTime serviceEpisodeEndDateField;
        
        private bool serviceEpisodeEndDateFieldSpecified;
        
        private string branchOfServiceCodeField;
        
        private string dischargeCharacterOfServiceCodeField;
        
        private string honorableDischargeForVaPurposeCodeField;
        
        private string narrativeReasonForSeparationCodeField;
        
        private GuardReserveServicePeriodsEligibilityData[] guardReserveActiveDutyField;
        
        private DeploymentEligibilityData[] deploymentsField;
        
        private CombatPayData[] combatPayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime serviceEpisodeStartDate {
            get {
                return this.serviceEpisodeStartDateField;
            }
            set {
                this.serviceEpisodeStartDateField = value;
                this.RaisePropertyChanged("serviceEpisodeStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceEpisodeStartDateSpecified {
            get {
                return this.serviceEpisodeStartDateFieldSpecified;
            }
            set {
                this.serviceEpisodeStartDateFieldSpecified = value;
                this.RaisePropertyChanged("serviceEpisodeStartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime serviceEpisodeEndDate {
            get {
                return this.serviceEpisodeEndDateField;
            }
            set {
                this.serviceEpisodeEndDateField = value;
                this.RaisePropertyChanged("serviceEpisodeEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceEpisodeEndDateSpecified {
            get {
                return this.serviceEpisodeEndDateFieldSpecified;
            }
            set {
                this.serviceEpisodeEndDateFieldSpecified = value;
                this.RaisePropertyChanged("serviceEpisodeEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string branchOfServiceCode {
            get {
                return this.branchOfServiceCodeField;
            }
            set {
                this.branchOfServiceCodeField = value;
                this.RaisePropertyChanged("branchOfServiceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dischargeCharacterOfServiceCode {
            get {
                return this.dischargeCharacterOfServiceCodeField;
            }
            set {
                this.dischargeCharacterOfServiceCodeField = value;
                this.RaisePropertyChanged("dischargeCharacterOfServiceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string honorableDischargeForVaPurposeCode {
            get {
                return this.honorableDischargeForVaPurposeCodeField;
            }
            set {
                this.honorableDischargeForVaPurposeCodeField = value;
                this.RaisePropertyChanged("honorableDischargeForVaPurposeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string narrativeReasonForSeparationCode {
            get {
                return this.narrativeReasonForSeparationCodeField;
            }
            set {
                this.narrativeReasonForSeparationCodeField = value;
                this.RaisePropertyChanged("narrativeReasonForSeparationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guardReserveActiveDuty", Order=7)]
        public GuardReserveServicePeriodsEligibilityData[] guardReserveActiveDuty {
            get {
                return this.guardReserveActiveDutyField;
            }
            set {
                this.guardReserveActiveDutyField = value;
                this.RaisePropertyChanged("guardReserveActiveDuty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deployments", Order=8)]
        public DeploymentEligibilityData[] deployments {
            get {
                return this.deploymentsField;
            }
            set {
                this.deploymentsField = value;
                this.RaisePropertyChanged("deployments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("combatPay", Order=9)]
        public CombatPayData[] combatPay {
            get {
                return this.combatPayField;
            }
            set {
                this.combatPayField = value;
                this.RaisePropertyChanged("combatPay");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public partial class CombatPayData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string combatPaySegmentIdentifierField;
        
        private System.DateTime combatPayBeginDateField;
        
        private bool combatPayBeginDateFieldSpecified;
        
        private System.DateTime combatPayEndDateField;
        
        private bool combatPayEndDateFieldSpecified;
        
        private string combatPayTypeCodeField;
        
        private string combatZoneCountryCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string combatPaySegmentIdentifier {
            get {
                return this.combatPaySegmentIdentifierField;
            }
            set {
                this.combatPaySegmentIdentifierField = value;
                this.RaisePropertyChanged("combatPaySegmentIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime combatPayBeginDate {
            get {
                return this.combatPayBeginDateField;
            }
            set {
                this.combatPayBeginDateField = value;
                this.RaisePropertyChanged("combatPayBeginDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool combatPayBeginDateSpecified {
            get {
                return this.combatPayBeginDateFieldSpecified;
            }
            set {
                this.combatPayBeginDateFieldSpecified = value;
                this.RaisePropertyChanged("combatPayBeginDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime combatPayEndDate {
            get {
                return this.combatPayEndDateField;
            }
            set {
                this.combatPayEndDateField = value;
                this.RaisePropertyChanged("combatPayEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool combatPayEndDateSpecified {
            get {
                return this.combatPayEndDateFieldSpecified;
            }
            set {
                this.combatPayEndDateFieldSpecified = value;
                this.RaisePropertyChanged("combatPayEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string combatPayTypeCode {
            get {
                return this.combatPayTypeCodeField;
            }
            set {
                this.combatPayTypeCodeField = value;
                this.RaisePropertyChanged("combatPayTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string combatZoneCountryCode {
            get {
                return this.combatZoneCountryCodeField;
            }
            set {
                this.combatZoneCountryCodeField = value;
                this.RaisePropertyChanged("combatZoneCountryCode");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public partial class PurpleHeartOrMohData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string purpleHeartOrMohCodeField;
        
        private System.DateTime purpleHeartOrMohDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string purpleHeartOrMohCode {
            get {
                return this.purpleHeartOrMohCodeField;
            }
            set {
                this.purpleHeartOrMohCodeField = value;
                this.RaisePropertyChanged("purpleHeartOrMohCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime purpleHeartOrMohDate {
            get {
                return this.purpleHeartOrMohDateField;
            }
            set {
                this.purpleHeartOrMohDateField = value;
                this.RaisePropertyChanged("purpleHeartOrMohDate");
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
