/*
 * Maps a row of VITAS.STD_IM_ACTION_TYPE to a LINQ to SQL entity that DataContractSerializer can
 * also read and write. Writes to its twelve scalar columns are filtered for actual changes and
 * bracketed by PropertyChanging/PropertyChanged notifications. It owns a collection of
 * IM_RECORD_ACTION_TAKEN rows joined by STD_IM_ACTION_TYPE_ID, whose callbacks set or clear each
 * child's STD_IM_ACTION_TYPE. Deserialization recreates that collection, and during serialization
 * an untouched collection is reported as null so it is skipped.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="VITAS.STD_IM_ACTION_TYPE")]
    [DataContractAttribute()]
    public class STD_IM_ACTION_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		#region Collection Initialize
		/// <summary>
		/// Creates the EntitySet with this object's attach and detach handlers. Both construction
		/// and deserialization depend on it.
		/// </summary>
		private void Initialize()
		{
			this._IM_RECORD_ACTION_TAKENs = new EntitySet<IM_RECORD_ACTION_TAKEN>(new Action<IM_RECORD_ACTION_TAKEN>(this.attach_IM_RECORD_ACTION_TAKENs), new Action<IM_RECORD_ACTION_TAKEN>(this.detach_IM_RECORD_ACTION_TAKENs));
		}
		#endregion
		public STD_IM_ACTION_TYPE()
		{
			Initialize();
		}
		#region Serialization controls
		
		private bool serializing;
		
		/// <summary>
		/// The serializer bypasses the constructor, so this restores the collection field. Without
		/// it the getter would dereference null.
		/// </summary>
		[OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Raised just before the object is written. The flag it sets changes what the
		/// IM_RECORD_ACTION_TAKENs getter returns until OnSerialized clears it.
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
		/// Child rows with STD_IM_ACTION_TYPE_ID equal to ID, exposed through
		/// IM_RECORD_ACTION_TAKENs.
		/// </summary>
		private EntitySet<IM_RECORD_ACTION_TAKEN> _IM_RECORD_ACTION_TAKENs;
		
		/// <summary>
		/// Primary key generated by the database. After insert, AutoSync.OnInsert copies the
		/// generated identity back into _ID.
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
				// Equal values short-circuit, so no notification fires and nothing is recorded as
				// modified.
				if ((this._ID != value))
				{
					// The ordering Changing, then store, then Changed lets a listener snapshot the
					// old value before it is overwritten.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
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
		
		/// <summary>
		/// Stored as Bit. Nothing here ties this flag to INACTIVE_DATE; each is set independently.
		/// </summary>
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
		/// Nullable DateTime: clearing a set date to null counts as a change, while null to null
		/// does not.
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
		/// With IsVersion set and every other column using UpdateCheck.Never, updates are checked
		/// against this value only. AutoSync.Always refreshes it after each insert or update.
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
		/// Associates ID here with STD_IM_ACTION_TYPE_ID on each IM_RECORD_ACTION_TAKEN.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_ACTION_TYPE_IM_RECORD_ACTION_TAKEN", Storage="_IM_RECORD_ACTION_TAKENs", ThisKey="ID", OtherKey="STD_IM_ACTION_TYPE_ID")]
        [DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		public EntitySet<IM_RECORD_ACTION_TAKEN> IM_RECORD_ACTION_TAKENs
		{
			get
			{
				// If serializing and the set was never loaded or assigned, null is returned. With
				// EmitDefaultValue false, the member is dropped from the output rather than
				// enumerated.
				if (serializing && !this._IM_RECORD_ACTION_TAKENs.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._IM_RECORD_ACTION_TAKENs;
			}
			set
			{
				// Assigning routes each removed or added child through detach or attach, which
				// updates the child's STD_IM_ACTION_TYPE.
				this._IM_RECORD_ACTION_TAKENs.Assign(value);
			}
		}
		#endregion
		
		#region Notify Changing/Changed Events
		/// <summary>
		/// Handler lists are marked NonSerialized at field level so subscribers are not carried
		/// along with the entity.
		/// </summary>
		[field:NonSerialized()]
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[field:NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		#endregion
		#region SendPropertyChanging/SendPropertyChanged
		/// <summary>
		/// One static empty-name args object serves every Changing notification.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Virtual so a subclass can alter how Changing is raised. The null check skips the call
		/// when nothing is subscribed.
		/// </summary>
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
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		
		#region Attach/Detach event hookups
		/// <summary>
		/// Runs when a child joins the set. This parent raises Changing, then the child's
		/// STD_IM_ACTION_TYPE is set to this.
		/// </summary>
		private void attach_IM_RECORD_ACTION_TAKENs(IM_RECORD_ACTION_TAKEN entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_ACTION_TYPE = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the set. Setting its STD_IM_ACTION_TYPE to null removes the
		/// back-reference.
		/// </summary>
		private void detach_IM_RECORD_ACTION_TAKENs(IM_RECORD_ACTION_TAKEN entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_ACTION_TYPE = null;
		}
		#endregion
	}
}
