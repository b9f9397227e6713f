/*
 * Applies the business rules of a TBI referral, a REFERRAL subtype, before it is shown or saved,
 * and works out which referral statuses may be chosen. EnforceBusinessRules clears the broken
 * rules and then runs its rule methods in a fixed order. Those rules make sure a workflow case,
 * its tracking record and a first scheduling attempt exist. They remove later attempts that an
 * earlier attempt's delay type does not justify, set the editable and required flags that
 * validator controls read, and add the next attempt after a missed one. The first case and its
 * first tracking record are reached by index throughout, so the rule that creates them must run
 * before the others.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections.Specialized;
using System.ComponentModel;
using IxdeNia.Registries.Validation;
using System.Linq;

namespace IxdeNia.Registries.Business
{
	[Serializable]
	[DataContract()]
	public class TBI_REFERRAL : REFERRAL
	{
        /// <summary>
        /// Its values are the keys of the list that GetAvailableStatusList builds, and
        /// RuleConfigurePropertiesForValidatorControls compares the referral status ID against the
        /// same numbers 1, 2 and 3.
        /// </summary>
        public enum TbiReferralStatus
        {
            New = 1,
            InProcess = 2,
            Completed = 3
        };

        /// <summary>
        /// Its values are compared against the tracking record's STD_TBIREFERRALSTS_ID, as in
        /// RuleConfigurePropertiesForValidatorControls.
        /// </summary>
        public enum TbiReferralConsultStatus
        {
            ConsultNotSubmitted = 1,
            EvaluationWithoutReferral = 2
        };

        /// <summary>
        /// The values are compared with an activity's STD_TBIEVALDELAYTYPE_ID. Only NO_SHOW and
        /// CANCELLATION_BY_PATIENT count as a missed attempt: they feed TbiNumberOfNoShows, keep
        /// the next attempt alive and make its fields required.
        /// </summary>
        public enum TbiEvalDelayType
        {
            NO_SHOW = 1,
            CANCELLATION_BY_PATIENT = 2,
            CANCELLATION_BY_CLINIC = 3,
            DELAY_IN_CONSULT = 4,
            NO_DELAY = 5,
            CLINIC_CAPACITY = 6,
            DELAY_IN_SUCCESSFUL_PATIENT_CONTACT = 7           
        };

        public enum ResponsibleTeamCode
        {
            PMandR = 1,
            Neurology = 2,
            BehavioralHealth = 3,
            PrimaryCareWithSpecialtyTrainingInTbi = 4,
            Other = 5
        };

        /// <summary>
        /// These are zero-based positions in the case's activity list, so attempt one is index 0.
        /// The code relies on activities being stored in attempt order.
        /// </summary>
        public enum Attempt
        {
            One = 0,
            Two = 1,
            Three = 2
        };

        /// <summary>
        /// These are refreshed by GetAttemptStatusAndDelayValues on each rule pass. A status or
        /// delay of 0 means the attempt is absent or has no value. The else branches there do not
        /// clear the attempt activity fields, so those fields can still hold a reference from an
        /// earlier call.
        /// </summary>
        private int _referralStatus;
        private int _attempt1Status;
        private int _attempt2Status;
        private int _attempt3Status;
        private int _delayCompletingEvaluation1;
        private int _delayCompletingEvaluation2;
        private WKF_CASE_ACTIVITY _attempt1Activity;
        private WKF_CASE_ACTIVITY _attempt2Activity;
        private WKF_CASE_ACTIVITY _attempt3Activity;

        public TBI_REFERRAL()
        {
            this.Initialize();
        } //TBI_REFERRAL()

        /// <summary>
        /// When this is false, GetAvailableStatusList offers all three statuses without any attempt
        /// checks.
        /// </summary>
        public bool LoadedWithDisconnectedStateChanges { get; set; }
        /// <summary>
        /// These flags are written only inside this class by the rule methods, and each call to
        /// EnforceBusinessRules recomputes most of them.
        /// </summary>
        public bool TbiReferralStatusIsEditable { get; internal set; }
        public bool TbiOtherConsultStatusIsRequired { get; internal set; }
        public bool TbiAtemptsIsRequired { get; internal set; }
        public bool TbiDelayCompletingEvaluation { get; internal set; }
        public bool TbiDefinitiveTBIDiagnosis { get; internal set; }
        public bool TbiResponsibleTeamIsRequired { get; internal set; }

        /// <summary>
        /// Initialize replaces this collection, and EnforceBusinessRules clears it at the start of
        /// each pass, so it only holds errors from the latest pass.
        /// </summary>
        private ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();
        public ValidationErrorsCollection BrokenRules { get { return (_BrokenRules); } }

        public bool TbiTeamTypeOtherIsEditable { get; internal set; }
        public bool TbiTeamTypeOtherIsRequired { get; internal set; }
        public bool TbiDateConsultReferralIsRequired { get; internal set; }
        public bool TbiDateScheduledWithTBIEvaluationTeamIsRequired { get; internal set; }
        public bool TbiAttempts2IsRequired { get; internal set; }
        public bool TbiSecondDateScheduledIsRequired { get; internal set; }
        public bool TbiDelay2CompletingEvaluation { get; internal set; }
        public bool TbiAttempts3IsRequired { get; internal set; }
        public bool TbiThirdDateScheduledIsRequired { get; internal set; }
        public bool TbiDelay3CompletingEvaluation { get; internal set; }

        public bool TbiEvaluationCompletedDateIsRequired { get; internal set; }
        public bool TbiDateEvaluationCompletedIsRequired { get; internal set; }

        /// <summary>
        /// This counts the activities of the first case that are not marked for deletion and whose
        /// delay type is NO_SHOW or CANCELLATION_BY_PATIENT. For example, unmarked delays of 1, 2
        /// and 5 give 2. The first case must already exist.
        /// </summary>
        public int TbiNumberOfNoShows
        {
            get
            {
                if (WKF_CASEs[0].WKF_CASE_ACTIVITies.Where(activities => activities.STD_TBIEVALDELAYTYPE_ID != null && activities.MarkedForDeletion == false).Count() > 0)
                {
                    var codes = new int[2] { (int)TbiEvalDelayType.NO_SHOW, (int)TbiEvalDelayType.CANCELLATION_BY_PATIENT };
                    // The filter checks the delay ID but matches on the ID of the loaded
                    // STD_TBIEVALDELAYTYPE object, so that navigation object must be populated for
                    // every counted activity.
                    return WKF_CASEs[0].WKF_CASE_ACTIVITies.Where(activities => activities.STD_TBIEVALDELAYTYPE_ID != null && activities.MarkedForDeletion == false).Where(r => codes.Contains(r.STD_TBIEVALDELAYTYPE.ID)).Count();
                }
                else
                    return 0;
            }
        }

        /// <summary>
        /// GetAvailableStatusList sets this to its Completed entry, and
        /// RuleRelationshipReferralStatusOtherConsultStatus sets it to false.
        /// </summary>
        public bool TbiAllowComplete { get; internal set; }

        public bool TbiItemIsInConsultNotSubmittedStatus { get; internal set; }

        /// <summary>
        /// This is called by the constructor and by OnDeserializing, so the collection also exists
        /// after deserialization.
        /// </summary>
        private void Initialize()
        {
            this._BrokenRules = new ValidationErrorsCollection();
        } //Initialize()

        /// <summary>
        /// Data contract deserialization does not run constructors or field initializers, so this
        /// hook rebuilds the broken-rules collection before the members are filled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        } //OnDeserializing()

        /// <summary>
        /// The list is rebuilt on every read, and each read also updates TbiAllowComplete as a side
        /// effect.
        /// </summary>
        public ListDictionary AvailableStatusList { get { return GetAvailableStatusList(); } }

        #region Calculated fields

        /// <summary>
        /// This returns whole days from the referral date to the schedule date of the activity at
        /// the given zero-based index, or null when no date is scheduled. A schedule 10 days and 6
        /// hours after the referral gives 10, because TimeSpan.Days drops the partial day. An
        /// earlier date gives a negative count.
        /// </summary>
        public Int32? GetTimeScheduledAppointmentTBITeam(Int32 AttemptCount)
        {
            // When REFERRAL_DATE is null, the base becomes DateTime.MinValue, so the day count is
            // very large.
            DateTime x = this.REFERRAL_DATE.GetValueOrDefault(); //base date is date of referal entered
            if (WKF_CASEs[0].WKF_CASE_ACTIVITies[AttemptCount].TBI_EVALUATION_SCHEDULE_DATE.HasValue)
            {
                DateTime y = (DateTime)WKF_CASEs[0].WKF_CASE_ACTIVITies[AttemptCount].TBI_EVALUATION_SCHEDULE_DATE;
                TimeSpan ts = y.Subtract(x);
                return ts.Days;
            } // if

            return null;
        } //GetTimeScheduledAppointmentTBITeam()

        /// <summary>
        /// This works the same way as the schedule calculation, but it measures up to the
        /// completion date on the first tracking record of the first case.
        /// </summary>
        public Int32? GetTimeEvaluationCompleted()
        {
            DateTime x = this.REFERRAL_DATE.GetValueOrDefault(); //base date is date of referal entered
            if (WKF_CASEs[0].TBI_TRACKINGs[0].REFERRAL_COMPLETE_DATE.HasValue)
            {
                DateTime y = (DateTime)WKF_CASEs[0].TBI_TRACKINGs[0].REFERRAL_COMPLETE_DATE;
                TimeSpan ts = y.Subtract(x);
                return ts.Days;
            } // if
            return null;
        } //GetTimeEvaluationCompleted()

        #endregion

        /// <summary>
        /// The order of the calls matters. The first rule creates the case, tracking record and
        /// first activity that every later rule indexes. Pruning runs before the validator flags
        /// are computed, and new attempts are added only after that, so an attempt added here is
        /// not counted until the next pass. The method always returns 0.
        /// </summary>
        public Int32 EnforceBusinessRules(Boolean SavingData, RegistriesDataAccess db)
        {
            _BrokenRules.Clear(); // clear broken rules and start again
            RuleObjectRelationshipsRequiredReferenceObjects(db);
            RuleAttemptsRelationshipsBasedOnPreviousAttemptData(SavingData, db);
            RuleRelationshipNotApplicableOtherConsultStatus();
            RuleRelationshipReferralStatusOtherConsultStatus(db);
            RuleDisplayConsultNotSubmittedNotice();
            RulePropertyBehaviorReferralStatus();
            RuleRelationshipTeamTypeToTeamTypeOther();
            RuleConfigurePropertiesForValidatorControls();
            RuleAddAttemptActivities(db);
            RuleSetItemAsNotNew(SavingData, db);
            return 0;
        } // EnforceBusinessRules()

        /// <summary>
        /// This runs only on save: a referral whose status code is "TBI_NEW" moves to "TBI_IN
        /// PROCESS". If no row has that code, FirstOrDefault leaves the status null.
        /// </summary>
        private void RuleSetItemAsNotNew(Boolean SavingData, RegistriesDataAccess db)
        {
            if (SavingData && this.STD_REFERRALST != null && this.STD_REFERRALST.CODE == "TBI_NEW")
            {
                this.STD_REFERRALST = db.STD_REFERRALSTs.Where(stat => stat.CODE == "TBI_IN PROCESS").FirstOrDefault();
            }
        } //RuleSetItemAsNotNew

        /// <summary>
        /// This makes sure the object graph the rules index into exists. If a piece is missing, it
        /// creates a case with status "NEW" and type "TBI WORKFLOW" for this patient, a tracking
        /// record for the patient, and a first attempt with count 1 whose status is "IN-PROCESS".
        /// Lookups that find no row leave the reference null.
        /// </summary>
        private void RuleObjectRelationshipsRequiredReferenceObjects(RegistriesDataAccess db)
        {
            if (WKF_CASEs.Count() == 0)
            {
                WKF_CASE wkfCase = new WKF_CASE();

                wkfCase.CASE_NUMBER = string.Empty;
                wkfCase.STD_WKFCASEST = db.STD_WKFCASESTs.Where(caseStatus => caseStatus.CODE == "NEW").FirstOrDefault();
                wkfCase.PATIENT = db.PATIENTs.Where(patient => patient.PATIENT_ID == this.PATIENT_ID).FirstOrDefault();
                wkfCase.STD_WKFCASETYPE = db.STD_WKFCASETYPEs.Where(wkType => wkType.CODE == "TBI WORKFLOW").FirstOrDefault();

                WKF_CASEs.Add(wkfCase);
            } // if

            if (WKF_CASEs[0].TBI_TRACKINGs.Count == 0) //instantiating TBI_TRACKING
            {
                TBI_TRACKING r = new TBI_TRACKING();

                r.PATIENT_ID = this.PATIENT_ID;

                WKF_CASEs[0].TBI_TRACKINGs.Add(r);
            }

            // The check counts only activities not marked for deletion. If every existing activity
            // is marked, a new first attempt is added after them.
            if (WKF_CASEs.FirstOrDefault().WKF_CASE_ACTIVITies.Where(c => c.MarkedForDeletion == false).Count() == 0) //instantiating WKF_CASE_ACTIVITY.
            {
                WKF_CASE_ACTIVITY cActivity = new WKF_CASE_ACTIVITY();
                cActivity.TBI_CONTACT_ATTEMPT_COUNT = 1;
                cActivity.STD_WKFACTIVITYTYPE = db.STD_WKFACTIVITYTYPEs.Where(activityType => activityType.CODE == "TBI 1 SCHEDULED").FirstOrDefault();
                cActivity.STD_WKFACTIVITYST = db.STD_WKFACTIVITYSTs.Where(activityStatus => activityStatus.CODE == "IN-PROCESS").FirstOrDefault();
                cActivity.REPRESENTATIVE_NAME = "";

                WKF_CASEs[0].WKF_CASE_ACTIVITies.Add(cActivity);
            }
            WKF_CASEs[0].WKF_CASE_ACTIVITies.OrderBy(a => a.TBI_CONTACT_ATTEMPT_COUNT);
        } //RuleObjectRelationshipsRequiredReferenceObjects()

        /// <summary>
        /// This removes attempts that the previous attempt's delay does not justify. If attempt
        /// two's delay is neither no-show nor patient cancellation, attempt three goes. If attempt
        /// one's delay is neither, both two and three go. For example, delays 1 and 5 remove only
        /// attempt three. When fewer than two activities are unmarked, delay two reads as 0, so any
        /// cached attempt three is removed.
        /// </summary>
        private void RuleAttemptsRelationshipsBasedOnPreviousAttemptData(Boolean SavingData, RegistriesDataAccess db)
        {
            GetAttemptStatusAndDelayValues();
           
            if (_delayCompletingEvaluation2 != (int)TbiEvalDelayType.NO_SHOW &&
                _delayCompletingEvaluation2 != (int)TbiEvalDelayType.CANCELLATION_BY_PATIENT &&
                _attempt3Activity != null)
            {
                // On save, the activity is queued for deletion with the submit. Otherwise it is
                // only flagged, so the unmarked-activity counts elsewhere stop counting it while
                // the user is still editing.
                if (SavingData)
                {
                    if (_attempt3Activity != null) { _attempt3Activity.SetAsDeleteOnSubmit(); }
                } // if
                else
                {
                    _attempt3Activity.MarkedForDeletion = true;
                }//else

            }

            if (_delayCompletingEvaluation1 != (int)TbiEvalDelayType.NO_SHOW &&
               _delayCompletingEvaluation1 != (int)TbiEvalDelayType.CANCELLATION_BY_PATIENT &&
               _attempt2Activity != null)
            {
                if (SavingData)
                {
                    _attempt2Activity.SetAsDeleteOnSubmit();
                } // if
                else
                {
                    _attempt2Activity.MarkedForDeletion = true;
                } // else

                if (_attempt3Activity != null)
                {
                    if (SavingData)
                    {
                        _attempt3Activity.SetAsDeleteOnSubmit();
                    } // if
                    else
                    {
                        _attempt3Activity.MarkedForDeletion = true;
                    } // else
                } // if
            } // if
        } //RuleAttemptsRelationshipsBasedOnPreviousAttemptData()

        /// <summary>
        /// The not-applicable flag on the tracking record drives the consult status fields. When
        /// the flag is false, the consult status is cleared and made read-only and optional, and
        /// the first leftover broken rule for STD_TBIREFERRALST is removed. When the flag is set,
        /// the status becomes editable and required.
        /// </summary>
        private void RuleRelationshipNotApplicableOtherConsultStatus()
        {
            if (WKF_CASEs[0].TBI_TRACKINGs.Count != 0)
            {
                TBI_TRACKING r = WKF_CASEs[0].TBI_TRACKINGs[0];

                if (r.CONSULT_NOT_APPLICABLE_FLAG == false)
                {
                    r.TbiDateConsultReferralIsRequired = false;
                    r.STD_TBIREFERRALST = null;
                    r.TbiOtherConsultStatusIsEditable = false;
                    TbiOtherConsultStatusIsRequired = false;
                    ValidationErrorsCollection leftoverErrors = _BrokenRules.FindByPropertyName("STD_TBIREFERRALST");
                    if (leftoverErrors.Count > 0)
                        _BrokenRules.Remove(leftoverErrors.FirstOrDefault());
                }// if
                else
                {
                    r.TbiOtherConsultStatusIsEditable = true;
                    // The referral schedule date is cleared only when the not-applicable property
                    // was changed, so a saved date survives later passes.
                    if (r.TbiNotApplicablePropertyChanged)
                    {
                        WKF_CASEs[0].TBI_TRACKINGs[0].REFERRAL_SCHEDULE_DATE = null;
                    } // if
                    r.TbiDateConsultReferralIsRequired = false;
                    TbiOtherConsultStatusIsRequired = true;
                }// else
            } // if
        } //RuleRelationshipNotApplicableOtherConsultStatus()

        /// <summary>
        /// This only turns the flags on. Nothing here turns them off when the consult status later
        /// changes, so they keep their values for the life of the object.
        /// </summary>
        private void RuleRelationshipReferralStatusOtherConsultStatus(RegistriesDataAccess db)
        {
            if (WKF_CASEs[0].TBI_TRACKINGs[0] != null && WKF_CASEs[0].TBI_TRACKINGs[0].STD_TBIREFERRALST != null && WKF_CASEs[0].TBI_TRACKINGs[0].STD_TBIREFERRALST.CODE == "CONSULT NOT SUBMITTED")
            {
                this.TbiItemIsInConsultNotSubmittedStatus = true;
                this.TbiAllowComplete = false;

            } // if
        } //RuleRelationshipReferralStatusOtherConsultStatus()

        private void RuleRelationshipTeamTypeToTeamTypeOther()
        {
            // Choosing the "OTHER" team type makes the free-text team field editable and required.
            // Any other value, or no value, turns both off.
            if (WKF_CASEs[0].TBI_TRACKINGs[0].STD_TBITEAMTYPE != null && WKF_CASEs[0].TBI_TRACKINGs[0].STD_TBITEAMTYPE.CODE == "OTHER")
            {
                TbiTeamTypeOtherIsEditable = true;
                TbiTeamTypeOtherIsRequired = true;
            } // if
            else
            {
                TbiTeamTypeOtherIsEditable = false;
                TbiTeamTypeOtherIsRequired = false;
            } // else
        } //RuleRelationshipTeamTypeToTeamTypeOther()

        /// <summary>
        /// The notice is shown when the consult status ID is 1, the value of
        /// TbiReferralConsultStatus.ConsultNotSubmitted, and hidden otherwise.
        /// </summary>
        private void RuleDisplayConsultNotSubmittedNotice()
        {
            if (WKF_CASEs[0].TBI_TRACKINGs[0] != null)
            {
                TBI_TRACKING r = WKF_CASEs[0].TBI_TRACKINGs[0];

                if (r.STD_TBIREFERRALSTS_ID != null && r.STD_TBIREFERRALSTS_ID == 1)
                {
                    r.TbiOtherConsultNotSubmittedNotice = true;
                } // if
                else
                {
                    r.TbiOtherConsultNotSubmittedNotice = false;
                } // else
            } // if
        } //RuleDisplayConsultNotSubmittedNotice()

        /// <summary>
        /// The referral status is locked only when a consult status object is loaded and its ID is
        /// 1. In every other case it stays editable.
        /// </summary>
        private void RulePropertyBehaviorReferralStatus()
        {
            if (WKF_CASEs[0].TBI_TRACKINGs[0] != null)
            {
                if (WKF_CASEs[0].TBI_TRACKINGs[0].STD_TBIREFERRALST != null && WKF_CASEs[0].TBI_TRACKINGs[0].STD_TBIREFERRALSTS_ID == 1)
                    TbiReferralStatusIsEditable = false;
                else
                    TbiReferralStatusIsEditable = true;
            }
            else
                TbiReferralStatusIsEditable = true;
        }// RulePropertyBehaviorReferralStatus()

        /// <summary>
        /// This sets the required flags for the validator controls from the referral status. Values
        /// 1 and 2 turn every flag off, and any value other than 1 to 3 does the same. Value 3
        /// turns every flag off if there are exactly three no-shows or any attempt status is 1, 4
        /// or 5. Otherwise the flags follow the attempt data.
        /// </summary>
        private void RuleConfigurePropertiesForValidatorControls()
        {
            // The values are read again here so that attempts pruned by the earlier rule in this
            // pass are no longer counted.
            GetAttemptStatusAndDelayValues();

            if (_referralStatus == 1 || _referralStatus == 2) //NEW or/and CONSULT PENDING
            {
                TbiOtherConsultStatusIsRequired = false;

                TbiAtemptsIsRequired = false;
                TbiDelayCompletingEvaluation = false;
                TbiDefinitiveTBIDiagnosis = false;
                TbiResponsibleTeamIsRequired = false;
                TbiDateConsultReferralIsRequired = false;
                TbiDateScheduledWithTBIEvaluationTeamIsRequired = false;
                TbiDateEvaluationCompletedIsRequired = false;

                TbiSecondDateScheduledIsRequired = false;
                TbiThirdDateScheduledIsRequired = false;
                TbiAttempts2IsRequired = false;
                TbiDelay2CompletingEvaluation = false;

                TbiAttempts3IsRequired = false;
                TbiDelay3CompletingEvaluation = false;
            } // if
            else if (_referralStatus == 3) //COMPLETED
            {
                // TbiNumberOfNoShows must equal 3 exactly. With two no-shows and a third attempt
                // still open, the detailed branch below runs.
                if (TbiNumberOfNoShows == 3 ||
                    _attempt1Status == 1 ||
                    _attempt1Status == 4 ||
                    _attempt1Status == 5 ||
                    _attempt2Status == 1 ||
                    _attempt2Status == 4 ||
                    _attempt2Status == 5 ||
                    _attempt3Status == 1 ||
                    _attempt3Status == 4 ||
                    _attempt3Status == 5)
                {
                    TbiOtherConsultStatusIsRequired = false;
                    TbiAtemptsIsRequired = false;
                    TbiDelayCompletingEvaluation = false;
                    TbiDefinitiveTBIDiagnosis = false;
                    TbiResponsibleTeamIsRequired = false;
                    TbiDateConsultReferralIsRequired = false;
                    TbiDateScheduledWithTBIEvaluationTeamIsRequired = false;
                    TbiDateEvaluationCompletedIsRequired = false;

                    TbiSecondDateScheduledIsRequired = false;
                    TbiThirdDateScheduledIsRequired = false;
                    TbiAttempts2IsRequired = false;
                    TbiDelay2CompletingEvaluation = false;

                    TbiAttempts3IsRequired = false;
                    TbiDelay3CompletingEvaluation = false;
                }
                else
                {
                    // TbiOtherConsultStatusIsRequired is not set in this branch, so it keeps the
                    // value that RuleRelationshipNotApplicableOtherConsultStatus gave it earlier
                    // in the pass.
                    TbiAtemptsIsRequired = true;
                    TbiDelayCompletingEvaluation = true;
                    TbiDefinitiveTBIDiagnosis = true;
                    TbiResponsibleTeamIsRequired = true;
                    // The consult referral date becomes optional only when the consult is marked
                    // not applicable and the consult status is EvaluationWithoutReferral. Every
                    // other combination requires it.
                    if (WKF_CASEs[0].TBI_TRACKINGs[0].CONSULT_NOT_APPLICABLE_FLAG == true && WKF_CASEs[0].TBI_TRACKINGs[0].STD_TBIREFERRALSTS_ID == (int)TbiReferralConsultStatus.EvaluationWithoutReferral)
                        TbiDateConsultReferralIsRequired = false;
                    else
                        TbiDateConsultReferralIsRequired = true;
                    TbiDateScheduledWithTBIEvaluationTeamIsRequired = true;
                    TbiDateEvaluationCompletedIsRequired = true;

                    // Attempt two's fields are required only after attempt one ended in a no-show
                    // or a patient cancellation. Attempt three's fields follow attempt two's delay
                    // in the same way.
                    if (_delayCompletingEvaluation1 == (int)TbiEvalDelayType.NO_SHOW || _delayCompletingEvaluation1 == (int)TbiEvalDelayType.CANCELLATION_BY_PATIENT)
                    {
                        TbiSecondDateScheduledIsRequired = true;
                        TbiAttempts2IsRequired = true;
                        TbiDelay2CompletingEvaluation = true;
                    }
                    else
                    {
                        TbiSecondDateScheduledIsRequired = false;
                        TbiAttempts2IsRequired = false;
                        TbiDelay2CompletingEvaluation = false;
                    }

                    if (_delayCompletingEvaluation2 == (int)TbiEvalDelayType.NO_SHOW || _delayCompletingEvaluation2 == (int)TbiEvalDelayType.CANCELLATION_BY_PATIENT)
                    {
                        TbiThirdDateScheduledIsRequired = true;
                        TbiAttempts3IsRequired = true;
                        TbiDelay3CompletingEvaluation = true;
                    }
                    else
                    {
                        TbiThirdDateScheduledIsRequired = false;
                        TbiAttempts3IsRequired = false;
                        TbiDelay3CompletingEvaluation = false;
                    }

                    // This is a separate flag from TbiDateEvaluationCompletedIsRequired, which
                    // stays true in this branch. This one is true only while the first tracking
                    // record has no completion date.
                    if (!WKF_CASEs[0].TBI_TRACKINGs[0].REFERRAL_COMPLETE_DATE.HasValue)
                    {

                            TbiEvaluationCompletedDateIsRequired = true;
                    }//if
                    else
                    {
                        TbiEvaluationCompletedDateIsRequired = false;
                    }//else

                    // This replaces the true set above: the first schedule date is required only
                    // while attempt one has none. The second and third date checks below work the
                    // same way.
                    if (!WKF_CASEs[0].WKF_CASE_ACTIVITies[((int)Attempt.One)].TBI_EVALUATION_SCHEDULE_DATE.HasValue)
                    {
                        TbiDateScheduledWithTBIEvaluationTeamIsRequired = true;
                    }//if
                    else
                    {
                        TbiDateScheduledWithTBIEvaluationTeamIsRequired = false;
                    }//else

                    if (_delayCompletingEvaluation1 == (int)TbiEvalDelayType.NO_SHOW ||
                        _delayCompletingEvaluation1 == (int)TbiEvalDelayType.CANCELLATION_BY_PATIENT)
                    {
                        // Attempt index 1 may not exist yet, because RuleAddAttemptActivities adds
                        // it only after this rule runs; a missing attempt has no schedule date.
                        if (WKF_CASEs[0].WKF_CASE_ACTIVITies.Count() <= (int)Attempt.Two ||
                            !WKF_CASEs[0].WKF_CASE_ACTIVITies[((int)Attempt.Two)].TBI_EVALUATION_SCHEDULE_DATE.HasValue)
                        {
                            TbiSecondDateScheduledIsRequired = true;
                        }//if
                        else
                        {
                            TbiSecondDateScheduledIsRequired = false;
                        }//else
                    }//if

                    if (_delayCompletingEvaluation2 == (int)TbiEvalDelayType.NO_SHOW ||
                        _delayCompletingEvaluation2 == (int)TbiEvalDelayType.CANCELLATION_BY_PATIENT)
                    {
                        // The length check counts every activity, including those marked for
                        // deletion, because the index is a position in the full list.
                        if (WKF_CASEs[0].WKF_CASE_ACTIVITies.Count() <= (int)Attempt.Three ||
                            !WKF_CASEs[0].WKF_CASE_ACTIVITies[((int)Attempt.Three)].TBI_EVALUATION_SCHEDULE_DATE.HasValue)
                        {
                            TbiThirdDateScheduledIsRequired = true;
                        }//if
                        else
                        {
                            TbiThirdDateScheduledIsRequired = false;
                        }//else
                    }//if
                } // else
            } // else if
            else //OTHER STATUS
            { 
                    TbiOtherConsultStatusIsRequired = false;
                    TbiAtemptsIsRequired = false;
                    TbiDelayCompletingEvaluation = false;
                    TbiDefinitiveTBIDiagnosis = false;
                    TbiResponsibleTeamIsRequired = false;
                    TbiDateConsultReferralIsRequired = false;
                    TbiDateScheduledWithTBIEvaluationTeamIsRequired = false;
                    TbiDateEvaluationCompletedIsRequired = false;

                    TbiSecondDateScheduledIsRequired = false;
                    TbiThirdDateScheduledIsRequired = false;
                    TbiAttempts2IsRequired = false;
                    TbiDelay2CompletingEvaluation = false;

                    TbiAttempts3IsRequired = false;
                    TbiDelay3CompletingEvaluation = false;
                } // else
        } //RuleConfigurePropertiesForValidatorControls()

        /// <summary>
        /// This fills the cached fields from the first case's activities by position. Attempt one
        /// always comes from index 0. Attempt two is read when at least two activities are
        /// unmarked, and attempt three when exactly three are. The counts skip marked activities,
        /// but the indexes do not.
        /// </summary>
        private void GetAttemptStatusAndDelayValues()
        {
            // The status ID is cast directly, so it must hold a value.
            _referralStatus = (int)this.STD_REFERRALSTS_ID;

            _attempt1Status = (int)WKF_CASEs[0].WKF_CASE_ACTIVITies[(int)Attempt.One].STD_TBISCHEDULESTS_ID.GetValueOrDefault(0);
            _attempt1Activity = WKF_CASEs[0].WKF_CASE_ACTIVITies[(int)Attempt.One];
            _delayCompletingEvaluation1 = (int)WKF_CASEs[0].WKF_CASE_ACTIVITies[(int)Attempt.One].STD_TBIEVALDELAYTYPE_ID.GetValueOrDefault(0);

            if (WKF_CASEs[0].WKF_CASE_ACTIVITies.Where(c => c.MarkedForDeletion == false).Count() >= 2)
            {
                _attempt2Status = (int)WKF_CASEs[0].WKF_CASE_ACTIVITies[(int)Attempt.Two].STD_TBISCHEDULESTS_ID.GetValueOrDefault(0);
                _delayCompletingEvaluation2 = (int)WKF_CASEs[0].WKF_CASE_ACTIVITies[(int)Attempt.Two].STD_TBIEVALDELAYTYPE_ID.GetValueOrDefault(0);
                _attempt2Activity = WKF_CASEs[0].WKF_CASE_ACTIVITies[(int)Attempt.Two];
            } // if
            else
            {
                _attempt2Status = 0;
                _delayCompletingEvaluation2 = 0;
            } // else

            if (WKF_CASEs[0].WKF_CASE_ACTIVITies.Where(c => c.MarkedForDeletion == false).Count() == 3)
            {
                _attempt3Status = (int)WKF_CASEs[0].WKF_CASE_ACTIVITies[(int)Attempt.Three].STD_TBISCHEDULESTS_ID.GetValueOrDefault(0);
                _attempt3Activity = WKF_CASEs[0].WKF_CASE_ACTIVITies[(int)Attempt.Three];
            } // if
            else
            {
                _attempt3Status = 0;
            } // else
        } //GetAttemptStatusAndDelayValues()

        /// <summary>
        /// This builds a map from status value to whether it may be chosen, starting with all three
        /// allowed. For a loaded item, Completed is blocked when the consult status ID is 1. New
        /// and In Process are blocked when attempt one's status is 1, 4 or 5, or when both delays
        /// read here are no-show or patient cancellation.
        /// </summary>
        private ListDictionary GetAvailableStatusList()
        {
            ListDictionary currentStatusList = new ListDictionary();
            currentStatusList.Add((int)TbiReferralStatus.New, true);
            currentStatusList.Add((int)TbiReferralStatus.InProcess, true);
            currentStatusList.Add((int)TbiReferralStatus.Completed, true);

            if (LoadedWithDisconnectedStateChanges)
            {
                if (WKF_CASEs[0].TBI_TRACKINGs[0].STD_TBIREFERRALST != null && WKF_CASEs[0].TBI_TRACKINGs[0].STD_TBIREFERRALSTS_ID == 1)
                {
                    currentStatusList[(int)TbiReferralStatus.Completed] = false;
                }
                else
                {

                    // Here delay1 and delay2 are read from the activities at indexes 1 and 2, each
                    // only when more than one or two activities are unmarked. Otherwise they stay
                    // null and match neither 1 nor 2, so New and In Process remain allowed.
                    int attempt1Status = WKF_CASEs[0].WKF_CASE_ACTIVITies[0].STD_TBISCHEDULESTS_ID ?? 0;
                    int? delay1 = null;
                    if (WKF_CASEs[0].WKF_CASE_ACTIVITies.Where(c => c.MarkedForDeletion == false).Count() > 1)
                        delay1 = WKF_CASEs[0].WKF_CASE_ACTIVITies[1].STD_TBIEVALDELAYTYPE_ID ?? 0;
                    int? delay2 = null;
                    if (WKF_CASEs[0].WKF_CASE_ACTIVITies.Where(c => c.MarkedForDeletion == false).Count() > 2)
                        delay2 = WKF_CASEs[0].WKF_CASE_ACTIVITies[2].STD_TBIEVALDELAYTYPE_ID ?? 0;
                    switch (attempt1Status)
                    {
                        case 1:
                        case 4:
                        case 5:
                            currentStatusList[(int)TbiReferralStatus.New] = false;
                            currentStatusList[(int)TbiReferralStatus.InProcess] = false;
                            break;
                        default:
                            if (delay1 == 1 || delay1 == 2)
                            {
                                if (delay2 == 1 || delay2 == 2)
                                {
                                    currentStatusList[(int)TbiReferralStatus.New] = false;
                                    currentStatusList[(int)TbiReferralStatus.InProcess] = false;
                                }
                                else
                                {
                                    currentStatusList[(int)TbiReferralStatus.New] = true;
                                    currentStatusList[(int)TbiReferralStatus.InProcess] = true;
                                }
                            }
                            else
                            {
                                currentStatusList[(int)TbiReferralStatus.New] = true;
                                currentStatusList[(int)TbiReferralStatus.InProcess] = true;
                            }
                            break;
                    }
                }
            }
                // The status from StatusWhenInitialized is always set to allowed, overriding the
                // checks above. TbiAllowComplete then copies the final Completed entry, so reading
                // the list changes that flag.
                currentStatusList[StatusWhenInitialized] = true;
                TbiAllowComplete = (bool)currentStatusList[(int)TbiReferralStatus.Completed];
                return (currentStatusList);   
        }

        /// <summary>
        /// This adds the next scheduling attempt once a missed attempt is recorded. For example, if
        /// attempt one's delay is NO_SHOW, the no-show count is 1 and one activity is unmarked, so
        /// attempt two is added with count 2, type "TBI 2 SCHEDULED" and status "IN-PROCESS". Two
        /// no-shows with two unmarked activities add attempt three the same way.
        /// </summary>
        public void RuleAddAttemptActivities(RegistriesDataAccess db)
        {
            if (this.TbiNumberOfNoShows > 0)
            {
                if (WKF_CASEs.FirstOrDefault().WKF_CASE_ACTIVITies.Where(c => c.MarkedForDeletion == false).Count() == 1)
                {
                    WKF_CASE_ACTIVITY cActivity = new WKF_CASE_ACTIVITY();
                    cActivity.TBI_CONTACT_ATTEMPT_COUNT = 2;
                    cActivity.STD_WKFACTIVITYTYPE = db.STD_WKFACTIVITYTYPEs.Where(activityType => activityType.CODE == "TBI 2 SCHEDULED").FirstOrDefault();
                    cActivity.STD_WKFACTIVITYST = db.STD_WKFACTIVITYSTs.Where(activityStatus => activityStatus.CODE == "IN-PROCESS").FirstOrDefault();
                    cActivity.REPRESENTATIVE_NAME = "";

                    WKF_CASEs[0].WKF_CASE_ACTIVITies.Add(cActivity);
                } // if
            } //if
            if (this.TbiNumberOfNoShows > 1)
            {
                // The exact-count checks stop duplicates on repeated passes. Once the next attempt
                // exists, the unmarked count no longer matches and nothing more is added.
                if (WKF_CASEs.FirstOrDefault().WKF_CASE_ACTIVITies.Where(c => c.MarkedForDeletion == false).Count() == 2)
                {
                    WKF_CASE_ACTIVITY cActivity = new WKF_CASE_ACTIVITY();
                    cActivity.TBI_CONTACT_ATTEMPT_COUNT = 3;
                    cActivity.STD_WKFACTIVITYTYPE = db.STD_WKFACTIVITYTYPEs.Where(activityType => activityType.CODE == "TBI 3 SCHEDULED").FirstOrDefault();
                    cActivity.STD_WKFACTIVITYST = db.STD_WKFACTIVITYSTs.Where(activityStatus => activityStatus.CODE == "IN-PROCESS").FirstOrDefault();
                    cActivity.REPRESENTATIVE_NAME = "";

                    WKF_CASEs[0].WKF_CASE_ACTIVITies.Add(cActivity);
                } // if
            } // if
        } // RuleAddAttemptActivities()
	}
}
