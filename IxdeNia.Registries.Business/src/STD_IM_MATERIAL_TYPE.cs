/*
 * Maps a row of VITAS.STD_IM_MATERIAL_TYPE for LINQ to SQL and DataContractSerializer, with the
 * same column properties and change events as the manufacturer entity. It also holds a one-to-many
 * link to the IM_IMPLANT_ITEM_MATERIAL_TYPE rows whose STD_IM_MATERIAL_TYPE_ID equals this ID.
 * Those rows live in an EntitySet that Initialize creates, and both the constructor and the
 * deserialization callback call Initialize because the serializer bypasses the constructor. The
 * set's attach and detach callbacks keep each child's back-reference in step with membership. A
 * flag, set and cleared by the serialization callbacks, lets the collection getter return null for
 * a set that was never loaded, so serializing does not pull children from the database.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business {
	/// <summary>
	/// Binds the class to its table; only DataMember members are serialized, so the events, the
	/// static field and the serializing flag are excluded.
	/// </summary>
	[Table(Name="VITAS.STD_IM_MATERIAL_TYPE")]
	[DataContract]
	public class STD_IM_MATERIAL_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared arguments with an empty name, reused for every PropertyChanging event, including
		/// those raised when children are attached or detached.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Holds the linked children; only Initialize creates it, and the property setter refills
		/// it through Assign, so the attach and detach callbacks wired in at creation stay in
		/// effect.
		/// </summary>
		private EntitySet<IM_IMPLANT_ITEM_MATERIAL_TYPE> _IM_IMPLANT_ITEM_MATERIAL_TYPEs;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getter reads it.
		/// </summary>
		private bool serializing;
		
    	public STD_IM_MATERIAL_TYPE()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Database-assigned identity key, copied back by AutoSync after insert; it is also the
		/// value the child association matches against STD_IM_MATERIAL_TYPE_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Same-value assignments raise nothing; otherwise the changing event precedes the
				// write so the original value can still be captured.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		/// Concurrency token: IsVersion puts it in update and delete conditions, and
		/// AutoSync.Always reloads it after every insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		/// <summary>
		/// EmitDefaultValue=false means that when the getter returns null, the member is left out
		/// of the serialized output entirely instead of being written as an empty element.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_MATERIAL_TYPE_IM_IMPLANT_ITEM_MATERIAL_TYPE", Storage="_IM_IMPLANT_ITEM_MATERIAL_TYPEs", ThisKey="ID", OtherKey="STD_IM_MATERIAL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		public EntitySet<IM_IMPLANT_ITEM_MATERIAL_TYPE> IM_IMPLANT_ITEM_MATERIAL_TYPEs
		{
			get {
				// During serialization, a set that was neither loaded nor assigned yields null
				// instead of itself, so reading it does not trigger a deferred load. For example,
				// a material type read without its children serializes with no child element,
				// while one whose children were loaded serializes all of them. Outside
				// serialization, the set itself is always returned.
				return (serializing && !this._IM_IMPLANT_ITEM_MATERIAL_TYPEs.HasLoadedOrAssignedValues) ? null : this._IM_IMPLANT_ITEM_MATERIAL_TYPEs;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping in the
				// passed object, so the attach and detach callbacks still fire for each entity
				// added or removed.
				this._IM_IMPLANT_ITEM_MATERIAL_TYPEs.Assign(value);
			}
		}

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
		/// The EntitySet calls this when an entity is added. PropertyChanging is raised first so
		/// the tracker notes this object, and then the child's back-reference is pointed here so
		/// both sides of the link agree.
		/// </summary>
		private void attach_IM_IMPLANT_ITEM_MATERIAL_TYPEs(IM_IMPLANT_ITEM_MATERIAL_TYPE entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_MATERIAL_TYPE = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when an entity is removed; clearing the child's back-reference
		/// unlinks it on the child's side as well.
		/// </summary>
		private void detach_IM_IMPLANT_ITEM_MATERIAL_TYPEs(IM_IMPLANT_ITEM_MATERIAL_TYPE entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_MATERIAL_TYPE = null;
		}

        /// <summary>
        /// Must run before the collection property is used, since its getter and setter dereference
        /// the field without a null check.
        /// </summary>
        private void Initialize()
		{
			// The two callbacks are bound to this particular instance, which is why each object,
			// including each deserialized one, needs its own set.
			this._IM_IMPLANT_ITEM_MATERIAL_TYPEs = new EntitySet<IM_IMPLANT_ITEM_MATERIAL_TYPE>(new Action<IM_IMPLANT_ITEM_MATERIAL_TYPE>(this.attach_IM_IMPLANT_ITEM_MATERIAL_TYPEs), new Action<IM_IMPLANT_ITEM_MATERIAL_TYPE>(this.detach_IM_IMPLANT_ITEM_MATERIAL_TYPEs));
		}
		
		/// <summary>
		/// Recreates the EntitySet for deserialized objects, which never ran the constructor,
		/// before the serializer assigns the collection member.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Turns on the getter's null-for-unloaded behaviour while this object is being serialized.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Restores normal getter behaviour once this object has been serialized.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
