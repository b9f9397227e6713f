/*
 * Maps one row of the VITAS.STD_IM_NOTIFICATION_TYPE table to an object that LINQ to SQL can track
 * and that can travel as a data contract. Each column setter follows the same steps: skip equal
 * values, raise PropertyChanging, store the value, then raise PropertyChanged with the column
 * name. The child letters are kept in an EntitySet built by Initialize. Its attach and detach
 * callbacks keep each letter's back-reference pointing at this row. OnSerializing and OnSerialized
 * toggle a flag so that a letter set that was never loaded is left out of serialized output.
 */
#pragma warning disable 1591

namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[Table(Name="VITAS.STD_IM_NOTIFICATION_TYPE")]
	public class STD_IM_NOTIFICATION_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is sent by every
		/// SendPropertyChanging call, so the changing event never says which column is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private string _NOTIFICATION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Holds the letters whose STD_IM_NOTIFICATION_TYPE_ID equals this ID. It is created in
		/// Initialize, and the IM_NOTIFICATION_LETTERs property reads and writes through it.
		/// </summary>
		private EntitySet<IM_NOTIFICATION_LETTER> _IM_NOTIFICATION_LETTERs;

		/// <summary>
		/// True only between OnSerializing and OnSerialized, and read only by the
		/// IM_NOTIFICATION_LETTERs getter.
		/// </summary>
		bool serializing = false;

		public STD_IM_NOTIFICATION_TYPE()
		{
			// Must run before the letter collection is touched, because the collection's getter
			// and setter both dereference the field it creates.
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates the key. AutoSync.OnInsert makes LINQ to SQL read the generated
		/// identity back after an insert, so a new object keeps 0 until it is submitted.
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
				// An equal value returns without raising either event, so it is not recorded as a
				// change. The changing event comes before the assignment so a listener can still
				// see the old value.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares a non-null VarChar(50), but nothing in this setter checks for null
		/// or length.
		/// </summary>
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
		
		/// <summary>
		/// NOTIFICATION_TEXT is the only string column here mapped as nullable; the CODE, NAME,
		/// DESCRIPTION_TEXT and audit strings are all NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTIFICATION_TEXT", DbType="VarChar(max) NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string NOTIFICATION_TEXT
		{
			get
			{
				return this._NOTIFICATION_TEXT;
			}
			set
			{
				if ((this._NOTIFICATION_TEXT != value))
				{
					this.SendPropertyChanging();
					this._NOTIFICATION_TEXT = value;
					this.SendPropertyChanged("NOTIFICATION_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		/// INACTIVE_FLAG and INACTIVE_DATE have separate setters, and neither one updates the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{
				// Nullable comparison treats two nulls as equal, so assigning null to an
				// already-null date raises no events.
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		/// <summary>
		/// The audit columns CREATEDBY, CREATED, UPDATEDBY and UPDATED are plain mapped properties,
		/// and nothing in this class fills them in.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		/// IsVersion marks this as the concurrency token. Every other column says
		/// UpdateCheck.Never, so only this value is compared on update and delete. AutoSync.Always
		/// refreshes it from the database after each insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		/// Joins this row's ID to the letter's STD_IM_NOTIFICATION_TYPE_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_NOTIFICATION_TYPE_IM_NOTIFICATION_LETTER", Storage="_IM_NOTIFICATION_LETTERs", ThisKey="ID", OtherKey="STD_IM_NOTIFICATION_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14, EmitDefaultValue=false)]
		public EntitySet<IM_NOTIFICATION_LETTER> IM_NOTIFICATION_LETTERs
		{
			get
			{
				// Suppose the type is serialized before its letters were ever loaded. The getter
				// then returns null, and with EmitDefaultValue=false the member is left out
				// instead of being read through the set. Outside serialization the set is always
				// returned.
				if(serializing && !this._IM_NOTIFICATION_LETTERs.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._IM_NOTIFICATION_LETTERs;
			}
			set
			{
				// Assign fills the existing set rather than replacing the field, which keeps the
				// attach and detach callbacks from Initialize in place.
				this._IM_NOTIFICATION_LETTERs.Assign(value);
			}
		}
		
		/// <summary>
		/// Marked NonSerialized so that event subscribers are not carried along when the entity is
		/// serialized.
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
				// A new args object is built on each change so that it carries the name of the
				// column that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_IM_NOTIFICATION_LETTERs(IM_NOTIFICATION_LETTER entity)
		{
			// Raises a change on this parent first, then points the added letter back at this
			// entity so that both ends of the relation match.
			this.SendPropertyChanging();
			entity.STD_IM_NOTIFICATION_TYPE = this;
		}
		
		private void detach_IM_NOTIFICATION_LETTERs(IM_NOTIFICATION_LETTER entity)
		{
			this.SendPropertyChanging();
			// Clears the removed letter's reference after raising a change on the parent.
			entity.STD_IM_NOTIFICATION_TYPE = null;
		}

		private void Initialize()
		{
			// Binds the attach and detach callbacks to the set. The constructor and
			// OnDeserializing are the two places that build it.
			this._IM_NOTIFICATION_LETTERs = new EntitySet<IM_NOTIFICATION_LETTER>(new Action<IM_NOTIFICATION_LETTER>(this.attach_IM_NOTIFICATION_LETTERs), new Action<IM_NOTIFICATION_LETTER>(this.detach_IM_NOTIFICATION_LETTERs));
		}

		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Data contract deserialization does not call the constructor, so without this call
			// the letter field would stay null and the collection property would fail on it.
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Turns on the null-for-unloaded rule in the IM_NOTIFICATION_LETTERs getter for the
			// length of the serialization pass.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Turns the flag off again, so normal code after serialization gets the real set back.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
