using System;
using System.Data.Linq;
using System.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    public partial class LabResultsIntrprtnManager
    {
        /// <summary>
        /// Interpretation activities of a status that are not archived and belong to the current
        /// user's registry; a search value keeps the patients whose last name contains it.
        /// </summary>
        private IQueryable<WKF_CASE_ACTIVITY> SelectByStatusLinqFilter(string searchValue, WorkflowCaseActivityStatus status)
        {
            IQueryable<WKF_CASE_ACTIVITY> query = _db.WKF_CASE_ACTIVITies.Where(t =>
                t.STD_WKFACTIVITYTYPE_ID == Convert.ToInt16(WorkFlowActivityTypes.Interpretation) &&
                t.STD_WKFACTIVITYSTS_ID == Convert.ToInt16(status) &&
                t.ARCHIVED_FLAG == false &&
                t.WKF_CASE.REFERRAL.STD_REGISTRY_ID == UserMgr.RegistryId);

            if (!string.IsNullOrEmpty(searchValue))
                query = query.Where(t => t.WKF_CASE.REFERRAL.PATIENT.LAST_NAME.Contains(searchValue));

            return query;
        }

        /// <summary>
        /// Load options of a Biomonitoring case's interpretation details: the patient, the
        /// activities and their specimen analyses with the analytes.
        /// </summary>
        private void SetLoadwithForLabResultDetails(RegistriesDataAccess db, int caseId)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<WKF_CASE>(e => e.REFERRAL);
            options.LoadWith<REFERRAL>(e => e.PATIENT);
            options.LoadWith<WKF_CASE>(e => e.STD_WKFCASETYPE);
            options.LoadWith<WKF_CASE>(e => e.WKF_CASE_ACTIVITies);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYTYPE);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYST);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.SPECIMEN_ANALYSIs);
            options.LoadWith<SPECIMEN_ANALYSI>(e => e.ANALYSIS_DETAILs);
            options.LoadWith<ANALYSIS_DETAIL>(e => e.STD_ANALYTETYPE);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Load options of a Fragment Analysis case's interpretation details: the patient, the
        /// activities and their fragment analyses with the analytes.
        /// </summary>
        private void SetLoadwithForFragLabResultDetails(RegistriesDataAccess db, int caseId)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<WKF_CASE>(e => e.REFERRAL);
            options.LoadWith<REFERRAL>(e => e.PATIENT);
            options.LoadWith<WKF_CASE>(e => e.STD_WKFCASETYPE);
            options.LoadWith<WKF_CASE>(e => e.WKF_CASE_ACTIVITies);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYTYPE);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYST);
            options.LoadWith<WKF_CASE_ACTIVITY>(e => e.FRAGMENT_ANALYSIs);
            options.LoadWith<FRAGMENT_ANALYSI>(e => e.ANALYSIS_DETAILs);
            options.LoadWith<ANALYSIS_DETAIL>(e => e.STD_ANALYSISMETHOD);
            options.LoadWith<ANALYSIS_DETAIL>(e => e.STD_ANALYTETYPE);
            options.LoadWith<ANALYSIS_DETAIL>(e => e.STD_FRAGMENT_ANALYSIS_TYPE);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Load options of the analytes of a Biomonitoring letter.
        /// </summary>
        private void SetLoadwithForBioAnalytesForLetters(RegistriesDataAccess db, int activityId)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<ANALYSIS_DETAIL>(e => e.SPECIMEN_ANALYSI);
            options.LoadWith<ANALYSIS_DETAIL>(e => e.FRAGMENT_ANALYSI);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Load options of the analytes of a Fragment Analysis letter.
        /// </summary>
        private void SetLoadwithForFragmentAnalytesForLetters(RegistriesDataAccess db, int activityId)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<ANALYSIS_DETAIL>(e => e.SPECIMEN_ANALYSI);
            options.LoadWith<ANALYSIS_DETAIL>(e => e.FRAGMENT_ANALYSI);
            options.LoadWith<ANALYSIS_DETAIL>(e => e.STD_ANALYSISMETHOD);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }
    }
}
