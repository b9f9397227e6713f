namespace IxdeNia.Registries.BusinessManager.MDWS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EmrSvcServiceSoap", Namespace="http://vistaweb.com.v0.1")]
    public partial class EmrSvc : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public EmrSvc() {
            this.Url = global::IxdeNia.Registries.BusinessManager.Properties.Settings.Default.IxdeNia_Registries_BusinessManager_MDWS_EmrSvc;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public void getMentalHealthInstrumentsForPatientAsync() {
            this.getMentalHealthInstrumentsForPatientAsync(null);
        }

        public void getMentalHealthInstrumentsForPatientBySurveyAsync(string surveyName) {
            this.getMentalHealthInstrumentsForPatientBySurveyAsync(surveyName, null);
        }

        public void getMentalHealthInstrumentResultSetAsync(string sitecode, string administrationId) {
            this.getMentalHealthInstrumentResultSetAsync(sitecode, administrationId, null);
        }

        public void getMentalHealthInstrumentResultSetBySurveyAsync(string siteCode, string surveyName) {
            this.getMentalHealthInstrumentResultSetBySurveyAsync(siteCode, surveyName, null);
        }

        public void getNhinDataAsync(string types) {
            this.getNhinDataAsync(types, null);
        }

        public void getAllInstitutionsAsync() {
            this.getAllInstitutionsAsync(null);
        }

        public void getVistaTimestampsAsync() {
            this.getVistaTimestampsAsync(null);
        }

        public void getPatientCareTeamAsync(string station) {
            this.getPatientCareTeamAsync(station, null);
        }

        public void getActiveDirectoryDomainsAsync() {
            this.getActiveDirectoryDomainsAsync(null);
        }

        public void loginActiveDirectoryAsync(string domain, string username, string password) {
            this.loginActiveDirectoryAsync(domain, username, password, null);
        }

        public void ldapUserLookupAsync(string uid, string domainSearchRoot) {
            this.ldapUserLookupAsync(uid, domainSearchRoot, null);
        }

        public void getLabTestDescriptionAsync(string identifierString) {
            this.getLabTestDescriptionAsync(identifierString, null);
        }

        public void getLabTestsAsync(string target) {
            this.getLabTestsAsync(target, null);
        }

        public void getPatientAssociatesAsync() {
            this.getPatientAssociatesAsync(null);
        }

        public void getAdhocHealthSummaryByDisplayNameAsync(string displayName) {
            this.getAdhocHealthSummaryByDisplayNameAsync(displayName, null);
        }

        public void EXPERIMENTALgetHealthSummaryAsync(string healthSummaryId, string healthSummaryName) {
            this.EXPERIMENTALgetHealthSummaryAsync(healthSummaryId, healthSummaryName, null);
        }

        public void getCorrespondingIdsAsync(string sitecode, string patientId, string idType) {
            this.getCorrespondingIdsAsync(sitecode, patientId, idType, null);
        }

        public void getVHAAsync() {
            this.getVHAAsync(null);
        }

        public void getVISNAsync(string regionId) {
            this.getVISNAsync(regionId, null);
        }

        public void connectAsync(string sitelist) {
            this.connectAsync(sitelist, null);
        }

        public void loginAsync(string username, string pwd, string context) {
            this.loginAsync(username, pwd, context, null);
        }

        public void disconnectAsync() {
            this.disconnectAsync(null);
        }

        public void disconnectRemoteSitesAsync() {
            this.disconnectRemoteSitesAsync(null);
        }

        public void visitAsync(string pwd, string sitelist, string userSitecode, string userName, string DUZ, string SSN, string context) {
            this.visitAsync(pwd, sitelist, userSitecode, userName, DUZ, SSN, context, null);
        }

        public void cprsLaunchAsync(string pwd, string sitecode, string DUZ, string DFN) {
            this.cprsLaunchAsync(pwd, sitecode, DUZ, DFN, null);
        }

        public void cprsUserLookupAsync(string target) {
            this.cprsUserLookupAsync(target, null);
        }

        public void matchAsync(string target) {
            this.matchAsync(target, null);
        }

        public void selectAsync(string DFN) {
            this.selectAsync(DFN, null);
        }

        public void setupMultiSiteQueryAsync(string appPwd) {
            this.setupMultiSiteQueryAsync(appPwd, null);
        }

        public void getConfidentialityAsync() {
            this.getConfidentialityAsync(null);
        }

        public void issueConfidentialityBulletinAsync() {
            this.issueConfidentialityBulletinAsync(null);
        }

        public void getLatestVitalSignsAsync() {
            this.getLatestVitalSignsAsync(null);
        }

        public void getVitalSignsAsync() {
            this.getVitalSignsAsync(null);
        }

        public void getAllergiesAsync() {
            this.getAllergiesAsync(null);
        }

        public void getAllergiesBySiteAsync(string siteCode) {
            this.getAllergiesBySiteAsync(siteCode, null);
        }

        public void getRadiologyReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getRadiologyReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getRadiologyReportsBySiteAsync(string fromDate, string toDate, string siteCode) {
            this.getRadiologyReportsBySiteAsync(fromDate, toDate, siteCode, null);
        }

        public void getSurgeryReportsAsync() {
            this.getSurgeryReportsAsync(null);
        }

        public void getSurgeryReportsBySiteAsync(string siteCode) {
            this.getSurgeryReportsBySiteAsync(siteCode, null);
        }

        public void getSurgeryReportTextAsync(string siteId, string rptId) {
            this.getSurgeryReportTextAsync(siteId, rptId, null);
        }

        public void getSurgeryReportsWithTextAsync() {
            this.getSurgeryReportsWithTextAsync(null);
        }

        public void getProblemListAsync(string type) {
            this.getProblemListAsync(type, null);
        }

        public void getOutpatientMedsAsync() {
            this.getOutpatientMedsAsync(null);
        }

        public void getIvMedsAsync() {
            this.getIvMedsAsync(null);
        }

        public void getImoMedsAsync() {
            this.getImoMedsAsync(null);
        }

        public void getUnitDoseMedsAsync() {
            this.getUnitDoseMedsAsync(null);
        }

        public void getOtherMedsAsync() {
            this.getOtherMedsAsync(null);
        }

        public void getAllMedsAsync() {
            this.getAllMedsAsync(null);
        }

        public void getMedicationDetailAsync(string siteId, string medId) {
            this.getMedicationDetailAsync(siteId, medId, null);
        }

        public void getSignedNotesAsync(string fromDate, string toDate, int nNotes) {
            this.getSignedNotesAsync(fromDate, toDate, nNotes, null);
        }

        public void getUnsignedNotesAsync(string fromDate, string toDate, int nNotes) {
            this.getUnsignedNotesAsync(fromDate, toDate, nNotes, null);
        }

        public void getUncosignedNotesAsync(string fromDate, string toDate, int nNotes) {
            this.getUncosignedNotesAsync(fromDate, toDate, nNotes, null);
        }

        public void getNoteAsync(string siteId, string noteId) {
            this.getNoteAsync(siteId, noteId, null);
        }

        public void getNotesWithTextAsync(string fromDate, string toDate, int nNotes) {
            this.getNotesWithTextAsync(fromDate, toDate, nNotes, null);
        }

        public void getDischargeSummariesAsync(string fromDate, string toDate, int nNotes) {
            this.getDischargeSummariesAsync(fromDate, toDate, nNotes, null);
        }

        public void getConsultsForPatientAsync() {
            this.getConsultsForPatientAsync(null);
        }

        public void getAppointmentsAsync() {
            this.getAppointmentsAsync(null);
        }

        public void getMentalHealthAppointmentsAsync() {
            this.getMentalHealthAppointmentsAsync(null);
        }

        public void getMentalHealthVisitsAsync() {
            this.getMentalHealthVisitsAsync(null);
        }

        public void getAppointmentTextAsync(string siteId, string apptId) {
            this.getAppointmentTextAsync(siteId, apptId, null);
        }

        public void getClinicalWarningsAsync(string fromDate, string toDate, int nrpts) {
            this.getClinicalWarningsAsync(fromDate, toDate, nrpts, null);
        }

        public void getAdvanceDirectivesAsync(string fromDate, string toDate, int nrpts) {
            this.getAdvanceDirectivesAsync(fromDate, toDate, nrpts, null);
        }

        public void getCrisisNotesAsync(string fromDate, string toDate, int nrpts) {
            this.getCrisisNotesAsync(fromDate, toDate, nrpts, null);
        }

        public void getImmunizationsAsync(string fromDate, string toDate, int nrpts) {
            this.getImmunizationsAsync(fromDate, toDate, nrpts, null);
        }

        public void getOutpatientRxProfileAsync() {
            this.getOutpatientRxProfileAsync(null);
        }

        public void getMedsAdminHxAsync(string fromDate, string toDate, int nrpts) {
            this.getMedsAdminHxAsync(fromDate, toDate, nrpts, null);
        }

        public void getMedsAdminLogAsync(string fromDate, string toDate, int nrpts) {
            this.getMedsAdminLogAsync(fromDate, toDate, nrpts, null);
        }

        public void getChemHemReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getChemHemReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getChemHemReportsSimpleAsync(string fromDate, string toDate, int nrpts) {
            this.getChemHemReportsSimpleAsync(fromDate, toDate, nrpts, null);
        }

        public void getCytologyReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getCytologyReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getMicrobiologyReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getMicrobiologyReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getSurgicalPathologyReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getSurgicalPathologyReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getBloodAvailabilityReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getBloodAvailabilityReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getBloodTransfusionReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getBloodTransfusionReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getBloodBankReportsAsync() {
            this.getBloodBankReportsAsync(null);
        }

        public void getElectronMicroscopyReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getElectronMicroscopyReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getCytopathologyReportsAsync() {
            this.getCytopathologyReportsAsync(null);
        }

        public void getAutopsyReportsAsync() {
            this.getAutopsyReportsAsync(null);
        }

        public void getOutpatientEncounterReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getOutpatientEncounterReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getAdmissionsReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getAdmissionsReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getExpandedAdtReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getExpandedAdtReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getDischargeDiagnosisReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getDischargeDiagnosisReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getDischargesReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getDischargesReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getTransfersReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getTransfersReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getFutureClinicVisitsReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getFutureClinicVisitsReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getPastClinicVisitsReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getPastClinicVisitsReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getTreatingSpecialtyReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getTreatingSpecialtyReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getCompAndPenReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getCompAndPenReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getCareTeamReportsAsync() {
            this.getCareTeamReportsAsync(null);
        }

        public void getIcdProceduresReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getIcdProceduresReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getIcdSurgeryReportsAsync(string fromDate, string toDate, int nrpts) {
            this.getIcdSurgeryReportsAsync(fromDate, toDate, nrpts, null);
        }

        public void getNoteTitlesAsync(string target, string direction) {
            this.getNoteTitlesAsync(target, direction, null);
        }

        public void getHospitalLocationsAsync(string target, string direction) {
            this.getHospitalLocationsAsync(target, direction, null);
        }

        public void getImagingReportAsync(string SSN, string accessionNumber) {
            this.getImagingReportAsync(SSN, accessionNumber, null);
        }

        public void writeSimpleOrderByPolicyAsync(string providerDUZ, string esig, string locationIEN, string orderIEN, string startDate) {
            this.writeSimpleOrderByPolicyAsync(providerDUZ, esig, locationIEN, orderIEN, startDate, null);
        }

        public void isValidEsigAsync(string esig) {
            this.isValidEsigAsync(esig, null);
        }

        public void patientInquiryAsync() {
            this.patientInquiryAsync(null);
        }

        public void getWardsAsync() {
            this.getWardsAsync(null);
        }

        public void getPatientsByWardAsync(string wardId) {
            this.getPatientsByWardAsync(wardId, null);
        }

        public void getClinicsAsync(string target) {
            this.getClinicsAsync(target, null);
        }

        public void getPatientsByClinicAsync(string clinicId) {
            this.getPatientsByClinicAsync(clinicId, null);
        }

        public void getSpecialtiesAsync() {
            this.getSpecialtiesAsync(null);
        }

        public void getPatientsBySpecialtyAsync(string specialtyId) {
            this.getPatientsBySpecialtyAsync(specialtyId, null);
        }

        public void getTeamsAsync() {
            this.getTeamsAsync(null);
        }

        public void getPatientsByTeamAsync(string teamId) {
            this.getPatientsByTeamAsync(teamId, null);
        }

        public void getPatientsByProviderAsync(string duz) {
            this.getPatientsByProviderAsync(duz, null);
        }

        public void getAdmissionsAsync() {
            this.getAdmissionsAsync(null);
        }

        public void getLocationsAsync(string target, string direction) {
            this.getLocationsAsync(target, direction, null);
        }

        public void getPrfNoteActionsAsync(string noteDefinitionIEN) {
            this.getPrfNoteActionsAsync(noteDefinitionIEN, null);
        }

        public void getVisitsAsync(string fromDate, string toDate) {
            this.getVisitsAsync(fromDate, toDate, null);
        }

        public void isConsultNoteAsync(string noteDefinitionIEN) {
            this.isConsultNoteAsync(noteDefinitionIEN, null);
        }

        public void isCosignerRequiredAsync(string noteDefinitionIEN, string authorDUZ) {
            this.isCosignerRequiredAsync(noteDefinitionIEN, authorDUZ, null);
        }

        public void isOneVisitNoteAsync(string noteDefinitionIEN, string noteTitle, string visitString) {
            this.isOneVisitNoteAsync(noteDefinitionIEN, noteTitle, visitString, null);
        }

        public void isPrfNoteAsync(string noteDefinitionIEN) {
            this.isPrfNoteAsync(noteDefinitionIEN, null);
        }

        public void isSurgeryNoteAsync(string noteDefinitionIEN) {
            this.isSurgeryNoteAsync(noteDefinitionIEN, null);
        }

        public void writeNoteAsync(string titleIEN, string encounterString, string text, string authorDUZ, string cosignerDUZ, string consultIEN, string prfIEN) {
            this.writeNoteAsync(titleIEN, encounterString, text, authorDUZ, cosignerDUZ, consultIEN, prfIEN, null);
        }

        public void signNoteAsync(string noteIEN, string userDUZ, string esig) {
            this.signNoteAsync(noteIEN, userDUZ, esig, null);
        }

        public void closeNoteAsync(string noteIEN, string consultIEN) {
            this.closeNoteAsync(noteIEN, consultIEN, null);
        }

        public void getDemographicsAsync() {
            this.getDemographicsAsync(null);
        }

        public void mpiLookupAsync(string SSN) {
            this.mpiLookupAsync(SSN, null);
        }

        public void nptLookupAsync(string SSN) {
            this.nptLookupAsync(SSN, null);
        }

        public void getAllOrdersAsync() {
            this.getAllOrdersAsync(null);
        }

        public void getReminderReportTemplatesAsync() {
            this.getReminderReportTemplatesAsync(null);
        }

        public void getActiveReminderReportsAsync() {
            this.getActiveReminderReportsAsync(null);
        }

        public void getPatientListForReminderReportAsync(string rptId) {
            this.getPatientListForReminderReportAsync(rptId, null);
        }

        public void getPcpForPatientAsync(string pid) {
            this.getPcpForPatientAsync(pid, null);
        }

        public void getSitesForStationAsync() {
            this.getSitesForStationAsync(null);
        }

        public void getClinicsByNameAsync(string name) {
            this.getClinicsByNameAsync(name, null);
        }

        public void getOrderableItemsByNameAsync(string name) {
            this.getOrderableItemsByNameAsync(name, null);
        }

        public void getOrderStatusForPatientAsync(string pid, string orderableItemId) {
            this.getOrderStatusForPatientAsync(pid, orderableItemId, null);
        }

        public void getOrderDialogsForDisplayGroupAsync(string displayGroupId) {
            this.getOrderDialogsForDisplayGroupAsync(displayGroupId, null);
        }

        public void getOrderDialogItemsAsync(string dialogId) {
            this.getOrderDialogItemsAsync(dialogId, null);
        }

        public void getUsersWithOptionAsync(string optionName) {
            this.getUsersWithOptionAsync(optionName, null);
        }

        public void userHasPermissionAsync(string uid, string permissionName) {
            this.userHasPermissionAsync(uid, permissionName, null);
        }

        public void getUserSecurityKeysAsync(string uid) {
            this.getUserSecurityKeysAsync(uid, null);
        }

        public void getVariableValueAsync(string arg) {
            this.getVariableValueAsync(arg, null);
        }

        public void getVersionAsync() {
            this.getVersionAsync(null);
        }

        public void addDataSourceAsync(string id, string name, string datasource, string port, string modality, string protocol, string region) {
            this.addDataSourceAsync(id, name, datasource, port, modality, protocol, region, null);
        }

        public void getFacadeVersionAsync() {
            this.getFacadeVersionAsync(null);
        }

        public void setVhaAsync(string sitesFileName) {
            this.setVhaAsync(sitesFileName, null);
        }

        public void getRpcsAsync() {
            this.getRpcsAsync(null);
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
