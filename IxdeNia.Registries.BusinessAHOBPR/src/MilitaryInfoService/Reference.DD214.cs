namespace IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    public class DD214 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string edipiField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string middleNameField;
        
        private string departmentField;
        
        private string serviceBranchField;
        
        private string componentCodeField;
        
        private string socialSecurityNumberField;
        
        private string gradeCodeField;
        
        private string rateCodeField;
        
        private string rankCodeField;
        
        private string rankCodeTxtField;
        
        private string payGradeField;
        
        private System.DateTime dateOfBirthField;
        
        private System.DateTime reserveObligationTerminationDateField;
        
        private bool reserveObligationTerminationDateFieldSpecified;
        
        private string activeDutyPlaceOfEntryField;
        
        private string timeOfEntryHomeOfRecordField;
        
        private string lastDutyAssignmentAndMajorCommandField;
        
        private string stationWhereSeparatedField;
        
        private string commandTransferredToField;
        
        private string sgliCoverageAmountField;
        
        private string primarySpecialtyNumberField;
        
        private string primarySpecialtyTitleField;
        
        private string yearsMonthsInSpecialtyField;
        
        private string dateEnteredActiveDutyField;
        
        private string dateSeparatedActiveDutyField;
        
        private string netActiveServiceField;
        
        private string totalPriorActiveServiceField;
        
        private string totalPriorInactiveServiceField;
        
        private string foreignServiceIndField;
        
        private string seaServiceIndField;
        
        private string initialEntryTrainingField;
        
        private System.DateTime payGradeEffectiveDateField;
        
        private bool payGradeEffectiveDateFieldSpecified;
        
        private string decorationCitationMedalorOtherAwardNameField;
        
        private string militaryEducationCourseTitleField;
        
        private string militaryEducationDurationField;
        
        private string militaryEducationYearCompletedField;
        
        private bool serviceAcademyCommissionedIndicatorField;
        
        private bool serviceAcademyCommissionedIndicatorFieldSpecified;
        
        private bool commissionedThroughROTCScholarshipIndicatorField;
        
        private bool commissionedThroughROTCScholarshipIndicatorFieldSpecified;
        
        private bool enlistedUnderLoanRepaymentProgramIndicatorField;
        
        private bool enlistedUnderLoanRepaymentProgramIndicatorFieldSpecified;
        
        private string daysAccruedLeavePaidField;
        
        private bool requiredDentalServicesProvidedIndicatorField;
        
        private bool requiredDentalServicesProvidedIndicatorFieldSpecified;
        
        private string remarksField;
        
        private string postSeparationMailingAddressField;
        
        private string memberNearestRelativeNameField;
        
        private string memberNearestRelativeAddressField;
        
        private bool copy6ToBeSentVAindicatorField;
        
        private bool copy6ToBeSentVAindicatorFieldSpecified;
        
        private bool copy3CentralVAOfficeSendRequestIndicatorField;
        
        private bool copy3CentralVAOfficeSendRequestIndicatorFieldSpecified;
        
        private string memberSignatureField;
        
        private string memberSignatureDateField;
        
        private string authorizedSigningOfficialNameField;
        
        private string authorizedSigningOfficialGradeField;
        
        private string authorizedSigningOfficialTitleField;
        
        private string authorizedSigningOfficialSignatureField;
        
        private System.DateTime authorizedSignedDateField;
        
        private string separationTypeField;
        
        private string characterOfServiceField;
        
        private string separationAuthorityField;
        
        private string reentryCodeField;
        
        private string narrativeSeparationReasonCodeField;
        
        private string narrativeSeparationReasonTxtField;
        
        private string separationCodeField;
        
        private string timeLostDatesThisPeriodField;
        
        private bool memberRequestsCopy4IndicatorField;
        
        private bool memberRequestsCopy4IndicatorFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("firstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("lastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string middleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("middleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("department");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string serviceBranch {
            get {
                return this.serviceBranchField;
            }
            set {
                this.serviceBranchField = value;
                this.RaisePropertyChanged("serviceBranch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string componentCode {
            get {
                return this.componentCodeField;
            }
            set {
                this.componentCodeField = value;
                this.RaisePropertyChanged("componentCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string socialSecurityNumber {
            get {
                return this.socialSecurityNumberField;
            }
            set {
                this.socialSecurityNumberField = value;
                this.RaisePropertyChanged("socialSecurityNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string gradeCode {
            get {
                return this.gradeCodeField;
            }
            set {
                this.gradeCodeField = value;
                this.RaisePropertyChanged("gradeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string rateCode {
            get {
                return this.rateCodeField;
            }
            set {
                this.rateCodeField = value;
                this.RaisePropertyChanged("rateCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string rankCode {
            get {
                return this.rankCodeField;
            }
            set {
                this.rankCodeField = value;
                this.RaisePropertyChanged("rankCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string rankCodeTxt {
            get {
                return this.rankCodeTxtField;
            }
            set {
                this.rankCodeTxtField = value;
                this.RaisePropertyChanged("rankCodeTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string payGrade {
            get {
                return this.payGradeField;
            }
            set {
                this.payGradeField = value;
                this.RaisePropertyChanged("payGrade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=13)]
        public System.DateTime dateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
                this.RaisePropertyChanged("dateOfBirth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=14)]
        public System.DateTime reserveObligationTerminationDate {
            get {
                return this.reserveObligationTerminationDateField;
            }
            set {
                this.reserveObligationTerminationDateField = value;
                this.RaisePropertyChanged("reserveObligationTerminationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reserveObligationTerminationDateSpecified {
            get {
                return this.reserveObligationTerminationDateFieldSpecified;
            }
            set {
                this.reserveObligationTerminationDateFieldSpecified = value;
                this.RaisePropertyChanged("reserveObligationTerminationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string activeDutyPlaceOfEntry {
            get {
                return this.activeDutyPlaceOfEntryField;
            }
            set {
                this.activeDutyPlaceOfEntryField = value;
                this.RaisePropertyChanged("activeDutyPlaceOfEntry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string timeOfEntryHomeOfRecord {
            get {
                return this.timeOfEntryHomeOfRecordField;
            }
            set {
                this.timeOfEntryHomeOfRecordField = value;
                this.RaisePropertyChanged("timeOfEntryHomeOfRecord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string lastDutyAssignmentAndMajorCommand {
            get {
                return this.lastDutyAssignmentAndMajorCommandField;
            }
            set {
                this.lastDutyAssignmentAndMajorCommandField = value;
                this.RaisePropertyChanged("lastDutyAssignmentAndMajorCommand");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string stationWhereSeparated {
            get {
                return this.stationWhereSeparatedField;
            }
            set {
                this.stationWhereSeparatedField = value;
                this.RaisePropertyChanged("stationWhereSeparated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string commandTransferredTo {
            get {
                return this.commandTransferredToField;
            }
            set {
                this.commandTransferredToField = value;
                this.RaisePropertyChanged("commandTransferredTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string sgliCoverageAmount {
            get {
                return this.sgliCoverageAmountField;
            }
            set {
                this.sgliCoverageAmountField = value;
                this.RaisePropertyChanged("sgliCoverageAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string primarySpecialtyNumber {
            get {
                return this.primarySpecialtyNumberField;
            }
            set {
                this.primarySpecialtyNumberField = value;
                this.RaisePropertyChanged("primarySpecialtyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string primarySpecialtyTitle {
            get {
                return this.primarySpecialtyTitleField;
            }
            set {
                this.primarySpecialtyTitleField = value;
                this.RaisePropertyChanged("primarySpecialtyTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string yearsMonthsInSpecialty {
            get {
                return this.yearsMonthsInSpecialtyField;
            }
            set {
                this.yearsMonthsInSpecialtyField = value;
                this.RaisePropertyChanged("yearsMonthsInSpecialty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string dateEnteredActiveDuty {
            get {
                return this.dateEnteredActiveDutyField;
            }
            set {
                this.dateEnteredActiveDutyField = value;
                this.RaisePropertyChanged("dateEnteredActiveDuty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string dateSeparatedActiveDuty {
            get {
                return this.dateSeparatedActiveDutyField;
            }
            set {
                this.dateSeparatedActiveDutyField = value;
                this.RaisePropertyChanged("dateSeparatedActiveDuty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string netActiveService {
            get {
                return this.netActiveServiceField;
            }
            set {
                this.netActiveServiceField = value;
                this.RaisePropertyChanged("netActiveService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string totalPriorActiveService {
            get {
                return this.totalPriorActiveServiceField;
            }
            set {
                this.totalPriorActiveServiceField = value;
                this.RaisePropertyChanged("totalPriorActiveService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string totalPriorInactiveService {
            get {
                return this.totalPriorInactiveServiceField;
            }
            set {
                this.totalPriorInactiveServiceField = value;
                this.RaisePropertyChanged("totalPriorInactiveService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string foreignServiceInd {
            get {
                return this.foreignServiceIndField;
            }
            set {
                this.foreignServiceIndField = value;
                this.RaisePropertyChanged("foreignServiceInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string seaServiceInd {
            get {
                return this.seaServiceIndField;
            }
            set {
                this.seaServiceIndField = value;
                this.RaisePropertyChanged("seaServiceInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string initialEntryTraining {
            get {
                return this.initialEntryTrainingField;
            }
            set {
                this.initialEntryTrainingField = value;
                this.RaisePropertyChanged("initialEntryTraining");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public System.DateTime payGradeEffectiveDate {
            get {
                return this.payGradeEffectiveDateField;
            }
            set {
                this.payGradeEffectiveDateField = value;
                this.RaisePropertyChanged("payGradeEffectiveDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool payGradeEffectiveDateSpecified {
            get {
                return this.payGradeEffectiveDateFieldSpecified;
            }
            set {
                this.payGradeEffectiveDateFieldSpecified = value;
                this.RaisePropertyChanged("payGradeEffectiveDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string decorationCitationMedalorOtherAwardName {
            get {
                return this.decorationCitationMedalorOtherAwardNameField;
            }
            set {
                this.decorationCitationMedalorOtherAwardNameField = value;
                this.RaisePropertyChanged("decorationCitationMedalorOtherAwardName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string militaryEducationCourseTitle {
            get {
                return this.militaryEducationCourseTitleField;
            }
            set {
                this.militaryEducationCourseTitleField = value;
                this.RaisePropertyChanged("militaryEducationCourseTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string militaryEducationDuration {
            get {
                return this.militaryEducationDurationField;
            }
            set {
                this.militaryEducationDurationField = value;
                this.RaisePropertyChanged("militaryEducationDuration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string militaryEducationYearCompleted {
            get {
                return this.militaryEducationYearCompletedField;
            }
            set {
                this.militaryEducationYearCompletedField = value;
                this.RaisePropertyChanged("militaryEducationYearCompleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool serviceAcademyCommissionedIndicator {
            get {
                return this.serviceAcademyCommissionedIndicatorField;
            }
            set {
                this.serviceAcademyCommissionedIndicatorField = value;
                this.RaisePropertyChanged("serviceAcademyCommissionedIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceAcademyCommissionedIndicatorSpecified {
            get {
                return this.serviceAcademyCommissionedIndicatorFieldSpecified;
            }
            set {
                this.serviceAcademyCommissionedIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("serviceAcademyCommissionedIndicatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool commissionedThroughROTCScholarshipIndicator {
            get {
                return this.commissionedThroughROTCScholarshipIndicatorField;
            }
            set {
                this.commissionedThroughROTCScholarshipIndicatorField = value;
                this.RaisePropertyChanged("commissionedThroughROTCScholarshipIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commissionedThroughROTCScholarshipIndicatorSpecified {
            get {
                return this.commissionedThroughROTCScholarshipIndicatorFieldSpecified;
            }
            set {
                this.commissionedThroughROTCScholarshipIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("commissionedThroughROTCScholarshipIndicatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool enlistedUnderLoanRepaymentProgramIndicator {
            get {
                return this.enlistedUnderLoanRepaymentProgramIndicatorField;
            }
            set {
                this.enlistedUnderLoanRepaymentProgramIndicatorField = value;
                this.RaisePropertyChanged("enlistedUnderLoanRepaymentProgramIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enlistedUnderLoanRepaymentProgramIndicatorSpecified {
            get {
                return this.enlistedUnderLoanRepaymentProgramIndicatorFieldSpecified;
            }
            set {
                this.enlistedUnderLoanRepaymentProgramIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("enlistedUnderLoanRepaymentProgramIndicatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string daysAccruedLeavePaid {
            get {
                return this.daysAccruedLeavePaidField;
            }
            set {
                this.daysAccruedLeavePaidField = value;
                this.RaisePropertyChanged("daysAccruedLeavePaid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool requiredDentalServicesProvidedIndicator {
            get {
                return this.requiredDentalServicesProvidedIndicatorField;
            }
            set {
                this.requiredDentalServicesProvidedIndicatorField = value;
                this.RaisePropertyChanged("requiredDentalServicesProvidedIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredDentalServicesProvidedIndicatorSpecified {
            get {
                return this.requiredDentalServicesProvidedIndicatorFieldSpecified;
            }
            set {
                this.requiredDentalServicesProvidedIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("requiredDentalServicesProvidedIndicatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string postSeparationMailingAddress {
            get {
                return this.postSeparationMailingAddressField;
            }
            set {
                this.postSeparationMailingAddressField = value;
                this.RaisePropertyChanged("postSeparationMailingAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string memberNearestRelativeName {
            get {
                return this.memberNearestRelativeNameField;
            }
            set {
                this.memberNearestRelativeNameField = value;
                this.RaisePropertyChanged("memberNearestRelativeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string memberNearestRelativeAddress {
            get {
                return this.memberNearestRelativeAddressField;
            }
            set {
                this.memberNearestRelativeAddressField = value;
                this.RaisePropertyChanged("memberNearestRelativeAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool copy6ToBeSentVAindicator {
            get {
                return this.copy6ToBeSentVAindicatorField;
            }
            set {
                this.copy6ToBeSentVAindicatorField = value;
                this.RaisePropertyChanged("copy6ToBeSentVAindicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copy6ToBeSentVAindicatorSpecified {
            get {
                return this.copy6ToBeSentVAindicatorFieldSpecified;
            }
            set {
                this.copy6ToBeSentVAindicatorFieldSpecified = value;
                this.RaisePropertyChanged("copy6ToBeSentVAindicatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool copy3CentralVAOfficeSendRequestIndicator {
            get {
                return this.copy3CentralVAOfficeSendRequestIndicatorField;
            }
            set {
                this.copy3CentralVAOfficeSendRequestIndicatorField = value;
                this.RaisePropertyChanged("copy3CentralVAOfficeSendRequestIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copy3CentralVAOfficeSendRequestIndicatorSpecified {
            get {
                return this.copy3CentralVAOfficeSendRequestIndicatorFieldSpecified;
            }
            set {
                this.copy3CentralVAOfficeSendRequestIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("copy3CentralVAOfficeSendRequestIndicatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string memberSignature {
            get {
                return this.memberSignatureField;
            }
            set {
                this.memberSignatureField = value;
                this.RaisePropertyChanged("memberSignature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string memberSignatureDate {
            get {
                return this.memberSignatureDateField;
            }
            set {
                this.memberSignatureDateField = value;
                this.RaisePropertyChanged("memberSignatureDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string authorizedSigningOfficialName {
            get {
                return this.authorizedSigningOfficialNameField;
            }
            set {
                this.authorizedSigningOfficialNameField = value;
                this.RaisePropertyChanged("authorizedSigningOfficialName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string authorizedSigningOfficialGrade {
            get {
                return this.authorizedSigningOfficialGradeField;
            }
            set {
                this.authorizedSigningOfficialGradeField = value;
                this.RaisePropertyChanged("authorizedSigningOfficialGrade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string authorizedSigningOfficialTitle {
            get {
                return this.authorizedSigningOfficialTitleField;
            }
            set {
                this.authorizedSigningOfficialTitleField = value;
                this.RaisePropertyChanged("authorizedSigningOfficialTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string authorizedSigningOfficialSignature {
            get {
                return this.authorizedSigningOfficialSignatureField;
            }
            set {
                this.authorizedSigningOfficialSignatureField = value;
                this.RaisePropertyChanged("authorizedSigningOfficialSignature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=54)]
        public System.DateTime authorizedSignedDate {
            get {
                return this.authorizedSignedDateField;
            }
            set {
                this.authorizedSignedDateField = value;
                this.RaisePropertyChanged("authorizedSignedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string separationType {
            get {
                return this.separationTypeField;
            }
            set {
                this.separationTypeField = value;
                this.RaisePropertyChanged("separationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string characterOfService {
            get {
                return this.characterOfServiceField;
            }
            set {
                this.characterOfServiceField = value;
                this.RaisePropertyChanged("characterOfService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string separationAuthority {
            get {
                return this.separationAuthorityField;
            }
            set {
                this.separationAuthorityField = value;
                this.RaisePropertyChanged("separationAuthority");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string reentryCode {
            get {
                return this.reentryCodeField;
            }
            set {
                this.reentryCodeField = value;
                this.RaisePropertyChanged("reentryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string narrativeSeparationReasonCode {
            get {
                return this.narrativeSeparationReasonCodeField;
            }
            set {
                this.narrativeSeparationReasonCodeField = value;
                this.RaisePropertyChanged("narrativeSeparationReasonCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string narrativeSeparationReasonTxt {
            get {
                return this.narrativeSeparationReasonTxtField;
            }
            set {
                this.narrativeSeparationReasonTxtField = value;
                this.RaisePropertyChanged("narrativeSeparationReasonTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string separationCode {
            get {
                return this.separationCodeField;
            }
            set {
                this.separationCodeField = value;
                this.RaisePropertyChanged("separationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string timeLostDatesThisPeriod {
            get {
                return this.timeLostDatesThisPeriodField;
            }
            set {
                this.timeLostDatesThisPeriodField = value;
                this.RaisePropertyChanged("timeLostDatesThisPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool memberRequestsCopy4Indicator {
            get {
                return this.memberRequestsCopy4IndicatorField;
            }
            set {
                this.memberRequestsCopy4IndicatorField = value;
                this.RaisePropertyChanged("memberRequestsCopy4Indicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memberRequestsCopy4IndicatorSpecified {
            get {
                return this.memberRequestsCopy4IndicatorFieldSpecified;
            }
            set {
                this.memberRequestsCopy4IndicatorFieldSpecified = value;
                this.RaisePropertyChanged("memberRequestsCopy4IndicatorSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/RequestResponse/v2")]
    public class eMISDD214ResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DD214[] dD214Field;
        
        private ESSErrorType eSSErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute("DD214", Order=0)]
        public DD214[] DD214 {
            get {
                return this.dD214Field;
            }
            set {
                this.dD214Field = value;
                this.RaisePropertyChanged("DD214");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2117.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viers.va.gov/cdi/eMIS/commonService/v2")]
    public class DeploymentLocation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string deploymentLocationSegmentIdentifierField;
        
        private string deploymentCountryField;
        
        private string deploymentISOAlpha3CountryField;
        
        private string deploymentLocationMajorBodyOfWaterCodeField;
        
        private System.DateTime deploymentLocationBeginDateField;
        
        private bool deploymentLocationBeginDateFieldSpecified;
        
        private System.DateTime deploymentLocationEndDateField;
        
        private bool deploymentLocationEndDateFieldSpecified;
        
        private string deploymentLocationTerminationReasonCodeField;
        
        private System.DateTime deploymentLocationTransactionDateField;
        
        private bool deploymentLocationTransactionDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string deploymentLocationSegmentIdentifier {
            get {
                return this.deploymentLocationSegmentIdentifierField;
            }
            set {
                this.deploymentLocationSegmentIdentifierField = value;
                this.RaisePropertyChanged("deploymentLocationSegmentIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string deploymentCountry {
            get {
                return this.deploymentCountryField;
            }
            set {
                this.deploymentCountryField = value;
                this.RaisePropertyChanged("deploymentCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string deploymentISOAlpha3Country {
            get {
                return this.deploymentISOAlpha3CountryField;
            }
            set {
                this.deploymentISOAlpha3CountryField = value;
                this.RaisePropertyChanged("deploymentISOAlpha3Country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string deploymentLocationMajorBodyOfWaterCode {
            get {
                return this.deploymentLocationMajorBodyOfWaterCodeField;
            }
            set {
                this.deploymentLocationMajorBodyOfWaterCodeField = value;
                this.RaisePropertyChanged("deploymentLocationMajorBodyOfWaterCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime deploymentLocationBeginDate {
            get {
                return this.deploymentLocationBeginDateField;
            }
            set {
                this.deploymentLocationBeginDateField = value;
                this.RaisePropertyChanged("deploymentLocationBeginDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deploymentLocationBeginDateSpecified {
            get {
                return this.deploymentLocationBeginDateFieldSpecified;
            }
            set {
                this.deploymentLocationBeginDateFieldSpecified = value;
                this.RaisePropertyChanged("deploymentLocationBeginDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime deploymentLocationEndDate {
            get {
                return this.deploymentLocationEndDateField;
            }
            set {
                this.deploymentLocationEndDateField = value;
                this.RaisePropertyChanged("deploymentLocationEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deploymentLocationEndDateSpecified {
            get {
                return this.deploymentLocationEndDateFieldSpecified;
            }
            set {
                this.deploymentLocationEndDateFieldSpecified = value;
                this.RaisePropertyChanged("deploymentLocationEndDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string deploymentLocationTerminationReasonCode {
            get {
                return this.deploymentLocationTerminationReasonCodeField;
            }
            set {
                this.deploymentLocationTerminationReasonCodeField = value;
                this.RaisePropertyChanged("deploymentLocationTerminationReasonCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime deploymentLocationTransactionDate {
            get {
                return this.deploymentLocationTransactionDateField;
            }
            set {
                this.deploymentLocationTransactionDateField = value;
                this.RaisePropertyChanged("deploymentLocationTransactionDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deploymentLocationTransactionDateSpecified {
            get {
                return this.deploymentLocationTransactionDateFieldSpecified;
            }
            set {
                this.deploymentLocationTransactionDateFieldSpecified = value;
                this.RaisePropertyChanged("deploymentLocationTransactionDateSpecified");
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
