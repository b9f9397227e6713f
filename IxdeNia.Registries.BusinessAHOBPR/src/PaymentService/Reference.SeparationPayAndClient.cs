namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    /// <remarks/>
#pragma warning disable   
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    public class SeparationPay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private KeyData keyDataField;
        
        private SeparationPayData separationPayDataField;
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2")]
    public class eMISseparationPayResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SeparationPay[] separationPayField;
        
        private ESSErrorType eSSErrorField;
        
        /// <remarks/>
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
    public class InputEdipiIcn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiORicnValueField;
        
        private InputEdipiIcnInputType inputTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string edipiORicnValue {
            get {
                return this.edipiORicnValueField;
            }
            set {
                this.edipiORicnValueField = value;
                this.RaisePropertyChanged("edipiORicnValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InputEdipiIcnInputType inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                this.RaisePropertyChanged("inputType");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    public enum DisabilityPermanentTemporaryIndicator {
        
        /// <remarks/>
        PERM,
        
        /// <remarks/>
        TEMP,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2")]
    public class inputEdiPiOrIcn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InputEdipiIcn edipiORicnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InputEdipiIcn edipiORicn {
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v1")]
    public class SeparationPayData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string separationPaySegmentIdentifierField;
        
        private string separationPayTypeField;
        
        private string separationPaymentGrossAmountField;
        
        private string separationPaymentNetAmountField;
        
        private System.DateTime separationPaymentBeginDateField;
        
        private bool separationPaymentBeginDateFieldSpecified;
        
        private System.DateTime separationPaymentEndDateField;
        
        private bool separationPaymentEndDateFieldSpecified;
        
        private string separationPaymentTerminationReasonField;
        
        private string disabilitySeverancePayCombatCodeField;
        
        private decimal federalIncomeTaxAmountField;
        
        private bool federalIncomeTaxAmountFieldSpecified;
        
        private string separationPayStatusCodeField;
        
        private decimal separationPayRecoupGrossAmountField;
        
        private bool separationPayRecoupGrossAmountFieldSpecified;
        
        private decimal separationPayRecoupmentBalanceField;
        
        private bool separationPayRecoupmentBalanceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string separationPaySegmentIdentifier {
            get {
                return this.separationPaySegmentIdentifierField;
            }
            set {
                this.separationPaySegmentIdentifierField = value;
                this.RaisePropertyChanged("separationPaySegmentIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string separationPayType {
            get {
                return this.separationPayTypeField;
            }
            set {
                this.separationPayTypeField = value;
                this.RaisePropertyChanged("separationPayType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string separationPaymentGrossAmount {
            get {
                return this.separationPaymentGrossAmountField;
            }
            set {
                this.separationPaymentGrossAmountField = value;
                this.RaisePropertyChanged("separationPaymentGrossAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string separationPaymentNetAmount {
            get {
                return this.separationPaymentNetAmountField;
            }
            set {
                this.separationPaymentNetAmountField = value;
                this.RaisePropertyChanged("separationPaymentNetAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime separationPaymentBeginDate {
            get {
                return this.separationPaymentBeginDateField;
            }
            set {
                this.separationPaymentBeginDateField = value;
                this.RaisePropertyChanged("separationPaymentBeginDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool separationPaymentBeginDateSpecified {
            get {
                return this.separationPaymentBeginDateFieldSpecified;
            }
            set {
                this.separationPaymentBeginDateFieldSpecified = value;
                this.RaisePropertyChanged("separationPaymentBeginDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime separationPaymentEndDate {
            get {
                return this.separationPaymentEndDateField;
            }
            set {
                this.separationPaymentEndDateField = value;
                this.RaisePropertyChanged("separationPaymentEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool separationPaymentEndDateSpecified {
            get {
                return this.separationPaymentEndDateFieldSpecified;
            }
            set {
                this.separationPaymentEndDateFieldSpecified = value;
                this.RaisePropertyChanged("separationPaymentEndDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string separationPaymentTerminationReason {
            get {
                return this.separationPaymentTerminationReasonField;
            }
            set {
                this.separationPaymentTerminationReasonField = value;
                this.RaisePropertyChanged("separationPaymentTerminationReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string disabilitySeverancePayCombatCode {
            get {
                return this.disabilitySeverancePayCombatCodeField;
            }
            set {
                this.disabilitySeverancePayCombatCodeField = value;
                this.RaisePropertyChanged("disabilitySeverancePayCombatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal federalIncomeTaxAmount {
            get {
                return this.federalIncomeTaxAmountField;
            }
            set {
                this.federalIncomeTaxAmountField = value;
                this.RaisePropertyChanged("federalIncomeTaxAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool federalIncomeTaxAmountSpecified {
            get {
                return this.federalIncomeTaxAmountFieldSpecified;
            }
            set {
                this.federalIncomeTaxAmountFieldSpecified = value;
                this.RaisePropertyChanged("federalIncomeTaxAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string separationPayStatusCode {
            get {
                return this.separationPayStatusCodeField;
            }
            set {
                this.separationPayStatusCodeField = value;
                this.RaisePropertyChanged("separationPayStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal separationPayRecoupGrossAmount {
            get {
                return this.separationPayRecoupGrossAmountField;
            }
            set {
                this.separationPayRecoupGrossAmountField = value;
                this.RaisePropertyChanged("separationPayRecoupGrossAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool separationPayRecoupGrossAmountSpecified {
            get {
                return this.separationPayRecoupGrossAmountFieldSpecified;
            }
            set {
                this.separationPayRecoupGrossAmountFieldSpecified = value;
                this.RaisePropertyChanged("separationPayRecoupGrossAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal separationPayRecoupmentBalance {
            get {
                return this.separationPayRecoupmentBalanceField;
            }
            set {
                this.separationPayRecoupmentBalanceField = value;
                this.RaisePropertyChanged("separationPayRecoupmentBalance");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool separationPayRecoupmentBalanceSpecified {
            get {
                return this.separationPayRecoupmentBalanceFieldSpecified;
            }
            set {
                this.separationPayRecoupmentBalanceFieldSpecified = value;
                this.RaisePropertyChanged("separationPayRecoupmentBalanceSpecified");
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

namespace IxdeNia.Registries.BusinessAHOBPR.PaymentService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class eMISPaymentServicePortTypesClient : System.ServiceModel.ClientBase<IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes>, IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes {
        
        /// <remarks/>
        public eMISPaymentServicePortTypesClient() {
        }
        
        /// <remarks/>
        public eMISPaymentServicePortTypesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public eMISPaymentServicePortTypesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public eMISPaymentServicePortTypesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public eMISPaymentServicePortTypesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayResponse IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes.getSeparationPay(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayRequest request) {
            return base.Channel.getSeparationPay(request);
        }
        
        /// <remarks/>
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISseparationPayResponseType getSeparationPay(ref IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISseparationPayRequest) {
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISseparationPayRequest = eMISseparationPayRequest;
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes)(this)).getSeparationPay(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISseparationPayResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayResponse> IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes.getSeparationPayAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayRequest request) {
            return base.Channel.getSeparationPayAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayResponse> getSeparationPayAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISseparationPayRequest) {
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.PaymentService.getSeparationPayRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISseparationPayRequest = eMISseparationPayRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes)(this)).getSeparationPayAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysResponse IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes.getReserveDrillDays(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysRequest request) {
            return base.Channel.getReserveDrillDays(request);
        }
        
        /// <remarks/>
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISreserveDrillDaysResponseType getReserveDrillDays(ref IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISreserveDrillDaysRequest) {
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISreserveDrillDaysRequest = eMISreserveDrillDaysRequest;
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes)(this)).getReserveDrillDays(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISreserveDrillDaysResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysResponse> IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes.getReserveDrillDaysAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysRequest request) {
            return base.Channel.getReserveDrillDaysAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysResponse> getReserveDrillDaysAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISreserveDrillDaysRequest) {
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.PaymentService.getReserveDrillDaysRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISreserveDrillDaysRequest = eMISreserveDrillDaysRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes)(this)).getReserveDrillDaysAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayResponse IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes.getRetirementPay(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayRequest request) {
            return base.Channel.getRetirementPay(request);
        }
        
        /// <remarks/>
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISretirementPayResponseType getRetirementPay(ref IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISretirementPayRequest) {
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISretirementPayRequest = eMISretirementPayRequest;
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes)(this)).getRetirementPay(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISretirementPayResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayResponse> IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes.getRetirementPayAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayRequest request) {
            return base.Channel.getRetirementPayAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayResponse> getRetirementPayAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISretirementPayRequest) {
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.PaymentService.getRetirementPayRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISretirementPayRequest = eMISretirementPayRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes)(this)).getRetirementPayAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayResponse IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes.getCombatPay(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayRequest request) {
            return base.Channel.getCombatPay(request);
        }
        
        /// <remarks/>
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMIScombatPayResponseType getCombatPay(ref IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMIScombatPayRequest) {
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMIScombatPayRequest = eMIScombatPayRequest;
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes)(this)).getCombatPay(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMIScombatPayResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayResponse> IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes.getCombatPayAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayRequest request) {
            return base.Channel.getCombatPayAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayResponse> getCombatPayAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMIScombatPayRequest) {
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.PaymentService.getCombatPayRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMIScombatPayRequest = eMIScombatPayRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes)(this)).getCombatPayAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryResponse IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes.getPayGradeHistory(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryRequest request) {
            return base.Channel.getPayGradeHistory(request);
        }
        
        /// <remarks/>
        public IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.eMISpayGradeHistoryResponseType getPayGradeHistory(ref IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISpayGradeHistoryRequest) {
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISpayGradeHistoryRequest = eMISpayGradeHistoryRequest;
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryResponse retVal = ((IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes)(this)).getPayGradeHistory(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISpayGradeHistoryResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryResponse> IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes.getPayGradeHistoryAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryRequest request) {
            return base.Channel.getPayGradeHistoryAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryResponse> getPayGradeHistoryAsync(IxdeNia.Registries.BusinessAHOBPR.PaymentService.InputHeaderInfo inputHeaderInfo, IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.inputEdiPiOrIcn eMISpayGradeHistoryRequest) {
            IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryRequest inValue = new IxdeNia.Registries.BusinessAHOBPR.PaymentService.getPayGradeHistoryRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISpayGradeHistoryRequest = eMISpayGradeHistoryRequest;
            return ((IxdeNia.Registries.BusinessAHOBPR.PaymentService.eMISPaymentServicePortTypes)(this)).getPayGradeHistoryAsync(inValue);
        }
    }
}
#pragma warning restore
