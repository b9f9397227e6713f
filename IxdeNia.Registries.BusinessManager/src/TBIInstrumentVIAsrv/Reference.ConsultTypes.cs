/*
 * Plain data holders for consult and order records, with a name-and-value signature status
 * attached to each order. consultTO extends orderTO, which extends abstractTO, so a consult also
 * carries every order field. Every property setter here stores the new value in its private
 * backing field and then calls the inherited RaisePropertyChanged with the property's name. No
 * setter validates, converts or compares values. Dates and identifiers stay as the strings that
 * were assigned, and any field never set keeps its default of null, or false for the two bools.
 */
namespace IxdeNia.Registries.BusinessManager.TBIInstrumentVIAsrv {
    /// <summary>
    /// Serializable allows runtime serialization of the whole object graph, including the inherited
    /// orderTO fields. DebuggerStepThrough makes the debugger step over these accessors rather than
    /// into them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class consultTO : orderTO {
        
        /// <summary>
        /// toService is a taggedText object rather than a string, unlike serviceIen and serviceName
        /// below. Nothing in this class keeps the three consistent with one another.
        /// </summary>
        private taggedText toServiceField;
        
        private string titleField;
        
        private string requestedProcedureField;
        
        private string consultIenField;
        
        /// <summary>
        /// The request date is held as text with no parsing, so any format the sender uses passes
        /// through unchanged and is never checked.
        /// </summary>
        private string requestDateField;
        
        private string serviceIenField;
        
        private string serviceNameField;
        
        private string patientDfnField;
        
        private string patientNameField;
        
        private string sendingProviderDuzField;
        
        private string sendingProviderNameField;
        
        private string provisionalDiagnosisField;
        
        /// <summary>
        /// Each property follows one pattern: the getter returns the backing field and the setter
        /// assigns it before notifying. Readers get whatever was last assigned, which may be null.
        /// </summary>
        public taggedText toService {
            get {
                return this.toServiceField;
            }
            set {
                this.toServiceField = value;
                // The notification comes after the assignment, so a handler that reads toService
                // sees the new value. It fires even when the same value is assigned again, because
                // the setter never compares old and new. The string must match the property name
                // exactly, so renaming a property means updating this literal too.
                this.RaisePropertyChanged("toService");
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("title");
            }
        }
        
        public string requestedProcedure {
            get {
                return this.requestedProcedureField;
            }
            set {
                this.requestedProcedureField = value;
                this.RaisePropertyChanged("requestedProcedure");
            }
        }
        
        public string consultIen {
            get {
                return this.consultIenField;
            }
            set {
                this.consultIenField = value;
                this.RaisePropertyChanged("consultIen");
            }
        }
        
        public string requestDate {
            get {
                return this.requestDateField;
            }
            set {
                this.requestDateField = value;
                this.RaisePropertyChanged("requestDate");
            }
        }
        
