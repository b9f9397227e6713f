namespace IxdeNia.Registries.BusinessManager.TBIInstrumentVIAsrv {
    // Completes the generated VIA TbiService proxy: the data types that its contract and its
    // callers name and that the other files of this folder do not hold.
    
    /// <summary>
    /// Base of the tagged arrays (one site's results). The count travels with every such array.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class abstractTaggedArrayTO : abstractTO {
        
        private int countField;
        
        /// <remarks/>
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("count");
            }
        }
    }
    
    /// <summary>
    /// A fault the service sends in place of data; every TO carries one in abstractTO.fault.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://DNS        .URL       /")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public partial class faultTO {

        private string messageField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class userTO : abstractTO {
        
        private string nameField;
        
        private string DUZField;
        
        private string siteIdField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        public string DUZ {
            get {
                return this.DUZField;
            }
            set {
                this.DUZField = value;
                this.RaisePropertyChanged("DUZ");
            }
        }
        
        /// <remarks/>
        public string siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.RaisePropertyChanged("siteId");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class personTO : abstractTO {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class patientTO : personTO {
        
        private string patientNameField;
        
        private string ssnField;
        
        private string genderField;
        
        private string dobField;
        
        private string mpiPidField;
        
        private string localPidField;
        
        private hospitalLocationTO locationField;
        
        private string admitTimestampField;
        
        /// <remarks/>
        public string patientName {
            get {
                return this.patientNameField;
            }
            set {
                this.patientNameField = value;
                this.RaisePropertyChanged("patientName");
            }
        }
        
        /// <remarks/>
        public string ssn {
            get {
                return this.ssnField;
            }
            set {
                this.ssnField = value;
                this.RaisePropertyChanged("ssn");
            }
        }
        
        /// <remarks/>
        public string gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("gender");
            }
        }
        
        /// <remarks/>
        public string dob {
            get {
                return this.dobField;
            }
            set {
                this.dobField = value;
                this.RaisePropertyChanged("dob");
            }
        }
        
        /// <remarks/>
        public string mpiPid {
            get {
                return this.mpiPidField;
            }
            set {
                this.mpiPidField = value;
                this.RaisePropertyChanged("mpiPid");
            }
        }
        
        /// <remarks/>
        public string localPid {
            get {
                return this.localPidField;
            }
            set {
                this.localPidField = value;
                this.RaisePropertyChanged("localPid");
            }
        }
        
        /// <remarks/>
        public hospitalLocationTO location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }
        
        /// <remarks/>
        public string admitTimestamp {
            get {
                return this.admitTimestampField;
            }
            set {
                this.admitTimestampField = value;
                this.RaisePropertyChanged("admitTimestamp");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class siteTO : abstractTO {
        
        private string nameField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class hospitalLocationTO : abstractTO {
        
        private string idField;
        
        private string nameField;
        
        private siteTO facilityField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        public siteTO facility {
            get {
                return this.facilityField;
            }
            set {
                this.facilityField = value;
                this.RaisePropertyChanged("facility");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class orderTypeTO : abstractTO {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class taggedHospitalLocationArray : abstractTaggedArrayTO {
        
        private hospitalLocationTO[] locationsField;
        
        /// <remarks/>
        public hospitalLocationTO[] locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
                this.RaisePropertyChanged("locations");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class visitTO : abstractTO {
        
        private string timestampField;
        
        private hospitalLocationTO locationField;
        
        private string statusField;
        
        /// <remarks/>
        public string timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("timestamp");
            }
        }
        
        /// <remarks/>
        public hospitalLocationTO location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class taggedVisitArray : abstractTaggedArrayTO {
        
        private visitTO[] visitsField;
        
        /// <remarks/>
        public visitTO[] visits {
            get {
                return this.visitsField;
            }
            set {
                this.visitsField = value;
                this.RaisePropertyChanged("visits");
            }
        }
    }
    
    /// <summary>
    /// The patient a queryBean names: its local site and local id (DFN), or its ICN.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://DNS        .URL       /")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public partial class patient {

        private string localSiteIdField;

        private string localPidField;

        private string mpiPidField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string localSiteId {
            get {
                return this.localSiteIdField;
            }
            set {
                this.localSiteIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string localPid {
            get {
                return this.localPidField;
            }
            set {
                this.localPidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mpiPid {
            get {
                return this.mpiPidField;
            }
            set {
                this.mpiPidField = value;
            }
        }
    }
}
