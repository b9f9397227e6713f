/*
 * Maps one row of the dbo.PATIENT table to a LINQ to SQL entity that can also be written and read
 * by the data-contract and binary serializers. Each scalar column lives in a private field behind
 * a property whose setter runs the same fixed sequence: partial Changing hook, PropertyChanging
 * event, store, PropertyChanged event, partial Changed hook. Child tables are reached through
 * EntitySet collections whose attach and detach callbacks keep each child's PATIENT back-reference
 * in step. Lookup tables are reached through EntityRef references whose setters keep the matching
 * foreign-key ID field in step. The serialization callbacks raise and lower a serializing flag
 * that makes child sets never loaded read as null, so serializing does not enumerate and load
 * them. Read-only helper properties turn stored values into display strings, several of them
 * HTML-encoded fragments joined with line-break tags, plus a whole-year age derived from the birth
 * and death dates.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using IxdeNia.Registries.Validation;
using System.Runtime.Serialization;
using System.Linq;
using System.Data;
using System.Xml.Linq;

namespace IxdeNia.Registries.Business
{
	[Table(Name="dbo.PATIENT")]
	[DataContract]
	[Serializable]
	public partial class PATIENT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Validation failures for this patient, exposed through BrokenRules. The data-contract
        /// serializer skips field initializers, so OnDeserializing creates a new collection for
        /// instances built that way.
        /// </summary>
        private ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();
		
		/// <summary>
		/// Identity key. It stays zero on a new instance until the row is inserted;
		/// AutoSync.OnInsert then copies the database-generated value back into this field.
		/// </summary>
		private int _PATIENT_ID;
		
		private System.Nullable<int> _STD_INSTITUTION_ID;
		
		/// <summary>
		/// Backing field for Snum. The Column mapping stores it in the column named SSN, so queries
		/// and SQL see that name while code uses Snum.
		/// </summary>
		private string _Snum;
		
		private string _VPID_NUMBER;
		
		private string _PATIENT_ICN;
		
		private string _FIRST_NAME;
		
		private string _MIDDLE_NAME;
		
		private string _LAST_NAME;
		
		private string _ADDRESS_LINE1;
		
		private string _ADDRESS_LINE2;
		
		private string _ADDRESS_LINE3;
		
		private string _CITY;
		
		private string _STATE;
		
		private string _COUNTY;
		
		private string _COUNTRY;
		
		private string _POSTAL_CODE;
		
		private string _HOME_PHONE;
		
		private string _EMAIL_ADDRESS;
		
		/// <summary>
		/// Single character stored as VarChar(1). OefOifIndicator reads the characters '1' and '2'
		/// from it.
		/// </summary>
		private System.Nullable<char> _OEF_OIF_IND;
		
		private string _CREATEDBY;
		
		/// <summary>
		/// CREATED and UPDATED are non-nullable, so a new instance holds DateTime.MinValue in both
		/// until something assigns them.
		/// </summary>
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Server-maintained row version. Because its mapping sets IsVersion, updates and deletes
		/// are checked against this value, while every other column opts out with
		/// UpdateCheck.Never.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.Nullable<System.DateTime> _BIRTH_DATE;
		
		private System.Nullable<System.DateTime> _DEATH_DATE;
		
		private System.Nullable<int> _DOD_PATIENT_ID;
		
		private System.Nullable<int> _STD_COMBATLOCATION_ID;
		
		private System.Nullable<int> _STD_ETHNICITY_ID;
		
		private System.Nullable<int> _STD_GENDER_ID;
		
		private System.Nullable<int> _STD_MARITALSTATUS_ID;
		
		private System.Nullable<int> _STD_RACE_ID;
		
		private System.Nullable<int> _STD_SERVICEBRANCH_ID;
		
		private string _ZIP_PLUS_4;
		
		private string _WORK_PHONE;
		
		private System.Nullable<System.DateTime> _LastServiceSeparationDate;
		
		private string _SERVICE_STATUS;
		
		private string _PRIMARY_PHONE;
		
		private string _CELL_PHONE;
		
		private string _ADDRESS_TYPE;
		
		private string _LIVING_ARRANGEMENT_TEXT;
		
		private string _PreferredContactMethod;
		
		private System.Nullable<int> _OEF_OIF_LOCATION;
		
		/// <summary>
		/// Child collections for tables that point at this patient through PATIENT_ID. Initialize
		/// creates each one with callbacks that set the child's PATIENT to this instance on add and
		/// to null on remove.
		/// </summary>
		private EntitySet<REGISTRY_DEMOGRAPHIC> _REGISTRY_DEMOGRAPHICs;
		
		private EntitySet<ER_HISTORY> _ER_HISTORies;
		
		private EntitySet<ER_INJURY> _ER_INJURies;
		
		private EntitySet<ER_OUTCOME> _ER_OUTCOMEs;
		
		private EntitySet<CLINICAL_DETAIL> _CLINICAL_DETAILs;
		
		private EntitySet<FRAGMENT_COLLECTION> _FRAGMENT_COLLECTIONs;
		
		private EntitySet<INJURY_DETAIL> _INJURY_DETAILs;
		
		private EntitySet<MAILING> _MAILINGs;
		
		private EntitySet<TBI_TRACKING> _TBI_TRACKINGs;
		
		private EntitySet<ELECTRONIC_HEALTH_RECORD> _ELECTRONIC_HEALTH_RECORDs;
		
		private EntitySet<WKF_CASE> _WKF_CASEs;
		
		private EntitySet<ER_PROBLEM_LIST> _ER_PROBLEM_LISTs;
		
		private EntitySet<EFR_ICD9_DIAG> _EFR_ICD9_DIAGs;
		
		private EntitySet<PRIMARY_CARE_PHYSICIAN> _PRIMARY_CARE_PHYSICIANs;
		
		private EntitySet<LAB_ORDER> _LAB_ORDERs;
		
		private EntitySet<ER_EXAM> _ER_EXAMs;
		
		private EntitySet<REFERRAL> _REFERRALs;
		
		private EntitySet<IM_PATIENT_SURGERY> _IM_PATIENT_SURGERies;
		
		private EntitySet<ER_EXAM_ETL> _ER_EXAM_ETLs;
		
		private EntitySet<ER_OUTCOME_ETL> _ER_OUTCOME_ETLs;
		
		private EntitySet<VTA_PATIENT> _VTA_PATIENTs;
		
		private EntitySet<RELATED_LAB_TEST> _RELATED_LAB_TESTs;

		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;

		/// <summary>
		/// Lookup references, each paired with a nullable ID column. Once one of these holds a
		/// loaded or assigned value, the paired ID setter throws instead of changing the ID.
		/// </summary>
		private EntityRef<STD_COMBATLOCATION> _STD_COMBATLOCATION;
		
		private EntityRef<STD_ETHNICITY> _STD_ETHNICITY;
		
		private EntityRef<STD_GENDER> _STD_GENDER;
		
		private EntityRef<STD_INSTITUTION> _STD_INSTITUTION;
		
		private EntityRef<STD_MARITALSTATUS> _STD_MARITALSTATUS;
		
		private EntityRef<STD_RACE> _STD_RACE;
		
		private EntityRef<STD_SERVICEBRANCH> _STD_SERVICEBRANCH;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. While it is true, the child collection
        /// getters return null for any set that has no loaded or assigned values.
        /// </summary>
        private bool serializing;

        private static int diagCount;

        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging raise, so
        /// no raise allocates new args. Listeners cannot tell from it which property is about to
        /// change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks that another part of this partial class may implement. A partial method
        /// with no implementing declaration is removed together with every call to it, so these
        /// cost nothing unless supplied. OnCreated runs at the end of Initialize, for new and for
        /// deserialized instances alike.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Each Changing hook receives the incoming value while the field still holds the old one.
        /// Each Changed hook runs after the PropertyChanged event has been raised, matching the
        /// order in every setter below.
        /// </summary>
        partial void OnPATIENT_IDChanging(int value);
        partial void OnPATIENT_IDChanged();
        partial void OnSTD_INSTITUTION_IDChanging(System.Nullable<int> value);
        partial void OnSTD_INSTITUTION_IDChanged();
        partial void OnSnumChanging(string value);
        partial void OnSnumChanged();
        partial void OnVPID_NUMBERChanging(string value);
        partial void OnVPID_NUMBERChanged();
        partial void OnPATIENT_ICNChanging(string value);
        partial void OnPATIENT_ICNChanged();
        partial void OnFIRST_NAMEChanging(string value);
        partial void OnFIRST_NAMEChanged();
        partial void OnMIDDLE_NAMEChanging(string value);
        partial void OnMIDDLE_NAMEChanged();
        partial void OnLAST_NAMEChanging(string value);
        partial void OnLAST_NAMEChanged();
        partial void OnADDRESS_LINE1Changing(string value);
        partial void OnADDRESS_LINE1Changed();
        partial void OnADDRESS_LINE2Changing(string value);
        partial void OnADDRESS_LINE2Changed();
        partial void OnADDRESS_LINE3Changing(string value);
        partial void OnADDRESS_LINE3Changed();
        partial void OnCITYChanging(string value);
        partial void OnCITYChanged();
        partial void OnSTATEChanging(string value);
        partial void OnSTATEChanged();
        partial void OnCOUNTYChanging(string value);
        partial void OnCOUNTYChanged();
        partial void OnCOUNTRYChanging(string value);
        partial void OnCOUNTRYChanged();
        partial void OnPOSTAL_CODEChanging(string value);
        partial void OnPOSTAL_CODEChanged();
        partial void OnHOME_PHONEChanging(string value);
        partial void OnHOME_PHONEChanged();
        partial void OnEMAIL_ADDRESSChanging(string value);
        partial void OnEMAIL_ADDRESSChanged();
        partial void OnOEF_OIF_INDChanging(System.Nullable<char> value);
        partial void OnOEF_OIF_INDChanged();
        partial void OnCREATEDBYChanging(string value);
        partial void OnCREATEDBYChanged();
        partial void OnCREATEDChanging(System.DateTime value);
        partial void OnCREATEDChanged();
        partial void OnUPDATEDBYChanging(string value);
        partial void OnUPDATEDBYChanged();
        partial void OnUPDATEDChanging(System.DateTime value);
        partial void OnUPDATEDChanged();
        partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
        partial void OnROW_VERSIONChanged();
        partial void OnBIRTH_DATEChanging(System.Nullable<System.DateTime> value);
        partial void OnBIRTH_DATEChanged();
        partial void OnDEATH_DATEChanging(System.Nullable<System.DateTime> value);
        partial void OnDEATH_DATEChanged();
        partial void OnDOD_PATIENT_IDChanging(System.Nullable<int> value);
        partial void OnDOD_PATIENT_IDChanged();
        partial void OnSTD_COMBATLOCATION_IDChanging(System.Nullable<int> value);
        partial void OnSTD_COMBATLOCATION_IDChanged();
        partial void OnSTD_ETHNICITY_IDChanging(System.Nullable<int> value);
        partial void OnSTD_ETHNICITY_IDChanged();
        partial void OnSTD_GENDER_IDChanging(System.Nullable<int> value);
        partial void OnSTD_GENDER_IDChanged();
        partial void OnSTD_MARITALSTATUS_IDChanging(System.Nullable<int> value);
        partial void OnSTD_MARITALSTATUS_IDChanged();
        partial void OnSTD_RACE_IDChanging(System.Nullable<int> value);
        partial void OnSTD_RACE_IDChanged();
        partial void OnSTD_SERVICEBRANCH_IDChanging(System.Nullable<int> value);
        partial void OnSTD_SERVICEBRANCH_IDChanged();
        partial void OnZIP_PLUS_4Changing(string value);
        partial void OnZIP_PLUS_4Changed();
        partial void OnWORK_PHONEChanging(string value);
        partial void OnWORK_PHONEChanged();
        partial void OnLastServiceSeparationDateChanging(System.Nullable<System.DateTime> value);
        partial void OnLastServiceSeparationDateChanged();
        partial void OnSERVICE_STATUSChanging(string value);
        partial void OnSERVICE_STATUSChanged();
        partial void OnPRIMARY_PHONEChanging(string value);
        partial void OnPRIMARY_PHONEChanged();
        partial void OnCELL_PHONEChanging(string value);
        partial void OnCELL_PHONEChanged();
        partial void OnADDRESS_TYPEChanging(string value);
        partial void OnADDRESS_TYPEChanged();
        partial void OnLIVING_ARRANGEMENT_TEXTChanging(string value);
        partial void OnLIVING_ARRANGEMENT_TEXTChanged();
        partial void OnPreferredContactMethodChanging(string value);
        partial void OnPreferredContactMethodChanged();
        partial void OnOEF_OIF_LOCATIONChanging(System.Nullable<int> value);
        partial void OnOEF_OIF_LOCATIONChanged();
        #endregion

        /// <summary>
        /// Builds the collections and references through Initialize, the same routine
        /// OnDeserializing uses, so both paths produce an instance with working child sets.
        /// </summary>
        public PATIENT()
		{
			Initialize();
		}
		/// <summary>
		/// Primary key generated by the database identity. LINQ to SQL leaves IsDbGenerated columns
		/// out of the INSERT statement and, with AutoSync.OnInsert, copies the generated key back
		/// afterward.
		/// </summary>
		[Column(Storage="_PATIENT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int PATIENT_ID
		{
			get
			{
				return this._PATIENT_ID;
			}
			set
			{
				// Returns early on an equal value, so assigning the current value raises no event
				// and calls no hook. The same guard opens every scalar setter.
				if ((this._PATIENT_ID != value))
				{
					// The Changing hook runs before anything is announced. If an implementation
					// throws, the field keeps its old value and no listener or change tracker
					// hears of the attempt.
					this.OnPATIENT_IDChanging(value);
					// The changing event is raised before the store so that a tracking context can
					// snapshot the entity's original values first. If the two lines were swapped,
					// the new value would be recorded as the original and the change could go
					// unsaved.
					this.SendPropertyChanging();
					this._PATIENT_ID = value;
					// Unlike the changing event, this event carries the property name. Data
					// binding matches the literal string, so it must equal the property's name
					// exactly.
					this.SendPropertyChanged("PATIENT_ID");
					this.OnPATIENT_IDChanged();
				}
			}
		}
		/// <summary>
		/// Nullable foreign key to STD_INSTITUTION.ID, where null means no institution. It is the
		/// second DataMember, right after the key.
		/// </summary>
		[Column(Storage="_STD_INSTITUTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public System.Nullable<int> STD_INSTITUTION_ID
		{
			get
			{
				return this._STD_INSTITUTION_ID;
			}
			set
			{
				if ((this._STD_INSTITUTION_ID != value))
				{
					// After STD_INSTITUTION has been loaded or assigned, this ID may change only
					// through that reference, whose setter writes the field directly. A direct
					// assignment of a different value throws
					// ForeignKeyReferenceAlreadyHasValueException before any hook or event runs.
					if (this._STD_INSTITUTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_INSTITUTION_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_INSTITUTION_ID = value;
					this.SendPropertyChanged("STD_INSTITUTION_ID");
					this.OnSTD_INSTITUTION_IDChanged();
				}
			}
		}
		/// <summary>
		/// Required VarChar(20), mapped from the SSN column. The setter accepts null and any
		/// length; the NOT NULL constraint and the size limit are enforced only by the database
		/// when changes are submitted.
		/// </summary>
		[Column(Name="SSN", Storage="_Snum", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string Snum
		{
			get
			{
				return this._Snum;
			}
			set
			{
				// C# string != compares contents, so assigning an equal string held in a different
				// instance counts as no change.
				if ((this._Snum != value))
				{
					this.OnSnumChanging(value);
					this.SendPropertyChanging();
					this._Snum = value;
					this.SendPropertyChanged("Snum");
					this.OnSnumChanged();
				}
			}
		}
		/// <summary>
		/// Optional VarChar(30). None of the setters checks a length, so overlong text is rejected
		/// only at submit time.
		/// </summary>
		[Column(Storage="_VPID_NUMBER", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string VPID_NUMBER
		{
			get
			{
				return this._VPID_NUMBER;
			}
			set
			{
				if ((this._VPID_NUMBER != value))
				{
					this.OnVPID_NUMBERChanging(value);
					this.SendPropertyChanging();
					this._VPID_NUMBER = value;
					this.SendPropertyChanged("VPID_NUMBER");
					this.OnVPID_NUMBERChanged();
				}
			}
		}
		/// <summary>
		/// Together with Snum, CREATEDBY and UPDATEDBY, this is one of the required text columns. A
		/// new patient needs non-null values in all four before it can be inserted.
		/// </summary>
		[Column(Storage="_PATIENT_ICN", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string PATIENT_ICN
		{
			get
			{
				return this._PATIENT_ICN;
			}
			set
			{
				if ((this._PATIENT_ICN != value))
				{
					this.OnPATIENT_ICNChanging(value);
					this.SendPropertyChanging();
					this._PATIENT_ICN = value;
					this.SendPropertyChanged("PATIENT_ICN");
					this.OnPATIENT_ICNChanged();
				}
			}
		}
		/// <summary>
		/// The name parts take DataMember orders 6 to 8 and feed FullName. The Order values fix the
		/// element sequence of the data contract, so renumbering them changes the serialized shape.
		/// </summary>
		[Column(Storage="_FIRST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string FIRST_NAME
		{
			get
			{
				return this._FIRST_NAME;
			}
			set
			{
				if ((this._FIRST_NAME != value))
				{
					this.OnFIRST_NAMEChanging(value);
					this.SendPropertyChanging();
					this._FIRST_NAME = value;
					this.SendPropertyChanged("FIRST_NAME");
					this.OnFIRST_NAMEChanged();
				}
			}
		}
		[Column(Storage="_MIDDLE_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
					this.OnMIDDLE_NAMEChanging(value);
					this.SendPropertyChanging();
					this._MIDDLE_NAME = value;
					this.SendPropertyChanged("MIDDLE_NAME");
					this.OnMIDDLE_NAMEChanged();
				}
			}
		}
		[Column(Storage="_LAST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
					this.OnLAST_NAMEChanging(value);
					this.SendPropertyChanging();
					this._LAST_NAME = value;
					this.SendPropertyChanged("LAST_NAME");
					this.OnLAST_NAMEChanged();
				}
			}
		}
		/// <summary>
		/// ADDRESS_LINE1 through POSTAL_CODE are what HomeAddress assembles. COUNTY, COUNTRY and
		/// ZIP_PLUS_4 are stored but are not part of that string.
		/// </summary>
		[Column(Storage="_ADDRESS_LINE1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
					this.OnADDRESS_LINE1Changing(value);
					this.SendPropertyChanging();
					this._ADDRESS_LINE1 = value;
					this.SendPropertyChanged("ADDRESS_LINE1");
					this.OnADDRESS_LINE1Changed();
				}
			}
		}
		[Column(Storage="_ADDRESS_LINE2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
					this.OnADDRESS_LINE2Changing(value);
					this.SendPropertyChanging();
					this._ADDRESS_LINE2 = value;
					this.SendPropertyChanged("ADDRESS_LINE2");
					this.OnADDRESS_LINE2Changed();
				}
			}
		}
		[Column(Storage="_ADDRESS_LINE3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
					this.OnADDRESS_LINE3Changing(value);
					this.SendPropertyChanging();
					this._ADDRESS_LINE3 = value;
					this.SendPropertyChanged("ADDRESS_LINE3");
					this.OnADDRESS_LINE3Changed();
				}
			}
		}
		[Column(Storage="_CITY", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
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
					this.OnCITYChanging(value);
					this.SendPropertyChanging();
					this._CITY = value;
					this.SendPropertyChanged("CITY");
					this.OnCITYChanged();
				}
			}
		}
		[Column(Storage="_STATE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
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
					this.OnSTATEChanging(value);
					this.SendPropertyChanging();
					this._STATE = value;
					this.SendPropertyChanged("STATE");
					this.OnSTATEChanged();
				}
			}
		}
		[Column(Storage="_COUNTY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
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
					this.OnCOUNTYChanging(value);
					this.SendPropertyChanging();
					this._COUNTY = value;
					this.SendPropertyChanged("COUNTY");
					this.OnCOUNTYChanged();
				}
			}
		}
		[Column(Storage="_COUNTRY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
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
					this.OnCOUNTRYChanging(value);
					this.SendPropertyChanging();
					this._COUNTRY = value;
					this.SendPropertyChanged("COUNTRY");
					this.OnCOUNTRYChanged();
				}
			}
		}
		[Column(Storage="_POSTAL_CODE", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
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
					this.OnPOSTAL_CODEChanging(value);
					this.SendPropertyChanging();
					this._POSTAL_CODE = value;
					this.SendPropertyChanged("POSTAL_CODE");
					this.OnPOSTAL_CODEChanged();
				}
			}
		}
		/// <summary>
		/// HOME_PHONE, WORK_PHONE and CELL_PHONE feed PatientPhones; PRIMARY_PHONE is not included
		/// in that string.
		/// </summary>
		[Column(Storage="_HOME_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=17)]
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
					this.OnHOME_PHONEChanging(value);
					this.SendPropertyChanging();
					this._HOME_PHONE = value;
					this.SendPropertyChanged("HOME_PHONE");
					this.OnHOME_PHONEChanged();
				}
			}
		}
		[Column(Storage="_EMAIL_ADDRESS", DbType="VarChar(128)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=18)]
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
					this.OnEMAIL_ADDRESSChanging(value);
					this.SendPropertyChanging();
					this._EMAIL_ADDRESS = value;
					this.SendPropertyChanged("EMAIL_ADDRESS");
					this.OnEMAIL_ADDRESSChanged();
				}
			}
		}
		/// <summary>
		/// A nullable char mapped to VarChar(1). A one-character value in the row becomes the char,
		/// and NULL stays null.
		/// </summary>
		[Column(Storage="_OEF_OIF_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=19)]
		public System.Nullable<char> OEF_OIF_IND
		{
			get
			{
				return this._OEF_OIF_IND;
			}
			set
			{
				// Nullable comparison counts null against a value as different, so both setting
				// the flag for the first time and clearing it raise events.
				if ((this._OEF_OIF_IND != value))
				{
					this.OnOEF_OIF_INDChanging(value);
					this.SendPropertyChanging();
					this._OEF_OIF_IND = value;
					this.SendPropertyChanged("OEF_OIF_IND");
					this.OnOEF_OIF_INDChanged();
				}
			}
		}
		/// <summary>
		/// Audit columns. CREATEDBY, CREATED, UPDATEDBY and UPDATED are plain settable properties,
		/// and nothing in this class fills them, so a caller has to set them before submitting.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=20)]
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
					this.OnCREATEDBYChanging(value);
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
					this.OnCREATEDBYChanged();
				}
			}
		}
		/// <summary>
		/// CREATED has no nullable form, so an unset value is DateTime.MinValue. That lies before
		/// the earliest value SQL Server's datetime type accepts, so an insert without setting it
		/// fails at the database.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=21)]
		public System.DateTime CREATED
		{
			get
			{
				return this._CREATED;
			}
			set
			{
				if ((this._CREATED != value))
				{
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
				}
			}
		}
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=22)]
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
					this.OnUPDATEDBYChanging(value);
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
					this.OnUPDATEDBYChanged();
				}
			}
		}
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=23)]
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
					this.OnUPDATEDChanging(value);
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
					this.OnUPDATEDChanged();
				}
			}
		}
		/// <summary>
		/// AutoSync.Always reads the version back after every insert and update. This keeps the
		/// in-memory value current for the next concurrency comparison.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=24)]
		public System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				if ((this._ROW_VERSION != value))
				{
					this.OnROW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
					this.OnROW_VERSIONChanged();
				}
			}
		}
		/// <summary>
		/// Nullable in storage, but Age reads .Value from it, so Age needs this set.
		/// </summary>
		[Column(Storage="_BIRTH_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=25)]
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
					this.OnBIRTH_DATEChanging(value);
					this.SendPropertyChanging();
					this._BIRTH_DATE = value;
					this.SendPropertyChanged("BIRTH_DATE");
					this.OnBIRTH_DATEChanged();
				}
			}
		}
		/// <summary>
		/// When set, Age measures up to this date instead of today.
		/// </summary>
		[Column(Storage="_DEATH_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=26)]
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
					this.OnDEATH_DATEChanging(value);
					this.SendPropertyChanging();
					this._DEATH_DATE = value;
					this.SendPropertyChanged("DEATH_DATE");
					this.OnDEATH_DATEChanged();
				}
			}
		}
		/// <summary>
		/// A plain nullable int with no association in this class. Unlike the STD_ ID columns, its
		/// setter performs no reference check.
		/// </summary>
		[Column(Storage="_DOD_PATIENT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=27)]
		public System.Nullable<int> DOD_PATIENT_ID
		{
			get
			{
				return this._DOD_PATIENT_ID;
			}
			set
			{
				if ((this._DOD_PATIENT_ID != value))
				{
					this.OnDOD_PATIENT_IDChanging(value);
					this.SendPropertyChanging();
					this._DOD_PATIENT_ID = value;
					this.SendPropertyChanged("DOD_PATIENT_ID");
					this.OnDOD_PATIENT_IDChanged();
				}
			}
		}
		/// <summary>
		/// Guarded like STD_INSTITUTION_ID. Once the reference has been touched, change the link by
		/// assigning STD_COMBATLOCATION instead of this ID.
		/// </summary>
		[Column(Storage="_STD_COMBATLOCATION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=28)]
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
					// HasLoadedOrAssignedValue becomes true after the deferred load has run or
					// after any assignment through the reference, including an assignment of null.
					if (this._STD_COMBATLOCATION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_COMBATLOCATION_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_COMBATLOCATION_ID = value;
					this.SendPropertyChanged("STD_COMBATLOCATION_ID");
					this.OnSTD_COMBATLOCATION_IDChanged();
				}
			}
		}
		[Column(Storage="_STD_ETHNICITY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=29)]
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
					this.OnSTD_ETHNICITY_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ETHNICITY_ID = value;
					this.SendPropertyChanged("STD_ETHNICITY_ID");
					this.OnSTD_ETHNICITY_IDChanged();
				}
			}
		}
		/// <summary>
		/// Also reached indirectly through Gender, which reads CODE from the referenced STD_GENDER
		/// row rather than using this number.
		/// </summary>
		[Column(Storage="_STD_GENDER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=30)]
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
					this.OnSTD_GENDER_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_GENDER_ID = value;
					this.SendPropertyChanged("STD_GENDER_ID");
					this.OnSTD_GENDER_IDChanged();
				}
			}
		}
		[Column(Storage="_STD_MARITALSTATUS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=31)]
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
					this.OnSTD_MARITALSTATUS_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_MARITALSTATUS_ID = value;
					this.SendPropertyChanged("STD_MARITALSTATUS_ID");
					this.OnSTD_MARITALSTATUS_IDChanged();
				}
			}
		}
		[Column(Storage="_STD_RACE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=32)]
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
					this.OnSTD_RACE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_RACE_ID = value;
					this.SendPropertyChanged("STD_RACE_ID");
					this.OnSTD_RACE_IDChanged();
				}
			}
		}
		[Column(Storage="_STD_SERVICEBRANCH_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=33)]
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
					this.OnSTD_SERVICEBRANCH_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_SERVICEBRANCH_ID = value;
					this.SendPropertyChanged("STD_SERVICEBRANCH_ID");
					this.OnSTD_SERVICEBRANCH_IDChanged();
				}
			}
		}
		/// <summary>
		/// VarChar(6), kept apart from POSTAL_CODE and left out of HomeAddress.
		/// </summary>
		[Column(Storage="_ZIP_PLUS_4", DbType="VarChar(6)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=34)]
		public string ZIP_PLUS_4
		{
			get
			{
				return this._ZIP_PLUS_4;
			}
			set
			{
				if ((this._ZIP_PLUS_4 != value))
				{
					this.OnZIP_PLUS_4Changing(value);
					this.SendPropertyChanging();
					this._ZIP_PLUS_4 = value;
					this.SendPropertyChanged("ZIP_PLUS_4");
					this.OnZIP_PLUS_4Changed();
				}
			}
		}
		[Column(Storage="_WORK_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=35)]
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
					this.OnWORK_PHONEChanging(value);
					this.SendPropertyChanging();
					this._WORK_PHONE = value;
					this.SendPropertyChanged("WORK_PHONE");
					this.OnWORK_PHONEChanged();
				}
			}
		}
		/// <summary>
		/// ServiceSeparationDate formats this value as a short-date string.
		/// </summary>
		[Column(Storage="_LastServiceSeparationDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=36)]
		public System.Nullable<System.DateTime> LastServiceSeparationDate
		{
			get
			{
				return this._LastServiceSeparationDate;
			}
			set
			{
				if ((this._LastServiceSeparationDate != value))
				{
					this.OnLastServiceSeparationDateChanging(value);
					this.SendPropertyChanging();
					this._LastServiceSeparationDate = value;
					this.SendPropertyChanged("LastServiceSeparationDate");
					this.OnLastServiceSeparationDateChanged();
				}
			}
		}
		[Column(Storage="_SERVICE_STATUS", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=37)]
		public string SERVICE_STATUS
		{
			get
			{
				return this._SERVICE_STATUS;
			}
			set
			{
				if ((this._SERVICE_STATUS != value))
				{
					this.OnSERVICE_STATUSChanging(value);
					this.SendPropertyChanging();
					this._SERVICE_STATUS = value;
					this.SendPropertyChanged("SERVICE_STATUS");
					this.OnSERVICE_STATUSChanged();
				}
			}
		}
		[Column(Storage="_PRIMARY_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=38)]
		public string PRIMARY_PHONE
		{
			get
			{
				return this._PRIMARY_PHONE;
			}
			set
			{
				if ((this._PRIMARY_PHONE != value))
				{
					this.OnPRIMARY_PHONEChanging(value);
					this.SendPropertyChanging();
					this._PRIMARY_PHONE = value;
					this.SendPropertyChanged("PRIMARY_PHONE");
					this.OnPRIMARY_PHONEChanged();
				}
			}
		}
		[Column(Storage="_CELL_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=39)]
		public string CELL_PHONE
		{
			get
			{
				return this._CELL_PHONE;
			}
			set
			{
				if ((this._CELL_PHONE != value))
				{
					this.OnCELL_PHONEChanging(value);
					this.SendPropertyChanging();
					this._CELL_PHONE = value;
					this.SendPropertyChanged("CELL_PHONE");
					this.OnCELL_PHONEChanged();
				}
			}
		}
		[Column(Storage="_ADDRESS_TYPE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=40)]
		public string ADDRESS_TYPE
		{
			get
			{
				return this._ADDRESS_TYPE;
			}
			set
			{
				if ((this._ADDRESS_TYPE != value))
				{
					this.OnADDRESS_TYPEChanging(value);
					this.SendPropertyChanging();
					this._ADDRESS_TYPE = value;
					this.SendPropertyChanged("ADDRESS_TYPE");
					this.OnADDRESS_TYPEChanged();
				}
			}
		}
		/// <summary>
		/// The longest text column, VarChar(500). Like the other columns, its length is not checked
		/// before submit.
		/// </summary>
		[Column(Storage="_LIVING_ARRANGEMENT_TEXT", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=41)]
		public string LIVING_ARRANGEMENT_TEXT
		{
			get
			{
				return this._LIVING_ARRANGEMENT_TEXT;
			}
			set
			{
				if ((this._LIVING_ARRANGEMENT_TEXT != value))
				{
					this.OnLIVING_ARRANGEMENT_TEXTChanging(value);
					this.SendPropertyChanging();
					this._LIVING_ARRANGEMENT_TEXT = value;
					this.SendPropertyChanged("LIVING_ARRANGEMENT_TEXT");
					this.OnLIVING_ARRANGEMENT_TEXTChanged();
				}
			}
		}
		[Column(Storage="_PreferredContactMethod", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=42)]
		public string PreferredContactMethod
		{
			get
			{
				return this._PreferredContactMethod;
			}
			set
			{
				if ((this._PreferredContactMethod != value))
				{
					this.OnPreferredContactMethodChanging(value);
					this.SendPropertyChanging();
					this._PreferredContactMethod = value;
					this.SendPropertyChanged("PreferredContactMethod");
					this.OnPreferredContactMethodChanged();
				}
			}
		}
		/// <summary>
		/// A plain nullable int. Unlike STD_COMBATLOCATION_ID, it has no reference object and no
		/// foreign-key guard.
		/// </summary>
		[Column(Storage="_OEF_OIF_LOCATION", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=43)]
		public System.Nullable<int> OEF_OIF_LOCATION
		{
			get
			{
				return this._OEF_OIF_LOCATION;
			}
			set
			{
				if ((this._OEF_OIF_LOCATION != value))
				{
					this.OnOEF_OIF_LOCATIONChanging(value);
					this.SendPropertyChanging();
					this._OEF_OIF_LOCATION = value;
					this.SendPropertyChanged("OEF_OIF_LOCATION");
					this.OnOEF_OIF_LOCATIONChanged();
				}
			}
		}
		/// <summary>
		/// One-to-many link matching this PATIENT_ID to the child's PATIENT_ID.
		/// EmitDefaultValue=false drops the member from serialized output whenever the getter
		/// returns null.
		/// </summary>
		[Association(Name="PATIENT_REGISTRY_DEMOGRAPHIC", Storage="_REGISTRY_DEMOGRAPHICs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=44,EmitDefaultValue=false)]
        public EntitySet<REGISTRY_DEMOGRAPHIC> REGISTRY_DEMOGRAPHICs
        {
			get 
            {
                // During serialization, a set that was never loaded or assigned reads as null, so
                // the serializer neither triggers a deferred load nor writes an empty list.
                // Outside serialization, the live EntitySet is always returned, never null.
                if (serializing && !this._REGISTRY_DEMOGRAPHICs.HasLoadedOrAssignedValues)
                    return null;
                return this._REGISTRY_DEMOGRAPHICs;
			}
			set
			{
                // Assign replaces the set's contents with the given entities. Entities leaving and
                // entering the set pass through the detach and attach callbacks, which update each
                // child's PATIENT. The data-contract serializer also comes through here when it
                // restores the set.
                this._REGISTRY_DEMOGRAPHICs.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern as REGISTRY_DEMOGRAPHICs. The DataMember orders keep rising for each child
		/// set, so adding a set in the middle shifts the contract.
		/// </summary>
		[Association(Name="PATIENT_ER_HISTORY", Storage="_ER_HISTORies", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=45,EmitDefaultValue=false)]
        public EntitySet<ER_HISTORY> ER_HISTORies
        {
			get 
            {
                if (serializing && !this._ER_HISTORies.HasLoadedOrAssignedValues)
                    return null;
                return this._ER_HISTORies;
			}
			set
			{
                this._ER_HISTORies.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_ER_INJURY", Storage="_ER_INJURies", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=46,EmitDefaultValue=false)]
        public EntitySet<ER_INJURY> ER_INJURies
        {
			get 
            {
                if (serializing && !this._ER_INJURies.HasLoadedOrAssignedValues)
                    return null;
                return this._ER_INJURies;
			}
			set
			{
                this._ER_INJURies.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_ER_OUTCOME", Storage="_ER_OUTCOMEs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=47,EmitDefaultValue=false)]
        public EntitySet<ER_OUTCOME> ER_OUTCOMEs
        {
			get 
            {
                if (serializing && !this._ER_OUTCOMEs.HasLoadedOrAssignedValues)
                    return null;
                return this._ER_OUTCOMEs;
			}
			set
			{
                this._ER_OUTCOMEs.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_CLINICAL_DETAIL", Storage="_CLINICAL_DETAILs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=48,EmitDefaultValue=false)]
        public EntitySet<CLINICAL_DETAIL> CLINICAL_DETAILs
        {
			get 
            {
                if (serializing && !this._CLINICAL_DETAILs.HasLoadedOrAssignedValues)
                    return null;
                return this._CLINICAL_DETAILs;
			}
			set
			{
                this._CLINICAL_DETAILs.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_FRAGMENT_COLLECTION", Storage="_FRAGMENT_COLLECTIONs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=49,EmitDefaultValue=false)]
        public EntitySet<FRAGMENT_COLLECTION> FRAGMENT_COLLECTIONs
        {
			get 
            {
                if (serializing && !this._FRAGMENT_COLLECTIONs.HasLoadedOrAssignedValues)
                    return null;
                return this._FRAGMENT_COLLECTIONs;
			}
			set
			{
                this._FRAGMENT_COLLECTIONs.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_INJURY_DETAIL", Storage="_INJURY_DETAILs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=50,EmitDefaultValue=false)]
        public EntitySet<INJURY_DETAIL> INJURY_DETAILs
        {
			get 
            {
                if (serializing && !this._INJURY_DETAILs.HasLoadedOrAssignedValues)
                    return null;
                return this._INJURY_DETAILs;
			}
			set
			{
                this._INJURY_DETAILs.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_MAILING", Storage="_MAILINGs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=51,EmitDefaultValue=false)]
        public EntitySet<MAILING> MAILINGs
        {
			get 
            {
                if (serializing && !this._MAILINGs.HasLoadedOrAssignedValues)
                    return null;
                return this._MAILINGs;
			}
			set
			{
                this._MAILINGs.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_TBI_TRACKING", Storage="_TBI_TRACKINGs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=52,EmitDefaultValue=false)]
        public EntitySet<TBI_TRACKING> TBI_TRACKINGs
        {
			get 
            {
                if (serializing && !this._TBI_TRACKINGs.HasLoadedOrAssignedValues)
                    return null;
                return this._TBI_TRACKINGs;
			}
			set
			{
                this._TBI_TRACKINGs.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_ELECTRONIC_HEALTH_RECORD", Storage="_ELECTRONIC_HEALTH_RECORDs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=53,EmitDefaultValue=false)]
        public EntitySet<ELECTRONIC_HEALTH_RECORD> ELECTRONIC_HEALTH_RECORDs
        {
			get 
            {
                if (serializing && !this._ELECTRONIC_HEALTH_RECORDs.HasLoadedOrAssignedValues)
                    return null;
                return this._ELECTRONIC_HEALTH_RECORDs;
			}
			set
			{
                this._ELECTRONIC_HEALTH_RECORDs.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_WKF_CASE", Storage="_WKF_CASEs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=54,EmitDefaultValue=false)]
        public EntitySet<WKF_CASE> WKF_CASEs
        {
			get 
            {
                if (serializing && !this._WKF_CASEs.HasLoadedOrAssignedValues)
                    return null;
                return this._WKF_CASEs;
			}
			set
			{
                this._WKF_CASEs.Assign(value);
			}
		}

        [Association(Name = "PATIENT_ER_PROBLEM_LIST", Storage = "_ER_PROBLEM_LISTs", ThisKey = "PATIENT_ID", OtherKey = "PATIENT_ID")]
        [DataMember(Order = 55, EmitDefaultValue = false)]
        public EntitySet<ER_PROBLEM_LIST> ER_PROBLEM_LISTs
        {
            get
            {
                if (serializing && !this._ER_PROBLEM_LISTs.HasLoadedOrAssignedValues)
                    return null;
                return this._ER_PROBLEM_LISTs;
            }
            set
            {
                this._ER_PROBLEM_LISTs.Assign(value);
            }
        }

        /// <summary>
        /// DiagnosticsCount counts the entities in this set.
        /// </summary>
        [Association(Name = "PATIENT_EFR_ICD9_DIAG", Storage = "_EFR_ICD9_DIAGs", ThisKey = "PATIENT_ID", OtherKey = "PATIENT_ID")]
        [DataMember(Order = 56, EmitDefaultValue = false)]
        public EntitySet<EFR_ICD9_DIAG> EFR_ICD9_DIAGs
        {
            get
            {
                if (serializing && !this._EFR_ICD9_DIAGs.HasLoadedOrAssignedValues)
                    return null;
                return this._EFR_ICD9_DIAGs;
            }
            set
            {
                this._EFR_ICD9_DIAGs.Assign(value);
            }
        }

        /// <summary>
        /// PcpName builds its display list from this set.
        /// </summary>
        [Association(Name="PATIENT_PRIMARY_CARE_PHYSICIAN", Storage="_PRIMARY_CARE_PHYSICIANs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=57,EmitDefaultValue=false)]
        public EntitySet<PRIMARY_CARE_PHYSICIAN> PRIMARY_CARE_PHYSICIANs
        {
			get 
            {
                if (serializing && !this._PRIMARY_CARE_PHYSICIANs.HasLoadedOrAssignedValues)
                    return null;
                return this._PRIMARY_CARE_PHYSICIANs;
			}
			set
			{
                this._PRIMARY_CARE_PHYSICIANs.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_LAB_ORDER", Storage="_LAB_ORDERs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=58,EmitDefaultValue=false)]
        public EntitySet<LAB_ORDER> LAB_ORDERs
        {
			get 
            {
                if (serializing && !this._LAB_ORDERs.HasLoadedOrAssignedValues)
                    return null;
                return this._LAB_ORDERs;
			}
			set
			{
                this._LAB_ORDERs.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_ER_EXAM", Storage="_ER_EXAMs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=59,EmitDefaultValue=false)]
        public EntitySet<ER_EXAM> ER_EXAMs
        {
			get 
            {
                if (serializing && !this._ER_EXAMs.HasLoadedOrAssignedValues)
                    return null;
                return this._ER_EXAMs;
			}
			set
			{
                this._ER_EXAMs.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_REFERRAL", Storage="_REFERRALs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=60,EmitDefaultValue=false)]
        public EntitySet<REFERRAL> REFERRALs
        {
			get 
            {
                if (serializing && !this._REFERRALs.HasLoadedOrAssignedValues)
                    return null;
                return this._REFERRALs;
			}
			set
			{
                this._REFERRALs.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_IM_PATIENT_SURGERY", Storage="_IM_PATIENT_SURGERies", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=61,EmitDefaultValue=false)]
        public EntitySet<IM_PATIENT_SURGERY> IM_PATIENT_SURGERies
        {
			get 
            {
                if (serializing && !this._IM_PATIENT_SURGERies.HasLoadedOrAssignedValues)
                    return null;
                return this._IM_PATIENT_SURGERies;
			}
			set
			{
                this._IM_PATIENT_SURGERies.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_ER_EXAM_ETL", Storage="_ER_EXAM_ETLs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=62,EmitDefaultValue=false)]
        public EntitySet<ER_EXAM_ETL> ER_EXAM_ETLs
        {
			get 
            {
                if (serializing && !this._ER_EXAM_ETLs.HasLoadedOrAssignedValues)
                    return null;
                return this._ER_EXAM_ETLs;
			}
			set
			{
                this._ER_EXAM_ETLs.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_ER_OUTCOME_ETL", Storage="_ER_OUTCOME_ETLs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=63,EmitDefaultValue=false)]
        public EntitySet<ER_OUTCOME_ETL> ER_OUTCOME_ETLs
        {
			get 
            {
                if (serializing && !this._ER_OUTCOME_ETLs.HasLoadedOrAssignedValues)
                    return null;
                return this._ER_OUTCOME_ETLs;
			}
			set
			{
                this._ER_OUTCOME_ETLs.Assign(value);
			}
		}
		
		/// <summary>
		/// On the child side the key member is named Patient_ID, with casing that differs from the
		/// other children's PATIENT_ID. The mapping must use that exact member name.
		/// </summary>
		[Association(Name="PATIENT_VTA_PATIENT", Storage="_VTA_PATIENTs", ThisKey="PATIENT_ID", OtherKey="Patient_ID")]
        [DataMember(Order=64,EmitDefaultValue=false)]
        public EntitySet<VTA_PATIENT> VTA_PATIENTs
        {
			get 
            {
                if (serializing && !this._VTA_PATIENTs.HasLoadedOrAssignedValues)
                    return null;
                return this._VTA_PATIENTs;
			}
			set
			{
                this._VTA_PATIENTs.Assign(value);
			}
		}
		
		[Association(Name="PATIENT_RELATED_LAB_TEST", Storage="_RELATED_LAB_TESTs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=65,EmitDefaultValue=false)]
        public EntitySet<RELATED_LAB_TEST> RELATED_LAB_TESTs
        {
			get 
            {
                if (serializing && !this._RELATED_LAB_TESTs.HasLoadedOrAssignedValues)
                    return null;
                return this._RELATED_LAB_TESTs;
			}
			set
			{
                this._RELATED_LAB_TESTs.Assign(value);
			}
		}


        [Association(Name="PATIENT_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID")]
        [DataMember(Order=66,EmitDefaultValue=false)]
        public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs
        {
			get 
            {
                if (serializing && !this._TBI_POLYTRAUMAs.HasLoadedOrAssignedValues)
                    return null;
                return this._TBI_POLYTRAUMAs;
			}
			set
			{
                this._TBI_POLYTRAUMAs.Assign(value);
			}
		}

		/// <summary>
		/// Foreign-key side of a lookup: ThisKey names the local ID column and OtherKey the
		/// lookup's ID. There is no DataMember attribute, so the lookup object is left out of the
		/// data contract and only the ID column travels.
		/// </summary>
		[Association(Name="STD_COMBATLOCATION_PATIENT", Storage="_STD_COMBATLOCATION", ThisKey="STD_COMBATLOCATION_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_COMBATLOCATION STD_COMBATLOCATION
		{
			get
			{
				return this._STD_COMBATLOCATION.Entity;
			}
			set
			{
				STD_COMBATLOCATION previousValue = this._STD_COMBATLOCATION.Entity;
				// The body also runs when the value is unchanged but nothing has been loaded or
				// assigned yet. That first assignment, even of the same object or of null, marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_COMBATLOCATION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the patient is removed from the old lookup's
						// PATIENTs. If that removal calls back into this setter, the nested call
						// sees no previous value and stops at the check above instead of
						// recursing.
						this._STD_COMBATLOCATION.Entity = null;
						previousValue.PATIENTs.Remove(this);
					}
					this._STD_COMBATLOCATION.Entity = value;
					if ((value != null))
					{
						// Adding this patient to the new lookup's PATIENTs keeps both sides of the
						// link in step. The ID is copied from value.ID straight into the field,
						// which bypasses the guarded ID setter.
						value.PATIENTs.Add(this);
						this._STD_COMBATLOCATION_ID = value.ID;
					}
					else
					{
						// With null, the ID becomes null as well. No ID hook and no ID change
						// event fire on either branch; only the reference's own notifications are
						// raised, so anything bound to STD_COMBATLOCATION_ID alone is not told.
						this._STD_COMBATLOCATION_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_COMBATLOCATION");
				}
			}
		}
		
		/// <summary>
		/// Same detach-then-attach sequence as STD_COMBATLOCATION, here keeping STD_ETHNICITY_ID in
		/// step.
		/// </summary>
		[Association(Name="STD_ETHNICITY_PATIENT", Storage="_STD_ETHNICITY", ThisKey="STD_ETHNICITY_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.PATIENTs.Remove(this);
					}
					this._STD_ETHNICITY.Entity = value;
					if ((value != null))
					{
						value.PATIENTs.Add(this);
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
		/// Gender reads CODE through this reference without checking it for null.
		/// </summary>
		[Association(Name="STD_GENDER_PATIENT", Storage="_STD_GENDER", ThisKey="STD_GENDER_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.PATIENTs.Remove(this);
					}
					this._STD_GENDER.Entity = value;
					if ((value != null))
					{
						value.PATIENTs.Add(this);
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
		/// Assigning here is the only way to change STD_INSTITUTION_ID once the reference has been
		/// loaded or assigned, because the ID setter then throws.
		/// </summary>
		[Association(Name="STD_INSTITUTION_PATIENT", Storage="_STD_INSTITUTION", ThisKey="STD_INSTITUTION_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.PATIENTs.Remove(this);
					}
					this._STD_INSTITUTION.Entity = value;
					if ((value != null))
					{
						value.PATIENTs.Add(this);
						this._STD_INSTITUTION_ID = value.ID;
					}
					else
					{
						this._STD_INSTITUTION_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_INSTITUTION");
				}
			}
		}
		
		[Association(Name="STD_MARITALSTATUS_PATIENT", Storage="_STD_MARITALSTATUS", ThisKey="STD_MARITALSTATUS_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.PATIENTs.Remove(this);
					}
					this._STD_MARITALSTATUS.Entity = value;
					if ((value != null))
					{
						value.PATIENTs.Add(this);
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
		
		[Association(Name="STD_RACE_PATIENT", Storage="_STD_RACE", ThisKey="STD_RACE_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.PATIENTs.Remove(this);
					}
					this._STD_RACE.Entity = value;
					if ((value != null))
					{
						value.PATIENTs.Add(this);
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
		
		[Association(Name="STD_SERVICEBRANCH_PATIENT", Storage="_STD_SERVICEBRANCH", ThisKey="STD_SERVICEBRANCH_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.PATIENTs.Remove(this);
					}
					this._STD_SERVICEBRANCH.Entity = value;
					if ((value != null))
					{
						value.PATIENTs.Add(this);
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
		/// NonSerialized on the backing field keeps subscribers out of binary serialization. A
		/// deserialized instance starts with no handlers, and listeners must subscribe again.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanging with the shared empty-named args. A LINQ to SQL context
        /// subscribes through INotifyPropertyChanging to learn that the entity is about to change.
        /// It is virtual, so a subclass can intercept every raise.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Allocates fresh args carrying the given name on each call. It does nothing when no one
        /// has subscribed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

		/// <summary>
		/// Callback the EntitySet invokes when a REGISTRY_DEMOGRAPHIC is added. It first announces
		/// a change on this patient and then points the child's PATIENT at this instance, so both
		/// ends of the link agree.
		/// </summary>
		private void attach_REGISTRY_DEMOGRAPHICs(REGISTRY_DEMOGRAPHIC entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		/// <summary>
		/// Callback for removal. It announces a change and sets the child's PATIENT to null; this
		/// routine does not delete the child.
		/// </summary>
		private void detach_REGISTRY_DEMOGRAPHICs(REGISTRY_DEMOGRAPHIC entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		/// <summary>
		/// Each attach and detach pair from here on repeats the same two steps for its own child
		/// type. Initialize binds each pair to its set.
		/// </summary>
		private void attach_ER_HISTORies(ER_HISTORY entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_ER_HISTORies(ER_HISTORY entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_ER_INJURies(ER_INJURY entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_ER_INJURies(ER_INJURY entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_ER_OUTCOMEs(ER_OUTCOME entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_ER_OUTCOMEs(ER_OUTCOME entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_CLINICAL_DETAILs(CLINICAL_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_CLINICAL_DETAILs(CLINICAL_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_FRAGMENT_COLLECTIONs(FRAGMENT_COLLECTION entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_FRAGMENT_COLLECTIONs(FRAGMENT_COLLECTION entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}

        private void attach_INJURY_DETAILs(INJURY_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_INJURY_DETAILs(INJURY_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_MAILINGs(MAILING entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_MAILINGs(MAILING entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_TBI_TRACKINGs(TBI_TRACKING entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_TBI_TRACKINGs(TBI_TRACKING entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_ELECTRONIC_HEALTH_RECORDs(ELECTRONIC_HEALTH_RECORD entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_ELECTRONIC_HEALTH_RECORDs(ELECTRONIC_HEALTH_RECORD entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_WKF_CASEs(WKF_CASE entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_WKF_CASEs(WKF_CASE entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}

        private void attach_ER_PROBLEM_LISTs(ER_PROBLEM_LIST entity)
        {
            this.SendPropertyChanging();
            entity.PATIENT = this;
        }

        private void detach_ER_PROBLEM_LISTs(ER_PROBLEM_LIST entity)
        {
            this.SendPropertyChanging();
            entity.PATIENT = null;
        }

        private void attach_EFR_ICD9_DIAGs(EFR_ICD9_DIAG entity)
        {
            this.SendPropertyChanging();
            entity.PATIENT = this;
        }

        private void detach_EFR_ICD9_DIAGs(EFR_ICD9_DIAG entity)
        {
            this.SendPropertyChanging();
            entity.PATIENT = null;
        }

        private void attach_PRIMARY_CARE_PHYSICIANs(PRIMARY_CARE_PHYSICIAN entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_PRIMARY_CARE_PHYSICIANs(PRIMARY_CARE_PHYSICIAN entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_LAB_ORDERs(LAB_ORDER entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_LAB_ORDERs(LAB_ORDER entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_ER_EXAMs(ER_EXAM entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_ER_EXAMs(ER_EXAM entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_REFERRALs(REFERRAL entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_REFERRALs(REFERRAL entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_IM_PATIENT_SURGERies(IM_PATIENT_SURGERY entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_IM_PATIENT_SURGERies(IM_PATIENT_SURGERY entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_ER_EXAM_ETLs(ER_EXAM_ETL entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_ER_EXAM_ETLs(ER_EXAM_ETL entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_ER_OUTCOME_ETLs(ER_OUTCOME_ETL entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_ER_OUTCOME_ETLs(ER_OUTCOME_ETL entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		/// <summary>
		/// Registered for VTA_PATIENTs, whose key member on the child side is named Patient_ID.
		/// </summary>
		private void attach_VTA_PATIENTs(VTA_PATIENT entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_VTA_PATIENTs(VTA_PATIENT entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}
		
		private void attach_RELATED_LAB_TESTs(RELATED_LAB_TEST entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_RELATED_LAB_TESTs(RELATED_LAB_TEST entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}


        private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = this;
		}
		
		private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.PATIENT = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing. Each EntitySet gets its own attach and
		/// detach delegates bound to this instance, so callbacks always reach the owning patient.
		/// </summary>
		private void Initialize()
		{
			this._REGISTRY_DEMOGRAPHICs = new EntitySet<REGISTRY_DEMOGRAPHIC>(new Action<REGISTRY_DEMOGRAPHIC>(this.attach_REGISTRY_DEMOGRAPHICs), new Action<REGISTRY_DEMOGRAPHIC>(this.detach_REGISTRY_DEMOGRAPHICs));
			this._ER_HISTORies = new EntitySet<ER_HISTORY>(new Action<ER_HISTORY>(this.attach_ER_HISTORies), new Action<ER_HISTORY>(this.detach_ER_HISTORies));
			this._ER_INJURies = new EntitySet<ER_INJURY>(new Action<ER_INJURY>(this.attach_ER_INJURies), new Action<ER_INJURY>(this.detach_ER_INJURies));
			this._ER_OUTCOMEs = new EntitySet<ER_OUTCOME>(new Action<ER_OUTCOME>(this.attach_ER_OUTCOMEs), new Action<ER_OUTCOME>(this.detach_ER_OUTCOMEs));
			this._CLINICAL_DETAILs = new EntitySet<CLINICAL_DETAIL>(new Action<CLINICAL_DETAIL>(this.attach_CLINICAL_DETAILs), new Action<CLINICAL_DETAIL>(this.detach_CLINICAL_DETAILs));
			this._FRAGMENT_COLLECTIONs = new EntitySet<FRAGMENT_COLLECTION>(new Action<FRAGMENT_COLLECTION>(this.attach_FRAGMENT_COLLECTIONs), new Action<FRAGMENT_COLLECTION>(this.detach_FRAGMENT_COLLECTIONs));
			this._INJURY_DETAILs = new EntitySet<INJURY_DETAIL>(new Action<INJURY_DETAIL>(this.attach_INJURY_DETAILs), new Action<INJURY_DETAIL>(this.detach_INJURY_DETAILs));
			this._MAILINGs = new EntitySet<MAILING>(new Action<MAILING>(this.attach_MAILINGs), new Action<MAILING>(this.detach_MAILINGs));
			this._TBI_TRACKINGs = new EntitySet<TBI_TRACKING>(new Action<TBI_TRACKING>(this.attach_TBI_TRACKINGs), new Action<TBI_TRACKING>(this.detach_TBI_TRACKINGs));
			this._ELECTRONIC_HEALTH_RECORDs = new EntitySet<ELECTRONIC_HEALTH_RECORD>(new Action<ELECTRONIC_HEALTH_RECORD>(this.attach_ELECTRONIC_HEALTH_RECORDs), new Action<ELECTRONIC_HEALTH_RECORD>(this.detach_ELECTRONIC_HEALTH_RECORDs));
			this._WKF_CASEs = new EntitySet<WKF_CASE>(new Action<WKF_CASE>(this.attach_WKF_CASEs), new Action<WKF_CASE>(this.detach_WKF_CASEs));

            this._ER_PROBLEM_LISTs = new EntitySet<ER_PROBLEM_LIST>(new Action<ER_PROBLEM_LIST>(this.attach_ER_PROBLEM_LISTs), new Action<ER_PROBLEM_LIST>(this.detach_ER_PROBLEM_LISTs));
            this._EFR_ICD9_DIAGs = new EntitySet<EFR_ICD9_DIAG>(new Action<EFR_ICD9_DIAG>(this.attach_EFR_ICD9_DIAGs), new Action<EFR_ICD9_DIAG>(this.detach_EFR_ICD9_DIAGs));

            this._PRIMARY_CARE_PHYSICIANs = new EntitySet<PRIMARY_CARE_PHYSICIAN>(new Action<PRIMARY_CARE_PHYSICIAN>(this.attach_PRIMARY_CARE_PHYSICIANs), new Action<PRIMARY_CARE_PHYSICIAN>(this.detach_PRIMARY_CARE_PHYSICIANs));
			this._LAB_ORDERs = new EntitySet<LAB_ORDER>(new Action<LAB_ORDER>(this.attach_LAB_ORDERs), new Action<LAB_ORDER>(this.detach_LAB_ORDERs));
			this._ER_EXAMs = new EntitySet<ER_EXAM>(new Action<ER_EXAM>(this.attach_ER_EXAMs), new Action<ER_EXAM>(this.detach_ER_EXAMs));
			this._REFERRALs = new EntitySet<REFERRAL>(new Action<REFERRAL>(this.attach_REFERRALs), new Action<REFERRAL>(this.detach_REFERRALs));
			this._IM_PATIENT_SURGERies = new EntitySet<IM_PATIENT_SURGERY>(new Action<IM_PATIENT_SURGERY>(this.attach_IM_PATIENT_SURGERies), new Action<IM_PATIENT_SURGERY>(this.detach_IM_PATIENT_SURGERies));
			this._ER_EXAM_ETLs = new EntitySet<ER_EXAM_ETL>(new Action<ER_EXAM_ETL>(this.attach_ER_EXAM_ETLs), new Action<ER_EXAM_ETL>(this.detach_ER_EXAM_ETLs));
			this._ER_OUTCOME_ETLs = new EntitySet<ER_OUTCOME_ETL>(new Action<ER_OUTCOME_ETL>(this.attach_ER_OUTCOME_ETLs), new Action<ER_OUTCOME_ETL>(this.detach_ER_OUTCOME_ETLs));
			this._VTA_PATIENTs = new EntitySet<VTA_PATIENT>(new Action<VTA_PATIENT>(this.attach_VTA_PATIENTs), new Action<VTA_PATIENT>(this.detach_VTA_PATIENTs));
			this._RELATED_LAB_TESTs = new EntitySet<RELATED_LAB_TEST>(new Action<RELATED_LAB_TEST>(this.attach_RELATED_LAB_TESTs), new Action<RELATED_LAB_TEST>(this.detach_RELATED_LAB_TESTs));
			this._TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));
			// Resetting each EntityRef to its default leaves no lookup loaded or assigned. This
			// keeps the ID setters unguarded until a reference is actually used.
			this._STD_COMBATLOCATION = default(EntityRef<STD_COMBATLOCATION>);
			this._STD_ETHNICITY = default(EntityRef<STD_ETHNICITY>);
			this._STD_GENDER = default(EntityRef<STD_GENDER>);
			this._STD_INSTITUTION = default(EntityRef<STD_INSTITUTION>);
			this._STD_MARITALSTATUS = default(EntityRef<STD_MARITALSTATUS>);
			this._STD_RACE = default(EntityRef<STD_RACE>);
			this._STD_SERVICEBRANCH = default(EntityRef<STD_SERVICEBRANCH>);
			// OnCreated runs last, after every collection and reference exists, so an
			// implementation may touch them.
			OnCreated();
		}

        #region Serialization Handlers

        /// <summary>
        /// Runs before the serializer fills any member. The data-contract serializer creates the
        /// object without running a constructor, so without this the EntitySet fields would be null
        /// and the collection setters' Assign calls would fail on them.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this._BrokenRules = new ValidationErrorsCollection();
            this.Initialize();
        }


        /// <summary>
        /// Raised before members are read. From here until OnSerialized, the child getters return
        /// null for sets that have not been loaded or assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializing()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            serializing = true;
        }

        /// <summary>
        /// Lowered after writing finishes, so ordinary code sees the live sets again.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            serializing = false;
        }


        #endregion

        #region Additional Properties
        /// <summary>
        /// Joins the raw fields as last, first and middle, with no HTML encoding. Null parts
        /// concatenate as empty: last X, first Y and no middle name give "X, Y " with a trailing
        /// space.
        /// </summary>
        public string FullName
        {
            get { return _LAST_NAME + ", " + _FIRST_NAME + " " + _MIDDLE_NAME; }
        }

        // This represents patient's permanent/normal address
        public string HomeAddress
        {
            get
            {
                string homeAddress = string.Empty;

                if (!String.IsNullOrEmpty(this.ADDRESS_LINE1))
                {
                    homeAddress = HtmlEncodePart(this.ADDRESS_LINE1);
                }

                if (!String.IsNullOrEmpty(this.ADDRESS_LINE2))
                {
                    homeAddress = homeAddress + ", " + HtmlEncodePart(this.ADDRESS_LINE2);
                }

                if (!String.IsNullOrEmpty(this.ADDRESS_LINE3))
                {
                    homeAddress = homeAddress + "<Br />" + HtmlEncodePart(this.ADDRESS_LINE3);
                }

                if (!String.IsNullOrEmpty(this.CITY))
                {
                    homeAddress = homeAddress + "<Br />" + HtmlEncodePart(this.CITY);
                }

                if (!String.IsNullOrEmpty(this.STATE))
                {
                    homeAddress = homeAddress + ", " + HtmlEncodePart(this.STATE);
                }

                if (!String.IsNullOrEmpty(this.POSTAL_CODE))
                {
                    homeAddress = homeAddress + " " + HtmlEncodePart(this.POSTAL_CODE);
                }

                return homeAddress;
            }
        }

        public string TemporaryAddress
        {
            get
            {
                string temporaryAddress = string.Empty;

                // Uses the same layout as HomeAddress, taken from the last REGISTRY_DEMOGRAPHIC in
                // the set's enumeration order. The null test covers the getter returning null
                // during serialization, and an empty set yields an empty string. Reading Count
                // loads the set if it is deferred.
                if (this.REGISTRY_DEMOGRAPHICs != null && this.REGISTRY_DEMOGRAPHICs.Count > 0)
                {
                    if (!String.IsNullOrEmpty(this.REGISTRY_DEMOGRAPHICs.Last().ADDRESS_LINE1))
                    {
                        temporaryAddress = HtmlEncodePart(this.REGISTRY_DEMOGRAPHICs.Last().ADDRESS_LINE1);
                    }

                    if (!String.IsNullOrEmpty(this.REGISTRY_DEMOGRAPHICs.Last().ADDRESS_LINE2))
                    {
                        temporaryAddress = temporaryAddress + ", " + HtmlEncodePart(this.REGISTRY_DEMOGRAPHICs.Last().ADDRESS_LINE2);
                    }

                    if (!String.IsNullOrEmpty(this.REGISTRY_DEMOGRAPHICs.Last().ADDRESS_LINE3))
                    {
                        temporaryAddress = temporaryAddress + "<Br />" + HtmlEncodePart(this.REGISTRY_DEMOGRAPHICs.Last().ADDRESS_LINE3);
                    }

                    if (!String.IsNullOrEmpty(this.REGISTRY_DEMOGRAPHICs.Last().CITY))
                    {
                        temporaryAddress = temporaryAddress + "<Br />" + HtmlEncodePart(this.REGISTRY_DEMOGRAPHICs.Last().CITY);
                    }

                    if (!String.IsNullOrEmpty(this.REGISTRY_DEMOGRAPHICs.Last().STATE))
                    {
                        temporaryAddress = temporaryAddress + ", " + HtmlEncodePart(this.REGISTRY_DEMOGRAPHICs.Last().STATE);
                    }

                    if (!String.IsNullOrEmpty(this.REGISTRY_DEMOGRAPHICs.Last().POSTAL_CODE))
                    {
                        temporaryAddress = temporaryAddress + " " + HtmlEncodePart(this.REGISTRY_DEMOGRAPHICs.Last().POSTAL_CODE);
                    }
                }
                return temporaryAddress;
            }
        }

        public string TemporaryAddressStartDate
        {
            get
            {
                // Gives the short date ("d" pattern, current culture) of the last demographic's
                // start date. The result is empty when the set has no entries or the date is null.
                if (this.REGISTRY_DEMOGRAPHICs.Count > 0)
                {
                    if (this.REGISTRY_DEMOGRAPHICs.Last().TEMPORARY_ADDRESS_START_DATE != null)
                    {
                        return this.REGISTRY_DEMOGRAPHICs.Last().TEMPORARY_ADDRESS_START_DATE.Value.ToString("d");
                    }
                }
                return string.Empty;
            }
        }

        public string TemporaryAddressEndDate
        {
            get
            {
                // Mirrors TemporaryAddressStartDate for the end date of the last demographic.
                if (this.REGISTRY_DEMOGRAPHICs.Count > 0)
                {
                    if (this.REGISTRY_DEMOGRAPHICs.Last().TEMPORARY_ADDRESS_END_DATE != null)
                    {
                        return this.REGISTRY_DEMOGRAPHICs.Last().TEMPORARY_ADDRESS_END_DATE.Value.ToString("d");
                    }
                }
                return string.Empty;
            }
        }

        public string PcpName
        {
            get
            {
                string pcpList = string.Empty;
                // Produces one line per physician, each as encoded last name, comma, first and
                // middle name, ended by a <br /> tag. Physicians with no PROVIDER are skipped, so
                // a set with none of them yields an empty string.
                foreach (PRIMARY_CARE_PHYSICIAN pcp in PRIMARY_CARE_PHYSICIANs)
                {
                    if (pcp.PROVIDER != null)
                        pcpList += HtmlEncodePart(pcp.PROVIDER.LAST_NAME) + ", " + HtmlEncodePart(pcp.PROVIDER.FIRST_NAME) + " " + HtmlEncodePart(pcp.PROVIDER.MIDDLE_NAME) + "<br />";
                }

                return pcpList;
            }
        }

        public string Gender
        {
            // Returns the CODE of the referenced gender row. STD_GENDER must be set; with no
            // reference this throws NullReferenceException.
            get { return this.STD_GENDER.CODE; }
        }

        public string PatientPhones
        {
            get
            {
                // Labels each phone with H:, W: or C: and joins them with <Br /> breaks. A home
                // phone 111 and a cell phone 333 give "H: 111<Br />C: 333". If only a work phone
                // is present, the result starts with the break: "<Br />W: 222".
                string phones = string.Empty;

                if (!String.IsNullOrEmpty(this.HOME_PHONE))
                {
                    phones = "H: " + HtmlEncodePart(this.HOME_PHONE);
                }

                if (!String.IsNullOrEmpty(this.WORK_PHONE))
                {
                    phones = phones + "<Br />W: " + HtmlEncodePart(this.WORK_PHONE);
                }

                if (!String.IsNullOrEmpty(this.CELL_PHONE))
                {
                    phones = phones + "<Br />C: " + HtmlEncodePart(this.CELL_PHONE);
                }

                return phones;
            }
        }

        public int Age
        {
            get
            {
                // DateTime.MinValue is the marker for no death date, which CalculateAge turns into
                // today. BIRTH_DATE must have a value, or .Value throws InvalidOperationException.
                DateTime deathDate = DateTime.MinValue;

                if (this.DEATH_DATE.HasValue)
                {
                    deathDate = this.DEATH_DATE.Value;
                }

                return CalculateAge(this.BIRTH_DATE.Value, deathDate);
            }
        }

        public string OefOifIndicator
        {
            get
            {
                string oefOif = string.Empty;

                // The character '1' gives "Yes" and '2' gives "No". Null or any other character
                // gives an empty string.
                if (OEF_OIF_IND.HasValue)
                {
                    if (OEF_OIF_IND.ToString() == "1")
                    {
                        oefOif = "Yes";
                    }
                    else if (OEF_OIF_IND.ToString() == "2")
                    {
                        oefOif = "No";
                    }
                }

                return oefOif;
            }
        }

        public string ServiceSeparationDate
        {
            get
            {
                string serviceSeparationDate = string.Empty;

                // Empty when there is no date; otherwise the "d" short-date pattern of the current
                // culture.
                if (this.LastServiceSeparationDate.HasValue)
                {
                    serviceSeparationDate = string.Format("{0:d}", LastServiceSeparationDate);
                }

                return serviceSeparationDate;
            }
        }

        public int DiagnosticsCount
        {
            get
            {
                // Count() enumerates EFR_ICD9_DIAGs, which loads the set if it is deferred.
                return EFR_ICD9_DIAGs.Count();
            }
        }
        #endregion

        private static string HtmlEncodePart(string value)
        {
            // Null becomes empty. The ampersand is replaced first so the entities produced by
            // later replacements are not encoded again. For example, "a<b" becomes "a&lt;b", and
            // text that already reads "&lt;" becomes "&amp;lt;". Only these five characters are
            // changed.
            return (value ?? string.Empty).Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&#39;");
        }

        #region Data Validation

        public ValidationErrorsCollection BrokenRules
        {
            get
            {
                // Returns the live collection, not a copy. EnforceBusinessRules clears it in
                // place.
                return _BrokenRules;
            }
        }

        public int EnforceBusinessRules(bool SavingData, RegistriesDataAccess db)
        {
            // Empties the collection of rules left from any earlier run before returning.
            this._BrokenRules.Clear();

            return 0;
        }

        #endregion

        /// <summary>
        /// Whole years from birthDate to the end point: the year difference, minus one when the end
        /// point's month and day fall before the birthday. Born on day 15 of month 6 and measured
        /// on day 14 of month 6 thirty years later gives 30 - 1 = 29; measured on day 15, it gives
        /// 30. Someone born on 29 February gets the extra year on 1 March in common years.
        /// </summary>
        private int CalculateAge(DateTime birthDate, DateTime deathDate)
        {
            int age = 0;
            DateTime current = DateTime.Today;

            // A death date exactly equal to DateTime.MinValue is treated the same as having none.
            if (deathDate != DateTime.MinValue)
            {
                current = deathDate;
            }

            age = current.Year - birthDate.Year;
            if (current.Month < birthDate.Month || (current.Month == birthDate.Month && current.Day < birthDate.Day))
                age--;

            return age;
        }
	}
}
#pragma warning restore 1591
