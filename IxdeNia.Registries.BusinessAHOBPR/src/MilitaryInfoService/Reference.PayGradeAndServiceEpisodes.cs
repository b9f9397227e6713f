namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    public partial class PayGradeHistoryData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string payPlanCodeField;
        
        private string payGradeCodeField;
        
        private string serviceRankNameCodeField;
        
        private string serviceRankNameTxtField;
        
        private System.DateTime payGradeDateField;
        
        private bool payGradeDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string payPlanCode {
            get {
                return this.payPlanCodeField;
            }
            set {
                this.payPlanCodeField = value;
                this.RaisePropertyChanged("payPlanCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PayGradeCode {
            get {
                return this.payGradeCodeField;
            }
            set {
                this.payGradeCodeField = value;
                this.RaisePropertyChanged("PayGradeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string serviceRankNameCode {
            get {
                return this.serviceRankNameCodeField;
            }
            set {
                this.serviceRankNameCodeField = value;
                this.RaisePropertyChanged("serviceRankNameCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string serviceRankNameTxt {
            get {
                return this.serviceRankNameTxtField;
            }
            set {
                this.serviceRankNameTxtField = value;
                this.RaisePropertyChanged("serviceRankNameTxt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime payGradeDate {
            get {
                return this.payGradeDateField;
            }
            set {
                this.payGradeDateField = value;
                this.RaisePropertyChanged("payGradeDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool payGradeDateSpecified {
            get {
                return this.payGradeDateFieldSpecified;
            }
            set {
                this.payGradeDateFieldSpecified = value;
                this.RaisePropertyChanged("payGradeDateSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class PayGradeHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private KeyData keyDataField;
        
        private PayGradeHistoryData payGradeHistoryDataField;
        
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
        public PayGradeHistoryData payGradeHistoryData {
            get {
                return this.payGradeHistoryDataField;
            }
            set {
                this.payGradeHistoryDataField = value;
                this.RaisePropertyChanged("payGradeHistoryData");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class eMISpayGradeHistoryResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PayGradeHistory[] payGradeHistoryField;
        
        private ESSErrorType eSSErrorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("payGradeHistory", Order=0)]
        public PayGradeHistory[] payGradeHistory {
            get {
                return this.payGradeHistoryField;
            }
            set {
                this.payGradeHistoryField = value;
                this.RaisePropertyChanged("payGradeHistory");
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class PayGrade : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private KeyData keyDataField;
        
        private PayGradeData payGradeDataField;
        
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
        public PayGradeData payGradeData {
            get {
                return this.payGradeDataField;
            }
            set {
                this.payGradeDataField = value;
                this.RaisePropertyChanged("payGradeData");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class PayGradeData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string payPlanCodeField;
        
        private string payGradeCodeField;
        
        private string serviceRankNameCodeField;
        
        private string serviceRankNameTxtField;
        
        private System.DateTime payGradeDateField;
        
        private bool payGradeDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string payPlanCode {
            get {
                return this.payPlanCodeField;
            }
            set {
                this.payPlanCodeField = value;
                this.RaisePropertyChanged("payPlanCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PayGradeCode {
            get {
                return this.payGradeCodeField;
            }
            set {
                this.payGradeCodeField = value;
                this.RaisePropertyChanged("PayGradeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string serviceRankNameCode {
            get {
                return this.serviceRankNameCodeField;
            }
            set {
                this.serviceRankNameCodeField = value;
                this.RaisePropertyChanged("serviceRankNameCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string serviceRankNameTxt {
            get {
                return this.serviceRankNameTxtField;
            }
            set {
                this.serviceRankNameTxtField = value;
                this.RaisePropertyChanged("serviceRankNameTxt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime payGradeDate {
            get {
                return this.payGradeDateField;
            }
            set {
                this.payGradeDateField = value;
                this.RaisePropertyChanged("payGradeDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool payGradeDateSpecified {
            get {
                return this.payGradeDateFieldSpecified;
            }
            set {
                this.payGradeDateFieldSpecified = value;
                this.RaisePropertyChanged("payGradeDateSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class eMISpayGradeResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PayGrade[] payGradeField;
        
        private ESSErrorType eSSErrorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("payGrade", Order=0)]
        public PayGrade[] payGrade {
            get {
                return this.payGradeField;
            }
            set {
                this.payGradeField = value;
                this.RaisePropertyChanged("payGrade");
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class MilitaryServiceEpisodeData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime serviceEpisodeStartDateField;
        
        private bool serviceEpisodeStartDateFieldSpecified;
        
        private System.DateTime serviceEpisodeEndDateField;
        
        private bool serviceEpisodeEndDateFieldSpecified;
        
        private string serviceEpisodeTerminationReasonField;
        
        private string branchOfServiceCodeField;
        
        private string retirementTypeCodeField;
        
        private System.DateTime personnelProjectedEndDateField;
        
        private bool personnelProjectedEndDateFieldSpecified;
        
        private string personnelProjectedEndDateCertaintyCodeField;
        
        private string dischargeCharacterOfServiceCodeField;
        
        private string honorableDischargeForVaPurposeCodeField;
        
        private string personnelStatusChangeTransactionTypeCodeField;
        
        private string narrativeReasonForSeparationCodeField;
        
        private string narrativeReasonForSeparationTxtField;
        
        private string post911GIBillLossCategoryCodeField;
        
        private string mgadLossCategoryCodeField;
        
        private string srLossTypeCodeField;
        
        private string payPlanCodeField;
        
        private string payGradeCodeField;
        
        private string serviceRankNameCodeField;
        
        private string serviceRankNameTxtField;
        
        private System.DateTime payGradeDateField;
        
        private bool payGradeDateFieldSpecified;
        
        private string activeDutyServiceAgreementQuantityField;
        
        private System.DateTime initialEntryTrainingEndDateField;
        
        private bool initialEntryTrainingEndDateFieldSpecified;
        
        private System.DateTime uniformServiceInitialEntryDateField;
        
        private bool uniformServiceInitialEntryDateFieldSpecified;
        
        private string militaryAccessionSourceCodeField;
        
        private string personnelBeginDateSourceField;
        
        private string personnelTerminationDateSourceCodeField;
        
        private System.DateTime activeFederalMilitaryServiceBaseDateField;
        
        private bool activeFederalMilitaryServiceBaseDateFieldSpecified;
        
        private string mgsrServiceAgreementDurationYearQuantityCodeField;
        
        private string dodBeneficiaryTypeCodeField;
        
        private string reserveUnderAge60CodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string serviceEpisodeTerminationReason {
            get {
                return this.serviceEpisodeTerminationReasonField;
            }
            set {
                this.serviceEpisodeTerminationReasonField = value;
                this.RaisePropertyChanged("serviceEpisodeTerminationReason");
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime personnelProjectedEndDate {
            get {
                return this.personnelProjectedEndDateField;
            }
            set {
                this.personnelProjectedEndDateField = value;
                this.RaisePropertyChanged("personnelProjectedEndDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string personnelProjectedEndDateCertaintyCode {
            get {
                return this.personnelProjectedEndDateCertaintyCodeField;
            }
            set {
                this.personnelProjectedEndDateCertaintyCodeField = value;
                this.RaisePropertyChanged("personnelProjectedEndDateCertaintyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string personnelStatusChangeTransactionTypeCode {
            get {
                return this.personnelStatusChangeTransactionTypeCodeField;
            }
            set {
                this.personnelStatusChangeTransactionTypeCodeField = value;
                this.RaisePropertyChanged("personnelStatusChangeTransactionTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string post911GIBillLossCategoryCode {
            get {
                return this.post911GIBillLossCategoryCodeField;
            }
            set {
                this.post911GIBillLossCategoryCodeField = value;
                this.RaisePropertyChanged("post911GIBillLossCategoryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string mgadLossCategoryCode {
            get {
                return this.mgadLossCategoryCodeField;
            }
            set {
                this.mgadLossCategoryCodeField = value;
                this.RaisePropertyChanged("mgadLossCategoryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string srLossTypeCode {
            get {
                return this.srLossTypeCodeField;
            }
            set {
                this.srLossTypeCodeField = value;
                this.RaisePropertyChanged("srLossTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string payPlanCode {
            get {
                return this.payPlanCodeField;
            }
            set {
                this.payPlanCodeField = value;
                this.RaisePropertyChanged("payPlanCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string payGradeCode {
            get {
                return this.payGradeCodeField;
            }
            set {
                this.payGradeCodeField = value;
                this.RaisePropertyChanged("payGradeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string serviceRankNameCode {
            get {
                return this.serviceRankNameCodeField;
            }
            set {
                this.serviceRankNameCodeField = value;
                this.RaisePropertyChanged("serviceRankNameCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string serviceRankNameTxt {
            get {
                return this.serviceRankNameTxtField;
            }
            set {
                this.serviceRankNameTxtField = value;
                this.RaisePropertyChanged("serviceRankNameTxt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=19)]
        public System.DateTime payGradeDate {
            get {
                return this.payGradeDateField;
            }
            set {
                this.payGradeDateField = value;
                this.RaisePropertyChanged("payGradeDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool payGradeDateSpecified {
            get {
                return this.payGradeDateFieldSpecified;
            }
            set {
                this.payGradeDateFieldSpecified = value;
                this.RaisePropertyChanged("payGradeDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=20)]
        public string activeDutyServiceAgreementQuantity {
            get {
                return this.activeDutyServiceAgreementQuantityField;
            }
            set {
                this.activeDutyServiceAgreementQuantityField = value;
                this.RaisePropertyChanged("activeDutyServiceAgreementQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=21)]
        public System.DateTime initialEntryTrainingEndDate {
            get {
                return this.initialEntryTrainingEndDateField;
            }
            set {
                this.initialEntryTrainingEndDateField = value;
                this.RaisePropertyChanged("initialEntryTrainingEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialEntryTrainingEndDateSpecified {
            get {
                return this.initialEntryTrainingEndDateFieldSpecified;
            }
            set {
                this.initialEntryTrainingEndDateFieldSpecified = value;
                this.RaisePropertyChanged("initialEntryTrainingEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=22)]
        public System.DateTime uniformServiceInitialEntryDate {
            get {
                return this.uniformServiceInitialEntryDateField;
            }
            set {
                this.uniformServiceInitialEntryDateField = value;
                this.RaisePropertyChanged("uniformServiceInitialEntryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uniformServiceInitialEntryDateSpecified {
            get {
                return this.uniformServiceInitialEntryDateFieldSpecified;
            }
            set {
                this.uniformServiceInitialEntryDateFieldSpecified = value;
                this.RaisePropertyChanged("uniformServiceInitialEntryDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string militaryAccessionSourceCode {
            get {
                return this.militaryAccessionSourceCodeField;
            }
            set {
                this.militaryAccessionSourceCodeField = value;
                this.RaisePropertyChanged("militaryAccessionSourceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string personnelBeginDateSource {
            get {
                return this.personnelBeginDateSourceField;
            }
            set {
                this.personnelBeginDateSourceField = value;
                this.RaisePropertyChanged("personnelBeginDateSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string personnelTerminationDateSourceCode {
            get {
                return this.personnelTerminationDateSourceCodeField;
            }
            set {
                this.personnelTerminationDateSourceCodeField = value;
                this.RaisePropertyChanged("personnelTerminationDateSourceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=26)]
        public System.DateTime activeFederalMilitaryServiceBaseDate {
            get {
                return this.activeFederalMilitaryServiceBaseDateField;
            }
            set {
                this.activeFederalMilitaryServiceBaseDateField = value;
                this.RaisePropertyChanged("activeFederalMilitaryServiceBaseDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeFederalMilitaryServiceBaseDateSpecified {
            get {
                return this.activeFederalMilitaryServiceBaseDateFieldSpecified;
            }
            set {
                this.activeFederalMilitaryServiceBaseDateFieldSpecified = value;
                this.RaisePropertyChanged("activeFederalMilitaryServiceBaseDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string mgsrServiceAgreementDurationYearQuantityCode {
            get {
                return this.mgsrServiceAgreementDurationYearQuantityCodeField;
            }
            set {
                this.mgsrServiceAgreementDurationYearQuantityCodeField = value;
                this.RaisePropertyChanged("mgsrServiceAgreementDurationYearQuantityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string dodBeneficiaryTypeCode {
            get {
                return this.dodBeneficiaryTypeCodeField;
            }
            set {
                this.dodBeneficiaryTypeCodeField = value;
                this.RaisePropertyChanged("dodBeneficiaryTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string reserveUnderAge60Code {
            get {
                return this.reserveUnderAge60CodeField;
            }
            set {
                this.reserveUnderAge60CodeField = value;
                this.RaisePropertyChanged("reserveUnderAge60Code");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class MilitaryServiceEpisode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private KeyData keyDataField;
        
        private MilitaryServiceEpisodeData militaryServiceEpisodeDataField;
        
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
        public MilitaryServiceEpisodeData militaryServiceEpisodeData {
            get {
                return this.militaryServiceEpisodeDataField;
            }
            set {
                this.militaryServiceEpisodeDataField = value;
                this.RaisePropertyChanged("militaryServiceEpisodeData");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class eMISserviceEpisodeResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MilitaryServiceEpisode[] militaryServiceEpisodeField;
        
        private ESSErrorType eSSErrorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("militaryServiceEpisode", Order=0)]
        public MilitaryServiceEpisode[] militaryServiceEpisode {
            get {
                return this.militaryServiceEpisodeField;
            }
            set {
                this.militaryServiceEpisodeField = value;
                this.RaisePropertyChanged("militaryServiceEpisode");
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
