/*
 * Maps one row of VITAS.STD_IM_NO_ACTION_TAKEN to an object that LINQ to SQL tracks and that can
 * be sent as a data contract. Besides the usual code, name, sort and audit columns, it carries a
 * CLEARS_RECALL bit. Setters skip equal values and wrap each store in a PropertyChanging and
 * PropertyChanged pair. The related IM_RECORD_ACTION_TAKEN rows sit in an EntitySet whose
 * callbacks, wired in Initialize, set or clear each child's STD_IM_NO_ACTION_TAKEN reference. The
 * serialization hooks set a flag so an unloaded child set is omitted from output.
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
	[Table(Name="VITAS.STD_IM_NO_ACTION_TAKEN")]
	public class STD_IM_NO_ACTION_TAKEN : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named args object is reused for every changing notification, so the changing
		/// event carries no column name.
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
		/// Mapped as a non-null bit. This class only stores it; no code here reads it to decide
		/// anything.
		/// </summary>
		private bool _CLEARS_RECALL;
		
		/// <summary>
		/// Child rows whose STD_IM_NO_ACTION_TAKEN_ID equals this ID. The field is null until
		/// Initialize runs.
		/// </summary>
		private EntitySet<IM_RECORD_ACTION_TAKEN> _IM_RECORD_ACTION_TAKENs;

		/// <summary>
		/// Set by OnSerializing, cleared by OnSerialized, and checked only by the
		/// IM_RECORD_ACTION_TAKENs getter.
		/// </summary>
		bool serializing = false;

		public STD_IM_NO_ACTION_TAKEN()
		{
			// Builds the child set; without this call the collection getter and setter would work
			// on a null field.
			this.Initialize();
		}
		
		/// <summary>
		/// Identity key filled in by the database and copied back after insert through
		/// AutoSync.OnInsert. Before submit it holds the default 0.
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
				// Equal values raise nothing and change nothing. Otherwise the changing event
				// fires while the old value is still stored.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The declared NOT NULL VarChar(50) is only mapping metadata; the setter accepts any
		/// string, including null.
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
		
		/// <summary>
		/// The nullable date compares with lifted !=, so null to null is no change, while null to a
		/// value or a value to null raises both events.
		/// </summary>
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
		
		/// <summary>
		/// CREATEDBY, CREATED, UPDATEDBY and UPDATED are stored as given, and no code in this class
		/// sets them.
		/// </summary>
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
		/// The rowversion column is the only one used for concurrency checks, since every other
		/// column is UpdateCheck.Never. The database generates it, and it is re-read after every
		/// insert and update.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLEARS_RECALL", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public bool CLEARS_RECALL
		{
			get
			{
				return this._CLEARS_RECALL;
			}
			set
			{
				if ((this._CLEARS_RECALL != value))
				{
					this.SendPropertyChanging();
					this._CLEARS_RECALL = value;
					this.SendPropertyChanged("CLEARS_RECALL");
				}
			}
		}
		
		/// <summary>
		/// Relates ID here to STD_IM_NO_ACTION_TAKEN_ID on IM_RECORD_ACTION_TAKEN.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_NO_ACTION_TAKEN_IM_RECORD_ACTION_TAKEN", Storage="_IM_RECORD_ACTION_TAKENs", ThisKey="ID", OtherKey="STD_IM_NO_ACTION_TAKEN_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14, EmitDefaultValue=false)]
		public EntitySet<IM_RECORD_ACTION_TAKEN> IM_RECORD_ACTION_TAKENs
		{
			get
			{
				// While serializing, a set that has neither loaded nor been assigned values gives
				// null. EmitDefaultValue=false then drops the member from the output rather than
				// enumerating the set.
				if(serializing && !this._IM_RECORD_ACTION_TAKENs.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._IM_RECORD_ACTION_TAKENs;
			}
			set
			{
				// Copies the given entities into the existing set so the callbacks bound in
				// Initialize keep working.
				this._IM_RECORD_ACTION_TAKENs.Assign(value);
			}
		}
		
		/// <summary>
		/// NonSerialized keeps subscribers out of the serialized object graph.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Sends the shared empty-named args, so listeners learn that something will change
				// but not what.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Allocates fresh args carrying the changed column's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_IM_RECORD_ACTION_TAKENs(IM_RECORD_ACTION_TAKEN entity)
		{
			// Signals a change on this row, then sets the child's back-reference so that both
			// sides of the link agree.
			this.SendPropertyChanging();
			entity.STD_IM_NO_ACTION_TAKEN = this;
		}
		
		private void detach_IM_RECORD_ACTION_TAKENs(IM_RECORD_ACTION_TAKEN entity)
		{
			this.SendPropertyChanging();
			// Signals a change here and then unlinks the child by setting its reference to null.
			entity.STD_IM_NO_ACTION_TAKEN = null;
		}

		private void Initialize()
		{
			// The constructor and OnDeserializing both call this, so the set exists on every
			// instance they produce.
			this._IM_RECORD_ACTION_TAKENs = new EntitySet<IM_RECORD_ACTION_TAKEN>(new Action<IM_RECORD_ACTION_TAKEN>(this.attach_IM_RECORD_ACTION_TAKENs), new Action<IM_RECORD_ACTION_TAKEN>(this.detach_IM_RECORD_ACTION_TAKENs));
		}

		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization skips the constructor, so the child set has to be built here before
			// the collection property is used.
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// From here until OnSerialized, an unloaded child set reads as null.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores normal behaviour, so later reads return the set itself.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
