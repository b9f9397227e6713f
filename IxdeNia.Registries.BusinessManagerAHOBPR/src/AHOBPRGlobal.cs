/*
 * Holds process-wide values for the AHOBPR registry layer: fixed codes and display labels as
 * constants, lookup lists and role ids as static settable properties, and two properties that read
 * appSettings from the service's config file. The constants need no setup, but the static
 * properties start as null (lists and form) or 0 (ids) and hold whatever a caller last assigned,
 * so readers depend on that assignment happening first. Being static, one set of these values is
 * shared by every request and thread in the process. The config-backed properties go back to
 * configuration on each access instead of keeping a copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Web.Configuration;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// AHOBPR Registry Global
    /// This object is used to store global variables
    /// </summary>
    [Serializable, DataObject]
    public class AHOBPRGlobal
    {
        #region Properties and Enum

        /// <summary>
        /// Each role code here has a matching int Id property further down; the code is the fixed
        /// text, and the Id is only known once something assigns it.
        /// </summary>
        public const string AhobprRegistryCode = "AHOBPR";
        public const string AhobprUserRoleRegistryManagerCode = "AHOBPR_REGISTRY_MANAGER";
        public const string AhobprUserRoleAdvancedUserCode = "AHOBPR_ADVANCED_USER";
        public const string AhobprUserRoleCareTeamCode = "AHOBPR_CARE_TEAM";
        public const string AhobprUserRoleHelpDeskCode = "AHOBPR_HELP_DESK";
        /// <summary>
        /// Registry statuses are kept as strings of numeric ids, not in numeric order: Eligible is
        /// 6, Participant is 7 and ReviewEligible is 8, so comparisons against them are text
        /// comparisons.
        /// </summary>
        public const string RegistryStatusEligible = "6";
        public const string RegistryStatusReviewEligible = "8";
        public const string RegistryStatusParticipant = "7";
        /// <summary>
        /// Form section ids are dotted strings such as "1.1", so they must be compared as text, not
        /// parsed as numbers.
        /// </summary>
        public const string FormSectionOneOneBprId = "1.1";
        public const string FormSectionOneTwoBprId = "1.2";
        public const string ProcessMetricTypeChangeStatus = "Registrant Status Change";

        /// <summary>
        /// Every ReportSearchCriteria value is a const, so C# copies its text into each calling
        /// assembly at compile time; changing a label here takes effect in those assemblies only
        /// after they are rebuilt.
        /// </summary>
        public const string ReportSearchCriteriaStatus = "Status";
        public const string ReportSearchCriteriaDutyStatusCurrent = "Duty Status Current";
        public const string ReportSearchCriteriaDutyStatus = "Duty Status";
        public const string ReportSearchCriteriaDeploymentStage = "Deployment Stage";
        public const string ReportSearchCriteriaFormStartFromDate = "Questionnaire Started Date From";
        public const string ReportSearchCriteriaFormStartToDate = "Questionnaire Started Date To";
        public const string ReportSearchCriteriaFormCompletionFromDate = "Questionnaire Completion Date From"; 
        public const string ReportSearchCriteriaFormCompletionToDate = "Questionnaire Completion Date To";
        public const string ReportSearchCriteriaDeployStartFromDate = "Deployment Started Date From";
        public const string ReportSearchCriteriaDeployStartToDate = "Deployment Started Date To";
        public const string ReportSearchCriteriaDeployCompletionFromDate = "Deployment Completion Date From";
        public const string ReportSearchCriteriaDeployCompletionToDate = "Deployment Completion Date To";
        public const string ReportSearchCriteriaCurrentStatusFromDate = "Date Range for Registrant Current Status Date From";
        public const string ReportSearchCriteriaCurrentStatusToDate = "Date Range for Registrant Current Status Date To";
        public const string ReportSearchCriteriaHealthConcerns = "Health Concerns";
        public const string ReportSearchCriteriaRequestToBeSeen = "Request to be Seen";
        public const string ReportSearchCriteriaAdminFlag = "Admin Flag";
        public const string ReportSearchCriteriaAdminFlagFromDate = "Admin Flag Entered Date From";
        public const string ReportSearchCriteriaAdminFlagToDate = "Admin Flag Entered Date To";
        public const string ReportSearchCriteriaSubpopulationFlag = "Subpopulation Flag";
        public const string ReportSearchCriteriaQuestion = "Question";
        public const string ReportSearchCriteriaAnswer = "Answer";
        public const string ReportSearchCriteriaDeploymentAll = "Deployment Country (All Deployments)";
        public const string ReportSearchCriteriaDeploymentExposure = "Deployment Country (With Exposure Reponses)";
        public const string ReportSearchCriteriaAdhocReportIndividual = "Ad Hoc Report by Individual";
        public const string ReportSearchCriteriaAdhocReportLocation = "Ad Hoc Report by Location";
        public const string ReportSearchCriteriaHealthFactor = "Health Factor";
        public const string ReportSearchCriteriaAssignedLocationMainFacility = "Assigned Location - Main Facility";
        public const string ReportSearchCriteriaAssignedLocationSubFacility = "Assigned Location - Sub Facility";
        public const string ReportSearchCriteriaAssignedLocationVisn = "Assigned Location - VISN";
        public const string ReportSearchCriteriaEvaluationLocationMainFacility = "Evaluation Location - Main Facility";
        public const string ReportSearchCriteriaEvaluationLocationSubFacility = "Evaluation Location - Sub Facility";
        public const string ReportSearchCriteriaEvaluationLocationVisn = "Evaluation Location - VISN";
        public const string ReportSearchCriteriaLocationBy = "Location By";
        public const string ReportSearchCriteriaDeathFlag = "Death Flag";
        public const string ReportSearchCriteriaRace = "Race";
        public const string ReportSearchCriteriaGender = "Gender";
        public const string ReportSearchCriteriaSeparationType = "Separation Type";
        public const string ReportSearchCriteriaEthnicity = "Ethnicity";
        public const string ReportSearchCriteriaSeparationDateFromDate = "Separation Date Entered Date From";
        public const string ReportSearchCriteriaSeparationDateToDate = "Separation Date Entered Date To";
        public const string ReportSearchCriteriaEnrollmentStatus = "Health Care(VA Care)Enrollment Status";

        public const string ReportSearchCriteriaState = "State";
        public const string ReportSearchCriteriaContactPreference = "Contact Preference";
        public const string ReportSearchCriteriaLastName = "Last Name";
        public const string ReportSearchCriteriaLast4SSN = "Last 4 SSN";
        public const string ReportSearchCriteriaDOB = "Date of Birth";
        public const string ReportSearchCriteriaEvaluation = "AHOBPR Evaluation";
        public const string ReportSearchCriteriaEmail = "Email";
        public const string ReportSearchCriteriaClosestFacilityVisn = "Closest Facility - VISN";
        public const string ReportSearchCriteriaClosestFacilityMainFacility = "Closest Facility - Main Facility";
        public const string ReportSearchCriteriaClosestFacilitySubFacility = "Closest Facility - Sub Facility";

        public const string FileTypePdf = "responsePdf";

        public const string ReportSearchCriteriaExcludeAdminFlag = "Exclude AdminFlag";

        public const string MessageFollowupQuestions = "New Follow-up Questions";

        public const string StandardAnswerDoNotWish = "I do not wish to answer";
        public const string StandardAnswerDoNotKnow = "Don't know";

        public const string AdminFlagNameVerified = "Name Verified";

        public const string EmailTemplateNameUpdate = "Name Updated";

        /// <summary>
        /// These lookup properties have public setters and no initializer, so each is null until
        /// some caller assigns it, and an assignment replaces the list for every user in the
        /// process at once.
        /// </summary>
        public static List<AHOBPR_VIEW_LOOKUP> ViewLookupAll { get; set; }
        public static List<VIEW_FACILITY_LOOKUP> ViewFacilityLookupAll { get; set; }
        public static List<STD_GUI_CONTROL_AHOBPR> GuiControlAll { get; set; }
        public static STD_FORM FormLookup { get; set; }
        public static List<viewFacilitiesByVisn> FacilitiesByVisnAll { get; set; }
        public static List<VIEW_AVAILABLE_VISN> VisnAll { get; set; }
        public static List<STD_FORM_SECTION> FormSectionLookup { get; set; }
        public static List<STD_FORM_SUB_SECTION> FormSubSectionLookup { get; set; }
        public static List<STD_FORM_QUESTION> FormQuestionLookup { get; set; }
        public static List<STD_FORM_ANSWER> FormAnswerLookup { get; set; }

        /// <summary>
        /// Log file of IntensiveLogging, from the appSettings key IntensiveLoggingFileName.
        /// </summary>
        public static string IntensiveLoggingFileName
        {
            // AppSettings is a NameValueCollection, so a missing IntensiveLoggingFileName key
            // yields null rather than an exception.
            get { return WebConfigurationManager.AppSettings["IntensiveLoggingFileName"]; }
        }

        /// <summary>
        /// Id of the default BPR form, from the appSettings key AhobprDefaultFormId. The config file is
        /// read again each time, because the service rewrites the key in it.
        /// </summary>
        public static string AhobprDefaultFormId
        {
            get
            {
                // Settings[...] returns null when the key is absent from the file, which is why
                // the next line checks before reading Value.
                KeyValueConfigurationElement setting = OpenServiceConfiguration().AppSettings.Settings["AhobprDefaultFormId"];
                return setting == null ? null : setting.Value;
            }
        }

        /// <summary>
        /// The service's config file: web.config under IIS, the exe's config under the self-host.
        /// </summary>
        public static Configuration OpenServiceConfiguration()
        {
            // IsHosted is true only when running under ASP.NET hosting; then "~" opens the
            // application root web.config, otherwise the exe's own config is opened with
            // ConfigurationUserLevel.None, meaning the application-level file rather than a
            // per-user one. No Configuration object is cached, so each call opens the file anew.
            return System.Web.Hosting.HostingEnvironment.IsHosted ? WebConfigurationManager.OpenWebConfiguration("~") : ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        }

        public const string ReportSearchCriteriaDeploymentIndicators = "Deployment Indicators";

        /// <summary>
        /// These ids are plain static ints, so they read 0 until assigned, and 0 cannot be told
        /// apart from an id that was never loaded.
        /// </summary>
        public static int AhobprRegistryId { get; set; }
        public static int AhobprUserRoleRegistryManagerId { get; set; }
        public static int AhobprUserRoleAdvancedUserId { get; set; }
        public static int AhobprUserRoleCareTeamId { get; set; }
        public static int AhobprUserRoleHelpDeskId { get; set; }
        public const int TimeOutForReports = 5000;

        #endregion

    }
}
