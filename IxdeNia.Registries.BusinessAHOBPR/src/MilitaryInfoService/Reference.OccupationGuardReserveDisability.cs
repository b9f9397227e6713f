namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MilitaryOccupationData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string occupationSegmentIdentifierField;

        private string dodOccupationTypeField;

        private string occupationTypeField;

        private string serviceSpecificOccupationTypeField;

        private string serviceSpecificOccupationTxtField;

        private System.DateTime serviceOccupationDateField;

        private bool serviceOccupationDateFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string occupationSegmentIdentifier {
            get {
                return this.occupationSegmentIdentifierField;
            }
            set {
                this.occupationSegmentIdentifierField = value;
                this.RaisePropertyChanged("occupationSegmentIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dodOccupationType {
            get {
                return this.dodOccupationTypeField;
            }
            set {
                this.dodOccupationTypeField = value;
                this.RaisePropertyChanged("dodOccupationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string occupationType {
            get {
                return this.occupationTypeField;
            }
            set {
                this.occupationTypeField = value;
                this.RaisePropertyChanged("occupationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string serviceSpecificOccupationType {
            get {
                return this.serviceSpecificOccupationTypeField;
            }
            set {
                this.serviceSpecificOccupationTypeField = value;
                this.RaisePropertyChanged("serviceSpecificOccupationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string serviceSpecificOccupationTxt {
            get {
                return this.serviceSpecificOccupationTxtField;
            }
            set {
                this.serviceSpecificOccupationTxtField = value;
                this.RaisePropertyChanged("serviceSpecificOccupationTxt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime serviceOccupationDate {
            get {
                return this.serviceOccupationDateField;
            }
            set {
                this.serviceOccupationDateField = value;
                this.RaisePropertyChanged("serviceOccupationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceOccupationDateSpecified {
            get {
                return this.serviceOccupationDateFieldSpecified;
            }
            set {
                this.serviceOccupationDateFieldSpecified = value;
                this.RaisePropertyChanged("serviceOccupationDateSpecified");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MilitaryOccupation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;

        private KeyData keyDataField;

        private MilitaryOccupationData militaryOccupationDataField;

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
        public MilitaryOccupationData militaryOccupationData {
            get {
                return this.militaryOccupationDataField;
            }
            set {
                this.militaryOccupationDataField = value;
                this.RaisePropertyChanged("militaryOccupationData");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class eMISmilitaryOccupationResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MilitaryOccupation[] militaryOccupationField;

        private ESSErrorType eSSErrorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("militaryOccupation", Order=0)]
        public MilitaryOccupation[] militaryOccupation {
            get {
                return this.militaryOccupationField;
            }
            set {
                this.militaryOccupationField = value;
                this.RaisePropertyChanged("militaryOccupation");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GuardReserveServicePeriodsData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string guardReserveSegmentIdentifierField;

        private System.DateTime guardReservePeriodStartDateField;

        private bool guardReservePeriodStartDateFieldSpecified;

        private System.DateTime guardReservePeriodEndDateField;

        private bool guardReservePeriodEndDateFieldSpecified;

        private string guardReservePeriodTerminationReasonField;

        private string guardReservePeriodCharacterOfServiceCodeField;

        private string narrativeReasonForSeparationCodeField;

        private string narrativeReasonForSeparationTxtField;

        private string guardReservePeriodStatuteCodeField;

        private string guardReservePeriodProjectCodeField;

        private string post911GIBilLossCategoryCodeField;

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
        public string guardReservePeriodTerminationReason {
            get {
                return this.guardReservePeriodTerminationReasonField;
            }
            set {
                this.guardReservePeriodTerminationReasonField = value;
                this.RaisePropertyChanged("guardReservePeriodTerminationReason");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string post911GIBilLossCategoryCode {
            get {
                return this.post911GIBilLossCategoryCodeField;
            }
            set {
                this.post911GIBilLossCategoryCodeField = value;
                this.RaisePropertyChanged("post911GIBilLossCategoryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GuardReserveServicePeriods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;

        private KeyData keyDataField;

        private GuardReserveServicePeriodsData guardReserveServicePeriodsDataField;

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
        public GuardReserveServicePeriodsData guardReserveServicePeriodsData {
            get {
                return this.guardReserveServicePeriodsDataField;
            }
            set {
                this.guardReserveServicePeriodsDataField = value;
                this.RaisePropertyChanged("guardReserveServicePeriodsData");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class eMISguardReserveServicePeriodsResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GuardReserveServicePeriods[] guardReserveServicePeriodsField;

        private ESSErrorType eSSErrorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guardReserveServicePeriods", Order=0)]
        public GuardReserveServicePeriods[] guardReserveServicePeriods {
            get {
                return this.guardReserveServicePeriodsField;
            }
            set {
                this.guardReserveServicePeriodsField = value;
                this.RaisePropertyChanged("guardReserveServicePeriods");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Disability : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;

        private System.DateTime incurredDateField;

        private bool incurredDateFieldSpecified;

        private string ratingCodeField;

        private decimal disabilityPercentField;

        private bool disabilityPercentFieldSpecified;

        private DisabilityPermanentTemporaryIndicator permanentTemporaryIndicatorField;

        private bool permanentTemporaryIndicatorFieldSpecified;

        private decimal payAmountField;

        private bool payAmountFieldSpecified;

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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime incurredDate {
            get {
                return this.incurredDateField;
            }
            set {
                this.incurredDateField = value;
                this.RaisePropertyChanged("incurredDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incurredDateSpecified {
            get {
                return this.incurredDateFieldSpecified;
            }
            set {
                this.incurredDateFieldSpecified = value;
                this.RaisePropertyChanged("incurredDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ratingCode {
            get {
                return this.ratingCodeField;
            }
            set {
                this.ratingCodeField = value;
                this.RaisePropertyChanged("ratingCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal disabilityPercent {
            get {
                return this.disabilityPercentField;
            }
            set {
                this.disabilityPercentField = value;
                this.RaisePropertyChanged("disabilityPercent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disabilityPercentSpecified {
            get {
                return this.disabilityPercentFieldSpecified;
            }
            set {
                this.disabilityPercentFieldSpecified = value;
                this.RaisePropertyChanged("disabilityPercentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DisabilityPermanentTemporaryIndicator permanentTemporaryIndicator {
            get {
                return this.permanentTemporaryIndicatorField;
            }
            set {
                this.permanentTemporaryIndicatorField = value;
                this.RaisePropertyChanged("permanentTemporaryIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permanentTemporaryIndicatorSpecified {
            get {
                return this.permanentTemporaryIndicatorFieldSpecified;
            }
            set {
                this.permanentTemporaryIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("permanentTemporaryIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal payAmount {
            get {
                return this.payAmountField;
            }
            set {
                this.payAmountField = value;
                this.RaisePropertyChanged("payAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool payAmountSpecified {
            get {
                return this.payAmountFieldSpecified;
            }
            set {
                this.payAmountFieldSpecified = value;
                this.RaisePropertyChanged("payAmountSpecified");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class eMISdisabilitiesResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Disability[] disabilitiesField;

        private ESSErrorType eSSErrorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disabilities", Order=0)]
        public Disability[] disabilities {
            get {
                return this.disabilitiesField;
            }
            set {
                this.disabilitiesField = value;
                this.RaisePropertyChanged("disabilities");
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
