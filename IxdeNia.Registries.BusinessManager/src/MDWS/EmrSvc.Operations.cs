namespace IxdeNia.Registries.BusinessManager.MDWS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    // Completes the generated EmrSvc proxy of EmrSvc.cs: each operation's synchronous SOAP call and the
    // xxxAsync(..., userState) overload that the one-line wrappers there call, with its Completed event.
    // The operations that the TBI and MSSR managers call return their transfer objects (EmrSvc.Types.cs);
    // the others return the result element as an XmlElement (an untyped result).
    public partial class EmrSvc {
        
        private System.Threading.SendOrPostCallback getMentalHealthInstrumentsForPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMentalHealthInstrumentsForPatientBySurveyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMentalHealthInstrumentResultSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMentalHealthInstrumentResultSetBySurveyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNhinDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllInstitutionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVistaTimestampsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPatientCareTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback getActiveDirectoryDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginActiveDirectoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapUserLookupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLabTestDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLabTestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPatientAssociatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAdhocHealthSummaryByDisplayNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback EXPERIMENTALgetHealthSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCorrespondingIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVHAOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVISNOperationCompleted;
        
        private System.Threading.SendOrPostCallback connectOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback disconnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback disconnectRemoteSitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback visitOperationCompleted;
        
        private System.Threading.SendOrPostCallback cprsLaunchOperationCompleted;
        
        private System.Threading.SendOrPostCallback cprsUserLookupOperationCompleted;
        
        private System.Threading.SendOrPostCallback matchOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectOperationCompleted;
        
        private System.Threading.SendOrPostCallback setupMultiSiteQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getConfidentialityOperationCompleted;
        
        private System.Threading.SendOrPostCallback issueConfidentialityBulletinOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLatestVitalSignsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVitalSignsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllergiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllergiesBySiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRadiologyReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRadiologyReportsBySiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSurgeryReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSurgeryReportsBySiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSurgeryReportTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSurgeryReportsWithTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProblemListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOutpatientMedsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIvMedsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getImoMedsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUnitDoseMedsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOtherMedsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllMedsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMedicationDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSignedNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUnsignedNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUncosignedNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNotesWithTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDischargeSummariesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getConsultsForPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppointmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMentalHealthAppointmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMentalHealthVisitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppointmentTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback getClinicalWarningsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAdvanceDirectivesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCrisisNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getImmunizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOutpatientRxProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMedsAdminHxOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMedsAdminLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChemHemReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChemHemReportsSimpleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCytologyReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMicrobiologyReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSurgicalPathologyReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBloodAvailabilityReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBloodTransfusionReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBloodBankReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getElectronMicroscopyReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCytopathologyReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAutopsyReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOutpatientEncounterReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAdmissionsReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExpandedAdtReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDischargeDiagnosisReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDischargesReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransfersReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFutureClinicVisitsReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPastClinicVisitsReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTreatingSpecialtyReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompAndPenReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCareTeamReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIcdProceduresReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIcdSurgeryReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNoteTitlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHospitalLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getImagingReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeSimpleOrderByPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback isValidEsigOperationCompleted;
        
        private System.Threading.SendOrPostCallback patientInquiryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPatientsByWardOperationCompleted;
        
        private System.Threading.SendOrPostCallback getClinicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPatientsByClinicOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSpecialtiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPatientsBySpecialtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTeamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPatientsByTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPatientsByProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAdmissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPrfNoteActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVisitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback isConsultNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback isCosignerRequiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback isOneVisitNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback isPrfNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback isSurgeryNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback signNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback closeNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDemographicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback mpiLookupOperationCompleted;
        
        private System.Threading.SendOrPostCallback nptLookupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReminderReportTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getActiveReminderReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPatientListForReminderReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPcpForPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSitesForStationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getClinicsByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderableItemsByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderStatusForPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderDialogsForDisplayGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderDialogItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersWithOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback userHasPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserSecurityKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVariableValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDataSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFacadeVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback setVhaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRpcsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public event getMentalHealthInstrumentsForPatientCompletedEventHandler getMentalHealthInstrumentsForPatientCompleted;
        
        /// <remarks/>
        public event getMentalHealthInstrumentsForPatientBySurveyCompletedEventHandler getMentalHealthInstrumentsForPatientBySurveyCompleted;
        
        /// <remarks/>
        public event getMentalHealthInstrumentResultSetCompletedEventHandler getMentalHealthInstrumentResultSetCompleted;
        
        /// <remarks/>
        public event getMentalHealthInstrumentResultSetBySurveyCompletedEventHandler getMentalHealthInstrumentResultSetBySurveyCompleted;
        
        /// <remarks/>
        public event getNhinDataCompletedEventHandler getNhinDataCompleted;
        
        /// <remarks/>
        public event getAllInstitutionsCompletedEventHandler getAllInstitutionsCompleted;
        
        /// <remarks/>
        public event getVistaTimestampsCompletedEventHandler getVistaTimestampsCompleted;
        
        /// <remarks/>
        public event getPatientCareTeamCompletedEventHandler getPatientCareTeamCompleted;
        
        /// <remarks/>
        public event getActiveDirectoryDomainsCompletedEventHandler getActiveDirectoryDomainsCompleted;
        
        /// <remarks/>
        public event loginActiveDirectoryCompletedEventHandler loginActiveDirectoryCompleted;
        
        /// <remarks/>
        public event ldapUserLookupCompletedEventHandler ldapUserLookupCompleted;
        
        /// <remarks/>
        public event getLabTestDescriptionCompletedEventHandler getLabTestDescriptionCompleted;
        
        /// <remarks/>
        public event getLabTestsCompletedEventHandler getLabTestsCompleted;
        
        /// <remarks/>
        public event getPatientAssociatesCompletedEventHandler getPatientAssociatesCompleted;
        
        /// <remarks/>
        public event getAdhocHealthSummaryByDisplayNameCompletedEventHandler getAdhocHealthSummaryByDisplayNameCompleted;
        
        /// <remarks/>
        public event EXPERIMENTALgetHealthSummaryCompletedEventHandler EXPERIMENTALgetHealthSummaryCompleted;
        
        /// <remarks/>
        public event getCorrespondingIdsCompletedEventHandler getCorrespondingIdsCompleted;
        
        /// <remarks/>
        public event getVHACompletedEventHandler getVHACompleted;
        
        /// <remarks/>
        public event getVISNCompletedEventHandler getVISNCompleted;
        
        /// <remarks/>
        public event connectCompletedEventHandler connectCompleted;
        
        /// <remarks/>
        public event loginCompletedEventHandler loginCompleted;
        
        /// <remarks/>
        public event disconnectCompletedEventHandler disconnectCompleted;
        
        /// <remarks/>
        public event disconnectRemoteSitesCompletedEventHandler disconnectRemoteSitesCompleted;
        
        /// <remarks/>
        public event visitCompletedEventHandler visitCompleted;
        
        /// <remarks/>
        public event cprsLaunchCompletedEventHandler cprsLaunchCompleted;
        
        /// <remarks/>
        public event cprsUserLookupCompletedEventHandler cprsUserLookupCompleted;
        
        /// <remarks/>
        public event matchCompletedEventHandler matchCompleted;
        
        /// <remarks/>
        public event selectCompletedEventHandler selectCompleted;
        
        /// <remarks/>
        public event setupMultiSiteQueryCompletedEventHandler setupMultiSiteQueryCompleted;
        
        /// <remarks/>
        public event getConfidentialityCompletedEventHandler getConfidentialityCompleted;
        
        /// <remarks/>
        public event issueConfidentialityBulletinCompletedEventHandler issueConfidentialityBulletinCompleted;
        
        /// <remarks/>
        public event getLatestVitalSignsCompletedEventHandler getLatestVitalSignsCompleted;
        
        /// <remarks/>
        public event getVitalSignsCompletedEventHandler getVitalSignsCompleted;
        
        /// <remarks/>
        public event getAllergiesCompletedEventHandler getAllergiesCompleted;
        
        /// <remarks/>
        public event getAllergiesBySiteCompletedEventHandler getAllergiesBySiteCompleted;
        
        /// <remarks/>
        public event getRadiologyReportsCompletedEventHandler getRadiologyReportsCompleted;
        
        /// <remarks/>
        public event getRadiologyReportsBySiteCompletedEventHandler getRadiologyReportsBySiteCompleted;
        
        /// <remarks/>
        public event getSurgeryReportsCompletedEventHandler getSurgeryReportsCompleted;
        
        /// <remarks/>
        public event getSurgeryReportsBySiteCompletedEventHandler getSurgeryReportsBySiteCompleted;
        
        /// <remarks/>
        public event getSurgeryReportTextCompletedEventHandler getSurgeryReportTextCompleted;
        
        /// <remarks/>
        public event getSurgeryReportsWithTextCompletedEventHandler getSurgeryReportsWithTextCompleted;
        
        /// <remarks/>
        public event getProblemListCompletedEventHandler getProblemListCompleted;
        
        /// <remarks/>
        public event getOutpatientMedsCompletedEventHandler getOutpatientMedsCompleted;
        
        /// <remarks/>
        public event getIvMedsCompletedEventHandler getIvMedsCompleted;
        
        /// <remarks/>
        public event getImoMedsCompletedEventHandler getImoMedsCompleted;
        
        /// <remarks/>
        public event getUnitDoseMedsCompletedEventHandler getUnitDoseMedsCompleted;
        
        /// <remarks/>
        public event getOtherMedsCompletedEventHandler getOtherMedsCompleted;
        
        /// <remarks/>
        public event getAllMedsCompletedEventHandler getAllMedsCompleted;
        
        /// <remarks/>
        public event getMedicationDetailCompletedEventHandler getMedicationDetailCompleted;
        
        /// <remarks/>
        public event getSignedNotesCompletedEventHandler getSignedNotesCompleted;
        
        /// <remarks/>
        public event getUnsignedNotesCompletedEventHandler getUnsignedNotesCompleted;
        
        /// <remarks/>
        public event getUncosignedNotesCompletedEventHandler getUncosignedNotesCompleted;
        
        /// <remarks/>
        public event getNoteCompletedEventHandler getNoteCompleted;
        
        /// <remarks/>
        public event getNotesWithTextCompletedEventHandler getNotesWithTextCompleted;
        
        /// <remarks/>
        public event getDischargeSummariesCompletedEventHandler getDischargeSummariesCompleted;
        
        /// <remarks/>
        public event getConsultsForPatientCompletedEventHandler getConsultsForPatientCompleted;
        
        /// <remarks/>
        public event getAppointmentsCompletedEventHandler getAppointmentsCompleted;
        
        /// <remarks/>
        public event getMentalHealthAppointmentsCompletedEventHandler getMentalHealthAppointmentsCompleted;
        
        /// <remarks/>
        public event getMentalHealthVisitsCompletedEventHandler getMentalHealthVisitsCompleted;
        
        /// <remarks/>
        public event getAppointmentTextCompletedEventHandler getAppointmentTextCompleted;
        
        /// <remarks/>
        public event getClinicalWarningsCompletedEventHandler getClinicalWarningsCompleted;
        
        /// <remarks/>
        public event getAdvanceDirectivesCompletedEventHandler getAdvanceDirectivesCompleted;
        
        /// <remarks/>
        public event getCrisisNotesCompletedEventHandler getCrisisNotesCompleted;
        
        /// <remarks/>
        public event getImmunizationsCompletedEventHandler getImmunizationsCompleted;
        
        /// <remarks/>
        public event getOutpatientRxProfileCompletedEventHandler getOutpatientRxProfileCompleted;
        
        /// <remarks/>
        public event getMedsAdminHxCompletedEventHandler getMedsAdminHxCompleted;
        
        /// <remarks/>
        public event getMedsAdminLogCompletedEventHandler getMedsAdminLogCompleted;
        
        /// <remarks/>
        public event getChemHemReportsCompletedEventHandler getChemHemReportsCompleted;
        
        /// <remarks/>
        public event getChemHemReportsSimpleCompletedEventHandler getChemHemReportsSimpleCompleted;
        
        /// <remarks/>
        public event getCytologyReportsCompletedEventHandler getCytologyReportsCompleted;
        
        /// <remarks/>
        public event getMicrobiologyReportsCompletedEventHandler getMicrobiologyReportsCompleted;
        
        /// <remarks/>
        public event getSurgicalPathologyReportsCompletedEventHandler getSurgicalPathologyReportsCompleted;
        
        /// <remarks/>
        public event getBloodAvailabilityReportsCompletedEventHandler getBloodAvailabilityReportsCompleted;
        
        /// <remarks/>
        public event getBloodTransfusionReportsCompletedEventHandler getBloodTransfusionReportsCompleted;
        
        /// <remarks/>
        public event getBloodBankReportsCompletedEventHandler getBloodBankReportsCompleted;
        
        /// <remarks/>
        public event getElectronMicroscopyReportsCompletedEventHandler getElectronMicroscopyReportsCompleted;
        
        /// <remarks/>
        public event getCytopathologyReportsCompletedEventHandler getCytopathologyReportsCompleted;
        
        /// <remarks/>
        public event getAutopsyReportsCompletedEventHandler getAutopsyReportsCompleted;
        
        /// <remarks/>
        public event getOutpatientEncounterReportsCompletedEventHandler getOutpatientEncounterReportsCompleted;
        
        /// <remarks/>
        public event getAdmissionsReportsCompletedEventHandler getAdmissionsReportsCompleted;
        
        /// <remarks/>
        public event getExpandedAdtReportsCompletedEventHandler getExpandedAdtReportsCompleted;
        
        /// <remarks/>
        public event getDischargeDiagnosisReportsCompletedEventHandler getDischargeDiagnosisReportsCompleted;
        
        /// <remarks/>
        public event getDischargesReportsCompletedEventHandler getDischargesReportsCompleted;
        
        /// <remarks/>
        public event getTransfersReportsCompletedEventHandler getTransfersReportsCompleted;
        
        /// <remarks/>
        public event getFutureClinicVisitsReportsCompletedEventHandler getFutureClinicVisitsReportsCompleted;
        
        /// <remarks/>
        public event getPastClinicVisitsReportsCompletedEventHandler getPastClinicVisitsReportsCompleted;
        
        /// <remarks/>
        public event getTreatingSpecialtyReportsCompletedEventHandler getTreatingSpecialtyReportsCompleted;
        
        /// <remarks/>
        public event getCompAndPenReportsCompletedEventHandler getCompAndPenReportsCompleted;
        
        /// <remarks/>
        public event getCareTeamReportsCompletedEventHandler getCareTeamReportsCompleted;
        
        /// <remarks/>
        public event getIcdProceduresReportsCompletedEventHandler getIcdProceduresReportsCompleted;
        
        /// <remarks/>
        public event getIcdSurgeryReportsCompletedEventHandler getIcdSurgeryReportsCompleted;
        
        /// <remarks/>
        public event getNoteTitlesCompletedEventHandler getNoteTitlesCompleted;
        
        /// <remarks/>
        public event getHospitalLocationsCompletedEventHandler getHospitalLocationsCompleted;
        
        /// <remarks/>
        public event getImagingReportCompletedEventHandler getImagingReportCompleted;
        
        /// <remarks/>
        public event writeSimpleOrderByPolicyCompletedEventHandler writeSimpleOrderByPolicyCompleted;
        
        /// <remarks/>
        public event isValidEsigCompletedEventHandler isValidEsigCompleted;
        
        /// <remarks/>
        public event patientInquiryCompletedEventHandler patientInquiryCompleted;
        
        /// <remarks/>
        public event getWardsCompletedEventHandler getWardsCompleted;
        
        /// <remarks/>
        public event getPatientsByWardCompletedEventHandler getPatientsByWardCompleted;
        
        /// <remarks/>
        public event getClinicsCompletedEventHandler getClinicsCompleted;
        
        /// <remarks/>
        public event getPatientsByClinicCompletedEventHandler getPatientsByClinicCompleted;
        
        /// <remarks/>
        public event getSpecialtiesCompletedEventHandler getSpecialtiesCompleted;
        
        /// <remarks/>
        public event getPatientsBySpecialtyCompletedEventHandler getPatientsBySpecialtyCompleted;
        
        /// <remarks/>
        public event getTeamsCompletedEventHandler getTeamsCompleted;
        
        /// <remarks/>
        public event getPatientsByTeamCompletedEventHandler getPatientsByTeamCompleted;
        
        /// <remarks/>
        public event getPatientsByProviderCompletedEventHandler getPatientsByProviderCompleted;
        
        /// <remarks/>
        public event getAdmissionsCompletedEventHandler getAdmissionsCompleted;
        
        /// <remarks/>
        public event getLocationsCompletedEventHandler getLocationsCompleted;
        
        /// <remarks/>
        public event getPrfNoteActionsCompletedEventHandler getPrfNoteActionsCompleted;
        
        /// <remarks/>
        public event getVisitsCompletedEventHandler getVisitsCompleted;
        
        /// <remarks/>
        public event isConsultNoteCompletedEventHandler isConsultNoteCompleted;
        
        /// <remarks/>
        public event isCosignerRequiredCompletedEventHandler isCosignerRequiredCompleted;
        
        /// <remarks/>
        public event isOneVisitNoteCompletedEventHandler isOneVisitNoteCompleted;
        
        /// <remarks/>
        public event isPrfNoteCompletedEventHandler isPrfNoteCompleted;
        
        /// <remarks/>
        public event isSurgeryNoteCompletedEventHandler isSurgeryNoteCompleted;
        
        /// <remarks/>
        public event writeNoteCompletedEventHandler writeNoteCompleted;
        
        /// <remarks/>
        public event signNoteCompletedEventHandler signNoteCompleted;
        
        /// <remarks/>
        public event closeNoteCompletedEventHandler closeNoteCompleted;
        
        /// <remarks/>
        public event getDemographicsCompletedEventHandler getDemographicsCompleted;
        
        /// <remarks/>
        public event mpiLookupCompletedEventHandler mpiLookupCompleted;
        
        /// <remarks/>
        public event nptLookupCompletedEventHandler nptLookupCompleted;
        
        /// <remarks/>
        public event getAllOrdersCompletedEventHandler getAllOrdersCompleted;
        
        /// <remarks/>
        public event getReminderReportTemplatesCompletedEventHandler getReminderReportTemplatesCompleted;
        
        /// <remarks/>
        public event getActiveReminderReportsCompletedEventHandler getActiveReminderReportsCompleted;
        
        /// <remarks/>
        public event getPatientListForReminderReportCompletedEventHandler getPatientListForReminderReportCompleted;
        
        /// <remarks/>
        public event getPcpForPatientCompletedEventHandler getPcpForPatientCompleted;
        
        /// <remarks/>
        public event getSitesForStationCompletedEventHandler getSitesForStationCompleted;
        
        /// <remarks/>
        public event getClinicsByNameCompletedEventHandler getClinicsByNameCompleted;
        
        /// <remarks/>
        public event getOrderableItemsByNameCompletedEventHandler getOrderableItemsByNameCompleted;
        
        /// <remarks/>
        public event getOrderStatusForPatientCompletedEventHandler getOrderStatusForPatientCompleted;
        
        /// <remarks/>
        public event getOrderDialogsForDisplayGroupCompletedEventHandler getOrderDialogsForDisplayGroupCompleted;
        
        /// <remarks/>
        public event getOrderDialogItemsCompletedEventHandler getOrderDialogItemsCompleted;
        
        /// <remarks/>
        public event getUsersWithOptionCompletedEventHandler getUsersWithOptionCompleted;
        
        /// <remarks/>
        public event userHasPermissionCompletedEventHandler userHasPermissionCompleted;
        
        /// <remarks/>
        public event getUserSecurityKeysCompletedEventHandler getUserSecurityKeysCompleted;
        
        /// <remarks/>
        public event getVariableValueCompletedEventHandler getVariableValueCompleted;
        
        /// <remarks/>
        public event getVersionCompletedEventHandler getVersionCompleted;
        
        /// <remarks/>
        public event addDataSourceCompletedEventHandler addDataSourceCompleted;
        
        /// <remarks/>
        public event getFacadeVersionCompletedEventHandler getFacadeVersionCompleted;
        
        /// <remarks/>
        public event setVhaCompletedEventHandler setVhaCompleted;
        
        /// <remarks/>
        public event getRpcsCompletedEventHandler getRpcsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getMentalHealthInstrumentsForPatient", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getMentalHealthInstrumentsForPatient() {
            object[] results = this.Invoke("getMentalHealthInstrumentsForPatient", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getMentalHealthInstrumentsForPatientAsync(object userState) {
            if ((this.getMentalHealthInstrumentsForPatientOperationCompleted == null)) {
                this.getMentalHealthInstrumentsForPatientOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMentalHealthInstrumentsForPatientOperationCompleted);
            }
            this.InvokeAsync("getMentalHealthInstrumentsForPatient", new object[0], this.getMentalHealthInstrumentsForPatientOperationCompleted, userState);
        }
        
        private void OngetMentalHealthInstrumentsForPatientOperationCompleted(object arg) {
            if ((this.getMentalHealthInstrumentsForPatientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMentalHealthInstrumentsForPatientCompleted(this, new getMentalHealthInstrumentsForPatientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getMentalHealthInstrumentsForPatientBySurvey", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getMentalHealthInstrumentsForPatientBySurvey(string surveyName) {
            object[] results = this.Invoke("getMentalHealthInstrumentsForPatientBySurvey", new object[] {
                        surveyName});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getMentalHealthInstrumentsForPatientBySurveyAsync(string surveyName, object userState) {
            if ((this.getMentalHealthInstrumentsForPatientBySurveyOperationCompleted == null)) {
                this.getMentalHealthInstrumentsForPatientBySurveyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMentalHealthInstrumentsForPatientBySurveyOperationCompleted);
            }
            this.InvokeAsync("getMentalHealthInstrumentsForPatientBySurvey", new object[] {
                        surveyName}, this.getMentalHealthInstrumentsForPatientBySurveyOperationCompleted, userState);
        }
        
        private void OngetMentalHealthInstrumentsForPatientBySurveyOperationCompleted(object arg) {
            if ((this.getMentalHealthInstrumentsForPatientBySurveyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMentalHealthInstrumentsForPatientBySurveyCompleted(this, new getMentalHealthInstrumentsForPatientBySurveyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getMentalHealthInstrumentResultSet", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getMentalHealthInstrumentResultSet(string sitecode, string administrationId) {
            object[] results = this.Invoke("getMentalHealthInstrumentResultSet", new object[] {
                        sitecode,
                        administrationId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getMentalHealthInstrumentResultSetAsync(string sitecode, string administrationId, object userState) {
            if ((this.getMentalHealthInstrumentResultSetOperationCompleted == null)) {
                this.getMentalHealthInstrumentResultSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMentalHealthInstrumentResultSetOperationCompleted);
            }
            this.InvokeAsync("getMentalHealthInstrumentResultSet", new object[] {
                        sitecode,
                        administrationId}, this.getMentalHealthInstrumentResultSetOperationCompleted, userState);
        }
        
        private void OngetMentalHealthInstrumentResultSetOperationCompleted(object arg) {
            if ((this.getMentalHealthInstrumentResultSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMentalHealthInstrumentResultSetCompleted(this, new getMentalHealthInstrumentResultSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getMentalHealthInstrumentResultSetBySurvey", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getMentalHealthInstrumentResultSetBySurvey(string siteCode, string surveyName) {
            object[] results = this.Invoke("getMentalHealthInstrumentResultSetBySurvey", new object[] {
                        siteCode,
                        surveyName});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getMentalHealthInstrumentResultSetBySurveyAsync(string siteCode, string surveyName, object userState) {
            if ((this.getMentalHealthInstrumentResultSetBySurveyOperationCompleted == null)) {
                this.getMentalHealthInstrumentResultSetBySurveyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMentalHealthInstrumentResultSetBySurveyOperationCompleted);
            }
            this.InvokeAsync("getMentalHealthInstrumentResultSetBySurvey", new object[] {
                        siteCode,
                        surveyName}, this.getMentalHealthInstrumentResultSetBySurveyOperationCompleted, userState);
        }
        
        private void OngetMentalHealthInstrumentResultSetBySurveyOperationCompleted(object arg) {
            if ((this.getMentalHealthInstrumentResultSetBySurveyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMentalHealthInstrumentResultSetBySurveyCompleted(this, new getMentalHealthInstrumentResultSetBySurveyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getNhinData", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getNhinData(string types) {
            object[] results = this.Invoke("getNhinData", new object[] {
                        types});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getNhinDataAsync(string types, object userState) {
            if ((this.getNhinDataOperationCompleted == null)) {
                this.getNhinDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNhinDataOperationCompleted);
            }
            this.InvokeAsync("getNhinData", new object[] {
                        types}, this.getNhinDataOperationCompleted, userState);
        }
        
        private void OngetNhinDataOperationCompleted(object arg) {
            if ((this.getNhinDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNhinDataCompleted(this, new getNhinDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getAllInstitutions", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getAllInstitutions() {
            object[] results = this.Invoke("getAllInstitutions", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getAllInstitutionsAsync(object userState) {
            if ((this.getAllInstitutionsOperationCompleted == null)) {
                this.getAllInstitutionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllInstitutionsOperationCompleted);
            }
            this.InvokeAsync("getAllInstitutions", new object[0], this.getAllInstitutionsOperationCompleted, userState);
        }
        
        private void OngetAllInstitutionsOperationCompleted(object arg) {
            if ((this.getAllInstitutionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllInstitutionsCompleted(this, new getAllInstitutionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getVistaTimestamps", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getVistaTimestamps() {
            object[] results = this.Invoke("getVistaTimestamps", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getVistaTimestampsAsync(object userState) {
            if ((this.getVistaTimestampsOperationCompleted == null)) {
                this.getVistaTimestampsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVistaTimestampsOperationCompleted);
            }
            this.InvokeAsync("getVistaTimestamps", new object[0], this.getVistaTimestampsOperationCompleted, userState);
        }
        
        private void OngetVistaTimestampsOperationCompleted(object arg) {
            if ((this.getVistaTimestampsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVistaTimestampsCompleted(this, new getVistaTimestampsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getPatientCareTeam", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getPatientCareTeam(string station) {
            object[] results = this.Invoke("getPatientCareTeam", new object[] {
                        station});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getPatientCareTeamAsync(string station, object userState) {
            if ((this.getPatientCareTeamOperationCompleted == null)) {
                this.getPatientCareTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPatientCareTeamOperationCompleted);
            }
            this.InvokeAsync("getPatientCareTeam", new object[] {
                        station}, this.getPatientCareTeamOperationCompleted, userState);
        }
        
        private void OngetPatientCareTeamOperationCompleted(object arg) {
            if ((this.getPatientCareTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPatientCareTeamCompleted(this, new getPatientCareTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getActiveDirectoryDomains", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getActiveDirectoryDomains() {
            object[] results = this.Invoke("getActiveDirectoryDomains", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getActiveDirectoryDomainsAsync(object userState) {
            if ((this.getActiveDirectoryDomainsOperationCompleted == null)) {
                this.getActiveDirectoryDomainsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActiveDirectoryDomainsOperationCompleted);
            }
            this.InvokeAsync("getActiveDirectoryDomains", new object[0], this.getActiveDirectoryDomainsOperationCompleted, userState);
        }
        
        private void OngetActiveDirectoryDomainsOperationCompleted(object arg) {
            if ((this.getActiveDirectoryDomainsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getActiveDirectoryDomainsCompleted(this, new getActiveDirectoryDomainsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/loginActiveDirectory", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement loginActiveDirectory(string domain, string username, string password) {
            object[] results = this.Invoke("loginActiveDirectory", new object[] {
                        domain,
                        username,
                        password});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void loginActiveDirectoryAsync(string domain, string username, string password, object userState) {
            if ((this.loginActiveDirectoryOperationCompleted == null)) {
                this.loginActiveDirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginActiveDirectoryOperationCompleted);
            }
            this.InvokeAsync("loginActiveDirectory", new object[] {
                        domain,
                        username,
                        password}, this.loginActiveDirectoryOperationCompleted, userState);
        }
        
        private void OnloginActiveDirectoryOperationCompleted(object arg) {
            if ((this.loginActiveDirectoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginActiveDirectoryCompleted(this, new loginActiveDirectoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/ldapUserLookup", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement ldapUserLookup(string uid, string domainSearchRoot) {
            object[] results = this.Invoke("ldapUserLookup", new object[] {
                        uid,
                        domainSearchRoot});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void ldapUserLookupAsync(string uid, string domainSearchRoot, object userState) {
            if ((this.ldapUserLookupOperationCompleted == null)) {
                this.ldapUserLookupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapUserLookupOperationCompleted);
            }
            this.InvokeAsync("ldapUserLookup", new object[] {
                        uid,
                        domainSearchRoot}, this.ldapUserLookupOperationCompleted, userState);
        }
        
        private void OnldapUserLookupOperationCompleted(object arg) {
            if ((this.ldapUserLookupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapUserLookupCompleted(this, new ldapUserLookupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getLabTestDescription", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getLabTestDescription(string identifierString) {
            object[] results = this.Invoke("getLabTestDescription", new object[] {
                        identifierString});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getLabTestDescriptionAsync(string identifierString, object userState) {
            if ((this.getLabTestDescriptionOperationCompleted == null)) {
                this.getLabTestDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLabTestDescriptionOperationCompleted);
            }
            this.InvokeAsync("getLabTestDescription", new object[] {
                        identifierString}, this.getLabTestDescriptionOperationCompleted, userState);
        }
        
        private void OngetLabTestDescriptionOperationCompleted(object arg) {
            if ((this.getLabTestDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLabTestDescriptionCompleted(this, new getLabTestDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getLabTests", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getLabTests(string target) {
            object[] results = this.Invoke("getLabTests", new object[] {
                        target});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getLabTestsAsync(string target, object userState) {
            if ((this.getLabTestsOperationCompleted == null)) {
                this.getLabTestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLabTestsOperationCompleted);
            }
            this.InvokeAsync("getLabTests", new object[] {
                        target}, this.getLabTestsOperationCompleted, userState);
        }
        
        private void OngetLabTestsOperationCompleted(object arg) {
            if ((this.getLabTestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLabTestsCompleted(this, new getLabTestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getPatientAssociates", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getPatientAssociates() {
            object[] results = this.Invoke("getPatientAssociates", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getPatientAssociatesAsync(object userState) {
            if ((this.getPatientAssociatesOperationCompleted == null)) {
                this.getPatientAssociatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPatientAssociatesOperationCompleted);
            }
            this.InvokeAsync("getPatientAssociates", new object[0], this.getPatientAssociatesOperationCompleted, userState);
        }
        
        private void OngetPatientAssociatesOperationCompleted(object arg) {
            if ((this.getPatientAssociatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPatientAssociatesCompleted(this, new getPatientAssociatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getAdhocHealthSummaryByDisplayName", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getAdhocHealthSummaryByDisplayName(string displayName) {
            object[] results = this.Invoke("getAdhocHealthSummaryByDisplayName", new object[] {
                        displayName});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getAdhocHealthSummaryByDisplayNameAsync(string displayName, object userState) {
            if ((this.getAdhocHealthSummaryByDisplayNameOperationCompleted == null)) {
                this.getAdhocHealthSummaryByDisplayNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAdhocHealthSummaryByDisplayNameOperationCompleted);
            }
            this.InvokeAsync("getAdhocHealthSummaryByDisplayName", new object[] {
                        displayName}, this.getAdhocHealthSummaryByDisplayNameOperationCompleted, userState);
        }
        
        private void OngetAdhocHealthSummaryByDisplayNameOperationCompleted(object arg) {
            if ((this.getAdhocHealthSummaryByDisplayNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAdhocHealthSummaryByDisplayNameCompleted(this, new getAdhocHealthSummaryByDisplayNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/EXPERIMENTALgetHealthSummary", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement EXPERIMENTALgetHealthSummary(string healthSummaryId, string healthSummaryName) {
            object[] results = this.Invoke("EXPERIMENTALgetHealthSummary", new object[] {
                        healthSummaryId,
                        healthSummaryName});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void EXPERIMENTALgetHealthSummaryAsync(string healthSummaryId, string healthSummaryName, object userState) {
            if ((this.EXPERIMENTALgetHealthSummaryOperationCompleted == null)) {
                this.EXPERIMENTALgetHealthSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEXPERIMENTALgetHealthSummaryOperationCompleted);
            }
            this.InvokeAsync("EXPERIMENTALgetHealthSummary", new object[] {
                        healthSummaryId,
                        healthSummaryName}, this.EXPERIMENTALgetHealthSummaryOperationCompleted, userState);
        }
        
        private void OnEXPERIMENTALgetHealthSummaryOperationCompleted(object arg) {
            if ((this.EXPERIMENTALgetHealthSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EXPERIMENTALgetHealthSummaryCompleted(this, new EXPERIMENTALgetHealthSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getCorrespondingIds", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getCorrespondingIds(string sitecode, string patientId, string idType) {
            object[] results = this.Invoke("getCorrespondingIds", new object[] {
                        sitecode,
                        patientId,
                        idType});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getCorrespondingIdsAsync(string sitecode, string patientId, string idType, object userState) {
            if ((this.getCorrespondingIdsOperationCompleted == null)) {
                this.getCorrespondingIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCorrespondingIdsOperationCompleted);
            }
            this.InvokeAsync("getCorrespondingIds", new object[] {
                        sitecode,
                        patientId,
                        idType}, this.getCorrespondingIdsOperationCompleted, userState);
        }
        
        private void OngetCorrespondingIdsOperationCompleted(object arg) {
            if ((this.getCorrespondingIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCorrespondingIdsCompleted(this, new getCorrespondingIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getVHA", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegionArray getVHA() {
            object[] results = this.Invoke("getVHA", new object[0]);
            return ((RegionArray)(results[0]));
        }
        
        /// <remarks/>
        public void getVHAAsync(object userState) {
            if ((this.getVHAOperationCompleted == null)) {
                this.getVHAOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVHAOperationCompleted);
            }
            this.InvokeAsync("getVHA", new object[0], this.getVHAOperationCompleted, userState);
        }
        
        private void OngetVHAOperationCompleted(object arg) {
            if ((this.getVHACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVHACompleted(this, new getVHACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getVISN", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getVISN(string regionId) {
            object[] results = this.Invoke("getVISN", new object[] {
                        regionId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getVISNAsync(string regionId, object userState) {
            if ((this.getVISNOperationCompleted == null)) {
                this.getVISNOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVISNOperationCompleted);
            }
            this.InvokeAsync("getVISN", new object[] {
                        regionId}, this.getVISNOperationCompleted, userState);
        }
        
        private void OngetVISNOperationCompleted(object arg) {
            if ((this.getVISNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVISNCompleted(this, new getVISNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/connect", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement connect(string sitelist) {
            object[] results = this.Invoke("connect", new object[] {
                        sitelist});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void connectAsync(string sitelist, object userState) {
            if ((this.connectOperationCompleted == null)) {
                this.connectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconnectOperationCompleted);
            }
            this.InvokeAsync("connect", new object[] {
                        sitelist}, this.connectOperationCompleted, userState);
        }
        
        private void OnconnectOperationCompleted(object arg) {
            if ((this.connectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.connectCompleted(this, new connectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/login", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement login(string username, string pwd, string context) {
            object[] results = this.Invoke("login", new object[] {
                        username,
                        pwd,
                        context});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void loginAsync(string username, string pwd, string context, object userState) {
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            this.InvokeAsync("login", new object[] {
                        username,
                        pwd,
                        context}, this.loginOperationCompleted, userState);
        }
        
        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/disconnect", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaggedTextArray disconnect() {
            object[] results = this.Invoke("disconnect", new object[0]);
            return ((TaggedTextArray)(results[0]));
        }
        
        /// <remarks/>
        public void disconnectAsync(object userState) {
            if ((this.disconnectOperationCompleted == null)) {
                this.disconnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisconnectOperationCompleted);
            }
            this.InvokeAsync("disconnect", new object[0], this.disconnectOperationCompleted, userState);
        }
        
        private void OndisconnectOperationCompleted(object arg) {
            if ((this.disconnectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.disconnectCompleted(this, new disconnectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/disconnectRemoteSites", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement disconnectRemoteSites() {
            object[] results = this.Invoke("disconnectRemoteSites", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void disconnectRemoteSitesAsync(object userState) {
            if ((this.disconnectRemoteSitesOperationCompleted == null)) {
                this.disconnectRemoteSitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisconnectRemoteSitesOperationCompleted);
            }
            this.InvokeAsync("disconnectRemoteSites", new object[0], this.disconnectRemoteSitesOperationCompleted, userState);
        }
        
        private void OndisconnectRemoteSitesOperationCompleted(object arg) {
            if ((this.disconnectRemoteSitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.disconnectRemoteSitesCompleted(this, new disconnectRemoteSitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/visit", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement visit(string pwd, string sitelist, string userSitecode, string userName, string DUZ, string SSN, string context) {
            object[] results = this.Invoke("visit", new object[] {
                        pwd,
                        sitelist,
                        userSitecode,
                        userName,
                        DUZ,
                        SSN,
                        context});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void visitAsync(string pwd, string sitelist, string userSitecode, string userName, string DUZ, string SSN, string context, object userState) {
            if ((this.visitOperationCompleted == null)) {
                this.visitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvisitOperationCompleted);
            }
            this.InvokeAsync("visit", new object[] {
                        pwd,
                        sitelist,
                        userSitecode,
                        userName,
                        DUZ,
                        SSN,
                        context}, this.visitOperationCompleted, userState);
        }
        
        private void OnvisitOperationCompleted(object arg) {
            if ((this.visitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.visitCompleted(this, new visitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/cprsLaunch", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PersonsTO cprsLaunch(string pwd, string sitecode, string DUZ, string DFN) {
            object[] results = this.Invoke("cprsLaunch", new object[] {
                        pwd,
                        sitecode,
                        DUZ,
                        DFN});
            return ((PersonsTO)(results[0]));
        }
        
        /// <remarks/>
        public void cprsLaunchAsync(string pwd, string sitecode, string DUZ, string DFN, object userState) {
            if ((this.cprsLaunchOperationCompleted == null)) {
                this.cprsLaunchOperationCompleted = new System.Threading.SendOrPostCallback(this.OncprsLaunchOperationCompleted);
            }
            this.InvokeAsync("cprsLaunch", new object[] {
                        pwd,
                        sitecode,
                        DUZ,
                        DFN}, this.cprsLaunchOperationCompleted, userState);
        }
        
        private void OncprsLaunchOperationCompleted(object arg) {
            if ((this.cprsLaunchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cprsLaunchCompleted(this, new cprsLaunchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/cprsUserLookup", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserArray cprsUserLookup(string target) {
            object[] results = this.Invoke("cprsUserLookup", new object[] {
                        target});
            return ((UserArray)(results[0]));
        }
        
        /// <remarks/>
        public void cprsUserLookupAsync(string target, object userState) {
            if ((this.cprsUserLookupOperationCompleted == null)) {
                this.cprsUserLookupOperationCompleted = new System.Threading.SendOrPostCallback(this.OncprsUserLookupOperationCompleted);
            }
            this.InvokeAsync("cprsUserLookup", new object[] {
                        target}, this.cprsUserLookupOperationCompleted, userState);
        }
        
        private void OncprsUserLookupOperationCompleted(object arg) {
            if ((this.cprsUserLookupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cprsUserLookupCompleted(this, new cprsUserLookupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/match", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement match(string target) {
            object[] results = this.Invoke("match", new object[] {
                        target});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void matchAsync(string target, object userState) {
            if ((this.matchOperationCompleted == null)) {
                this.matchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmatchOperationCompleted);
            }
            this.InvokeAsync("match", new object[] {
                        target}, this.matchOperationCompleted, userState);
        }
        
        private void OnmatchOperationCompleted(object arg) {
            if ((this.matchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.matchCompleted(this, new matchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/select", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement select(string DFN) {
            object[] results = this.Invoke("select", new object[] {
                        DFN});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void selectAsync(string DFN, object userState) {
            if ((this.selectOperationCompleted == null)) {
                this.selectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnselectOperationCompleted);
            }
            this.InvokeAsync("select", new object[] {
                        DFN}, this.selectOperationCompleted, userState);
        }
        
        private void OnselectOperationCompleted(object arg) {
            if ((this.selectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectCompleted(this, new selectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/setupMultiSiteQuery", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement setupMultiSiteQuery(string appPwd) {
            object[] results = this.Invoke("setupMultiSiteQuery", new object[] {
                        appPwd});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void setupMultiSiteQueryAsync(string appPwd, object userState) {
            if ((this.setupMultiSiteQueryOperationCompleted == null)) {
                this.setupMultiSiteQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetupMultiSiteQueryOperationCompleted);
            }
            this.InvokeAsync("setupMultiSiteQuery", new object[] {
                        appPwd}, this.setupMultiSiteQueryOperationCompleted, userState);
        }
        
        private void OnsetupMultiSiteQueryOperationCompleted(object arg) {
            if ((this.setupMultiSiteQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setupMultiSiteQueryCompleted(this, new setupMultiSiteQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getConfidentiality", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getConfidentiality() {
            object[] results = this.Invoke("getConfidentiality", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getConfidentialityAsync(object userState) {
            if ((this.getConfidentialityOperationCompleted == null)) {
                this.getConfidentialityOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConfidentialityOperationCompleted);
            }
            this.InvokeAsync("getConfidentiality", new object[0], this.getConfidentialityOperationCompleted, userState);
        }
        
        private void OngetConfidentialityOperationCompleted(object arg) {
            if ((this.getConfidentialityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConfidentialityCompleted(this, new getConfidentialityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/issueConfidentialityBulletin", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement issueConfidentialityBulletin() {
            object[] results = this.Invoke("issueConfidentialityBulletin", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void issueConfidentialityBulletinAsync(object userState) {
            if ((this.issueConfidentialityBulletinOperationCompleted == null)) {
                this.issueConfidentialityBulletinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnissueConfidentialityBulletinOperationCompleted);
            }
            this.InvokeAsync("issueConfidentialityBulletin", new object[0], this.issueConfidentialityBulletinOperationCompleted, userState);
        }
        
        private void OnissueConfidentialityBulletinOperationCompleted(object arg) {
            if ((this.issueConfidentialityBulletinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.issueConfidentialityBulletinCompleted(this, new issueConfidentialityBulletinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getLatestVitalSigns", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getLatestVitalSigns() {
            object[] results = this.Invoke("getLatestVitalSigns", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getLatestVitalSignsAsync(object userState) {
            if ((this.getLatestVitalSignsOperationCompleted == null)) {
                this.getLatestVitalSignsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLatestVitalSignsOperationCompleted);
            }
            this.InvokeAsync("getLatestVitalSigns", new object[0], this.getLatestVitalSignsOperationCompleted, userState);
        }
        
        private void OngetLatestVitalSignsOperationCompleted(object arg) {
            if ((this.getLatestVitalSignsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLatestVitalSignsCompleted(this, new getLatestVitalSignsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getVitalSigns", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getVitalSigns() {
            object[] results = this.Invoke("getVitalSigns", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getVitalSignsAsync(object userState) {
            if ((this.getVitalSignsOperationCompleted == null)) {
                this.getVitalSignsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVitalSignsOperationCompleted);
            }
            this.InvokeAsync("getVitalSigns", new object[0], this.getVitalSignsOperationCompleted, userState);
        }
        
        private void OngetVitalSignsOperationCompleted(object arg) {
            if ((this.getVitalSignsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVitalSignsCompleted(this, new getVitalSignsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getAllergies", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getAllergies() {
            object[] results = this.Invoke("getAllergies", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getAllergiesAsync(object userState) {
            if ((this.getAllergiesOperationCompleted == null)) {
                this.getAllergiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllergiesOperationCompleted);
            }
            this.InvokeAsync("getAllergies", new object[0], this.getAllergiesOperationCompleted, userState);
        }
        
        private void OngetAllergiesOperationCompleted(object arg) {
            if ((this.getAllergiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllergiesCompleted(this, new getAllergiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getAllergiesBySite", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getAllergiesBySite(string siteCode) {
            object[] results = this.Invoke("getAllergiesBySite", new object[] {
                        siteCode});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getAllergiesBySiteAsync(string siteCode, object userState) {
            if ((this.getAllergiesBySiteOperationCompleted == null)) {
                this.getAllergiesBySiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllergiesBySiteOperationCompleted);
            }
            this.InvokeAsync("getAllergiesBySite", new object[] {
                        siteCode}, this.getAllergiesBySiteOperationCompleted, userState);
        }
        
        private void OngetAllergiesBySiteOperationCompleted(object arg) {
            if ((this.getAllergiesBySiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllergiesBySiteCompleted(this, new getAllergiesBySiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getRadiologyReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getRadiologyReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getRadiologyReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getRadiologyReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getRadiologyReportsOperationCompleted == null)) {
                this.getRadiologyReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRadiologyReportsOperationCompleted);
            }
            this.InvokeAsync("getRadiologyReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getRadiologyReportsOperationCompleted, userState);
        }
        
        private void OngetRadiologyReportsOperationCompleted(object arg) {
            if ((this.getRadiologyReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRadiologyReportsCompleted(this, new getRadiologyReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getRadiologyReportsBySite", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getRadiologyReportsBySite(string fromDate, string toDate, string siteCode) {
            object[] results = this.Invoke("getRadiologyReportsBySite", new object[] {
                        fromDate,
                        toDate,
                        siteCode});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getRadiologyReportsBySiteAsync(string fromDate, string toDate, string siteCode, object userState) {
            if ((this.getRadiologyReportsBySiteOperationCompleted == null)) {
                this.getRadiologyReportsBySiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRadiologyReportsBySiteOperationCompleted);
            }
            this.InvokeAsync("getRadiologyReportsBySite", new object[] {
                        fromDate,
                        toDate,
                        siteCode}, this.getRadiologyReportsBySiteOperationCompleted, userState);
        }
        
        private void OngetRadiologyReportsBySiteOperationCompleted(object arg) {
            if ((this.getRadiologyReportsBySiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRadiologyReportsBySiteCompleted(this, new getRadiologyReportsBySiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getSurgeryReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getSurgeryReports() {
            object[] results = this.Invoke("getSurgeryReports", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getSurgeryReportsAsync(object userState) {
            if ((this.getSurgeryReportsOperationCompleted == null)) {
                this.getSurgeryReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSurgeryReportsOperationCompleted);
            }
            this.InvokeAsync("getSurgeryReports", new object[0], this.getSurgeryReportsOperationCompleted, userState);
        }
        
        private void OngetSurgeryReportsOperationCompleted(object arg) {
            if ((this.getSurgeryReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSurgeryReportsCompleted(this, new getSurgeryReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getSurgeryReportsBySite", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getSurgeryReportsBySite(string siteCode) {
            object[] results = this.Invoke("getSurgeryReportsBySite", new object[] {
                        siteCode});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getSurgeryReportsBySiteAsync(string siteCode, object userState) {
            if ((this.getSurgeryReportsBySiteOperationCompleted == null)) {
                this.getSurgeryReportsBySiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSurgeryReportsBySiteOperationCompleted);
            }
            this.InvokeAsync("getSurgeryReportsBySite", new object[] {
                        siteCode}, this.getSurgeryReportsBySiteOperationCompleted, userState);
        }
        
        private void OngetSurgeryReportsBySiteOperationCompleted(object arg) {
            if ((this.getSurgeryReportsBySiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSurgeryReportsBySiteCompleted(this, new getSurgeryReportsBySiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getSurgeryReportText", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getSurgeryReportText(string siteId, string rptId) {
            object[] results = this.Invoke("getSurgeryReportText", new object[] {
                        siteId,
                        rptId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getSurgeryReportTextAsync(string siteId, string rptId, object userState) {
            if ((this.getSurgeryReportTextOperationCompleted == null)) {
                this.getSurgeryReportTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSurgeryReportTextOperationCompleted);
            }
            this.InvokeAsync("getSurgeryReportText", new object[] {
                        siteId,
                        rptId}, this.getSurgeryReportTextOperationCompleted, userState);
        }
        
        private void OngetSurgeryReportTextOperationCompleted(object arg) {
            if ((this.getSurgeryReportTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSurgeryReportTextCompleted(this, new getSurgeryReportTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getSurgeryReportsWithText", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getSurgeryReportsWithText() {
            object[] results = this.Invoke("getSurgeryReportsWithText", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getSurgeryReportsWithTextAsync(object userState) {
            if ((this.getSurgeryReportsWithTextOperationCompleted == null)) {
                this.getSurgeryReportsWithTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSurgeryReportsWithTextOperationCompleted);
            }
            this.InvokeAsync("getSurgeryReportsWithText", new object[0], this.getSurgeryReportsWithTextOperationCompleted, userState);
        }
        
        private void OngetSurgeryReportsWithTextOperationCompleted(object arg) {
            if ((this.getSurgeryReportsWithTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSurgeryReportsWithTextCompleted(this, new getSurgeryReportsWithTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getProblemList", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getProblemList(string type) {
            object[] results = this.Invoke("getProblemList", new object[] {
                        type});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getProblemListAsync(string type, object userState) {
            if ((this.getProblemListOperationCompleted == null)) {
                this.getProblemListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProblemListOperationCompleted);
            }
            this.InvokeAsync("getProblemList", new object[] {
                        type}, this.getProblemListOperationCompleted, userState);
        }
        
        private void OngetProblemListOperationCompleted(object arg) {
            if ((this.getProblemListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProblemListCompleted(this, new getProblemListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getOutpatientMeds", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getOutpatientMeds() {
            object[] results = this.Invoke("getOutpatientMeds", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getOutpatientMedsAsync(object userState) {
            if ((this.getOutpatientMedsOperationCompleted == null)) {
                this.getOutpatientMedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOutpatientMedsOperationCompleted);
            }
            this.InvokeAsync("getOutpatientMeds", new object[0], this.getOutpatientMedsOperationCompleted, userState);
        }
        
        private void OngetOutpatientMedsOperationCompleted(object arg) {
            if ((this.getOutpatientMedsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOutpatientMedsCompleted(this, new getOutpatientMedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getIvMeds", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getIvMeds() {
            object[] results = this.Invoke("getIvMeds", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getIvMedsAsync(object userState) {
            if ((this.getIvMedsOperationCompleted == null)) {
                this.getIvMedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIvMedsOperationCompleted);
            }
            this.InvokeAsync("getIvMeds", new object[0], this.getIvMedsOperationCompleted, userState);
        }
        
        private void OngetIvMedsOperationCompleted(object arg) {
            if ((this.getIvMedsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIvMedsCompleted(this, new getIvMedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getImoMeds", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getImoMeds() {
            object[] results = this.Invoke("getImoMeds", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getImoMedsAsync(object userState) {
            if ((this.getImoMedsOperationCompleted == null)) {
                this.getImoMedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetImoMedsOperationCompleted);
            }
            this.InvokeAsync("getImoMeds", new object[0], this.getImoMedsOperationCompleted, userState);
        }
        
        private void OngetImoMedsOperationCompleted(object arg) {
            if ((this.getImoMedsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getImoMedsCompleted(this, new getImoMedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getUnitDoseMeds", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getUnitDoseMeds() {
            object[] results = this.Invoke("getUnitDoseMeds", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getUnitDoseMedsAsync(object userState) {
            if ((this.getUnitDoseMedsOperationCompleted == null)) {
                this.getUnitDoseMedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUnitDoseMedsOperationCompleted);
            }
            this.InvokeAsync("getUnitDoseMeds", new object[0], this.getUnitDoseMedsOperationCompleted, userState);
        }
        
        private void OngetUnitDoseMedsOperationCompleted(object arg) {
            if ((this.getUnitDoseMedsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUnitDoseMedsCompleted(this, new getUnitDoseMedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getOtherMeds", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getOtherMeds() {
            object[] results = this.Invoke("getOtherMeds", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getOtherMedsAsync(object userState) {
            if ((this.getOtherMedsOperationCompleted == null)) {
                this.getOtherMedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOtherMedsOperationCompleted);
            }
            this.InvokeAsync("getOtherMeds", new object[0], this.getOtherMedsOperationCompleted, userState);
        }
        
        private void OngetOtherMedsOperationCompleted(object arg) {
            if ((this.getOtherMedsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOtherMedsCompleted(this, new getOtherMedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getAllMeds", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getAllMeds() {
            object[] results = this.Invoke("getAllMeds", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getAllMedsAsync(object userState) {
            if ((this.getAllMedsOperationCompleted == null)) {
                this.getAllMedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMedsOperationCompleted);
            }
            this.InvokeAsync("getAllMeds", new object[0], this.getAllMedsOperationCompleted, userState);
        }
        
        private void OngetAllMedsOperationCompleted(object arg) {
            if ((this.getAllMedsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllMedsCompleted(this, new getAllMedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getMedicationDetail", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getMedicationDetail(string siteId, string medId) {
            object[] results = this.Invoke("getMedicationDetail", new object[] {
                        siteId,
                        medId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getMedicationDetailAsync(string siteId, string medId, object userState) {
            if ((this.getMedicationDetailOperationCompleted == null)) {
                this.getMedicationDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMedicationDetailOperationCompleted);
            }
            this.InvokeAsync("getMedicationDetail", new object[] {
                        siteId,
                        medId}, this.getMedicationDetailOperationCompleted, userState);
        }
        
        private void OngetMedicationDetailOperationCompleted(object arg) {
            if ((this.getMedicationDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMedicationDetailCompleted(this, new getMedicationDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getSignedNotes", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getSignedNotes(string fromDate, string toDate, int nNotes) {
            object[] results = this.Invoke("getSignedNotes", new object[] {
                        fromDate,
                        toDate,
                        nNotes});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getSignedNotesAsync(string fromDate, string toDate, int nNotes, object userState) {
            if ((this.getSignedNotesOperationCompleted == null)) {
                this.getSignedNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSignedNotesOperationCompleted);
            }
            this.InvokeAsync("getSignedNotes", new object[] {
                        fromDate,
                        toDate,
                        nNotes}, this.getSignedNotesOperationCompleted, userState);
        }
        
        private void OngetSignedNotesOperationCompleted(object arg) {
            if ((this.getSignedNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSignedNotesCompleted(this, new getSignedNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getUnsignedNotes", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getUnsignedNotes(string fromDate, string toDate, int nNotes) {
            object[] results = this.Invoke("getUnsignedNotes", new object[] {
                        fromDate,
                        toDate,
                        nNotes});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getUnsignedNotesAsync(string fromDate, string toDate, int nNotes, object userState) {
            if ((this.getUnsignedNotesOperationCompleted == null)) {
                this.getUnsignedNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUnsignedNotesOperationCompleted);
            }
            this.InvokeAsync("getUnsignedNotes", new object[] {
                        fromDate,
                        toDate,
                        nNotes}, this.getUnsignedNotesOperationCompleted, userState);
        }
        
        private void OngetUnsignedNotesOperationCompleted(object arg) {
            if ((this.getUnsignedNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUnsignedNotesCompleted(this, new getUnsignedNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getUncosignedNotes", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getUncosignedNotes(string fromDate, string toDate, int nNotes) {
            object[] results = this.Invoke("getUncosignedNotes", new object[] {
                        fromDate,
                        toDate,
                        nNotes});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getUncosignedNotesAsync(string fromDate, string toDate, int nNotes, object userState) {
            if ((this.getUncosignedNotesOperationCompleted == null)) {
                this.getUncosignedNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUncosignedNotesOperationCompleted);
            }
            this.InvokeAsync("getUncosignedNotes", new object[] {
                        fromDate,
                        toDate,
                        nNotes}, this.getUncosignedNotesOperationCompleted, userState);
        }
        
        private void OngetUncosignedNotesOperationCompleted(object arg) {
            if ((this.getUncosignedNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUncosignedNotesCompleted(this, new getUncosignedNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getNote", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getNote(string siteId, string noteId) {
            object[] results = this.Invoke("getNote", new object[] {
                        siteId,
                        noteId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getNoteAsync(string siteId, string noteId, object userState) {
            if ((this.getNoteOperationCompleted == null)) {
                this.getNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNoteOperationCompleted);
            }
            this.InvokeAsync("getNote", new object[] {
                        siteId,
                        noteId}, this.getNoteOperationCompleted, userState);
        }
        
        private void OngetNoteOperationCompleted(object arg) {
            if ((this.getNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNoteCompleted(this, new getNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getNotesWithText", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getNotesWithText(string fromDate, string toDate, int nNotes) {
            object[] results = this.Invoke("getNotesWithText", new object[] {
                        fromDate,
                        toDate,
                        nNotes});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getNotesWithTextAsync(string fromDate, string toDate, int nNotes, object userState) {
            if ((this.getNotesWithTextOperationCompleted == null)) {
                this.getNotesWithTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNotesWithTextOperationCompleted);
            }
            this.InvokeAsync("getNotesWithText", new object[] {
                        fromDate,
                        toDate,
                        nNotes}, this.getNotesWithTextOperationCompleted, userState);
        }
        
        private void OngetNotesWithTextOperationCompleted(object arg) {
            if ((this.getNotesWithTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNotesWithTextCompleted(this, new getNotesWithTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getDischargeSummaries", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getDischargeSummaries(string fromDate, string toDate, int nNotes) {
            object[] results = this.Invoke("getDischargeSummaries", new object[] {
                        fromDate,
                        toDate,
                        nNotes});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getDischargeSummariesAsync(string fromDate, string toDate, int nNotes, object userState) {
            if ((this.getDischargeSummariesOperationCompleted == null)) {
                this.getDischargeSummariesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDischargeSummariesOperationCompleted);
            }
            this.InvokeAsync("getDischargeSummaries", new object[] {
                        fromDate,
                        toDate,
                        nNotes}, this.getDischargeSummariesOperationCompleted, userState);
        }
        
        private void OngetDischargeSummariesOperationCompleted(object arg) {
            if ((this.getDischargeSummariesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDischargeSummariesCompleted(this, new getDischargeSummariesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getConsultsForPatient", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaggedConsultArrays getConsultsForPatient() {
            object[] results = this.Invoke("getConsultsForPatient", new object[0]);
            return ((TaggedConsultArrays)(results[0]));
        }
        
        /// <remarks/>
        public void getConsultsForPatientAsync(object userState) {
            if ((this.getConsultsForPatientOperationCompleted == null)) {
                this.getConsultsForPatientOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConsultsForPatientOperationCompleted);
            }
            this.InvokeAsync("getConsultsForPatient", new object[0], this.getConsultsForPatientOperationCompleted, userState);
        }
        
        private void OngetConsultsForPatientOperationCompleted(object arg) {
            if ((this.getConsultsForPatientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConsultsForPatientCompleted(this, new getConsultsForPatientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getAppointments", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getAppointments() {
            object[] results = this.Invoke("getAppointments", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getAppointmentsAsync(object userState) {
            if ((this.getAppointmentsOperationCompleted == null)) {
                this.getAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppointmentsOperationCompleted);
            }
            this.InvokeAsync("getAppointments", new object[0], this.getAppointmentsOperationCompleted, userState);
        }
        
        private void OngetAppointmentsOperationCompleted(object arg) {
            if ((this.getAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAppointmentsCompleted(this, new getAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getMentalHealthAppointments", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getMentalHealthAppointments() {
            object[] results = this.Invoke("getMentalHealthAppointments", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getMentalHealthAppointmentsAsync(object userState) {
            if ((this.getMentalHealthAppointmentsOperationCompleted == null)) {
                this.getMentalHealthAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMentalHealthAppointmentsOperationCompleted);
            }
            this.InvokeAsync("getMentalHealthAppointments", new object[0], this.getMentalHealthAppointmentsOperationCompleted, userState);
        }
        
        private void OngetMentalHealthAppointmentsOperationCompleted(object arg) {
            if ((this.getMentalHealthAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMentalHealthAppointmentsCompleted(this, new getMentalHealthAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getMentalHealthVisits", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getMentalHealthVisits() {
            object[] results = this.Invoke("getMentalHealthVisits", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getMentalHealthVisitsAsync(object userState) {
            if ((this.getMentalHealthVisitsOperationCompleted == null)) {
                this.getMentalHealthVisitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMentalHealthVisitsOperationCompleted);
            }
            this.InvokeAsync("getMentalHealthVisits", new object[0], this.getMentalHealthVisitsOperationCompleted, userState);
        }
        
        private void OngetMentalHealthVisitsOperationCompleted(object arg) {
            if ((this.getMentalHealthVisitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMentalHealthVisitsCompleted(this, new getMentalHealthVisitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getAppointmentText", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getAppointmentText(string siteId, string apptId) {
            object[] results = this.Invoke("getAppointmentText", new object[] {
                        siteId,
                        apptId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getAppointmentTextAsync(string siteId, string apptId, object userState) {
            if ((this.getAppointmentTextOperationCompleted == null)) {
                this.getAppointmentTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppointmentTextOperationCompleted);
            }
            this.InvokeAsync("getAppointmentText", new object[] {
                        siteId,
                        apptId}, this.getAppointmentTextOperationCompleted, userState);
        }
        
        private void OngetAppointmentTextOperationCompleted(object arg) {
            if ((this.getAppointmentTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAppointmentTextCompleted(this, new getAppointmentTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getClinicalWarnings", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getClinicalWarnings(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getClinicalWarnings", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getClinicalWarningsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getClinicalWarningsOperationCompleted == null)) {
                this.getClinicalWarningsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClinicalWarningsOperationCompleted);
            }
            this.InvokeAsync("getClinicalWarnings", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getClinicalWarningsOperationCompleted, userState);
        }
        
        private void OngetClinicalWarningsOperationCompleted(object arg) {
            if ((this.getClinicalWarningsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getClinicalWarningsCompleted(this, new getClinicalWarningsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getAdvanceDirectives", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getAdvanceDirectives(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getAdvanceDirectives", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getAdvanceDirectivesAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getAdvanceDirectivesOperationCompleted == null)) {
                this.getAdvanceDirectivesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAdvanceDirectivesOperationCompleted);
            }
            this.InvokeAsync("getAdvanceDirectives", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getAdvanceDirectivesOperationCompleted, userState);
        }
        
        private void OngetAdvanceDirectivesOperationCompleted(object arg) {
            if ((this.getAdvanceDirectivesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAdvanceDirectivesCompleted(this, new getAdvanceDirectivesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getCrisisNotes", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getCrisisNotes(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getCrisisNotes", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getCrisisNotesAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getCrisisNotesOperationCompleted == null)) {
                this.getCrisisNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCrisisNotesOperationCompleted);
            }
            this.InvokeAsync("getCrisisNotes", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getCrisisNotesOperationCompleted, userState);
        }
        
        private void OngetCrisisNotesOperationCompleted(object arg) {
            if ((this.getCrisisNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCrisisNotesCompleted(this, new getCrisisNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getImmunizations", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getImmunizations(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getImmunizations", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getImmunizationsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getImmunizationsOperationCompleted == null)) {
                this.getImmunizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetImmunizationsOperationCompleted);
            }
            this.InvokeAsync("getImmunizations", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getImmunizationsOperationCompleted, userState);
        }
        
        private void OngetImmunizationsOperationCompleted(object arg) {
            if ((this.getImmunizationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getImmunizationsCompleted(this, new getImmunizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getOutpatientRxProfile", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getOutpatientRxProfile() {
            object[] results = this.Invoke("getOutpatientRxProfile", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getOutpatientRxProfileAsync(object userState) {
            if ((this.getOutpatientRxProfileOperationCompleted == null)) {
                this.getOutpatientRxProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOutpatientRxProfileOperationCompleted);
            }
            this.InvokeAsync("getOutpatientRxProfile", new object[0], this.getOutpatientRxProfileOperationCompleted, userState);
        }
        
        private void OngetOutpatientRxProfileOperationCompleted(object arg) {
            if ((this.getOutpatientRxProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOutpatientRxProfileCompleted(this, new getOutpatientRxProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getMedsAdminHx", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getMedsAdminHx(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getMedsAdminHx", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getMedsAdminHxAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getMedsAdminHxOperationCompleted == null)) {
                this.getMedsAdminHxOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMedsAdminHxOperationCompleted);
            }
            this.InvokeAsync("getMedsAdminHx", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getMedsAdminHxOperationCompleted, userState);
        }
        
        private void OngetMedsAdminHxOperationCompleted(object arg) {
            if ((this.getMedsAdminHxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMedsAdminHxCompleted(this, new getMedsAdminHxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getMedsAdminLog", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getMedsAdminLog(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getMedsAdminLog", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getMedsAdminLogAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getMedsAdminLogOperationCompleted == null)) {
                this.getMedsAdminLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMedsAdminLogOperationCompleted);
            }
            this.InvokeAsync("getMedsAdminLog", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getMedsAdminLogOperationCompleted, userState);
        }
        
        private void OngetMedsAdminLogOperationCompleted(object arg) {
            if ((this.getMedsAdminLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMedsAdminLogCompleted(this, new getMedsAdminLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getChemHemReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getChemHemReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getChemHemReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getChemHemReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getChemHemReportsOperationCompleted == null)) {
                this.getChemHemReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChemHemReportsOperationCompleted);
            }
            this.InvokeAsync("getChemHemReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getChemHemReportsOperationCompleted, userState);
        }
        
        private void OngetChemHemReportsOperationCompleted(object arg) {
            if ((this.getChemHemReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChemHemReportsCompleted(this, new getChemHemReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getChemHemReportsSimple", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getChemHemReportsSimple(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getChemHemReportsSimple", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getChemHemReportsSimpleAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getChemHemReportsSimpleOperationCompleted == null)) {
                this.getChemHemReportsSimpleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChemHemReportsSimpleOperationCompleted);
            }
            this.InvokeAsync("getChemHemReportsSimple", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getChemHemReportsSimpleOperationCompleted, userState);
        }
        
        private void OngetChemHemReportsSimpleOperationCompleted(object arg) {
            if ((this.getChemHemReportsSimpleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChemHemReportsSimpleCompleted(this, new getChemHemReportsSimpleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getCytologyReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getCytologyReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getCytologyReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getCytologyReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getCytologyReportsOperationCompleted == null)) {
                this.getCytologyReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCytologyReportsOperationCompleted);
            }
            this.InvokeAsync("getCytologyReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getCytologyReportsOperationCompleted, userState);
        }
        
        private void OngetCytologyReportsOperationCompleted(object arg) {
            if ((this.getCytologyReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCytologyReportsCompleted(this, new getCytologyReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getMicrobiologyReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getMicrobiologyReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getMicrobiologyReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getMicrobiologyReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getMicrobiologyReportsOperationCompleted == null)) {
                this.getMicrobiologyReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMicrobiologyReportsOperationCompleted);
            }
            this.InvokeAsync("getMicrobiologyReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getMicrobiologyReportsOperationCompleted, userState);
        }
        
        private void OngetMicrobiologyReportsOperationCompleted(object arg) {
            if ((this.getMicrobiologyReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMicrobiologyReportsCompleted(this, new getMicrobiologyReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getSurgicalPathologyReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getSurgicalPathologyReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getSurgicalPathologyReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getSurgicalPathologyReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getSurgicalPathologyReportsOperationCompleted == null)) {
                this.getSurgicalPathologyReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSurgicalPathologyReportsOperationCompleted);
            }
            this.InvokeAsync("getSurgicalPathologyReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getSurgicalPathologyReportsOperationCompleted, userState);
        }
        
        private void OngetSurgicalPathologyReportsOperationCompleted(object arg) {
            if ((this.getSurgicalPathologyReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSurgicalPathologyReportsCompleted(this, new getSurgicalPathologyReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getBloodAvailabilityReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getBloodAvailabilityReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getBloodAvailabilityReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getBloodAvailabilityReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getBloodAvailabilityReportsOperationCompleted == null)) {
                this.getBloodAvailabilityReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBloodAvailabilityReportsOperationCompleted);
            }
            this.InvokeAsync("getBloodAvailabilityReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getBloodAvailabilityReportsOperationCompleted, userState);
        }
        
        private void OngetBloodAvailabilityReportsOperationCompleted(object arg) {
            if ((this.getBloodAvailabilityReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBloodAvailabilityReportsCompleted(this, new getBloodAvailabilityReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getBloodTransfusionReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getBloodTransfusionReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getBloodTransfusionReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getBloodTransfusionReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getBloodTransfusionReportsOperationCompleted == null)) {
                this.getBloodTransfusionReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBloodTransfusionReportsOperationCompleted);
            }
            this.InvokeAsync("getBloodTransfusionReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getBloodTransfusionReportsOperationCompleted, userState);
        }
        
        private void OngetBloodTransfusionReportsOperationCompleted(object arg) {
            if ((this.getBloodTransfusionReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBloodTransfusionReportsCompleted(this, new getBloodTransfusionReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getBloodBankReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getBloodBankReports() {
            object[] results = this.Invoke("getBloodBankReports", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getBloodBankReportsAsync(object userState) {
            if ((this.getBloodBankReportsOperationCompleted == null)) {
                this.getBloodBankReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBloodBankReportsOperationCompleted);
            }
            this.InvokeAsync("getBloodBankReports", new object[0], this.getBloodBankReportsOperationCompleted, userState);
        }
        
        private void OngetBloodBankReportsOperationCompleted(object arg) {
            if ((this.getBloodBankReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBloodBankReportsCompleted(this, new getBloodBankReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getElectronMicroscopyReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getElectronMicroscopyReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getElectronMicroscopyReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getElectronMicroscopyReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getElectronMicroscopyReportsOperationCompleted == null)) {
                this.getElectronMicroscopyReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetElectronMicroscopyReportsOperationCompleted);
            }
            this.InvokeAsync("getElectronMicroscopyReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getElectronMicroscopyReportsOperationCompleted, userState);
        }
        
        private void OngetElectronMicroscopyReportsOperationCompleted(object arg) {
            if ((this.getElectronMicroscopyReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getElectronMicroscopyReportsCompleted(this, new getElectronMicroscopyReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getCytopathologyReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getCytopathologyReports() {
            object[] results = this.Invoke("getCytopathologyReports", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getCytopathologyReportsAsync(object userState) {
            if ((this.getCytopathologyReportsOperationCompleted == null)) {
                this.getCytopathologyReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCytopathologyReportsOperationCompleted);
            }
            this.InvokeAsync("getCytopathologyReports", new object[0], this.getCytopathologyReportsOperationCompleted, userState);
        }
        
        private void OngetCytopathologyReportsOperationCompleted(object arg) {
            if ((this.getCytopathologyReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCytopathologyReportsCompleted(this, new getCytopathologyReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getAutopsyReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getAutopsyReports() {
            object[] results = this.Invoke("getAutopsyReports", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getAutopsyReportsAsync(object userState) {
            if ((this.getAutopsyReportsOperationCompleted == null)) {
                this.getAutopsyReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAutopsyReportsOperationCompleted);
            }
            this.InvokeAsync("getAutopsyReports", new object[0], this.getAutopsyReportsOperationCompleted, userState);
        }
        
        private void OngetAutopsyReportsOperationCompleted(object arg) {
            if ((this.getAutopsyReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAutopsyReportsCompleted(this, new getAutopsyReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getOutpatientEncounterReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getOutpatientEncounterReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getOutpatientEncounterReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getOutpatientEncounterReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getOutpatientEncounterReportsOperationCompleted == null)) {
                this.getOutpatientEncounterReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOutpatientEncounterReportsOperationCompleted);
            }
            this.InvokeAsync("getOutpatientEncounterReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getOutpatientEncounterReportsOperationCompleted, userState);
        }
        
        private void OngetOutpatientEncounterReportsOperationCompleted(object arg) {
            if ((this.getOutpatientEncounterReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOutpatientEncounterReportsCompleted(this, new getOutpatientEncounterReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getAdmissionsReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getAdmissionsReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getAdmissionsReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getAdmissionsReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getAdmissionsReportsOperationCompleted == null)) {
                this.getAdmissionsReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAdmissionsReportsOperationCompleted);
            }
            this.InvokeAsync("getAdmissionsReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getAdmissionsReportsOperationCompleted, userState);
        }
        
        private void OngetAdmissionsReportsOperationCompleted(object arg) {
            if ((this.getAdmissionsReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAdmissionsReportsCompleted(this, new getAdmissionsReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getExpandedAdtReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getExpandedAdtReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getExpandedAdtReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getExpandedAdtReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getExpandedAdtReportsOperationCompleted == null)) {
                this.getExpandedAdtReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExpandedAdtReportsOperationCompleted);
            }
            this.InvokeAsync("getExpandedAdtReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getExpandedAdtReportsOperationCompleted, userState);
        }
        
        private void OngetExpandedAdtReportsOperationCompleted(object arg) {
            if ((this.getExpandedAdtReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExpandedAdtReportsCompleted(this, new getExpandedAdtReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getDischargeDiagnosisReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getDischargeDiagnosisReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getDischargeDiagnosisReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getDischargeDiagnosisReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getDischargeDiagnosisReportsOperationCompleted == null)) {
                this.getDischargeDiagnosisReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDischargeDiagnosisReportsOperationCompleted);
            }
            this.InvokeAsync("getDischargeDiagnosisReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getDischargeDiagnosisReportsOperationCompleted, userState);
        }
        
        private void OngetDischargeDiagnosisReportsOperationCompleted(object arg) {
            if ((this.getDischargeDiagnosisReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDischargeDiagnosisReportsCompleted(this, new getDischargeDiagnosisReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getDischargesReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getDischargesReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getDischargesReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getDischargesReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getDischargesReportsOperationCompleted == null)) {
                this.getDischargesReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDischargesReportsOperationCompleted);
            }
            this.InvokeAsync("getDischargesReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getDischargesReportsOperationCompleted, userState);
        }
        
        private void OngetDischargesReportsOperationCompleted(object arg) {
            if ((this.getDischargesReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDischargesReportsCompleted(this, new getDischargesReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getTransfersReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getTransfersReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getTransfersReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getTransfersReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getTransfersReportsOperationCompleted == null)) {
                this.getTransfersReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransfersReportsOperationCompleted);
            }
            this.InvokeAsync("getTransfersReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getTransfersReportsOperationCompleted, userState);
        }
        
        private void OngetTransfersReportsOperationCompleted(object arg) {
            if ((this.getTransfersReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTransfersReportsCompleted(this, new getTransfersReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getFutureClinicVisitsReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getFutureClinicVisitsReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getFutureClinicVisitsReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getFutureClinicVisitsReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getFutureClinicVisitsReportsOperationCompleted == null)) {
                this.getFutureClinicVisitsReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFutureClinicVisitsReportsOperationCompleted);
            }
            this.InvokeAsync("getFutureClinicVisitsReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getFutureClinicVisitsReportsOperationCompleted, userState);
        }
        
        private void OngetFutureClinicVisitsReportsOperationCompleted(object arg) {
            if ((this.getFutureClinicVisitsReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFutureClinicVisitsReportsCompleted(this, new getFutureClinicVisitsReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getPastClinicVisitsReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getPastClinicVisitsReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getPastClinicVisitsReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getPastClinicVisitsReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getPastClinicVisitsReportsOperationCompleted == null)) {
                this.getPastClinicVisitsReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPastClinicVisitsReportsOperationCompleted);
            }
            this.InvokeAsync("getPastClinicVisitsReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getPastClinicVisitsReportsOperationCompleted, userState);
        }
        
        private void OngetPastClinicVisitsReportsOperationCompleted(object arg) {
            if ((this.getPastClinicVisitsReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPastClinicVisitsReportsCompleted(this, new getPastClinicVisitsReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getTreatingSpecialtyReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getTreatingSpecialtyReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getTreatingSpecialtyReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getTreatingSpecialtyReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getTreatingSpecialtyReportsOperationCompleted == null)) {
                this.getTreatingSpecialtyReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTreatingSpecialtyReportsOperationCompleted);
            }
            this.InvokeAsync("getTreatingSpecialtyReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getTreatingSpecialtyReportsOperationCompleted, userState);
        }
        
        private void OngetTreatingSpecialtyReportsOperationCompleted(object arg) {
            if ((this.getTreatingSpecialtyReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTreatingSpecialtyReportsCompleted(this, new getTreatingSpecialtyReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getCompAndPenReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getCompAndPenReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getCompAndPenReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getCompAndPenReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getCompAndPenReportsOperationCompleted == null)) {
                this.getCompAndPenReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompAndPenReportsOperationCompleted);
            }
            this.InvokeAsync("getCompAndPenReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getCompAndPenReportsOperationCompleted, userState);
        }
        
        private void OngetCompAndPenReportsOperationCompleted(object arg) {
            if ((this.getCompAndPenReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompAndPenReportsCompleted(this, new getCompAndPenReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getCareTeamReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getCareTeamReports() {
            object[] results = this.Invoke("getCareTeamReports", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getCareTeamReportsAsync(object userState) {
            if ((this.getCareTeamReportsOperationCompleted == null)) {
                this.getCareTeamReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCareTeamReportsOperationCompleted);
            }
            this.InvokeAsync("getCareTeamReports", new object[0], this.getCareTeamReportsOperationCompleted, userState);
        }
        
        private void OngetCareTeamReportsOperationCompleted(object arg) {
            if ((this.getCareTeamReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCareTeamReportsCompleted(this, new getCareTeamReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getIcdProceduresReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getIcdProceduresReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getIcdProceduresReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getIcdProceduresReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getIcdProceduresReportsOperationCompleted == null)) {
                this.getIcdProceduresReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIcdProceduresReportsOperationCompleted);
            }
            this.InvokeAsync("getIcdProceduresReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getIcdProceduresReportsOperationCompleted, userState);
        }
        
        private void OngetIcdProceduresReportsOperationCompleted(object arg) {
            if ((this.getIcdProceduresReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIcdProceduresReportsCompleted(this, new getIcdProceduresReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getIcdSurgeryReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getIcdSurgeryReports(string fromDate, string toDate, int nrpts) {
            object[] results = this.Invoke("getIcdSurgeryReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getIcdSurgeryReportsAsync(string fromDate, string toDate, int nrpts, object userState) {
            if ((this.getIcdSurgeryReportsOperationCompleted == null)) {
                this.getIcdSurgeryReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIcdSurgeryReportsOperationCompleted);
            }
            this.InvokeAsync("getIcdSurgeryReports", new object[] {
                        fromDate,
                        toDate,
                        nrpts}, this.getIcdSurgeryReportsOperationCompleted, userState);
        }
        
        private void OngetIcdSurgeryReportsOperationCompleted(object arg) {
            if ((this.getIcdSurgeryReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIcdSurgeryReportsCompleted(this, new getIcdSurgeryReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getNoteTitles", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaggedTextArray getNoteTitles(string target, string direction) {
            object[] results = this.Invoke("getNoteTitles", new object[] {
                        target,
                        direction});
            return ((TaggedTextArray)(results[0]));
        }
        
        /// <remarks/>
        public void getNoteTitlesAsync(string target, string direction, object userState) {
            if ((this.getNoteTitlesOperationCompleted == null)) {
                this.getNoteTitlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNoteTitlesOperationCompleted);
            }
            this.InvokeAsync("getNoteTitles", new object[] {
                        target,
                        direction}, this.getNoteTitlesOperationCompleted, userState);
        }
        
        private void OngetNoteTitlesOperationCompleted(object arg) {
            if ((this.getNoteTitlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNoteTitlesCompleted(this, new getNoteTitlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getHospitalLocations", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getHospitalLocations(string target, string direction) {
            object[] results = this.Invoke("getHospitalLocations", new object[] {
                        target,
                        direction});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getHospitalLocationsAsync(string target, string direction, object userState) {
            if ((this.getHospitalLocationsOperationCompleted == null)) {
                this.getHospitalLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHospitalLocationsOperationCompleted);
            }
            this.InvokeAsync("getHospitalLocations", new object[] {
                        target,
                        direction}, this.getHospitalLocationsOperationCompleted, userState);
        }
        
        private void OngetHospitalLocationsOperationCompleted(object arg) {
            if ((this.getHospitalLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHospitalLocationsCompleted(this, new getHospitalLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getImagingReport", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getImagingReport(string SSN, string accessionNumber) {
            object[] results = this.Invoke("getImagingReport", new object[] {
                        SSN,
                        accessionNumber});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getImagingReportAsync(string SSN, string accessionNumber, object userState) {
            if ((this.getImagingReportOperationCompleted == null)) {
                this.getImagingReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetImagingReportOperationCompleted);
            }
            this.InvokeAsync("getImagingReport", new object[] {
                        SSN,
                        accessionNumber}, this.getImagingReportOperationCompleted, userState);
        }
        
        private void OngetImagingReportOperationCompleted(object arg) {
            if ((this.getImagingReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getImagingReportCompleted(this, new getImagingReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/writeSimpleOrderByPolicy", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement writeSimpleOrderByPolicy(string providerDUZ, string esig, string locationIEN, string orderIEN, string startDate) {
            object[] results = this.Invoke("writeSimpleOrderByPolicy", new object[] {
                        providerDUZ,
                        esig,
                        locationIEN,
                        orderIEN,
                        startDate});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void writeSimpleOrderByPolicyAsync(string providerDUZ, string esig, string locationIEN, string orderIEN, string startDate, object userState) {
            if ((this.writeSimpleOrderByPolicyOperationCompleted == null)) {
                this.writeSimpleOrderByPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteSimpleOrderByPolicyOperationCompleted);
            }
            this.InvokeAsync("writeSimpleOrderByPolicy", new object[] {
                        providerDUZ,
                        esig,
                        locationIEN,
                        orderIEN,
                        startDate}, this.writeSimpleOrderByPolicyOperationCompleted, userState);
        }
        
        private void OnwriteSimpleOrderByPolicyOperationCompleted(object arg) {
            if ((this.writeSimpleOrderByPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeSimpleOrderByPolicyCompleted(this, new writeSimpleOrderByPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/isValidEsig", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement isValidEsig(string esig) {
            object[] results = this.Invoke("isValidEsig", new object[] {
                        esig});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void isValidEsigAsync(string esig, object userState) {
            if ((this.isValidEsigOperationCompleted == null)) {
                this.isValidEsigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisValidEsigOperationCompleted);
            }
            this.InvokeAsync("isValidEsig", new object[] {
                        esig}, this.isValidEsigOperationCompleted, userState);
        }
        
        private void OnisValidEsigOperationCompleted(object arg) {
            if ((this.isValidEsigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isValidEsigCompleted(this, new isValidEsigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/patientInquiry", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement patientInquiry() {
            object[] results = this.Invoke("patientInquiry", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void patientInquiryAsync(object userState) {
            if ((this.patientInquiryOperationCompleted == null)) {
                this.patientInquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpatientInquiryOperationCompleted);
            }
            this.InvokeAsync("patientInquiry", new object[0], this.patientInquiryOperationCompleted, userState);
        }
        
        private void OnpatientInquiryOperationCompleted(object arg) {
            if ((this.patientInquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.patientInquiryCompleted(this, new patientInquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getWards", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getWards() {
            object[] results = this.Invoke("getWards", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getWardsAsync(object userState) {
            if ((this.getWardsOperationCompleted == null)) {
                this.getWardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWardsOperationCompleted);
            }
            this.InvokeAsync("getWards", new object[0], this.getWardsOperationCompleted, userState);
        }
        
        private void OngetWardsOperationCompleted(object arg) {
            if ((this.getWardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWardsCompleted(this, new getWardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getPatientsByWard", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getPatientsByWard(string wardId) {
            object[] results = this.Invoke("getPatientsByWard", new object[] {
                        wardId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getPatientsByWardAsync(string wardId, object userState) {
            if ((this.getPatientsByWardOperationCompleted == null)) {
                this.getPatientsByWardOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPatientsByWardOperationCompleted);
            }
            this.InvokeAsync("getPatientsByWard", new object[] {
                        wardId}, this.getPatientsByWardOperationCompleted, userState);
        }
        
        private void OngetPatientsByWardOperationCompleted(object arg) {
            if ((this.getPatientsByWardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPatientsByWardCompleted(this, new getPatientsByWardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getClinics", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getClinics(string target) {
            object[] results = this.Invoke("getClinics", new object[] {
                        target});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getClinicsAsync(string target, object userState) {
            if ((this.getClinicsOperationCompleted == null)) {
                this.getClinicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClinicsOperationCompleted);
            }
            this.InvokeAsync("getClinics", new object[] {
                        target}, this.getClinicsOperationCompleted, userState);
        }
        
        private void OngetClinicsOperationCompleted(object arg) {
            if ((this.getClinicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getClinicsCompleted(this, new getClinicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getPatientsByClinic", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getPatientsByClinic(string clinicId) {
            object[] results = this.Invoke("getPatientsByClinic", new object[] {
                        clinicId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getPatientsByClinicAsync(string clinicId, object userState) {
            if ((this.getPatientsByClinicOperationCompleted == null)) {
                this.getPatientsByClinicOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPatientsByClinicOperationCompleted);
            }
            this.InvokeAsync("getPatientsByClinic", new object[] {
                        clinicId}, this.getPatientsByClinicOperationCompleted, userState);
        }
        
        private void OngetPatientsByClinicOperationCompleted(object arg) {
            if ((this.getPatientsByClinicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPatientsByClinicCompleted(this, new getPatientsByClinicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getSpecialties", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getSpecialties() {
            object[] results = this.Invoke("getSpecialties", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getSpecialtiesAsync(object userState) {
            if ((this.getSpecialtiesOperationCompleted == null)) {
                this.getSpecialtiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSpecialtiesOperationCompleted);
            }
            this.InvokeAsync("getSpecialties", new object[0], this.getSpecialtiesOperationCompleted, userState);
        }
        
        private void OngetSpecialtiesOperationCompleted(object arg) {
            if ((this.getSpecialtiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSpecialtiesCompleted(this, new getSpecialtiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getPatientsBySpecialty", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getPatientsBySpecialty(string specialtyId) {
            object[] results = this.Invoke("getPatientsBySpecialty", new object[] {
                        specialtyId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getPatientsBySpecialtyAsync(string specialtyId, object userState) {
            if ((this.getPatientsBySpecialtyOperationCompleted == null)) {
                this.getPatientsBySpecialtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPatientsBySpecialtyOperationCompleted);
            }
            this.InvokeAsync("getPatientsBySpecialty", new object[] {
                        specialtyId}, this.getPatientsBySpecialtyOperationCompleted, userState);
        }
        
        private void OngetPatientsBySpecialtyOperationCompleted(object arg) {
            if ((this.getPatientsBySpecialtyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPatientsBySpecialtyCompleted(this, new getPatientsBySpecialtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getTeams", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getTeams() {
            object[] results = this.Invoke("getTeams", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getTeamsAsync(object userState) {
            if ((this.getTeamsOperationCompleted == null)) {
                this.getTeamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTeamsOperationCompleted);
            }
            this.InvokeAsync("getTeams", new object[0], this.getTeamsOperationCompleted, userState);
        }
        
        private void OngetTeamsOperationCompleted(object arg) {
            if ((this.getTeamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTeamsCompleted(this, new getTeamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getPatientsByTeam", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getPatientsByTeam(string teamId) {
            object[] results = this.Invoke("getPatientsByTeam", new object[] {
                        teamId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getPatientsByTeamAsync(string teamId, object userState) {
            if ((this.getPatientsByTeamOperationCompleted == null)) {
                this.getPatientsByTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPatientsByTeamOperationCompleted);
            }
            this.InvokeAsync("getPatientsByTeam", new object[] {
                        teamId}, this.getPatientsByTeamOperationCompleted, userState);
        }
        
        private void OngetPatientsByTeamOperationCompleted(object arg) {
            if ((this.getPatientsByTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPatientsByTeamCompleted(this, new getPatientsByTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getPatientsByProvider", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getPatientsByProvider(string duz) {
            object[] results = this.Invoke("getPatientsByProvider", new object[] {
                        duz});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getPatientsByProviderAsync(string duz, object userState) {
            if ((this.getPatientsByProviderOperationCompleted == null)) {
                this.getPatientsByProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPatientsByProviderOperationCompleted);
            }
            this.InvokeAsync("getPatientsByProvider", new object[] {
                        duz}, this.getPatientsByProviderOperationCompleted, userState);
        }
        
        private void OngetPatientsByProviderOperationCompleted(object arg) {
            if ((this.getPatientsByProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPatientsByProviderCompleted(this, new getPatientsByProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getAdmissions", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaggedInpatientStayArray getAdmissions() {
            object[] results = this.Invoke("getAdmissions", new object[0]);
            return ((TaggedInpatientStayArray)(results[0]));
        }
        
        /// <remarks/>
        public void getAdmissionsAsync(object userState) {
            if ((this.getAdmissionsOperationCompleted == null)) {
                this.getAdmissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAdmissionsOperationCompleted);
            }
            this.InvokeAsync("getAdmissions", new object[0], this.getAdmissionsOperationCompleted, userState);
        }
        
        private void OngetAdmissionsOperationCompleted(object arg) {
            if ((this.getAdmissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAdmissionsCompleted(this, new getAdmissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getLocations", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaggedHospitalLocationArray getLocations(string target, string direction) {
            object[] results = this.Invoke("getLocations", new object[] {
                        target,
                        direction});
            return ((TaggedHospitalLocationArray)(results[0]));
        }
        
        /// <remarks/>
        public void getLocationsAsync(string target, string direction, object userState) {
            if ((this.getLocationsOperationCompleted == null)) {
                this.getLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLocationsOperationCompleted);
            }
            this.InvokeAsync("getLocations", new object[] {
                        target,
                        direction}, this.getLocationsOperationCompleted, userState);
        }
        
        private void OngetLocationsOperationCompleted(object arg) {
            if ((this.getLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLocationsCompleted(this, new getLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getPrfNoteActions", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getPrfNoteActions(string noteDefinitionIEN) {
            object[] results = this.Invoke("getPrfNoteActions", new object[] {
                        noteDefinitionIEN});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getPrfNoteActionsAsync(string noteDefinitionIEN, object userState) {
            if ((this.getPrfNoteActionsOperationCompleted == null)) {
                this.getPrfNoteActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPrfNoteActionsOperationCompleted);
            }
            this.InvokeAsync("getPrfNoteActions", new object[] {
                        noteDefinitionIEN}, this.getPrfNoteActionsOperationCompleted, userState);
        }
        
        private void OngetPrfNoteActionsOperationCompleted(object arg) {
            if ((this.getPrfNoteActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPrfNoteActionsCompleted(this, new getPrfNoteActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getVisits", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaggedVisitArray getVisits(string fromDate, string toDate) {
            object[] results = this.Invoke("getVisits", new object[] {
                        fromDate,
                        toDate});
            return ((TaggedVisitArray)(results[0]));
        }
        
        /// <remarks/>
        public void getVisitsAsync(string fromDate, string toDate, object userState) {
            if ((this.getVisitsOperationCompleted == null)) {
                this.getVisitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVisitsOperationCompleted);
            }
            this.InvokeAsync("getVisits", new object[] {
                        fromDate,
                        toDate}, this.getVisitsOperationCompleted, userState);
        }
        
        private void OngetVisitsOperationCompleted(object arg) {
            if ((this.getVisitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVisitsCompleted(this, new getVisitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/isConsultNote", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement isConsultNote(string noteDefinitionIEN) {
            object[] results = this.Invoke("isConsultNote", new object[] {
                        noteDefinitionIEN});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void isConsultNoteAsync(string noteDefinitionIEN, object userState) {
            if ((this.isConsultNoteOperationCompleted == null)) {
                this.isConsultNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisConsultNoteOperationCompleted);
            }
            this.InvokeAsync("isConsultNote", new object[] {
                        noteDefinitionIEN}, this.isConsultNoteOperationCompleted, userState);
        }
        
        private void OnisConsultNoteOperationCompleted(object arg) {
            if ((this.isConsultNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isConsultNoteCompleted(this, new isConsultNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/isCosignerRequired", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TextTO isCosignerRequired(string noteDefinitionIEN, string authorDUZ) {
            object[] results = this.Invoke("isCosignerRequired", new object[] {
                        noteDefinitionIEN,
                        authorDUZ});
            return ((TextTO)(results[0]));
        }
        
        /// <remarks/>
        public void isCosignerRequiredAsync(string noteDefinitionIEN, string authorDUZ, object userState) {
            if ((this.isCosignerRequiredOperationCompleted == null)) {
                this.isCosignerRequiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisCosignerRequiredOperationCompleted);
            }
            this.InvokeAsync("isCosignerRequired", new object[] {
                        noteDefinitionIEN,
                        authorDUZ}, this.isCosignerRequiredOperationCompleted, userState);
        }
        
        private void OnisCosignerRequiredOperationCompleted(object arg) {
            if ((this.isCosignerRequiredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isCosignerRequiredCompleted(this, new isCosignerRequiredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/isOneVisitNote", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement isOneVisitNote(string noteDefinitionIEN, string noteTitle, string visitString) {
            object[] results = this.Invoke("isOneVisitNote", new object[] {
                        noteDefinitionIEN,
                        noteTitle,
                        visitString});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void isOneVisitNoteAsync(string noteDefinitionIEN, string noteTitle, string visitString, object userState) {
            if ((this.isOneVisitNoteOperationCompleted == null)) {
                this.isOneVisitNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisOneVisitNoteOperationCompleted);
            }
            this.InvokeAsync("isOneVisitNote", new object[] {
                        noteDefinitionIEN,
                        noteTitle,
                        visitString}, this.isOneVisitNoteOperationCompleted, userState);
        }
        
        private void OnisOneVisitNoteOperationCompleted(object arg) {
            if ((this.isOneVisitNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isOneVisitNoteCompleted(this, new isOneVisitNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/isPrfNote", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement isPrfNote(string noteDefinitionIEN) {
            object[] results = this.Invoke("isPrfNote", new object[] {
                        noteDefinitionIEN});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void isPrfNoteAsync(string noteDefinitionIEN, object userState) {
            if ((this.isPrfNoteOperationCompleted == null)) {
                this.isPrfNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisPrfNoteOperationCompleted);
            }
            this.InvokeAsync("isPrfNote", new object[] {
                        noteDefinitionIEN}, this.isPrfNoteOperationCompleted, userState);
        }
        
        private void OnisPrfNoteOperationCompleted(object arg) {
            if ((this.isPrfNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isPrfNoteCompleted(this, new isPrfNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/isSurgeryNote", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement isSurgeryNote(string noteDefinitionIEN) {
            object[] results = this.Invoke("isSurgeryNote", new object[] {
                        noteDefinitionIEN});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void isSurgeryNoteAsync(string noteDefinitionIEN, object userState) {
            if ((this.isSurgeryNoteOperationCompleted == null)) {
                this.isSurgeryNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisSurgeryNoteOperationCompleted);
            }
            this.InvokeAsync("isSurgeryNote", new object[] {
                        noteDefinitionIEN}, this.isSurgeryNoteOperationCompleted, userState);
        }
        
        private void OnisSurgeryNoteOperationCompleted(object arg) {
            if ((this.isSurgeryNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isSurgeryNoteCompleted(this, new isSurgeryNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/writeNote", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NoteResultTO writeNote(string titleIEN, string encounterString, string text, string authorDUZ, string cosignerDUZ, string consultIEN, string prfIEN) {
            object[] results = this.Invoke("writeNote", new object[] {
                        titleIEN,
                        encounterString,
                        text,
                        authorDUZ,
                        cosignerDUZ,
                        consultIEN,
                        prfIEN});
            return ((NoteResultTO)(results[0]));
        }
        
        /// <remarks/>
        public void writeNoteAsync(string titleIEN, string encounterString, string text, string authorDUZ, string cosignerDUZ, string consultIEN, string prfIEN, object userState) {
            if ((this.writeNoteOperationCompleted == null)) {
                this.writeNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteNoteOperationCompleted);
            }
            this.InvokeAsync("writeNote", new object[] {
                        titleIEN,
                        encounterString,
                        text,
                        authorDUZ,
                        cosignerDUZ,
                        consultIEN,
                        prfIEN}, this.writeNoteOperationCompleted, userState);
        }
        
        private void OnwriteNoteOperationCompleted(object arg) {
            if ((this.writeNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeNoteCompleted(this, new writeNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/signNote", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement signNote(string noteIEN, string userDUZ, string esig) {
            object[] results = this.Invoke("signNote", new object[] {
                        noteIEN,
                        userDUZ,
                        esig});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void signNoteAsync(string noteIEN, string userDUZ, string esig, object userState) {
            if ((this.signNoteOperationCompleted == null)) {
                this.signNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsignNoteOperationCompleted);
            }
            this.InvokeAsync("signNote", new object[] {
                        noteIEN,
                        userDUZ,
                        esig}, this.signNoteOperationCompleted, userState);
        }
        
        private void OnsignNoteOperationCompleted(object arg) {
            if ((this.signNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.signNoteCompleted(this, new signNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/closeNote", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TextTO closeNote(string noteIEN, string consultIEN) {
            object[] results = this.Invoke("closeNote", new object[] {
                        noteIEN,
                        consultIEN});
            return ((TextTO)(results[0]));
        }
        
        /// <remarks/>
        public void closeNoteAsync(string noteIEN, string consultIEN, object userState) {
            if ((this.closeNoteOperationCompleted == null)) {
                this.closeNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncloseNoteOperationCompleted);
            }
            this.InvokeAsync("closeNote", new object[] {
                        noteIEN,
                        consultIEN}, this.closeNoteOperationCompleted, userState);
        }
        
        private void OncloseNoteOperationCompleted(object arg) {
            if ((this.closeNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.closeNoteCompleted(this, new closeNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getDemographics", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getDemographics() {
            object[] results = this.Invoke("getDemographics", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getDemographicsAsync(object userState) {
            if ((this.getDemographicsOperationCompleted == null)) {
                this.getDemographicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDemographicsOperationCompleted);
            }
            this.InvokeAsync("getDemographics", new object[0], this.getDemographicsOperationCompleted, userState);
        }
        
        private void OngetDemographicsOperationCompleted(object arg) {
            if ((this.getDemographicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDemographicsCompleted(this, new getDemographicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/mpiLookup", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement mpiLookup(string SSN) {
            object[] results = this.Invoke("mpiLookup", new object[] {
                        SSN});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void mpiLookupAsync(string SSN, object userState) {
            if ((this.mpiLookupOperationCompleted == null)) {
                this.mpiLookupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmpiLookupOperationCompleted);
            }
            this.InvokeAsync("mpiLookup", new object[] {
                        SSN}, this.mpiLookupOperationCompleted, userState);
        }
        
        private void OnmpiLookupOperationCompleted(object arg) {
            if ((this.mpiLookupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mpiLookupCompleted(this, new mpiLookupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/nptLookup", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement nptLookup(string SSN) {
            object[] results = this.Invoke("nptLookup", new object[] {
                        SSN});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void nptLookupAsync(string SSN, object userState) {
            if ((this.nptLookupOperationCompleted == null)) {
                this.nptLookupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnptLookupOperationCompleted);
            }
            this.InvokeAsync("nptLookup", new object[] {
                        SSN}, this.nptLookupOperationCompleted, userState);
        }
        
        private void OnnptLookupOperationCompleted(object arg) {
            if ((this.nptLookupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nptLookupCompleted(this, new nptLookupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getAllOrders", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getAllOrders() {
            object[] results = this.Invoke("getAllOrders", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getAllOrdersAsync(object userState) {
            if ((this.getAllOrdersOperationCompleted == null)) {
                this.getAllOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllOrdersOperationCompleted);
            }
            this.InvokeAsync("getAllOrders", new object[0], this.getAllOrdersOperationCompleted, userState);
        }
        
        private void OngetAllOrdersOperationCompleted(object arg) {
            if ((this.getAllOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllOrdersCompleted(this, new getAllOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getReminderReportTemplates", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getReminderReportTemplates() {
            object[] results = this.Invoke("getReminderReportTemplates", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getReminderReportTemplatesAsync(object userState) {
            if ((this.getReminderReportTemplatesOperationCompleted == null)) {
                this.getReminderReportTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReminderReportTemplatesOperationCompleted);
            }
            this.InvokeAsync("getReminderReportTemplates", new object[0], this.getReminderReportTemplatesOperationCompleted, userState);
        }
        
        private void OngetReminderReportTemplatesOperationCompleted(object arg) {
            if ((this.getReminderReportTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReminderReportTemplatesCompleted(this, new getReminderReportTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getActiveReminderReports", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getActiveReminderReports() {
            object[] results = this.Invoke("getActiveReminderReports", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getActiveReminderReportsAsync(object userState) {
            if ((this.getActiveReminderReportsOperationCompleted == null)) {
                this.getActiveReminderReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActiveReminderReportsOperationCompleted);
            }
            this.InvokeAsync("getActiveReminderReports", new object[0], this.getActiveReminderReportsOperationCompleted, userState);
        }
        
        private void OngetActiveReminderReportsOperationCompleted(object arg) {
            if ((this.getActiveReminderReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getActiveReminderReportsCompleted(this, new getActiveReminderReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getPatientListForReminderReport", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getPatientListForReminderReport(string rptId) {
            object[] results = this.Invoke("getPatientListForReminderReport", new object[] {
                        rptId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getPatientListForReminderReportAsync(string rptId, object userState) {
            if ((this.getPatientListForReminderReportOperationCompleted == null)) {
                this.getPatientListForReminderReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPatientListForReminderReportOperationCompleted);
            }
            this.InvokeAsync("getPatientListForReminderReport", new object[] {
                        rptId}, this.getPatientListForReminderReportOperationCompleted, userState);
        }
        
        private void OngetPatientListForReminderReportOperationCompleted(object arg) {
            if ((this.getPatientListForReminderReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPatientListForReminderReportCompleted(this, new getPatientListForReminderReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getPcpForPatient", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaggedText getPcpForPatient(string pid) {
            object[] results = this.Invoke("getPcpForPatient", new object[] {
                        pid});
            return ((TaggedText)(results[0]));
        }
        
        /// <remarks/>
        public void getPcpForPatientAsync(string pid, object userState) {
            if ((this.getPcpForPatientOperationCompleted == null)) {
                this.getPcpForPatientOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPcpForPatientOperationCompleted);
            }
            this.InvokeAsync("getPcpForPatient", new object[] {
                        pid}, this.getPcpForPatientOperationCompleted, userState);
        }
        
        private void OngetPcpForPatientOperationCompleted(object arg) {
            if ((this.getPcpForPatientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPcpForPatientCompleted(this, new getPcpForPatientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getSitesForStation", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getSitesForStation() {
            object[] results = this.Invoke("getSitesForStation", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getSitesForStationAsync(object userState) {
            if ((this.getSitesForStationOperationCompleted == null)) {
                this.getSitesForStationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSitesForStationOperationCompleted);
            }
            this.InvokeAsync("getSitesForStation", new object[0], this.getSitesForStationOperationCompleted, userState);
        }
        
        private void OngetSitesForStationOperationCompleted(object arg) {
            if ((this.getSitesForStationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSitesForStationCompleted(this, new getSitesForStationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getClinicsByName", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getClinicsByName(string name) {
            object[] results = this.Invoke("getClinicsByName", new object[] {
                        name});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getClinicsByNameAsync(string name, object userState) {
            if ((this.getClinicsByNameOperationCompleted == null)) {
                this.getClinicsByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClinicsByNameOperationCompleted);
            }
            this.InvokeAsync("getClinicsByName", new object[] {
                        name}, this.getClinicsByNameOperationCompleted, userState);
        }
        
        private void OngetClinicsByNameOperationCompleted(object arg) {
            if ((this.getClinicsByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getClinicsByNameCompleted(this, new getClinicsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getOrderableItemsByName", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getOrderableItemsByName(string name) {
            object[] results = this.Invoke("getOrderableItemsByName", new object[] {
                        name});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getOrderableItemsByNameAsync(string name, object userState) {
            if ((this.getOrderableItemsByNameOperationCompleted == null)) {
                this.getOrderableItemsByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderableItemsByNameOperationCompleted);
            }
            this.InvokeAsync("getOrderableItemsByName", new object[] {
                        name}, this.getOrderableItemsByNameOperationCompleted, userState);
        }
        
        private void OngetOrderableItemsByNameOperationCompleted(object arg) {
            if ((this.getOrderableItemsByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderableItemsByNameCompleted(this, new getOrderableItemsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getOrderStatusForPatient", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getOrderStatusForPatient(string pid, string orderableItemId) {
            object[] results = this.Invoke("getOrderStatusForPatient", new object[] {
                        pid,
                        orderableItemId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getOrderStatusForPatientAsync(string pid, string orderableItemId, object userState) {
            if ((this.getOrderStatusForPatientOperationCompleted == null)) {
                this.getOrderStatusForPatientOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderStatusForPatientOperationCompleted);
            }
            this.InvokeAsync("getOrderStatusForPatient", new object[] {
                        pid,
                        orderableItemId}, this.getOrderStatusForPatientOperationCompleted, userState);
        }
        
        private void OngetOrderStatusForPatientOperationCompleted(object arg) {
            if ((this.getOrderStatusForPatientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderStatusForPatientCompleted(this, new getOrderStatusForPatientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getOrderDialogsForDisplayGroup", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getOrderDialogsForDisplayGroup(string displayGroupId) {
            object[] results = this.Invoke("getOrderDialogsForDisplayGroup", new object[] {
                        displayGroupId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getOrderDialogsForDisplayGroupAsync(string displayGroupId, object userState) {
            if ((this.getOrderDialogsForDisplayGroupOperationCompleted == null)) {
                this.getOrderDialogsForDisplayGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderDialogsForDisplayGroupOperationCompleted);
            }
            this.InvokeAsync("getOrderDialogsForDisplayGroup", new object[] {
                        displayGroupId}, this.getOrderDialogsForDisplayGroupOperationCompleted, userState);
        }
        
        private void OngetOrderDialogsForDisplayGroupOperationCompleted(object arg) {
            if ((this.getOrderDialogsForDisplayGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderDialogsForDisplayGroupCompleted(this, new getOrderDialogsForDisplayGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getOrderDialogItems", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getOrderDialogItems(string dialogId) {
            object[] results = this.Invoke("getOrderDialogItems", new object[] {
                        dialogId});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getOrderDialogItemsAsync(string dialogId, object userState) {
            if ((this.getOrderDialogItemsOperationCompleted == null)) {
                this.getOrderDialogItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderDialogItemsOperationCompleted);
            }
            this.InvokeAsync("getOrderDialogItems", new object[] {
                        dialogId}, this.getOrderDialogItemsOperationCompleted, userState);
        }
        
        private void OngetOrderDialogItemsOperationCompleted(object arg) {
            if ((this.getOrderDialogItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderDialogItemsCompleted(this, new getOrderDialogItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getUsersWithOption", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getUsersWithOption(string optionName) {
            object[] results = this.Invoke("getUsersWithOption", new object[] {
                        optionName});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getUsersWithOptionAsync(string optionName, object userState) {
            if ((this.getUsersWithOptionOperationCompleted == null)) {
                this.getUsersWithOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsersWithOptionOperationCompleted);
            }
            this.InvokeAsync("getUsersWithOption", new object[] {
                        optionName}, this.getUsersWithOptionOperationCompleted, userState);
        }
        
        private void OngetUsersWithOptionOperationCompleted(object arg) {
            if ((this.getUsersWithOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUsersWithOptionCompleted(this, new getUsersWithOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/userHasPermission", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement userHasPermission(string uid, string permissionName) {
            object[] results = this.Invoke("userHasPermission", new object[] {
                        uid,
                        permissionName});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void userHasPermissionAsync(string uid, string permissionName, object userState) {
            if ((this.userHasPermissionOperationCompleted == null)) {
                this.userHasPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserHasPermissionOperationCompleted);
            }
            this.InvokeAsync("userHasPermission", new object[] {
                        uid,
                        permissionName}, this.userHasPermissionOperationCompleted, userState);
        }
        
        private void OnuserHasPermissionOperationCompleted(object arg) {
            if ((this.userHasPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userHasPermissionCompleted(this, new userHasPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getUserSecurityKeys", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getUserSecurityKeys(string uid) {
            object[] results = this.Invoke("getUserSecurityKeys", new object[] {
                        uid});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getUserSecurityKeysAsync(string uid, object userState) {
            if ((this.getUserSecurityKeysOperationCompleted == null)) {
                this.getUserSecurityKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserSecurityKeysOperationCompleted);
            }
            this.InvokeAsync("getUserSecurityKeys", new object[] {
                        uid}, this.getUserSecurityKeysOperationCompleted, userState);
        }
        
        private void OngetUserSecurityKeysOperationCompleted(object arg) {
            if ((this.getUserSecurityKeysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserSecurityKeysCompleted(this, new getUserSecurityKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getVariableValue", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getVariableValue(string arg) {
            object[] results = this.Invoke("getVariableValue", new object[] {
                        arg});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getVariableValueAsync(string arg, object userState) {
            if ((this.getVariableValueOperationCompleted == null)) {
                this.getVariableValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVariableValueOperationCompleted);
            }
            this.InvokeAsync("getVariableValue", new object[] {
                        arg}, this.getVariableValueOperationCompleted, userState);
        }
        
        private void OngetVariableValueOperationCompleted(object arg) {
            if ((this.getVariableValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVariableValueCompleted(this, new getVariableValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getVersion", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getVersion() {
            object[] results = this.Invoke("getVersion", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getVersionAsync(object userState) {
            if ((this.getVersionOperationCompleted == null)) {
                this.getVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionOperationCompleted);
            }
            this.InvokeAsync("getVersion", new object[0], this.getVersionOperationCompleted, userState);
        }
        
        private void OngetVersionOperationCompleted(object arg) {
            if ((this.getVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVersionCompleted(this, new getVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/addDataSource", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SiteTO addDataSource(string id, string name, string datasource, string port, string modality, string protocol, string region) {
            object[] results = this.Invoke("addDataSource", new object[] {
                        id,
                        name,
                        datasource,
                        port,
                        modality,
                        protocol,
                        region});
            return ((SiteTO)(results[0]));
        }
        
        /// <remarks/>
        public void addDataSourceAsync(string id, string name, string datasource, string port, string modality, string protocol, string region, object userState) {
            if ((this.addDataSourceOperationCompleted == null)) {
                this.addDataSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDataSourceOperationCompleted);
            }
            this.InvokeAsync("addDataSource", new object[] {
                        id,
                        name,
                        datasource,
                        port,
                        modality,
                        protocol,
                        region}, this.addDataSourceOperationCompleted, userState);
        }
        
        private void OnaddDataSourceOperationCompleted(object arg) {
            if ((this.addDataSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDataSourceCompleted(this, new addDataSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getFacadeVersion", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getFacadeVersion() {
            object[] results = this.Invoke("getFacadeVersion", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getFacadeVersionAsync(object userState) {
            if ((this.getFacadeVersionOperationCompleted == null)) {
                this.getFacadeVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFacadeVersionOperationCompleted);
            }
            this.InvokeAsync("getFacadeVersion", new object[0], this.getFacadeVersionOperationCompleted, userState);
        }
        
        private void OngetFacadeVersionOperationCompleted(object arg) {
            if ((this.getFacadeVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFacadeVersionCompleted(this, new getFacadeVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/setVha", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement setVha(string sitesFileName) {
            object[] results = this.Invoke("setVha", new object[] {
                        sitesFileName});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void setVhaAsync(string sitesFileName, object userState) {
            if ((this.setVhaOperationCompleted == null)) {
                this.setVhaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetVhaOperationCompleted);
            }
            this.InvokeAsync("setVha", new object[] {
                        sitesFileName}, this.setVhaOperationCompleted, userState);
        }
        
        private void OnsetVhaOperationCompleted(object arg) {
            if ((this.setVhaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setVhaCompleted(this, new setVhaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vistaweb.com.v0.1/getRpcs", RequestNamespace="http://vistaweb.com.v0.1", ResponseNamespace="http://vistaweb.com.v0.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement getRpcs() {
            object[] results = this.Invoke("getRpcs", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        /// <remarks/>
        public void getRpcsAsync(object userState) {
            if ((this.getRpcsOperationCompleted == null)) {
                this.getRpcsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRpcsOperationCompleted);
            }
            this.InvokeAsync("getRpcs", new object[0], this.getRpcsOperationCompleted, userState);
        }
        
        private void OngetRpcsOperationCompleted(object arg) {
            if ((this.getRpcsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRpcsCompleted(this, new getRpcsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getMentalHealthInstrumentsForPatientCompletedEventHandler(object sender, getMentalHealthInstrumentsForPatientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMentalHealthInstrumentsForPatientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMentalHealthInstrumentsForPatientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getMentalHealthInstrumentsForPatientBySurveyCompletedEventHandler(object sender, getMentalHealthInstrumentsForPatientBySurveyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMentalHealthInstrumentsForPatientBySurveyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMentalHealthInstrumentsForPatientBySurveyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getMentalHealthInstrumentResultSetCompletedEventHandler(object sender, getMentalHealthInstrumentResultSetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMentalHealthInstrumentResultSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMentalHealthInstrumentResultSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getMentalHealthInstrumentResultSetBySurveyCompletedEventHandler(object sender, getMentalHealthInstrumentResultSetBySurveyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMentalHealthInstrumentResultSetBySurveyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMentalHealthInstrumentResultSetBySurveyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getNhinDataCompletedEventHandler(object sender, getNhinDataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getNhinDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNhinDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getAllInstitutionsCompletedEventHandler(object sender, getAllInstitutionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllInstitutionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAllInstitutionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getVistaTimestampsCompletedEventHandler(object sender, getVistaTimestampsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getVistaTimestampsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getVistaTimestampsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getPatientCareTeamCompletedEventHandler(object sender, getPatientCareTeamCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPatientCareTeamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPatientCareTeamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getActiveDirectoryDomainsCompletedEventHandler(object sender, getActiveDirectoryDomainsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getActiveDirectoryDomainsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getActiveDirectoryDomainsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void loginActiveDirectoryCompletedEventHandler(object sender, loginActiveDirectoryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class loginActiveDirectoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loginActiveDirectoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void ldapUserLookupCompletedEventHandler(object sender, ldapUserLookupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ldapUserLookupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ldapUserLookupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getLabTestDescriptionCompletedEventHandler(object sender, getLabTestDescriptionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getLabTestDescriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getLabTestDescriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getLabTestsCompletedEventHandler(object sender, getLabTestsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getLabTestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getLabTestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getPatientAssociatesCompletedEventHandler(object sender, getPatientAssociatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPatientAssociatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPatientAssociatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getAdhocHealthSummaryByDisplayNameCompletedEventHandler(object sender, getAdhocHealthSummaryByDisplayNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAdhocHealthSummaryByDisplayNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAdhocHealthSummaryByDisplayNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EXPERIMENTALgetHealthSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EXPERIMENTALgetHealthSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getCorrespondingIdsCompletedEventHandler(object sender, getCorrespondingIdsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCorrespondingIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCorrespondingIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getVHACompletedEventHandler(object sender, getVHACompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getVHACompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getVHACompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RegionArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RegionArray)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getVISNCompletedEventHandler(object sender, getVISNCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getVISNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getVISNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void connectCompletedEventHandler(object sender, connectCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class connectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal connectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class loginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void disconnectCompletedEventHandler(object sender, disconnectCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class disconnectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal disconnectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TaggedTextArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaggedTextArray)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void disconnectRemoteSitesCompletedEventHandler(object sender, disconnectRemoteSitesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class disconnectRemoteSitesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal disconnectRemoteSitesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void visitCompletedEventHandler(object sender, visitCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class visitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal visitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void cprsLaunchCompletedEventHandler(object sender, cprsLaunchCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cprsLaunchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cprsLaunchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PersonsTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PersonsTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void cprsUserLookupCompletedEventHandler(object sender, cprsUserLookupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cprsUserLookupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cprsUserLookupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserArray)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void matchCompletedEventHandler(object sender, matchCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class matchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal matchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void selectCompletedEventHandler(object sender, selectCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class selectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal selectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void setupMultiSiteQueryCompletedEventHandler(object sender, setupMultiSiteQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class setupMultiSiteQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setupMultiSiteQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getConfidentialityCompletedEventHandler(object sender, getConfidentialityCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getConfidentialityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getConfidentialityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void issueConfidentialityBulletinCompletedEventHandler(object sender, issueConfidentialityBulletinCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class issueConfidentialityBulletinCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal issueConfidentialityBulletinCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getLatestVitalSignsCompletedEventHandler(object sender, getLatestVitalSignsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getLatestVitalSignsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getLatestVitalSignsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getVitalSignsCompletedEventHandler(object sender, getVitalSignsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getVitalSignsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getVitalSignsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getAllergiesCompletedEventHandler(object sender, getAllergiesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllergiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAllergiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getAllergiesBySiteCompletedEventHandler(object sender, getAllergiesBySiteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllergiesBySiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAllergiesBySiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getRadiologyReportsCompletedEventHandler(object sender, getRadiologyReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getRadiologyReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getRadiologyReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getRadiologyReportsBySiteCompletedEventHandler(object sender, getRadiologyReportsBySiteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getRadiologyReportsBySiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getRadiologyReportsBySiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getSurgeryReportsCompletedEventHandler(object sender, getSurgeryReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSurgeryReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSurgeryReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getSurgeryReportsBySiteCompletedEventHandler(object sender, getSurgeryReportsBySiteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSurgeryReportsBySiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSurgeryReportsBySiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getSurgeryReportTextCompletedEventHandler(object sender, getSurgeryReportTextCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSurgeryReportTextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSurgeryReportTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getSurgeryReportsWithTextCompletedEventHandler(object sender, getSurgeryReportsWithTextCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSurgeryReportsWithTextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSurgeryReportsWithTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getProblemListCompletedEventHandler(object sender, getProblemListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getProblemListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProblemListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getOutpatientMedsCompletedEventHandler(object sender, getOutpatientMedsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getOutpatientMedsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOutpatientMedsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getIvMedsCompletedEventHandler(object sender, getIvMedsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getIvMedsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIvMedsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getImoMedsCompletedEventHandler(object sender, getImoMedsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getImoMedsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getImoMedsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getUnitDoseMedsCompletedEventHandler(object sender, getUnitDoseMedsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getUnitDoseMedsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUnitDoseMedsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getOtherMedsCompletedEventHandler(object sender, getOtherMedsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getOtherMedsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOtherMedsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getAllMedsCompletedEventHandler(object sender, getAllMedsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllMedsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAllMedsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getMedicationDetailCompletedEventHandler(object sender, getMedicationDetailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMedicationDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMedicationDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getSignedNotesCompletedEventHandler(object sender, getSignedNotesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSignedNotesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSignedNotesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getUnsignedNotesCompletedEventHandler(object sender, getUnsignedNotesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getUnsignedNotesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUnsignedNotesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getUncosignedNotesCompletedEventHandler(object sender, getUncosignedNotesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getUncosignedNotesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUncosignedNotesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getNoteCompletedEventHandler(object sender, getNoteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getNotesWithTextCompletedEventHandler(object sender, getNotesWithTextCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getNotesWithTextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNotesWithTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getDischargeSummariesCompletedEventHandler(object sender, getDischargeSummariesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDischargeSummariesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDischargeSummariesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getConsultsForPatientCompletedEventHandler(object sender, getConsultsForPatientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getConsultsForPatientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getConsultsForPatientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TaggedConsultArrays Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaggedConsultArrays)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getAppointmentsCompletedEventHandler(object sender, getAppointmentsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAppointmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppointmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getMentalHealthAppointmentsCompletedEventHandler(object sender, getMentalHealthAppointmentsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMentalHealthAppointmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMentalHealthAppointmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getMentalHealthVisitsCompletedEventHandler(object sender, getMentalHealthVisitsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMentalHealthVisitsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMentalHealthVisitsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getAppointmentTextCompletedEventHandler(object sender, getAppointmentTextCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAppointmentTextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppointmentTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getClinicalWarningsCompletedEventHandler(object sender, getClinicalWarningsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getClinicalWarningsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getClinicalWarningsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getAdvanceDirectivesCompletedEventHandler(object sender, getAdvanceDirectivesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAdvanceDirectivesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAdvanceDirectivesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getCrisisNotesCompletedEventHandler(object sender, getCrisisNotesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCrisisNotesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCrisisNotesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getImmunizationsCompletedEventHandler(object sender, getImmunizationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getImmunizationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getImmunizationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getOutpatientRxProfileCompletedEventHandler(object sender, getOutpatientRxProfileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getOutpatientRxProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOutpatientRxProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getMedsAdminHxCompletedEventHandler(object sender, getMedsAdminHxCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMedsAdminHxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMedsAdminHxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getMedsAdminLogCompletedEventHandler(object sender, getMedsAdminLogCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMedsAdminLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMedsAdminLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getChemHemReportsCompletedEventHandler(object sender, getChemHemReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getChemHemReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getChemHemReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getChemHemReportsSimpleCompletedEventHandler(object sender, getChemHemReportsSimpleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getChemHemReportsSimpleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getChemHemReportsSimpleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getCytologyReportsCompletedEventHandler(object sender, getCytologyReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCytologyReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCytologyReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getMicrobiologyReportsCompletedEventHandler(object sender, getMicrobiologyReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMicrobiologyReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMicrobiologyReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getSurgicalPathologyReportsCompletedEventHandler(object sender, getSurgicalPathologyReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSurgicalPathologyReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSurgicalPathologyReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getBloodAvailabilityReportsCompletedEventHandler(object sender, getBloodAvailabilityReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getBloodAvailabilityReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getBloodAvailabilityReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getBloodTransfusionReportsCompletedEventHandler(object sender, getBloodTransfusionReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getBloodTransfusionReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getBloodTransfusionReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getBloodBankReportsCompletedEventHandler(object sender, getBloodBankReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getBloodBankReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getBloodBankReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getElectronMicroscopyReportsCompletedEventHandler(object sender, getElectronMicroscopyReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getElectronMicroscopyReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getElectronMicroscopyReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getCytopathologyReportsCompletedEventHandler(object sender, getCytopathologyReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCytopathologyReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCytopathologyReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getAutopsyReportsCompletedEventHandler(object sender, getAutopsyReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAutopsyReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAutopsyReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getOutpatientEncounterReportsCompletedEventHandler(object sender, getOutpatientEncounterReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getOutpatientEncounterReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOutpatientEncounterReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getAdmissionsReportsCompletedEventHandler(object sender, getAdmissionsReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAdmissionsReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAdmissionsReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getExpandedAdtReportsCompletedEventHandler(object sender, getExpandedAdtReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getExpandedAdtReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getExpandedAdtReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getDischargeDiagnosisReportsCompletedEventHandler(object sender, getDischargeDiagnosisReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDischargeDiagnosisReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDischargeDiagnosisReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getDischargesReportsCompletedEventHandler(object sender, getDischargesReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDischargesReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDischargesReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getTransfersReportsCompletedEventHandler(object sender, getTransfersReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getTransfersReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getTransfersReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getFutureClinicVisitsReportsCompletedEventHandler(object sender, getFutureClinicVisitsReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getFutureClinicVisitsReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFutureClinicVisitsReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getPastClinicVisitsReportsCompletedEventHandler(object sender, getPastClinicVisitsReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPastClinicVisitsReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPastClinicVisitsReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getTreatingSpecialtyReportsCompletedEventHandler(object sender, getTreatingSpecialtyReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getTreatingSpecialtyReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getTreatingSpecialtyReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getCompAndPenReportsCompletedEventHandler(object sender, getCompAndPenReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCompAndPenReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCompAndPenReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getCareTeamReportsCompletedEventHandler(object sender, getCareTeamReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCareTeamReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCareTeamReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getIcdProceduresReportsCompletedEventHandler(object sender, getIcdProceduresReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getIcdProceduresReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIcdProceduresReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getIcdSurgeryReportsCompletedEventHandler(object sender, getIcdSurgeryReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getIcdSurgeryReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIcdSurgeryReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getNoteTitlesCompletedEventHandler(object sender, getNoteTitlesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getNoteTitlesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNoteTitlesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TaggedTextArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaggedTextArray)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getHospitalLocationsCompletedEventHandler(object sender, getHospitalLocationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getHospitalLocationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getHospitalLocationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getImagingReportCompletedEventHandler(object sender, getImagingReportCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getImagingReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getImagingReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void writeSimpleOrderByPolicyCompletedEventHandler(object sender, writeSimpleOrderByPolicyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class writeSimpleOrderByPolicyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal writeSimpleOrderByPolicyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void isValidEsigCompletedEventHandler(object sender, isValidEsigCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class isValidEsigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isValidEsigCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void patientInquiryCompletedEventHandler(object sender, patientInquiryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class patientInquiryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal patientInquiryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getWardsCompletedEventHandler(object sender, getWardsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getWardsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getWardsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getPatientsByWardCompletedEventHandler(object sender, getPatientsByWardCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPatientsByWardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPatientsByWardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getClinicsCompletedEventHandler(object sender, getClinicsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getClinicsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getClinicsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getPatientsByClinicCompletedEventHandler(object sender, getPatientsByClinicCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPatientsByClinicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPatientsByClinicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getSpecialtiesCompletedEventHandler(object sender, getSpecialtiesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSpecialtiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSpecialtiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getPatientsBySpecialtyCompletedEventHandler(object sender, getPatientsBySpecialtyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPatientsBySpecialtyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPatientsBySpecialtyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getTeamsCompletedEventHandler(object sender, getTeamsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getTeamsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getTeamsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getPatientsByTeamCompletedEventHandler(object sender, getPatientsByTeamCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPatientsByTeamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPatientsByTeamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getPatientsByProviderCompletedEventHandler(object sender, getPatientsByProviderCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPatientsByProviderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPatientsByProviderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getAdmissionsCompletedEventHandler(object sender, getAdmissionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAdmissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAdmissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TaggedInpatientStayArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaggedInpatientStayArray)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getLocationsCompletedEventHandler(object sender, getLocationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getLocationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getLocationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TaggedHospitalLocationArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaggedHospitalLocationArray)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getPrfNoteActionsCompletedEventHandler(object sender, getPrfNoteActionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPrfNoteActionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPrfNoteActionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getVisitsCompletedEventHandler(object sender, getVisitsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getVisitsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getVisitsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TaggedVisitArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaggedVisitArray)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void isConsultNoteCompletedEventHandler(object sender, isConsultNoteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class isConsultNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isConsultNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void isCosignerRequiredCompletedEventHandler(object sender, isCosignerRequiredCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class isCosignerRequiredCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isCosignerRequiredCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TextTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TextTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void isOneVisitNoteCompletedEventHandler(object sender, isOneVisitNoteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class isOneVisitNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isOneVisitNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void isPrfNoteCompletedEventHandler(object sender, isPrfNoteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class isPrfNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isPrfNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void isSurgeryNoteCompletedEventHandler(object sender, isSurgeryNoteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class isSurgeryNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isSurgeryNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void writeNoteCompletedEventHandler(object sender, writeNoteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class writeNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal writeNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public NoteResultTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NoteResultTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void signNoteCompletedEventHandler(object sender, signNoteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class signNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal signNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void closeNoteCompletedEventHandler(object sender, closeNoteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class closeNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal closeNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TextTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TextTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getDemographicsCompletedEventHandler(object sender, getDemographicsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDemographicsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDemographicsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void mpiLookupCompletedEventHandler(object sender, mpiLookupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class mpiLookupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal mpiLookupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void nptLookupCompletedEventHandler(object sender, nptLookupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class nptLookupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal nptLookupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getAllOrdersCompletedEventHandler(object sender, getAllOrdersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAllOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getReminderReportTemplatesCompletedEventHandler(object sender, getReminderReportTemplatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getReminderReportTemplatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getReminderReportTemplatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getActiveReminderReportsCompletedEventHandler(object sender, getActiveReminderReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getActiveReminderReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getActiveReminderReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getPatientListForReminderReportCompletedEventHandler(object sender, getPatientListForReminderReportCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPatientListForReminderReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPatientListForReminderReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getPcpForPatientCompletedEventHandler(object sender, getPcpForPatientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPcpForPatientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPcpForPatientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TaggedText Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaggedText)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getSitesForStationCompletedEventHandler(object sender, getSitesForStationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSitesForStationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSitesForStationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getClinicsByNameCompletedEventHandler(object sender, getClinicsByNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getClinicsByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getClinicsByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getOrderableItemsByNameCompletedEventHandler(object sender, getOrderableItemsByNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getOrderableItemsByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOrderableItemsByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getOrderStatusForPatientCompletedEventHandler(object sender, getOrderStatusForPatientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getOrderStatusForPatientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOrderStatusForPatientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getOrderDialogsForDisplayGroupCompletedEventHandler(object sender, getOrderDialogsForDisplayGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getOrderDialogsForDisplayGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOrderDialogsForDisplayGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getOrderDialogItemsCompletedEventHandler(object sender, getOrderDialogItemsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getOrderDialogItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOrderDialogItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getUsersWithOptionCompletedEventHandler(object sender, getUsersWithOptionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getUsersWithOptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUsersWithOptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void userHasPermissionCompletedEventHandler(object sender, userHasPermissionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class userHasPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal userHasPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getUserSecurityKeysCompletedEventHandler(object sender, getUserSecurityKeysCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getUserSecurityKeysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserSecurityKeysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getVariableValueCompletedEventHandler(object sender, getVariableValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getVariableValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getVariableValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getVersionCompletedEventHandler(object sender, getVersionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void addDataSourceCompletedEventHandler(object sender, addDataSourceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addDataSourceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addDataSourceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SiteTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SiteTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getFacadeVersionCompletedEventHandler(object sender, getFacadeVersionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getFacadeVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFacadeVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void setVhaCompletedEventHandler(object sender, setVhaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class setVhaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setVhaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void getRpcsCompletedEventHandler(object sender, getRpcsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getRpcsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getRpcsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement)(this.results[0]));
            }
        }
    }
}
