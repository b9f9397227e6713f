namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    public partial class RetirementPayData : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string combatRelatedSpCompVaRatingPercentQtyField;
        
        private System.DateTime combatRelatedSpCompOpenSeasonDateField;
        
        private bool combatRelatedSpCompOpenSeasonDateFieldSpecified;
        
        private string careerStatusBonusCodeField;
        
        private decimal survivorBenefitPlanPtdMonthsQtyField;
        
        private bool survivorBenefitPlanPtdMonthsQtyFieldSpecified;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CombatRelatedSpCompVaRatingPercentQty {
            get {
                return this.combatRelatedSpCompVaRatingPercentQtyField;
            }
            set {
                this.combatRelatedSpCompVaRatingPercentQtyField = value;
                this.RaisePropertyChanged("CombatRelatedSpCompVaRatingPercentQty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=22)]
        public System.DateTime CombatRelatedSpCompOpenSeasonDate {
            get {
                return this.combatRelatedSpCompOpenSeasonDateField;
            }
            set {
                this.combatRelatedSpCompOpenSeasonDateField = value;
                this.RaisePropertyChanged("CombatRelatedSpCompOpenSeasonDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CombatRelatedSpCompOpenSeasonDateSpecified {
            get {
                return this.combatRelatedSpCompOpenSeasonDateFieldSpecified;
            }
            set {
                this.combatRelatedSpCompOpenSeasonDateFieldSpecified = value;
                this.RaisePropertyChanged("CombatRelatedSpCompOpenSeasonDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CareerStatusBonusCode {
            get {
                return this.careerStatusBonusCodeField;
            }
            set {
                this.careerStatusBonusCodeField = value;
                this.RaisePropertyChanged("CareerStatusBonusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal survivorBenefitPlanPtdMonthsQty {
            get {
                return this.survivorBenefitPlanPtdMonthsQtyField;
            }
            set {
                this.survivorBenefitPlanPtdMonthsQtyField = value;
                this.RaisePropertyChanged("survivorBenefitPlanPtdMonthsQty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool survivorBenefitPlanPtdMonthsQtySpecified {
            get {
                return this.survivorBenefitPlanPtdMonthsQtyFieldSpecified;
            }
            set {
                this.survivorBenefitPlanPtdMonthsQtyFieldSpecified = value;
                this.RaisePropertyChanged("survivorBenefitPlanPtdMonthsQtySpecified");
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
    public partial class RetirementPay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private KeyData keyDataField;
        
        private RetirementPayData retirementPayDataField;
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2")]
    public partial class eMISretirementPayResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RetirementPay[] retirementPayField;
        
        private ESSErrorType eSSErrorField;
        
        /// <remarks/>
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
    public partial class RetirementData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retirementTypeCodeField;
        
        private string retirementServiceCodeField;
        
        private System.DateTime retirementBeginDateField;
        
        private bool retirementBeginDateFieldSpecified;
        
        private System.DateTime retirementTermDateField;
        
        private bool retirementTermDateFieldSpecified;
        
        private string retirementTerminationReasonCodeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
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
}
