/*
 * Maps one row of TBI.TBI_POLYTRAUMA for LINQ to SQL: scalar columns, nullable key columns each
 * paired with a lookup reference, and two child sets joined on the row key. A key setter refuses
 * changes once its paired reference is loaded or assigned. Each reference setter updates the
 * lookup's inverse collection and writes the key field itself, so key and reference stay in step.
 * FullName, TotalLengthOfStay and AgeAtAdmission are computed from stored columns.
 * EnforceBusinessRules needs a live data context; it normalizes Snum, queries for a conflicting
 * open entry and fills BrokenRules. Serialization callbacks rebuild the child sets and hide
 * unloaded ones while writing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;
using IxdeNia.Registries.Validation;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// LINQ to SQL entity for table TBI.TBI_POLYTRAUMA. It can be serialized both through
	/// DataContract members and as [Serializable]. Only the columns and the two child sets carry
	/// DataMember; lookup references do not, so only their key values travel. Existing Order values
	/// fix the member order, so new members should take new numbers. Every setter raises
	/// PropertyChanging and PropertyChanged so that the DataContext can track edits.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TBI.TBI_POLYTRAUMA")]
	[Serializable]
	[DataContract]
	public class TBI_POLYTRAUMA : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name is sent for every change notification, which
		/// saves an allocation per setter call. Listeners cannot tell from it which property is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The database fills this in on insert. EnforceBusinessRules compares other rows against
		/// this value so that the current row is never counted as its own duplicate. Both child
		/// associations join on it as well.
		/// </summary>
		private int _TBI_POLYTRAUMA_ID;
		
		/// <summary>
		/// The STD_INSTITUTION1 setter writes this field directly, not through the property, so
		/// assigning that reference never trips the guard in POLYTRAUMA_CENTER_ID.
		/// EnforceBusinessRules reports a broken rule when this holds 0.
		/// </summary>
		private System.Nullable<int> _POLYTRAUMA_CENTER_ID;
		
		/// <summary>
		/// Filled from STD_INSTITUTION.ID when that reference is assigned, and set to null when it
		/// is cleared. An explicit 0 here also produces a broken rule in EnforceBusinessRules.
		/// </summary>
		private System.Nullable<int> _PATIENT_HOME_CALTEFEN_ID;
		
		/// <summary>
		/// One of the two ways EnforceBusinessRules finds competing rows; the other is the stripped
		/// Snum text. The PATIENT setter fills it from PATIENT.PATIENT_ID rather than from an ID
		/// member.
		/// </summary>
		private System.Nullable<int> _PATIENT_ID;
		
		private System.Nullable<int> _STD_ETHNICITY_ID;
		
		private System.Nullable<int> _STD_TBIFACILITYSRC_ID;
		
		private System.Nullable<int> _STD_GENDER_ID;
		
		private System.Nullable<int> _STD_MARITALSTATUS_ID;
		
		private System.Nullable<int> _STD_MILITARYDUTYSTS_ID;
		
		private System.Nullable<int> _STD_TBIDSCHRGSTS_ID;
		
		private System.Nullable<int> _STD_RACE_ID;
		
		private System.Nullable<int> _STD_TBIDISCHARGETO_ID;
		
		private System.Nullable<int> _STD_SERVICEBRANCH_ID;
		
		private System.Nullable<int> _STD_TBIPROVIDERLOC_ID;
		
		private System.Nullable<int> _STD_COMBATLOCATION_ID;
		
		/// <summary>
		/// FullName reads this field together with the last and middle name fields, not the
		/// properties. Its result therefore reflects values assigned in code and values LINQ to SQL
		/// loads into storage alike.
		/// </summary>
		private string _FIRST_NAME;
		
		private string _MIDDLE_NAME;
		
		private string _LAST_NAME;
		
		/// <summary>
		/// The three address lines are independent VarChar(100) columns. Nothing in this class
		/// joins, trims or validates them.
		/// </summary>
		private string _ADDRESS_LINE1;
		
		private string _ADDRESS_LINE2;
		
		private string _ADDRESS_LINE3;
		
		private string _CITY;
		
		private string _STATE;
		
		private string _COUNTY;
		
		private string _COUNTRY;
		
		/// <summary>
		/// Held as text of up to 20 characters, so leading zeros and letters are kept exactly as
		/// entered.
		/// </summary>
		private string _POSTAL_CODE;
		
		private string _HOME_PHONE;

        private string _EMAIL_ADDRESS;

        private Nullable<char> _BLAST_EXPLOSION_INJRY_IND;
		
		private Nullable<char> _VEHICLE_INJRY_IND;
		
		private Nullable<char> _BULLET_INJRY_IND;
		
		private Nullable<char> _OTHER_INJRY_IND;
		
		/// <summary>
		/// Free text up to 255 characters that sits beside OTHER_INJRY_IND. The two are set
		/// independently, and no rule in this class ties them together.
		/// </summary>
		private string _OTHER_INJRY_DSCR;
		
		private string _FOLLOWUP_SITE_DSCR;
		
        /// <summary>
        /// Takes no part in the stay or age calculations, which use the rehab admit and discharge
        /// dates instead.
        /// </summary>
        private System.Nullable<System.DateTime> _TBI_INJURY_DATE;
		
		private System.Nullable<System.DateTime> _REHAB_ADMIT_DATE;
		
		/// <summary>
		/// TotalLengthOfStay reads this through GetValueOrDefault, so null becomes
		/// DateTime.MinValue there. When another row is compared in EnforceBusinessRules, a null
		/// here marks that row's stay as still open.
		/// </summary>
		private System.Nullable<System.DateTime> _REHAB_DISCHARGE_DATE;
		
		/// <summary>
		/// The admission and discharge codes are held as text of up to 100 characters. This class
		/// neither parses them nor scores them.
		/// </summary>
		private string _ADMISSION_FIM_CODE;
		
		private string _DISCHARGE_FIM_CODE;
		
		private string _PROVIDER_ID_NUMBER;
		
		private string _PROVIDER_NAME;

        private string _PROVIDER_EMAIL;

        private string _PROVIDER_PHONE;

        /// <summary>
        /// Null on a new instance until the first insert reloads it from the server, so client code
        /// does not need to assign it.
        /// </summary>
        private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;

        private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// AgeAtAdmission returns 0 while this is null, whatever the admit date is.
		/// </summary>
		private System.Nullable<System.DateTime> _BIRTH_DATE;
		
		/// <summary>
		/// No calculation or rule in this class reads the death date.
		/// </summary>
		private System.Nullable<System.DateTime> _DEATH_DATE;
		
		private string _CASE_MANAGER_NAME;
		
		private string _WORK_PHONE;
		
		/// <summary>
		/// Subtracted whole from the day count in TotalLengthOfStay. A negative value is subtracted
		/// like any other and so adds days: a 10-day stay with -2 gives 12.
		/// </summary>
		private System.Nullable<int> _DAYS_OFF_UNIT_TOTAL;
		
		/// <summary>
		/// Held exactly as entered or loaded. Only EnforceBusinessRules rewrites it, and only a
		/// value that reduces to nine digits, and it does so through the Snum property.
		/// </summary>
		private string _Snum;
		
		private string _PROVIDER_LOCATION;
		
		/// <summary>
		/// A NOT NULL integer rather than a bool. Its values carry no meaning inside this class,
		/// which only stores and notifies.
		/// </summary>
		private int _EMERGE_CONSCIOUSNESS_FLAG;
		
		private System.Nullable<System.DateTime> _EMERGE_CONSCIOUSNESS_DATE;
		
		private System.Nullable<System.DateTime> _ALTERED_CONSCIOUSNESS_DATE;
		
		private System.Nullable<int> _STD_TBIEMERGINGETIOLOGY_ID;
		
		private System.Nullable<int> _STD_TBI_FRG_ID;
		
		/// <summary>
		/// A plain integer with no association, so its setter has no foreign-key guard.
		/// </summary>
		private System.Nullable<int> _JFK_COMA_RECOVERY;
		
		private System.Nullable<int> _ENTRY_TYPE_ID;
		
		private System.Nullable<bool> _IS_FOLLOW_UP;
		
		private System.Nullable<bool> _GENITO_URINARY_INJURIES;
		
		/// <summary>
		/// Paired with STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX, which writes it directly when assigned.
		/// </summary>
		private System.Nullable<int> _SEVERITY_LEVEL_INDEX_ID;
		
		/// <summary>
		/// Stored as entered. TotalLengthOfStay does not use it, even though both deal in days.
		/// </summary>
		private System.Nullable<int> _DAYS_FROM_ONSET;
		
		/// <summary>
		/// Text of up to 10 characters. It is separate from the PTRP date columns, and nothing here
		/// checks it against them.
		/// </summary>
		private string _PTRP_PROGRAM;
		
		private System.Nullable<int> _PREINJURY_PRIM_PERSON_LIVING_WITH_ID;
		
		private System.Nullable<int> _PREINJURY_RESIDENCE_ID;
		
		private System.Nullable<int> _PRI_PREINJURY_EMPLOY_STATUS_ID;
		
		private System.Nullable<int> _SEC_PREINJURY_EMPLOY_STATUS_ID;
		
		/// <summary>
		/// The MPAI scores from here through the Q26 values are plain integers in initial,
		/// follow-up and discharge groups. Nothing in this class adds the parts into the totals, so
		/// each total holds whatever value was stored.
		/// </summary>
		private System.Nullable<int> _MPAI_ABILITIES_INITIAL;
		
		private System.Nullable<int> _MPAI_ABILITIES_FOLLOWUP;
		
		private System.Nullable<int> _MPAI_ADJUSTMENT_INITIAL;
		
		private System.Nullable<int> _MPAI_ADJUSTMENT_FOLLOWUP;
		
		private System.Nullable<int> _MPAI_PARTICIPATION_INITIAL;
		
		private System.Nullable<int> _MPAI_PARTICIPATION_FOLLOWUP;
		
		private System.Nullable<int> _MPAI_TOTAL_INITIAL;
		
		private System.Nullable<int> _MPAI_TOTAL_FOLLOWUP;
		
		private System.Nullable<int> _MPAI_Q26_ADMISSION;
		
		private System.Nullable<int> _MPAI_Q26_FOLLOWUP;
		
		/// <summary>
		/// Satisfaction scores at admission, follow-up and discharge are plain integers with no
		/// range check in this class.
		/// </summary>
		private System.Nullable<int> _SATIS_W_LIFE_ADMISSION;
		
		private System.Nullable<int> _SATIS_W_LIFE_FOLLOWUP;
		
		/// <summary>
		/// A plain integer, not a key. It has no association and no guard.
		/// </summary>
		private System.Nullable<int> _PART_FOLLOWUP;
		
		private System.Nullable<int> _PRI_PERSON_LIVING_DC_ID;
		
		private System.Nullable<int> _PRI_PERSON_LIVING_FOLLOWUP_ID;
		
		private System.Nullable<int> _DC_RESIDENCE_ID;
		
		private System.Nullable<int> _FOLLOWUP_RESIDENCE_ID;
		
		private System.Nullable<int> _PRI_DC_EMPLOY_STATUS_ID;
		
		private System.Nullable<int> _SEC_DC_EMPLOY_STATUS_ID;
		
		private System.Nullable<int> _PRI_FOLLOWUP_EMPLOY_STATUS_ID;
		
		private System.Nullable<int> _SEC_FOLLOWUP_EMPLOY_STATUS_ID;
		
		/// <summary>
		/// The discharge scores repeat the initial and follow-up set. As with those, the total is
		/// stored rather than computed.
		/// </summary>
		private System.Nullable<int> _MPAI_ABILITIES_DC;
		
		private System.Nullable<int> _MPAI_ADJUSTMENT_DC;
		
		private System.Nullable<int> _MPAI_PARTICIPATION_DC;
		
		private System.Nullable<int> _MPAI_TOTAL_DC;
		
		private System.Nullable<int> _MPAI_Q26_DC;
		
		private System.Nullable<int> _SATIS_W_LIFE_DC;
		
		/// <summary>
		/// Declared after the discharge scores, but it maps to a VarChar(1) column like the other
		/// injury indicators.
		/// </summary>
		private Nullable<char> _PHYS_ASSAULT_INJRY_IND;
		
		/// <summary>
		/// The two follow-up dates here are separate columns. Neither is checked against the admit
		/// or discharge dates.
		/// </summary>
		private System.Nullable<System.DateTime> _PRC_FOLLOWUP_DATE;
		
		private System.Nullable<System.DateTime> _PTRP_FOLLOWUP_DATE;
		
		private bool _INACTIVE_FLAG;
		
		/// <summary>
		/// Assigned separately from INACTIVE_FLAG. Setting one does not change the other.
		/// </summary>
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		/// <summary>
		/// The PTRP admit and discharge dates are independent of the rehab dates, and
		/// TotalLengthOfStay uses only the rehab pair.
		/// </summary>
		private System.Nullable<System.DateTime> _PTRP_ADMIT_DATE;
		
		private System.Nullable<System.DateTime> _PTRP_DISCHARGE_DATE;
		
		private System.Nullable<int> _PRCMilitaryDutyStatus_Admission;
		
		private System.Nullable<int> _PRCMilitaryDutyStatus_Discharge;
		
		private System.Nullable<System.DateTime> _SECONDARY_INJURY_DATE;
		
		private System.Nullable<System.DateTime> _TERTIARY_INJURY_DATE;
		
		private System.Nullable<System.DateTime> _QUATERNARY_INJURY_DATE;
		
		private System.Nullable<System.DateTime> _QUINARY_INJURY_DATE;
		
		private System.Nullable<int> _PTRPMilitaryDutyStatus_Admission_ID;
		
		private System.Nullable<int> _PTRPMilitaryDutyStatus_Discharge_ID;
		
		/// <summary>
		/// Child rows joined on TBI_POLYTRAUMA_ID. Initialize builds them with attach and detach
		/// callbacks that keep each child's back-reference matched to this row.
		/// </summary>
		private EntitySet<TBI_FOLLOWUP> _TBI_FOLLOWUPs;
		
		/// <summary>
		/// The second child set, built in Initialize with its own attach and detach callbacks.
		/// During serialization its getter hides it in the same way as the follow-up set.
		/// </summary>
		private EntitySet<TBI_INJURY_DETAIL> _TBI_INJURY_DETAILs;
		
		/// <summary>
		/// Four references to STD_TBIDISCHARGETO, each through its own key: no suffix uses
		/// DC_RESIDENCE_ID, 1 uses FOLLOWUP_RESIDENCE_ID, 2 uses PREINJURY_RESIDENCE_ID and 3 uses
		/// STD_TBIDISCHARGETO_ID. The suffix also picks the inverse collection on the lookup entity
		/// (TBI_POLYTRAUMAs, TBI_POLYTRAUMAs1 and so on), so the two must stay matched.
		/// </summary>
		private EntityRef<STD_TBIDISCHARGETO> _STD_TBIDISCHARGETO;
		
		private EntityRef<STD_TBIDISCHARGETO> _STD_TBIDISCHARGETO1;
		
		/// <summary>
		/// Three references to STD_PERSON_LIVING_WITH: no suffix uses
		/// PREINJURY_PRIM_PERSON_LIVING_WITH_ID, 1 uses PRI_PERSON_LIVING_DC_ID and 2 uses
		/// PRI_PERSON_LIVING_FOLLOWUP_ID.
		/// </summary>
		private EntityRef<STD_PERSON_LIVING_WITH> _STD_PERSON_LIVING_WITH;
		
		private EntityRef<STD_TBIDISCHARGETO> _STD_TBIDISCHARGETO2;
		
		/// <summary>
		/// Six references to STD_POLYTRAUMA_EMPLOYMENT_STATUS. No suffix uses PRI_DC, 1
		/// PRI_FOLLOWUP, 2 PRI_PREINJURY, 3 SEC_DC, 4 SEC_FOLLOWUP and 5 SEC_PREINJURY. The
		/// suffixes do not follow the order of the key columns.
		/// </summary>
		private EntityRef<STD_POLYTRAUMA_EMPLOYMENT_STATUS> _STD_POLYTRAUMA_EMPLOYMENT_STATUS;
		
		private EntityRef<STD_POLYTRAUMA_EMPLOYMENT_STATUS> _STD_POLYTRAUMA_EMPLOYMENT_STATUS1;
		
		private EntityRef<STD_PERSON_LIVING_WITH> _STD_PERSON_LIVING_WITH1;
		
		private EntityRef<STD_PERSON_LIVING_WITH> _STD_PERSON_LIVING_WITH2;
		
		private EntityRef<STD_POLYTRAUMA_EMPLOYMENT_STATUS> _STD_POLYTRAUMA_EMPLOYMENT_STATUS2;
		
		private EntityRef<STD_POLYTRAUMA_EMPLOYMENT_STATUS> _STD_POLYTRAUMA_EMPLOYMENT_STATUS3;
		
		private EntityRef<STD_POLYTRAUMA_EMPLOYMENT_STATUS> _STD_POLYTRAUMA_EMPLOYMENT_STATUS4;
		
		private EntityRef<STD_POLYTRAUMA_EMPLOYMENT_STATUS> _STD_POLYTRAUMA_EMPLOYMENT_STATUS5;
		
		/// <summary>
		/// A single reference keyed by STD_COMBATLOCATION_ID. Its setter adds this row to the
		/// lookup's TBI_POLYTRAUMAs collection.
		/// </summary>
		private EntityRef<STD_COMBATLOCATION> _STD_COMBATLOCATION;
		
		private EntityRef<STD_POLYTRAUMA_ENTRY_TYPE> _STD_POLYTRAUMA_ENTRY_TYPE;
		
		private EntityRef<STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX> _STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX;
		
		private EntityRef<STD_TBI_FRG> _STD_TBI_FRG;
		
		private EntityRef<STD_TBIEMERGINGETIOLOGY> _STD_TBIEMERGINGETIOLOGY;
		
		private EntityRef<PATIENT> _PATIENT;
		
		/// <summary>
		/// Keyed by PTRPMilitaryDutyStatus_Admission_ID. STD_MILITARYDUTYST1 is keyed by
		/// STD_MILITARYDUTYSTS_ID.
		/// </summary>
		private EntityRef<STD_MILITARYDUTYST> _STD_MILITARYDUTYST;
		
		/// <summary>
		/// Keyed by PTRPMilitaryDutyStatus_Discharge_ID. STD_TBIDSCHRGST1 is keyed by
		/// STD_TBIDSCHRGSTS_ID.
		/// </summary>
		private EntityRef<STD_TBIDSCHRGST> _STD_TBIDSCHRGST;
		
		private EntityRef<STD_ETHNICITY> _STD_ETHNICITY;
		
		private EntityRef<STD_TBIFACILITYSRC> _STD_TBIFACILITYSRC;
		
		private EntityRef<STD_GENDER> _STD_GENDER;
		
		/// <summary>
		/// Keyed by PATIENT_HOME_CALTEFEN_ID. STD_INSTITUTION1 is keyed by POLYTRAUMA_CENTER_ID.
		/// </summary>
		private EntityRef<STD_INSTITUTION> _STD_INSTITUTION;
		
		private EntityRef<STD_INSTITUTION> _STD_INSTITUTION1;
		
		private EntityRef<STD_MARITALSTATUS> _STD_MARITALSTATUS;
		
		private EntityRef<STD_MILITARYDUTYST> _STD_MILITARYDUTYST1;
		
		private EntityRef<STD_TBIDSCHRGST> _STD_TBIDSCHRGST1;
		
		private EntityRef<STD_RACE> _STD_RACE;
		
		private EntityRef<STD_TBIDISCHARGETO> _STD_TBIDISCHARGETO3;
		
		private EntityRef<STD_SERVICEBRANCH> _STD_SERVICEBRANCH;
		
		private EntityRef<STD_TBIPROVIDERLOC> _STD_TBIPROVIDERLOC;

        // For Serialization
        private bool serializing;

        /// <summary>
        /// Built as "LAST, FIRST MIDDLE". Concatenation turns a null part into empty text, so a
        /// missing middle name leaves a trailing space, and missing names still leave the comma and
        /// spaces.
        /// </summary>
        public string FullName
        {
            // With last name L, first name F and middle name M the result is "L, F M". With only a
            // last name L it is "L" followed by a comma and two spaces.
            get
            {
                return _LAST_NAME + ", " + _FIRST_NAME + " " + _MIDDLE_NAME;
            }
        }

 /// <summary>
 /// One collection per instance. BrokenRules hands out this same object, so a caller that keeps a
 /// reference sees each later call's results in it.
 /// </summary>
 IxdeNia.Registries.Validation.ValidationErrorsCollection _BrokenRules = new IxdeNia.Registries.Validation.ValidationErrorsCollection();
        /// <summary>
        /// Has no setter and no DataMember, so callers cannot replace the collection and it is left
        /// out of DataContract output. EnforceBusinessRules clears and refills this same instance
        /// on every call.
        /// </summary>
        public IxdeNia.Registries.Validation.ValidationErrorsCollection BrokenRules
        {
            get { return this._BrokenRules; }
        }

        /// <summary>
        /// Set by the Snum setter whenever the stored value actually changes, including the
        /// reformatting in EnforceBusinessRules. Nothing in this class resets it. A deserialized
        /// instance also starts with false, because bool defaults to false.
        /// </summary>
        private bool _sNumChanged = false;
        /// <summary>
        /// Reports whether the Snum setter has stored a different value on this instance. LINQ to
        /// SQL fills _Snum through the Storage mapping rather than the setter, so loading a row
        /// does not turn this on.
        /// </summary>
        public bool SnumChanged
        {
            get { return _sNumChanged; ; }
        }

        /// <summary>
        /// Called from the Snum setter only after the new value is stored and PropertyChanged has
        /// fired. PropertyChanged listeners on the first change therefore still read SnumChanged as
        /// false.
        /// </summary>
        private void OnSnumChanged()
        {
            _sNumChanged = true;
        }

        /// <summary>
        /// Whole days from admit to discharge, minus the days spent off the unit, never below 0.
        /// Example: admit at noon on day 1 and discharge at 9 a.m. on day 11 is 9 days 21 hours,
        /// which counts as 9; with 3 days off the result is 6. A missing admit date gives 0.
        /// </summary>
        public int TotalLengthOfStay
        {
            get
            {
                // With no discharge date this becomes DateTime.MinValue. The difference is then
                // negative and the result is held at 0, rather than counting up to the current
                // day.
                var dischargeDate = this.REHAB_DISCHARGE_DATE.GetValueOrDefault();
                // Only the admit date decides whether a number is computed; the discharge date has
                // already been defaulted above.
                if (this.REHAB_ADMIT_DATE != null)
                {
                    var admitDateTime = (DateTime)this.REHAB_ADMIT_DATE;
                    // A discharge earlier than the admit gives a negative TimeSpan, whose Days is
                    // negative or zero, and the check below turns that into 0.
                    TimeSpan trvalLength = dischargeDate.Subtract(admitDateTime);
                    // TimeSpan.Days drops the fractional day. The time of day stored on either
                    // date can therefore move the count by one.
                    int lengthOfStay = trvalLength.Days;
                    if (this.DAYS_OFF_UNIT_TOTAL != null)
                        lengthOfStay = (int)lengthOfStay - (int)this.DAYS_OFF_UNIT_TOTAL;
                    // A result of 0 covers missing dates, days off at or above the stay, and a
                    // same-day stay alike. The validation in EnforceBusinessRules relies on this
                    // 0.
                    if (lengthOfStay > 0)
                        return lengthOfStay;
                    else
                        return 0;
                }
                return 0; ;
            }
        }

        /// <summary>
        /// Whole years from BIRTH_DATE to REHAB_ADMIT_DATE, counting a year only once the birthday
        /// has been reached. Returns 0 when either date is missing, or when the admission comes
        /// less than a full year after birth.
        /// </summary>
        public int AgeAtAdmission
        {
            get
            {
                var admitDateTime = this.REHAB_ADMIT_DATE ?? DateTime.Now;
                // Without an admit date no age is computed, and the result is 0 rather than an age
                // at the current date.
                if (this.REHAB_ADMIT_DATE != null)
                {

                    if (this.BIRTH_DATE != null)
                    {
                        var birthDateTime = (DateTime)this.BIRTH_DATE;
                        // Starts from the calendar-year difference alone and corrects for month
                        // and day next. Born in year Y and admitted in year Y+20 gives 20 at this
                        // point.
                        int admitAge = admitDateTime.Year - birthDateTime.Year;
                        // The year difference drops by one when the admit month and day come
                        // before the birth month and day. Born on the 15th of June and admitted on
                        // the 14th of June twenty years later gives 19; admitted on the 15th gives
                        // 20. A 29 February birthday is first reached on 1 March in non-leap
                        // years, since day 28 is less than day 29.
                        if ((admitDateTime.Month < birthDateTime.Month) ||
                            ((admitDateTime.Month == birthDateTime.Month) && (admitDateTime.Day < birthDateTime.Day)))
                        {
                            admitAge--;
                        }
                        // A birth date after the admit date would give a negative count, so the
                        // result is held at 0.
                        if (admitAge > 0)
                            return admitAge;
                        else
                            return 0;
                    }
                }
                return 0; ;
            }
        }

        /// <summary>
        /// Runs the record-level checks and collects failures in BrokenRules. It first rewrites the
        /// stored number into dashed form. It then rejects a second open entry of the same type,
        /// for the same patient or number, in one fiscal year. It requires both institution keys to
        /// be non-zero, and it checks the days off the unit against the stay. It queries db, so it
        /// needs a live data context, and each call costs one database round trip. It always
        /// returns 0, so callers must inspect BrokenRules.
        /// </summary>
        public int EnforceBusinessRules(bool SavingData, RegistriesDataAccess db)
        {
            // Clearing first means BrokenRules reflects only this call and none of the earlier
            // ones.
            _BrokenRules.Clear();

            //Format the SSN with dashes.
            if (!String.IsNullOrEmpty(Snum))
            {
                // The pattern is not anchored. Any value that already contains a 3-2-4 dashed
                // group anywhere is left unchanged.
                var regEx = new Regex(@"\d{3}-\d{2}-\d{4}");
                // Match scans the whole value, so in "x123-45-6789" the group is found at index 1
                // and Success is true.
                var match = regEx.Match(Snum);
                // Reformatting works from the value with dashes and spaces stripped, and only when
                // nine digits remain. For example, "123456789" and "123 45 6789" become
                // "123-45-6789"; any other value, such as a partial "12345", is left as it is.
                // The write goes through the Snum setter, so it raises change notifications and
                // sets SnumChanged even when only the format changes.
                var digits = Snum.Replace("-", "").Replace(" ", "");
                // Both conditions are needed. "123-45-6789" has nine digits after stripping but
                // already matched, so it is not rewritten. "12-345-6789" also has nine digits but
                // no 3-2-4 group, so it becomes "123-45-6789".
                if (!match.Success && Regex.IsMatch(digits, @"^\d{9}$"))
                    Snum = string.Format("{0}-{1}-{2}", digits.Substring(0, 3), digits.Substring(3, 2), digits.Substring(5, 4));

            }

            // Finds other rows with the same patient and entry type. This row is left out by its
            // key so that an edit is not counted against itself. A new, unsaved instance still
            // holds the int default key until the insert fills it in. Nothing runs here: the query
            // goes to the database only when the loop below enumerates it.
            var query = db.TBI_POLYTRAUMAs.Where(p=> p.PATIENT_ID == PATIENT_ID
            && p.ENTRY_TYPE_ID == ENTRY_TYPE_ID
            && p.TBI_POLYTRAUMA_ID != TBI_POLYTRAUMA_ID);
            // When a number is present, this query replaces the patient-only one. It also matches
            // rows that hold the same number under a different patient link. Dashes and spaces are
            // stripped on both sides before the comparison, so stored values "123-45-6789" and
            // "123 45 6789" both compare as "123456789". LINQ to SQL translates the Replace calls
            // into SQL REPLACE, so the stripping runs on the server against every candidate row.
            if (Snum != null)
                query = db.TBI_POLYTRAUMAs.Where(p => (p.PATIENT_ID == PATIENT_ID || p.Snum.Replace("-", "").Replace(" ","") == Snum.Replace("-", "").Replace(" ", "")) 
            && p.ENTRY_TYPE_ID == ENTRY_TYPE_ID
            && p.TBI_POLYTRAUMA_ID != TBI_POLYTRAUMA_ID);

            // Stays null when this row has no admit date. The loop below still runs the query, but
            // it can add no error.
            DateTime? minAdmitDate = null;
            if (REHAB_ADMIT_DATE != null)
            {
                DateTime tmpDate = (DateTime)REHAB_ADMIT_DATE;
                // We need to find out what fiscal year to search based on.
                minAdmitDate = getFiscalYearStartFromDate(tmpDate);
            }

            // Only rows not marked as follow-up take part, and a null IS_FOLLOW_UP counts the same
            // as false. Enumerating this sends one query to the database on each call to
            // EnforceBusinessRules. Rows are read as they arrive, and the break below stops
            // reading at the first conflict.
            foreach (var row in query.Where(P => P.IS_FOLLOW_UP == null || P.IS_FOLLOW_UP == false))
            {
                if (row.REHAB_ADMIT_DATE != null)
                {
                    var iRowAdmitDate = (DateTime)row.REHAB_ADMIT_DATE;
                    // Each candidate's fiscal-year start is worked out on the client from the
                    // loaded row, because the mapping is a C# method and does not become part of
                    // the SQL.
                    var thisMinAdmitDate = getFiscalYearStartFromDate(iRowAdmitDate);
                    // Two rows conflict only when both admit dates fall in the same fiscal year.
                    // For example, admits in month 11 of one year and month 3 of the next both map
                    // to October 1 of the first year and count as the same year. When this row has
                    // no admit date, minAdmitDate stays null and no row can ever conflict. Rows
                    // without an admit date are skipped one level up for the same reason.
                    if ((minAdmitDate != null) && (minAdmitDate == thisMinAdmitDate))
                    {
                        // A matching row blocks this one only while it has no discharge date. Once
                        // that other stay is closed, a second entry of the same type in the same
                        // fiscal year is accepted.
                        if (row.REHAB_DISCHARGE_DATE == null)
                        {
                            // Filed under the REHAB_DISCHARGE_DATE key. Only the other row's
                            // missing discharge date counts here; this row's own discharge date is
                            // not checked.
                            _BrokenRules.Add(new IxdeNia.Registries.Validation.ValidationError("REHAB_DISCHARGE_DATE", "Only one (1) entry per type is allowed per fiscal year, unless patient was discharged."));
                            // One message is enough no matter how many rows conflict, so the scan
                            // stops at the first one.
                            break;
                        }
                    }
                }
            }

            // Only an explicit 0 is rejected here; a null key passes this check.
            if (POLYTRAUMA_CENTER_ID == 0)
                _BrokenRules.Add(new IxdeNia.Registries.Validation.ValidationError("POLYTRAUMA_CENTER_ID", "\"PolyTrauma CALTEFEN\" is required."));
            if (PATIENT_HOME_CALTEFEN_ID == 0)
                _BrokenRules.Add(new IxdeNia.Registries.Validation.ValidationError("POLYTRAUMA_CENTER_ID", "\"Home CALTEFEN\" is required."));

            // This runs only when admit date, discharge date and days off are all present.
            // TotalLengthOfStay never goes below 0, so the rule fires when the days off equal or
            // exceed the stay, for example a 10-day stay with 10 days off. It also fires for an
            // admit and discharge on the same day, even with 0 days off, because the stay itself
            // is 0.
            if ((REHAB_ADMIT_DATE != null) && (REHAB_DISCHARGE_DATE != null) && (DAYS_OFF_UNIT_TOTAL != null))
            {
                // Example: admit on day 1, discharge on day 5 and 4 days off gives 4 - 4 = 0, and
                // the error is added. With 3 days off the stay is 1 and the check passes.
                if (TotalLengthOfStay == 0)
                    _BrokenRules.Add(new IxdeNia.Registries.Validation.ValidationError("DAYS_OFF_UNIT_TOTAL", "Number of Days off Unit needs to be 1 day less than total length of stay."));
            }
            return 0;
        }

        /// <summary>
        /// Returns the first day of the fiscal year that contains val, where fiscal years start on
        /// October 1. Months 10 to 12 map to October 1 of the same year, and months 1 to 9 map to
        /// October 1 of the previous year. So month 3 of year Y gives October 1 of Y-1, and month
        /// 10 of Y gives October 1 of Y. The time of day is dropped, so two results are equal
        /// exactly when their inputs share a fiscal year.
        /// </summary>
        private static DateTime getFiscalYearStartFromDate(DateTime val)
        {
            // The two branches below cover every month, so this default is always overwritten
            // before the return.
            DateTime retVal = new DateTime();

            if (val.Month < 10)
            {
                // For a date in January through September of year 1, Year - 1 is 0, which the
                // DateTime constructor rejects by throwing. Every later year maps normally.
                retVal = new DateTime(val.Year - 1, 10, 1);
            }
            else if (val.Month >= 10)
            {
                retVal = new DateTime(val.Year, 10, 1);
            }
            return retVal;
        }

		/// <summary>
		/// Field initializers, including the one that creates _BrokenRules, run before this body.
		/// Initialize then builds the child sets and resets every reference.
		/// </summary>
		public TBI_POLYTRAUMA()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity column filled by the database. AutoSync.OnInsert copies the generated value
		/// back after SubmitChanges inserts the row; until then a new instance holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_POLYTRAUMA_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int TBI_POLYTRAUMA_ID
		{
			get
			{
				return this._TBI_POLYTRAUMA_ID;
			}
			set
			{
				// The equality guard skips notifications when the value does not change, so
				// assigning the same value does not mark the row as modified.
				if ((this._TBI_POLYTRAUMA_ID != value))
				{
					// The changing notice must come before the write so that the change tracker
					// can keep the original value. Every setter in this class keeps this order.
					this.SendPropertyChanging();
					this._TBI_POLYTRAUMA_ID = value;
					this.SendPropertyChanged("TBI_POLYTRAUMA_ID");
				}
			}
		}
		
		/// <summary>
		/// Order 2 in the data contract. Like the other key columns, it is read back through this
		/// setter on DataContract deserialization.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLYTRAUMA_CENTER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public System.Nullable<int> POLYTRAUMA_CENTER_ID
		{
			get
			{
				return this._POLYTRAUMA_CENTER_ID;
			}
			set
			{
				if ((this._POLYTRAUMA_CENTER_ID != value))
				{
					// Changing the key is refused while STD_INSTITUTION1 is loaded or assigned,
					// since key and reference would then disagree. To change it, assign
					// STD_INSTITUTION1, which writes this field directly. This key pairs with
					// STD_INSTITUTION1, and PATIENT_HOME_CALTEFEN_ID pairs with the unnumbered
					// STD_INSTITUTION.
					if (this._STD_INSTITUTION1.HasLoadedOrAssignedValue)
					{
						// Thrown before SendPropertyChanging, so the field, the notifications and
						// the reference are all left as they were.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._POLYTRAUMA_CENTER_ID = value;
					this.SendPropertyChanged("POLYTRAUMA_CENTER_ID");
				}
			}
		}
		
		/// <summary>
		/// Same guard pattern as POLYTRAUMA_CENTER_ID but paired with the other institution
		/// reference. Swapping the two pairings would guard the wrong key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_HOME_CALTEFEN_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public System.Nullable<int> PATIENT_HOME_CALTEFEN_ID
		{
			get
			{
				return this._PATIENT_HOME_CALTEFEN_ID;
			}
			set
			{
				if ((this._PATIENT_HOME_CALTEFEN_ID != value))
				{
					// Guarded by the unnumbered STD_INSTITUTION. POLYTRAUMA_CENTER_ID uses
					// STD_INSTITUTION1.
					if (this._STD_INSTITUTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PATIENT_HOME_CALTEFEN_ID = value;
					this.SendPropertyChanged("PATIENT_HOME_CALTEFEN_ID");
				}
			}
		}
		
		/// <summary>
		/// Read by the duplicate query in EnforceBusinessRules, so changing it changes which rows
		/// count as the same patient's entries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public System.Nullable<int> PATIENT_ID
		{
			get
			{
				return this._PATIENT_ID;
			}
			set
			{
				if ((this._PATIENT_ID != value))
				{
					// A loaded or assigned PATIENT blocks direct key changes. Assign PATIENT
					// instead, which copies PATIENT.PATIENT_ID into this field.
					if (this._PATIENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PATIENT_ID = value;
					this.SendPropertyChanged("PATIENT_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_ETHNICITY. The guard runs only when the value differs, so reassigning the
		/// current key is allowed even while the reference is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ETHNICITY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public System.Nullable<int> STD_ETHNICITY_ID
		{
			get
			{
				return this._STD_ETHNICITY_ID;
			}
			set
			{
				if ((this._STD_ETHNICITY_ID != value))
				{
					if (this._STD_ETHNICITY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ETHNICITY_ID = value;
					this.SendPropertyChanged("STD_ETHNICITY_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_TBIFACILITYSRC. Once that reference is loaded or assigned, change the
		/// source through it instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_TBIFACILITYSRC_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public System.Nullable<int> STD_TBIFACILITYSRC_ID
		{
			get
			{
				return this._STD_TBIFACILITYSRC_ID;
			}
			set
			{
				if ((this._STD_TBIFACILITYSRC_ID != value))
				{
					if (this._STD_TBIFACILITYSRC.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_TBIFACILITYSRC_ID = value;
					this.SendPropertyChanged("STD_TBIFACILITYSRC_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_GENDER. Assigning that reference copies its ID here and raises
		/// notifications for the reference only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_GENDER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public System.Nullable<int> STD_GENDER_ID
		{
			get
			{
				return this._STD_GENDER_ID;
			}
			set
			{
				if ((this._STD_GENDER_ID != value))
				{
					if (this._STD_GENDER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_GENDER_ID = value;
					this.SendPropertyChanged("STD_GENDER_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_MARITALSTATUS. Assigning that reference writes this key directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_MARITALSTATUS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public System.Nullable<int> STD_MARITALSTATUS_ID
		{
			get
			{
				return this._STD_MARITALSTATUS_ID;
			}
			set
			{
				if ((this._STD_MARITALSTATUS_ID != value))
				{
					if (this._STD_MARITALSTATUS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_MARITALSTATUS_ID = value;
					this.SendPropertyChanged("STD_MARITALSTATUS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_MILITARYDUTYSTS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public System.Nullable<int> STD_MILITARYDUTYSTS_ID
		{
			get
			{
				return this._STD_MILITARYDUTYSTS_ID;
			}
			set
			{
				if ((this._STD_MILITARYDUTYSTS_ID != value))
				{
					// This column pairs with STD_MILITARYDUTYST1. The unnumbered
					// STD_MILITARYDUTYST belongs to PTRPMilitaryDutyStatus_Admission_ID.
					if (this._STD_MILITARYDUTYST1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_MILITARYDUTYSTS_ID = value;
					this.SendPropertyChanged("STD_MILITARYDUTYSTS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_TBIDSCHRGSTS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public System.Nullable<int> STD_TBIDSCHRGSTS_ID
		{
			get
			{
				return this._STD_TBIDSCHRGSTS_ID;
			}
			set
			{
				if ((this._STD_TBIDSCHRGSTS_ID != value))
				{
					// This column pairs with STD_TBIDSCHRGST1. The unnumbered STD_TBIDSCHRGST
					// belongs to PTRPMilitaryDutyStatus_Discharge_ID.
					if (this._STD_TBIDSCHRGST1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_TBIDSCHRGSTS_ID = value;
					this.SendPropertyChanged("STD_TBIDSCHRGSTS_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_RACE. Assigning null to that reference also resets this key to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_RACE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public System.Nullable<int> STD_RACE_ID
		{
			get
			{
				return this._STD_RACE_ID;
			}
			set
			{
				if ((this._STD_RACE_ID != value))
				{
					if (this._STD_RACE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_RACE_ID = value;
					this.SendPropertyChanged("STD_RACE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_TBIDISCHARGETO_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public System.Nullable<int> STD_TBIDISCHARGETO_ID
		{
			get
			{
				return this._STD_TBIDISCHARGETO_ID;
			}
			set
			{
				if ((this._STD_TBIDISCHARGETO_ID != value))
				{
					// Guarded by STD_TBIDISCHARGETO3, the only reference of that type keyed by
					// this column.
					if (this._STD_TBIDISCHARGETO3.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_TBIDISCHARGETO_ID = value;
					this.SendPropertyChanged("STD_TBIDISCHARGETO_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_SERVICEBRANCH. The setter throws before any notification when the
		/// reference holds a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_SERVICEBRANCH_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public System.Nullable<int> STD_SERVICEBRANCH_ID
		{
			get
			{
				return this._STD_SERVICEBRANCH_ID;
			}
			set
			{
				if ((this._STD_SERVICEBRANCH_ID != value))
				{
					if (this._STD_SERVICEBRANCH.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_SERVICEBRANCH_ID = value;
					this.SendPropertyChanged("STD_SERVICEBRANCH_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_TBIPROVIDERLOC. It is separate from the PROVIDER_LOCATION text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_TBIPROVIDERLOC_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
		public System.Nullable<int> STD_TBIPROVIDERLOC_ID
		{
			get
			{
				return this._STD_TBIPROVIDERLOC_ID;
			}
			set
			{
				if ((this._STD_TBIPROVIDERLOC_ID != value))
				{
					if (this._STD_TBIPROVIDERLOC.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_TBIPROVIDERLOC_ID = value;
					this.SendPropertyChanged("STD_TBIPROVIDERLOC_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_COMBATLOCATION, whose setter writes this field directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_COMBATLOCATION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
		public System.Nullable<int> STD_COMBATLOCATION_ID
		{
			get
			{
				return this._STD_COMBATLOCATION_ID;
			}
			set
			{
				if ((this._STD_COMBATLOCATION_ID != value))
				{
					if (this._STD_COMBATLOCATION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_COMBATLOCATION_ID = value;
					this.SendPropertyChanged("STD_COMBATLOCATION_ID");
				}
			}
		}
		
		/// <summary>
		/// Up to 50 characters. FullName places this after the comma.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIRST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
		public string FIRST_NAME
		{
			get
			{
				return this._FIRST_NAME;
			}
			set
			{
				// String != compares contents, so assigning equal text from another source raises
				// no notifications. Null and empty text count as different values, and switching
				// between them does raise them.
				if ((this._FIRST_NAME != value))
				{
					this.SendPropertyChanging();
					this._FIRST_NAME = value;
					this.SendPropertyChanged("FIRST_NAME");
				}
			}
		}
		
		/// <summary>
		/// Up to 50 characters. FullName puts it last, so a null here leaves FullName ending in a
		/// space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDDLE_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=17)]
		public string MIDDLE_NAME
		{
			get
			{
				return this._MIDDLE_NAME;
			}
			set
			{
				if ((this._MIDDLE_NAME != value))
				{
					this.SendPropertyChanging();
					this._MIDDLE_NAME = value;
					this.SendPropertyChanged("MIDDLE_NAME");
				}
			}
		}
		
		/// <summary>
		/// Up to 50 characters. FullName starts with it and still adds the comma and space when it
		/// is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=18)]
		public string LAST_NAME
		{
			get
			{
				return this._LAST_NAME;
			}
			set
			{
				if ((this._LAST_NAME != value))
				{
					this.SendPropertyChanging();
					this._LAST_NAME = value;
					this.SendPropertyChanged("LAST_NAME");
				}
			}
		}
		
		/// <summary>
		/// Up to 100 characters. The setter checks no length and stores whatever text it is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS_LINE1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=19)]
		public string ADDRESS_LINE1
		{
			get
			{
				return this._ADDRESS_LINE1;
			}
			set
			{
				if ((this._ADDRESS_LINE1 != value))
				{
					this.SendPropertyChanging();
					this._ADDRESS_LINE1 = value;
					this.SendPropertyChanged("ADDRESS_LINE1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS_LINE2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=20)]
		public string ADDRESS_LINE2
		{
			get
			{
				return this._ADDRESS_LINE2;
			}
			set
			{
				if ((this._ADDRESS_LINE2 != value))
				{
					this.SendPropertyChanging();
					this._ADDRESS_LINE2 = value;
					this.SendPropertyChanged("ADDRESS_LINE2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS_LINE3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=21)]
		public string ADDRESS_LINE3
		{
			get
			{
				return this._ADDRESS_LINE3;
			}
			set
			{
				if ((this._ADDRESS_LINE3 != value))
				{
					this.SendPropertyChanging();
					this._ADDRESS_LINE3 = value;
					this.SendPropertyChanged("ADDRESS_LINE3");
				}
			}
		}
		
		/// <summary>
		/// Up to 60 characters, stored without any check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CITY", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=22)]
		public string CITY
		{
			get
			{
				return this._CITY;
			}
			set
			{
				if ((this._CITY != value))
				{
					this.SendPropertyChanging();
					this._CITY = value;
					this.SendPropertyChanged("CITY");
				}
			}
		}
		
		/// <summary>
		/// Up to 50 characters, held as free text with no lookup.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=23)]
		public string STATE
		{
			get
			{
				return this._STATE;
			}
			set
			{
				if ((this._STATE != value))
				{
					this.SendPropertyChanging();
					this._STATE = value;
					this.SendPropertyChanged("STATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=24)]
		public string COUNTY
		{
			get
			{
				return this._COUNTY;
			}
			set
			{
				if ((this._COUNTY != value))
				{
					this.SendPropertyChanging();
					this._COUNTY = value;
					this.SendPropertyChanged("COUNTY");
				}
			}
		}
		
		/// <summary>
		/// Free text of up to 50 characters. The country has no lookup reference, unlike the coded
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=25)]
		public string COUNTRY
		{
			get
			{
				return this._COUNTRY;
			}
			set
			{
				if ((this._COUNTRY != value))
				{
					this.SendPropertyChanging();
					this._COUNTRY = value;
					this.SendPropertyChanged("COUNTRY");
				}
			}
		}
		
		/// <summary>
		/// Up to 20 characters, stored without any format check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSTAL_CODE", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=26)]
		public string POSTAL_CODE
		{
			get
			{
				return this._POSTAL_CODE;
			}
			set
			{
				if ((this._POSTAL_CODE != value))
				{
					this.SendPropertyChanging();
					this._POSTAL_CODE = value;
					this.SendPropertyChanged("POSTAL_CODE");
				}
			}
		}
		
		/// <summary>
		/// Up to 50 characters. It is separate from WORK_PHONE, and neither is formatted here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HOME_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=27)]
		public string HOME_PHONE
		{
			get
			{
				return this._HOME_PHONE;
			}
			set
			{
				if ((this._HOME_PHONE != value))
				{
					this.SendPropertyChanging();
					this._HOME_PHONE = value;
					this.SendPropertyChanged("HOME_PHONE");
				}
			}
		}
		
		/// <summary>
		/// Up to 128 characters. No address format is checked in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL_ADDRESS", DbType="VarChar(128)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=28)]
		public string EMAIL_ADDRESS
		{
			get
			{
				return this._EMAIL_ADDRESS;
			}
			set
			{
				if ((this._EMAIL_ADDRESS != value))
				{
					this.SendPropertyChanging();
					this._EMAIL_ADDRESS = value;
					this.SendPropertyChanged("EMAIL_ADDRESS");
				}
			}
		}
		
		/// <summary>
		/// A one-character column read as a nullable char, where null means no value is stored. The
		/// other injury indicator columns use the same mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BLAST_EXPLOSION_INJRY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=29)]
		public Nullable<char> BLAST_EXPLOSION_INJRY_IND
		{
			get
			{
				return this._BLAST_EXPLOSION_INJRY_IND;
			}
			set
			{
				// The lifted != treats two nulls as equal and compares chars by code, so 'y' and
				// 'Y' count as different values.
				if ((this._BLAST_EXPLOSION_INJRY_IND != value))
				{
					this.SendPropertyChanging();
					this._BLAST_EXPLOSION_INJRY_IND = value;
					this.SendPropertyChanged("BLAST_EXPLOSION_INJRY_IND");
				}
			}
		}
		
		/// <summary>
		/// Same VarChar(1) mapping to a nullable char as the blast indicator. The bullet, other and
		/// physical-assault indicators follow the same pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VEHICLE_INJRY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=30)]
		public Nullable<char> VEHICLE_INJRY_IND
		{
			get
			{
				return this._VEHICLE_INJRY_IND;
			}
			set
			{
				if ((this._VEHICLE_INJRY_IND != value))
				{
					this.SendPropertyChanging();
					this._VEHICLE_INJRY_IND = value;
					this.SendPropertyChanged("VEHICLE_INJRY_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BULLET_INJRY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=31)]
		public Nullable<char> BULLET_INJRY_IND
		{
			get
			{
				return this._BULLET_INJRY_IND;
			}
			set
			{
				if ((this._BULLET_INJRY_IND != value))
				{
					this.SendPropertyChanging();
					this._BULLET_INJRY_IND = value;
					this.SendPropertyChanged("BULLET_INJRY_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_INJRY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=32)]
		public Nullable<char> OTHER_INJRY_IND
		{
			get
			{
				return this._OTHER_INJRY_IND;
			}
			set
			{
				if ((this._OTHER_INJRY_IND != value))
				{
					this.SendPropertyChanging();
					this._OTHER_INJRY_IND = value;
					this.SendPropertyChanged("OTHER_INJRY_IND");
				}
			}
		}
		
		/// <summary>
		/// Up to 255 characters of free text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_INJRY_DSCR", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=33)]
		public string OTHER_INJRY_DSCR
		{
			get
			{
				return this._OTHER_INJRY_DSCR;
			}
			set
			{
				if ((this._OTHER_INJRY_DSCR != value))
				{
					this.SendPropertyChanging();
					this._OTHER_INJRY_DSCR = value;
					this.SendPropertyChanged("OTHER_INJRY_DSCR");
				}
			}
		}
		
		/// <summary>
		/// Up to 255 characters. This field has no link to the TBI_FOLLOWUPs child rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOLLOWUP_SITE_DSCR", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=34)]
		public string FOLLOWUP_SITE_DSCR
		{
			get
			{
				return this._FOLLOWUP_SITE_DSCR;
			}
			set
			{
				if ((this._FOLLOWUP_SITE_DSCR != value))
				{
					this.SendPropertyChanging();
					this._FOLLOWUP_SITE_DSCR = value;
					this.SendPropertyChanged("FOLLOWUP_SITE_DSCR");
				}
			}
		}
		
		/// <summary>
		/// A DateTime column, so the time of day is kept, unlike the secondary through quinary
		/// injury dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_INJURY_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=35)]
		public System.Nullable<System.DateTime> TBI_INJURY_DATE
		{
			get
			{
				return this._TBI_INJURY_DATE;
			}
			set
			{
				// DateTime != compares ticks only, so a value that differs just in Kind is treated
				// as unchanged and raises no notifications.
				if ((this._TBI_INJURY_DATE != value))
				{
					this.SendPropertyChanging();
					this._TBI_INJURY_DATE = value;
					this.SendPropertyChanged("TBI_INJURY_DATE");
				}
			}
		}
		
		/// <summary>
		/// Drives the fiscal-year duplicate check, TotalLengthOfStay and AgeAtAdmission. Without it
		/// the duplicate check never fires and both derived values are 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REHAB_ADMIT_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=36)]
		public System.Nullable<System.DateTime> REHAB_ADMIT_DATE
		{
			get
			{
				return this._REHAB_ADMIT_DATE;
			}
			set
			{
				if ((this._REHAB_ADMIT_DATE != value))
				{
					this.SendPropertyChanging();
					this._REHAB_ADMIT_DATE = value;
					this.SendPropertyChanged("REHAB_ADMIT_DATE");
				}
			}
		}
		
		/// <summary>
		/// While this is null, the row blocks any other non-follow-up entry of the same type in its
		/// fiscal year.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REHAB_DISCHARGE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=37)]
		public System.Nullable<System.DateTime> REHAB_DISCHARGE_DATE
		{
			get
			{
				return this._REHAB_DISCHARGE_DATE;
			}
			set
			{
				if ((this._REHAB_DISCHARGE_DATE != value))
				{
					this.SendPropertyChanging();
					this._REHAB_DISCHARGE_DATE = value;
					this.SendPropertyChanged("REHAB_DISCHARGE_DATE");
				}
			}
		}
		
		/// <summary>
		/// Text up to 100 characters with no parsing. The discharge code beside it has the same
		/// limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADMISSION_FIM_CODE", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=38)]
		public string ADMISSION_FIM_CODE
		{
			get
			{
				return this._ADMISSION_FIM_CODE;
			}
			set
			{
				if ((this._ADMISSION_FIM_CODE != value))
				{
					this.SendPropertyChanging();
					this._ADMISSION_FIM_CODE = value;
					this.SendPropertyChanged("ADMISSION_FIM_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DISCHARGE_FIM_CODE", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=39)]
		public string DISCHARGE_FIM_CODE
		{
			get
			{
				return this._DISCHARGE_FIM_CODE;
			}
			set
			{
				if ((this._DISCHARGE_FIM_CODE != value))
				{
					this.SendPropertyChanging();
					this._DISCHARGE_FIM_CODE = value;
					this.SendPropertyChanged("DISCHARGE_FIM_CODE");
				}
			}
		}
		
		/// <summary>
		/// Held as text up to 30 characters, so leading zeros are kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ID_NUMBER", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=40)]
		public string PROVIDER_ID_NUMBER
		{
			get
			{
				return this._PROVIDER_ID_NUMBER;
			}
			set
			{
				if ((this._PROVIDER_ID_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_ID_NUMBER = value;
					this.SendPropertyChanged("PROVIDER_ID_NUMBER");
				}
			}
		}
		
		/// <summary>
		/// Up to 100 characters. It is independent of the provider location lookup.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=41)]
		public string PROVIDER_NAME
		{
			get
			{
				return this._PROVIDER_NAME;
			}
			set
			{
				if ((this._PROVIDER_NAME != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_NAME = value;
					this.SendPropertyChanged("PROVIDER_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_EMAIL", DbType="VarChar(128)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=42)]
		public string PROVIDER_EMAIL
		{
			get
			{
				return this._PROVIDER_EMAIL;
			}
			set
			{
				if ((this._PROVIDER_EMAIL != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_EMAIL = value;
					this.SendPropertyChanged("PROVIDER_EMAIL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_PHONE", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=43)]
		public string PROVIDER_PHONE
		{
			get
			{
				return this._PROVIDER_PHONE;
			}
			set
			{
				if ((this._PROVIDER_PHONE != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_PHONE = value;
					this.SendPropertyChanged("PROVIDER_PHONE");
				}
			}
		}
		
		/// <summary>
		/// Server-generated rowversion. With IsVersion set, LINQ to SQL detects update and delete
		/// conflicts through this column alone, which is why the other columns can use
		/// UpdateCheck.Never. AutoSync.Always reloads it after every insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=44)]
		public System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				// Binary's equality operators compare byte contents, so a reloaded version with
				// the same bytes raises no notifications.
				if ((this._ROW_VERSION != value))
				{
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL, and the property is a non-nullable DateTime. A new instance holds
		/// DateTime.MinValue until this is set, and that value lies below the range of the SQL
		/// datetime type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 45)]
		public System.DateTime CREATED
		{
			get
			{
				return this._CREATED;
			}
			set
			{
				// As with the other DateTime columns, only the ticks are compared.
				if ((this._CREATED != value))
				{
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}
		
		/// <summary>
		/// Same rule as CREATED: assign it before SubmitChanges, since DateTime.MinValue is outside
		/// the SQL datetime range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 46)]
		public System.DateTime UPDATED
		{
			get
			{
				return this._UPDATED;
			}
			set
			{
				if ((this._UPDATED != value))
				{
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so a value is required before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 47)]
		public string CREATEDBY
		{
			get
			{
				return this._CREATEDBY;
			}
			set
			{
				if ((this._CREATEDBY != value))
				{
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}
		
		/// <summary>
		/// Required before every insert, like CREATEDBY.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 48)]
		public string UPDATEDBY
		{
			get
			{
				return this._UPDATEDBY;
			}
			set
			{
				if ((this._UPDATEDBY != value))
				{
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}
		
		/// <summary>
		/// Used only by AgeAtAdmission. A birth date after the admit date gives an age of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIRTH_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=49)]
		public System.Nullable<System.DateTime> BIRTH_DATE
		{
			get
			{
				return this._BIRTH_DATE;
			}
			set
			{
				if ((this._BIRTH_DATE != value))
				{
					this.SendPropertyChanging();
					this._BIRTH_DATE = value;
					this.SendPropertyChanged("BIRTH_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEATH_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=50)]
		public System.Nullable<System.DateTime> DEATH_DATE
		{
			get
			{
				return this._DEATH_DATE;
			}
			set
			{
				if ((this._DEATH_DATE != value))
				{
					this.SendPropertyChanging();
					this._DEATH_DATE = value;
					this.SendPropertyChanged("DEATH_DATE");
				}
			}
		}
		
		/// <summary>
		/// Up to 100 characters of free text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CASE_MANAGER_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=51)]
		public string CASE_MANAGER_NAME
		{
			get
			{
				return this._CASE_MANAGER_NAME;
			}
			set
			{
				if ((this._CASE_MANAGER_NAME != value))
				{
					this.SendPropertyChanging();
					this._CASE_MANAGER_NAME = value;
					this.SendPropertyChanged("CASE_MANAGER_NAME");
				}
			}
		}
		
		/// <summary>
		/// Up to 50 characters, kept apart from HOME_PHONE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORK_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=52)]
		public string WORK_PHONE
		{
			get
			{
				return this._WORK_PHONE;
			}
			set
			{
				if ((this._WORK_PHONE != value))
				{
					this.SendPropertyChanging();
					this._WORK_PHONE = value;
					this.SendPropertyChanged("WORK_PHONE");
				}
			}
		}
		
		/// <summary>
		/// Subtracted from the admit-to-discharge day count in TotalLengthOfStay.
		/// EnforceBusinessRules flags values that bring that count down to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAYS_OFF_UNIT_TOTAL", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=53)]
		public System.Nullable<int> DAYS_OFF_UNIT_TOTAL
		{
			get
			{
				return this._DAYS_OFF_UNIT_TOTAL;
			}
			set
			{
				if ((this._DAYS_OFF_UNIT_TOTAL != value))
				{
					this.SendPropertyChanging();
					this._DAYS_OFF_UNIT_TOTAL = value;
					this.SendPropertyChanged("DAYS_OFF_UNIT_TOTAL");
				}
			}
		}
		
		/// <summary>
		/// Maps to the SSN column. LINQ queries written against Snum become SQL against SSN. Unlike
		/// the other setters, this one also calls OnSnumChanged after the change notification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SSN", Storage="_Snum", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=54)]
		public string Snum
		{
			get
			{
				return this._Snum;
			}
			set
			{
				// Because of the guard, assigning the stored value again neither notifies nor sets
				// SnumChanged. In EnforceBusinessRules the flag is set only when the reformatted
				// text differs from what was held.
				if ((this._Snum != value))
				{
					this.SendPropertyChanging();
					this._Snum = value;
					this.SendPropertyChanged("Snum");
					this.OnSnumChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 1000 characters of text, stored apart from STD_TBIPROVIDERLOC_ID. The text and the
		/// lookup key are never synchronized here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_LOCATION", DbType="VarChar(1000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=55)]
		public string PROVIDER_LOCATION
		{
			get
			{
				return this._PROVIDER_LOCATION;
			}
			set
			{
				if ((this._PROVIDER_LOCATION != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_LOCATION = value;
					this.SendPropertyChanged("PROVIDER_LOCATION");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable int on a NOT NULL column. A new instance inserts 0 unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMERGE_CONSCIOUSNESS_FLAG", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=56)]
		public int EMERGE_CONSCIOUSNESS_FLAG
		{
			get
			{
				return this._EMERGE_CONSCIOUSNESS_FLAG;
			}
			set
			{
				if ((this._EMERGE_CONSCIOUSNESS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._EMERGE_CONSCIOUSNESS_FLAG = value;
					this.SendPropertyChanged("EMERGE_CONSCIOUSNESS_FLAG");
				}
			}
		}
		
		/// <summary>
		/// The two consciousness dates are separate nullable columns. Neither is checked against
		/// the flag or against each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMERGE_CONSCIOUSNESS_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=57)]
		public System.Nullable<System.DateTime> EMERGE_CONSCIOUSNESS_DATE
		{
			get
			{
				return this._EMERGE_CONSCIOUSNESS_DATE;
			}
			set
			{
				if ((this._EMERGE_CONSCIOUSNESS_DATE != value))
				{
					this.SendPropertyChanging();
					this._EMERGE_CONSCIOUSNESS_DATE = value;
					this.SendPropertyChanged("EMERGE_CONSCIOUSNESS_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ALTERED_CONSCIOUSNESS_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=58)]
		public System.Nullable<System.DateTime> ALTERED_CONSCIOUSNESS_DATE
		{
			get
			{
				return this._ALTERED_CONSCIOUSNESS_DATE;
			}
			set
			{
				if ((this._ALTERED_CONSCIOUSNESS_DATE != value))
				{
					this.SendPropertyChanging();
					this._ALTERED_CONSCIOUSNESS_DATE = value;
					this.SendPropertyChanged("ALTERED_CONSCIOUSNESS_DATE");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_TBIEMERGINGETIOLOGY, whose setter writes this field directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_TBIEMERGINGETIOLOGY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=59)]
		public System.Nullable<int> STD_TBIEMERGINGETIOLOGY_ID
		{
			get
			{
				return this._STD_TBIEMERGINGETIOLOGY_ID;
			}
			set
			{
				if ((this._STD_TBIEMERGINGETIOLOGY_ID != value))
				{
					if (this._STD_TBIEMERGINGETIOLOGY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_TBIEMERGINGETIOLOGY_ID = value;
					this.SendPropertyChanged("STD_TBIEMERGINGETIOLOGY_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_TBI_FRG. Change it through that reference once it is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_TBI_FRG_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=60)]
		public System.Nullable<int> STD_TBI_FRG_ID
		{
			get
			{
				return this._STD_TBI_FRG_ID;
			}
			set
			{
				if ((this._STD_TBI_FRG_ID != value))
				{
					if (this._STD_TBI_FRG.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_TBI_FRG_ID = value;
					this.SendPropertyChanged("STD_TBI_FRG_ID");
				}
			}
		}
		
		/// <summary>
		/// A plain integer with no association and no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JFK_COMA_RECOVERY", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=61)]
		public System.Nullable<int> JFK_COMA_RECOVERY
		{
			get
			{
				return this._JFK_COMA_RECOVERY;
			}
			set
			{
				if ((this._JFK_COMA_RECOVERY != value))
				{
					this.SendPropertyChanging();
					this._JFK_COMA_RECOVERY = value;
					this.SendPropertyChanged("JFK_COMA_RECOVERY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=62)]
		public System.Nullable<int> ENTRY_TYPE_ID
		{
			get
			{
				return this._ENTRY_TYPE_ID;
			}
			set
			{
				if ((this._ENTRY_TYPE_ID != value))
				{
					// Part of the duplicate check in EnforceBusinessRules: rows compete only with
					// rows of the same entry type. Assign STD_POLYTRAUMA_ENTRY_TYPE instead once
					// it is loaded.
					if (this._STD_POLYTRAUMA_ENTRY_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ENTRY_TYPE_ID = value;
					this.SendPropertyChanged("ENTRY_TYPE_ID");
				}
			}
		}
		
		/// <summary>
		/// Rows with true here are left out of the duplicate check entirely; null counts as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_FOLLOW_UP", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=63)]
		public System.Nullable<bool> IS_FOLLOW_UP
		{
			get
			{
				return this._IS_FOLLOW_UP;
			}
			set
			{
				if ((this._IS_FOLLOW_UP != value))
				{
					this.SendPropertyChanging();
					this._IS_FOLLOW_UP = value;
					this.SendPropertyChanged("IS_FOLLOW_UP");
				}
			}
		}
		
		/// <summary>
		/// A nullable bit, so it can hold true, false or no answer at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GENITO_URINARY_INJURIES", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=64)]
		public System.Nullable<bool> GENITO_URINARY_INJURIES
		{
			get
			{
				return this._GENITO_URINARY_INJURIES;
			}
			set
			{
				if ((this._GENITO_URINARY_INJURIES != value))
				{
					this.SendPropertyChanging();
					this._GENITO_URINARY_INJURIES = value;
					this.SendPropertyChanged("GENITO_URINARY_INJURIES");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX rather than by a reference named after
		/// the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEVERITY_LEVEL_INDEX_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=65)]
		public System.Nullable<int> SEVERITY_LEVEL_INDEX_ID
		{
			get
			{
				return this._SEVERITY_LEVEL_INDEX_ID;
			}
			set
			{
				if ((this._SEVERITY_LEVEL_INDEX_ID != value))
				{
					if (this._STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SEVERITY_LEVEL_INDEX_ID = value;
					this.SendPropertyChanged("SEVERITY_LEVEL_INDEX_ID");
				}
			}
		}
		
		/// <summary>
		/// A plain integer with no association. No calculation here reads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAYS_FROM_ONSET", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=66)]
		public System.Nullable<int> DAYS_FROM_ONSET
		{
			get
			{
				return this._DAYS_FROM_ONSET;
			}
			set
			{
				if ((this._DAYS_FROM_ONSET != value))
				{
					this.SendPropertyChanging();
					this._DAYS_FROM_ONSET = value;
					this.SendPropertyChanged("DAYS_FROM_ONSET");
				}
			}
		}
		
		/// <summary>
		/// Up to 10 characters of text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTRP_PROGRAM", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=67)]
		public string PTRP_PROGRAM
		{
			get
			{
				return this._PTRP_PROGRAM;
			}
			set
			{
				if ((this._PTRP_PROGRAM != value))
				{
					this.SendPropertyChanging();
					this._PTRP_PROGRAM = value;
					this.SendPropertyChanged("PTRP_PROGRAM");
				}
			}
		}
		
		/// <summary>
		/// Guarded by the unnumbered STD_PERSON_LIVING_WITH reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREINJURY_PRIM_PERSON_LIVING_WITH_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=68)]
		public System.Nullable<int> PREINJURY_PRIM_PERSON_LIVING_WITH_ID
		{
			get
			{
				return this._PREINJURY_PRIM_PERSON_LIVING_WITH_ID;
			}
			set
			{
				if ((this._PREINJURY_PRIM_PERSON_LIVING_WITH_ID != value))
				{
					if (this._STD_PERSON_LIVING_WITH.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PREINJURY_PRIM_PERSON_LIVING_WITH_ID = value;
					this.SendPropertyChanged("PREINJURY_PRIM_PERSON_LIVING_WITH_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREINJURY_RESIDENCE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=69)]
		public System.Nullable<int> PREINJURY_RESIDENCE_ID
		{
			get
			{
				return this._PREINJURY_RESIDENCE_ID;
			}
			set
			{
				if ((this._PREINJURY_RESIDENCE_ID != value))
				{
					// Guarded by STD_TBIDISCHARGETO2, not by the unnumbered reference, which
					// belongs to DC_RESIDENCE_ID.
					if (this._STD_TBIDISCHARGETO2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PREINJURY_RESIDENCE_ID = value;
					this.SendPropertyChanged("PREINJURY_RESIDENCE_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_POLYTRAUMA_EMPLOYMENT_STATUS2, the reference tied to the primary
		/// pre-injury key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRI_PREINJURY_EMPLOY_STATUS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=70)]
		public System.Nullable<int> PRI_PREINJURY_EMPLOY_STATUS_ID
		{
			get
			{
				return this._PRI_PREINJURY_EMPLOY_STATUS_ID;
			}
			set
			{
				if ((this._PRI_PREINJURY_EMPLOY_STATUS_ID != value))
				{
					if (this._STD_POLYTRAUMA_EMPLOYMENT_STATUS2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PRI_PREINJURY_EMPLOY_STATUS_ID = value;
					this.SendPropertyChanged("PRI_PREINJURY_EMPLOY_STATUS_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_POLYTRAUMA_EMPLOYMENT_STATUS5, the highest suffix, even though this is
		/// the pre-injury secondary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEC_PREINJURY_EMPLOY_STATUS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=71)]
		public System.Nullable<int> SEC_PREINJURY_EMPLOY_STATUS_ID
		{
			get
			{
				return this._SEC_PREINJURY_EMPLOY_STATUS_ID;
			}
			set
			{
				if ((this._SEC_PREINJURY_EMPLOY_STATUS_ID != value))
				{
					if (this._STD_POLYTRAUMA_EMPLOYMENT_STATUS5.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SEC_PREINJURY_EMPLOY_STATUS_ID = value;
					this.SendPropertyChanged("SEC_PREINJURY_EMPLOY_STATUS_ID");
				}
			}
		}
		
		/// <summary>
		/// The first of the MPAI integers. Like the rest, it has no range check and no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_ABILITIES_INITIAL", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=72)]
		public System.Nullable<int> MPAI_ABILITIES_INITIAL
		{
			get
			{
				return this._MPAI_ABILITIES_INITIAL;
			}
			set
			{
				if ((this._MPAI_ABILITIES_INITIAL != value))
				{
					this.SendPropertyChanging();
					this._MPAI_ABILITIES_INITIAL = value;
					this.SendPropertyChanged("MPAI_ABILITIES_INITIAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_ABILITIES_FOLLOWUP", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=73)]
		public System.Nullable<int> MPAI_ABILITIES_FOLLOWUP
		{
			get
			{
				return this._MPAI_ABILITIES_FOLLOWUP;
			}
			set
			{
				if ((this._MPAI_ABILITIES_FOLLOWUP != value))
				{
					this.SendPropertyChanging();
					this._MPAI_ABILITIES_FOLLOWUP = value;
					this.SendPropertyChanged("MPAI_ABILITIES_FOLLOWUP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_ADJUSTMENT_INITIAL", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=74)]
		public System.Nullable<int> MPAI_ADJUSTMENT_INITIAL
		{
			get
			{
				return this._MPAI_ADJUSTMENT_INITIAL;
			}
			set
			{
				if ((this._MPAI_ADJUSTMENT_INITIAL != value))
				{
					this.SendPropertyChanging();
					this._MPAI_ADJUSTMENT_INITIAL = value;
					this.SendPropertyChanged("MPAI_ADJUSTMENT_INITIAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_ADJUSTMENT_FOLLOWUP", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=75)]
		public System.Nullable<int> MPAI_ADJUSTMENT_FOLLOWUP
		{
			get
			{
				return this._MPAI_ADJUSTMENT_FOLLOWUP;
			}
			set
			{
				if ((this._MPAI_ADJUSTMENT_FOLLOWUP != value))
				{
					this.SendPropertyChanging();
					this._MPAI_ADJUSTMENT_FOLLOWUP = value;
					this.SendPropertyChanged("MPAI_ADJUSTMENT_FOLLOWUP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_PARTICIPATION_INITIAL", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=76)]
		public System.Nullable<int> MPAI_PARTICIPATION_INITIAL
		{
			get
			{
				return this._MPAI_PARTICIPATION_INITIAL;
			}
			set
			{
				if ((this._MPAI_PARTICIPATION_INITIAL != value))
				{
					this.SendPropertyChanging();
					this._MPAI_PARTICIPATION_INITIAL = value;
					this.SendPropertyChanged("MPAI_PARTICIPATION_INITIAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_PARTICIPATION_FOLLOWUP", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=77)]
		public System.Nullable<int> MPAI_PARTICIPATION_FOLLOWUP
		{
			get
			{
				return this._MPAI_PARTICIPATION_FOLLOWUP;
			}
			set
			{
				if ((this._MPAI_PARTICIPATION_FOLLOWUP != value))
				{
					this.SendPropertyChanging();
					this._MPAI_PARTICIPATION_FOLLOWUP = value;
					this.SendPropertyChanged("MPAI_PARTICIPATION_FOLLOWUP");
				}
			}
		}
		
		/// <summary>
		/// A stored total. Changing the part scores does not update it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_TOTAL_INITIAL", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=78)]
		public System.Nullable<int> MPAI_TOTAL_INITIAL
		{
			get
			{
				return this._MPAI_TOTAL_INITIAL;
			}
			set
			{
				if ((this._MPAI_TOTAL_INITIAL != value))
				{
					this.SendPropertyChanging();
					this._MPAI_TOTAL_INITIAL = value;
					this.SendPropertyChanged("MPAI_TOTAL_INITIAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_TOTAL_FOLLOWUP", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=79)]
		public System.Nullable<int> MPAI_TOTAL_FOLLOWUP
		{
			get
			{
				return this._MPAI_TOTAL_FOLLOWUP;
			}
			set
			{
				if ((this._MPAI_TOTAL_FOLLOWUP != value))
				{
					this.SendPropertyChanging();
					this._MPAI_TOTAL_FOLLOWUP = value;
					this.SendPropertyChanged("MPAI_TOTAL_FOLLOWUP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_Q26_ADMISSION", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=80)]
		public System.Nullable<int> MPAI_Q26_ADMISSION
		{
			get
			{
				return this._MPAI_Q26_ADMISSION;
			}
			set
			{
				if ((this._MPAI_Q26_ADMISSION != value))
				{
					this.SendPropertyChanging();
					this._MPAI_Q26_ADMISSION = value;
					this.SendPropertyChanged("MPAI_Q26_ADMISSION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_Q26_FOLLOWUP", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=81)]
		public System.Nullable<int> MPAI_Q26_FOLLOWUP
		{
			get
			{
				return this._MPAI_Q26_FOLLOWUP;
			}
			set
			{
				if ((this._MPAI_Q26_FOLLOWUP != value))
				{
					this.SendPropertyChanging();
					this._MPAI_Q26_FOLLOWUP = value;
					this.SendPropertyChanged("MPAI_Q26_FOLLOWUP");
				}
			}
		}
		
		/// <summary>
		/// A plain integer with no range check; its follow-up and discharge counterparts behave the
		/// same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SATIS_W_LIFE_ADMISSION", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=82)]
		public System.Nullable<int> SATIS_W_LIFE_ADMISSION
		{
			get
			{
				return this._SATIS_W_LIFE_ADMISSION;
			}
			set
			{
				if ((this._SATIS_W_LIFE_ADMISSION != value))
				{
					this.SendPropertyChanging();
					this._SATIS_W_LIFE_ADMISSION = value;
					this.SendPropertyChanged("SATIS_W_LIFE_ADMISSION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SATIS_W_LIFE_FOLLOWUP", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=83)]
		public System.Nullable<int> SATIS_W_LIFE_FOLLOWUP
		{
			get
			{
				return this._SATIS_W_LIFE_FOLLOWUP;
			}
			set
			{
				if ((this._SATIS_W_LIFE_FOLLOWUP != value))
				{
					this.SendPropertyChanging();
					this._SATIS_W_LIFE_FOLLOWUP = value;
					this.SendPropertyChanged("SATIS_W_LIFE_FOLLOWUP");
				}
			}
		}
		
		/// <summary>
		/// A plain integer with no association, despite sitting among the follow-up keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PART_FOLLOWUP", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=84)]
		public System.Nullable<int> PART_FOLLOWUP
		{
			get
			{
				return this._PART_FOLLOWUP;
			}
			set
			{
				if ((this._PART_FOLLOWUP != value))
				{
					this.SendPropertyChanging();
					this._PART_FOLLOWUP = value;
					this.SendPropertyChanged("PART_FOLLOWUP");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_PERSON_LIVING_WITH1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRI_PERSON_LIVING_DC_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=85)]
		public System.Nullable<int> PRI_PERSON_LIVING_DC_ID
		{
			get
			{
				return this._PRI_PERSON_LIVING_DC_ID;
			}
			set
			{
				if ((this._PRI_PERSON_LIVING_DC_ID != value))
				{
					if (this._STD_PERSON_LIVING_WITH1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PRI_PERSON_LIVING_DC_ID = value;
					this.SendPropertyChanged("PRI_PERSON_LIVING_DC_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_PERSON_LIVING_WITH2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRI_PERSON_LIVING_FOLLOWUP_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=86)]
		public System.Nullable<int> PRI_PERSON_LIVING_FOLLOWUP_ID
		{
			get
			{
				return this._PRI_PERSON_LIVING_FOLLOWUP_ID;
			}
			set
			{
				if ((this._PRI_PERSON_LIVING_FOLLOWUP_ID != value))
				{
					if (this._STD_PERSON_LIVING_WITH2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PRI_PERSON_LIVING_FOLLOWUP_ID = value;
					this.SendPropertyChanged("PRI_PERSON_LIVING_FOLLOWUP_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by the unnumbered STD_TBIDISCHARGETO reference, even though the column name
		/// speaks of residence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DC_RESIDENCE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=87)]
		public System.Nullable<int> DC_RESIDENCE_ID
		{
			get
			{
				return this._DC_RESIDENCE_ID;
			}
			set
			{
				if ((this._DC_RESIDENCE_ID != value))
				{
					if (this._STD_TBIDISCHARGETO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DC_RESIDENCE_ID = value;
					this.SendPropertyChanged("DC_RESIDENCE_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_TBIDISCHARGETO1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOLLOWUP_RESIDENCE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=88)]
		public System.Nullable<int> FOLLOWUP_RESIDENCE_ID
		{
			get
			{
				return this._FOLLOWUP_RESIDENCE_ID;
			}
			set
			{
				if ((this._FOLLOWUP_RESIDENCE_ID != value))
				{
					if (this._STD_TBIDISCHARGETO1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FOLLOWUP_RESIDENCE_ID = value;
					this.SendPropertyChanged("FOLLOWUP_RESIDENCE_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by the unnumbered STD_POLYTRAUMA_EMPLOYMENT_STATUS reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRI_DC_EMPLOY_STATUS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=89)]
		public System.Nullable<int> PRI_DC_EMPLOY_STATUS_ID
		{
			get
			{
				return this._PRI_DC_EMPLOY_STATUS_ID;
			}
			set
			{
				if ((this._PRI_DC_EMPLOY_STATUS_ID != value))
				{
					if (this._STD_POLYTRAUMA_EMPLOYMENT_STATUS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PRI_DC_EMPLOY_STATUS_ID = value;
					this.SendPropertyChanged("PRI_DC_EMPLOY_STATUS_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_POLYTRAUMA_EMPLOYMENT_STATUS3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEC_DC_EMPLOY_STATUS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=90)]
		public System.Nullable<int> SEC_DC_EMPLOY_STATUS_ID
		{
			get
			{
				return this._SEC_DC_EMPLOY_STATUS_ID;
			}
			set
			{
				if ((this._SEC_DC_EMPLOY_STATUS_ID != value))
				{
					if (this._STD_POLYTRAUMA_EMPLOYMENT_STATUS3.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SEC_DC_EMPLOY_STATUS_ID = value;
					this.SendPropertyChanged("SEC_DC_EMPLOY_STATUS_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_POLYTRAUMA_EMPLOYMENT_STATUS1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRI_FOLLOWUP_EMPLOY_STATUS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=91)]
		public System.Nullable<int> PRI_FOLLOWUP_EMPLOY_STATUS_ID
		{
			get
			{
				return this._PRI_FOLLOWUP_EMPLOY_STATUS_ID;
			}
			set
			{
				if ((this._PRI_FOLLOWUP_EMPLOY_STATUS_ID != value))
				{
					if (this._STD_POLYTRAUMA_EMPLOYMENT_STATUS1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PRI_FOLLOWUP_EMPLOY_STATUS_ID = value;
					this.SendPropertyChanged("PRI_FOLLOWUP_EMPLOY_STATUS_ID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by STD_POLYTRAUMA_EMPLOYMENT_STATUS4.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEC_FOLLOWUP_EMPLOY_STATUS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=92)]
		public System.Nullable<int> SEC_FOLLOWUP_EMPLOY_STATUS_ID
		{
			get
			{
				return this._SEC_FOLLOWUP_EMPLOY_STATUS_ID;
			}
			set
			{
				if ((this._SEC_FOLLOWUP_EMPLOY_STATUS_ID != value))
				{
					if (this._STD_POLYTRAUMA_EMPLOYMENT_STATUS4.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SEC_FOLLOWUP_EMPLOY_STATUS_ID = value;
					this.SendPropertyChanged("SEC_FOLLOWUP_EMPLOY_STATUS_ID");
				}
			}
		}
		
		/// <summary>
		/// Discharge ability score. It has no range check, and nothing here adds it into
		/// MPAI_TOTAL_DC.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_ABILITIES_DC", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=93)]
		public System.Nullable<int> MPAI_ABILITIES_DC
		{
			get
			{
				return this._MPAI_ABILITIES_DC;
			}
			set
			{
				if ((this._MPAI_ABILITIES_DC != value))
				{
					this.SendPropertyChanging();
					this._MPAI_ABILITIES_DC = value;
					this.SendPropertyChanged("MPAI_ABILITIES_DC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_ADJUSTMENT_DC", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=94)]
		public System.Nullable<int> MPAI_ADJUSTMENT_DC
		{
			get
			{
				return this._MPAI_ADJUSTMENT_DC;
			}
			set
			{
				if ((this._MPAI_ADJUSTMENT_DC != value))
				{
					this.SendPropertyChanging();
					this._MPAI_ADJUSTMENT_DC = value;
					this.SendPropertyChanged("MPAI_ADJUSTMENT_DC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_PARTICIPATION_DC", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=95)]
		public System.Nullable<int> MPAI_PARTICIPATION_DC
		{
			get
			{
				return this._MPAI_PARTICIPATION_DC;
			}
			set
			{
				if ((this._MPAI_PARTICIPATION_DC != value))
				{
					this.SendPropertyChanging();
					this._MPAI_PARTICIPATION_DC = value;
					this.SendPropertyChanged("MPAI_PARTICIPATION_DC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_TOTAL_DC", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=96)]
		public System.Nullable<int> MPAI_TOTAL_DC
		{
			get
			{
				return this._MPAI_TOTAL_DC;
			}
			set
			{
				if ((this._MPAI_TOTAL_DC != value))
				{
					this.SendPropertyChanging();
					this._MPAI_TOTAL_DC = value;
					this.SendPropertyChanged("MPAI_TOTAL_DC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPAI_Q26_DC", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=97)]
		public System.Nullable<int> MPAI_Q26_DC
		{
			get
			{
				return this._MPAI_Q26_DC;
			}
			set
			{
				if ((this._MPAI_Q26_DC != value))
				{
					this.SendPropertyChanging();
					this._MPAI_Q26_DC = value;
					this.SendPropertyChanged("MPAI_Q26_DC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SATIS_W_LIFE_DC", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=98)]
		public System.Nullable<int> SATIS_W_LIFE_DC
		{
			get
			{
				return this._SATIS_W_LIFE_DC;
			}
			set
			{
				if ((this._SATIS_W_LIFE_DC != value))
				{
					this.SendPropertyChanging();
					this._SATIS_W_LIFE_DC = value;
					this.SendPropertyChanged("SATIS_W_LIFE_DC");
				}
			}
		}
		
		/// <summary>
		/// Order 99 in the data contract even though it belongs with the other indicators at 29 to
		/// 32. New members must still take new numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PHYS_ASSAULT_INJRY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=99)]
		public Nullable<char> PHYS_ASSAULT_INJRY_IND
		{
			get
			{
				return this._PHYS_ASSAULT_INJRY_IND;
			}
			set
			{
				if ((this._PHYS_ASSAULT_INJRY_IND != value))
				{
					this.SendPropertyChanging();
					this._PHYS_ASSAULT_INJRY_IND = value;
					this.SendPropertyChanged("PHYS_ASSAULT_INJRY_IND");
				}
			}
		}
		
		/// <summary>
		/// Independent of PTRP_FOLLOWUP_DATE. Both are plain nullable DateTime columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRC_FOLLOWUP_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=100)]
		public System.Nullable<System.DateTime> PRC_FOLLOWUP_DATE
		{
			get
			{
				return this._PRC_FOLLOWUP_DATE;
			}
			set
			{
				if ((this._PRC_FOLLOWUP_DATE != value))
				{
					this.SendPropertyChanging();
					this._PRC_FOLLOWUP_DATE = value;
					this.SendPropertyChanged("PRC_FOLLOWUP_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTRP_FOLLOWUP_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=101)]
		public System.Nullable<System.DateTime> PTRP_FOLLOWUP_DATE
		{
			get
			{
				return this._PTRP_FOLLOWUP_DATE;
			}
			set
			{
				if ((this._PTRP_FOLLOWUP_DATE != value))
				{
					this.SendPropertyChanging();
					this._PTRP_FOLLOWUP_DATE = value;
					this.SendPropertyChanged("PTRP_FOLLOWUP_DATE");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bool on a NOT NULL column. A new instance inserts false unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=102)]
		public bool INACTIVE_FLAG
		{
			get
			{
				return this._INACTIVE_FLAG;
			}
			set
			{
				if ((this._INACTIVE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_FLAG = value;
					this.SendPropertyChanged("INACTIVE_FLAG");
				}
			}
		}
		
		/// <summary>
		/// A nullable date stored separately from the NOT NULL INACTIVE_FLAG.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=103)]
		public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		/// <summary>
		/// A DateTime column that keeps the time of day. Nothing here relates it to the rehab admit
		/// date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTRP_ADMIT_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=104)]
		public System.Nullable<System.DateTime> PTRP_ADMIT_DATE
		{
			get
			{
				return this._PTRP_ADMIT_DATE;
			}
			set
			{
				if ((this._PTRP_ADMIT_DATE != value))
				{
					this.SendPropertyChanging();
					this._PTRP_ADMIT_DATE = value;
					this.SendPropertyChanged("PTRP_ADMIT_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTRP_DISCHARGE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=105)]
		public System.Nullable<System.DateTime> PTRP_DISCHARGE_DATE
		{
			get
			{
				return this._PTRP_DISCHARGE_DATE;
			}
			set
			{
				if ((this._PTRP_DISCHARGE_DATE != value))
				{
					this.SendPropertyChanging();
					this._PTRP_DISCHARGE_DATE = value;
					this.SendPropertyChanged("PTRP_DISCHARGE_DATE");
				}
			}
		}
		
		/// <summary>
		/// A plain integer with no association and no foreign-key guard. It can be set at any time,
		/// unlike the PTRP duty status keys below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRCMilitaryDutyStatus_Admission", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=106)]
		public System.Nullable<int> PRCMilitaryDutyStatus_Admission
		{
			get
			{
				return this._PRCMilitaryDutyStatus_Admission;
			}
			set
			{
				if ((this._PRCMilitaryDutyStatus_Admission != value))
				{
					this.SendPropertyChanging();
					this._PRCMilitaryDutyStatus_Admission = value;
					this.SendPropertyChanged("PRCMilitaryDutyStatus_Admission");
				}
			}
		}
		
		/// <summary>
		/// Like the admission value above, this has no association and no foreign-key guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRCMilitaryDutyStatus_Discharge", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=107)]
		public System.Nullable<int> PRCMilitaryDutyStatus_Discharge
		{
			get
			{
				return this._PRCMilitaryDutyStatus_Discharge;
			}
			set
			{
				if ((this._PRCMilitaryDutyStatus_Discharge != value))
				{
					this.SendPropertyChanging();
					this._PRCMilitaryDutyStatus_Discharge = value;
					this.SendPropertyChanged("PRCMilitaryDutyStatus_Discharge");
				}
			}
		}
		
		/// <summary>
		/// DbType Date keeps no time of day, so any time part is lost on save and reads back as
		/// midnight. The tertiary, quaternary and quinary dates behave the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SECONDARY_INJURY_DATE", DbType="Date", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=108)]
		public System.Nullable<System.DateTime> SECONDARY_INJURY_DATE
		{
			get
			{
				return this._SECONDARY_INJURY_DATE;
			}
			set
			{
				if ((this._SECONDARY_INJURY_DATE != value))
				{
					this.SendPropertyChanging();
					this._SECONDARY_INJURY_DATE = value;
					this.SendPropertyChanged("SECONDARY_INJURY_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TERTIARY_INJURY_DATE", DbType="Date", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=109)]
		public System.Nullable<System.DateTime> TERTIARY_INJURY_DATE
		{
			get
			{
				return this._TERTIARY_INJURY_DATE;
			}
			set
			{
				if ((this._TERTIARY_INJURY_DATE != value))
				{
					this.SendPropertyChanging();
					this._TERTIARY_INJURY_DATE = value;
					this.SendPropertyChanged("TERTIARY_INJURY_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUATERNARY_INJURY_DATE", DbType="Date", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=110)]
		public System.Nullable<System.DateTime> QUATERNARY_INJURY_DATE
		{
			get
			{
				return this._QUATERNARY_INJURY_DATE;
			}
			set
			{
				if ((this._QUATERNARY_INJURY_DATE != value))
				{
					this.SendPropertyChanging();
					this._QUATERNARY_INJURY_DATE = value;
					this.SendPropertyChanged("QUATERNARY_INJURY_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUINARY_INJURY_DATE", DbType="Date", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=111)]
		public System.Nullable<System.DateTime> QUINARY_INJURY_DATE
		{
			get
			{
				return this._QUINARY_INJURY_DATE;
			}
			set
			{
				if ((this._QUINARY_INJURY_DATE != value))
				{
					this.SendPropertyChanging();
					this._QUINARY_INJURY_DATE = value;
					this.SendPropertyChanged("QUINARY_INJURY_DATE");
				}
			}
		}
		
		/// <summary>
		/// Guarded by the unnumbered STD_MILITARYDUTYST. The STD_MILITARYDUTYSTS_ID column pairs
		/// with STD_MILITARYDUTYST1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTRPMilitaryDutyStatus_Admission_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=112)]
		public System.Nullable<int> PTRPMilitaryDutyStatus_Admission_ID
		{
			get
			{
				return this._PTRPMilitaryDutyStatus_Admission_ID;
			}
			set
			{
				if ((this._PTRPMilitaryDutyStatus_Admission_ID != value))
				{
					if (this._STD_MILITARYDUTYST.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PTRPMilitaryDutyStatus_Admission_ID = value;
					this.SendPropertyChanged("PTRPMilitaryDutyStatus_Admission_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTRPMilitaryDutyStatus_Discharge_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=113)]
		public System.Nullable<int> PTRPMilitaryDutyStatus_Discharge_ID
		{
			get
			{
				return this._PTRPMilitaryDutyStatus_Discharge_ID;
			}
			set
			{
				if ((this._PTRPMilitaryDutyStatus_Discharge_ID != value))
				{
					// Guarded by STD_TBIDSCHRGST, which the association below links through this
					// column even though the name reads as a duty status.
					if (this._STD_TBIDSCHRGST.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PTRPMilitaryDutyStatus_Discharge_ID = value;
					this.SendPropertyChanged("PTRPMilitaryDutyStatus_Discharge_ID");
				}
			}
		}
		
		/// <summary>
		/// Order 114 and 115 place the two child sets after every column in the data contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBI_POLYTRAUMA_TBI_FOLLOWUP", Storage="_TBI_FOLLOWUPs", ThisKey="TBI_POLYTRAUMA_ID", OtherKey="TBI_POLYTRAUMA_ID")]
		[DataMember(Order=114, EmitDefaultValue=false)]
		public EntitySet<TBI_FOLLOWUP> TBI_FOLLOWUPs
		{
			get
			{
                // While serializing, a set that was never loaded or assigned returns null, and
                // EmitDefaultValue=false then leaves it out. Enumerating it instead would start a
                // deferred load from the database in the middle of serialization. Outside
                // serialization the live set is always returned.
                if (this.serializing && !this._TBI_FOLLOWUPs.HasLoadedOrAssignedValues)
                    return null;
                return this._TBI_FOLLOWUPs;
			}
			set
			{
				// Assign replaces the contents. The attach and detach callbacks run for each child
				// that is added or removed.
				this._TBI_FOLLOWUPs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBI_POLYTRAUMA_TBI_INJURY_DETAIL", Storage="_TBI_INJURY_DETAILs", ThisKey="TBI_POLYTRAUMA_ID", OtherKey="TBI_POLYTRAUMA_ID")]
		[DataMember(Order=115, EmitDefaultValue=false)]
		public EntitySet<TBI_INJURY_DETAIL> TBI_INJURY_DETAILs
		{
			get
			{
                // Same rule as TBI_FOLLOWUPs: an unloaded set is hidden during serialization so
                // that writing does not trigger a database load.
                if (this.serializing && !this._TBI_INJURY_DETAILs.HasLoadedOrAssignedValues)
                    return null;
                return this._TBI_INJURY_DETAILs;
			}
			set
			{
				this._TBI_INJURY_DETAILs.Assign(value);
			}
		}
		
		/// <summary>
		/// Assigning a lookup whose ID is 4 sets DC_RESIDENCE_ID to 4 and adds this row to that
		/// lookup's TBI_POLYTRAUMAs. Assigning null removes the row from the old lookup and sets
		/// the key to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBIDISCHARGETO_TBI_POLYTRAUMA", Storage="_STD_TBIDISCHARGETO", ThisKey="DC_RESIDENCE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBIDISCHARGETO STD_TBIDISCHARGETO
		{
			get
			{
				// When nothing has been loaded yet and deferred loading is enabled, reading Entity
				// can fetch the lookup from the database.
				return this._STD_TBIDISCHARGETO.Entity;
			}
			set
			{
				STD_TBIDISCHARGETO previousValue = this._STD_TBIDISCHARGETO.Entity;
				// Proceeds when the value changes, or when the reference has never been loaded or
				// assigned. So the first assignment always runs, even when it sets null.
				if (((previousValue != value) 
							|| (this._STD_TBIDISCHARGETO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before this row is removed from the old parent's
					// collection. Any call back into this setter during that removal then finds
					// nothing to change and stops, instead of repeating the swap.
					if ((previousValue != null))
					{
						this._STD_TBIDISCHARGETO.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_TBIDISCHARGETO.Entity = value;
					if ((value != null))
					{
						// The reference already holds value at this point. A call back into this
						// setter from the parent's Add therefore sees no change and returns.
						value.TBI_POLYTRAUMAs.Add(this);
						// The key field is written directly, not through DC_RESIDENCE_ID, because
						// that setter throws once the reference is assigned. This keeps key and
						// reference in step. Clearing the reference with null also sets the key to
						// null. Every association setter below follows the same order.
						this._DC_RESIDENCE_ID = value.ID;
					}
					else
					{
						this._DC_RESIDENCE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_TBIDISCHARGETO");
				}
			}
		}
		
		/// <summary>
		/// Keyed by FOLLOWUP_RESIDENCE_ID. The setter moves this row between lookups'
		/// TBI_POLYTRAUMAs1 collections and copies the lookup's ID into the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBIDISCHARGETO_TBI_POLYTRAUMA1", Storage="_STD_TBIDISCHARGETO1", ThisKey="FOLLOWUP_RESIDENCE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBIDISCHARGETO STD_TBIDISCHARGETO1
		{
			get
			{
				return this._STD_TBIDISCHARGETO1.Entity;
			}
			set
			{
				STD_TBIDISCHARGETO previousValue = this._STD_TBIDISCHARGETO1.Entity;
				if (((previousValue != value) 
							|| (this._STD_TBIDISCHARGETO1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TBIDISCHARGETO1.Entity = null;
						previousValue.TBI_POLYTRAUMAs1.Remove(this);
					}
					this._STD_TBIDISCHARGETO1.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs1.Add(this);
						this._FOLLOWUP_RESIDENCE_ID = value.ID;
					}
					else
					{
						this._FOLLOWUP_RESIDENCE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_TBIDISCHARGETO1");
				}
			}
		}
		
		/// <summary>
		/// Keyed by PREINJURY_PRIM_PERSON_LIVING_WITH_ID and kept in the lookup's TBI_POLYTRAUMAs
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_PERSON_LIVING_WITH_TBI_POLYTRAUMA", Storage="_STD_PERSON_LIVING_WITH", ThisKey="PREINJURY_PRIM_PERSON_LIVING_WITH_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_PERSON_LIVING_WITH STD_PERSON_LIVING_WITH
		{
			get
			{
				return this._STD_PERSON_LIVING_WITH.Entity;
			}
			set
			{
				STD_PERSON_LIVING_WITH previousValue = this._STD_PERSON_LIVING_WITH.Entity;
				if (((previousValue != value) 
							|| (this._STD_PERSON_LIVING_WITH.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_PERSON_LIVING_WITH.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_PERSON_LIVING_WITH.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._PREINJURY_PRIM_PERSON_LIVING_WITH_ID = value.ID;
					}
					else
					{
						this._PREINJURY_PRIM_PERSON_LIVING_WITH_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_PERSON_LIVING_WITH");
				}
			}
		}
		
		/// <summary>
		/// Keyed by PREINJURY_RESIDENCE_ID. Its inverse collection is TBI_POLYTRAUMAs2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBIDISCHARGETO_TBI_POLYTRAUMA2", Storage="_STD_TBIDISCHARGETO2", ThisKey="PREINJURY_RESIDENCE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBIDISCHARGETO STD_TBIDISCHARGETO2
		{
			get
			{
				return this._STD_TBIDISCHARGETO2.Entity;
			}
			set
			{
				STD_TBIDISCHARGETO previousValue = this._STD_TBIDISCHARGETO2.Entity;
				if (((previousValue != value) 
							|| (this._STD_TBIDISCHARGETO2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TBIDISCHARGETO2.Entity = null;
						previousValue.TBI_POLYTRAUMAs2.Remove(this);
					}
					this._STD_TBIDISCHARGETO2.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs2.Add(this);
						this._PREINJURY_RESIDENCE_ID = value.ID;
					}
					else
					{
						this._PREINJURY_RESIDENCE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_TBIDISCHARGETO2");
				}
			}
		}
		
		/// <summary>
		/// Keyed by PRI_DC_EMPLOY_STATUS_ID. Assigning it adds this row to the lookup's
		/// TBI_POLYTRAUMAs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_EMPLOYMENT_STATUS_TBI_POLYTRAUMA", Storage="_STD_POLYTRAUMA_EMPLOYMENT_STATUS", ThisKey="PRI_DC_EMPLOY_STATUS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_POLYTRAUMA_EMPLOYMENT_STATUS STD_POLYTRAUMA_EMPLOYMENT_STATUS
		{
			get
			{
				return this._STD_POLYTRAUMA_EMPLOYMENT_STATUS.Entity;
			}
			set
			{
				STD_POLYTRAUMA_EMPLOYMENT_STATUS previousValue = this._STD_POLYTRAUMA_EMPLOYMENT_STATUS.Entity;
				if (((previousValue != value) 
							|| (this._STD_POLYTRAUMA_EMPLOYMENT_STATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_POLYTRAUMA_EMPLOYMENT_STATUS.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_POLYTRAUMA_EMPLOYMENT_STATUS.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._PRI_DC_EMPLOY_STATUS_ID = value.ID;
					}
					else
					{
						this._PRI_DC_EMPLOY_STATUS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_POLYTRAUMA_EMPLOYMENT_STATUS");
				}
			}
		}
		
		/// <summary>
		/// Keyed by PRI_FOLLOWUP_EMPLOY_STATUS_ID, with inverse collection TBI_POLYTRAUMAs1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_EMPLOYMENT_STATUS_TBI_POLYTRAUMA1", Storage="_STD_POLYTRAUMA_EMPLOYMENT_STATUS1", ThisKey="PRI_FOLLOWUP_EMPLOY_STATUS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_POLYTRAUMA_EMPLOYMENT_STATUS STD_POLYTRAUMA_EMPLOYMENT_STATUS1
		{
			get
			{
				return this._STD_POLYTRAUMA_EMPLOYMENT_STATUS1.Entity;
			}
			set
			{
				STD_POLYTRAUMA_EMPLOYMENT_STATUS previousValue = this._STD_POLYTRAUMA_EMPLOYMENT_STATUS1.Entity;
				if (((previousValue != value) 
							|| (this._STD_POLYTRAUMA_EMPLOYMENT_STATUS1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_POLYTRAUMA_EMPLOYMENT_STATUS1.Entity = null;
						previousValue.TBI_POLYTRAUMAs1.Remove(this);
					}
					this._STD_POLYTRAUMA_EMPLOYMENT_STATUS1.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs1.Add(this);
						this._PRI_FOLLOWUP_EMPLOY_STATUS_ID = value.ID;
					}
					else
					{
						this._PRI_FOLLOWUP_EMPLOY_STATUS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_POLYTRAUMA_EMPLOYMENT_STATUS1");
				}
			}
		}
		
		/// <summary>
		/// Keyed by PRI_PERSON_LIVING_DC_ID, with inverse collection TBI_POLYTRAUMAs1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_PERSON_LIVING_WITH_TBI_POLYTRAUMA1", Storage="_STD_PERSON_LIVING_WITH1", ThisKey="PRI_PERSON_LIVING_DC_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_PERSON_LIVING_WITH STD_PERSON_LIVING_WITH1
		{
			get
			{
				return this._STD_PERSON_LIVING_WITH1.Entity;
			}
			set
			{
				STD_PERSON_LIVING_WITH previousValue = this._STD_PERSON_LIVING_WITH1.Entity;
				if (((previousValue != value) 
							|| (this._STD_PERSON_LIVING_WITH1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_PERSON_LIVING_WITH1.Entity = null;
						previousValue.TBI_POLYTRAUMAs1.Remove(this);
					}
					this._STD_PERSON_LIVING_WITH1.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs1.Add(this);
						this._PRI_PERSON_LIVING_DC_ID = value.ID;
					}
					else
					{
						this._PRI_PERSON_LIVING_DC_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_PERSON_LIVING_WITH1");
				}
			}
		}
		
		/// <summary>
		/// Keyed by PRI_PERSON_LIVING_FOLLOWUP_ID, with inverse collection TBI_POLYTRAUMAs2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_PERSON_LIVING_WITH_TBI_POLYTRAUMA2", Storage="_STD_PERSON_LIVING_WITH2", ThisKey="PRI_PERSON_LIVING_FOLLOWUP_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_PERSON_LIVING_WITH STD_PERSON_LIVING_WITH2
		{
			get
			{
				return this._STD_PERSON_LIVING_WITH2.Entity;
			}
			set
			{
				STD_PERSON_LIVING_WITH previousValue = this._STD_PERSON_LIVING_WITH2.Entity;
				if (((previousValue != value) 
							|| (this._STD_PERSON_LIVING_WITH2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_PERSON_LIVING_WITH2.Entity = null;
						previousValue.TBI_POLYTRAUMAs2.Remove(this);
					}
					this._STD_PERSON_LIVING_WITH2.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs2.Add(this);
						this._PRI_PERSON_LIVING_FOLLOWUP_ID = value.ID;
					}
					else
					{
						this._PRI_PERSON_LIVING_FOLLOWUP_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_PERSON_LIVING_WITH2");
				}
			}
		}
		
		/// <summary>
		/// Keyed by PRI_PREINJURY_EMPLOY_STATUS_ID, with inverse collection TBI_POLYTRAUMAs2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_EMPLOYMENT_STATUS_TBI_POLYTRAUMA2", Storage="_STD_POLYTRAUMA_EMPLOYMENT_STATUS2", ThisKey="PRI_PREINJURY_EMPLOY_STATUS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_POLYTRAUMA_EMPLOYMENT_STATUS STD_POLYTRAUMA_EMPLOYMENT_STATUS2
		{
			get
			{
				return this._STD_POLYTRAUMA_EMPLOYMENT_STATUS2.Entity;
			}
			set
			{
				STD_POLYTRAUMA_EMPLOYMENT_STATUS previousValue = this._STD_POLYTRAUMA_EMPLOYMENT_STATUS2.Entity;
				if (((previousValue != value) 
							|| (this._STD_POLYTRAUMA_EMPLOYMENT_STATUS2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_POLYTRAUMA_EMPLOYMENT_STATUS2.Entity = null;
						previousValue.TBI_POLYTRAUMAs2.Remove(this);
					}
					this._STD_POLYTRAUMA_EMPLOYMENT_STATUS2.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs2.Add(this);
						this._PRI_PREINJURY_EMPLOY_STATUS_ID = value.ID;
					}
					else
					{
						this._PRI_PREINJURY_EMPLOY_STATUS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_POLYTRAUMA_EMPLOYMENT_STATUS2");
				}
			}
		}
		
		/// <summary>
		/// Keyed by SEC_DC_EMPLOY_STATUS_ID, with inverse collection TBI_POLYTRAUMAs3.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_EMPLOYMENT_STATUS_TBI_POLYTRAUMA3", Storage="_STD_POLYTRAUMA_EMPLOYMENT_STATUS3", ThisKey="SEC_DC_EMPLOY_STATUS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_POLYTRAUMA_EMPLOYMENT_STATUS STD_POLYTRAUMA_EMPLOYMENT_STATUS3
		{
			get
			{
				return this._STD_POLYTRAUMA_EMPLOYMENT_STATUS3.Entity;
			}
			set
			{
				STD_POLYTRAUMA_EMPLOYMENT_STATUS previousValue = this._STD_POLYTRAUMA_EMPLOYMENT_STATUS3.Entity;
				if (((previousValue != value) 
							|| (this._STD_POLYTRAUMA_EMPLOYMENT_STATUS3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_POLYTRAUMA_EMPLOYMENT_STATUS3.Entity = null;
						previousValue.TBI_POLYTRAUMAs3.Remove(this);
					}
					this._STD_POLYTRAUMA_EMPLOYMENT_STATUS3.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs3.Add(this);
						this._SEC_DC_EMPLOY_STATUS_ID = value.ID;
					}
					else
					{
						this._SEC_DC_EMPLOY_STATUS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_POLYTRAUMA_EMPLOYMENT_STATUS3");
				}
			}
		}
		
		/// <summary>
		/// Keyed by SEC_FOLLOWUP_EMPLOY_STATUS_ID, with inverse collection TBI_POLYTRAUMAs4.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_EMPLOYMENT_STATUS_TBI_POLYTRAUMA4", Storage="_STD_POLYTRAUMA_EMPLOYMENT_STATUS4", ThisKey="SEC_FOLLOWUP_EMPLOY_STATUS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_POLYTRAUMA_EMPLOYMENT_STATUS STD_POLYTRAUMA_EMPLOYMENT_STATUS4
		{
			get
			{
				return this._STD_POLYTRAUMA_EMPLOYMENT_STATUS4.Entity;
			}
			set
			{
				STD_POLYTRAUMA_EMPLOYMENT_STATUS previousValue = this._STD_POLYTRAUMA_EMPLOYMENT_STATUS4.Entity;
				if (((previousValue != value) 
							|| (this._STD_POLYTRAUMA_EMPLOYMENT_STATUS4.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_POLYTRAUMA_EMPLOYMENT_STATUS4.Entity = null;
						previousValue.TBI_POLYTRAUMAs4.Remove(this);
					}
					this._STD_POLYTRAUMA_EMPLOYMENT_STATUS4.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs4.Add(this);
						this._SEC_FOLLOWUP_EMPLOY_STATUS_ID = value.ID;
					}
					else
					{
						this._SEC_FOLLOWUP_EMPLOY_STATUS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_POLYTRAUMA_EMPLOYMENT_STATUS4");
				}
			}
		}
		
		/// <summary>
		/// Keyed by SEC_PREINJURY_EMPLOY_STATUS_ID, with inverse collection TBI_POLYTRAUMAs5.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_EMPLOYMENT_STATUS_TBI_POLYTRAUMA5", Storage="_STD_POLYTRAUMA_EMPLOYMENT_STATUS5", ThisKey="SEC_PREINJURY_EMPLOY_STATUS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_POLYTRAUMA_EMPLOYMENT_STATUS STD_POLYTRAUMA_EMPLOYMENT_STATUS5
		{
			get
			{
				return this._STD_POLYTRAUMA_EMPLOYMENT_STATUS5.Entity;
			}
			set
			{
				STD_POLYTRAUMA_EMPLOYMENT_STATUS previousValue = this._STD_POLYTRAUMA_EMPLOYMENT_STATUS5.Entity;
				if (((previousValue != value) 
							|| (this._STD_POLYTRAUMA_EMPLOYMENT_STATUS5.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_POLYTRAUMA_EMPLOYMENT_STATUS5.Entity = null;
						previousValue.TBI_POLYTRAUMAs5.Remove(this);
					}
					this._STD_POLYTRAUMA_EMPLOYMENT_STATUS5.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs5.Add(this);
						this._SEC_PREINJURY_EMPLOY_STATUS_ID = value.ID;
					}
					else
					{
						this._SEC_PREINJURY_EMPLOY_STATUS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_POLYTRAUMA_EMPLOYMENT_STATUS5");
				}
			}
		}
		
		/// <summary>
		/// Keyed by STD_COMBATLOCATION_ID. Assigning null clears both the reference and the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_COMBATLOCATION_TBI_POLYTRAUMA", Storage="_STD_COMBATLOCATION", ThisKey="STD_COMBATLOCATION_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_COMBATLOCATION STD_COMBATLOCATION
		{
			get
			{
				return this._STD_COMBATLOCATION.Entity;
			}
			set
			{
				STD_COMBATLOCATION previousValue = this._STD_COMBATLOCATION.Entity;
				if (((previousValue != value) 
							|| (this._STD_COMBATLOCATION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_COMBATLOCATION.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_COMBATLOCATION.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._STD_COMBATLOCATION_ID = value.ID;
					}
					else
					{
						this._STD_COMBATLOCATION_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_COMBATLOCATION");
				}
			}
		}
		
		/// <summary>
		/// Keyed by ENTRY_TYPE_ID. Changing the entry type here changes which rows the duplicate
		/// check in EnforceBusinessRules compares against.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_ENTRY_TYPE_TBI_POLYTRAUMA", Storage="_STD_POLYTRAUMA_ENTRY_TYPE", ThisKey="ENTRY_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_POLYTRAUMA_ENTRY_TYPE STD_POLYTRAUMA_ENTRY_TYPE
		{
			get
			{
				return this._STD_POLYTRAUMA_ENTRY_TYPE.Entity;
			}
			set
			{
				STD_POLYTRAUMA_ENTRY_TYPE previousValue = this._STD_POLYTRAUMA_ENTRY_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_POLYTRAUMA_ENTRY_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_POLYTRAUMA_ENTRY_TYPE.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_POLYTRAUMA_ENTRY_TYPE.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._ENTRY_TYPE_ID = value.ID;
					}
					else
					{
						this._ENTRY_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_POLYTRAUMA_ENTRY_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Keyed by SEVERITY_LEVEL_INDEX_ID and kept in the lookup's TBI_POLYTRAUMAs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX_TBI_POLYTRAUMA", Storage="_STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX", ThisKey="SEVERITY_LEVEL_INDEX_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX
		{
			get
			{
				return this._STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX.Entity;
			}
			set
			{
				STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX previousValue = this._STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX.Entity;
				if (((previousValue != value) 
							|| (this._STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._SEVERITY_LEVEL_INDEX_ID = value.ID;
					}
					else
					{
						this._SEVERITY_LEVEL_INDEX_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX");
				}
			}
		}
		
		/// <summary>
		/// Keyed by STD_TBI_FRG_ID. Its setter follows the same remove, assign, add order as the
		/// other references.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBI_FRG_TBI_POLYTRAUMA", Storage="_STD_TBI_FRG", ThisKey="STD_TBI_FRG_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBI_FRG STD_TBI_FRG
		{
			get
			{
				return this._STD_TBI_FRG.Entity;
			}
			set
			{
				STD_TBI_FRG previousValue = this._STD_TBI_FRG.Entity;
				if (((previousValue != value) 
							|| (this._STD_TBI_FRG.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TBI_FRG.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_TBI_FRG.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._STD_TBI_FRG_ID = value.ID;
					}
					else
					{
						this._STD_TBI_FRG_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_TBI_FRG");
				}
			}
		}
		
		/// <summary>
		/// Keyed by STD_TBIEMERGINGETIOLOGY_ID and kept in the lookup's TBI_POLYTRAUMAs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBIEMERGINGETIOLOGY_TBI_POLYTRAUMA", Storage="_STD_TBIEMERGINGETIOLOGY", ThisKey="STD_TBIEMERGINGETIOLOGY_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBIEMERGINGETIOLOGY STD_TBIEMERGINGETIOLOGY
		{
			get
			{
				return this._STD_TBIEMERGINGETIOLOGY.Entity;
			}
			set
			{
				STD_TBIEMERGINGETIOLOGY previousValue = this._STD_TBIEMERGINGETIOLOGY.Entity;
				if (((previousValue != value) 
							|| (this._STD_TBIEMERGINGETIOLOGY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TBIEMERGINGETIOLOGY.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_TBIEMERGINGETIOLOGY.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._STD_TBIEMERGINGETIOLOGY_ID = value.ID;
					}
					else
					{
						this._STD_TBIEMERGINGETIOLOGY_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_TBIEMERGINGETIOLOGY");
				}
			}
		}
		
		/// <summary>
		/// Joins on PATIENT.PATIENT_ID rather than on an ID column, so the key copied in the setter
		/// comes from that member.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_TBI_POLYTRAUMA", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
		public PATIENT PATIENT
		{
			get
			{
				return this._PATIENT.Entity;
			}
			set
			{
				PATIENT previousValue = this._PATIENT.Entity;
				if (((previousValue != value) 
							|| (this._PATIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PATIENT.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						// Changing the patient here changes which rows EnforceBusinessRules treats
						// as the same patient's entries.
						this._PATIENT_ID = value.PATIENT_ID;
					}
					else
					{
						this._PATIENT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PATIENT");
				}
			}
		}
		
		/// <summary>
		/// Keyed by PTRPMilitaryDutyStatus_Admission_ID, not by STD_MILITARYDUTYSTS_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_MILITARYDUTYST_TBI_POLYTRAUMA", Storage="_STD_MILITARYDUTYST", ThisKey="PTRPMilitaryDutyStatus_Admission_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_MILITARYDUTYST STD_MILITARYDUTYST
		{
			get
			{
				return this._STD_MILITARYDUTYST.Entity;
			}
			set
			{
				STD_MILITARYDUTYST previousValue = this._STD_MILITARYDUTYST.Entity;
				if (((previousValue != value) 
							|| (this._STD_MILITARYDUTYST.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_MILITARYDUTYST.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_MILITARYDUTYST.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._PTRPMilitaryDutyStatus_Admission_ID = value.ID;
					}
					else
					{
						this._PTRPMilitaryDutyStatus_Admission_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_MILITARYDUTYST");
				}
			}
		}
		
		/// <summary>
		/// Keyed by PTRPMilitaryDutyStatus_Discharge_ID even though the lookup type is
		/// STD_TBIDSCHRGST.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBIDSCHRGST_TBI_POLYTRAUMA", Storage="_STD_TBIDSCHRGST", ThisKey="PTRPMilitaryDutyStatus_Discharge_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBIDSCHRGST STD_TBIDSCHRGST
		{
			get
			{
				return this._STD_TBIDSCHRGST.Entity;
			}
			set
			{
				STD_TBIDSCHRGST previousValue = this._STD_TBIDSCHRGST.Entity;
				if (((previousValue != value) 
							|| (this._STD_TBIDSCHRGST.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TBIDSCHRGST.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_TBIDSCHRGST.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._PTRPMilitaryDutyStatus_Discharge_ID = value.ID;
					}
					else
					{
						this._PTRPMilitaryDutyStatus_Discharge_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_TBIDSCHRGST");
				}
			}
		}
		
		/// <summary>
		/// Keyed by STD_ETHNICITY_ID and kept in the lookup's TBI_POLYTRAUMAs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ETHNICITY_TBI_POLYTRAUMA", Storage="_STD_ETHNICITY", ThisKey="STD_ETHNICITY_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ETHNICITY STD_ETHNICITY
		{
			get
			{
				return this._STD_ETHNICITY.Entity;
			}
			set
			{
				STD_ETHNICITY previousValue = this._STD_ETHNICITY.Entity;
				if (((previousValue != value) 
							|| (this._STD_ETHNICITY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ETHNICITY.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_ETHNICITY.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._STD_ETHNICITY_ID = value.ID;
					}
					else
					{
						this._STD_ETHNICITY_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ETHNICITY");
				}
			}
		}
		
		/// <summary>
		/// Keyed by STD_TBIFACILITYSRC_ID and kept in the lookup's TBI_POLYTRAUMAs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBIFACILITYSRC_TBI_POLYTRAUMA", Storage="_STD_TBIFACILITYSRC", ThisKey="STD_TBIFACILITYSRC_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBIFACILITYSRC STD_TBIFACILITYSRC
		{
			get
			{
				return this._STD_TBIFACILITYSRC.Entity;
			}
			set
			{
				STD_TBIFACILITYSRC previousValue = this._STD_TBIFACILITYSRC.Entity;
				if (((previousValue != value) 
							|| (this._STD_TBIFACILITYSRC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TBIFACILITYSRC.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_TBIFACILITYSRC.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._STD_TBIFACILITYSRC_ID = value.ID;
					}
					else
					{
						this._STD_TBIFACILITYSRC_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_TBIFACILITYSRC");
				}
			}
		}
		
		/// <summary>
		/// Keyed by STD_GENDER_ID and kept in the lookup's TBI_POLYTRAUMAs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_GENDER_TBI_POLYTRAUMA", Storage="_STD_GENDER", ThisKey="STD_GENDER_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_GENDER STD_GENDER
		{
			get
			{
				return this._STD_GENDER.Entity;
			}
			set
			{
				STD_GENDER previousValue = this._STD_GENDER.Entity;
				if (((previousValue != value) 
							|| (this._STD_GENDER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_GENDER.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_GENDER.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._STD_GENDER_ID = value.ID;
					}
					else
					{
						this._STD_GENDER_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_GENDER");
				}
			}
		}
		
		/// <summary>
		/// Keyed by PATIENT_HOME_CALTEFEN_ID, with the unnumbered inverse collection
		/// TBI_POLYTRAUMAs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_INSTITUTION_TBI_POLYTRAUMA", Storage="_STD_INSTITUTION", ThisKey="PATIENT_HOME_CALTEFEN_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_INSTITUTION STD_INSTITUTION
		{
			get
			{
				return this._STD_INSTITUTION.Entity;
			}
			set
			{
				STD_INSTITUTION previousValue = this._STD_INSTITUTION.Entity;
				if (((previousValue != value) 
							|| (this._STD_INSTITUTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_INSTITUTION.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_INSTITUTION.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._PATIENT_HOME_CALTEFEN_ID = value.ID;
					}
					else
					{
						this._PATIENT_HOME_CALTEFEN_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_INSTITUTION");
				}
			}
		}
		
		/// <summary>
		/// Keyed by POLYTRAUMA_CENTER_ID, with inverse collection TBI_POLYTRAUMAs1. Assigning null
		/// sets the key to null, which the zero check in EnforceBusinessRules lets pass.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_INSTITUTION_TBI_POLYTRAUMA1", Storage="_STD_INSTITUTION1", ThisKey="POLYTRAUMA_CENTER_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_INSTITUTION STD_INSTITUTION1
		{
			get
			{
				return this._STD_INSTITUTION1.Entity;
			}
			set
			{
				STD_INSTITUTION previousValue = this._STD_INSTITUTION1.Entity;
				if (((previousValue != value) 
							|| (this._STD_INSTITUTION1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_INSTITUTION1.Entity = null;
						previousValue.TBI_POLYTRAUMAs1.Remove(this);
					}
					this._STD_INSTITUTION1.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs1.Add(this);
						this._POLYTRAUMA_CENTER_ID = value.ID;
					}
					else
					{
						this._POLYTRAUMA_CENTER_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_INSTITUTION1");
				}
			}
		}
		
		/// <summary>
		/// Keyed by STD_MARITALSTATUS_ID and kept in the lookup's TBI_POLYTRAUMAs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_MARITALSTATUS_TBI_POLYTRAUMA", Storage="_STD_MARITALSTATUS", ThisKey="STD_MARITALSTATUS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_MARITALSTATUS STD_MARITALSTATUS
		{
			get
			{
				return this._STD_MARITALSTATUS.Entity;
			}
			set
			{
				STD_MARITALSTATUS previousValue = this._STD_MARITALSTATUS.Entity;
				if (((previousValue != value) 
							|| (this._STD_MARITALSTATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_MARITALSTATUS.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_MARITALSTATUS.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._STD_MARITALSTATUS_ID = value.ID;
					}
					else
					{
						this._STD_MARITALSTATUS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_MARITALSTATUS");
				}
			}
		}
		
		/// <summary>
		/// Keyed by STD_MILITARYDUTYSTS_ID, with inverse collection TBI_POLYTRAUMAs1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_MILITARYDUTYST_TBI_POLYTRAUMA1", Storage="_STD_MILITARYDUTYST1", ThisKey="STD_MILITARYDUTYSTS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_MILITARYDUTYST STD_MILITARYDUTYST1
		{
			get
			{
				return this._STD_MILITARYDUTYST1.Entity;
			}
			set
			{
				STD_MILITARYDUTYST previousValue = this._STD_MILITARYDUTYST1.Entity;
				if (((previousValue != value) 
							|| (this._STD_MILITARYDUTYST1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_MILITARYDUTYST1.Entity = null;
						previousValue.TBI_POLYTRAUMAs1.Remove(this);
					}
					this._STD_MILITARYDUTYST1.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs1.Add(this);
						this._STD_MILITARYDUTYSTS_ID = value.ID;
					}
					else
					{
						this._STD_MILITARYDUTYSTS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_MILITARYDUTYST1");
				}
			}
		}
		
		/// <summary>
		/// Keyed by STD_TBIDSCHRGSTS_ID, with inverse collection TBI_POLYTRAUMAs1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBIDSCHRGST_TBI_POLYTRAUMA1", Storage="_STD_TBIDSCHRGST1", ThisKey="STD_TBIDSCHRGSTS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBIDSCHRGST STD_TBIDSCHRGST1
		{
			get
			{
				return this._STD_TBIDSCHRGST1.Entity;
			}
			set
			{
				STD_TBIDSCHRGST previousValue = this._STD_TBIDSCHRGST1.Entity;
				if (((previousValue != value) 
							|| (this._STD_TBIDSCHRGST1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TBIDSCHRGST1.Entity = null;
						previousValue.TBI_POLYTRAUMAs1.Remove(this);
					}
					this._STD_TBIDSCHRGST1.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs1.Add(this);
						this._STD_TBIDSCHRGSTS_ID = value.ID;
					}
					else
					{
						this._STD_TBIDSCHRGSTS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_TBIDSCHRGST1");
				}
			}
		}
		
		/// <summary>
		/// Keyed by STD_RACE_ID and kept in the lookup's TBI_POLYTRAUMAs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_RACE_TBI_POLYTRAUMA", Storage="_STD_RACE", ThisKey="STD_RACE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_RACE STD_RACE
		{
			get
			{
				return this._STD_RACE.Entity;
			}
			set
			{
				STD_RACE previousValue = this._STD_RACE.Entity;
				if (((previousValue != value) 
							|| (this._STD_RACE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_RACE.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_RACE.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._STD_RACE_ID = value.ID;
					}
					else
					{
						this._STD_RACE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_RACE");
				}
			}
		}
		
		/// <summary>
		/// Keyed by STD_TBIDISCHARGETO_ID, with inverse collection TBI_POLYTRAUMAs3.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBIDISCHARGETO_TBI_POLYTRAUMA3", Storage="_STD_TBIDISCHARGETO3", ThisKey="STD_TBIDISCHARGETO_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBIDISCHARGETO STD_TBIDISCHARGETO3
		{
			get
			{
				return this._STD_TBIDISCHARGETO3.Entity;
			}
			set
			{
				STD_TBIDISCHARGETO previousValue = this._STD_TBIDISCHARGETO3.Entity;
				if (((previousValue != value) 
							|| (this._STD_TBIDISCHARGETO3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TBIDISCHARGETO3.Entity = null;
						previousValue.TBI_POLYTRAUMAs3.Remove(this);
					}
					this._STD_TBIDISCHARGETO3.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs3.Add(this);
						this._STD_TBIDISCHARGETO_ID = value.ID;
					}
					else
					{
						this._STD_TBIDISCHARGETO_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_TBIDISCHARGETO3");
				}
			}
		}
		
		/// <summary>
		/// Keyed by STD_SERVICEBRANCH_ID and kept in the lookup's TBI_POLYTRAUMAs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SERVICEBRANCH_TBI_POLYTRAUMA", Storage="_STD_SERVICEBRANCH", ThisKey="STD_SERVICEBRANCH_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_SERVICEBRANCH STD_SERVICEBRANCH
		{
			get
			{
				return this._STD_SERVICEBRANCH.Entity;
			}
			set
			{
				STD_SERVICEBRANCH previousValue = this._STD_SERVICEBRANCH.Entity;
				if (((previousValue != value) 
							|| (this._STD_SERVICEBRANCH.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_SERVICEBRANCH.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_SERVICEBRANCH.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._STD_SERVICEBRANCH_ID = value.ID;
					}
					else
					{
						this._STD_SERVICEBRANCH_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_SERVICEBRANCH");
				}
			}
		}
		
		/// <summary>
		/// Keyed by STD_TBIPROVIDERLOC_ID and kept in the lookup's TBI_POLYTRAUMAs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBIPROVIDERLOC_TBI_POLYTRAUMA", Storage="_STD_TBIPROVIDERLOC", ThisKey="STD_TBIPROVIDERLOC_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBIPROVIDERLOC STD_TBIPROVIDERLOC
		{
			get
			{
				return this._STD_TBIPROVIDERLOC.Entity;
			}
			set
			{
				STD_TBIPROVIDERLOC previousValue = this._STD_TBIPROVIDERLOC.Entity;
				if (((previousValue != value) 
							|| (this._STD_TBIPROVIDERLOC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TBIPROVIDERLOC.Entity = null;
						previousValue.TBI_POLYTRAUMAs.Remove(this);
					}
					this._STD_TBIPROVIDERLOC.Entity = value;
					if ((value != null))
					{
						value.TBI_POLYTRAUMAs.Add(this);
						this._STD_TBIPROVIDERLOC_ID = value.ID;
					}
					else
					{
						this._STD_TBIPROVIDERLOC_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_TBIPROVIDERLOC");
				}
			}
		}
		
		/// <summary>
		/// NonSerialized on the backing field stops binary serialization from carrying subscribers
		/// along. After deserialization, no listeners are attached until someone subscribes again.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Also NonSerialized, so subscribers of this event are not carried along either.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every tracked setter calls this before writing. The same shared args go out for every
		/// property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// Checks for subscribers first, so an instance with no listeners does no work here.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// New args on each call carry the property name for bound listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// A new args object is allocated only when someone is listening.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#region Attachment handlers
		/// <summary>
		/// The TBI_FOLLOWUPs set calls this when a child is added. It announces the change on this
		/// row, then points the child's back-reference here.
		/// </summary>
		private void attach_TBI_FOLLOWUPs(TBI_FOLLOWUP entity)
		{
			// The changing notice on this row goes out before the child's back-reference moves.
			this.SendPropertyChanging();
			// Goes through the child's TBI_POLYTRAUMA property rather than a field, so the child's
			// own setter logic runs.
			entity.TBI_POLYTRAUMA = this;
		}
		
		/// <summary>
		/// The set calls this when a child is removed. It clears the child's back-reference so the
		/// child no longer points at this row.
		/// </summary>
		private void detach_TBI_FOLLOWUPs(TBI_FOLLOWUP entity)
		{
			this.SendPropertyChanging();
			// Setting null through the child's property breaks its link to this row. Anything
			// further happens in the child's own setter.
			entity.TBI_POLYTRAUMA = null;
		}
		
		/// <summary>
		/// Same as attach_TBI_FOLLOWUPs, for the TBI_INJURY_DETAILs set.
		/// </summary>
		private void attach_TBI_INJURY_DETAILs(TBI_INJURY_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.TBI_POLYTRAUMA = this;
		}
		
		/// <summary>
		/// Same as detach_TBI_FOLLOWUPs, for the TBI_INJURY_DETAILs set.
		/// </summary>
		private void detach_TBI_INJURY_DETAILs(TBI_INJURY_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.TBI_POLYTRAUMA = null;
		}
		#endregion
		
		/// <summary>
		/// Builds the child sets with their callbacks and resets every reference to the unloaded
		/// default. The constructor and OnDeserializing share it, so both paths start with the same
		/// wiring.
		/// </summary>
		private void Initialize()
		{
			// The collection getters and Assign use these sets, so they must exist before any
			// member access.
			this._TBI_FOLLOWUPs = new EntitySet<TBI_FOLLOWUP>(new Action<TBI_FOLLOWUP>(this.attach_TBI_FOLLOWUPs), new Action<TBI_FOLLOWUP>(this.detach_TBI_FOLLOWUPs));
			this._TBI_INJURY_DETAILs = new EntitySet<TBI_INJURY_DETAIL>(new Action<TBI_INJURY_DETAIL>(this.attach_TBI_INJURY_DETAILs), new Action<TBI_INJURY_DETAIL>(this.detach_TBI_INJURY_DETAILs));
			// A default EntityRef reports HasLoadedOrAssignedValue as false. The first association
			// assignment then always runs, and the key setters accept changes until a reference is
			// set.
			this._STD_TBIDISCHARGETO = default(EntityRef<STD_TBIDISCHARGETO>);
			this._STD_TBIDISCHARGETO1 = default(EntityRef<STD_TBIDISCHARGETO>);
			this._STD_PERSON_LIVING_WITH = default(EntityRef<STD_PERSON_LIVING_WITH>);
			this._STD_TBIDISCHARGETO2 = default(EntityRef<STD_TBIDISCHARGETO>);
			this._STD_POLYTRAUMA_EMPLOYMENT_STATUS = default(EntityRef<STD_POLYTRAUMA_EMPLOYMENT_STATUS>);
			this._STD_POLYTRAUMA_EMPLOYMENT_STATUS1 = default(EntityRef<STD_POLYTRAUMA_EMPLOYMENT_STATUS>);
			this._STD_PERSON_LIVING_WITH1 = default(EntityRef<STD_PERSON_LIVING_WITH>);
			this._STD_PERSON_LIVING_WITH2 = default(EntityRef<STD_PERSON_LIVING_WITH>);
			this._STD_POLYTRAUMA_EMPLOYMENT_STATUS2 = default(EntityRef<STD_POLYTRAUMA_EMPLOYMENT_STATUS>);
			this._STD_POLYTRAUMA_EMPLOYMENT_STATUS3 = default(EntityRef<STD_POLYTRAUMA_EMPLOYMENT_STATUS>);
			this._STD_POLYTRAUMA_EMPLOYMENT_STATUS4 = default(EntityRef<STD_POLYTRAUMA_EMPLOYMENT_STATUS>);
			this._STD_POLYTRAUMA_EMPLOYMENT_STATUS5 = default(EntityRef<STD_POLYTRAUMA_EMPLOYMENT_STATUS>);
			this._STD_COMBATLOCATION = default(EntityRef<STD_COMBATLOCATION>);
			this._STD_POLYTRAUMA_ENTRY_TYPE = default(EntityRef<STD_POLYTRAUMA_ENTRY_TYPE>);
			this._STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX = default(EntityRef<STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX>);
			this._STD_TBI_FRG = default(EntityRef<STD_TBI_FRG>);
			this._STD_TBIEMERGINGETIOLOGY = default(EntityRef<STD_TBIEMERGINGETIOLOGY>);
			// PATIENT is reset like every lookup reference, so a freshly built or deserialized
			// instance can still have PATIENT_ID set directly.
			this._PATIENT = default(EntityRef<PATIENT>);
			this._STD_MILITARYDUTYST = default(EntityRef<STD_MILITARYDUTYST>);
			this._STD_TBIDSCHRGST = default(EntityRef<STD_TBIDSCHRGST>);
			this._STD_ETHNICITY = default(EntityRef<STD_ETHNICITY>);
			this._STD_TBIFACILITYSRC = default(EntityRef<STD_TBIFACILITYSRC>);
			this._STD_GENDER = default(EntityRef<STD_GENDER>);
			this._STD_INSTITUTION = default(EntityRef<STD_INSTITUTION>);
			// Both institution references are reset here, so POLYTRAUMA_CENTER_ID and
			// PATIENT_HOME_CALTEFEN_ID start unguarded.
			this._STD_INSTITUTION1 = default(EntityRef<STD_INSTITUTION>);
			this._STD_MARITALSTATUS = default(EntityRef<STD_MARITALSTATUS>);
			this._STD_MILITARYDUTYST1 = default(EntityRef<STD_MILITARYDUTYST>);
			this._STD_TBIDSCHRGST1 = default(EntityRef<STD_TBIDSCHRGST>);
			this._STD_RACE = default(EntityRef<STD_RACE>);
			this._STD_TBIDISCHARGETO3 = default(EntityRef<STD_TBIDISCHARGETO>);
			this._STD_SERVICEBRANCH = default(EntityRef<STD_SERVICEBRANCH>);
			this._STD_TBIPROVIDERLOC = default(EntityRef<STD_TBIPROVIDERLOC>);
		}

        /// <summary>
        /// DataContractSerializer does not run the constructor, so the child sets would be missing.
        /// This builds them before any members are read in.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Initialize also resets every reference. Key values read after this point go through
            // setters whose guards see nothing loaded, so they do not throw.
            this.Initialize();
            // Field initializers do not run during DataContract deserialization, so without this
            // BrokenRules would be null after reading.
            this._BrokenRules = new ValidationErrorsCollection();
        }

        /// <summary>
        /// Switches on the null return in the collection getters while the write is in progress.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Set before any member is written, so the collection getters see it when the
            // serializer reads them.
            this.serializing = true;
        }

        /// <summary>
        /// Switches the null return off again so ordinary callers get the live sets.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // If writing ends in an exception, this callback is not reached and the flag stays
            // set.
            this.serializing = false;
        }
	}
}
