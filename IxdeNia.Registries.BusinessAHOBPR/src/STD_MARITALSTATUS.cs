/*
 * Declares LINQ to SQL mapped classes that can also be serialized as data contracts: two table
 * entities, STD_MARITALSTATUS and STD_EDUCATION_LEVEL, and three row classes with no table
 * mapping. In each entity, a setter given a different value calls its OnXChanging hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged with the property name and calls its
 * OnXChanged hook, in that order. Both entities run OnCreated from the constructor and again from
 * OnDeserializing, so new and deserialized objects are set up the same way. The row classes only
 * store values and raise no events.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    #region "Entities"
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_MARITALSTATUS")]
    [DataContract()]
    public partial class STD_MARITALSTATUS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
		/// <summary>
		/// One static instance serves every PropertyChanging event this class raises, so a property
		/// change does not allocate new event arguments. Its property name is String.Empty, so
		/// handlers cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Backing fields are named in each ColumnAttribute's Storage setting, so renaming a field
		/// without updating that string breaks the mapping.
		/// </summary>
		private int _ID;
		private string _CODE;
		private string _NAME;
		private string _DESCRIPTION_TEXT;
		private string _ABBREVIATION;
		/// <summary>
		/// The value is assigned by the database rather than by callers, as the ROW_VERSION column
		/// mapping shows.
		/// </summary>
		private global::System.Data.Linq.Binary _ROW_VERSION;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		/// <summary>
		/// Both DateTime fields start as DateTime.MinValue, year 1, which SQL Server's datetime
		/// type cannot store, so callers must set CREATED and UPDATED before the row is inserted.
		/// </summary>
		private System.DateTime _CREATED;
		private System.DateTime _UPDATED;
		/// <summary>
		/// Holds a single character at most, per the VarChar(1) mapping, and may be null because
		/// the column is not marked NOT NULL.
		/// </summary>
		private string _IS_ACTIVE;
		/// <summary>
		/// The constructor only runs Initialize, so any defaults belong in an OnCreated
		/// implementation, where deserialized objects will also receive them.
		/// </summary>
		public STD_MARITALSTATUS()
		{
			Initialize();
		}
		/// <summary>
		/// The key is not database-generated here, unlike STD_EDUCATION_LEVEL_ID, so the caller
		/// must supply an ID before insert. UpdateCheck.Never on every column leaves conflict
		/// detection to the version column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Setting the current value again returns at once: no hooks run, no events fire
				// and the change tracker sees no change.
				if ((this._ID != value))
				{
					// The hook runs before PropertyChanging, so it sees the old field value and
					// the proposed one together. If it throws, nothing has been raised or stored
					// yet.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so a null CODE fails when the row is
		/// written, not when the property is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				// String != compares by value and ordinally, so changing "m" to "M" counts as a
				// change and raises both events.
				if ((this._CODE != value))
				{
					this.OnCODEChanging(value);
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
					this.OnCODEChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				if ((this._NAME != value))
				{
					this.OnNAMEChanging(value);
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
					this.OnNAMEChanged();
				}
			}
		}
		/// <summary>
		/// This column allows 500 characters. The column of the same name on STD_EDUCATION_LEVEL
		/// allows only 200.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string DESCRIPTION_TEXT
		{
			get
			{
				return this._DESCRIPTION_TEXT;
			}
			set
			{
				if ((this._DESCRIPTION_TEXT != value))
				{
					this.OnDESCRIPTION_TEXTChanging(value);
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
					this.OnDESCRIPTION_TEXTChanged();
				}
			}
		}
		/// <summary>
		/// This is the only text column of this entity that is neither NOT NULL nor a single
		/// character, so null is a valid ABBREVIATION of up to five characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ABBREVIATION", DbType="VarChar(5)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string ABBREVIATION
		{
			get
			{
				return this._ABBREVIATION;
			}
			set
			{
				if ((this._ABBREVIATION != value))
				{
					this.OnABBREVIATIONChanging(value);
					this.SendPropertyChanging();
					this._ABBREVIATION = value;
					this.SendPropertyChanged("ABBREVIATION");
					this.OnABBREVIATIONChanged();
				}
			}
		}
		/// <summary>
		/// IsVersion marks this rowversion as the concurrency token. AutoSync.Always reads the
		/// server's new value back after every insert and update, so client values are overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public global::System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				// The old and new Binary values are compared with Binary's own inequality operator
				// before any notification.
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		/// <summary>
		/// Because DateTime is a value type, NOT NULL needs no CanBeNull setting. An unassigned
		/// value still holds DateTime.MinValue, not null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
		/// IS_ACTIVE is a string, not a bool, so any one-character value or null is accepted. No
		/// value is checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_ACTIVE", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public string IS_ACTIVE
		{
			get
			{
				return this._IS_ACTIVE;
			}
			set
			{
				if ((this._IS_ACTIVE != value))
				{
					this.OnIS_ACTIVEChanging(value);
					this.SendPropertyChanging();
					this._IS_ACTIVE = value;
					this.SendPropertyChanged("IS_ACTIVE");
					this.OnIS_ACTIVEChanged();
				}
			}
		}
		/// <summary>
		/// NonSerialized on the event fields keeps subscribers out of binary serialization.
		/// Deserialized copies start with no handlers attached.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// This is protected and virtual so subclasses can intercept it. The event is raised only
		/// when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared empty-name arguments are passed whichever property is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		/// <summary>
		/// Unlike the changing event, a new PropertyChangedEventArgs is created each time so that
		/// it can carry the exact property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// OnCreated has no body unless another part of this partial class supplies one. Without
		/// one, Initialize has no effect.
		/// </summary>
		private void Initialize()
		{


		    OnCreated(); 	
		}	
        #region Serialization Handler

        /// <summary>
        /// Serializers that honour OnDeserializing create the object without running its
        /// constructor. Calling Initialize here runs OnCreated for deserialized objects as well,
        /// before their data members are filled in.
        /// </summary>
        [OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
        #endregion
  
        /// <summary>
        /// These partial method declarations let other parts of the class add logic without editing
        /// this code. Each returns void and takes at most the proposed value, so a hook can observe
        /// a change or throw, but it cannot alter the value being stored.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnCODEChanging(string value);
        partial void OnCODEChanged();
        partial void OnNAMEChanging(string value);
        partial void OnNAMEChanged();
        partial void OnDESCRIPTION_TEXTChanging(string value);
        partial void OnDESCRIPTION_TEXTChanged();
        partial void OnABBREVIATIONChanging(string value);
        partial void OnABBREVIATIONChanged();
        partial void OnROW_VERSIONChanging(global::System.Data.Linq.Binary value);
        partial void OnROW_VERSIONChanged();
        partial void OnCREATEDBYChanging(string value);
        partial void OnCREATEDBYChanged();
        partial void OnUPDATEDBYChanging(string value);
        partial void OnUPDATEDBYChanged();
        partial void OnCREATEDChanging(System.DateTime value);
        partial void OnCREATEDChanged();
        partial void OnUPDATEDChanging(System.DateTime value);
        partial void OnUPDATEDChanged();
        partial void OnIS_ACTIVEChanging(string value);
        partial void OnIS_ACTIVEChanged();
    }
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_EDUCATION_LEVEL")]
    [DataContract()]
	public partial class STD_EDUCATION_LEVEL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Static fields are per class, so this instance is separate from the one in
		/// STD_MARITALSTATUS, though it is used the same way.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _STD_EDUCATION_LEVEL_ID;
		/// <summary>
		/// CODE is an int here but a string in STD_MARITALSTATUS, so code handling both lookup
		/// types cannot treat the two CODE properties alike.
		/// </summary>
		private int _CODE;
		private string _DESCRIPTION_TEXT;
		private global::System.Data.Linq.Binary _ROW_VERSION;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private System.DateTime _CREATED;
		private System.DateTime _UPDATED;
		/// <summary>
		/// The constructor behaves as in STD_MARITALSTATUS: it only runs Initialize and therefore
		/// OnCreated.
		/// </summary>
		public STD_EDUCATION_LEVEL()
		{
			Initialize();
		}
		/// <summary>
		/// IDENTITY with IsDbGenerated means the database assigns the key. AutoSync.OnInsert copies
		/// it back into this property after the insert, so before that a new object's key reads 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_EDUCATION_LEVEL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_EDUCATION_LEVEL_ID
		{
			get
			{
				return this._STD_EDUCATION_LEVEL_ID;
			}
			set
			{
				// Assigning a key by hand still goes through the full notification sequence,
				// because this setter does not check IsDbGenerated.
				if ((this._STD_EDUCATION_LEVEL_ID != value))
				{
					this.OnSTD_EDUCATION_LEVEL_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_EDUCATION_LEVEL_ID = value;
					this.SendPropertyChanged("STD_EDUCATION_LEVEL_ID");
					this.OnSTD_EDUCATION_LEVEL_IDChanged();
				}
			}
		}
		/// <summary>
		/// An unset CODE is 0, which is stored as-is because the column is NOT NULL and an int
		/// cannot be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value))
				{
					this.OnCODEChanging(value);
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
					this.OnCODEChanged();
				}
			}
		}
		/// <summary>
		/// Descriptions longer than 200 characters are not cut off here. The limit applies only
		/// when the database receives the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(200) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string DESCRIPTION_TEXT
		{
			get
			{
				return this._DESCRIPTION_TEXT;
			}
			set
			{
				if ((this._DESCRIPTION_TEXT != value))
				{
					this.OnDESCRIPTION_TEXTChanging(value);
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
					this.OnDESCRIPTION_TEXTChanged();
				}
			}
		}
		/// <summary>
		/// This version column uses the same settings as the one on STD_MARITALSTATUS:
		/// database-generated and refreshed after every insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public global::System.Data.Linq.Binary ROW_VERSION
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		/// <summary>
		/// As in the other entity, CREATED and UPDATED default to DateTime.MinValue and must be
		/// assigned before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		/// As on the other entity, subscribers are not serialized with the object.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// OnCreated is reached from the constructor and from OnDeserializing alike.
		/// </summary>
		private void Initialize()
		{


		    OnCreated(); 	
		}	
        #region Serialization Handler

        /// <summary>
        /// This runs OnCreated for objects that serializers create without a constructor call.
        /// </summary>
        [OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
        #endregion
	
		/// <summary>
		/// These declarations follow the same pattern as STD_MARITALSTATUS. Only OnCODEChanging
		/// differs in type, taking an int.
		/// </summary>
		partial void OnCreated();
		partial void OnSTD_EDUCATION_LEVEL_IDChanging(int value);
		partial void OnSTD_EDUCATION_LEVEL_IDChanged();
		partial void OnCODEChanging(int value);
		partial void OnCODEChanged();
		partial void OnDESCRIPTION_TEXTChanging(string value);
		partial void OnDESCRIPTION_TEXTChanged();
		partial void OnROW_VERSIONChanging(global::System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
	}
	
	[DataContract()]
	public partial class SP_ReportParticipantDetails
	{
		/// <summary>
		/// This class has ColumnAttribute mappings but no TableAttribute, so it receives column
		/// values by name from a query result and is not a tracked table entity. It has no key and
		/// no version column.
		/// </summary>
		private int _REGISTRANT_ID;
		private string _Name;
		private string _REGISTRANT_STATUS;
		private string _SERVICE_STATUS;
		private System.Nullable<System.DateTime> _QUESTIONNAIRE_COMPLETED_DATE;
		private string _REQUEST_SEEN_RESPONSE;
		private string _HEALTH_CONCERNS_RESPONSE;
		private string _InstitutionName;
		private string _QUESTIONNAIRE_COMPLETED_Display;
		private int _DaysEligibleToParticipant;
		private System.Nullable<System.DateTime> _BirthDate;
		private string _BirthDateDisplay;
		/// <summary>
		/// The empty constructor runs no initialization hook, unlike the two entities.
		/// </summary>
		public SP_ReportParticipantDetails()
		{
		}
		/// <summary>
		/// No UpdateCheck or key settings appear here because these rows are never written back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int REGISTRANT_ID
		{
			get
			{
				return this._REGISTRANT_ID;
			}
			set
			{
				// Setters only store values when they differ. No events or hooks fire, so bound
				// views are not told about later changes.
				if ((this._REGISTRANT_ID != value))
				{
					this._REGISTRANT_ID = value;
				}
			}
		}
		/// <summary>
		/// Name is nullable and limited to 101 characters by its mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(101)")]
		[DataMember(Order=2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		/// <summary>
		/// This is the one text column of this class marked CanBeNull=false. A null in the result
		/// data would break that rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_STATUS", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string REGISTRANT_STATUS
		{
			get
			{
				return this._REGISTRANT_STATUS;
			}
			set
			{
				if ((this._REGISTRANT_STATUS != value))
				{
					this._REGISTRANT_STATUS = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERVICE_STATUS", DbType="VarChar(100) NULL")]
		[DataMember(Order=4)]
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
					this._SERVICE_STATUS = value;
				}
			}
		}
		/// <summary>
		/// The nullable DateTime leaves a missing completion date as null instead of
		/// DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUESTIONNAIRE_COMPLETED_DATE", DbType="DateTime NULL")]
		[DataMember(Order=5)]
		public System.Nullable<System.DateTime> QUESTIONNAIRE_COMPLETED_DATE
		{
			get
			{
				return this._QUESTIONNAIRE_COMPLETED_DATE;
			}
			set
			{
				// The comparison is lifted: null against null counts as equal and no assignment
				// happens, while null against a date counts as different.
				if ((this._QUESTIONNAIRE_COMPLETED_DATE != value))
				{
					this._QUESTIONNAIRE_COMPLETED_DATE = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REQUEST_SEEN_RESPONSE", DbType="VarChar(50)")]
		[DataMember(Order=6)]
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
					this._REQUEST_SEEN_RESPONSE = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HEALTH_CONCERNS_RESPONSE", DbType="VarChar(50) NULL")]
		[DataMember(Order=7)]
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
					this._HEALTH_CONCERNS_RESPONSE = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstitutionName", DbType="VarChar(256) NULL")]
		[DataMember(Order=8)]
		public string InstitutionName
		{
			get
			{
				return this._InstitutionName;
			}
			set
			{
				if ((this._InstitutionName != value))
				{
					this._InstitutionName = value;
				}
			}
		}
		/// <summary>
		/// This display string is a separate column, limited to 10 characters. Setting
		/// QUESTIONNAIRE_COMPLETED_DATE does not update it, so the two can disagree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUESTIONNAIRE_COMPLETED_Display", DbType="VarChar(10) NULL")]
		[DataMember(Order=9)]
		public string QUESTIONNAIRE_COMPLETED_Display
		{
			get
			{
				return this._QUESTIONNAIRE_COMPLETED_Display;
			}
			set
			{
				if ((this._QUESTIONNAIRE_COMPLETED_Display != value))
				{
					this._QUESTIONNAIRE_COMPLETED_Display = value;
				}
			}
		}
		/// <summary>
		/// Because this is a non-nullable int, a row without a value reads 0, indistinguishable
		/// from a real count of zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DaysEligibleToParticipant", DbType="Int NOT NULL")]
		[DataMember(Order=10)]
		public int DaysEligibleToParticipant
		{
			get
			{
				return this._DaysEligibleToParticipant;
			}
			set
			{
				if ((this._DaysEligibleToParticipant != value))
				{
					this._DaysEligibleToParticipant = value;
				}
			}
		}
		/// <summary>
		/// BirthDate and BirthDateDisplay are set independently. Neither property derives the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDate", DbType="DateTime NULL")]
		[DataMember(Order=11)]
		public System.Nullable<System.DateTime> BirthDate
		{
			get
			{
				return this._BirthDate;
			}
			set
			{
				if ((this._BirthDate != value))
				{
					this._BirthDate = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDateDisplay", DbType="VarChar(50)")]
		[DataMember(Order=12)]
		public string BirthDateDisplay
		{
			get
			{
				return this._BirthDateDisplay;
			}
			set
			{
				if ((this._BirthDateDisplay != value))
				{
					this._BirthDateDisplay = value;
				}
			}
		}
	}
	
	[DataContract()]
	public partial class SP_ReportAdHocByIndividualResult
	{
		/// <summary>
		/// This row class follows the same read-only pattern as SP_ReportParticipantDetails: column
		/// mappings, no table, no change events.
		/// </summary>
		private int _REGISTRANT_ID;
		private string _Name;
		private string _Status;
		private string _DutyStatus;
		/// <summary>
		/// Both question dates are nullable, so a start date can exist without a completion date.
		/// </summary>
		private System.Nullable<System.DateTime> _QuestionStartDate;
		private System.Nullable<System.DateTime> _QuestionCompleteDate;
		private string _QuestionStartDateDisplay;
		private string _QuestionCompleteDateDisplay;
		/// <summary>
		/// QuestionNumber is text, not an integer, so sorting on it is alphabetical: "10" sorts
		/// before "2".
		/// </summary>
		private string _QuestionNumber;
		private string _Answer;
		private string _HealthConcerns;
		private string _RequestBeSeen;
		private string _SubpopulationFlag;
		private string _AdminFlag;
		private string _DeploymentCountry;
		private System.Nullable<System.DateTime> _BirthDate;
		private string _BirthDateDisplay;
		public SP_ReportAdHocByIndividualResult()
		{
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int REGISTRANT_ID
		{
			get
			{
				return this._REGISTRANT_ID;
			}
			set
			{
				if ((this._REGISTRANT_ID != value))
				{
					this._REGISTRANT_ID = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(101)")]
		[DataMember(Order=2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this._Status = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DutyStatus", DbType="VarChar(100) NULL")]
		[DataMember(Order=4)]
		public string DutyStatus
		{
			get
			{
				return this._DutyStatus;
			}
			set
			{
				if ((this._DutyStatus != value))
				{
					this._DutyStatus = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionStartDate", DbType="DateTime NULL")]
		[DataMember(Order=5)]
		public System.Nullable<System.DateTime> QuestionStartDate
		{
			get
			{
				return this._QuestionStartDate;
			}
			set
			{
				if ((this._QuestionStartDate != value))
				{
					this._QuestionStartDate = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionCompleteDate", DbType="DateTime NULL")]
		[DataMember(Order=6)]
		public System.Nullable<System.DateTime> QuestionCompleteDate
		{
			get
			{
				return this._QuestionCompleteDate;
			}
			set
			{
				if ((this._QuestionCompleteDate != value))
				{
					this._QuestionCompleteDate = value;
				}
			}
		}
		/// <summary>
		/// The display columns for the two question dates are filled from the result data alone.
		/// Changing the DateTime properties leaves them unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionStartDateDisplay", DbType="VarChar(50)")]
		[DataMember(Order=7)]
		public string QuestionStartDateDisplay
		{
			get
			{
				return this._QuestionStartDateDisplay;
			}
			set
			{
				if ((this._QuestionStartDateDisplay != value))
				{
					this._QuestionStartDateDisplay = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionCompleteDateDisplay", DbType="VarChar(50)")]
		[DataMember(Order=8)]
		public string QuestionCompleteDateDisplay
		{
			get
			{
				return this._QuestionCompleteDateDisplay;
			}
			set
			{
				if ((this._QuestionCompleteDateDisplay != value))
				{
					this._QuestionCompleteDateDisplay = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionNumber", DbType="VarChar(50) NULL")]
		[DataMember(Order=9)]
		public string QuestionNumber
		{
			get
			{
				return this._QuestionNumber;
			}
			set
			{
				if ((this._QuestionNumber != value))
				{
					this._QuestionNumber = value;
				}
			}
		}
		/// <summary>
		/// Answer allows up to 1000 characters and may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Answer", DbType="VarChar(1000) NULL")]
		[DataMember(Order=10)]
		public string Answer
		{
			get
			{
				return this._Answer;
			}
			set
			{
				if ((this._Answer != value))
				{
					this._Answer = value;
				}
			}
		}
		/// <summary>
		/// HealthConcerns and RequestBeSeen are short text values, at most 10 characters each, not
		/// booleans.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HealthConcerns", DbType="VarChar(10) NULL")]
		[DataMember(Order=11)]
		public string HealthConcerns
		{
			get
			{
				return this._HealthConcerns;
			}
			set
			{
				if ((this._HealthConcerns != value))
				{
					this._HealthConcerns = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestBeSeen", DbType="VarChar(10) NULL")]
		[DataMember(Order=12)]
		public string RequestBeSeen
		{
			get
			{
				return this._RequestBeSeen;
			}
			set
			{
				if ((this._RequestBeSeen != value))
				{
					this._RequestBeSeen = value;
				}
			}
		}
		/// <summary>
		/// SubpopulationFlag and AdminFlag are strings of up to 1000 characters, not single flags,
		/// so one value can hold longer text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubpopulationFlag", DbType="VarChar(1000) NULL")]
		[DataMember(Order=13)]
		public string SubpopulationFlag
		{
			get
			{
				return this._SubpopulationFlag;
			}
			set
			{
				if ((this._SubpopulationFlag != value))
				{
					this._SubpopulationFlag = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdminFlag", DbType="VarChar(1000) NULL")]
		[DataMember(Order=14)]
		public string AdminFlag
		{
			get
			{
				return this._AdminFlag;
			}
			set
			{
				if ((this._AdminFlag != value))
				{
					this._AdminFlag = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeploymentCountry", DbType="VarChar(256) NULL")]
		[DataMember(Order=15)]
		public string DeploymentCountry
		{
			get
			{
				return this._DeploymentCountry;
			}
			set
			{
				if ((this._DeploymentCountry != value))
				{
					this._DeploymentCountry = value;
				}
			}
		}
		/// <summary>
		/// As in SP_ReportParticipantDetails, BirthDate is nullable and kept apart from its display
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDate", DbType="DateTime NULL")]
		[DataMember(Order=16)]
		public System.Nullable<System.DateTime> BirthDate
		{
			get
			{
				return this._BirthDate;
			}
			set
			{
				if ((this._BirthDate != value))
				{
					this._BirthDate = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDateDisplay", DbType="VarChar(50)")]
		[DataMember(Order=17)]
		public string BirthDateDisplay
		{
			get
			{
				return this._BirthDateDisplay;
			}
			set
			{
				if ((this._BirthDateDisplay != value))
				{
					this._BirthDateDisplay = value;
				}
			}
		}
	}
	
	[DataContract()]
	public partial class SP_ReportAdHocByLocationResult
	{
		/// <summary>
		/// This row holds one location with its identifier and a registrant total, mapped by column
		/// name like the other row classes.
		/// </summary>
		private string _Location;
		private string _LocationId;
		/// <summary>
		/// The total is a non-nullable int, so a row without a value reads 0.
		/// </summary>
		private int _TotalRegistrants;
		public SP_ReportAdHocByLocationResult()
		{
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		[DataMember(Order=1)]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				if ((this._Location != value))
				{
					this._Location = value;
				}
			}
		}
		/// <summary>
		/// LocationId is a string of up to 100 characters, so identifiers compare as text, not as
		/// numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationId", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string LocationId
		{
			get
			{
				return this._LocationId;
			}
			set
			{
				if ((this._LocationId != value))
				{
					this._LocationId = value;
				}
			}
		}
		/// <summary>
		/// No setter in this class raises events, so a TotalRegistrants change is not observable
		/// beyond reading the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalRegistrants", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int TotalRegistrants
		{
			get
			{
				return this._TotalRegistrants;
			}
			set
			{
				if ((this._TotalRegistrants != value))
				{
					this._TotalRegistrants = value;
				}
			}
		}
	}
	#endregion

}
#pragma warning restore 1591
