/*
 * Plain data types that XmlSerializer turns into and out of the XML messages of a military history
 * service. They cover a request type built on a shared request base, the person identifier and key
 * types that the request carries, and a large flat record of separation-form fields. A caller
 * fills a GetMilitaryServiceHistoryRequest through the properties it inherits from RequestBase and
 * hangs an array of PersonIdentifier objects off it, each holding an array of PersonKey values.
 * Every property setter stores the value and then raises PropertyChanged, so a subscribed listener
 * sees each assignment. No type validates or transforms values; the serialization attributes alone
 * decide element names, namespaces, order and XML shape.
 */
namespace WCF_BusinessManagerAHOBPRTests.MilitaryHistoryServiceReference {
    
    
    /// <summary>
    /// Adds no members of its own, so its XML body is exactly the three RequestBase elements in
    /// their Order sequence; only its XML type name sits in a different namespace from the base.
    /// Setting one of its properties runs the RequestBase setter and raises the inherited
    /// PropertyChanged event with this instance as sender.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.va.gov/schema/viers/MilitaryHistory/RequestResponse")]
    public class GetMilitaryServiceHistoryRequest : RequestBase {
    }

    /// <summary>
    /// Holds the fields shared by the request messages. The three XmlInclude attributes let
    /// XmlSerializer accept those derived types wherever a RequestBase is declared, writing an
    /// xsi:type marker that names the concrete type and reading it back into that type; a new
    /// derived request needs its own XmlInclude here, or serializing it through a RequestBase
    /// reference throws.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(ManageUnverifiedPeriodOfCaptivityRequest))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(ManageUnverifiedMilitaryServiceEpisodeRequest))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMilitaryServiceHistoryRequest))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.va.gov/schema/viers/common")]
    public class RequestBase : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing store for RequestMessageID; it stays null until set, and a null string element
        /// is left out of the XML entirely rather than written as an empty element.
        /// </summary>
        private string requestMessageIDField;
        
        /// <summary>
        /// Backing store for CallingApplicationName, which the serializer writes as the second
        /// child element, after RequestMessageID.
        /// </summary>
        private string callingApplicationNameField;
        
        /// <summary>
        /// Array of identifiers for the person the request is about; changing an item of the array
        /// in place raises no PropertyChanged, because only assigning through the property setter
        /// raises it.
        /// </summary>
        private WCF_BusinessManagerAHOBPRTests.MilitaryHistoryServiceReference.PersonIdentifier[] personIdentifierField;
        
