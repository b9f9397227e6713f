/*
 * Two LINQ to SQL entity classes map rows of dbo.MDWS_LOG and dbo.STD_GUI_CONTROLS to objects that
 * can also be sent through a data contract serializer. Each property setter follows the same
 * steps. It compares the new value with the stored one, and only when they differ it raises
 * PropertyChanging, writes the field, then raises PropertyChanged. This lets a DataContext record
 * the original state before the change. STD_GUI_CONTROL also holds a deferred reference to its
 * STD_REGISTRY row, which it keeps in step with the STD_REGISTRY_ID foreign key. A serializing
 * flag, set between OnSerializing and OnSerialized, stops serialization from loading that
 * reference. Both classes call Initialize from the constructor and from OnDeserializing, because
 * the data contract serializer builds objects without running a constructor.
 */
namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// Every column here is marked UpdateCheck.Never, so an UPDATE does not compare old column
	/// values in its WHERE clause. Conflict detection rests on the ROW_VERSION column instead.
	/// </summary>
	[Table(Name="dbo.MDWS_LOG")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class MDWS_LOG : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// A single instance is shared by every SendPropertyChanging call on every MDWS_LOG. Its
		/// empty property name reports that the entity is about to change, without naming which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CALL_ID;
		
		private int _STD_REGISTRY_ID;
		
		private string _SERVICE_NAME;
		
		private System.DateTime _SENT;
		
		private string _PARAMETERS;
		
		private string _RETURNED_DATA;
		
		private int _ERROR_LEVEL;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
    
		/// <summary>
		/// Initialize does nothing for this class, but the constructor and OnDeserializing both go
		/// through it so that the two creation paths share the same setup.
		/// </summary>
		public MDWS_LOG() {
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates this identity value at insert. A value set on a new object before
		/// SubmitChanges is not sent in the INSERT.
		/// </summary>
		[Column(Storage="_CALL_ID", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int CALL_ID {
			get {
				return this._CALL_ID;
			}
			set {
				// When the value is unchanged, no events fire, so the tracker does not mark the
				// entity modified. Every setter in both classes uses this same guard.
				if ((this._CALL_ID != value)) {
					this.SendPropertyChanging();
					this._CALL_ID = value;
					this.SendPropertyChanged("CALL_ID");
				}
			}
		}
		
		/// <summary>
		/// This class declares no association, so unlike STD_GUI_CONTROL.STD_REGISTRY_ID this
		/// setter has no foreign-key check and can be changed freely.
		/// </summary>
		[Column(Storage="_STD_REGISTRY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int STD_REGISTRY_ID {
			get {
				return this._STD_REGISTRY_ID;
			}
			set {
				if ((this._STD_REGISTRY_ID != value)) {
					this.SendPropertyChanging();
					this._STD_REGISTRY_ID = value;
					this.SendPropertyChanged("STD_REGISTRY_ID");
				}
			}
		}
		
		/// <summary>
		/// The setter checks neither null nor length. The 50-character limit and the no-null rule
		/// come only from the mapping and the column, and they are enforced when the row is
		/// submitted.
		/// </summary>
		[Column(Storage="_SERVICE_NAME", DbType="varchar(50)", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string SERVICE_NAME {
			get {
				return this._SERVICE_NAME;
			}
			set {
				if ((this._SERVICE_NAME != value)) {
					this.SendPropertyChanging();
					this._SERVICE_NAME = value;
					this.SendPropertyChanged("SERVICE_NAME");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and a DateTime defaults to year 1, which is below the 1753 lower
		/// bound of SQL Server datetime. A new row must therefore get SENT set before it is
		/// submitted.
		/// </summary>
		[Column(Storage="_SENT", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.DateTime SENT {
			get {
				return this._SENT;
			}
			set {
				if ((this._SENT != value)) {
					this.SendPropertyChanging();
					this._SENT = value;
					this.SendPropertyChanged("SENT");
				}
			}
		}
		
		/// <summary>
		/// The varchar(max) column accepts null, so a call logged without parameters can leave this
		/// unset.
		/// </summary>
		[Column(Storage="_PARAMETERS", DbType="varchar(max)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string PARAMETERS {
			get {
				return this._PARAMETERS;
			}
			set {
				if ((this._PARAMETERS != value)) {
					this.SendPropertyChanging();
					this._PARAMETERS = value;
					this.SendPropertyChanged("PARAMETERS");
				}
			}
		}
		
		[Column(Storage="_RETURNED_DATA", DbType="varchar(max)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string RETURNED_DATA {
			get {
				return this._RETURNED_DATA;
			}
			set {
				if ((this._RETURNED_DATA != value)) {
					this.SendPropertyChanging();
					this._RETURNED_DATA = value;
					this.SendPropertyChanged("RETURNED_DATA");
				}
			}
		}
		
		/// <summary>
		/// The column is nullable in the database but the property is a plain int, so an unset
		/// value is stored as 0.
		/// </summary>
		[Column(Storage="_ERROR_LEVEL", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int ERROR_LEVEL {
			get {
				return this._ERROR_LEVEL;
			}
			set {
				if ((this._ERROR_LEVEL != value)) {
					this.SendPropertyChanging();
					this._ERROR_LEVEL = value;
					this.SendPropertyChanged("ERROR_LEVEL");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class fills CREATED, UPDATED, CREATEDBY or UPDATEDBY. The caller must
		/// set all four before insert, since each column is NOT NULL and the DateTime default is
		/// out of range.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.DateTime CREATED {
			get {
				return this._CREATED;
			}
			set {
				if ((this._CREATED != value)) {
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.DateTime UPDATED {
			get {
				return this._UPDATED;
			}
			set {
				if ((this._UPDATED != value)) {
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string CREATEDBY {
			get {
				return this._CREATEDBY;
			}
			set {
				if ((this._CREATEDBY != value)) {
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string UPDATEDBY {
			get {
				return this._UPDATEDBY;
			}
			set {
				if ((this._UPDATEDBY != value)) {
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}
		
		/// <summary>
		/// SQL Server writes a new rowversion on every insert and update. AutoSync.Always reads it
		/// back after both, and IsVersion makes SubmitChanges compare it to detect that another
		/// writer changed the row since it was loaded.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Data.Linq.Binary ROW_VERSION {
			get {
				return this._ROW_VERSION;
			}
			set {
				// Binary overloads != to compare byte contents, so a fresh Binary holding the same
				// bytes does not count as a change.
				if ((this._ROW_VERSION != value)) {
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}
		
		/// <summary>
		/// The attribute targets the compiler-generated delegate field, so subscribers are not
		/// carried along by field-based serializers. These events are also absent from the data
		/// contract because they carry no DataMember.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This runs before the field is overwritten, so a listener can still read the old value.
		/// With no subscribers, nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object is built on each call so it can carry the
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
        
        private void Initialize()
        {
        }
        
        /// <summary>
        /// The serializer calls this before it fills members. This gives deserialized objects the
        /// same setup the constructor gives new ones.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
        }
	
	/// <summary>
	/// The columns keep the default update check and there is no version column. An UPDATE
	/// therefore includes the original values of the mapped columns in its WHERE clause, and
	/// SubmitChanges reports a conflict if any of them changed in the database meanwhile.
	/// </summary>
	[Table(Name="dbo.STD_GUI_CONTROLS")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_GUI_CONTROL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _STD_REGISTRY_ID;
		
		private string _CATEGORY;
		
		private string _NAME;
		
		private int _BASE_CONTROL_TYPE;
		
		private string _USER_CONTROL_ID;
		
		private string _VALIDATION_ERROR_MESSAGE;
		
		private string _VALIDATION_REGULAR_EXPRESSION;
		
		private string _TOOL_TIP;
		
		private int _SORT_ORDER;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private string _LOOKUP_LIST_CATEGORY;
		
		private System.Nullable<int> _BASE_CONTROL_WIDTH;
		
		private System.Nullable<int> _DATA_ELEMENT_WIDTH;
		
		private bool _REQUIRED;
		
		private bool _INCLUDE_LABEL;
		
		private string _LABEL_TEXT;
		
		private string _LOOKUP_LIST_CATEGORY2;
		
		private string _LOOKUP_LIST_CATEGORY3;
		
		private string _VALIDATION_GROUP;
		
		private System.Nullable<int> _DATA_TYPE_MAX_LENGTH;
		
		private string _PANEL_NAME;
		
		/// <summary>
		/// Holds the related registry, which can be not yet loaded, loaded from the database, or
		/// assigned in code. The STD_REGISTRY property and the STD_REGISTRY_ID setter both consult
		/// it.
		/// </summary>
		private EntityRef<STD_REGISTRY> _STD_REGISTRY;
		
		/// <summary>
		/// This is true only between OnSerializing and OnSerialized. While it is true, the
		/// STD_REGISTRY getter refuses to trigger a deferred load.
		/// </summary>
		private bool serializing;
		
    
		/// <summary>
		/// Initialize sets the registry reference to an empty state before any property is used.
		/// </summary>
		public STD_GUI_CONTROL() {
			this.Initialize();
		}
		
		/// <summary>
		/// AutoSync.OnInsert copies the identity value the database generated back into this field
		/// right after the INSERT, so the new ID is available once SubmitChanges returns.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage="_STD_REGISTRY_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int STD_REGISTRY_ID {
			get {
				return this._STD_REGISTRY_ID;
			}
			set {
				if ((this._STD_REGISTRY_ID != value)) {
					// Once the registry entity has been loaded or assigned, changing only the key
					// would leave the key and the reference disagreeing, so this throws. For
					// example, with a registry whose ID is 5 already loaded, setting
					// STD_REGISTRY_ID to 7 throws. Assigning STD_REGISTRY to a registry whose ID
					// is 7 updates both.
					if (this._STD_REGISTRY.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_REGISTRY_ID = value;
					this.SendPropertyChanged("STD_REGISTRY_ID");
				}
			}
		}
		
		[Column(Storage="_CATEGORY", DbType="VarChar(400) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string CATEGORY {
			get {
				return this._CATEGORY;
			}
			set {
				if ((this._CATEGORY != value)) {
					this.SendPropertyChanging();
					this._CATEGORY = value;
					this.SendPropertyChanged("CATEGORY");
				}
			}
		}
		
		[Column(Storage="_NAME", DbType="VarChar(400) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string NAME {
			get {
				return this._NAME;
			}
			set {
				if ((this._NAME != value)) {
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
				}
			}
		}
		
		/// <summary>
		/// Only the integer is stored here; no mapping from numbers to control kinds appears in
		/// this class.
		/// </summary>
		[Column(Storage="_BASE_CONTROL_TYPE", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int BASE_CONTROL_TYPE {
			get {
				return this._BASE_CONTROL_TYPE;
			}
			set {
				if ((this._BASE_CONTROL_TYPE != value)) {
					this.SendPropertyChanging();
					this._BASE_CONTROL_TYPE = value;
					this.SendPropertyChanged("BASE_CONTROL_TYPE");
				}
			}
		}
		
		[Column(Storage="_USER_CONTROL_ID", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string USER_CONTROL_ID {
			get {
				return this._USER_CONTROL_ID;
			}
			set {
				if ((this._USER_CONTROL_ID != value)) {
					this.SendPropertyChanging();
					this._USER_CONTROL_ID = value;
					this.SendPropertyChanged("USER_CONTROL_ID");
				}
			}
		}
		
		[Column(Storage="_VALIDATION_ERROR_MESSAGE", DbType="VarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string VALIDATION_ERROR_MESSAGE {
			get {
				return this._VALIDATION_ERROR_MESSAGE;
			}
			set {
				if ((this._VALIDATION_ERROR_MESSAGE != value)) {
					this.SendPropertyChanging();
					this._VALIDATION_ERROR_MESSAGE = value;
					this.SendPropertyChanged("VALIDATION_ERROR_MESSAGE");
				}
			}
		}
		
		[Column(Storage="_VALIDATION_REGULAR_EXPRESSION", DbType="VarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string VALIDATION_REGULAR_EXPRESSION {
			get {
				return this._VALIDATION_REGULAR_EXPRESSION;
			}
			set {
				if ((this._VALIDATION_REGULAR_EXPRESSION != value)) {
					this.SendPropertyChanging();
					this._VALIDATION_REGULAR_EXPRESSION = value;
					this.SendPropertyChanged("VALIDATION_REGULAR_EXPRESSION");
				}
			}
		}
		
		[Column(Storage="_TOOL_TIP", DbType="VarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string TOOL_TIP {
			get {
				return this._TOOL_TIP;
			}
			set {
				if ((this._TOOL_TIP != value)) {
					this.SendPropertyChanging();
					this._TOOL_TIP = value;
					this.SendPropertyChanged("TOOL_TIP");
				}
			}
		}
		
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int SORT_ORDER {
			get {
				return this._SORT_ORDER;
			}
			set {
				if ((this._SORT_ORDER != value)) {
					this.SendPropertyChanging();
					this._SORT_ORDER = value;
					this.SendPropertyChanged("SORT_ORDER");
				}
			}
		}
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.DateTime CREATED {
			get {
				return this._CREATED;
			}
			set {
				if ((this._CREATED != value)) {
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.DateTime UPDATED {
			get {
				return this._UPDATED;
			}
			set {
				if ((this._UPDATED != value)) {
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string CREATEDBY {
			get {
				return this._CREATEDBY;
			}
			set {
				if ((this._CREATEDBY != value)) {
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string UPDATEDBY {
			get {
				return this._UPDATEDBY;
			}
			set {
				if ((this._UPDATEDBY != value)) {
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}
		
		[Column(Storage="_LOOKUP_LIST_CATEGORY", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string LOOKUP_LIST_CATEGORY {
			get {
				return this._LOOKUP_LIST_CATEGORY;
			}
			set {
				if ((this._LOOKUP_LIST_CATEGORY != value)) {
					this.SendPropertyChanging();
					this._LOOKUP_LIST_CATEGORY = value;
					this.SendPropertyChanged("LOOKUP_LIST_CATEGORY");
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison is lifted, so null equals null but null differs from 0. Changing
		/// null to 0 raises both events and marks the row modified.
		/// </summary>
		[Column(Storage="_BASE_CONTROL_WIDTH", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<int> BASE_CONTROL_WIDTH {
			get {
				return this._BASE_CONTROL_WIDTH;
			}
			set {
				if ((this._BASE_CONTROL_WIDTH != value)) {
					this.SendPropertyChanging();
					this._BASE_CONTROL_WIDTH = value;
					this.SendPropertyChanged("BASE_CONTROL_WIDTH");
				}
			}
		}
		
		[Column(Storage="_DATA_ELEMENT_WIDTH", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<int> DATA_ELEMENT_WIDTH {
			get {
				return this._DATA_ELEMENT_WIDTH;
			}
			set {
				if ((this._DATA_ELEMENT_WIDTH != value)) {
					this.SendPropertyChanging();
					this._DATA_ELEMENT_WIDTH = value;
					this.SendPropertyChanged("DATA_ELEMENT_WIDTH");
				}
			}
		}
		
		/// <summary>
		/// The column is Bit NOT NULL, so a new control defaults to false here and is saved as 0
		/// unless set.
		/// </summary>
		[Column(Storage="_REQUIRED", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public bool REQUIRED {
			get {
				return this._REQUIRED;
			}
			set {
				if ((this._REQUIRED != value)) {
					this.SendPropertyChanging();
					this._REQUIRED = value;
					this.SendPropertyChanged("REQUIRED");
				}
			}
		}
		
		[Column(Storage="_INCLUDE_LABEL", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public bool INCLUDE_LABEL {
			get {
				return this._INCLUDE_LABEL;
			}
			set {
				if ((this._INCLUDE_LABEL != value)) {
					this.SendPropertyChanging();
					this._INCLUDE_LABEL = value;
					this.SendPropertyChanged("INCLUDE_LABEL");
				}
			}
		}
		
		[Column(Storage="_LABEL_TEXT", DbType="VarChar(1000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string LABEL_TEXT {
			get {
				return this._LABEL_TEXT;
			}
			set {
				if ((this._LABEL_TEXT != value)) {
					this.SendPropertyChanging();
					this._LABEL_TEXT = value;
					this.SendPropertyChanged("LABEL_TEXT");
				}
			}
		}
		
		[Column(Storage="_LOOKUP_LIST_CATEGORY2", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string LOOKUP_LIST_CATEGORY2 {
			get {
				return this._LOOKUP_LIST_CATEGORY2;
			}
			set {
				if ((this._LOOKUP_LIST_CATEGORY2 != value)) {
					this.SendPropertyChanging();
					this._LOOKUP_LIST_CATEGORY2 = value;
					this.SendPropertyChanged("LOOKUP_LIST_CATEGORY2");
				}
			}
		}
		
		[Column(Storage="_LOOKUP_LIST_CATEGORY3", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string LOOKUP_LIST_CATEGORY3 {
			get {
				return this._LOOKUP_LIST_CATEGORY3;
			}
			set {
				if ((this._LOOKUP_LIST_CATEGORY3 != value)) {
					this.SendPropertyChanging();
					this._LOOKUP_LIST_CATEGORY3 = value;
					this.SendPropertyChanged("LOOKUP_LIST_CATEGORY3");
				}
			}
		}
		
		[Column(Storage="_VALIDATION_GROUP", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string VALIDATION_GROUP {
			get {
				return this._VALIDATION_GROUP;
			}
			set {
				if ((this._VALIDATION_GROUP != value)) {
					this.SendPropertyChanging();
					this._VALIDATION_GROUP = value;
					this.SendPropertyChanged("VALIDATION_GROUP");
				}
			}
		}
		
		/// <summary>
		/// Null and 0 are stored differently, as with the other nullable widths.
		/// </summary>
		[Column(Storage="_DATA_TYPE_MAX_LENGTH", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<int> DATA_TYPE_MAX_LENGTH {
			get {
				return this._DATA_TYPE_MAX_LENGTH;
			}
			set {
				if ((this._DATA_TYPE_MAX_LENGTH != value)) {
					this.SendPropertyChanging();
					this._DATA_TYPE_MAX_LENGTH = value;
					this.SendPropertyChanged("DATA_TYPE_MAX_LENGTH");
				}
			}
		}
		
		[Column(Storage="_PANEL_NAME", DbType="VarChar(400)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public string PANEL_NAME {
			get {
				return this._PANEL_NAME;
			}
			set {
				if ((this._PANEL_NAME != value)) {
					this.SendPropertyChanging();
					this._PANEL_NAME = value;
					this.SendPropertyChanged("PANEL_NAME");
				}
			}
		}
		
		/// <summary>
		/// The link joins this table's STD_REGISTRY_ID to the registry's ID. EmitDefaultValue=false
		/// leaves the member out of the serialized output when it is null, which is what the getter
		/// returns during serialization for an unloaded reference.
		/// </summary>
		[Association(Name="STD_REGISTRY_STD_GUI_CONTROL", Storage="_STD_REGISTRY", ThisKey="STD_REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26, EmitDefaultValue=false)]
		public STD_REGISTRY STD_REGISTRY {
			get {
				// Reading Entity on an unloaded reference would start a deferred load during
				// serialization. Returning null instead keeps serialization from querying the
				// database and keeps unloaded registries out of the output.
				if ((serializing && (this._STD_REGISTRY.HasLoadedOrAssignedValue == false))) {
					return null;
				}
				return this._STD_REGISTRY.Entity;
			}
			set {
				// Casting to object forces a reference comparison, so a different instance with
				// the same ID still counts as a change and replaces the stored entity.
				if (((object)this._STD_REGISTRY.Entity != (object)value)) {
					this.SendPropertyChanging();
					this._STD_REGISTRY.Entity = value;
					if ((value != null)) {
						// The key is written straight to the field rather than through the
						// STD_REGISTRY_ID setter. That setter would throw here, because the
						// reference now has an assigned value. As a result, no separate change
						// event is raised for STD_REGISTRY_ID.
						this._STD_REGISTRY_ID = value.ID;
					}
					else {
						// Clearing the reference resets the key to 0, since the property is a
						// non-nullable int.
						this._STD_REGISTRY_ID = default(int);
					}
					this.SendPropertyChanged("STD_REGISTRY");
				}
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
        
        private void Initialize()
        {
			// During deserialization no constructor runs. This reset gives the reference a known
			// empty state, with nothing loaded or assigned, before the serializer possibly sets
			// STD_REGISTRY from the incoming data.
			this._STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
        }
        
        [global::System.Runtime.Serialization.OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
		[global::System.Runtime.Serialization.OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context) {
			// This is set before any member is read, so the STD_REGISTRY getter sees it while the
			// serializer walks the properties.
			this.serializing = true;
		}
		[global::System.Runtime.Serialization.OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context) {
			// This restores normal getter behaviour once serialization ends. If serialization
			// fails before this callback, the flag stays true, and the getter keeps returning null
			// for an unloaded registry.
			this.serializing = false;
		}
		}
}
#pragma warning restore 1591
