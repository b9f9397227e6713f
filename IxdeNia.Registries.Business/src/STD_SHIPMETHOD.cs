/*
 * Maps a LINQ to SQL entity onto the table EFR.STD_SHIPMETHOD and makes it serializable as a data
 * contract. Each column property's setter acts only when the value really changes: it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property's name. The
 * one-to-many SHIPPING_DETAILs collection is built in Initialize with attach and detach callbacks
 * that set or clear each child's back-reference. The serialization callbacks switch a flag on for
 * the length of a serialization pass, and while it is on the collection getter hides any set that
 * was never loaded or assigned.
 */
namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.STD_SHIPMETHOD")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_SHIPMETHOD : IxdeNia.Registries.Business.LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every changing
		/// notification, because SendPropertyChanging never names the property about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Holds the child rows whose STD_SHIPMETHOD_ID matches this ID. Initialize creates it, so
		/// after construction or deserialization it is never null.
		/// </summary>
		private EntitySet<SHIPPING_DETAIL> _SHIPPING_DETAILs;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. Only the SHIPPING_DETAILs getter reads
		/// it.
		/// </summary>
		private bool serializing;
		
		public STD_SHIPMETHOD() {
			this.Initialize();
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// The database generates the identity key, and AutoSync.OnInsert copies it back into _ID
		/// after an insert. Every column here has UpdateCheck.Never, so ROW_VERSION alone carries
		/// the concurrency check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				// Every setter follows the same guard: assigning the value already held raises no
				// events and marks nothing as changed. For example, setting ID from 5 to 5 does
				// nothing, while setting it from 5 to 6 raises both events around the store.
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string CODE {
			get {
				return this._CODE;
			}
			set {
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere raises no events.
				if ((this._CODE != value)) {
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> INACTIVE_DATE {
			get {
				return this._INACTIVE_DATE;
			}
			set {
				// The Nullable comparison treats null and null as equal and so does nothing. Null
				// against any date counts as a change and raises both events.
				if ((this._INACTIVE_DATE != value)) {
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// SQL Server changes rowversion on every write. AutoSync.Always reads it back after
		/// inserts and updates, and IsVersion makes it the value compared when an update or delete
		/// is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SHIPMETHOD_SHIPPING_DETAIL", Storage="_SHIPPING_DETAILs", ThisKey="ID", OtherKey="STD_SHIPMETHOD_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		public EntitySet<SHIPPING_DETAIL> SHIPPING_DETAILs {
			get {
				// During serialization a set that was never loaded or assigned is returned as
				// null. EmitDefaultValue=false then omits it, so enumerating the set does not pull
				// child rows from the database just to serialize them.
				if ((this.serializing && (this._SHIPPING_DETAILs.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._SHIPPING_DETAILs;
			}
			set {
				// The incoming sequence replaces the current contents through Assign, which runs
				// the attach and detach callbacks for the items involved, so back-references stay
				// consistent.
				this._SHIPPING_DETAILs.Assign(value);
			}
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// The attribute applies to the compiler-generated backing field, so subscribers are not
		/// carried along by serializers that read fields.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			// The handler is null when nothing has subscribed. In that case no notification is
			// sent at all.
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, STD_SHIPMETHOD.emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called when a detail is added to the set. It raises PropertyChanging on this parent,
		/// then points the child's STD_SHIPMETHOD at this instance.
		/// </summary>
		private void attach_SHIPPING_DETAILs(SHIPPING_DETAIL entity) {
			this.SendPropertyChanging();
			entity.STD_SHIPMETHOD = this;
		}
		
		/// <summary>
		/// The reverse of attach: it clears the child's reference when the child is removed from
		/// the set.
		/// </summary>
		private void detach_SHIPPING_DETAILs(SHIPPING_DETAIL entity) {
			this.SendPropertyChanging();
			entity.STD_SHIPMETHOD = null;
		}
		
		/// <summary>
		/// Binding the callbacks here ties every add to and removal from the set to the child's
		/// STD_SHIPMETHOD reference.
		/// </summary>
		private void Initialize() {
			this._SHIPPING_DETAILs = new EntitySet<SHIPPING_DETAIL>(new Action<SHIPPING_DETAIL>(this.attach_SHIPPING_DETAILs), new Action<SHIPPING_DETAIL>(this.detach_SHIPPING_DETAILs));
		}

		[OnDeserializing()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context) {
			// Data contract deserialization does not run the constructor, so without this call
			// _SHIPPING_DETAILs would stay null on a deserialized instance.
			this.Initialize();
		}
		
		[OnSerializing()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context) {
			// Turns on the null-for-unloaded behaviour of SHIPPING_DETAILs for the length of this
			// serialization pass.
			this.serializing = true;
		}
		
		[OnSerialized()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context) {
			// Restores normal getter behaviour after serialization, so later reads return the live
			// set again.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
