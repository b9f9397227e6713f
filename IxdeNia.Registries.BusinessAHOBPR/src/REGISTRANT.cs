/*
 * Maps one row of the AHOBPR.REGISTRANT table to a LINQ to SQL entity that can also be serialized
 * through DataContract. Each scalar property wraps a backing field and raises PropertyChanging
 * before and PropertyChanged after a real change, which is how a tracking context notices edits.
 * Foreign-key ID setters refuse changes while the matching EntityRef holds an entity, and the
 * association setters keep that ID and the other side's collection or back-reference in step.
 * Child rows live in EntitySets whose add and remove handlers set each child's REGISTRANT.
 * Initialize builds these containers and runs from both the constructor and the deserialization
 * callback, while a serializing flag makes association getters report unloaded data as null.
 * Read-only properties at the end turn names, contact rows and registry flags into display
 * strings.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	[Serializable]
	[Table(Name="AHOBPR.REGISTRANT")]
	[DataContract]
	public partial class REGISTRANT :
		LINQEntityBase,
		INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared event argument with an empty property name is passed on every
		/// PropertyChanging raise. Listeners learn that something on this entity is about to change
		/// but not which member, and no new argument object is built per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		
		/// <summary>
		/// Primary key. It stays 0 on a new entity until the database assigns the identity value on
		/// insert and AutoSync copies it back (see the attribute on REGISTRANT_ID).
		/// </summary>
		private int _REGISTRANT_ID;
		
		private string _USER_ID;
		
		private string _EDIPI;
		
		private string _ICN;
		
		/// <summary>
		/// Backing store for Snum. The Column attribute maps it to a database column with a
		/// different name, and Last4Ssn reads it for display.
		/// </summary>
		private string _Snum;
		
		private string _FIRST_NAME;
		
		private string _MIDDLE_NAME;
		
		private string _LAST_NAME;
		
		/// <summary>
		/// Nullable because the column allows null; Dob returns an empty string in that case.
		/// </summary>
		private System.Nullable<System.DateTime> _BIRTH_DATE;
		
		private string _GENDER;
		
		private string _RACE;
		
		private string _ETHNICITY;
		
		private System.Nullable<int> _STD_SERVICE_STATUS_ID;
		
		private System.Nullable<int> _STD_SERVICE_STATUS_ID_WHEN_ENROLLED;
		
		private System.Nullable<int> _STD_BRANCH_OF_SERVICE_ID_CURRENT;
		
		private System.Nullable<int> _STD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLED;
		
		private string _UIC_CURRENT;
		
		private string _UIC_WHEN_ENROLLED;
		
		private System.Nullable<int> _STD_REGISTRANT_STATUS_ID;
		
		private System.Nullable<System.DateTime> _REGISTRANT_STATUS_LAST_UPDATED_DATE;
		
		private System.Nullable<int> _STD_INSTITUTION_ID;
		
		private string _MARITAL_STATUS;
		
		private string _EDUCATION_LEVEL;
		
		private System.Nullable<int> _STD_SEPARATION_REASON_ID_CURRENT;
		
		private System.Nullable<System.DateTime> _SEPARATION_DATE_CURRENT;
		
		private System.Nullable<int> _STD_SEPARATION_REASON_ID_WHEN_ENROLLED;
		
		private System.Nullable<System.DateTime> _SEPARATION_DATE_WHEN_ENROLLED;
		
		private System.Nullable<int> _STD_DISCHARGE_CHARACTER_ID;
		
		private System.Nullable<int> _STD_COMPONENT_ID_CURRENT;
		
		private System.Nullable<int> _STD_COMPONENT_ID_WHEN_ENROLLED;
		
		private string _HEALTH_CONCERNS_RESPONSE;
		
		private string _REQUEST_SEEN_RESPONSE;
		
		/// <summary>
		/// A plain bool, so a new entity starts as false and this column can never be written as
		/// null.
		/// </summary>
		private bool _DECEASED_FLAG;
		
		private System.Nullable<System.DateTime> _DEATH_DATE;
		
		private string _ELIGIBILITY_STATUS;
		
		private string _ELIGIBILITY;
		
		private string _CONTACT_PREFERENCE;
		
		private System.Nullable<System.DateTime> _ETL_UPDATED;
		
		private string _ENROLLMENT_STATUS;
		
		private System.Nullable<System.DateTime> _ENROLLED_DATE;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// CREATED and UPDATED are not nullable, so an entity that never sets them holds
		/// DateTime.MinValue, which a DateTime2 column can store, and that value is what gets
		/// written.
		/// </summary>
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Concurrency token filled in by the database; see the ROW_VERSION property for how it is
		/// used.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;

		private string _PRE_911_DEPLOYMENT;

		private string _POST_911_DEPLOYMENT;

		/// <summary>
		/// Child collections keyed on REGISTRANT_ID. They are null until Initialize creates them
		/// with their attach and detach handlers, so nothing may read them before that runs.
		/// </summary>
		private EntitySet<FORM_RESPONSE> _FORM_RESPONSEs;
		
		private EntitySet<PROCESS_METRIC> _PROCESS_METRICs;
		
		/// <summary>
		/// One-to-one references whose key lives on the other row. A default EntityRef holds no
		/// entity and reports no loaded or assigned value.
		/// </summary>
		private EntityRef<REGISTRANT_CONTACT_INFO> _REGISTRANT_CONTACT_INFO;
		
		private EntityRef<REGISTRANT_RECORD_INFO> _REGISTRANT_RECORD_INFO;
		
		private EntitySet<REGISTRANT_REGISTRY_FLAG> _REGISTRANT_REGISTRY_FLAGs;
		
		private EntitySet<REGISTRANT_SERVICE_EPISODE> _REGISTRANT_SERVICE_EPISODEs;
		
		private EntitySet<EMAIL_LOG> _EMAIL_LOGs;
		
		private EntitySet<REGISTRANT_VISIT> _REGISTRANT_VISITs;
		
		private EntitySet<REGISTRANT_RETIREMENT> _REGISTRANT_RETIREMENTs;

		private EntitySet<FOLLOWUP_FORM_RESPONSE> _FOLLOWUP_FORM_RESPONSEs;

		private EntitySet<CPRS_LOG> _CPRS_LOGs;

		private EntitySet<REGISTRANT_DEPLOYMENT> _REGISTRANT_DEPLOYMENTs;
		
		private EntitySet<QUEUE> _QUEUEs;
		
		private EntitySet<QUEUE_STATUS> _QUEUE_STATUS;

		/// <summary>
		/// References to lookup rows. Each pairs with a nullable ID field above, and while one
		/// holds a loaded or assigned entity the matching ID property refuses direct changes.
		/// </summary>
		private EntityRef<STD_DISCHARGE_CHARACTER> _STD_DISCHARGE_CHARACTER;
		
		private EntityRef<STD_BRANCH_OF_SERVICE> _STD_BRANCH_OF_SERVICE;
		
		/// <summary>
		/// A second reference to the same lookup type as _STD_BRANCH_OF_SERVICE, tied to
		/// STD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLED instead of the current ID, and linked to
		/// REGISTRANTs1 on the other side.
		/// </summary>
		private EntityRef<STD_BRANCH_OF_SERVICE> _STD_BRANCH_OF_SERVICE1;
		
		private EntityRef<STD_COMPONENT> _STD_COMPONENT;
		
		/// <summary>
		/// Like the other WHEN_ENROLLED references below, this one is serialized and uses a simpler
		/// setter that does not touch the other side's collection.
		/// </summary>
		private EntityRef<STD_COMPONENT> _STD_COMPONENT_WHEN_ENROLLED;
		
		private EntityRef<STD_REGISTRANT_STATUS> _STD_REGISTRANT_STATUS;
		
		private EntityRef<STD_SEPARATION_REASON> _STD_SEPARATION_REASON;
		
		private EntityRef<STD_SEPARATION_REASON> _STD_SEPARATION_REASON_WHEN_ENROLLED;
		
		private EntityRef<STD_SERVICE_STATUS> _STD_SERVICE_STATUS;
		
		private EntityRef<STD_SERVICE_STATUS> _STD_SERVICE_STATUS_WHEN_ENROLLED;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. While set, association getters return
		/// null for anything not yet loaded or assigned.
		/// </summary>
		private bool serializing;

		#region Extensibility Method Definitions
		/// <summary>
		/// Hooks for another part of this partial class. OnCreated runs at the end of Initialize,
		/// and each Changing and Changed pair brackets one scalar setter, with Changing receiving
		/// the proposed value before the field is written. Where no part of the class implements a
		/// hook, calling it does nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnREGISTRANT_IDChanging(int value);
		partial void OnREGISTRANT_IDChanged();
		partial void OnUSER_IDChanging(string value);
		partial void OnUSER_IDChanged();
		partial void OnEDIPIChanging(string value);
		partial void OnEDIPIChanged();
		partial void OnICNChanging(string value);
		partial void OnICNChanged();
		partial void OnSnumChanging(string value);
		partial void OnSnumChanged();
		partial void OnFIRST_NAMEChanging(string value);
		partial void OnFIRST_NAMEChanged();
		partial void OnMIDDLE_NAMEChanging(string value);
		partial void OnMIDDLE_NAMEChanged();
		partial void OnLAST_NAMEChanging(string value);
		partial void OnLAST_NAMEChanged();
		partial void OnBIRTH_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnBIRTH_DATEChanged();
		partial void OnGENDERChanging(string value);
		partial void OnGENDERChanged();
		partial void OnRACEChanging(string value);
		partial void OnRACEChanged();
		partial void OnETHNICITYChanging(string value);
		partial void OnETHNICITYChanged();
		partial void OnSTD_SERVICE_STATUS_IDChanging(System.Nullable<int> value);
		partial void OnSTD_SERVICE_STATUS_IDChanged();
		partial void OnSTD_SERVICE_STATUS_ID_WHEN_ENROLLEDChanging(System.Nullable<int> value);
		partial void OnSTD_SERVICE_STATUS_ID_WHEN_ENROLLEDChanged();
		partial void OnSTD_BRANCH_OF_SERVICE_ID_CURRENTChanging(System.Nullable<int> value);
		partial void OnSTD_BRANCH_OF_SERVICE_ID_CURRENTChanged();
		partial void OnSTD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLEDChanging(System.Nullable<int> value);
		partial void OnSTD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLEDChanged();
		partial void OnUIC_CURRENTChanging(string value);
		partial void OnUIC_CURRENTChanged();
		partial void OnUIC_WHEN_ENROLLEDChanging(string value);
		partial void OnUIC_WHEN_ENROLLEDChanged();
		partial void OnSTD_REGISTRANT_STATUS_IDChanging(System.Nullable<int> value);
		partial void OnSTD_REGISTRANT_STATUS_IDChanged();
		partial void OnREGISTRANT_STATUS_LAST_UPDATED_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnREGISTRANT_STATUS_LAST_UPDATED_DATEChanged();
		partial void OnSTD_INSTITUTION_IDChanging(System.Nullable<int> value);
		partial void OnSTD_INSTITUTION_IDChanged();
		partial void OnMARITAL_STATUSChanging(string value);
		partial void OnMARITAL_STATUSChanged();
		partial void OnEDUCATION_LEVELChanging(string value);
		partial void OnEDUCATION_LEVELChanged();
		partial void OnSTD_SEPARATION_REASON_ID_CURRENTChanging(System.Nullable<int> value);
		partial void OnSTD_SEPARATION_REASON_ID_CURRENTChanged();
		partial void OnSEPARATION_DATE_CURRENTChanging(System.Nullable<System.DateTime> value);
		partial void OnSEPARATION_DATE_CURRENTChanged();
		partial void OnSTD_SEPARATION_REASON_ID_WHEN_ENROLLEDChanging(System.Nullable<int> value);
		partial void OnSTD_SEPARATION_REASON_ID_WHEN_ENROLLEDChanged();
		partial void OnSEPARATION_DATE_WHEN_ENROLLEDChanging(System.Nullable<System.DateTime> value);
		partial void OnSEPARATION_DATE_WHEN_ENROLLEDChanged();
		partial void OnSTD_DISCHARGE_CHARACTER_IDChanging(System.Nullable<int> value);
		partial void OnSTD_DISCHARGE_CHARACTER_IDChanged();
		partial void OnSTD_COMPONENT_ID_CURRENTChanging(System.Nullable<int> value);
		partial void OnSTD_COMPONENT_ID_CURRENTChanged();
		partial void OnSTD_COMPONENT_ID_WHEN_ENROLLEDChanging(System.Nullable<int> value);
		partial void OnSTD_COMPONENT_ID_WHEN_ENROLLEDChanged();
		partial void OnHEALTH_CONCERNS_RESPONSEChanging(string value);
		partial void OnHEALTH_CONCERNS_RESPONSEChanged();
		partial void OnREQUEST_SEEN_RESPONSEChanging(string value);
		partial void OnREQUEST_SEEN_RESPONSEChanged();
		partial void OnDECEASED_FLAGChanging(bool value);
		partial void OnDECEASED_FLAGChanged();
		partial void OnDEATH_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnDEATH_DATEChanged();
		partial void OnELIGIBILITY_STATUSChanging(string value);
		partial void OnELIGIBILITY_STATUSChanged();
		partial void OnELIGIBILITYChanging(string value);
		partial void OnELIGIBILITYChanged();
		partial void OnCONTACT_PREFERENCEChanging(string value);
		partial void OnCONTACT_PREFERENCEChanged();
		partial void OnETL_UPDATEDChanging(System.Nullable<System.DateTime> value);
		partial void OnETL_UPDATEDChanged();
		partial void OnENROLLMENT_STATUSChanging(string value);
		partial void OnENROLLMENT_STATUSChanged();
		partial void OnENROLLED_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnENROLLED_DATEChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		partial void OnPRE_911_DEPLOYMENTChanging(string value);
		partial void OnPRE_911_DEPLOYMENTChanged();
		partial void OnPOST_911_DEPLOYMENTChanging(string value);
		partial void OnPOST_911_DEPLOYMENTChanged();
		#endregion
		
		
		/// <summary>
		/// Builds only the association containers through Initialize. Every scalar starts at its
		/// type default, so the NOT NULL string columns stay null until a caller sets them.
		/// </summary>
		public REGISTRANT()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// IsDbGenerated with an IDENTITY column means the database chooses the key;
		/// AutoSync.OnInsert reads it back into this field after the insert so children can be
		/// linked by it.
		/// </summary>
		[Column(Storage="_REGISTRANT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int REGISTRANT_ID
		{
			get
			{
				return this._REGISTRANT_ID;
			}
			set
			{
				// The inequality test makes assigning the current value a no-op: no hooks run and
				// no events fire, so a tracking context records no change. Every scalar setter
				// below opens with the same guard.
				if ((this._REGISTRANT_ID != value))
				{
					this.OnREGISTRANT_IDChanging(value);
					// PropertyChanging must come before the write so a listener such as a change
					// tracker can capture the old state; PropertyChanged comes after so listeners
					// read the new value.
					this.SendPropertyChanging();
					this._REGISTRANT_ID = value;
					this.SendPropertyChanged("REGISTRANT_ID");
					this.OnREGISTRANT_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never here and on every other column leaves ROW_VERSION as the only value
		/// compared when an update or delete is submitted.
		/// </summary>
		[Column(Storage="_USER_ID", DbType="VarChar(256)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this.OnUSER_IDChanging(value);
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
					this.OnUSER_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as required for the mapping. The setter does not reject
		/// null, so making sure a value is present before submit is left to the caller.
		/// </summary>
		[Column(Storage="_EDIPI", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string EDIPI
		{
			get
			{
				return this._EDIPI;
			}
			set
			{
				if ((this._EDIPI != value))
				{
					this.OnEDIPIChanging(value);
					this.SendPropertyChanging();
					this._EDIPI = value;
					this.SendPropertyChanged("EDIPI");
					this.OnEDIPIChanged();
				}
			}
		}
		
		[Column(Storage="_ICN", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string ICN
		{
			get
			{
				return this._ICN;
			}
			set
			{
				if ((this._ICN != value))
				{
					this.OnICNChanging(value);
					this.SendPropertyChanging();
					this._ICN = value;
					this.SendPropertyChanged("ICN");
					this.OnICNChanged();
				}
			}
		}
		
		/// <summary>
		/// Name="SSN" maps this property to a column whose name differs from the property. LINQ
		/// queries use Snum, while any hand-written SQL must use the column name.
		/// </summary>
		[Column(Name="SSN", Storage="_Snum", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string Snum
		{
			get
			{
				return this._Snum;
			}
			set
			{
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
		/// DbType Date keeps only the day, so a time part set here does not survive a save and
		/// reload.
		/// </summary>
		[Column(Storage="_BIRTH_DATE", DbType="Date", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		
		[Column(Storage="_GENDER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public string GENDER
		{
			get
			{
				return this._GENDER;
			}
			set
			{
				if ((this._GENDER != value))
				{
					this.OnGENDERChanging(value);
					this.SendPropertyChanging();
					this._GENDER = value;
					this.SendPropertyChanged("GENDER");
					this.OnGENDERChanged();
				}
			}
		}
		
		[Column(Storage="_RACE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public string RACE
		{
			get
			{
				return this._RACE;
			}
			set
			{
				if ((this._RACE != value))
				{
					this.OnRACEChanging(value);
					this.SendPropertyChanging();
					this._RACE = value;
					this.SendPropertyChanged("RACE");
					this.OnRACEChanged();
				}
			}
		}
		
		[Column(Storage="_ETHNICITY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public string ETHNICITY
		{
			get
			{
				return this._ETHNICITY;
			}
			set
			{
				if ((this._ETHNICITY != value))
				{
					this.OnETHNICITYChanging(value);
					this.SendPropertyChanging();
					this._ETHNICITY = value;
					this.SendPropertyChanged("ETHNICITY");
					this.OnETHNICITYChanged();
				}
			}
		}
		
		/// <summary>
		/// This ID is the key behind the STD_SERVICE_STATUS reference; it can be changed directly
		/// only while that reference is empty.
		/// </summary>
		[Column(Storage="_STD_SERVICE_STATUS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public System.Nullable<int> STD_SERVICE_STATUS_ID
		{
			get
			{
				return this._STD_SERVICE_STATUS_ID;
			}
			set
			{
				if ((this._STD_SERVICE_STATUS_ID != value))
				{
					// Once STD_SERVICE_STATUS holds a loaded or assigned entity, the key may
					// change only by assigning a different entity there. Example: after a status
					// row with ID 3 is assigned, setting this property to 5 throws, while setting
					// it to 3 fails the equality guard and does nothing.
					if (this._STD_SERVICE_STATUS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_SERVICE_STATUS_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_SERVICE_STATUS_ID = value;
					this.SendPropertyChanged("STD_SERVICE_STATUS_ID");
					this.OnSTD_SERVICE_STATUS_IDChanged();
				}
			}
		}
		
		[Column(Storage="_STD_SERVICE_STATUS_ID_WHEN_ENROLLED", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
		public System.Nullable<int> STD_SERVICE_STATUS_ID_WHEN_ENROLLED
		{
			get
			{
				return this._STD_SERVICE_STATUS_ID_WHEN_ENROLLED;
			}
			set
			{
				if ((this._STD_SERVICE_STATUS_ID_WHEN_ENROLLED != value))
				{
					// Checks the WHEN_ENROLLED reference, not the current one, so the two status
					// IDs lock independently of each other.
					if (this._STD_SERVICE_STATUS_WHEN_ENROLLED.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_SERVICE_STATUS_ID_WHEN_ENROLLEDChanging(value);
					this.SendPropertyChanging();
					this._STD_SERVICE_STATUS_ID_WHEN_ENROLLED = value;
					this.SendPropertyChanged("STD_SERVICE_STATUS_ID_WHEN_ENROLLED");
					this.OnSTD_SERVICE_STATUS_ID_WHEN_ENROLLEDChanged();
				}
			}
		}
		
		[Column(Storage="_STD_BRANCH_OF_SERVICE_ID_CURRENT", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
		public System.Nullable<int> STD_BRANCH_OF_SERVICE_ID_CURRENT
		{
			get
			{
				return this._STD_BRANCH_OF_SERVICE_ID_CURRENT;
			}
			set
			{
				if ((this._STD_BRANCH_OF_SERVICE_ID_CURRENT != value))
				{
					// _STD_BRANCH_OF_SERVICE, without a suffix, is the reference tied to the
					// CURRENT ID.
					if (this._STD_BRANCH_OF_SERVICE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_BRANCH_OF_SERVICE_ID_CURRENTChanging(value);
					this.SendPropertyChanging();
					this._STD_BRANCH_OF_SERVICE_ID_CURRENT = value;
					this.SendPropertyChanged("STD_BRANCH_OF_SERVICE_ID_CURRENT");
					this.OnSTD_BRANCH_OF_SERVICE_ID_CURRENTChanged();
				}
			}
		}
		
		[Column(Storage="_STD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLED", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
		public System.Nullable<int> STD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLED
		{
			get
			{
				return this._STD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLED;
			}
			set
			{
				if ((this._STD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLED != value))
				{
					// _STD_BRANCH_OF_SERVICE1 guards this ID; changing the enrolled branch through
					// the reference goes via STD_BRANCH_OF_SERVICE1.
					if (this._STD_BRANCH_OF_SERVICE1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLEDChanging(value);
					this.SendPropertyChanging();
					this._STD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLED = value;
					this.SendPropertyChanged("STD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLED");
					this.OnSTD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLEDChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(6) is fixed width, so the database pads shorter values with spaces and a value read
		/// back can be longer than the one written.
		/// </summary>
		[Column(Storage="_UIC_CURRENT", DbType="Char(6)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=17)]
		public string UIC_CURRENT
		{
			get
			{
				return this._UIC_CURRENT;
			}
			set
			{
				if ((this._UIC_CURRENT != value))
				{
					this.OnUIC_CURRENTChanging(value);
					this.SendPropertyChanging();
					this._UIC_CURRENT = value;
					this.SendPropertyChanged("UIC_CURRENT");
					this.OnUIC_CURRENTChanged();
				}
			}
		}
		
		[Column(Storage="_UIC_WHEN_ENROLLED", DbType="Char(6)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=18)]
		public string UIC_WHEN_ENROLLED
		{
			get
			{
				return this._UIC_WHEN_ENROLLED;
			}
			set
			{
				if ((this._UIC_WHEN_ENROLLED != value))
				{
					this.OnUIC_WHEN_ENROLLEDChanging(value);
					this.SendPropertyChanging();
					this._UIC_WHEN_ENROLLED = value;
					this.SendPropertyChanged("UIC_WHEN_ENROLLED");
					this.OnUIC_WHEN_ENROLLEDChanged();
				}
			}
		}
		
		/// <summary>
		/// Key for the STD_REGISTRANT_STATUS reference; the same lock rule as the other lookup IDs
		/// applies.
		/// </summary>
		[Column(Storage="_STD_REGISTRANT_STATUS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=19)]
		public System.Nullable<int> STD_REGISTRANT_STATUS_ID
		{
			get
			{
				return this._STD_REGISTRANT_STATUS_ID;
			}
			set
			{
				if ((this._STD_REGISTRANT_STATUS_ID != value))
				{
					if (this._STD_REGISTRANT_STATUS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_REGISTRANT_STATUS_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_REGISTRANT_STATUS_ID = value;
					this.SendPropertyChanged("STD_REGISTRANT_STATUS_ID");
					this.OnSTD_REGISTRANT_STATUS_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime2 keeps the time of day as well, unlike the Date columns.
		/// </summary>
		[Column(Storage="_REGISTRANT_STATUS_LAST_UPDATED_DATE", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=20)]
		public System.Nullable<System.DateTime> REGISTRANT_STATUS_LAST_UPDATED_DATE
		{
			get
			{
				return this._REGISTRANT_STATUS_LAST_UPDATED_DATE;
			}
			set
			{
				if ((this._REGISTRANT_STATUS_LAST_UPDATED_DATE != value))
				{
					this.OnREGISTRANT_STATUS_LAST_UPDATED_DATEChanging(value);
					this.SendPropertyChanging();
					this._REGISTRANT_STATUS_LAST_UPDATED_DATE = value;
					this.SendPropertyChanged("REGISTRANT_STATUS_LAST_UPDATED_DATE");
					this.OnREGISTRANT_STATUS_LAST_UPDATED_DATEChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the other STD_..._ID columns, this one has no EntityRef in this class, so its
		/// setter has no reference check and accepts any value.
		/// </summary>
		[Column(Storage="_STD_INSTITUTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=21)]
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
					this.OnSTD_INSTITUTION_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_INSTITUTION_ID = value;
					this.SendPropertyChanged("STD_INSTITUTION_ID");
					this.OnSTD_INSTITUTION_IDChanged();
				}
			}
		}
		
		[Column(Storage="_MARITAL_STATUS", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=22)]
		public string MARITAL_STATUS
		{
			get
			{
				return this._MARITAL_STATUS;
			}
			set
			{
				if ((this._MARITAL_STATUS != value))
				{
					this.OnMARITAL_STATUSChanging(value);
					this.SendPropertyChanging();
					this._MARITAL_STATUS = value;
					this.SendPropertyChanged("MARITAL_STATUS");
					this.OnMARITAL_STATUSChanged();
				}
			}
		}
		
		[Column(Storage="_EDUCATION_LEVEL", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=23)]
		public string EDUCATION_LEVEL
		{
			get
			{
				return this._EDUCATION_LEVEL;
			}
			set
			{
				if ((this._EDUCATION_LEVEL != value))
				{
					this.OnEDUCATION_LEVELChanging(value);
					this.SendPropertyChanging();
					this._EDUCATION_LEVEL = value;
					this.SendPropertyChanged("EDUCATION_LEVEL");
					this.OnEDUCATION_LEVELChanged();
				}
			}
		}
		
		[Column(Storage="_STD_SEPARATION_REASON_ID_CURRENT", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=24)]
		public System.Nullable<int> STD_SEPARATION_REASON_ID_CURRENT
		{
			get
			{
				return this._STD_SEPARATION_REASON_ID_CURRENT;
			}
			set
			{
				if ((this._STD_SEPARATION_REASON_ID_CURRENT != value))
				{
					// Guarded by _STD_SEPARATION_REASON, the reference tied to the CURRENT
					// separation reason.
					if (this._STD_SEPARATION_REASON.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_SEPARATION_REASON_ID_CURRENTChanging(value);
					this.SendPropertyChanging();
					this._STD_SEPARATION_REASON_ID_CURRENT = value;
					this.SendPropertyChanged("STD_SEPARATION_REASON_ID_CURRENT");
					this.OnSTD_SEPARATION_REASON_ID_CURRENTChanged();
				}
			}
		}
		
		[Column(Storage="_SEPARATION_DATE_CURRENT", DbType="Date", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=25)]
		public System.Nullable<System.DateTime> SEPARATION_DATE_CURRENT
		{
			get
			{
				return this._SEPARATION_DATE_CURRENT;
			}
			set
			{
				if ((this._SEPARATION_DATE_CURRENT != value))
				{
					this.OnSEPARATION_DATE_CURRENTChanging(value);
					this.SendPropertyChanging();
					this._SEPARATION_DATE_CURRENT = value;
					this.SendPropertyChanged("SEPARATION_DATE_CURRENT");
					this.OnSEPARATION_DATE_CURRENTChanged();
				}
			}
		}
		
		[Column(Storage="_STD_SEPARATION_REASON_ID_WHEN_ENROLLED", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=26)]
		public System.Nullable<int> STD_SEPARATION_REASON_ID_WHEN_ENROLLED
		{
			get
			{
				return this._STD_SEPARATION_REASON_ID_WHEN_ENROLLED;
			}
			set
			{
				if ((this._STD_SEPARATION_REASON_ID_WHEN_ENROLLED != value))
				{
					// Guarded by the WHEN_ENROLLED separation reason reference, which is separate
					// from the current one.
					if (this._STD_SEPARATION_REASON_WHEN_ENROLLED.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_SEPARATION_REASON_ID_WHEN_ENROLLEDChanging(value);
					this.SendPropertyChanging();
					this._STD_SEPARATION_REASON_ID_WHEN_ENROLLED = value;
					this.SendPropertyChanged("STD_SEPARATION_REASON_ID_WHEN_ENROLLED");
					this.OnSTD_SEPARATION_REASON_ID_WHEN_ENROLLEDChanged();
				}
			}
		}
		
		[Column(Storage="_SEPARATION_DATE_WHEN_ENROLLED", DbType="Date", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=27)]
		public System.Nullable<System.DateTime> SEPARATION_DATE_WHEN_ENROLLED
		{
			get
			{
				return this._SEPARATION_DATE_WHEN_ENROLLED;
			}
			set
			{
				if ((this._SEPARATION_DATE_WHEN_ENROLLED != value))
				{
					this.OnSEPARATION_DATE_WHEN_ENROLLEDChanging(value);
					this.SendPropertyChanging();
					this._SEPARATION_DATE_WHEN_ENROLLED = value;
					this.SendPropertyChanged("SEPARATION_DATE_WHEN_ENROLLED");
					this.OnSEPARATION_DATE_WHEN_ENROLLEDChanged();
				}
			}
		}
		
		[Column(Storage="_STD_DISCHARGE_CHARACTER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=28)]
		public System.Nullable<int> STD_DISCHARGE_CHARACTER_ID
		{
			get
			{
				return this._STD_DISCHARGE_CHARACTER_ID;
			}
			set
			{
				if ((this._STD_DISCHARGE_CHARACTER_ID != value))
				{
					// Throws while STD_DISCHARGE_CHARACTER holds an entity; assign a different
					// lookup row there to change the key instead.
					if (this._STD_DISCHARGE_CHARACTER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_DISCHARGE_CHARACTER_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_DISCHARGE_CHARACTER_ID = value;
					this.SendPropertyChanged("STD_DISCHARGE_CHARACTER_ID");
					this.OnSTD_DISCHARGE_CHARACTER_IDChanged();
				}
			}
		}
		
		[Column(Storage="_STD_COMPONENT_ID_CURRENT", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=29)]
		public System.Nullable<int> STD_COMPONENT_ID_CURRENT
		{
			get
			{
				return this._STD_COMPONENT_ID_CURRENT;
			}
			set
			{
				if ((this._STD_COMPONENT_ID_CURRENT != value))
				{
					// Guarded by _STD_COMPONENT, the reference tied to the CURRENT component ID.
					if (this._STD_COMPONENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_COMPONENT_ID_CURRENTChanging(value);
					this.SendPropertyChanging();
					this._STD_COMPONENT_ID_CURRENT = value;
					this.SendPropertyChanged("STD_COMPONENT_ID_CURRENT");
					this.OnSTD_COMPONENT_ID_CURRENTChanged();
				}
			}
		}
		
		[Column(Storage="_STD_COMPONENT_ID_WHEN_ENROLLED", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=30)]
		public System.Nullable<int> STD_COMPONENT_ID_WHEN_ENROLLED
		{
			get
			{
				return this._STD_COMPONENT_ID_WHEN_ENROLLED;
			}
			set
			{
				if ((this._STD_COMPONENT_ID_WHEN_ENROLLED != value))
				{
					// Guarded by _STD_COMPONENT_WHEN_ENROLLED, so assigning
					// STD_COMPONENT_WHEN_ENROLLED once locks this ID against direct writes.
					if (this._STD_COMPONENT_WHEN_ENROLLED.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_COMPONENT_ID_WHEN_ENROLLEDChanging(value);
					this.SendPropertyChanging();
					this._STD_COMPONENT_ID_WHEN_ENROLLED = value;
					this.SendPropertyChanged("STD_COMPONENT_ID_WHEN_ENROLLED");
					this.OnSTD_COMPONENT_ID_WHEN_ENROLLEDChanged();
				}
			}
		}
		
		/// <summary>
		/// Read back unchanged by ReportsHealthConcerns.
		/// </summary>
		[Column(Storage="_HEALTH_CONCERNS_RESPONSE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=31)]
		public string HEALTH_CONCERNS_RESPONSE
		{
			get
			{
				return this._HEALTH_CONCERNS_RESPONSE;
			}
			set
			{
				if ((this._HEALTH_CONCERNS_RESPONSE != value))
				{
					this.OnHEALTH_CONCERNS_RESPONSEChanging(value);
					this.SendPropertyChanging();
					this._HEALTH_CONCERNS_RESPONSE = value;
					this.SendPropertyChanged("HEALTH_CONCERNS_RESPONSE");
					this.OnHEALTH_CONCERNS_RESPONSEChanged();
				}
			}
		}
		
		[Column(Storage="_REQUEST_SEEN_RESPONSE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=32)]
		public string REQUEST_SEEN_RESPONSE
		{
			get
			{
				return this._REQUEST_SEEN_RESPONSE;
			}
			set
			{
				if ((this._REQUEST_SEEN_RESPONSE != value))
				{
					this.OnREQUEST_SEEN_RESPONSEChanging(value);
					this.SendPropertyChanging();
					this._REQUEST_SEEN_RESPONSE = value;
					this.SendPropertyChanged("REQUEST_SEEN_RESPONSE");
					this.OnREQUEST_SEEN_RESPONSEChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL pairs with a non-nullable bool, so no CanBeNull setting is needed here.
		/// </summary>
		[Column(Storage="_DECEASED_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=33)]
		public bool DECEASED_FLAG
		{
			get
			{
				return this._DECEASED_FLAG;
			}
			set
			{
				if ((this._DECEASED_FLAG != value))
				{
					this.OnDECEASED_FLAGChanging(value);
					this.SendPropertyChanging();
					this._DECEASED_FLAG = value;
					this.SendPropertyChanged("DECEASED_FLAG");
					this.OnDECEASED_FLAGChanged();
				}
			}
		}
		
		/// <summary>
		/// No code here ties DEATH_DATE to DECEASED_FLAG; either can be set without the other.
		/// </summary>
		[Column(Storage="_DEATH_DATE", DbType="Date", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=34)]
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
		/// Column lengths differ (30 here, 50 for ELIGIBILITY, 100 for CONTACT_PREFERENCE); the
		/// setters do not check length.
		/// </summary>
		[Column(Storage="_ELIGIBILITY_STATUS", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=35)]
		public string ELIGIBILITY_STATUS
		{
			get
			{
				return this._ELIGIBILITY_STATUS;
			}
			set
			{
				if ((this._ELIGIBILITY_STATUS != value))
				{
					this.OnELIGIBILITY_STATUSChanging(value);
					this.SendPropertyChanging();
					this._ELIGIBILITY_STATUS = value;
					this.SendPropertyChanged("ELIGIBILITY_STATUS");
					this.OnELIGIBILITY_STATUSChanged();
				}
			}
		}
		
		[Column(Storage="_ELIGIBILITY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=36)]
		public string ELIGIBILITY
		{
			get
			{
				return this._ELIGIBILITY;
			}
			set
			{
				if ((this._ELIGIBILITY != value))
				{
					this.OnELIGIBILITYChanging(value);
					this.SendPropertyChanging();
					this._ELIGIBILITY = value;
					this.SendPropertyChanged("ELIGIBILITY");
					this.OnELIGIBILITYChanged();
				}
			}
		}
		
		[Column(Storage="_CONTACT_PREFERENCE", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=37)]
		public string CONTACT_PREFERENCE
		{
			get
			{
				return this._CONTACT_PREFERENCE;
			}
			set
			{
				if ((this._CONTACT_PREFERENCE != value))
				{
					this.OnCONTACT_PREFERENCEChanging(value);
					this.SendPropertyChanging();
					this._CONTACT_PREFERENCE = value;
					this.SendPropertyChanged("CONTACT_PREFERENCE");
					this.OnCONTACT_PREFERENCEChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime2, so the full time of day is kept.
		/// </summary>
		[Column(Storage="_ETL_UPDATED", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=38)]
		public System.Nullable<System.DateTime> ETL_UPDATED
		{
			get
			{
				return this._ETL_UPDATED;
			}
			set
			{
				if ((this._ETL_UPDATED != value))
				{
					this.OnETL_UPDATEDChanging(value);
					this.SendPropertyChanging();
					this._ETL_UPDATED = value;
					this.SendPropertyChanged("ETL_UPDATED");
					this.OnETL_UPDATEDChanged();
				}
			}
		}
		
		[Column(Storage="_ENROLLMENT_STATUS", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=39)]
		public string ENROLLMENT_STATUS
		{
			get
			{
				return this._ENROLLMENT_STATUS;
			}
			set
			{
				if ((this._ENROLLMENT_STATUS != value))
				{
					this.OnENROLLMENT_STATUSChanging(value);
					this.SendPropertyChanging();
					this._ENROLLMENT_STATUS = value;
					this.SendPropertyChanged("ENROLLMENT_STATUS");
					this.OnENROLLMENT_STATUSChanged();
				}
			}
		}
		
		[Column(Storage="_ENROLLED_DATE", DbType="Date", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=40)]
		public System.Nullable<System.DateTime> ENROLLED_DATE
		{
			get
			{
				return this._ENROLLED_DATE;
			}
			set
			{
				if ((this._ENROLLED_DATE != value))
				{
					this.OnENROLLED_DATEChanging(value);
					this.SendPropertyChanging();
					this._ENROLLED_DATE = value;
					this.SendPropertyChanged("ENROLLED_DATE");
					this.OnENROLLED_DATEChanged();
				}
			}
		}
		
		/// <summary>
		/// Required by the mapping like UPDATEDBY; the setter does not reject null, so the caller
		/// must fill both before a new row is saved.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=41)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=42)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=43)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=44)]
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
		/// IsVersion makes this the concurrency token: LINQ to SQL adds it to the WHERE clause of
		/// updates and deletes, and AutoSync=Always reads the new value back after each insert and
		/// update. If another writer changed the row meanwhile, the stored value differs and submit
		/// reports a change conflict.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=45)]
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
		/// VarChar(3) caps the stored text at three characters; the setter does not check the
		/// length.
		/// </summary>
		[Column(Storage = "_PRE_911_DEPLOYMENT", DbType = "VarChar(3)", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order = 46)]
		public string PRE_911_DEPLOYMENT
		{
			get
			{
				return this._PRE_911_DEPLOYMENT;
			}
			set
			{
				if ((this._PRE_911_DEPLOYMENT != value))
				{
					this.OnPRE_911_DEPLOYMENTChanging(value);
					this.SendPropertyChanging();
					this._PRE_911_DEPLOYMENT = value;
					this.SendPropertyChanged("PRE_911_DEPLOYMENT");
					this.OnPRE_911_DEPLOYMENTChanged();
				}
			}
		}

		[Column(Storage = "_POST_911_DEPLOYMENT", DbType = "VarChar(3)", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order = 47)]
		public string POST_911_DEPLOYMENT
		{
			get
			{
				return this._POST_911_DEPLOYMENT;
			}
			set
			{
				if ((this._POST_911_DEPLOYMENT != value))
				{
					this.OnPOST_911_DEPLOYMENTChanging(value);
					this.SendPropertyChanging();
					this._POST_911_DEPLOYMENT = value;
					this.SendPropertyChanged("POST_911_DEPLOYMENT");
					this.OnPOST_911_DEPLOYMENTChanged();
				}
			}
		}

		/// <summary>
		/// While serializing, an unloaded set is reported as null so the serializer neither
		/// triggers a deferred load nor writes an empty list; with EmitDefaultValue=false the
		/// member is then left out. At other times the live set is returned, and reading it can
		/// load children when this entity is attached to a context.
		/// </summary>
		[Association(Name="REGISTRANT_FORM_RESPONSE", Storage="_FORM_RESPONSEs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		[DataMember(Order=48, EmitDefaultValue=false)]
		public EntitySet<FORM_RESPONSE> FORM_RESPONSEs
		{
			get
            {
                if (this.serializing && !_FORM_RESPONSEs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._FORM_RESPONSEs;
            }
            // Assign copies the given items into the existing set instead of replacing the set
            // object, so the attach and detach handlers wired in Initialize stay in place.
            set
            {
                this._FORM_RESPONSEs.Assign(value);
            }
		}
		
		/// <summary>
		/// Same null-while-serializing rule as FORM_RESPONSEs.
		/// </summary>
		[Association(Name="REGISTRANT_PROCESS_METRIC", Storage="_PROCESS_METRICs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		[DataMember(Order=49, EmitDefaultValue=false)]
		public EntitySet<PROCESS_METRIC> PROCESS_METRICs
		{
			get
            {
                if (this.serializing && !_PROCESS_METRICs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._PROCESS_METRICs;
            }
            set
            {
                this._PROCESS_METRICs.Assign(value);
            }
		}
		
		/// <summary>
		/// IsForeignKey=false with IsUnique=true: at most one contact row points at this registrant
		/// through its own REGISTRANT_ID, so no key field here changes when the reference does.
		/// </summary>
		[Association(Name="REGISTRANT_REGISTRANT_CONTACT_INFO", Storage="_REGISTRANT_CONTACT_INFO", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=50, EmitDefaultValue=false)]
		public REGISTRANT_CONTACT_INFO REGISTRANT_CONTACT_INFO
		{
			get
			{
                // Returns null during serialization when the row was never loaded or assigned,
                // which keeps the serializer from triggering a load.
                if (this.serializing && !_REGISTRANT_CONTACT_INFO.HasLoadedOrAssignedValue)
                {
                    return null;
                }

                return this._REGISTRANT_CONTACT_INFO.Entity;
            }
            set
            {
                REGISTRANT_CONTACT_INFO previousValue = this._REGISTRANT_CONTACT_INFO.Entity;
                // Runs on a real change and also when the reference has never been loaded or
                // assigned, so even assigning null marks it as assigned and a later read does not
                // trigger a deferred load.
                if (((previousValue != value) 
                            || (this._REGISTRANT_CONTACT_INFO.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old row is unlinked, so if setting
                        // that row's REGISTRANT leads back into this setter, previousValue is
                        // already null and the unlink is not repeated.
                        this._REGISTRANT_CONTACT_INFO.Entity = null;
                        previousValue.REGISTRANT = null;
                    }
                    this._REGISTRANT_CONTACT_INFO.Entity = value;
                    if ((value != null))
                    {
                        // Points the new row back at this registrant; what happens after that is
                        // up to that row's REGISTRANT setter.
                        value.REGISTRANT = this;
                    }
                    this.SendPropertyChanged("REGISTRANT_CONTACT_INFO");
                }
            }
		}
		
		/// <summary>
		/// Same one-to-one pattern as REGISTRANT_CONTACT_INFO, with a REGISTRANT_RECORD_INFO row on
		/// the other side.
		/// </summary>
		[Association(Name="REGISTRANT_REGISTRANT_RECORD_INFO", Storage="_REGISTRANT_RECORD_INFO", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=51, EmitDefaultValue=false)]
		public REGISTRANT_RECORD_INFO REGISTRANT_RECORD_INFO
		{
			get
			{
                if (this.serializing && !_REGISTRANT_RECORD_INFO.HasLoadedOrAssignedValue)
                {
                    return null;
                }

                return this._REGISTRANT_RECORD_INFO.Entity;
            }
            set
            {
                REGISTRANT_RECORD_INFO previousValue = this._REGISTRANT_RECORD_INFO.Entity;
                if (((previousValue != value) 
                            || (this._REGISTRANT_RECORD_INFO.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared first for the same re-entry reason as in
                        // REGISTRANT_CONTACT_INFO.
                        this._REGISTRANT_RECORD_INFO.Entity = null;
                        previousValue.REGISTRANT = null;
                    }
                    this._REGISTRANT_RECORD_INFO.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRANT = this;
                    }
                    this.SendPropertyChanged("REGISTRANT_RECORD_INFO");
                }
            }
		}
		
		/// <summary>
		/// RegistryFlag, LastAdminFlag and SubpopulationFlags all read this set, so each can cause
		/// it to load.
		/// </summary>
		[Association(Name="REGISTRANT_REGISTRANT_REGISTRY_FLAG", Storage="_REGISTRANT_REGISTRY_FLAGs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		[DataMember(Order=52, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT_REGISTRY_FLAG> REGISTRANT_REGISTRY_FLAGs
		{
			get
            {
                if (this.serializing && !_REGISTRANT_REGISTRY_FLAGs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._REGISTRANT_REGISTRY_FLAGs;
            }
            set
            {
                this._REGISTRANT_REGISTRY_FLAGs.Assign(value);
            }
		}
		
		/// <summary>
		/// Child set with the same serialization and Assign behaviour as FORM_RESPONSEs.
		/// </summary>
		[Association(Name="REGISTRANT_REGISTRANT_SERVICE_EPISODE", Storage="_REGISTRANT_SERVICE_EPISODEs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		[DataMember(Order=53, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT_SERVICE_EPISODE> REGISTRANT_SERVICE_EPISODEs
		{
			get
            {
                if (this.serializing && !_REGISTRANT_SERVICE_EPISODEs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._REGISTRANT_SERVICE_EPISODEs;
            }
            set
            {
                this._REGISTRANT_SERVICE_EPISODEs.Assign(value);
            }
		}
		
		/// <summary>
		/// Child set; adding an item runs attach_EMAIL_LOGs, which points the item at this
		/// registrant.
		/// </summary>
		[Association(Name="REGISTRANT_EMAIL_LOG", Storage="_EMAIL_LOGs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		[DataMember(Order=54, EmitDefaultValue=false)]
		public EntitySet<EMAIL_LOG> EMAIL_LOGs
		{
			get
            {
                if (this.serializing && !_EMAIL_LOGs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._EMAIL_LOGs;
            }
            set
            {
                this._EMAIL_LOGs.Assign(value);
            }
		}
		
		/// <summary>
		/// Child set with the same pattern as the other REGISTRANT_ID collections.
		/// </summary>
		[Association(Name="REGISTRANT_REGISTRANT_VISIT", Storage="_REGISTRANT_VISITs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		[DataMember(Order=55, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT_VISIT> REGISTRANT_VISITs
		{
			get
            {
                if (this.serializing && !_REGISTRANT_VISITs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._REGISTRANT_VISITs;
            }
            set
            {
                this._REGISTRANT_VISITs.Assign(value);
            }
		}
		
		/// <summary>
		/// Child set; removing an item runs detach_REGISTRANT_RETIREMENTs, which clears that item's
		/// REGISTRANT.
		/// </summary>
		[Association(Name="REGISTRANT_REGISTRANT_RETIREMENT", Storage="_REGISTRANT_RETIREMENTs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		[DataMember(Order=56, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT_RETIREMENT> REGISTRANT_RETIREMENTs
        {
			get
			{
                if (this.serializing && !_REGISTRANT_RETIREMENTs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._REGISTRANT_RETIREMENTs;
            }
            set
            {
                this._REGISTRANT_RETIREMENTs.Assign(value);
            }
		}

		/// <summary>
		/// Child set with the same pattern as FORM_RESPONSEs.
		/// </summary>
		[Association(Name="REGISTRANT_FOLLOWUP_FORM_RESPONSE", Storage="_FOLLOWUP_FORM_RESPONSEs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		[DataMember(Order=57, EmitDefaultValue=false)]
		public EntitySet<FOLLOWUP_FORM_RESPONSE> FOLLOWUP_FORM_RESPONSEs
		{
			get
            {
                if (this.serializing && !_FOLLOWUP_FORM_RESPONSEs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._FOLLOWUP_FORM_RESPONSEs;
            }
            set
            {
                this._FOLLOWUP_FORM_RESPONSEs.Assign(value);
            }
		}

		/// <summary>
		/// Child set with the same pattern as FORM_RESPONSEs.
		/// </summary>
		[Association(Name="REGISTRANT_CPRS_LOG", Storage="_CPRS_LOGs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		[DataMember(Order=58, EmitDefaultValue=false)]
		public EntitySet<CPRS_LOG> CPRS_LOGs
		{
			get
            {
                if (this.serializing && !_CPRS_LOGs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._CPRS_LOGs;
            }
            set
            {
                this._CPRS_LOGs.Assign(value);
            }
		}

		/// <summary>
		/// Child set with the same pattern as FORM_RESPONSEs.
		/// </summary>
		[Association(Name="REGISTRANT_REGISTRANT_DEPLOYMENT", Storage="_REGISTRANT_DEPLOYMENTs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		[DataMember(Order=59, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT_DEPLOYMENT> REGISTRANT_DEPLOYMENTs
		{
			get
            {
                if (this.serializing && !_REGISTRANT_DEPLOYMENTs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._REGISTRANT_DEPLOYMENTs;
            }
            set
            {
                this._REGISTRANT_DEPLOYMENTs.Assign(value);
            }
		}

		/// <summary>
		/// Has no DataMember attribute, so this reference is not written during serialization; only
		/// STD_DISCHARGE_CHARACTER_ID travels.
		/// </summary>
		[Association(Name="STD_DISCHARGE_CHARACTER_REGISTRANT", Storage="_STD_DISCHARGE_CHARACTER", ThisKey="STD_DISCHARGE_CHARACTER_ID", OtherKey="STD_DISCHARGE_CHARACTER_ID", IsForeignKey=true)]
		public STD_DISCHARGE_CHARACTER STD_DISCHARGE_CHARACTER
		{
			get
			{
				return this._STD_DISCHARGE_CHARACTER.Entity;
			}
			set
			{
				STD_DISCHARGE_CHARACTER previousValue = this._STD_DISCHARGE_CHARACTER.Entity;
				// Also runs when the reference was never loaded or assigned, so assigning null
				// still marks it as assigned.
				if (((previousValue != value) 
							|| (this._STD_DISCHARGE_CHARACTER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal from the old lookup's REGISTRANTs, so any path
						// from that collection back into this setter sees no previous value.
						this._STD_DISCHARGE_CHARACTER.Entity = null;
						previousValue.REGISTRANTs.Remove(this);
					}
					this._STD_DISCHARGE_CHARACTER.Entity = value;
					if ((value != null))
					{
						// Joining the new lookup's REGISTRANTs and copying its key keeps both
						// sides and the ID in agreement.
						value.REGISTRANTs.Add(this);
						// Written to the field, not the property, because the property would throw
						// now that the EntityRef has an assigned value. PropertyChanged is raised
						// only for the reference name, not for the ID.
						this._STD_DISCHARGE_CHARACTER_ID = value.STD_DISCHARGE_CHARACTER_ID;
					}
					else
					{
						// Clearing the reference clears the key as well, so assigning null here
						// leaves STD_DISCHARGE_CHARACTER_ID null.
						this._STD_DISCHARGE_CHARACTER_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_DISCHARGE_CHARACTER");
				}
			}
		}
		
		/// <summary>
		/// ThisKey is the CURRENT branch ID; STD_BRANCH_OF_SERVICE1 below pairs the WHEN_ENROLLED
		/// ID with the same OtherKey.
		/// </summary>
		[Association(Name="STD_BRANCH_OF_SERVICE_REGISTRANT", Storage="_STD_BRANCH_OF_SERVICE", ThisKey="STD_BRANCH_OF_SERVICE_ID_CURRENT", OtherKey="STD_BRANCH_OF_SERVICE_ID", IsForeignKey=true)]
		public STD_BRANCH_OF_SERVICE STD_BRANCH_OF_SERVICE
		{
			get
			{
				return this._STD_BRANCH_OF_SERVICE.Entity;
			}
			set
			{
				STD_BRANCH_OF_SERVICE previousValue = this._STD_BRANCH_OF_SERVICE.Entity;
				if (((previousValue != value) 
							|| (this._STD_BRANCH_OF_SERVICE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_BRANCH_OF_SERVICE.Entity = null;
						previousValue.REGISTRANTs.Remove(this);
					}
					this._STD_BRANCH_OF_SERVICE.Entity = value;
					if ((value != null))
					{
						value.REGISTRANTs.Add(this);
						// Direct field write for the same reason as in STD_DISCHARGE_CHARACTER:
						// the property would throw once the reference is set.
						this._STD_BRANCH_OF_SERVICE_ID_CURRENT = value.STD_BRANCH_OF_SERVICE_ID;
					}
					else
					{
						this._STD_BRANCH_OF_SERVICE_ID_CURRENT = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_BRANCH_OF_SERVICE");
				}
			}
		}
		
		/// <summary>
		/// Second association to the same lookup type, named STD_BRANCH_OF_SERVICE_REGISTRANT1 and
		/// keyed on the WHEN_ENROLLED ID.
		/// </summary>
		[Association(Name="STD_BRANCH_OF_SERVICE_REGISTRANT1", Storage="_STD_BRANCH_OF_SERVICE1", ThisKey="STD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLED", OtherKey="STD_BRANCH_OF_SERVICE_ID", IsForeignKey=true)]
		public STD_BRANCH_OF_SERVICE STD_BRANCH_OF_SERVICE1
		{
			get
			{
				return this._STD_BRANCH_OF_SERVICE1.Entity;
			}
			set
			{
				STD_BRANCH_OF_SERVICE previousValue = this._STD_BRANCH_OF_SERVICE1.Entity;
				if (((previousValue != value) 
							|| (this._STD_BRANCH_OF_SERVICE1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_BRANCH_OF_SERVICE1.Entity = null;
						// The other side keeps a separate REGISTRANTs1 collection for this second
						// association, so membership in the two lists is tracked apart.
						previousValue.REGISTRANTs1.Remove(this);
					}
					this._STD_BRANCH_OF_SERVICE1.Entity = value;
					if ((value != null))
					{
						value.REGISTRANTs1.Add(this);
						this._STD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLED = value.STD_BRANCH_OF_SERVICE_ID;
					}
					else
					{
						this._STD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLED = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_BRANCH_OF_SERVICE1");
				}
			}
		}
		
		/// <summary>
		/// Tied to STD_COMPONENT_ID_CURRENT and maintained with the full two-sided pattern; not
		/// serialized, since it has no DataMember.
		/// </summary>
		[Association(Name="STD_COMPONENT_REGISTRANT", Storage="_STD_COMPONENT", ThisKey="STD_COMPONENT_ID_CURRENT", OtherKey="STD_COMPONENT_ID", IsForeignKey=true)]
		public STD_COMPONENT STD_COMPONENT
		{
			get
			{
				return this._STD_COMPONENT.Entity;
			}
			set
			{
				STD_COMPONENT previousValue = this._STD_COMPONENT.Entity;
				if (((previousValue != value) 
							|| (this._STD_COMPONENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_COMPONENT.Entity = null;
						previousValue.REGISTRANTs.Remove(this);
					}
					this._STD_COMPONENT.Entity = value;
					if ((value != null))
					{
						value.REGISTRANTs.Add(this);
						// Field write keeps STD_COMPONENT_ID_CURRENT equal to the assigned
						// component's key without tripping the property's lock.
						this._STD_COMPONENT_ID_CURRENT = value.STD_COMPONENT_ID;
					}
					else
					{
						this._STD_COMPONENT_ID_CURRENT = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_COMPONENT");
				}
			}
		}
		
		/// <summary>
		/// Unlike the CURRENT reference, this one carries a DataMember, so it is serialized and its
		/// getter follows the serializing null rule.
		/// </summary>
		[Association(Name="STD_COMPONENT_REGISTRANT1", Storage="_STD_COMPONENT_WHEN_ENROLLED", ThisKey="STD_COMPONENT_ID_WHEN_ENROLLED", OtherKey="STD_COMPONENT_ID", IsForeignKey=true)]
		[DataMember(Order=60, EmitDefaultValue=false)]
		public STD_COMPONENT STD_COMPONENT_WHEN_ENROLLED
		{
			get
			{
                if (this.serializing && !_STD_COMPONENT_WHEN_ENROLLED.HasLoadedOrAssignedValue)
                {
                    return null;
                }

                return this._STD_COMPONENT_WHEN_ENROLLED.Entity;
            }
            set
            {
                STD_COMPONENT previousValue = this._STD_COMPONENT_WHEN_ENROLLED.Entity;
                // Acts only when the entity differs, touches no collection on the STD_COMPONENT
                // side and writes the ID field directly, so a component assigned here is not added
                // to any list that component holds.
                if ((previousValue != value))
                {
                    this.SendPropertyChanging();
                    this._STD_COMPONENT_WHEN_ENROLLED.Entity = value;
                    // Example: assigning a component whose STD_COMPONENT_ID is 4 sets
                    // STD_COMPONENT_ID_WHEN_ENROLLED to 4; assigning null sets it to null.
                    this._STD_COMPONENT_ID_WHEN_ENROLLED = (value != null) ? value.STD_COMPONENT_ID : default(Nullable<int>);
                    this.SendPropertyChanged("STD_COMPONENT_WHEN_ENROLLED");
                }
            }
		}
		
		/// <summary>
		/// Full two-sided pattern keyed on STD_REGISTRANT_STATUS_ID; not serialized.
		/// </summary>
		[Association(Name="STD_REGISTRANT_STATUS_REGISTRANT", Storage="_STD_REGISTRANT_STATUS", ThisKey="STD_REGISTRANT_STATUS_ID", OtherKey="STD_REGISTRANT_STATUS_ID", IsForeignKey=true)]
		public STD_REGISTRANT_STATUS STD_REGISTRANT_STATUS
		{
			get
			{
				return this._STD_REGISTRANT_STATUS.Entity;
			}
			set
			{
				STD_REGISTRANT_STATUS previousValue = this._STD_REGISTRANT_STATUS.Entity;
				if (((previousValue != value) 
							|| (this._STD_REGISTRANT_STATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_REGISTRANT_STATUS.Entity = null;
						previousValue.REGISTRANTs.Remove(this);
					}
					this._STD_REGISTRANT_STATUS.Entity = value;
					if ((value != null))
					{
						value.REGISTRANTs.Add(this);
						this._STD_REGISTRANT_STATUS_ID = value.STD_REGISTRANT_STATUS_ID;
					}
					else
					{
						this._STD_REGISTRANT_STATUS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_REGISTRANT_STATUS");
				}
			}
		}
		
		/// <summary>
		/// Tied to STD_SEPARATION_REASON_ID_CURRENT; the WHEN_ENROLLED reason has its own reference
		/// below.
		/// </summary>
		[Association(Name="STD_SEPARATION_REASON_REGISTRANT", Storage="_STD_SEPARATION_REASON", ThisKey="STD_SEPARATION_REASON_ID_CURRENT", OtherKey="STD_SEPARATION_REASON_ID", IsForeignKey=true)]
		public STD_SEPARATION_REASON STD_SEPARATION_REASON
		{
			get
			{
				return this._STD_SEPARATION_REASON.Entity;
			}
			set
			{
				STD_SEPARATION_REASON previousValue = this._STD_SEPARATION_REASON.Entity;
				if (((previousValue != value) 
							|| (this._STD_SEPARATION_REASON.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_SEPARATION_REASON.Entity = null;
						previousValue.REGISTRANTs.Remove(this);
					}
					this._STD_SEPARATION_REASON.Entity = value;
					if ((value != null))
					{
						value.REGISTRANTs.Add(this);
						this._STD_SEPARATION_REASON_ID_CURRENT = value.STD_SEPARATION_REASON_ID;
					}
					else
					{
						this._STD_SEPARATION_REASON_ID_CURRENT = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_SEPARATION_REASON");
				}
			}
		}
		
		/// <summary>
		/// Serialized like the other WHEN_ENROLLED references, and its setter likewise leaves the
		/// lookup side's collections alone.
		/// </summary>
		[Association(Name="STD_SEPARATION_REASON_REGISTRANT1", Storage="_STD_SEPARATION_REASON_WHEN_ENROLLED", ThisKey="STD_SEPARATION_REASON_ID_WHEN_ENROLLED", OtherKey="STD_SEPARATION_REASON_ID", IsForeignKey=true)]
		[DataMember(Order=61, EmitDefaultValue=false)]
		public STD_SEPARATION_REASON STD_SEPARATION_REASON_WHEN_ENROLLED
		{
			get
			{
                if (this.serializing && !_STD_SEPARATION_REASON_WHEN_ENROLLED.HasLoadedOrAssignedValue)
                {
                    return null;
                }

                return this._STD_SEPARATION_REASON_WHEN_ENROLLED.Entity;
            }
            set
            {
                STD_SEPARATION_REASON previousValue = this._STD_SEPARATION_REASON_WHEN_ENROLLED.Entity;
                // Only a different entity gets past this test, so assigning null to a never-loaded
                // reference does nothing here.
                if ((previousValue != value))
                {
                    this.SendPropertyChanging();
                    this._STD_SEPARATION_REASON_WHEN_ENROLLED.Entity = value;
                    // Keeps the WHEN_ENROLLED reason ID in step with the assigned row, or null
                    // when the reference is cleared.
                    this._STD_SEPARATION_REASON_ID_WHEN_ENROLLED = (value != null) ? value.STD_SEPARATION_REASON_ID : default(Nullable<int>);
                    this.SendPropertyChanged("STD_SEPARATION_REASON_WHEN_ENROLLED");
                }
            }
		}
		
		/// <summary>
		/// Tied to STD_SERVICE_STATUS_ID; the enrolled status uses STD_SERVICE_STATUS_WHEN_ENROLLED
		/// instead.
		/// </summary>
		[Association(Name="STD_SERVICE_STATUS_REGISTRANT", Storage="_STD_SERVICE_STATUS", ThisKey="STD_SERVICE_STATUS_ID", OtherKey="STD_SERVICE_STATUS_ID", IsForeignKey=true)]
		public STD_SERVICE_STATUS STD_SERVICE_STATUS
		{
			get
			{
				return this._STD_SERVICE_STATUS.Entity;
			}
			set
			{
				STD_SERVICE_STATUS previousValue = this._STD_SERVICE_STATUS.Entity;
				if (((previousValue != value) 
							|| (this._STD_SERVICE_STATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_SERVICE_STATUS.Entity = null;
						previousValue.REGISTRANTs.Remove(this);
					}
					this._STD_SERVICE_STATUS.Entity = value;
					if ((value != null))
					{
						value.REGISTRANTs.Add(this);
						this._STD_SERVICE_STATUS_ID = value.STD_SERVICE_STATUS_ID;
					}
					else
					{
						this._STD_SERVICE_STATUS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_SERVICE_STATUS");
				}
			}
		}
		
		/// <summary>
		/// One-sided setter like STD_COMPONENT_WHEN_ENROLLED, and serialized with the same null
		/// rule.
		/// </summary>
		[Association(Name="STD_SERVICE_STATUS_REGISTRANT1", Storage="_STD_SERVICE_STATUS_WHEN_ENROLLED", ThisKey="STD_SERVICE_STATUS_ID_WHEN_ENROLLED", OtherKey="STD_SERVICE_STATUS_ID", IsForeignKey=true)]
		[DataMember(Order=62, EmitDefaultValue=false)]
		public STD_SERVICE_STATUS STD_SERVICE_STATUS_WHEN_ENROLLED
		{
			get
			{
                if (this.serializing && !_STD_SERVICE_STATUS_WHEN_ENROLLED.HasLoadedOrAssignedValue)
                {
                    return null;
                }

                return this._STD_SERVICE_STATUS_WHEN_ENROLLED.Entity;
            }
            set
            {
                STD_SERVICE_STATUS previousValue = this._STD_SERVICE_STATUS_WHEN_ENROLLED.Entity;
                if ((previousValue != value))
                {
                    this.SendPropertyChanging();
                    this._STD_SERVICE_STATUS_WHEN_ENROLLED.Entity = value;
                    // Example: a status row with STD_SERVICE_STATUS_ID 2 sets the enrolled status
                    // ID to 2.
                    this._STD_SERVICE_STATUS_ID_WHEN_ENROLLED = (value != null) ? value.STD_SERVICE_STATUS_ID : default(Nullable<int>);
                    this.SendPropertyChanged("STD_SERVICE_STATUS_WHEN_ENROLLED");
                }
            }
		}
		
		/// <summary>
		/// Child set with the same pattern as FORM_RESPONSEs.
		/// </summary>
		[Association(Name="REGISTRANT_QUEUE", Storage="_QUEUEs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		[DataMember(Order=63, EmitDefaultValue=false)]
		public EntitySet<QUEUE> QUEUEs
		{
			get
            {
                if (this.serializing && !_QUEUEs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._QUEUEs;
            }
            set
            {
                this._QUEUEs.Assign(value);
            }
		}
		
		/// <summary>
		/// Child set named without a trailing s; its handlers are attach_QUEUE_STATUS and
		/// detach_QUEUE_STATUS.
		/// </summary>
		[Association(Name="REGISTRANT_QUEUE_STATUS", Storage="_QUEUE_STATUS", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		[DataMember(Order=64, EmitDefaultValue=false)]
		public EntitySet<QUEUE_STATUS> QUEUE_STATUS
		{
			get
            {
                if (this.serializing && !_QUEUE_STATUS.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._QUEUE_STATUS;
            }
            set
            {
                this._QUEUE_STATUS.Assign(value);
            }
		}
		
		/// <summary>
		/// field: targets the event's backing delegate field, so binary serialization skips the
		/// subscribers, which need not be serializable.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a derived class can add to the notification. Every scalar and association
		/// setter and every attach or detach handler calls it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new argument object per call so the property name reaches listeners, unlike the
		/// shared argument used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}


		/// <summary>
		/// Called by the FORM_RESPONSEs set when an item is added: raises PropertyChanging on this
		/// registrant, then points the child at it through the child's REGISTRANT property.
		/// </summary>
		private void attach_FORM_RESPONSEs(FORM_RESPONSE entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = this;
		}
		
		/// <summary>
		/// Called when an item leaves FORM_RESPONSEs; clearing the child's REGISTRANT unlinks it
		/// from this registrant.
		/// </summary>
		private void detach_FORM_RESPONSEs(FORM_RESPONSE entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = null;
		}

		/// <summary>
		/// Same attach and detach pair for PROCESS_METRICs.
		/// </summary>
		private void attach_PROCESS_METRICs(PROCESS_METRIC entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = this;
		}
		
		private void detach_PROCESS_METRICs(PROCESS_METRIC entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = null;
		}

		/// <summary>
		/// Same attach and detach pair for REGISTRANT_REGISTRY_FLAGs.
		/// </summary>
		private void attach_REGISTRANT_REGISTRY_FLAGs(REGISTRANT_REGISTRY_FLAG entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = this;
		}
		
		private void detach_REGISTRANT_REGISTRY_FLAGs(REGISTRANT_REGISTRY_FLAG entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = null;
		}
		
		/// <summary>
		/// Same attach and detach pair for REGISTRANT_SERVICE_EPISODEs.
		/// </summary>
		private void attach_REGISTRANT_SERVICE_EPISODEs(REGISTRANT_SERVICE_EPISODE entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = this;
		}
		
		private void detach_REGISTRANT_SERVICE_EPISODEs(REGISTRANT_SERVICE_EPISODE entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = null;
		}
		
		/// <summary>
		/// Same attach and detach pair for EMAIL_LOGs.
		/// </summary>
		private void attach_EMAIL_LOGs(EMAIL_LOG entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = this;
		}
		
		private void detach_EMAIL_LOGs(EMAIL_LOG entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = null;
		}
		
		/// <summary>
		/// Same attach and detach pair for REGISTRANT_VISITs.
		/// </summary>
		private void attach_REGISTRANT_VISITs(REGISTRANT_VISIT entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = this;
		}
		
		private void detach_REGISTRANT_VISITs(REGISTRANT_VISIT entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = null;
		}

		/// <summary>
		/// Same attach and detach pair for REGISTRANT_RETIREMENTs.
		/// </summary>
		private void attach_REGISTRANT_RETIREMENTs(REGISTRANT_RETIREMENT entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = this;
		}

		private void detach_REGISTRANT_RETIREMENTs(REGISTRANT_RETIREMENT entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = null;
		}

		/// <summary>
		/// Same attach and detach pair for FOLLOWUP_FORM_RESPONSEs.
		/// </summary>
		private void attach_FOLLOWUP_FORM_RESPONSEs(FOLLOWUP_FORM_RESPONSE entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = this;
		}

		private void detach_FOLLOWUP_FORM_RESPONSEs(FOLLOWUP_FORM_RESPONSE entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = null;
		}

		/// <summary>
		/// Same attach and detach pair for CPRS_LOGs.
		/// </summary>
		private void attach_CPRS_LOGs(CPRS_LOG entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = this;
		}

		private void detach_CPRS_LOGs(CPRS_LOG entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = null;
		}

		/// <summary>
		/// Same attach and detach pair for REGISTRANT_DEPLOYMENTs.
		/// </summary>
		private void attach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = this;
		}

		private void detach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = null;
		}

		/// <summary>
		/// Same attach and detach pair for QUEUEs.
		/// </summary>
		private void attach_QUEUEs(QUEUE entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = this;
		}

		private void detach_QUEUEs(QUEUE entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = null;
		}

		/// <summary>
		/// Same attach and detach pair for the QUEUE_STATUS set.
		/// </summary>
		private void attach_QUEUE_STATUS(QUEUE_STATUS entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = this;
		}

		private void detach_QUEUE_STATUS(QUEUE_STATUS entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT = null;
		}

		/// <summary>
		/// Creates every EntitySet with its handlers and resets every EntityRef to empty, then runs
		/// OnCreated. It must run before any association is read or assigned, since the set fields
		/// are null until then; both the constructor and OnDeserializing call it.
		/// </summary>
		private void Initialize()
		{
			// Each set gets this instance's attach and detach methods, so adding or removing a
			// child always updates that child's REGISTRANT.
			this._FORM_RESPONSEs = new EntitySet<FORM_RESPONSE>(new Action<FORM_RESPONSE>(this.attach_FORM_RESPONSEs), new Action<FORM_RESPONSE>(this.detach_FORM_RESPONSEs));
            this._PROCESS_METRICs = new EntitySet<PROCESS_METRIC>(new Action<PROCESS_METRIC>(this.attach_PROCESS_METRICs), new Action<PROCESS_METRIC>(this.detach_PROCESS_METRICs));
            // default(EntityRef<T>) holds no entity and reports no loaded or assigned value, so
            // getters return null and the matching ID setters may change the key.
            this._REGISTRANT_CONTACT_INFO = default(EntityRef<REGISTRANT_CONTACT_INFO>);
            this._REGISTRANT_RECORD_INFO = default(EntityRef<REGISTRANT_RECORD_INFO>);
            this._REGISTRANT_REGISTRY_FLAGs = new EntitySet<REGISTRANT_REGISTRY_FLAG>(new Action<REGISTRANT_REGISTRY_FLAG>(this.attach_REGISTRANT_REGISTRY_FLAGs), new Action<REGISTRANT_REGISTRY_FLAG>(this.detach_REGISTRANT_REGISTRY_FLAGs));
            this._REGISTRANT_SERVICE_EPISODEs = new EntitySet<REGISTRANT_SERVICE_EPISODE>(new Action<REGISTRANT_SERVICE_EPISODE>(this.attach_REGISTRANT_SERVICE_EPISODEs), new Action<REGISTRANT_SERVICE_EPISODE>(this.detach_REGISTRANT_SERVICE_EPISODEs));
            this._EMAIL_LOGs = new EntitySet<EMAIL_LOG>(new Action<EMAIL_LOG>(this.attach_EMAIL_LOGs), new Action<EMAIL_LOG>(this.detach_EMAIL_LOGs));
            this._REGISTRANT_VISITs = new EntitySet<REGISTRANT_VISIT>(new Action<REGISTRANT_VISIT>(this.attach_REGISTRANT_VISITs), new Action<REGISTRANT_VISIT>(this.detach_REGISTRANT_VISITs));
            this._REGISTRANT_RETIREMENTs = new EntitySet<REGISTRANT_RETIREMENT>(new Action<REGISTRANT_RETIREMENT>(this.attach_REGISTRANT_RETIREMENTs), new Action<REGISTRANT_RETIREMENT>(this.detach_REGISTRANT_RETIREMENTs));
		    this._FOLLOWUP_FORM_RESPONSEs = new EntitySet<FOLLOWUP_FORM_RESPONSE>(new Action<FOLLOWUP_FORM_RESPONSE>(this.attach_FOLLOWUP_FORM_RESPONSEs), new Action<FOLLOWUP_FORM_RESPONSE>(this.detach_FOLLOWUP_FORM_RESPONSEs));
		    this._CPRS_LOGs = new EntitySet<CPRS_LOG>(new Action<CPRS_LOG>(this.attach_CPRS_LOGs), new Action<CPRS_LOG>(this.detach_CPRS_LOGs));
		    this._REGISTRANT_DEPLOYMENTs = new EntitySet<REGISTRANT_DEPLOYMENT>(new Action<REGISTRANT_DEPLOYMENT>(this.attach_REGISTRANT_DEPLOYMENTs), new Action<REGISTRANT_DEPLOYMENT>(this.detach_REGISTRANT_DEPLOYMENTs));
		    this._QUEUEs = new EntitySet<QUEUE>(new Action<QUEUE>(this.attach_QUEUEs), new Action<QUEUE>(this.detach_QUEUEs));
		    this._QUEUE_STATUS = new EntitySet<QUEUE_STATUS>(new Action<QUEUE_STATUS>(this.attach_QUEUE_STATUS), new Action<QUEUE_STATUS>(this.detach_QUEUE_STATUS));
            this._STD_DISCHARGE_CHARACTER = default(EntityRef<STD_DISCHARGE_CHARACTER>);
            this._STD_BRANCH_OF_SERVICE = default(EntityRef<STD_BRANCH_OF_SERVICE>);
            this._STD_BRANCH_OF_SERVICE1 = default(EntityRef<STD_BRANCH_OF_SERVICE>);
            this._STD_COMPONENT = default(EntityRef<STD_COMPONENT>);
            this._STD_COMPONENT_WHEN_ENROLLED = default(EntityRef<STD_COMPONENT>);
            this._STD_REGISTRANT_STATUS = default(EntityRef<STD_REGISTRANT_STATUS>);
            this._STD_SEPARATION_REASON = default(EntityRef<STD_SEPARATION_REASON>);
            this._STD_SEPARATION_REASON_WHEN_ENROLLED = default(EntityRef<STD_SEPARATION_REASON>);
            this._STD_SERVICE_STATUS = default(EntityRef<STD_SERVICE_STATUS>);
            this._STD_SERVICE_STATUS_WHEN_ENROLLED = default(EntityRef<STD_SERVICE_STATUS>);
			// Runs last so an implementation of the hook sees fully built containers.
			OnCreated();
		}

		/// <summary>
		/// DataContract deserialization creates the object without running the constructor, so this
		/// callback builds the containers before the serializer assigns members through the
		/// setters.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
		    Initialize();
		}

		/// <summary>
		/// Turns on the null-for-unloaded rule in the association getters while the serializer
		/// reads members.
		/// </summary>
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
		    serializing = true;
		}

		/// <summary>
		/// Turns the rule off again so normal reads return the live sets and references.
		/// </summary>
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
		    serializing = false;
		}

		/// <summary>
		/// Returns LAST_NAME, a comma and space, FIRST_NAME, a space, then MIDDLE_NAME. Example: L,
		/// F and M give "L, F M"; with no middle name the result is "L, F " with a trailing space.
		/// A null first or last name is written as empty.
		/// </summary>
		public string Name
		{
			get
			{
				string name = string.Empty;
				var middleName = string.IsNullOrEmpty(this.MIDDLE_NAME) ? string.Empty : this.MIDDLE_NAME;
				name = this.LAST_NAME + ", " + this.FIRST_NAME + " " + middleName;
				return name;
			}
		}

		/// <summary>
		/// Joins the names of all linked registry flags with ", " in the set's enumeration order,
		/// whatever their flag type; empty when there are none. Each item's STD_REGISTRY_FLAG is
		/// read, so it must be present.
		/// </summary>
		public string RegistryFlag
		{
			get
			{
				string flags = string.Empty;

				if (this.REGISTRANT_REGISTRY_FLAGs.Count > 0)
				{
					foreach (var item in this.REGISTRANT_REGISTRY_FLAGs)
					{
                        // The separator is added only once something is already written. Example:
                        // names A and B give "A, B"; if the first name is empty, it is skipped and
                        // the result starts with B.
                        flags = string.IsNullOrEmpty(flags) ? item.STD_REGISTRY_FLAG.REGISTRY_FLAG_NAME : flags + ", " + item.STD_REGISTRY_FLAG.REGISTRY_FLAG_NAME;
					}
				}

				return flags;
			}
		}

        /// <summary>
        /// Reads only the first form response and that response's first status, in the sets'
        /// enumeration order, and returns the completed date through ToString. Empty when either
        /// set is empty.
        /// </summary>
        public string QuestionnaireCompletionDateTime
        {
            get
            {
                string completionDate = string.Empty;

                if(this.FORM_RESPONSEs.Count > 0)
                {
                    // After the Count check FirstOrDefault cannot return null here, so the chained
                    // access is guarded by these two tests.
                    if (this.FORM_RESPONSEs.FirstOrDefault().FORM_RESPONSE_STATUS.Count > 0)
                    {
                    completionDate = this.FORM_RESPONSEs.FirstOrDefault().FORM_RESPONSE_STATUS
                        .FirstOrDefault().QUESTIONNAIRE_COMPLETED_DATE.ToString();
                    }

                }

                return completionDate;
            }
        }

        /// <summary>
        /// Same path as QuestionnaireCompletionDateTime but returns the started date of the first
        /// status of the first form response.
        /// </summary>
        public string QuestionnaireStartDateTime
        {
            get
            {
                string completionDate = string.Empty;

                if (this.FORM_RESPONSEs.Count > 0)
                {
                    if (this.FORM_RESPONSEs.FirstOrDefault().FORM_RESPONSE_STATUS.Count > 0)
                    {
                        completionDate = this.FORM_RESPONSEs.FirstOrDefault().FORM_RESPONSE_STATUS
                            .FirstOrDefault().QUESTIONNAIRE_STARTED_DATE.ToString();
                    }
                }

                return completionDate;
            }
        }

		/// <summary>
		/// Plain read of HEALTH_CONCERNS_RESPONSE under a display name.
		/// </summary>
		public string ReportsHealthConcerns
		{
            get
            {
                return HEALTH_CONCERNS_RESPONSE;
            }
		}

		/// <summary>
		/// Joins all emails with "; " and appends the type in parentheses when one is present. For
		/// example, E1 typed Home and E2 with no type give "E1 (Home); E2". Empty emails are
		/// skipped, so the result is empty when there is no contact row or no email.
		/// </summary>
		public string Email
		{
			get
			{
				string emails = string.Empty;
                // Any contact lookup goes through the REGISTRANT_CONTACT_INFO getter, so null here
                // means no contact row, or an unloaded one during serialization.
                if (this.REGISTRANT_CONTACT_INFO != null)
                {
                    if (this.REGISTRANT_CONTACT_INFO.REGISTRANT_EMAILs.Count > 0)
                    {
                        foreach (var item in this.REGISTRANT_CONTACT_INFO.REGISTRANT_EMAILs.Where(e => !string.IsNullOrEmpty(e.EMAIL)))
                        {
                            // The separator goes before every entry except the first, based on
                            // whether anything has been written yet, so no trailing "; " is left.
                            if (!string.IsNullOrEmpty(emails))
                            {
                                emails += "; ";
                            }

                            emails = emails + item.EMAIL;

                            if (!string.IsNullOrEmpty(item.TYPE))
                            {
                                emails = emails + " (" + item.TYPE + ")";
                            }
                        }
                    }
                }

                return emails;
            }
        }

		/// <summary>
		/// Joins all phone numbers with "; " and appends the type in parentheses when present. For
		/// example, N1 typed Home and N2 typed Mobile give "N1 (Home); N2 (Mobile)". Empty numbers
		/// are skipped.
		/// </summary>
		public string Phone
		{
			get
			{
				string phone = string.Empty;
                // Same building steps as Email, using PHONE_NUMBER and TYPE from the phone rows.
                if (this.REGISTRANT_CONTACT_INFO != null)
                {
                    if (this.REGISTRANT_CONTACT_INFO.REGISTRANT_PHONEs.Count > 0)
                    {
                        foreach (var item in this.REGISTRANT_CONTACT_INFO.REGISTRANT_PHONEs.Where(e => !string.IsNullOrEmpty(e.PHONE_NUMBER)))
                        {
                            if (!string.IsNullOrEmpty(phone))
                            {
                                phone += "; ";
                            }

                            phone = phone + item.PHONE_NUMBER;
                            if (!string.IsNullOrEmpty(item.TYPE))
                            {
                                phone = phone + " ("+ item.TYPE +")";
                            }
                        }
                    }

                }
                return phone;
			}
		}

		/// <summary>
		/// Uses only the last address in the set's enumeration order and joins its non-empty parts;
		/// ZIP is joined with a space, the rest with ", ". Example: STREET1 S1, no STREET2, CITY C,
		/// STATE ST and ZIP Z give "S1, C, ST Z"; with only ZIP present the result is Z.
		/// </summary>
		public string Address
		{
			get
			{
				string address = string.Empty;
                if (this.REGISTRANT_CONTACT_INFO != null)
                {
                    if (this.REGISTRANT_CONTACT_INFO.REGISTRANT_ADDRESSes.Count > 0)
                    {
                        // Last() is safe here because the Count check above rules out an empty
                        // set.
                        var currentAddress = this.REGISTRANT_CONTACT_INFO.REGISTRANT_ADDRESSes.Last();

                        if (!string.IsNullOrEmpty(currentAddress.STREET1))
                        {
                            address = currentAddress.STREET1;
                        }

                        if (!string.IsNullOrEmpty(currentAddress.STREET2))
                        {
                            address = string.IsNullOrEmpty(address) ? currentAddress.STREET2 : address + ", " +
                                                                                               currentAddress.STREET2;
                        }

                        if (!string.IsNullOrEmpty(currentAddress.CITY))
                        {
                            address = string.IsNullOrEmpty(address) ? currentAddress.CITY : address + ", " +
                                                                                            currentAddress.CITY;
                        }

                        if (!string.IsNullOrEmpty(currentAddress.STATE))
                        {
                            address = string.IsNullOrEmpty(address) ? currentAddress.STATE : address + ", " +
                                                                                             currentAddress.STATE;
                        }

                        if (!string.IsNullOrEmpty(currentAddress.ZIP))
                        {
                            address = string.IsNullOrEmpty(address) ? currentAddress.ZIP : address + " " + currentAddress.ZIP;
                        }
                    }
                }
				return address;
			}
		}

		/// <summary>
		/// Plain read of REQUEST_SEEN_RESPONSE under a display name.
		/// </summary>
		public string RequestToBeSeen
		{
			get
			{
                return REQUEST_SEEN_RESPONSE;
			}
		}

		/// <summary>
		/// Returns the final four characters of Snum only when it is longer than four. Example:
		/// ABCDEFG gives DEFG, while a value of four or fewer characters, null or empty gives an
		/// empty string.
		/// </summary>
		public string Last4Ssn
		{
			get
			{
				return string.IsNullOrEmpty(this.Snum) ? string.Empty : (this.Snum.Length > 4) ? this.Snum.Substring(this.Snum.Length - 4) : string.Empty;
			}
		}

		/// <summary>
		/// Formats only the date part with the current culture's short date pattern; a null
		/// BIRTH_DATE gives an empty string.
		/// </summary>
		public string Dob
		{
			get
			{
				return BIRTH_DATE.HasValue ? Convert.ToDateTime(this.BIRTH_DATE).ToShortDateString() : string.Empty;
			}
		}

		/// <summary>
		/// Picks the last linked flag whose lookup has STD_REGISTRY_FLAG_TYPE_ID 1, in set order,
		/// and shows its name followed by the link row's CREATED value in parentheses. Empty when
		/// no flag has that type.
		/// </summary>
		public string LastAdminFlag
		{
			get
			{
				string adminFlag = string.Empty;
                if (REGISTRANT_REGISTRY_FLAGs.Count > 0)
                {
                    // Every flag's STD_REGISTRY_FLAG is read during the filter, so each must be
                    // present, not only the chosen one.
                    var f = this.REGISTRANT_REGISTRY_FLAGs.Where(e => e.STD_REGISTRY_FLAG.STD_REGISTRY_FLAG_TYPE_ID == 1).LastOrDefault();
                    if (f != null)
                    {
                        adminFlag = f.STD_REGISTRY_FLAG.REGISTRY_FLAG_NAME + " (" + f.CREATED + ")";
                    }
                }
				
				return adminFlag;
			}
		}

		/// <summary>
		/// Joins the names of all linked flags whose lookup has STD_REGISTRY_FLAG_TYPE_ID 2 with ",
		/// ", in set order; empty when none match.
		/// </summary>
		public string SubpopulationFlags
		{
			get
			{
				string subPopFlags = string.Empty;

                if (this.REGISTRANT_REGISTRY_FLAGs.Count > 0)
                {
                    var rrfs = this.REGISTRANT_REGISTRY_FLAGs.Where(e => e.STD_REGISTRY_FLAG.STD_REGISTRY_FLAG_TYPE_ID == 2).ToList();
                    foreach (var rrf in rrfs)
                    {
                        // Adds ", " only when a name is already written, so the list never starts
                        // with the separator; names B and C give "B, C".
                        subPopFlags = string.IsNullOrEmpty(subPopFlags) ? subPopFlags : subPopFlags + ", ";
                        subPopFlags += rrf.STD_REGISTRY_FLAG.REGISTRY_FLAG_NAME;
                    }
                }

				return subPopFlags;
			}
		}

		/// <summary>
		/// Joins with "; " every non-empty number whose TYPE is not exactly "Mobile". The test is
		/// case-sensitive, so a null TYPE or "mobile" counts here. No type suffix is added, unlike
		/// Phone.
		/// </summary>
		public string PhoneNotMobile
		{
			get
			{
				string phone = string.Empty;

                if (REGISTRANT_CONTACT_INFO != null)
                {
                    if (this.REGISTRANT_CONTACT_INFO.REGISTRANT_PHONEs.Count > 0)
                    {
                        foreach (var item in this.REGISTRANT_CONTACT_INFO.REGISTRANT_PHONEs)
                        {
                            if (item.TYPE != "Mobile" && !string.IsNullOrEmpty(item.PHONE_NUMBER))
                            {
                                if (!string.IsNullOrEmpty(phone))
                                {
                                    phone += "; ";
                                }

                                phone = phone + item.PHONE_NUMBER;
                            }
                        }
                    }
                }

				return phone;
			}
		}

        /// <summary>
        /// The counterpart of PhoneNotMobile: joins only numbers whose TYPE equals "Mobile"
        /// exactly, without a type suffix, so the two results together cover every non-empty
        /// number.
        /// </summary>
        public string MobilePhone
        {
            get
            {
                string phone = string.Empty;
                if (this.REGISTRANT_CONTACT_INFO != null)
                {
                    if ( this.REGISTRANT_CONTACT_INFO.REGISTRANT_PHONEs.Count > 0)
                    {
                        foreach (var item in this.REGISTRANT_CONTACT_INFO.REGISTRANT_PHONEs)
                        {
                            if (item.TYPE == "Mobile" && !string.IsNullOrEmpty(item.PHONE_NUMBER))
                            {
                                if (!string.IsNullOrEmpty(phone))
                                {
                                    phone += "; ";
                                }

                                phone = phone + item.PHONE_NUMBER;
                            }
                        } 
                    }
                    }

                return phone;
            }
        }
	} 
} 
