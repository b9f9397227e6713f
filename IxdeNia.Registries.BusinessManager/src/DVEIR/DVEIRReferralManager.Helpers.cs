using System;
using System.Data.Linq;
using System.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    public partial class DVEIRReferralManager
    {
        /// <summary>
        /// Load options of the referral lists: the patient, status, rank and institution.
        /// </summary>
        private void SetLoadWithForListViews(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<REFERRAL>(e => e.PATIENT);
            options.LoadWith<REFERRAL>(e => e.STD_REFERRALST);
            options.LoadWith<REFERRAL>(e => e.STD_REFERRALRANK);
            options.LoadWith<REFERRAL>(e => e.STD_INSTITUTION);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Load options of one referral for a view of the referral pages.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db, DVEIRReferralView view)
        {
            db.LoadOptions = GetLoadOptions(view, null);
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Load options of one referral for a view, with only the given encounter loaded.
        /// </summary>
        private void SetLoadWithOneEncounter(RegistriesDataAccess db, int encounterId, DVEIRReferralView view)
        {
            db.LoadOptions = GetLoadOptions(view, encounterId);
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// The referral with its patient, status, rank, institution, workflow and encounters (with
        /// their diagnoses, procedures, provider, exam and outcome); the review comments for the
        /// All and ReviewComments views and the patient's problem list for the All and
        /// ProblemList views. With an encounter id only that encounter is loaded.
        /// </summary>
        private DataLoadOptions GetLoadOptions(DVEIRReferralView view, int? encounterId)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<REFERRAL>(e => e.PATIENT);
            options.LoadWith<REFERRAL>(e => e.STD_REFERRALST);
            options.LoadWith<REFERRAL>(e => e.STD_REFERRALRANK);
            options.LoadWith<REFERRAL>(e => e.STD_INSTITUTION);
            options.LoadWith<REFERRAL>(e => e.WKF_CASEs);
            options.LoadWith<WKF_CASE>(e => e.WKF_CASE_ACTIVITies);
            options.LoadWith<REFERRAL>(e => e.ER_ENCOUNTERs);
            if (encounterId.HasValue)
                options.AssociateWith<REFERRAL>(e => e.ER_ENCOUNTERs.Where(enc => enc.ER_ENCOUNTER_ID == encounterId.Value));
            options.LoadWith<ER_ENCOUNTER>(e => e.ER_DIAG_DTLs);
            options.LoadWith<ER_DIAG_DTL>(e => e.STD_ICD_CODE);
            options.LoadWith<ER_ENCOUNTER>(e => e.ER_PROCEDURE_DTLs);
            options.LoadWith<ER_PROCEDURE_DTL>(e => e.STD_CPT_Code);
            options.LoadWith<ER_ENCOUNTER>(e => e.PROVIDER);
            options.LoadWith<ER_ENCOUNTER>(e => e.ER_EXAM);
            options.LoadWith<ER_ENCOUNTER>(e => e.ER_OUTCOME);
            if (view == DVEIRReferralView.All || view == DVEIRReferralView.ReviewComments)
            {
                options.LoadWith<REFERRAL>(e => e.ER_REFERRAL_REVIEWCOMMENTs);
                options.LoadWith<ER_ENCOUNTER>(e => e.ER_ENCOUNTER_REVIEWCOMMENTs);
            }
            if (view == DVEIRReferralView.All || view == DVEIRReferralView.ProblemList)
                options.LoadWith<PATIENT>(e => e.ER_PROBLEM_LISTs);
            return options;
        }

        /// <summary>
        /// Moves the referral to a new status and records the activity, applying the encounters'
        /// ready-to-send flag when it is set, and saves. Returns the referral id, or -1 on failure.
        /// </summary>
        private int AddActivityAndChangeStatus(string activityCode, ref DVEIR_REFERRAL referral, int newStatusId)
        {
            int success = 0;
            BOSaveSuccessEventArgs saveSuccess = new BOSaveSuccessEventArgs();

            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                referral.SynchroniseWithDataContext(_db);
                referral.EnforceBusinessRules(true, _db);

                referral.STD_REFERRALST = (_db as RegistriesLinqDataContext).STD_REFERRALSTs.Where(s => s.ID == newStatusId).FirstOrDefault();
                if (referral.OnUpdate_SetAllEncountersToReadyToSend.HasValue)
                {
                    foreach (ER_ENCOUNTER encounter in referral.ER_ENCOUNTERs)
                        encounter.Ready_to_Send_to_DVEIR_FLAG = referral.OnUpdate_SetAllEncountersToReadyToSend;
                }
                AddActivity(activityCode, referral);

                _commonManagerDveir.ResetGlobalVariables();
                try
                {
                    _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                    saveSuccess.SavedItemId = success = referral.REFERRAL_ID;
                    saveSuccess.SaveStatusArg = BaseBO.SaveStatus.SaveSuccess;
                }
                catch (ChangeConflictException)
                {
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    try
                    {
                        _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        saveSuccess.SavedItemId = success = referral.REFERRAL_ID;
                        saveSuccess.SaveStatusArg = BaseBO.SaveStatus.SaveSuccess;
                    }
                    catch
                    {
                        success = -1;
                        saveSuccess.SavedItemId = -1;
                        saveSuccess.SaveStatusArg = BaseBO.SaveStatus.SaveFail;
                    }
                }
                catch
                {
                    success = -1;
                    saveSuccess.SavedItemId = -1;
                    saveSuccess.SaveStatusArg = BaseBO.SaveStatus.SaveFail;
                }
                RaiseSaveEvent(this, saveSuccess);
            }

            return success;
        }
    }
}
