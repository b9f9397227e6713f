namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    public partial class Deployment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private KeyData keyDataField;
        
        private DeploymentData deploymentDataField;
        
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
        public DeploymentData deploymentData {
            get {
                return this.deploymentDataField;
            }
            set {
                this.deploymentDataField = value;
                this.RaisePropertyChanged("deploymentData");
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
    public partial class DeploymentData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string deploymentSegmentIdentifierField;
        
        private System.DateTime deploymentStartDateField;
        
        private bool deploymentStartDateFieldSpecified;
        
        private System.DateTime deploymentEndDateField;
        
        private bool deploymentEndDateFieldSpecified;
        
        private string deploymentProjectCodeField;
        
        private string deploymentTerminationReasonField;
        
        private DeploymentLocation[] DeploymentLocationField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string deploymentTerminationReason {
            get {
                return this.deploymentTerminationReasonField;
            }
            set {
                this.deploymentTerminationReasonField = value;
                this.RaisePropertyChanged("deploymentTerminationReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeploymentLocation", Order=5)]
        public DeploymentLocation[] DeploymentLocation {
            get {
                return this.DeploymentLocationField;
            }
            set {
                this.DeploymentLocationField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2")]
    public partial class eMISdeploymentResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Deployment[] deploymentField;
        
        private ESSErrorType ESSErrorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deployment", Order=0)]
        public Deployment[] deployment {
            get {
                return this.deploymentField;
            }
            set {
                this.deploymentField = value;
                this.RaisePropertyChanged("deployment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ESSErrorType ESSError {
            get {
                return this.ESSErrorField;
            }
            set {
                this.ESSErrorField = value;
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
