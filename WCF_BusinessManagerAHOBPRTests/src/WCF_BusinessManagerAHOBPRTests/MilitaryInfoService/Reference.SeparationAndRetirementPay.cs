namespace WCF_BusinessManagerAHOBPRTests.MilitaryInfoService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public class SeparationPay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private KeyData keyDataField;
        
        private SeparationPayData separationPayDataField;
        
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
        public KeyData keyData {
            get {
                return this.keyDataField;
            }
            set {
                this.keyDataField = value;
                this.RaisePropertyChanged("keyData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SeparationPayData separationPayData {
            get {
                return this.separationPayDataField;
            }
            set {
                this.separationPayDataField = value;
                this.RaisePropertyChanged("separationPayData");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v1")]
    public class eMISseparationPayResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SeparationPay[] separationPayField;
        
        private ESSErrorType eSSErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute("separationPay", Order=0)]
        public SeparationPay[] separationPay {
            get {
                return this.separationPayField;
            }
            set {
                this.separationPayField = value;
                this.RaisePropertyChanged("separationPay");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public class RetirementPayData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retirementPaySegmentIdentifierField;
        
        private decimal retirementPaymentMonthlyGrossAmountField;
        
        private bool retirementPaymentMonthlyGrossAmountFieldSpecified;
        
        private System.DateTime retirementPayBeginDateField;
        
        private bool retirementPayBeginDateFieldSpecified;
        
        private System.DateTime retirementPayEndDateField;
        
        private bool retirementPayEndDateFieldSpecified;
        
        private string retirementPayTerminationReasonField;
        
        private string retirementPayStopPaymentReasonField;
        
        private string dodDisabilityPercentageCodeField;
        
        private string retirementPaymentStatusField;
        
        private decimal chapter61ServiceGrossPayAmountField;
        
        private bool chapter61ServiceGrossPayAmountFieldSpecified;
        
        private System.DateTime chapter61EffectiveDateField;
        
        private bool chapter61EffectiveDateFieldSpecified;
        
        private string retirementDateDifferencCodeField;
        
        private decimal survivorBenefitPlanPremiumMonthlyCostAmountField;
        
        private bool survivorBenefitPlanPremiumMonthlyCostAmountFieldSpecified;
        
        private decimal directRemitterSurvivorBenefitPlanAmountField;
        
        private bool directRemitterSurvivorBenefitPlanAmountFieldSpecified;
        
        private System.DateTime directRemitterSurvivorBenefitPlanEffectiveDateField;
        
        private bool directRemitterSurvivorBenefitPlanEffectiveDateFieldSpecified;
        
        private decimal projectedSurvivorBenefitPlanAnnuityAmountField;
        
        private bool projectedSurvivorBenefitPlanAnnuityAmountFieldSpecified;
        
        private string survivorBenefitPlanBeneficiaryTypeCodeField;
        
        private System.DateTime originalRetirementPayDateField;
        
        private bool originalRetirementPayDateFieldSpecified;
        
        private string functionalAccountNumberCodeField;
        
        private string crdpCrscIndicatorCodeField;
        
        private System.DateTime crdpCrscStartDateField;
        
        private bool crdpCrscStartDateFieldSpecified;
        
        private decimal crdpCrscMonthlyAmountField;
        
        private bool crdpCrscMonthlyAmountFieldSpecified;
        
        private decimal crdpCrscFpiAmountField;
        
        private bool crdpCrscFpiAmountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string retirementPaySegmentIdentifier {
            get {
                return this.retirementPaySegmentIdentifierField;
            }
            set {
                this.retirementPaySegmentIdentifierField = value;
                this.RaisePropertyChanged("retirementPaySegmentIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal retirementPaymentMonthlyGrossAmount {
            get {
                return this.retirementPaymentMonthlyGrossAmountField;
            }
            set {
                this.retirementPaymentMonthlyGrossAmountField = value;
                this.RaisePropertyChanged("retirementPaymentMonthlyGrossAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retirementPaymentMonthlyGrossAmountSpecified {
            get {
                return this.retirementPaymentMonthlyGrossAmountFieldSpecified;
            }
            set {
                this.retirementPaymentMonthlyGrossAmountFieldSpecified = value;
                this.RaisePropertyChanged("retirementPaymentMonthlyGrossAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime retirementPayBeginDate {
            get {
                return this.retirementPayBeginDateField;
            }
            set {
                this.retirementPayBeginDateField = value;
                this.RaisePropertyChanged("retirementPayBeginDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retirementPayBeginDateSpecified {
            get {
                return this.retirementPayBeginDateFieldSpecified;
            }
            set {
                this.retirementPayBeginDateFieldSpecified = value;
                this.RaisePropertyChanged("retirementPayBeginDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime retirementPayEndDate {
            get {
                return this.retirementPayEndDateField;
            }
            set {
                this.retirementPayEndDateField = value;
                this.RaisePropertyChanged("retirementPayEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retirementPayEndDateSpecified {
            get {
                return this.retirementPayEndDateFieldSpecified;
            }
            set {
                this.retirementPayEndDateFieldSpecified = value;
                this.RaisePropertyChanged("retirementPayEndDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string retirementPayTerminationReason {
            get {
                return this.retirementPayTerminationReasonField;
            }
            set {
                this.retirementPayTerminationReasonField = value;
                this.RaisePropertyChanged("retirementPayTerminationReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string retirementPayStopPaymentReason {
            get {
                return this.retirementPayStopPaymentReasonField;
            }
            set {
                this.retirementPayStopPaymentReasonField = value;
                this.RaisePropertyChanged("retirementPayStopPaymentReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dodDisabilityPercentageCode {
            get {
                return this.dodDisabilityPercentageCodeField;
            }
            set {
                this.dodDisabilityPercentageCodeField = value;
                this.RaisePropertyChanged("dodDisabilityPercentageCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string retirementPaymentStatus {
            get {
                return this.retirementPaymentStatusField;
            }
            set {
                this.retirementPaymentStatusField = value;
                this.RaisePropertyChanged("retirementPaymentStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal chapter61ServiceGrossPayAmount {
            get {
                return this.chapter61ServiceGrossPayAmountField;
            }
            set {
                this.chapter61ServiceGrossPayAmountField = value;
                this.RaisePropertyChanged("chapter61ServiceGrossPayAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chapter61ServiceGrossPayAmountSpecified {
            get {
                return this.chapter61ServiceGrossPayAmountFieldSpecified;
            }
            set {
                this.chapter61ServiceGrossPayAmountFieldSpecified = value;
                this.RaisePropertyChanged("chapter61ServiceGrossPayAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
        public System.DateTime chapter61EffectiveDate {
            get {
                return this.chapter61EffectiveDateField;
            }
            set {
                this.chapter61EffectiveDateField = value;
                this.RaisePropertyChanged("chapter61EffectiveDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chapter61EffectiveDateSpecified {
            get {
                return this.chapter61EffectiveDateFieldSpecified;
            }
            set {
                this.chapter61EffectiveDateFieldSpecified = value;
                this.RaisePropertyChanged("chapter61EffectiveDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string retirementDateDifferencCode {
            get {
                return this.retirementDateDifferencCodeField;
            }
            set {
                this.retirementDateDifferencCodeField = value;
                this.RaisePropertyChanged("retirementDateDifferencCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal survivorBenefitPlanPremiumMonthlyCostAmount {
            get {
                return this.survivorBenefitPlanPremiumMonthlyCostAmountField;
            }
            set {
                this.survivorBenefitPlanPremiumMonthlyCostAmountField = value;
                this.RaisePropertyChanged("survivorBenefitPlanPremiumMonthlyCostAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool survivorBenefitPlanPremiumMonthlyCostAmountSpecified {
            get {
                return this.survivorBenefitPlanPremiumMonthlyCostAmountFieldSpecified;
            }
            set {
                this.survivorBenefitPlanPremiumMonthlyCostAmountFieldSpecified = value;
                this.RaisePropertyChanged("survivorBenefitPlanPremiumMonthlyCostAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal directRemitterSurvivorBenefitPlanAmount {
            get {
                return this.directRemitterSurvivorBenefitPlanAmountField;
            }
            set {
                this.directRemitterSurvivorBenefitPlanAmountField = value;
                this.RaisePropertyChanged("directRemitterSurvivorBenefitPlanAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directRemitterSurvivorBenefitPlanAmountSpecified {
            get {
                return this.directRemitterSurvivorBenefitPlanAmountFieldSpecified;
            }
            set {
                this.directRemitterSurvivorBenefitPlanAmountFieldSpecified = value;
                this.RaisePropertyChanged("directRemitterSurvivorBenefitPlanAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=13)]
        public System.DateTime directRemitterSurvivorBenefitPlanEffectiveDate {
            get {
                return this.directRemitterSurvivorBenefitPlanEffectiveDateField;
            }
            set {
                this.directRemitterSurvivorBenefitPlanEffectiveDateField = value;
                this.RaisePropertyChanged("directRemitterSurvivorBenefitPlanEffectiveDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directRemitterSurvivorBenefitPlanEffectiveDateSpecified {
            get {
                return this.directRemitterSurvivorBenefitPlanEffectiveDateFieldSpecified;
            }
            set {
                this.directRemitterSurvivorBenefitPlanEffectiveDateFieldSpecified = value;
                this.RaisePropertyChanged("directRemitterSurvivorBenefitPlanEffectiveDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal projectedSurvivorBenefitPlanAnnuityAmount {
            get {
                return this.projectedSurvivorBenefitPlanAnnuityAmountField;
            }
            set {
                this.projectedSurvivorBenefitPlanAnnuityAmountField = value;
                this.RaisePropertyChanged("projectedSurvivorBenefitPlanAnnuityAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool projectedSurvivorBenefitPlanAnnuityAmountSpecified {
            get {
                return this.projectedSurvivorBenefitPlanAnnuityAmountFieldSpecified;
            }
            set {
                this.projectedSurvivorBenefitPlanAnnuityAmountFieldSpecified = value;
                this.RaisePropertyChanged("projectedSurvivorBenefitPlanAnnuityAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string survivorBenefitPlanBeneficiaryTypeCode {
            get {
                return this.survivorBenefitPlanBeneficiaryTypeCodeField;
            }
            set {
                this.survivorBenefitPlanBeneficiaryTypeCodeField = value;
                this.RaisePropertyChanged("survivorBenefitPlanBeneficiaryTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=16)]
        public System.DateTime originalRetirementPayDate {
            get {
                return this.originalRetirementPayDateField;
            }
            set {
                this.originalRetirementPayDateField = value;
                this.RaisePropertyChanged("originalRetirementPayDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originalRetirementPayDateSpecified {
            get {
                return this.originalRetirementPayDateFieldSpecified;
            }
            set {
                this.originalRetirementPayDateFieldSpecified = value;
                this.RaisePropertyChanged("originalRetirementPayDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string functionalAccountNumberCode {
            get {
                return this.functionalAccountNumberCodeField;
            }
            set {
                this.functionalAccountNumberCodeField = value;
                this.RaisePropertyChanged("functionalAccountNumberCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string crdpCrscIndicatorCode {
            get {
                return this.crdpCrscIndicatorCodeField;
            }
            set {
                this.crdpCrscIndicatorCodeField = value;
                this.RaisePropertyChanged("crdpCrscIndicatorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=19)]
        public System.DateTime crdpCrscStartDate {
            get {
                return this.crdpCrscStartDateField;
            }
            set {
                this.crdpCrscStartDateField = value;
                this.RaisePropertyChanged("crdpCrscStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool crdpCrscStartDateSpecified {
            get {
                return this.crdpCrscStartDateFieldSpecified;
            }
            set {
                this.crdpCrscStartDateFieldSpecified = value;
                this.RaisePropertyChanged("crdpCrscStartDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal crdpCrscMonthlyAmount {
            get {
                return this.crdpCrscMonthlyAmountField;
            }
            set {
                this.crdpCrscMonthlyAmountField = value;
                this.RaisePropertyChanged("crdpCrscMonthlyAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool crdpCrscMonthlyAmountSpecified {
            get {
                return this.crdpCrscMonthlyAmountFieldSpecified;
            }
            set {
                this.crdpCrscMonthlyAmountFieldSpecified = value;
                this.RaisePropertyChanged("crdpCrscMonthlyAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal crdpCrscFpiAmount {
            get {
                return this.crdpCrscFpiAmountField;
            }
            set {
                this.crdpCrscFpiAmountField = value;
                this.RaisePropertyChanged("crdpCrscFpiAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool crdpCrscFpiAmountSpecified {
            get {
                return this.crdpCrscFpiAmountFieldSpecified;
            }
            set {
                this.crdpCrscFpiAmountFieldSpecified = value;
                this.RaisePropertyChanged("crdpCrscFpiAmountSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public class RetirementPay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private KeyData keyDataField;
        
        private RetirementPayData retirementPayDataField;
        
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
        public KeyData keyData {
            get {
                return this.keyDataField;
            }
            set {
                this.keyDataField = value;
                this.RaisePropertyChanged("keyData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RetirementPayData retirementPayData {
            get {
                return this.retirementPayDataField;
            }
            set {
                this.retirementPayDataField = value;
                this.RaisePropertyChanged("retirementPayData");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v1")]
    public class eMISretirementPayResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RetirementPay[] retirementPayField;
        
        private ESSErrorType eSSErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute("retirementPay", Order=0)]
        public RetirementPay[] retirementPay {
            get {
                return this.retirementPayField;
            }
            set {
                this.retirementPayField = value;
                this.RaisePropertyChanged("retirementPay");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public class RetirementData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retirementTypeCodeField;
        
        private string retirementServiceCodeField;
        
        private System.DateTime retirementBeginDateField;
        
        private bool retirementBeginDateFieldSpecified;
        
        private System.DateTime retirementTermDateField;
        
        private bool retirementTermDateFieldSpecified;
        
        private string retirementTerminationReasonCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string retirementTypeCode {
            get {
                return this.retirementTypeCodeField;
            }
            set {
                this.retirementTypeCodeField = value;
                this.RaisePropertyChanged("retirementTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string retirementServiceCode {
            get {
                return this.retirementServiceCodeField;
            }
            set {
                this.retirementServiceCodeField = value;
                this.RaisePropertyChanged("retirementServiceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime retirementBeginDate {
            get {
                return this.retirementBeginDateField;
            }
            set {
                this.retirementBeginDateField = value;
                this.RaisePropertyChanged("retirementBeginDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retirementBeginDateSpecified {
            get {
                return this.retirementBeginDateFieldSpecified;
            }
            set {
                this.retirementBeginDateFieldSpecified = value;
                this.RaisePropertyChanged("retirementBeginDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime retirementTermDate {
            get {
                return this.retirementTermDateField;
            }
            set {
                this.retirementTermDateField = value;
                this.RaisePropertyChanged("retirementTermDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retirementTermDateSpecified {
            get {
                return this.retirementTermDateFieldSpecified;
            }
            set {
                this.retirementTermDateFieldSpecified = value;
                this.RaisePropertyChanged("retirementTermDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string retirementTerminationReasonCode {
            get {
                return this.retirementTerminationReasonCodeField;
            }
            set {
                this.retirementTerminationReasonCodeField = value;
                this.RaisePropertyChanged("retirementTerminationReasonCode");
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