        public string serviceIen {
            get {
                return this.serviceIenField;
            }
            set {
                this.serviceIenField = value;
                this.RaisePropertyChanged("serviceIen");
            }
        }
        
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.RaisePropertyChanged("serviceName");
            }
        }
        
        public string patientDfn {
            get {
                return this.patientDfnField;
            }
            set {
                this.patientDfnField = value;
                this.RaisePropertyChanged("patientDfn");
            }
        }
        
        public string patientName {
            get {
                return this.patientNameField;
            }
            set {
                this.patientNameField = value;
                this.RaisePropertyChanged("patientName");
            }
        }
        
        public string sendingProviderDuz {
            get {
                return this.sendingProviderDuzField;
            }
            set {
                this.sendingProviderDuzField = value;
                this.RaisePropertyChanged("sendingProviderDuz");
            }
        }
        
        public string sendingProviderName {
            get {
                return this.sendingProviderNameField;
            }
            set {
                this.sendingProviderNameField = value;
                this.RaisePropertyChanged("sendingProviderName");
            }
        }
        
        public string provisionalDiagnosis {
            get {
                return this.provisionalDiagnosisField;
            }
            set {
                this.provisionalDiagnosisField = value;
                this.RaisePropertyChanged("provisionalDiagnosis");
            }
        }
    }
    
    /// <summary>
    /// Base record for orders; consultTO inherits every member. Most fields are strings, while
    /// sigStatus, provider, type and location hold nested objects. Setting a nested object raises a
    /// notification only for that property, not for changes made later inside the nested object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class orderTO : abstractTO {
        
        private string idField;
        
        private string timestampField;
        
        private string orderingServiceNameField;
        
        private string treatingSpecialtyField;
        
        private string startDateField;
        
        private string stopDateField;
        
        private string statusField;
        
        /// <summary>
        /// Holds a signatureStatusTO, a name-and-value pair, rather than a plain status string.
        /// This is separate from status, and nothing ties the two together.
        /// </summary>
        private signatureStatusTO sigStatusField;
        
        private string dateSignedField;
        
        private string verifyingNurseField;
        
        private string dateVerifiedField;
        
        private string verifyingClerkField;
        
        private string chartReviewerField;
        
        private string dateReviewedField;
        
        /// <summary>
        /// provider is a userTO object. verifyingNurse, verifyingClerk and chartReviewer are plain
        /// strings.
        /// </summary>
        private userTO providerField;
        
        private string textField;
        
        private string detailField;
        
        /// <summary>
        /// An error message is carried as ordinary data on the record. Setting it throws nothing,
        /// so callers must inspect it themselves.
        /// </summary>
        private string errMsgField;
        
        /// <summary>
        /// Defaults to false, so an unset flag cannot be told apart from an explicit false by this
        /// field alone.
        /// </summary>
        private bool flagField;
        
        /// <summary>
        /// Companion to flagField that records whether flag carries a value. Assigning flag does
        /// not change it, so the two must be set separately.
        /// </summary>
        private bool flagFieldSpecified;
        
        private orderTypeTO typeField;
        
        private hospitalLocationTO locationField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        public string timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("timestamp");
            }
        }
        
        public string orderingServiceName {
            get {
                return this.orderingServiceNameField;
            }
            set {
                this.orderingServiceNameField = value;
                this.RaisePropertyChanged("orderingServiceName");
            }
        }
        
        public string treatingSpecialty {
            get {
                return this.treatingSpecialtyField;
            }
            set {
                this.treatingSpecialtyField = value;
                this.RaisePropertyChanged("treatingSpecialty");
            }
        }
        
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("startDate");
            }
        }
        
        public string stopDate {
            get {
                return this.stopDateField;
            }
            set {
                this.stopDateField = value;
                this.RaisePropertyChanged("stopDate");
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        public signatureStatusTO sigStatus {
            get {
                return this.sigStatusField;
            }
            set {
                this.sigStatusField = value;
                this.RaisePropertyChanged("sigStatus");
            }
        }
        
        public string dateSigned {
            get {
                return this.dateSignedField;
            }
            set {
                this.dateSignedField = value;
                this.RaisePropertyChanged("dateSigned");
            }
        }
        
        public string verifyingNurse {
            get {
                return this.verifyingNurseField;
            }
            set {
                this.verifyingNurseField = value;
                this.RaisePropertyChanged("verifyingNurse");
            }
        }
        
        public string dateVerified {
            get {
                return this.dateVerifiedField;
            }
            set {
                this.dateVerifiedField = value;
                this.RaisePropertyChanged("dateVerified");
            }
        }
        
        public string verifyingClerk {
            get {
                return this.verifyingClerkField;
            }
            set {
                this.verifyingClerkField = value;
                this.RaisePropertyChanged("verifyingClerk");
            }
        }
        
        public string chartReviewer {
            get {
                return this.chartReviewerField;
            }
            set {
                this.chartReviewerField = value;
                this.RaisePropertyChanged("chartReviewer");
            }
        }
        
        public string dateReviewed {
            get {
                return this.dateReviewedField;
            }
            set {
                this.dateReviewedField = value;
                this.RaisePropertyChanged("dateReviewed");
            }
        }
        
        public userTO provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.RaisePropertyChanged("provider");
            }
        }
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("text");
            }
        }
        
        public string detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
                this.RaisePropertyChanged("detail");
            }
        }
        
        public string errMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
                this.RaisePropertyChanged("errMsg");
            }
        }
        
        /// <summary>
        /// Under XmlSerializer's Specified-member convention, flag is written only when
        /// flagSpecified is true. For example, assigning flag = true while flagSpecified stays
        /// false leaves the element out of the output.
        /// </summary>
        public bool flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps flagSpecified itself out of the XML. XmlSerializer still reads it to
        /// decide whether to emit flag, and sets it when flag is present on input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagSpecified {
            get {
                return this.flagFieldSpecified;
            }
            set {
                // Raises its own notification, separate from the one flag raises. A listener on
                // flag is not told when only this marker changes.
                this.flagFieldSpecified = value;
                this.RaisePropertyChanged("flagSpecified");
            }
        }
        
        /// <summary>
        /// type holds an orderTypeTO object. Like every reference-typed field here, it is null
        /// until assigned.
        /// </summary>
        public orderTypeTO type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <summary>
        /// The location is a hospitalLocationTO object, separate from the string fields
        /// orderingServiceName and treatingSpecialty.
        /// </summary>
        public hospitalLocationTO location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }
    }
    
    /// <summary>
    /// Name-and-value pair used as an order's signature status. Both parts are free text, and no
    /// list of allowed values is enforced here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class signatureStatusTO : abstractTO {
        
        private string nameField;
        
        private string valueField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the incoming argument, not the property that shares
                // its name. So the line stores the assigned string; code here that needs the
                // property would have to write this.value.
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
}
