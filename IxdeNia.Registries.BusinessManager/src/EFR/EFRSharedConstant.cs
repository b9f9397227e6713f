/*
 * Gathers fixed strings and integer identifiers as compile-time constants, so callers share one
 * spelling of each contact-log text, change-history text and numeric id.
 */
using System;
using System.ComponentModel;

namespace IxdeNia.Registries.BusinessManager.EFR
{
   [DataObject(true)]
    [Serializable]
    public class EFRSharedConstant
    {
        /// <summary>
        /// Because these are const, their values are copied into every assembly that references
        /// them at compile time. Changing one therefore means rebuilding those callers.
        /// </summary>
        public const string ContactLogReasonPrinted = "Interpretation Letter Printed";
        public const string ContactLogReasonUnaccepted = "Lab results were unaccepted for previously printed Interpretation Letter";
        public const string ContactLogMethodSystem = "System Generated";
        
        public const string LabResultsChangeHistoryProviderLetterArchived = "Provider Interpretation Letter Archived";
        public const string LabResultsChangeHistoryPatientLetterArchived = "Patient Interpretation Letter Archived";
        public const string LabResultsChangeHistoryContactLogCreated = "UnAccept Lab Result Contact Log Entry Created";
        public const int EfrRegistryId = 1;
        public const int EfrReferralRankId = 9999;
        public const int EfrUserRoleTefscCoordinator = 4;
        public const int EfrUserRoleAdminStaff = 5;
        public const int EfrUserRoleProvider = 6;
        public const int EfrUserRoleNurse = 7;
        public const int EfrUserRoleDataEntryPersonnel = 20;
    }
}
