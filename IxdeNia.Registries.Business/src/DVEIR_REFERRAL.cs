/*
 * Extends REFERRAL with rules applied before a save, plus helpers that map an eye setting to
 * display text or a column name. EnforceBusinessRules clears its own broken-rules list and makes
 * sure a workflow case exists. Then, when saving a referral still coded DVEIR_NEW while the data
 * context holds pending changes, it moves the referral to DVEIR_IN_PROCESS and logs a completed
 * activity on the first case. The case step must run first, since the status step writes to
 * WKF_CASEs[0].
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using IxdeNia.Registries.Validation;
using System.Data.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace IxdeNia.Registries.Business
{
    [Serializable, DataContract()]
    public class DVEIR_REFERRAL : REFERRAL
    {
        /// <summary>
        /// Hides the base BrokenRules; this list is cleared at the start of each
        /// EnforceBusinessRules run.
        /// </summary>
        private ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();

        public DVEIR_REFERRAL()
            : base()
        {
            Initialize();
        }
        void Initialize()
        {
        }

        [OnDeserializing(), EditorBrowsable(EditorBrowsableState.Never)]
        public new void OnDeserializing(StreamingContext context)
        {
            Initialize();
            // Recreated here because the field initializer does not run when the serializer skips
            // the constructor.
            _BrokenRules = new ValidationErrorsCollection();
        }

        /// <summary>
        /// Gets or sets the UI Property Value for "OnUpdate_SetAllEncountersToReadyToSend" for the DVEIR_REFERRAL component.
        /// </summary>
        public bool? OnUpdate_SetAllEncountersToReadyToSend { get; set; }

        public static string GetEyeSettingDisplay(EyeSettingType eyeSettingType)
        {
            switch (eyeSettingType)
            {
                case EyeSettingType.LeftEye:
                    return "Left Eye";
                case EyeSettingType.RightEye:
                    return "Right Eye";
                case EyeSettingType.BothEyes:
                    return "Both Eyes";
                default:
                    // Any value outside the three named settings yields an empty string rather
                    // than throwing.
                    return "";
            }
        }

        public static string GetEyeSettingDatabaseField(EyeSettingType eyeSettingType)
        {
            string DatabaseField = "";

            switch (eyeSettingType)
            {
                case EyeSettingType.LeftEye:
                    DatabaseField = "LEFT_FLAG";
                    break;
                case EyeSettingType.RightEye:
                    DatabaseField = "RIGHT_FLAG";
                    break;
                case EyeSettingType.BothEyes:
                    DatabaseField = "BOTH_EYES";
                    break;
            }
            // Unmatched settings keep the initial empty string: LeftEye gives LEFT_FLAG, but an
            // unlisted value gives "".
            return DatabaseField;
        }

        public bool LoadedWithDisconnectedStateChanges { get; set; }

        /// <summary>
        /// A stateful collection used to record and track business rule violations and communicate them.
        /// </summary>
        public new ValidationErrorsCollection BrokenRules
        {
            get { return _BrokenRules; }
        }

        /// <summary>
        /// Always returns 0, so callers must read BrokenRules for violations; SavingData only
        /// affects the status step.
        /// </summary>
        public int EnforceBusinessRules(bool SavingData, RegistriesDataAccess db)
        {
            //# First, clear the list of business rule violations that will be populated below.
            _BrokenRules.Clear();

            //# Required Child Object References Rule...
            RuleObjectRelationshipsRequiredReferenceObjects(db);

            //# Configure properties for the validator controls...
            RuleConfigurePropertiesForValidatorControls();

            // Runs after the case rule so WKF_CASEs holds at least one entry when this step
            // indexes it.
            RuleSetItemAsNotNew(SavingData, db);

            return 0;
        }

        void RuleSetItemAsNotNew(bool SavingData, RegistriesDataAccess db)
        {
            if (SavingData == true)
            {
                // Check if a persisted object has changed before changing STD_REFERRALST to 'DVEIR_IN_PROCESS'

                if (STD_REFERRALST != null && STD_REFERRALST.CODE == "DVEIR_NEW")
                {
                    // The status advances only when the data context reports at least one pending
                    // delete, insert or update; a save with no changes leaves DVEIR_NEW in place.
                    ChangeSet changes = db.GetChangeSet();
                    if (changes.Deletes.Count > 0 || changes.Inserts.Count > 0 || changes.Updates.Count > 0)
                    {
                        // Each lookup uses FirstOrDefault, so a missing code row yields null
                        // rather than an exception.
                        STD_REFERRALST = db.STD_REFERRALSTs.Where(stat => stat.CODE == "DVEIR_IN_PROCESS").FirstOrDefault();
                        STD_WKFACTIVITYTYPE ACT_TYPE = db.STD_WKFACTIVITYTYPEs.Where(a => a.CODE == "DVEIR EDITED REFERRAL").FirstOrDefault();
                        STD_WKFACTIVITYST ACT_STATUS = db.STD_WKFACTIVITYSTs.Where(s => s.CODE == "COMPLETED").FirstOrDefault();
                        WKF_CASE_ACTIVITY OB_ACTIVITY = new WKF_CASE_ACTIVITY();
                        OB_ACTIVITY.STD_WKFACTIVITYTYPE = ACT_TYPE;
                        OB_ACTIVITY.STD_WKFACTIVITYST = ACT_STATUS;
                        OB_ACTIVITY.REPRESENTATIVE_NAME = "";
                        // The activity is attached to the first case only, even when several cases
                        // exist.
                        WKF_CASEs[0].WKF_CASE_ACTIVITies.Add(OB_ACTIVITY);
                    }
                }
            }
        }


        /// <summary>
        /// Ensures the referral has a workflow case so that everything in the object graph is persisted.
        /// </summary>
        void RuleObjectRelationshipsRequiredReferenceObjects(RegistriesDataAccess db)
        {
            // Creates a case only when none exist; an existing case is left untouched.
            if (WKF_CASEs.Count() == 0)
            {
                WKF_CASE oWKF = new WKF_CASE();
                oWKF.CASE_NUMBER = string.Empty;
                oWKF.STD_WKFCASEST = db.STD_WKFCASESTs.Where(caseStatus => caseStatus.CODE == "NEW").FirstOrDefault();
                // Looks up the patient by this referral's PATIENT_ID; no match assigns null.
                oWKF.PATIENT = db.PATIENTs.Where(patient => patient.PATIENT_ID == this.PATIENT_ID).FirstOrDefault();
                oWKF.STD_WKFCASETYPE = db.STD_WKFCASETYPEs.Where(wkType => wkType.CODE == "DVEIR WORKFLOW").FirstOrDefault();
                WKF_CASEs.Add(oWKF);
            }
        }


        /// <summary>
        /// Configure properties for the validator controls.
        /// </summary>
        void RuleConfigurePropertiesForValidatorControls()
        {
        }
    }
}
