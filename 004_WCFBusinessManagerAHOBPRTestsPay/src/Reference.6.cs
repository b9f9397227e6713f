namespace WCF_BusinessManagerAHOBPRTests.PaymentService {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
    public enum ESSResponseCode {
        
        /// <remarks/>
        SUCCESS,
        
        /// <remarks/>
        ERROR,
        
        /// <remarks/>
        WARNING,
        
        /// <remarks/>
        REFUSED,
        
        /// <remarks/>
        ACCEPT,
        
        /// <remarks/>
        REJECT,
        
        /// <remarks/>
        FAIL,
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://viers.va.gov/cdi/CDI/commonService/v2")]
    public enum ESSErrorTypeSeverity {
        
        /// <remarks/>
        Fatal,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Information,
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    public enum InputEdipiIcnInputType {
        
        /// <remarks/>
        EDIPI,
        
        /// <remarks/>
        ICN,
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class eMISPaymentServicePortTypesClient : System.ServiceModel.ClientBase<WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes>, WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes {
        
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
        WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayResponse WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes.getSeparationPay(WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayRequest request) {
            return base.Channel.getSeparationPay(request);
        }
        
        /// <remarks/>
        public WCF_BusinessManagerAHOBPRTests.PaymentService.eMISseparationPayResponseType getSeparationPay(ref WCF_BusinessManagerAHOBPRTests.PaymentService.InputHeaderInfo inputHeaderInfo, WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPiOrIcn eMISseparationPayRequest) {
            WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayRequest inValue = new WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISseparationPayRequest = eMISseparationPayRequest;
            WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayResponse retVal = ((WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes)(this)).getSeparationPay(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISseparationPayResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayResponse> WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes.getSeparationPayAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayRequest request) {
            return base.Channel.getSeparationPayAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayResponse> getSeparationPayAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.InputHeaderInfo inputHeaderInfo, WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPiOrIcn eMISseparationPayRequest) {
            WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayRequest inValue = new WCF_BusinessManagerAHOBPRTests.PaymentService.getSeparationPayRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISseparationPayRequest = eMISseparationPayRequest;
            return ((WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes)(this)).getSeparationPayAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysResponse WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes.getReserveDrillDays(WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysRequest request) {
            return base.Channel.getReserveDrillDays(request);
        }
        
        /// <remarks/>
        public WCF_BusinessManagerAHOBPRTests.PaymentService.eMISreserveDrillDaysResponseType getReserveDrillDays(ref WCF_BusinessManagerAHOBPRTests.PaymentService.InputHeaderInfo inputHeaderInfo, WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPiOrIcn eMISreserveDrillDaysRequest) {
            WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysRequest inValue = new WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISreserveDrillDaysRequest = eMISreserveDrillDaysRequest;
            WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysResponse retVal = ((WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes)(this)).getReserveDrillDays(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISreserveDrillDaysResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysResponse> WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes.getReserveDrillDaysAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysRequest request) {
            return base.Channel.getReserveDrillDaysAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysResponse> getReserveDrillDaysAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.InputHeaderInfo inputHeaderInfo, WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPiOrIcn eMISreserveDrillDaysRequest) {
            WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysRequest inValue = new WCF_BusinessManagerAHOBPRTests.PaymentService.getReserveDrillDaysRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISreserveDrillDaysRequest = eMISreserveDrillDaysRequest;
            return ((WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes)(this)).getReserveDrillDaysAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayResponse WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes.getRetirementPay(WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayRequest request) {
            return base.Channel.getRetirementPay(request);
        }
        
        /// <remarks/>
        public WCF_BusinessManagerAHOBPRTests.PaymentService.eMISretirementPayResponseType getRetirementPay(ref WCF_BusinessManagerAHOBPRTests.PaymentService.InputHeaderInfo inputHeaderInfo, WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPiOrIcn eMISretirementPayRequest) {
            WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayRequest inValue = new WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISretirementPayRequest = eMISretirementPayRequest;
            WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayResponse retVal = ((WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes)(this)).getRetirementPay(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISretirementPayResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayResponse> WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes.getRetirementPayAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayRequest request) {
            return base.Channel.getRetirementPayAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayResponse> getRetirementPayAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.InputHeaderInfo inputHeaderInfo, WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPiOrIcn eMISretirementPayRequest) {
            WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayRequest inValue = new WCF_BusinessManagerAHOBPRTests.PaymentService.getRetirementPayRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISretirementPayRequest = eMISretirementPayRequest;
            return ((WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes)(this)).getRetirementPayAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayResponse WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes.getCombatPay(WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayRequest request) {
            return base.Channel.getCombatPay(request);
        }
        
        /// <remarks/>
        public WCF_BusinessManagerAHOBPRTests.PaymentService.eMIScombatPayResponseType getCombatPay(ref WCF_BusinessManagerAHOBPRTests.PaymentService.InputHeaderInfo inputHeaderInfo, WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPiOrIcn eMIScombatPayRequest) {
            WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayRequest inValue = new WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMIScombatPayRequest = eMIScombatPayRequest;
            WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayResponse retVal = ((WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes)(this)).getCombatPay(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMIScombatPayResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayResponse> WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes.getCombatPayAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayRequest request) {
            return base.Channel.getCombatPayAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayResponse> getCombatPayAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.InputHeaderInfo inputHeaderInfo, WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPiOrIcn eMIScombatPayRequest) {
            WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayRequest inValue = new WCF_BusinessManagerAHOBPRTests.PaymentService.getCombatPayRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMIScombatPayRequest = eMIScombatPayRequest;
            return ((WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes)(this)).getCombatPayAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryResponse WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes.getPayGradeHistory(WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryRequest request) {
            return base.Channel.getPayGradeHistory(request);
        }
        
        /// <remarks/>
        public WCF_BusinessManagerAHOBPRTests.PaymentService.eMISpayGradeHistoryResponseType getPayGradeHistory(ref WCF_BusinessManagerAHOBPRTests.PaymentService.InputHeaderInfo inputHeaderInfo, WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPiOrIcn eMISpayGradeHistoryRequest) {
            WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryRequest inValue = new WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISpayGradeHistoryRequest = eMISpayGradeHistoryRequest;
            WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryResponse retVal = ((WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes)(this)).getPayGradeHistory(inValue);
            inputHeaderInfo = retVal.inputHeaderInfo;
            return retVal.eMISpayGradeHistoryResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryResponse> WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes.getPayGradeHistoryAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryRequest request) {
            return base.Channel.getPayGradeHistoryAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryResponse> getPayGradeHistoryAsync(WCF_BusinessManagerAHOBPRTests.PaymentService.InputHeaderInfo inputHeaderInfo, WCF_BusinessManagerAHOBPRTests.PaymentService.inputEdiPiOrIcn eMISpayGradeHistoryRequest) {
            WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryRequest inValue = new WCF_BusinessManagerAHOBPRTests.PaymentService.getPayGradeHistoryRequest();
            inValue.inputHeaderInfo = inputHeaderInfo;
            inValue.eMISpayGradeHistoryRequest = eMISpayGradeHistoryRequest;
            return ((WCF_BusinessManagerAHOBPRTests.PaymentService.eMISPaymentServicePortTypes)(this)).getPayGradeHistoryAsync(inValue);
        }
    }
}
#pragma warning restore
