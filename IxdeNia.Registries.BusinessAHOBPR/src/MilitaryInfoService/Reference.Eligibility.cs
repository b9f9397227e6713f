namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records.example/cdi/eMIS/RequestResponse/v2")]
    public class eMISreserveDrillDaysResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ESSErrorType eSSErrorField;

        private ReserveDrillDays[] reserveDrillDaysField;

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

namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records.example/cdi/eMIS/commonService/v2")]
    public class DeploymentLocationEligibilityData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string deploymentCountryCodeField;

        private string deploymentISOA3CountryCodeField;

        private string deploymentLocationMajorBodyOfWaterCodeField;

        private string deploymentLocationSegmentIdentifierField;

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
}

namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records.example/cdi/eMIS/commonService/v2")]
    public class DeploymentEligibilityData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime deploymentEndDateField;

        private bool deploymentEndDateFieldSpecified;

        private DeploymentLocationEligibilityData[] deploymentLocationField;

        private string deploymentProjectCodeField;

        private string deploymentSegmentIdentifierField;

        private System.DateTime deploymentStartDateField;

        private bool deploymentStartDateFieldSpecified;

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
}

namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records.example/cdi/eMIS/commonService/v2")]
    public class GuardReserveServicePeriodsEligibilityData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime guardReservePeriodEndDateField;

        private bool guardReservePeriodEndDateFieldSpecified;

        private string guardReservePeriodStatuteCodeField;

        private string guardReservePeriodProjectCodeField;

        private string guardReserveSegmentIdentifierField;

        private System.DateTime guardReservePeriodStartDateField;

        private bool guardReservePeriodStartDateFieldSpecified;

        private string narrativeReasonForSeparationCodeField;

        private string narrativeReasonForSeparationTxtField;

        private string guardReservePeriodTerminationReasonField;

        private string trainingIndicatorCodeField;

        private string guardReservePeriodCharacterOfServiceCodeField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string guardReservePeriodTerminationReason {
            get {
                return this.guardReservePeriodTerminationReasonField;
            }
            set {
                this.guardReservePeriodTerminationReasonField = value;
                this.RaisePropertyChanged("guardReservePeriodTerminationReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string guardReservePeriodCharacterOfServiceCode {
            get {
                return this.guardReservePeriodCharacterOfServiceCodeField;
            }
            set {
                this.guardReservePeriodCharacterOfServiceCodeField = value;
                this.RaisePropertyChanged("guardReservePeriodCharacterOfServiceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string narrativeReasonForSeparationCode {
            get {
                return this.narrativeReasonForSeparationCodeField;
            }
            set {
                this.narrativeReasonForSeparationCodeField = value;
                this.RaisePropertyChanged("narrativeReasonForSeparationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string narrativeReasonForSeparationTxt {
            get {
                return this.narrativeReasonForSeparationTxtField;
            }
            set {
                this.narrativeReasonForSeparationTxtField = value;
                this.RaisePropertyChanged("narrativeReasonForSeparationTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string guardReservePeriodStatuteCode {
            get {
                return this.guardReservePeriodStatuteCodeField;
            }
            set {
                this.guardReservePeriodStatuteCodeField = value;
                this.RaisePropertyChanged("guardReservePeriodStatuteCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string guardReservePeriodProjectCode {
            get {
                return this.guardReservePeriodProjectCodeField;
            }
            set {
                this.guardReservePeriodProjectCodeField = value;
                this.RaisePropertyChanged("guardReservePeriodProjectCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
}

namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records.example/cdi/eMIS/commonService/v2")]
    public class MilitaryServiceEpisodeEligibilityData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DeploymentEligibilityData[] deploymentsField;

        private CombatPayData[] combatPayField;

        private GuardReserveServicePeriodsEligibilityData[] guardReserveActiveDutyField;

        private string serviceEpisodeTerminationReasonField;

        private System.DateTime serviceEpisodeEndDateField;

        private bool serviceEpisodeEndDateFieldSpecified;

        private PayGradeData payGradeField;

        private System.DateTime serviceEpisodeStartDateField;

        private bool serviceEpisodeStartDateFieldSpecified;

        private System.DateTime personnelProjectedEndDateField;

        private bool personnelProjectedEndDateFieldSpecified;

        private KeyData keyDataField;

        private string narrativeReasonForSeparationCodeField;

        private string narrativeReasonForSeparationTxtField;

        private string branchOfServiceCodeField;

        private string personnelProjectedEndDateCertaintyCodeField;

        private string dischargeCharacterOfServiceCodeField;

        private string honorableDischargeForVaPurposeCodeField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string serviceEpisodeTerminationReason {
            get {
                return this.serviceEpisodeTerminationReasonField;
            }
            set {
                this.serviceEpisodeTerminationReasonField = value;
                this.RaisePropertyChanged("serviceEpisodeTerminationReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string branchOfServiceCode {
            get {
                return this.branchOfServiceCodeField;
            }
            set {
                this.branchOfServiceCodeField = value;
                this.RaisePropertyChanged("branchOfServiceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dischargeCharacterOfServiceCode {
            get {
                return this.dischargeCharacterOfServiceCodeField;
            }
            set {
                this.dischargeCharacterOfServiceCodeField = value;
                this.RaisePropertyChanged("dischargeCharacterOfServiceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string honorableDischargeForVaPurposeCode {
            get {
                return this.honorableDischargeForVaPurposeCodeField;
            }
            set {
                this.honorableDischargeForVaPurposeCodeField = value;
                this.RaisePropertyChanged("honorableDischargeForVaPurposeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string narrativeReasonForSeparationCode {
            get {
                return this.narrativeReasonForSeparationCodeField;
            }
            set {
                this.narrativeReasonForSeparationCodeField = value;
                this.RaisePropertyChanged("narrativeReasonForSeparationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string narrativeReasonForSeparationTxt {
            get {
                return this.narrativeReasonForSeparationTxtField;
            }
            set {
                this.narrativeReasonForSeparationTxtField = value;
                this.RaisePropertyChanged("narrativeReasonForSeparationTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
        public System.DateTime personnelProjectedEndDate {
            get {
                return this.personnelProjectedEndDateField;
            }
            set {
                this.personnelProjectedEndDateField = value;
                this.RaisePropertyChanged("personnelProjectedEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool personnelProjectedEndDateSpecified {
            get {
                return this.personnelProjectedEndDateFieldSpecified;
            }
            set {
                this.personnelProjectedEndDateFieldSpecified = value;
                this.RaisePropertyChanged("personnelProjectedEndDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string personnelProjectedEndDateCertaintyCode {
            get {
                return this.personnelProjectedEndDateCertaintyCodeField;
            }
            set {
                this.personnelProjectedEndDateCertaintyCodeField = value;
                this.RaisePropertyChanged("personnelProjectedEndDateCertaintyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("guardReserveActiveDuty", Order=11)]
        public GuardReserveServicePeriodsEligibilityData[] guardReserveActiveDuty {
            get {
                return this.guardReserveActiveDutyField;
            }
            set {
                this.guardReserveActiveDutyField = value;
                this.RaisePropertyChanged("guardReserveActiveDuty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deployments", Order=12)]
        public DeploymentEligibilityData[] deployments {
            get {
                return this.deploymentsField;
            }
            set {
                this.deploymentsField = value;
                this.RaisePropertyChanged("deployments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("combatPay", Order=13)]
        public CombatPayData[] combatPay {
            get {
                return this.combatPayField;
            }
            set {
                this.combatPayField = value;
                this.RaisePropertyChanged("combatPay");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public PayGradeData payGrade {
            get {
                return this.payGradeField;
            }
            set {
                this.payGradeField = value;
                this.RaisePropertyChanged("payGrade");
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

namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records.example/cdi/eMIS/commonService/v2")]
    public class CombatPayData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string combatPaySegmentIdentifierField;

        private System.DateTime combatPayBeginDateField;

        private bool combatPayBeginDateFieldSpecified;

        private System.DateTime combatPayEndDateField;

        private bool combatPayEndDateFieldSpecified;

        private string combatPayTypeCodeField;

        private string combatZoneCountryCodeField;

        private string disabilitySeverancePayCombatCodeField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string disabilitySeverancePayCombatCode {
            get {
                return this.disabilitySeverancePayCombatCodeField;
            }
            set {
                this.disabilitySeverancePayCombatCodeField = value;
                this.RaisePropertyChanged("disabilitySeverancePayCombatCode");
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

namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records.example/cdi/eMIS/commonService/v2")]
    public class PurpleHeartOrMohData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string purpleHeartOrMohCodeField;

        private System.DateTime purpleHeartOrMohDateField;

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

namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records.example/cdi/eMIS/commonService/v2")]
    public class DentalIndicatorData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dentalIndicatorSeperationDateField;

        private string dentalIndicatorField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dentalIndicatorSeperationDate {
            get {
                return this.dentalIndicatorSeperationDateField;
            }
            set {
                this.dentalIndicatorSeperationDateField = value;
                this.RaisePropertyChanged("dentalIndicatorSeperationDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dentalIndicator {
            get {
                return this.dentalIndicatorField;
            }
            set {
                this.dentalIndicatorField = value;
                this.RaisePropertyChanged("dentalIndicator");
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

namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records.example/cdi/eMIS/commonService/v2")]
    public class MilitaryServiceEligibility : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MilitaryServiceEpisodeEligibilityData[] militaryServiceEpisodesField;

        private AwardsData[] awardsField;

        private string edipiField;

        private VeteranStatus veteranStatusField;

        private DentalIndicatorData dentalIndicatorField;

        private PurpleHeartOrMohData[] purpleHeartOrMohField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VeteranStatus veteranStatus {
            get {
                return this.veteranStatusField;
            }
            set {
                this.veteranStatusField = value;
                this.RaisePropertyChanged("veteranStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DentalIndicatorData dentalIndicator {
            get {
                return this.dentalIndicatorField;
            }
            set {
                this.dentalIndicatorField = value;
                this.RaisePropertyChanged("dentalIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("purpleHeartOrMoh", Order=3)]
        public PurpleHeartOrMohData[] purpleHeartOrMoh {
            get {
                return this.purpleHeartOrMohField;
            }
            set {
                this.purpleHeartOrMohField = value;
                this.RaisePropertyChanged("purpleHeartOrMoh");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("militaryServiceEpisodes", Order=4)]
        public MilitaryServiceEpisodeEligibilityData[] militaryServiceEpisodes {
            get {
                return this.militaryServiceEpisodesField;
            }
            set {
                this.militaryServiceEpisodesField = value;
                this.RaisePropertyChanged("militaryServiceEpisodes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("awards", Order=5)]
        public AwardsData[] awards {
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
}

namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://records.example/cdi/eMIS/RequestResponse/v2")]
    public class eMISmilitaryServiceEligibilityResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ESSErrorType eSSErrorField;

        private MilitaryServiceEligibility[] militaryServiceEligibilityField;

        [System.Xml.Serialization.XmlElementAttribute("militaryServiceEligibility", Order=0)]
        public MilitaryServiceEligibility[] militaryServiceEligibility {
            get {
                return this.militaryServiceEligibilityField;
            }
            set {
                this.militaryServiceEligibilityField = value;
                this.RaisePropertyChanged("militaryServiceEligibility");
            }
        }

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