        /// <summary>
        /// Form=Unqualified writes this child element with no namespace even though the type itself
        /// lives in one. Order=0 places it first; XmlSerializer requires that once one member of a
        /// class sets Order, every serialized element member of that class sets it, so a new
        /// property here needs an Order as well.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string RequestMessageID {
            get {
                return this.requestMessageIDField;
            }
            set {
                this.requestMessageIDField = value;
                // Raised after the field is stored, so a handler that reads the property sees the
                // new value; it fires on every assignment, even when the value is unchanged. The
                // string must match the property name exactly, or listeners that filter by name
                // miss the change.
                this.RaisePropertyChanged("RequestMessageID");
            }
        }
        
        /// <summary>
        /// Order=1 puts this element second; the serializer writes and expects RequestMessageID,
        /// CallingApplicationName, then PersonIdentifier in that sequence, whatever order the
        /// properties were assigned in.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string CallingApplicationName {
            get {
                return this.callingApplicationNameField;
            }
            set {
                this.callingApplicationNameField = value;
                this.RaisePropertyChanged("CallingApplicationName");
            }
        }
        
        /// <summary>
        /// The element name given here, with no XmlArray attribute, makes the array flat: each
        /// entry becomes its own PersonIdentifier element directly under the request, with no
        /// wrapping element. Two identifiers give two sibling PersonIdentifier elements; a null or
        /// empty array writes none.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PersonIdentifier", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public WCF_BusinessManagerAHOBPRTests.MilitaryHistoryServiceReference.PersonIdentifier[] PersonIdentifier {
            get {
                return this.personIdentifierField;
            }
            set {
                this.personIdentifierField = value;
                this.RaisePropertyChanged("PersonIdentifier");
            }
        }
        
        /// <summary>
        /// Declared in this class only; GetMilitaryServiceHistoryRequest declares no event of its
        /// own and inherits this one, so a handler subscribed on that request hears changes to all
        /// three base properties.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected rather than private so derived request types can raise the same event from
        /// setters of their own; the sender passed is this, which for a derived instance is the
        /// derived object.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local before the null check, so if another thread
            // removes the last handler between the check and the call, the local still holds the
            // earlier list and the call cannot hit null.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the event field is null, and the setter does nothing beyond
            // storing the value.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// One set of person keys from one source system. Inside a request it serializes as a
    /// PersonIdentifier element whose children are SourceSystem followed by the Identifier
    /// elements. It carries its own copy of the change-notification pattern rather than sharing the
    /// RequestBase one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.va.gov/schema/viers/common")]
    public class PersonIdentifier : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Name of the system that issued the keys in Identifier; written first as the unqualified
        /// SourceSystem element, and left out when null.
        /// </summary>
        private string sourceSystemField;
        
        /// <summary>
        /// Keys for the person under that source system; as with RequestBase.PersonIdentifier,
        /// replacing an item in place raises no notification.
        /// </summary>
        private WCF_BusinessManagerAHOBPRTests.MilitaryHistoryServiceReference.PersonKey[] identifierField;
        
        /// <summary>
        /// Order=0 keeps SourceSystem ahead of every Identifier element in the output, independent
        /// of the order in which the properties were set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string SourceSystem {
            get {
                return this.sourceSystemField;
            }
            set {
                this.sourceSystemField = value;
                this.RaisePropertyChanged("SourceSystem");
            }
        }
        
        /// <summary>
        /// Flat array again: each PersonKey becomes its own Identifier element directly inside
        /// PersonIdentifier, after SourceSystem because of Order=1. An identifier holding two keys
        /// serializes as SourceSystem, Identifier, Identifier.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Identifier", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public WCF_BusinessManagerAHOBPRTests.MilitaryHistoryServiceReference.PersonKey[] Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.RaisePropertyChanged("Identifier");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same snapshot-then-invoke pattern as RequestBase.RaisePropertyChanged; the sender is
        /// this PersonIdentifier, not the request that holds it, so a listener on the request hears
        /// nothing when a nested identifier changes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// A single typed key value with no child elements: its two properties map to an attribute and
    /// to the text content of the element that holds it. Inside PersonIdentifier it therefore reads
    /// as an Identifier element carrying a KeyType attribute with the key itself as the element
    /// text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.va.gov/schema/viers/common")]
    public class PersonKey : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string keyTypeField;
        
        private string valueField;
        
        /// <summary>
        /// XmlAttribute writes this as the KeyType attribute on the enclosing element instead of as
        /// a child element, and a null value leaves the attribute off. For example, KeyType "A"
        /// with Value "123" serializes as an Identifier element with KeyType="A" and the text 123.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string KeyType {
            get {
                return this.keyTypeField;
            }
            set {
                this.keyTypeField = value;
                this.RaisePropertyChanged("KeyType");
            }
        }
        
        /// <summary>
        /// XmlText makes this the text content of the enclosing element, so no Value element ever
        /// appears in the XML; a null value leaves the element empty apart from its attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each PersonKey raises changes for itself only; neither its owning PersonIdentifier nor
        /// the request above it is notified.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Flat record of separation-form fields for one service member, in an XML namespace of its
    /// own. Each of its 59 properties maps one-to-one to an unqualified child element named exactly
    /// as the property, since no element names are overridden, and Order 0 through 58 fixes their
    /// sequence. No property is derived from another; values pass through exactly as stored.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.va.gov/schema/VIERSMilitaryHistory_LDM")]
    public class DD214 : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The name parts are written in the order first, last, middle, following their Order
        /// values 0, 1 and 2, not the order in which a name is usually read.
        /// </summary>
        private string firstNameField;
        
        private string lastNameField;
        
        private string middleNameField;
        
        private string departmentField;
        
        private string componentField;
        
        private string serviceBranchField;
        
        /// <summary>
        /// Stored and written as a plain string with no format check; any punctuation in the value
        /// goes into the XML unchanged.
        /// </summary>
        private string socialSecurityNumberField;
        
        private string gradeRateRankField;
        
        private string payGradeField;
        
        /// <summary>
        /// DateTime is a value type, so this field is never null: an unset date holds
        /// DateTime.MinValue and is still written, since there is no Specified flag that would let
        /// the serializer leave it out.
        /// </summary>
        private System.DateTime dateOfBirthField;
        
        /// <summary>
        /// Same rule as dateOfBirthField: the DateTime.MinValue default is serialized when the
        /// field is never set, so a reader cannot tell an unknown termination date from that
        /// minimum value.
        /// </summary>
        private System.DateTime reserveObligationTerminationDateField;
        
        private string activeDutyPlaceOfEntryField;
        
        private string timeOfEntryHomeOfRecordField;
        
        private string lastDutyAssignmentAndMajorCommandField;
        
        private string stationWhereSeparatedField;
        
        private string commandTransferredToField;
        
        /// <summary>
        /// The coverage amount is held as a string, so symbols or separators in it pass through
        /// untouched and no numeric value is ever computed from it.
        /// </summary>
        private string sgliCoverageAmountField;
        
        private string primarySpecialtyNumberField;
        
        private string primarySpecialtyTitleField;
        
        private string yearsMonthsInSpecialtyField;
        
        /// <summary>
        /// Unlike dateOfBirth and the other DateTime fields, the active duty entry and separation
        /// dates are kept as strings, so the serializer writes them verbatim without the xs:date
        /// formatting and parsing the DateTime properties get; a caller comparing them has to parse
        /// them itself.
        /// </summary>
        private string dateEnteredActiveDutyField;
        
        private string dateSeparatedActiveDutyField;
        
        /// <summary>
        /// Service durations such as this one are strings too, so nothing links netActiveService
        /// arithmetically to the entry and separation dates.
        /// </summary>
        private string netActiveServiceField;
        
        private string totalPriorActiveServiceField;
        
        private string totalPriorInactiveServiceField;
        
        private string foreignServiceField;
        
        private string seaServiceField;
        
        private string initialEntryTrainingField;
        
        private string decorationCitationMedalorOtherAwardNameField;
        
        private string militaryEducationCourseTitleField;
        
        private string militaryEducationDurationField;
        
        private string militaryEducationYearCompletedField;
        
        /// <summary>
        /// Indicator fields are plain bool with no Specified companion, so each is always written
        /// as true or false; a missing element leaves the default false on read, which cannot be
        /// told apart from an explicit false.
        /// </summary>
        private bool serviceAcademyCommissionedIndicatorField;
        
        private bool commissionedThroughROTCScholarshipIndicatorField;
        
        private bool enlistedUnderLoanRepaymentProgramIndicatorField;
        
        private string daysAccruedLeavePaidField;
        
        private bool requiredDentalServicesProvidedIndicatorField;
        
        private string remarksField;
        
        private string postSeparationMailingAddressField;
        
        private string memberNearestRelativeNameField;
        
        private string memberNearestRelativeAddressField;
        
        private string copy6ToBeSentToRequestLocationField;
        
        private bool copy6ToBeSentVAindicatorField;
        
        private bool copy3CentralVAOfficeSendRequestIndicatorField;
        
        private string memberSignatureField;
        
        private string memberSignatureDateField;
        
        private string authorizedSigningOfficialNameField;
        
        private string authorizedSigningOfficialGradeField;
        
        private string authorizedSigningOfficialTitleField;
        
        private string authorizedSigningOfficialSignatureField;
        
        /// <summary>
        /// authorizedSignedDate is a DateTime while memberSignatureDate is a string, so the two
        /// signature dates serialize in different ways.
        /// </summary>
        private System.DateTime authorizedSignedDateField;
        
        private string separationTypeField;
        
        private string characterOfServiceField;
        
        private string separationAuthorityField;
        
        private string reentryCodeField;
        
        private string narrativeSeparationReasonCodeField;
        
        private string separationCodeField;
        
        private string timeLostDatesThisPeriodField;
        
        private bool memberRequestsCopy4IndicatorField;
        
        /// <summary>
        /// Order=0 on the first property starts the 0 to 58 sequence that every DD214 element
        /// property continues; inserting a property means giving it an Order value too, or
        /// XmlSerializer refuses to build a serializer for the type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("firstName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("lastName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string middleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("middleName");
            }
        }
        
        /// <summary>
        /// department, component and serviceBranch are independent strings written at Order 3, 4
        /// and 5; no rule in this type ties one to another.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("department");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
                this.RaisePropertyChanged("component");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string serviceBranch {
            get {
                return this.serviceBranchField;
            }
            set {
                this.serviceBranchField = value;
                this.RaisePropertyChanged("serviceBranch");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string socialSecurityNumber {
            get {
                return this.socialSecurityNumberField;
            }
            set {
                this.socialSecurityNumberField = value;
                this.RaisePropertyChanged("socialSecurityNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string gradeRateRank {
            get {
                return this.gradeRateRankField;
            }
            set {
                this.gradeRateRankField = value;
                this.RaisePropertyChanged("gradeRateRank");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string payGrade {
            get {
                return this.payGradeField;
            }
            set {
                this.payGradeField = value;
                this.RaisePropertyChanged("payGrade");
            }
        }
        
        /// <summary>
        /// DataType="date" makes the serializer write only the calendar date in yyyy-MM-dd form;
        /// any time of day on the value is dropped on write, and a value read back comes out at
        /// midnight.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=9)]
        public System.DateTime dateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
                this.RaisePropertyChanged("dateOfBirth");
            }
        }
        
        /// <summary>
        /// Serialized as xs:date like dateOfBirth; when never assigned, the DateTime.MinValue
        /// default is written as a real date rather than left out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=10)]
        public System.DateTime reserveObligationTerminationDate {
            get {
                return this.reserveObligationTerminationDateField;
            }
            set {
                this.reserveObligationTerminationDateField = value;
                this.RaisePropertyChanged("reserveObligationTerminationDate");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string activeDutyPlaceOfEntry {
            get {
                return this.activeDutyPlaceOfEntryField;
            }
            set {
                this.activeDutyPlaceOfEntryField = value;
                this.RaisePropertyChanged("activeDutyPlaceOfEntry");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string timeOfEntryHomeOfRecord {
            get {
                return this.timeOfEntryHomeOfRecordField;
            }
            set {
                this.timeOfEntryHomeOfRecordField = value;
                this.RaisePropertyChanged("timeOfEntryHomeOfRecord");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string lastDutyAssignmentAndMajorCommand {
            get {
                return this.lastDutyAssignmentAndMajorCommandField;
            }
            set {
                this.lastDutyAssignmentAndMajorCommandField = value;
                this.RaisePropertyChanged("lastDutyAssignmentAndMajorCommand");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string stationWhereSeparated {
            get {
                return this.stationWhereSeparatedField;
            }
            set {
                this.stationWhereSeparatedField = value;
                this.RaisePropertyChanged("stationWhereSeparated");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string commandTransferredTo {
            get {
                return this.commandTransferredToField;
            }
            set {
                this.commandTransferredToField = value;
                this.RaisePropertyChanged("commandTransferredTo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public string sgliCoverageAmount {
            get {
                return this.sgliCoverageAmountField;
            }
            set {
                this.sgliCoverageAmountField = value;
                this.RaisePropertyChanged("sgliCoverageAmount");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public string primarySpecialtyNumber {
            get {
                return this.primarySpecialtyNumberField;
            }
            set {
                this.primarySpecialtyNumberField = value;
                this.RaisePropertyChanged("primarySpecialtyNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public string primarySpecialtyTitle {
            get {
                return this.primarySpecialtyTitleField;
            }
            set {
                this.primarySpecialtyTitleField = value;
                this.RaisePropertyChanged("primarySpecialtyTitle");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public string yearsMonthsInSpecialty {
            get {
                return this.yearsMonthsInSpecialtyField;
            }
            set {
                this.yearsMonthsInSpecialtyField = value;
                this.RaisePropertyChanged("yearsMonthsInSpecialty");
            }
        }
        
        /// <summary>
        /// Carried as free text: the serializer neither checks nor reformats it, so whatever string
        /// is assigned appears in the XML unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public string dateEnteredActiveDuty {
            get {
                return this.dateEnteredActiveDutyField;
            }
            set {
                this.dateEnteredActiveDutyField = value;
                this.RaisePropertyChanged("dateEnteredActiveDuty");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string dateSeparatedActiveDuty {
            get {
                return this.dateSeparatedActiveDutyField;
            }
            set {
                this.dateSeparatedActiveDutyField = value;
                this.RaisePropertyChanged("dateSeparatedActiveDuty");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public string netActiveService {
            get {
                return this.netActiveServiceField;
            }
            set {
                this.netActiveServiceField = value;
                this.RaisePropertyChanged("netActiveService");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public string totalPriorActiveService {
            get {
                return this.totalPriorActiveServiceField;
            }
            set {
                this.totalPriorActiveServiceField = value;
                this.RaisePropertyChanged("totalPriorActiveService");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public string totalPriorInactiveService {
            get {
                return this.totalPriorInactiveServiceField;
            }
            set {
                this.totalPriorInactiveServiceField = value;
                this.RaisePropertyChanged("totalPriorInactiveService");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public string foreignService {
            get {
                return this.foreignServiceField;
            }
            set {
                this.foreignServiceField = value;
                this.RaisePropertyChanged("foreignService");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public string seaService {
            get {
                return this.seaServiceField;
            }
            set {
                this.seaServiceField = value;
                this.RaisePropertyChanged("seaService");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public string initialEntryTraining {
            get {
                return this.initialEntryTrainingField;
            }
            set {
                this.initialEntryTrainingField = value;
                this.RaisePropertyChanged("initialEntryTraining");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public string decorationCitationMedalorOtherAwardName {
            get {
                return this.decorationCitationMedalorOtherAwardNameField;
            }
            set {
                this.decorationCitationMedalorOtherAwardNameField = value;
                this.RaisePropertyChanged("decorationCitationMedalorOtherAwardName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public string militaryEducationCourseTitle {
            get {
                return this.militaryEducationCourseTitleField;
            }
            set {
                this.militaryEducationCourseTitleField = value;
                this.RaisePropertyChanged("militaryEducationCourseTitle");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public string militaryEducationDuration {
            get {
                return this.militaryEducationDurationField;
            }
            set {
                this.militaryEducationDurationField = value;
                this.RaisePropertyChanged("militaryEducationDuration");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public string militaryEducationYearCompleted {
            get {
                return this.militaryEducationYearCompletedField;
            }
            set {
                this.militaryEducationYearCompletedField = value;
                this.RaisePropertyChanged("militaryEducationYearCompleted");
            }
        }
        
        /// <summary>
        /// Written as the literal text true or false; on read, XmlSerializer accepts true, false, 1
        /// or 0 for a bool element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public bool serviceAcademyCommissionedIndicator {
            get {
                return this.serviceAcademyCommissionedIndicatorField;
            }
            set {
                this.serviceAcademyCommissionedIndicatorField = value;
                this.RaisePropertyChanged("serviceAcademyCommissionedIndicator");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public bool commissionedThroughROTCScholarshipIndicator {
            get {
                return this.commissionedThroughROTCScholarshipIndicatorField;
            }
            set {
                this.commissionedThroughROTCScholarshipIndicatorField = value;
                this.RaisePropertyChanged("commissionedThroughROTCScholarshipIndicator");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public bool enlistedUnderLoanRepaymentProgramIndicator {
            get {
                return this.enlistedUnderLoanRepaymentProgramIndicatorField;
            }
            set {
                this.enlistedUnderLoanRepaymentProgramIndicatorField = value;
                this.RaisePropertyChanged("enlistedUnderLoanRepaymentProgramIndicator");
            }
        }
        
        /// <summary>
        /// Days of leave are a string here, not a number, so no numeric range is enforced on them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public string daysAccruedLeavePaid {
            get {
                return this.daysAccruedLeavePaidField;
            }
            set {
                this.daysAccruedLeavePaidField = value;
                this.RaisePropertyChanged("daysAccruedLeavePaid");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public bool requiredDentalServicesProvidedIndicator {
            get {
                return this.requiredDentalServicesProvidedIndicatorField;
            }
            set {
                this.requiredDentalServicesProvidedIndicatorField = value;
                this.RaisePropertyChanged("requiredDentalServicesProvidedIndicator");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public string remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("remarks");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public string postSeparationMailingAddress {
            get {
                return this.postSeparationMailingAddressField;
            }
            set {
                this.postSeparationMailingAddressField = value;
                this.RaisePropertyChanged("postSeparationMailingAddress");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        public string memberNearestRelativeName {
            get {
                return this.memberNearestRelativeNameField;
            }
            set {
                this.memberNearestRelativeNameField = value;
                this.RaisePropertyChanged("memberNearestRelativeName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public string memberNearestRelativeAddress {
            get {
                return this.memberNearestRelativeAddressField;
            }
            set {
                this.memberNearestRelativeAddressField = value;
                this.RaisePropertyChanged("memberNearestRelativeAddress");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public string copy6ToBeSentToRequestLocation {
            get {
                return this.copy6ToBeSentToRequestLocationField;
            }
            set {
                this.copy6ToBeSentToRequestLocationField = value;
                this.RaisePropertyChanged("copy6ToBeSentToRequestLocation");
            }
        }
        
        /// <summary>
        /// The copy-routing indicators are bools that always serialize, while
        /// copy6ToBeSentToRequestLocation beside them is a string that is left out when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public bool copy6ToBeSentVAindicator {
            get {
                return this.copy6ToBeSentVAindicatorField;
            }
            set {
                this.copy6ToBeSentVAindicatorField = value;
                this.RaisePropertyChanged("copy6ToBeSentVAindicator");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public bool copy3CentralVAOfficeSendRequestIndicator {
            get {
                return this.copy3CentralVAOfficeSendRequestIndicatorField;
            }
            set {
                this.copy3CentralVAOfficeSendRequestIndicatorField = value;
                this.RaisePropertyChanged("copy3CentralVAOfficeSendRequestIndicator");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        public string memberSignature {
            get {
                return this.memberSignatureField;
            }
            set {
                this.memberSignatureField = value;
                this.RaisePropertyChanged("memberSignature");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public string memberSignatureDate {
            get {
                return this.memberSignatureDateField;
            }
            set {
                this.memberSignatureDateField = value;
                this.RaisePropertyChanged("memberSignatureDate");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public string authorizedSigningOfficialName {
            get {
                return this.authorizedSigningOfficialNameField;
            }
            set {
                this.authorizedSigningOfficialNameField = value;
                this.RaisePropertyChanged("authorizedSigningOfficialName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public string authorizedSigningOfficialGrade {
            get {
                return this.authorizedSigningOfficialGradeField;
            }
            set {
                this.authorizedSigningOfficialGradeField = value;
                this.RaisePropertyChanged("authorizedSigningOfficialGrade");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        public string authorizedSigningOfficialTitle {
            get {
                return this.authorizedSigningOfficialTitleField;
            }
            set {
                this.authorizedSigningOfficialTitleField = value;
                this.RaisePropertyChanged("authorizedSigningOfficialTitle");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public string authorizedSigningOfficialSignature {
            get {
                return this.authorizedSigningOfficialSignatureField;
            }
            set {
                this.authorizedSigningOfficialSignatureField = value;
                this.RaisePropertyChanged("authorizedSigningOfficialSignature");
            }
        }
        
        /// <summary>
        /// The only DateTime among the signing fields; it follows the same xs:date rule as
        /// dateOfBirth, so a time of day on the signing value does not survive serialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=50)]
        public System.DateTime authorizedSignedDate {
            get {
                return this.authorizedSignedDateField;
            }
            set {
                this.authorizedSignedDateField = value;
                this.RaisePropertyChanged("authorizedSignedDate");
            }
        }
        
        /// <summary>
        /// The separation codes from here through timeLostDatesThisPeriod are opaque strings;
        /// nothing in this type checks them against any list of codes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
        public string separationType {
            get {
                return this.separationTypeField;
            }
            set {
                this.separationTypeField = value;
                this.RaisePropertyChanged("separationType");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        public string characterOfService {
            get {
                return this.characterOfServiceField;
            }
            set {
                this.characterOfServiceField = value;
                this.RaisePropertyChanged("characterOfService");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
        public string separationAuthority {
            get {
                return this.separationAuthorityField;
            }
            set {
                this.separationAuthorityField = value;
                this.RaisePropertyChanged("separationAuthority");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public string reentryCode {
            get {
                return this.reentryCodeField;
            }
            set {
                this.reentryCodeField = value;
                this.RaisePropertyChanged("reentryCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public string narrativeSeparationReasonCode {
            get {
                return this.narrativeSeparationReasonCodeField;
            }
            set {
                this.narrativeSeparationReasonCodeField = value;
                this.RaisePropertyChanged("narrativeSeparationReasonCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        public string separationCode {
            get {
                return this.separationCodeField;
            }
            set {
                this.separationCodeField = value;
                this.RaisePropertyChanged("separationCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
        public string timeLostDatesThisPeriod {
            get {
                return this.timeLostDatesThisPeriodField;
            }
            set {
                this.timeLostDatesThisPeriodField = value;
                this.RaisePropertyChanged("timeLostDatesThisPeriod");
            }
        }

        /// <summary>
        /// Order=58 is the highest Order in the type, making this the last child element of a
        /// serialized DD214; a property appended after it would take Order 59.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public bool memberRequestsCopy4Indicator {
            get {
                return this.memberRequestsCopy4IndicatorField;
            }
            set {
                this.memberRequestsCopy4IndicatorField = value;
                this.RaisePropertyChanged("memberRequestsCopy4Indicator");
            }
        }
        
        /// <summary>
        /// Raised by each of the 59 DD214 setters, once per assignment, so a caller filling every
        /// field of a new record triggers 59 notifications.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same snapshot-then-invoke pattern as in RequestBase; the property name argument is the
        /// only thing that tells listeners which of the many fields changed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
