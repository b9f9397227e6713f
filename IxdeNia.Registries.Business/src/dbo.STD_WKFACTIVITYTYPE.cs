/*
 * Maps one row of the dbo.STD_WKFACTIVITYTYPE table to an object for System.Data.Linq and exposes
 * it as a data contract for serialization. Each column property raises PropertyChanging and then
 * PropertyChanged only when the new value differs from the stored one. The ID column links this
 * row to many WKF_CASE_ACTIVITY rows through an EntitySet, whose attach and detach callbacks keep
 * each child's back reference in step. The serialization hooks set and clear the serializing flag
 * around a write so that an unloaded child set is skipped. They also rebuild the set before a
 * read.
 */
namespace IxdeNia.Registries.Business {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
	#region LINQEntityBase CLASS
	/// <summary>
	/// The table name here must match the database object. The DataMember Order values on the
	/// properties below fix the order of elements in serialized output.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_WKFACTIVITYTYPE")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class STD_WKFACTIVITYTYPE : LINQEntityBase, 
		System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {

		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.Data.Linq.EntitySet<WKF_CASE_ACTIVITY> _WKF_CASE_ACTIVITies;
		
		/// <summary>
		/// This flag is true only between OnSerializing and OnSerialized. Only the
		/// WKF_CASE_ACTIVITies getter reads it.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// A single shared instance with an empty property name serves every SendPropertyChanging
		/// call, so listeners learn only that some member is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		public STD_WKFACTIVITYTYPE() {
			// Initialize must run before the association property is used, because its getter and
			// setter dereference the set without a null check.
			this.Initialize();
		}

#region PROPERTIES
		/// <summary>
		/// The database assigns this identity key, and AutoSync.OnInsert copies it back into the
		/// object after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				// Assigning the current value raises no events. For example, setting ID from 5 to
				// 5 does nothing, while setting it from 5 to 6 raises PropertyChanging, stores 6,
				// then raises PropertyChanged("ID").
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column. The != test on strings compares contents,
		/// so assigning an equal but separate string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string CODE {
			get {
				return this._CODE;
			}
			set {
				if ((this._CODE != value)) {
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string DESCRIPTION_TEXT {
			get {
				return this._DESCRIPTION_TEXT;
			}
			set {
				if ((this._DESCRIPTION_TEXT != value)) {
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public bool INACTIVE_FLAG {
			get {
				return this._INACTIVE_FLAG;
			}
			set {
				if ((this._INACTIVE_FLAG != value)) {
					this.SendPropertyChanging();
					this._INACTIVE_FLAG = value;
					this.SendPropertyChanged("INACTIVE_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> INACTIVE_DATE {
			get {
				return this._INACTIVE_DATE;
			}
			set {
				// Comparison is on the nullable value: null to null raises nothing, and null to a
				// date or a date to null raises both events.
				if ((this._INACTIVE_DATE != value)) {
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		
		/// <summary>
		/// IsVersion marks this rowversion column for optimistic concurrency. Every other column
		/// has UpdateCheck.Never, so this value is the only one checked when an update is sent.
		/// AutoSync.Always refreshes it from the database after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Data.Linq.Binary ROW_VERSION {
			get {
				return this._ROW_VERSION;
			}
			set {
				if ((this._ROW_VERSION != value)) {
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}
		
		/// <summary>
		/// One type row relates to many activity rows, where this ID equals
		/// WKF_CASE_ACTIVITY.STD_WKFACTIVITYTYPE_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_WKFACTIVITYTYPE_WKF_CASE_ACTIVITY", Storage="_WKF_CASE_ACTIVITies", ThisKey="ID", OtherKey="STD_WKFACTIVITYTYPE_ID")]
		[System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		public EntitySet<WKF_CASE_ACTIVITY> WKF_CASE_ACTIVITies {
			get {
				// While serializing, a set that was never loaded or assigned reads as null, so
				// nothing is pulled in from the database just to write it out. With
				// EmitDefaultValue=false, that null is left out of the output.
				if (serializing && !_WKF_CASE_ACTIVITies.HasLoadedOrAssignedValues)
					return null;
				else
					return this._WKF_CASE_ACTIVITies;
			}
			set {
				// Assign copies the given items into the existing set rather than replacing the
				// field, so the attach and detach callbacks still fire for the items.
				this._WKF_CASE_ACTIVITies.Assign(value);
			}
		}
#endregion
	#region
	 /// <summary>
	 /// The field target keeps subscribers out of serialized state.
	 /// </summary>
	 [field: NonSerialized]
	 public event PropertyChangingEventHandler PropertyChanging;
	 [field: NonSerialized]
	 public event PropertyChangedEventHandler PropertyChanged;

	 protected virtual void SendPropertyChanging() { 
		 if ((this.PropertyChanging != null)) { 
		    this.PropertyChanging(this, emptyChangingEventArgs); 
		 } 
	 } 

	 /// <summary>
	 /// Unlike the changing event, this one names the property and allocates new event args on each
	 /// call.
	 /// </summary>
	 protected virtual void SendPropertyChanged(String propertyName) { 
		 if ((this.PropertyChanged != null)) { 
		    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); 
		 } 
	 }

	#endregion
	#region METHODS

		/// <summary>
		/// The set calls this when an item is added. It raises this entity's changing event and
		/// then points the child back to this instance.
		/// </summary>
		private void attach_WKF_CASE_ACTIVITies(WKF_CASE_ACTIVITY entity) {
			this.SendPropertyChanging();
			entity.STD_WKFACTIVITYTYPE = this;
		}
		
		/// <summary>
		/// The set calls this when an item is removed. It clears the child's reference to this
		/// entity.
		/// </summary>
		private void detach_WKF_CASE_ACTIVITies(WKF_CASE_ACTIVITY entity) {
			this.SendPropertyChanging();
			entity.STD_WKFACTIVITYTYPE = null;
		}

		/// <summary>
		/// The set is built with both callbacks here, so adding or removing children in either the
		/// constructor path or the deserialization path maintains the back references.
		/// </summary>
		private void Initialize() { 
			this._WKF_CASE_ACTIVITies = new EntitySet<WKF_CASE_ACTIVITY>(new Action<WKF_CASE_ACTIVITY>(this.attach_WKF_CASE_ACTIVITies), new Action<WKF_CASE_ACTIVITY>(this.detach_WKF_CASE_ACTIVITies));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// The data contract serializer does not run constructors, so without this call the set
			// would be null after deserialization.
			this.Initialize();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Runtime.Serialization.OnSerializing()]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// This makes the association getter hide an unloaded set for the length of the write.
			this.serializing = true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// This restores normal getter behaviour once writing is done. Note that the flag stays
			// true if the write fails before this point.
			this.serializing = false;
		}

	#endregion
}
	#endregion
}
