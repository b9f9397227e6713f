namespace IxdeNia.Registries.BusinessManager.TBIInstrumentVIAsrv {
    // Generated VIA types moved here from IxdeNia.Registries.BusinessManagerAHOBPR's ViaEmrServiceReference/ReferenceCommon.cs
    // (abstractTO, queryBean, provider). abstractTO lists as XmlInclude the types this proxy holds,
    // and raises PropertyChanged for the data-binding setters of the other types in this folder.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personsTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(noteResultTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(textTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(visitTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adtTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dischargeDiagnosesTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(inpatientStayTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(orderTypeTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(orderTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(consultTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(phoneNumTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(patientTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(siteTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hospitalLocationTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractArrayTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedConsultArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedTextArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractTaggedArrayTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedVisitArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedInpatientStayArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedConsultArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedHospitalLocationArray))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://DNS        .URL       /")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public abstract partial class abstractTO : object, System.ComponentModel.INotifyPropertyChanged {

        private faultTO faultField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public faultTO fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://DNS        .URL       /")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public partial class queryBean {

        private provider providerField;

        private patient patientField;

        private string recordSiteCodeField;

        private string requestingAppField;

        private string activeField;

        private string endDateField;

        private string startDateField;

        private string maxRecordsField;

        private string statusField;

        private string supplementalParametersField;

        private string itemIdField;

        private string targetField;

        private string criteriaField;

        private string typeField;

        private string directionField;

        private string nameField;

        private bool multiSiteQueryField;

        private string consumingAppTokenField;

        private string consumingAppPasswordField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public provider provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public patient patient {
            get {
                return this.patientField;
            }
            set {
                this.patientField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recordSiteCode {
            get {
                return this.recordSiteCodeField;
            }
            set {
                this.recordSiteCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requestingApp {
            get {
                return this.requestingAppField;
            }
            set {
                this.requestingAppField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string supplementalParameters {
            get {
                return this.supplementalParametersField;
            }
            set {
                this.supplementalParametersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string itemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool multiSiteQuery {
            get {
                return this.multiSiteQueryField;
            }
            set {
                this.multiSiteQueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consumingAppToken {
            get {
                return this.consumingAppTokenField;
            }
            set {
                this.consumingAppTokenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consumingAppPassword {
            get {
                return this.consumingAppPasswordField;
            }
            set {
                this.consumingAppPasswordField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://DNS        .URL       /")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public partial class provider {

        private string nameField;

        private string userIdField;

        private string loginSiteCodeField;

        private string vistaLocationsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginSiteCode {
            get {
                return this.loginSiteCodeField;
            }
            set {
                this.loginSiteCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vistaLocations {
            get {
                return this.vistaLocationsField;
            }
            set {
                this.vistaLocationsField = value;
            }
        }
    }
}
