/*
 * A LINQ to SQL entity mapped to the dbo.STD_ADDRESSTYPE table, with each column exposed as a
 * property that raises PropertyChanging before and PropertyChanged after any real change, so a
 * change tracker can record the entity as modified. It also holds a one-to-many association to
 * REGISTRY_DEMOGRAPHIC rows through an EntitySet whose attach and detach callbacks set or clear
 * each child's back-reference. The serialization hooks raise a flag while the object is being
 * written, so a child set that was never loaded is emitted as null. Deserialization runs
 * Initialize again, because DataContractSerializer does not call constructors.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_ADDRESSTYPE")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_ADDRESSTYPE : LINQEntityBase, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// listeners learn which object is about to change but not which property.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);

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

		private global::System.Data.Linq.Binary _ROW_VERSION;

		/// <summary>
		/// Created in Initialize rather than at the declaration, so the constructor and the
		/// deserialization path both get a live set.
		/// </summary>
		private EntitySet<REGISTRY_DEMOGRAPHIC> _REGISTRY_DEMOGRAPHICs;

		/// <summary>
		/// True only between OnSerializing and OnSerialized, and read only by the
		/// REGISTRY_DEMOGRAPHICs getter.
		/// </summary>
		private bool serializing;

		public STD_ADDRESSTYPE()
		{
			// Must run before REGISTRY_DEMOGRAPHICs is touched, since both its getter and its
			// setter dereference the EntitySet.
			this.Initialize();
		}

		/// <summary>
		/// The identity value is generated by the database and read back after insert because of
		/// AutoSync.OnInsert. UpdateCheck.Never keeps it, like every other column here, out of the
		/// optimistic-concurrency check, which ROW_VERSION covers instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, 
		    IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning an equal value raises no events, so the entity is not marked modified.
				// For example, setting ID from 5 to 5 does nothing.
				if ((this._ID != value))
				{
					// Raised while the old value is still in the field, so a listener on
					// PropertyChanging can capture the original before the write.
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
				// Nullable comparison is lifted: null against null counts as equal and raises
				// nothing, while null against any date counts as a change.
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
		/// The rowversion is generated by the database and refreshed after both insert and update
		/// because of AutoSync.Always. As the IsVersion column, it is the only value LINQ to SQL
		/// compares when detecting concurrent edits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, 
		    IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}

		/// <summary>
		/// Joins this row's ID to the child's STD_ADDRESSTYPE_ID. With EmitDefaultValue=false, a
		/// null returned by the getter leaves the member out of the serialized payload entirely.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ADDRESSTYPE_REGISTRY_DEMOGRAPHIC", Storage="_REGISTRY_DEMOGRAPHICs", ThisKey="ID", OtherKey="STD_ADDRESSTYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		public EntitySet<REGISTRY_DEMOGRAPHIC> REGISTRY_DEMOGRAPHICs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned yields null instead
				// of being enumerated. This keeps serialization from triggering a deferred load
				// and pulling in every related row.
				if ((serializing && (this._REGISTRY_DEMOGRAPHICs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._REGISTRY_DEMOGRAPHICs;
			}
			set
			{
				// Assign replaces the set's contents, and the attach and detach callbacks fire for
				// the entities that are added or removed.
				this._REGISTRY_DEMOGRAPHICs.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Rebuilds the EntitySet and its callbacks before the members are populated, since no
			// constructor runs during deserialization.
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Turns on the null-for-unloaded behaviour of the REGISTRY_DEMOGRAPHICs getter for the
			// duration of the write.
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Resets the flag, so normal access after serialization enumerates the set and may
			// load it on demand.
			this.serializing = false;
		}

		[field: global::System.NonSerialized]
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		[field: global::System.NonSerialized]
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// The check avoids a null invocation when no listener is attached.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created for each call because, unlike the changing event,
				// this one carries the property name.
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The EntitySet calls this when a child is added. It raises PropertyChanging on this
		/// parent, then points the child's STD_ADDRESSTYPE back at it.
		/// </summary>
		private void attach_REGISTRY_DEMOGRAPHICs(REGISTRY_DEMOGRAPHIC entity)
		{
			this.SendPropertyChanging();
			entity.STD_ADDRESSTYPE = this;
		}

		private void detach_REGISTRY_DEMOGRAPHICs(REGISTRY_DEMOGRAPHIC entity)
		{
			this.SendPropertyChanging();
			// The EntitySet calls this when a child is removed. It clears the child's
			// back-reference to this parent.
			entity.STD_ADDRESSTYPE = null;
		}

		private void Initialize()
		{
			// Binding the two callbacks here keeps both ends of the association in step whenever
			// the set is modified.
			this._REGISTRY_DEMOGRAPHICs = new EntitySet<REGISTRY_DEMOGRAPHIC>(new Action<REGISTRY_DEMOGRAPHIC>(this.attach_REGISTRY_DEMOGRAPHICs), new Action<REGISTRY_DEMOGRAPHIC>(this.detach_REGISTRY_DEMOGRAPHICs));
		}
	}
}
#pragma warning restore 1591
