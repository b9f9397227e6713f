namespace IxdeNia.Registries.BusinessManagerAHOBPR.ViaEmrServiceReference {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reminderReportPatientListTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personsTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(admissionTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(boolTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(noteResultTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(patientRecordFlagTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userSecurityKeyTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(textTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cytologyRpt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(healthFactorTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(visitTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(graphingItemDataTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(appointmentTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(problemTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mentalHealthInstrumentResultSetTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mentalHealthInstrumentAdministrationTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(surgeryReportTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(itemForGraphingTypeTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vitalSignTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vitalSignSetTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(healthSummaryTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(symptomTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(observationTypeTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(allergyTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(icdRpt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adtTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dischargeDiagnosesTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(inpatientStayTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(labTestTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(labResultTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(chemHemRpt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(radiologyReportTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(microbiologyRpt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(orderTypeTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(orderTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(consultTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(labSpecimenTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(surgicalPathologyRpt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(noteTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lexiconEntryTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(phoneNumTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addressTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(patientAssociateTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(patientTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timeSlotTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dataSourceTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(siteTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hospitalLocationTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(authorTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(medicationTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractArrayTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedCytologyRptArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedVitalSignArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedLabTestArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedPatientAssociateArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(orderDialogItemArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedAppointmentArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedOrderArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedProblemArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedMentalHealthInstrumentAdministrationArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedSurgeryReportArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(patientRecordFlagArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedVitalSignSetArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedAllergyArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedIcdRptArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userSecurityKeyArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedChemHemRptArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(patientArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedRadiologyReportArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedMicrobiologyRptArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedConsultArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedSurgicalPathologyRptArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedNoteArrays))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(textArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(labTestArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedTextArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(siteArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dataSourceArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractTaggedArrayTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedCytologyRptArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedHealthFactorArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedVisitArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedGraphingItemDataArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedVitalSignArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedLabTestArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedPatientAssociateArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedAppointmentArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedOrderArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedProblemArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedMentalHealthInstrumentAdministrationArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedSurgeryReportArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedItemForGraphingTypeArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedVitalSignSetArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedHealthSummaryArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedAllergyArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedIcdRptArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedInpatientStayArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedChemHemRptArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedRadiologyReportArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedMicrobiologyRptArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedConsultArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedSurgicalPathologyRptArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedNoteArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedLexiconEntryArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedPatientArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timeSlotArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedHospitalLocationArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedMedicationArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taggedMedicationArrays))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://DNS        .URL       /")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public abstract partial class abstractTO {

        private faultTO faultField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public faultTO fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://DNS        .URL       /")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public partial class getPatientListForReminderReportResponse {

        private reminderReportPatientListTO returnField;

        public reminderReportPatientListTO @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://DNS        .URL       /")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public partial class reminderReportPatientListTO : abstractTO {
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://DNS        .URL       /")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public partial class ValidationException {

        private string errorDescriptionField;

        private string[] customMsgValuesField;

        private errorCodeEnum? errorCodeField;

        private bool? loggedField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string errorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("customMsgValues")]
        public string[] customMsgValues {
            get {
                return this.customMsgValuesField;
            }
            set {
                this.customMsgValuesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public errorCodeEnum? errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? logged {
            get {
                return this.loggedField;
            }
            set {
                this.loggedField = value;
            }
        }
    }
}
