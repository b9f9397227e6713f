/*
 * Maps one row of the VITAS.STD_IM_ABANDONED_REASON table to a LINQ to SQL entity that can also
 * travel through DataContractSerializer. Each scalar column setter checks for a real change,
 * raises PropertyChanging, stores the value and then raises PropertyChanged, which is what lets a
 * change tracker see edits. The child collection links to IM_RECORD_ACTION_TAKEN rows whose
 * STD_IM_ABANDONED_REASON_ID equals this ID, and its attach/detach callbacks keep the child's
 * back-reference in step. The serialization hooks rebuild that collection after deserializing and
 * stop an unloaded collection from being written out.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="VITAS.STD_IM_ABANDONED_REASON")]
    [DataContractAttribute()]
    public class STD_IM_ABANDONED_REASON : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		#region Collection Initialize
		/// <summary>
		/// Builds the child EntitySet and wires the attach/detach callbacks. It runs from the
		/// constructor and from OnDeserializing, so the field is never left null.
		/// </summary>
		private void Initialize()
		{
			this._IM_RECORD_ACTION_TAKENs = new EntitySet<IM_RECORD_ACTION_TAKEN>(new Action<IM_RECORD_ACTION_TAKEN>(this.attach_IM_RECORD_ACTION_TAKENs), new Action<IM_RECORD_ACTION_TAKEN>(this.detach_IM_RECORD_ACTION_TAKENs));
		}
		#endregion
		public STD_IM_ABANDONED_REASON()
		{
			Initialize();
		}
		
		#region Serialization controls
		
		private bool serializing;
		
		/// <summary>
		/// DataContractSerializer creates instances without running the constructor, so without
		/// this call _IM_RECORD_ACTION_TAKENs would be null and the collection getter would throw.
		/// </summary>
		[OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The serializing flag is true only between OnSerializing and OnSerialized and is read
		/// only by the IM_RECORD_ACTION_TAKENs getter.
		/// </summary>
		[OnSerializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[OnSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		#endregion
		
		#region Properties
		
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
		/// Holds the rows whose STD_IM_ABANDONED_REASON_ID matches ID. Callers go through the
		/// IM_RECORD_ACTION_TAKENs property, never the field.
		/// </summary>
		private EntitySet<IM_RECORD_ACTION_TAKEN> _IM_RECORD_ACTION_TAKENs;
		
		/// <summary>
		/// Database identity key: IsDbGenerated plus AutoSync.OnInsert mean the value assigned at
		/// insert is read back into _ID. A value set before insert is not what ends up in the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The inequality test makes assigning the current value a no-op with no events.
				// For example, setting ID to 5 when it is already 5 raises nothing, so the row is
				// not marked as changed.
				if ((this._ID != value))
				{
					// Changing is raised before the field is written so a listener can capture the
					// old value; Changed follows with the property name once the new value is in
					// place.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The VarChar(50) limit is not checked in the setter, so an over-length code is only
		/// caught when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order=2)]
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
        [DataMemberAttribute(Order=3)]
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
        [DataMemberAttribute(Order=4)]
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
        [DataMemberAttribute(Order=5)]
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
        [DataMemberAttribute(Order=6)]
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
		/// The only nullable column. The lifted != treats null to null as equal, and null to any
		/// date as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order=7)]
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
        [DataMemberAttribute(Order=8)]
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
        [DataMemberAttribute(Order=9)]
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
        [DataMemberAttribute(Order=10)]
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
        [DataMemberAttribute(Order=11)]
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
		/// Version column: IsVersion together with UpdateCheck.Never on every other column means
		/// the row version alone decides optimistic concurrency. AutoSync.Always re-reads it after
		/// both insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order=12)]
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
		/// One-to-many link: ThisKey ID on this side matches OtherKey STD_IM_ABANDONED_REASON_ID on
		/// IM_RECORD_ACTION_TAKEN.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_ABANDONED_REASON_IM_RECORD_ACTION_TAKEN", Storage="_IM_RECORD_ACTION_TAKENs", ThisKey="ID", OtherKey="STD_IM_ABANDONED_REASON_ID")]
        [DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		public EntitySet<IM_RECORD_ACTION_TAKEN> IM_RECORD_ACTION_TAKENs
		{
			get
			{
				// While serializing, an EntitySet with nothing loaded or assigned returns null.
				// Because EmitDefaultValue is false, the element is then omitted instead of the
				// serializer enumerating the set, which could trigger a load.
				if (serializing && !this._IM_RECORD_ACTION_TAKENs.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._IM_RECORD_ACTION_TAKENs;
			}
			set
			{
				// Assign replaces the set's contents. Removed and added children pass through the
				// detach and attach callbacks, so their back-references follow.
				this._IM_RECORD_ACTION_TAKENs.Assign(value);
			}
		}

		#endregion
		
		#region Notify Changing/Changed Events
		/// <summary>
		/// Field-level NonSerialized keeps subscribed handler delegates out of field-based
		/// serialization.
		/// </summary>
		[field:NonSerialized()]
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[field:NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		#endregion
		
		#region SendPropertyChanging/SendPropertyChanged
		/// <summary>
		/// A single shared instance with an empty property name, reused for every Changing
		/// notification to avoid allocating per call.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built per call because, unlike Changing, this event carries the
		/// specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		
		#region Attach/Detach event hookups
		/// <summary>
		/// Called by the EntitySet when a child is added. It raises Changing on this parent, then
		/// points the child's STD_IM_ABANDONED_REASON at this.
		/// </summary>
		private void attach_IM_RECORD_ACTION_TAKENs(IM_RECORD_ACTION_TAKEN entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_ABANDONED_REASON = this;
		}
		
		/// <summary>
		/// Called when a child leaves the set; clearing the child's reference keeps both sides of
		/// the link consistent.
		/// </summary>
		private void detach_IM_RECORD_ACTION_TAKENs(IM_RECORD_ACTION_TAKEN entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_ABANDONED_REASON = null;
		}
		#endregion
	}
}
