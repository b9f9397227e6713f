/*
 * Maps one row of the VITAS.STD_IM_DEVICE_STATUS table to a LINQ to SQL entity that can also be
 * sent through data contract serialization. Each mapped property setter raises PropertyChanging
 * before it stores a new value and PropertyChanged after, so listeners can see an edit as it
 * happens. The entity holds a one-to-many set of IM_IMPLANT_DEVICE_STATUS children, joined on ID =
 * STD_IM_DEVICE_STATUS_ID. Attach and detach callbacks keep each child's back-reference in step
 * with that set. The serialization hooks rebuild the set on deserialization and stop serialization
 * from loading unloaded children.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.Business
{
	[DataContract]
	[Table(Name="VITAS.STD_IM_DEVICE_STATUS")]
	public class STD_IM_DEVICE_STATUS : LINQEntityBase , INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name, so a changing notification
		/// allocates nothing and tells listeners only that some property is about to change.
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
		/// The child set, created by Initialize with the attach and detach callbacks; the
		/// association property's setter calls Assign on it, so it must exist before any value is
		/// assigned.
		/// </summary>
		private EntitySet<IM_IMPLANT_DEVICE_STATUS> _IM_IMPLANT_DEVICE_STATUS;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized, during which the association getter
		/// may return null.
		/// </summary>
		private bool serializing;

		public STD_IM_DEVICE_STATUS()
		{
			// Constructors do not run under data contract deserialization, which is why
			// OnDeserializing also calls Initialize.
			this.Initialize();
		}
		
		/// <summary>
		/// The database assigns this identity key, and AutoSync.OnInsert reads the generated value
		/// back into _ID after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Events fire only on a real change; assigning the value already held raises
				// neither PropertyChanging nor PropertyChanged.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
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
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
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
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// For a nullable value, null != null is false, so clearing an already null date raises no
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		[DataMember(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
		[DataMember(Order=11)]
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
		/// The rowversion column is the version member, so LINQ to SQL uses it for optimistic
		/// concurrency instead of the other columns, which all have UpdateCheck.Never.
		/// AutoSync.Always reloads it after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_DEVICE_STATUS_IM_IMPLANT_DEVICE_STATUS", Storage="_IM_IMPLANT_DEVICE_STATUS", ThisKey="ID", OtherKey="STD_IM_DEVICE_STATUS_ID")]
		[DataMember(Order=13,EmitDefaultValue=false)]
		public EntitySet<IM_IMPLANT_DEVICE_STATUS> IM_IMPLANT_DEVICE_STATUS
		{
			get
			{
				// When serializing and the set has neither been loaded nor assigned, returning
				// null keeps the serializer from enumerating it and so starting a deferred load.
				// With EmitDefaultValue=false, the member is then left out of the output.
				if(this.serializing && !this._IM_IMPLANT_DEVICE_STATUS.HasLoadedOrAssignedValues)
				    return null;
				return this._IM_IMPLANT_DEVICE_STATUS;
			}
			set
			{
				// Assign replaces the set's contents with the given entities; the attach and
				// detach callbacks run for the entities added and removed.
				this._IM_IMPLANT_DEVICE_STATUS.Assign(value);
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before a field changes so subscribers can take the old state first; the order,
		/// changing then store then changed, is kept in every setter.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, this names the property that changed, for example
		/// "CODE" after CODE is set.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when an entity is added to the child set. It points the child's parent reference at
		/// this instance so both sides of the relationship agree.
		/// </summary>
		private void attach_IM_IMPLANT_DEVICE_STATUS(IM_IMPLANT_DEVICE_STATUS entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_DEVICE_STATUS = this;
		}
		
		/// <summary>
		/// Runs when an entity is removed from the child set and clears that child's parent
		/// reference.
		/// </summary>
		private void detach_IM_IMPLANT_DEVICE_STATUS(IM_IMPLANT_DEVICE_STATUS entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_DEVICE_STATUS = null;
		}

		private void Initialize()
		{
			// Builds a new, empty set. Calling this again replaces any children already held.
			this._IM_IMPLANT_DEVICE_STATUS = new EntitySet<IM_IMPLANT_DEVICE_STATUS>(new Action<IM_IMPLANT_DEVICE_STATUS>(this.attach_IM_IMPLANT_DEVICE_STATUS), new Action<IM_IMPLANT_DEVICE_STATUS>(this.detach_IM_IMPLANT_DEVICE_STATUS));
		}

		#region Serialization handlers

		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Without this, _IM_IMPLANT_DEVICE_STATUS would be null after deserialization, and the
			// serializer's call to the association setter would throw a NullReferenceException
			// from Assign.
			Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Switches the association getter into its null-if-unloaded mode for the rest of this
			// serialization pass.
			serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Returns the getter to normal so later reads can load children again.
			serializing = false;
		}
		#endregion
	}
}
