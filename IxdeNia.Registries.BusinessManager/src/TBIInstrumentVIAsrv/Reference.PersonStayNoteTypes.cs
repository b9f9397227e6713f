/*
 * Defines the data-transfer shapes for people, phone numbers, inpatient stays, movement records,
 * plain text and note results, laid out for XmlSerializer. Every class is a plain property bag
 * deriving from abstractTO, abstractArrayTO or abstractTaggedArrayTO. Each setter stores the value
 * in its private backing field and then passes the property's own name to the inherited
 * RaisePropertyChanged, so assignments by callers and by the serializer go through the same hook.
 * A stay nests a patientTO, a hospitalLocationTO and an array of adtTO movement records, and the
 * two array wrappers hold arrays of the element types. No getter computes, copies or validates
 * anything, so unset members read as null, 0 or false.
 */
namespace IxdeNia.Registries.BusinessManager.TBIInstrumentVIAsrv {
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class personArray : abstractArrayTO {
        /// <summary>
        /// Holds the array reference exactly as given: the setter does not copy it, so a later
        /// change to an element inside that array changes what this object holds without running
        /// the setter or raising a change for persons. Null and an empty array are both stored as
        /// they are and stay distinguishable.
        /// </summary>
        private personTO[] personsField;
        
        /// <remarks/>
        public personTO[] persons {
            // The class carries DebuggerStepThrough, so the debugger steps over this getter and
            // setter instead of into them; the same holds for every property in the classes below.
            get {
                return this.personsField;
            }
            set {
                this.personsField = value;
                // The string must match the property name exactly; if the property is renamed and
                // this literal is not, the inherited hook keeps receiving the old name.
                this.RaisePropertyChanged("persons");
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class phoneNumTO : abstractTO {
        /// <summary>
        /// A phone number held as separate text parts, all strings, so leading zeros or non-digit
        /// content are kept as given; nothing in this class joins, formats or checks the parts
        /// against each other.
        /// </summary>
        private string typeField;
        
        private string areaCodeField;
        
        private string exchangeField;
        
        private string numberField;
        
        private string descriptionField;
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Runs on every assignment, even when the new value equals the old one, because
                // the setter makes no comparison before calling the hook.
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        public string areaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
                this.RaisePropertyChanged("areaCode");
            }
        }
        
        /// <remarks/>
        public string exchange {
            get {
                return this.exchangeField;
            }
            set {
                this.exchangeField = value;
                this.RaisePropertyChanged("exchange");
            }
        }
        
        /// <remarks/>
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("number");
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class taggedInpatientStayArray : abstractTaggedArrayTO {
        /// <summary>
        /// Stored by reference and not copied, as in personArray; whatever the
        /// abstractTaggedArrayTO base holds is separate from this array and is not touched by its
        /// setter.
        /// </summary>
        private inpatientStayTO[] staysField;
        
        /// <remarks/>
        public inpatientStayTO[] stays {
            get {
                return this.staysField;
            }
            set {
                this.staysField = value;
                this.RaisePropertyChanged("stays");
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class inpatientStayTO : abstractTO {
        /// <summary>
        /// One stay record tying a patientTO and a hospitalLocationTO to admit and discharge times,
        /// a type string, a check-in id and the movement records below; each member is set
        /// independently and none is derived from another.
        /// </summary>
        private patientTO patientField;
        
        private hospitalLocationTO locationField;
        
        /// <summary>
        /// Times are kept as raw strings and nothing here parses them, so any date arithmetic or
        /// ordering is left to callers, and a malformed value is stored without complaint.
        /// </summary>
        private string admitTimestampField;
        
        /// <summary>
        /// Null both before any assignment and when deserialized input lacks this element, so the
        /// two cases read the same from this property alone.
        /// </summary>
        private string dischargeTimestampField;
        
        /// <summary>
        /// dischargeDiagnosesTO declares no members of its own, so this value carries only what
        /// abstractTO provides.
        /// </summary>
        private dischargeDiagnosesTO dischargeDiagnosesField;
        
        private string typeField;
        
        /// <summary>
        /// The movement records are kept by reference in whatever order they were assigned; nothing
        /// here sorts them or keeps them in step with admitTimestamp and dischargeTimestamp.
        /// </summary>
        private adtTO[] adtsField;
        
        private string movementCheckinIdField;
        
        /// <remarks/>
        public patientTO patient {
            get {
                return this.patientField;
            }
            set {
                this.patientField = value;
                this.RaisePropertyChanged("patient");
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
        
        /// <remarks/>
        public string dischargeTimestamp {
            get {
                return this.dischargeTimestampField;
            }
            set {
                this.dischargeTimestampField = value;
                this.RaisePropertyChanged("dischargeTimestamp");
            }
        }
        
        /// <remarks/>
        public dischargeDiagnosesTO dischargeDiagnoses {
            get {
                return this.dischargeDiagnosesField;
            }
            set {
                this.dischargeDiagnosesField = value;
                this.RaisePropertyChanged("dischargeDiagnoses");
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        public adtTO[] adts {
            get {
                return this.adtsField;
            }
            set {
                this.adtsField = value;
                this.RaisePropertyChanged("adts");
            }
        }
        
        /// <remarks/>
        public string movementCheckinId {
            get {
                return this.movementCheckinIdField;
            }
            set {
                this.movementCheckinIdField = value;
                this.RaisePropertyChanged("movementCheckinId");
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class dischargeDiagnosesTO : abstractTO {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class adtTO : abstractTO {
        /// <summary>
        /// One movement record with many independent members: ids, counts, dates and codes are all
        /// strings, several people are userTO references and several coded values are taggedText,
        /// and no setter checks one member against another.
        /// </summary>
        private string idField;
        
        /// <summary>
        /// Held separately from the patient of any inpatientStayTO that lists this record, so the
        /// two references can differ.
        /// </summary>
        private patientTO patientField;
        
        /// <summary>
        /// The check-in, check-out and related movement ids are plain strings; nothing here
        /// resolves them to other adtTO objects.
        /// </summary>
        private string checkInIdField;
        
        private string checkOutIdField;
        
        private string relatedPhysicalMovementIdField;
        
        private string transactionField;
        
        private string movementTypeField;
        
        /// <summary>
        /// Kept as a raw string like the other dates in this class; no parsing happens on set or
        /// get.
        /// </summary>
        private string timestampField;
        
        private string diagnosisField;
        
        /// <summary>
        /// One of four hospitalLocationTO members, alongside priorLocation, temporaryLocation and
        /// pendingLocation; each is a separate reference and may be null while the others are set.
        /// </summary>
        private hospitalLocationTO assignedLocationField;
        
        /// <summary>
        /// One of six userTO members, with attending, enteredBy, referring, consulting and
        /// admitting; assigning the same userTO object to two of them makes both share that one
        /// instance.
        /// </summary>
        private userTO providerField;
        
        private userTO attendingField;
        
        private string transferFacilityField;
        
        /// <summary>
        /// taggedText members here are specialty, asihAdmission, admittingRegulation,
        /// admittingEligibility, masMovementType and service; each holds a structured value instead
        /// of a bare string and stays null until set.
        /// </summary>
        private taggedText specialtyField;
        
        private string patientTxIdField;
        
        private string visitIdField;
        
        private string patientMovementNumberField;
        
        private string nextPatientMovementField;
        
        private userTO enteredByField;
        
        /// <summary>
        /// A count held as text: a value such as "12" stays the string "12", callers must parse it
        /// before any arithmetic, and a non-numeric value is not rejected here; passDays,
        /// daysAbsent and asihDays work the same way.
        /// </summary>
        private string lengthOfStayField;
        
        private string passDaysField;
        
        private string daysAbsentField;
        
        private taggedText asihAdmissionField;
        
        private string asihTransferField;
        
        private string asihSequenceField;
        
        private string asihDaysField;
        
        /// <summary>
        /// A date kept as a raw string, like timestamp, so an empty string and null are both
        /// possible and stay distinct.
        /// </summary>
        private string absenceReturnDateField;
        
        /// <summary>
        /// A value type that defaults to false and has no companion Specified property in this
        /// class, so a record that never set it reads the same as one that set it to false.
        /// </summary>
        private bool admittedForScConditionField;
        
        /// <summary>
        /// Same as admittedForScCondition: false both by default and when explicitly set to false.
        /// </summary>
        private bool scheduledAdmissionField;
        
        private string admissionSourceField;
        
        private string admittingCategoryField;
        
        private taggedText admittingRegulationField;
        
        private taggedText admittingEligibilityField;
        
        private taggedText masMovementTypeField;
        
        private string lodgingReasonField;
        
        private string lodgingCommentsField;
        
        private string dispositionField;
        
        private string eligibilityField;
        
        private string preAdmitIdField;
        
        private userTO referringField;
        
        private userTO consultingField;
        
        private userTO admittingField;
        
        private taggedText serviceField;
        
        private hospitalLocationTO priorLocationField;
        
        private hospitalLocationTO temporaryLocationField;
        
        private hospitalLocationTO pendingLocationField;
        
        private string patientTypeField;
        
        /// <summary>
        /// Separate from the admitTimestamp of inpatientStayTO; setting one never updates the
        /// other.
        /// </summary>
        private string admitTimestampField;
        
        /// <summary>
        /// Like admitTimestamp above, independent of the stay-level dischargeTimestamp.
        /// </summary>
        private string dischargeTimestampField;
        
        private string admitReasonField;
        
        /// <summary>
        /// Free text stored as given; nothing here limits its length or content.
        /// </summary>
        private string transferReasonField;
        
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
        public patientTO patient {
            get {
                return this.patientField;
            }
            set {
                this.patientField = value;
                this.RaisePropertyChanged("patient");
            }
        }
        
        /// <remarks/>
        public string checkInId {
            get {
                return this.checkInIdField;
            }
            set {
                this.checkInIdField = value;
                this.RaisePropertyChanged("checkInId");
            }
        }
        
        /// <remarks/>
        public string checkOutId {
            get {
                return this.checkOutIdField;
            }
            set {
                this.checkOutIdField = value;
                this.RaisePropertyChanged("checkOutId");
            }
        }
        
        /// <remarks/>
        public string relatedPhysicalMovementId {
            get {
                return this.relatedPhysicalMovementIdField;
            }
            set {
                this.relatedPhysicalMovementIdField = value;
                this.RaisePropertyChanged("relatedPhysicalMovementId");
            }
        }
        
        /// <remarks/>
        public string transaction {
            get {
                return this.transactionField;
            }
            set {
                this.transactionField = value;
                this.RaisePropertyChanged("transaction");
            }
        }
        
        /// <remarks/>
        public string movementType {
            get {
                return this.movementTypeField;
            }
            set {
                this.movementTypeField = value;
                this.RaisePropertyChanged("movementType");
            }
        }
        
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
        public string diagnosis {
            get {
                return this.diagnosisField;
            }
            set {
                this.diagnosisField = value;
                this.RaisePropertyChanged("diagnosis");
            }
        }
        
        /// <remarks/>
        public hospitalLocationTO assignedLocation {
            get {
                return this.assignedLocationField;
            }
            set {
                this.assignedLocationField = value;
                this.RaisePropertyChanged("assignedLocation");
            }
        }
        
        /// <remarks/>
        public userTO provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.RaisePropertyChanged("provider");
            }
        }
        
        /// <remarks/>
        public userTO attending {
            get {
                return this.attendingField;
            }
            set {
                this.attendingField = value;
                this.RaisePropertyChanged("attending");
            }
        }
        
        /// <remarks/>
        public string transferFacility {
            get {
                return this.transferFacilityField;
            }
            set {
                this.transferFacilityField = value;
                this.RaisePropertyChanged("transferFacility");
            }
        }
        
        /// <remarks/>
        public taggedText specialty {
            get {
                return this.specialtyField;
            }
            set {
                this.specialtyField = value;
                this.RaisePropertyChanged("specialty");
            }
        }
        
        /// <remarks/>
        public string patientTxId {
            get {
                return this.patientTxIdField;
            }
            set {
                this.patientTxIdField = value;
                this.RaisePropertyChanged("patientTxId");
            }
        }
        
        /// <remarks/>
        public string visitId {
            get {
                return this.visitIdField;
            }
            set {
                this.visitIdField = value;
                this.RaisePropertyChanged("visitId");
            }
        }
        
        /// <remarks/>
        public string patientMovementNumber {
            get {
                return this.patientMovementNumberField;
            }
            set {
                this.patientMovementNumberField = value;
                this.RaisePropertyChanged("patientMovementNumber");
            }
        }
        
        /// <remarks/>
        public string nextPatientMovement {
            get {
                return this.nextPatientMovementField;
            }
            set {
                this.nextPatientMovementField = value;
                this.RaisePropertyChanged("nextPatientMovement");
            }
        }
        
        /// <remarks/>
        public userTO enteredBy {
            get {
                return this.enteredByField;
            }
            set {
                this.enteredByField = value;
                this.RaisePropertyChanged("enteredBy");
            }
        }
        
        /// <remarks/>
        public string lengthOfStay {
            get {
                return this.lengthOfStayField;
            }
            set {
                this.lengthOfStayField = value;
                this.RaisePropertyChanged("lengthOfStay");
            }
        }
        
        /// <remarks/>
        public string passDays {
            get {
                return this.passDaysField;
            }
            set {
                this.passDaysField = value;
                this.RaisePropertyChanged("passDays");
            }
        }
        
        /// <remarks/>
        public string daysAbsent {
            get {
                return this.daysAbsentField;
            }
            set {
                this.daysAbsentField = value;
                this.RaisePropertyChanged("daysAbsent");
            }
        }
        
        /// <remarks/>
        public taggedText asihAdmission {
            get {
                return this.asihAdmissionField;
            }
            set {
                this.asihAdmissionField = value;
                this.RaisePropertyChanged("asihAdmission");
            }
        }
        
        /// <remarks/>
        public string asihTransfer {
            get {
                return this.asihTransferField;
            }
            set {
                this.asihTransferField = value;
                this.RaisePropertyChanged("asihTransfer");
            }
        }
        
        /// <remarks/>
        public string asihSequence {
            get {
                return this.asihSequenceField;
            }
            set {
                this.asihSequenceField = value;
                this.RaisePropertyChanged("asihSequence");
            }
        }
        
        /// <remarks/>
        public string asihDays {
            get {
                return this.asihDaysField;
            }
            set {
                this.asihDaysField = value;
                this.RaisePropertyChanged("asihDays");
            }
        }
        
        /// <remarks/>
        public string absenceReturnDate {
            get {
                return this.absenceReturnDateField;
            }
            set {
                this.absenceReturnDateField = value;
                this.RaisePropertyChanged("absenceReturnDate");
            }
        }
        
        /// <remarks/>
        public bool admittedForScCondition {
            get {
                return this.admittedForScConditionField;
            }
            set {
                this.admittedForScConditionField = value;
                this.RaisePropertyChanged("admittedForScCondition");
            }
        }
        
        /// <remarks/>
        public bool scheduledAdmission {
            get {
                return this.scheduledAdmissionField;
            }
            set {
                this.scheduledAdmissionField = value;
                this.RaisePropertyChanged("scheduledAdmission");
            }
        }
        
        /// <remarks/>
        public string admissionSource {
            get {
                return this.admissionSourceField;
            }
            set {
                this.admissionSourceField = value;
                this.RaisePropertyChanged("admissionSource");
            }
        }
        
        /// <remarks/>
        public string admittingCategory {
            get {
                return this.admittingCategoryField;
            }
            set {
                this.admittingCategoryField = value;
                this.RaisePropertyChanged("admittingCategory");
            }
        }
        
        /// <remarks/>
        public taggedText admittingRegulation {
            get {
                return this.admittingRegulationField;
            }
            set {
                this.admittingRegulationField = value;
                this.RaisePropertyChanged("admittingRegulation");
            }
        }
        
        /// <remarks/>
        public taggedText admittingEligibility {
            get {
                return this.admittingEligibilityField;
            }
            set {
                this.admittingEligibilityField = value;
                this.RaisePropertyChanged("admittingEligibility");
            }
        }
        
        /// <remarks/>
        public taggedText masMovementType {
            get {
                return this.masMovementTypeField;
            }
            set {
                this.masMovementTypeField = value;
                this.RaisePropertyChanged("masMovementType");
            }
        }
        
        /// <remarks/>
        public string lodgingReason {
            get {
                return this.lodgingReasonField;
            }
            set {
                this.lodgingReasonField = value;
                this.RaisePropertyChanged("lodgingReason");
            }
        }
        
        /// <remarks/>
        public string lodgingComments {
            get {
                return this.lodgingCommentsField;
            }
            set {
                this.lodgingCommentsField = value;
                this.RaisePropertyChanged("lodgingComments");
            }
        }
        
        /// <remarks/>
        public string disposition {
            get {
                return this.dispositionField;
            }
            set {
                this.dispositionField = value;
                this.RaisePropertyChanged("disposition");
            }
        }
        
        /// <remarks/>
        public string eligibility {
            get {
                return this.eligibilityField;
            }
            set {
                this.eligibilityField = value;
                this.RaisePropertyChanged("eligibility");
            }
        }
        
        /// <remarks/>
        public string preAdmitId {
            get {
                return this.preAdmitIdField;
            }
            set {
                this.preAdmitIdField = value;
                this.RaisePropertyChanged("preAdmitId");
            }
        }
        
        /// <remarks/>
        public userTO referring {
            get {
                return this.referringField;
            }
            set {
                this.referringField = value;
                this.RaisePropertyChanged("referring");
            }
        }
        
        /// <remarks/>
        public userTO consulting {
            get {
                return this.consultingField;
            }
            set {
                this.consultingField = value;
                this.RaisePropertyChanged("consulting");
            }
        }
        
        /// <remarks/>
        public userTO admitting {
            get {
                return this.admittingField;
            }
            set {
                this.admittingField = value;
                this.RaisePropertyChanged("admitting");
            }
        }
        
        /// <remarks/>
        public taggedText service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
                this.RaisePropertyChanged("service");
            }
        }
        
        /// <remarks/>
        public hospitalLocationTO priorLocation {
            get {
                return this.priorLocationField;
            }
            set {
                this.priorLocationField = value;
                this.RaisePropertyChanged("priorLocation");
            }
        }
        
        /// <remarks/>
        public hospitalLocationTO temporaryLocation {
            get {
                return this.temporaryLocationField;
            }
            set {
                this.temporaryLocationField = value;
                this.RaisePropertyChanged("temporaryLocation");
            }
        }
        
        /// <remarks/>
        public hospitalLocationTO pendingLocation {
            get {
                return this.pendingLocationField;
            }
            set {
                this.pendingLocationField = value;
                this.RaisePropertyChanged("pendingLocation");
            }
        }
        
        /// <remarks/>
        public string patientType {
            get {
                return this.patientTypeField;
            }
            set {
                this.patientTypeField = value;
                this.RaisePropertyChanged("patientType");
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
        
        /// <remarks/>
        public string dischargeTimestamp {
            get {
                return this.dischargeTimestampField;
            }
            set {
                this.dischargeTimestampField = value;
                this.RaisePropertyChanged("dischargeTimestamp");
            }
        }
        
        /// <remarks/>
        public string admitReason {
            get {
                return this.admitReasonField;
            }
            set {
                this.admitReasonField = value;
                this.RaisePropertyChanged("admitReason");
            }
        }
        
        /// <remarks/>
        public string transferReason {
            get {
                return this.transferReasonField;
            }
            set {
                this.transferReasonField = value;
                this.RaisePropertyChanged("transferReason");
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class textTO : abstractTO {
        /// <summary>
        /// A single-string wrapper; the Serializable attribute marks it for runtime serialization,
        /// while XmlSerializer relies on the public read-write property instead.
        /// </summary>
        private string textField;
        
        /// <remarks/>
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("text");
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class noteResultTO : abstractTO {
        
        /// <summary>
        /// Stored as a string; nothing here checks that it is non-empty or unique.
        /// </summary>
        private string idField;
        
        /// <summary>
        /// Defaults to 0 and is paired with totalPagesFieldSpecified, because XmlSerializer writes
        /// totalPages only while totalPagesSpecified is true and, when reading, sets that flag to
        /// true if the element was present.
        /// </summary>
        private int totalPagesField;
        
        /// <summary>
        /// Kept apart from totalPagesField: setting totalPages does not touch this flag. Example:
        /// assigning totalPages = 5 while this flag stays false makes XmlSerializer omit the
        /// element, so a reader deserializing into this class gets 0 with the flag false.
        /// </summary>
        private bool totalPagesFieldSpecified;
        
        /// <summary>
        /// Follows the same pattern as totalPages with its own flag, so either value can be written
        /// while the other is omitted.
        /// </summary>
        private int lastPageRecdField;
        
        /// <summary>
        /// Must be set to true by the caller for lastPageRecd to appear in serialized output;
        /// assigning lastPageRecd alone leaves it false.
        /// </summary>
        private bool lastPageRecdFieldSpecified;
        
        /// <summary>
        /// Free text stored as given, independent of the page fields.
        /// </summary>
        private string explanationField;
        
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
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
                this.RaisePropertyChanged("totalPages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalPagesSpecified {
            // The XmlIgnore above keeps this flag out of the XML itself; XmlSerializer links it to
            // totalPages only through the name totalPages plus Specified, so renaming either
            // property without the other breaks that link.
            get {
                return this.totalPagesFieldSpecified;
            }
            set {
                this.totalPagesFieldSpecified = value;
                // The flag reports changes to the hook under its own name, distinct from
                // "totalPages", so a change to the flag and a change to the count arrive as
                // separate notifications.
                this.RaisePropertyChanged("totalPagesSpecified");
            }
        }
        
        /// <remarks/>
        public int lastPageRecd {
            get {
                return this.lastPageRecdField;
            }
            set {
                this.lastPageRecdField = value;
                this.RaisePropertyChanged("lastPageRecd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastPageRecdSpecified {
            // Linked to lastPageRecd by name in the same way as totalPagesSpecified; the XmlIgnore
            // above keeps it out of the XML.
            get {
                return this.lastPageRecdFieldSpecified;
            }
            set {
                this.lastPageRecdFieldSpecified = value;
                // Reported under "lastPageRecdSpecified", separate from "lastPageRecd", so setting
                // the value and then its flag makes two calls to the hook.
                this.RaisePropertyChanged("lastPageRecdSpecified");
            }
        }
        
        /// <remarks/>
        public string explanation {
            get {
                return this.explanationField;
            }
            set {
                this.explanationField = value;
                this.RaisePropertyChanged("explanation");
            }
        }
    }
}
