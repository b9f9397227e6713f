/*
 * Maps one row of the DVEIR.STD_ER_VISION_STATUS table to a LINQ to SQL entity that can also be
 * sent through data-contract serialization. Each column setter raises PropertyChanging before a
 * real change and PropertyChanged after it, so a DataContext can track edits. Two EntitySet
 * collections hold the ER_OUTCOME and ER_OUTCOME_ETL rows whose STD_ER_VISION_STATUS_ID matches
 * ID. Their attach and detach callbacks keep each child's back-reference in step with the set. The
 * serialization hooks toggle a flag so that child sets which were never loaded are left out of the
 * output, and they rebuild the sets after deserialization.
 */
using System;
using System.Data.Linq;
using System.ComponentModel;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
namespace IxdeNia.Registries.Business
{
	[Table(Name="DVEIR.STD_ER_VISION_STATUS")]
	[DataContract]
	public class STD_ER_VISION_STATUS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _ID;
		private string _CODE;
		private string _NAME;
		private string _DESCRIPTION_TEXT;
		private int _SORT_ORDER;
		private bool _INACTIVE_FLAG;
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		private System.Data.Linq.Binary _ROW_VERSION;
		private System.DateTime _CREATED;
		private System.DateTime _UPDATED;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private bool _DETAIL_FLAG;
		private string _DETAIL_NAME;
		private EntitySet<ER_OUTCOME> _ER_OUTCOMEs;
		private EntitySet<ER_OUTCOME_ETL> _ER_OUTCOME_ETLs;
		/// <summary>
		/// True only between OnSerializing and OnSerialized. The two collection getters read it to
		/// decide whether to hide child sets that were never loaded.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// Initialize must run before any collection getter or setter is used, because both
		/// dereference the EntitySet fields.
		/// </summary>
		public STD_ER_VISION_STATUS()
		{
			this.Initialize();
		}

		
		/// <summary>
		/// The database generates the identity value, and AutoSync.OnInsert copies it back after
		/// the insert. A new entity therefore keeps the int default of 0 until it is submitted.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values skip both notifications, so reassigning the current value does not
				// mark the entity as changed. The same guard appears in every column setter.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[Column(Storage="_NAME", DbType="VarChar(200) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
				}
			}
		}
		
		[Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
				}
			}
		}
		
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public int SORT_ORDER
		{
			get
			{
				return this._SORT_ORDER;
			}
			set
			{
				if ((this._SORT_ORDER != value))
				{
					this.SendPropertyChanging();
					this._SORT_ORDER = value;
					this.SendPropertyChanged("SORT_ORDER");
				}
			}
		}
		
		[Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		
		[Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{
				// Nullable comparison treats null and null as equal and null against any date as
				// unequal, so clearing a set date still notifies.
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		/// <summary>
		/// This is the only column marked IsVersion. Every other column uses UpdateCheck.Never, so
		/// this value alone serves as the optimistic concurrency check on update. AutoSync.Always
		/// refreshes it after each insert and update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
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
		
		[Column(Storage="_DETAIL_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public bool DETAIL_FLAG
		{
			get
			{
				return this._DETAIL_FLAG;
			}
			set
			{
				if ((this._DETAIL_FLAG != value))
				{
					this.SendPropertyChanging();
					this._DETAIL_FLAG = value;
					this.SendPropertyChanged("DETAIL_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other string columns, this one allows null (no CanBeNull=false, no NOT NULL).
		/// </summary>
		[Column(Storage="_DETAIL_NAME", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
		public string DETAIL_NAME
		{
			get
			{
				return this._DETAIL_NAME;
			}
			set
			{
				if ((this._DETAIL_NAME != value))
				{
					this.SendPropertyChanging();
					this._DETAIL_NAME = value;
					this.SendPropertyChanged("DETAIL_NAME");
				}
			}
		}
		
		/// <summary>
		/// Links this row's ID to STD_ER_VISION_STATUS_ID on each ER_OUTCOME.
		/// </summary>
		[Association(Name="STD_ER_VISION_STATUS_ER_OUTCOME", Storage="_ER_OUTCOMEs", ThisKey="ID", OtherKey="STD_ER_VISION_STATUS_ID")]
		[DataMember(Order=15, EmitDefaultValue=false)]
		public EntitySet<ER_OUTCOME> ER_OUTCOMEs
		{
			get
			{
				// While serializing, a set that was neither loaded nor assigned returns null, and
				// EmitDefaultValue=false then omits it. Serialization therefore does not force a
				// deferred load of every child row.
				if (this.serializing && !this._ER_OUTCOMEs.HasLoadedOrAssignedValues) {
					return null;
				}
				return this._ER_OUTCOMEs;
			}
			set
			{
				// Assign replaces the set's contents with the items in value. Items that are added
				// or removed pass through attach_ER_OUTCOMEs or detach_ER_OUTCOMEs.
				this._ER_OUTCOMEs.Assign(value);
			}
		}
		
		[Association(Name="STD_ER_VISION_STATUS_ER_OUTCOME_ETL", Storage="_ER_OUTCOME_ETLs", ThisKey="ID", OtherKey="STD_ER_VISION_STATUS_ID")]
		[DataMember(Order=16, EmitDefaultValue=false)]
		public EntitySet<ER_OUTCOME_ETL> ER_OUTCOME_ETLs
		{
			get
			{
				if (this.serializing && !this._ER_OUTCOME_ETLs.HasLoadedOrAssignedValues) {
					return null;
				}
				return this._ER_OUTCOME_ETLs;
			}
			set
			{
				this._ER_OUTCOME_ETLs.Assign(value);
			}
		}

		/// <summary>
		/// Marks the backing delegate field non-serialized, so subscribers are not written out with
		/// the entity.
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Passes the shared emptyChangingEventArgs, so listeners learn that a change is coming but
		/// not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if (PropertyChanging != null) {
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates a new args object that carries the property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null) {
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The set invokes this when a child is added. It raises Changing on the parent first, then
		/// points the child's STD_ER_VISION_STATUS at this parent.
		/// </summary>
		private void attach_ER_OUTCOMEs(ER_OUTCOME entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_VISION_STATUS = this;
		}
		
		/// <summary>
		/// The set invokes this when a child is removed. It clears the child's STD_ER_VISION_STATUS
		/// by setting it to null.
		/// </summary>
		private void detach_ER_OUTCOMEs(ER_OUTCOME entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_VISION_STATUS = null;
		}
		
		private void attach_ER_OUTCOME_ETLs(ER_OUTCOME_ETL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_VISION_STATUS = this;
		}
		
		private void detach_ER_OUTCOME_ETLs(ER_OUTCOME_ETL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_VISION_STATUS = null;
		}
		
		/// <summary>
		/// Creates both child sets and wires their callbacks. Both the constructor and
		/// OnDeserializing call it.
		/// </summary>
		private void Initialize()
		{
			this._ER_OUTCOMEs = new EntitySet<ER_OUTCOME>(new Action<ER_OUTCOME>(this.attach_ER_OUTCOMEs), new Action<ER_OUTCOME>(this.detach_ER_OUTCOMEs));
			this._ER_OUTCOME_ETLs = new EntitySet<ER_OUTCOME_ETL>(new Action<ER_OUTCOME_ETL>(this.attach_ER_OUTCOME_ETLs), new Action<ER_OUTCOME_ETL>(this.detach_ER_OUTCOME_ETLs));
		}
		
		/// <summary>
		/// The data-contract serializer builds the object without running the constructor, so the
		/// sets are recreated here before members are populated. Without this, the collection
		/// setters would hit null fields.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Switches the collection getters into their serialization mode.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getter behaviour, so unloaded sets load on demand again after the
			// object has been written.
			this.serializing = false;
		}

		/// <summary>
		/// One instance with an empty property name, shared by all entities to avoid allocating on
		/// every change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
