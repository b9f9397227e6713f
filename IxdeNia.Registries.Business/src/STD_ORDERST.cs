/*
 * Maps rows of the EFR.STD_ORDERSTS table to objects for LINQ to SQL and for data-contract
 * serialization. It has the same twelve columns and attributes as STD_MILITARYDUTYST but no child
 * collections. Each column property's setter compares the new value with the old one, raises
 * PropertyChanging, stores the value and raises PropertyChanged, which lets a DataContext track
 * edits. With no associations there is no serializing flag, and Initialize has nothing to create.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// Only the twelve columns are serialized, in DataMember order 1 to 12.
	/// </summary>
	[Table(Name="EFR.STD_ORDERSTS")]
	[DataContract]
	public class STD_ORDERST : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;

		/// <summary>
		/// Calls Initialize, so construction and deserialization share one setup path.
		/// </summary>
		public STD_ORDERST()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity key generated by the database. A new object reads 0 until an insert returns the
		/// generated value through AutoSync.OnInsert.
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
				// No event fires when the value is unchanged. PropertyChanging precedes the write,
				// so listeners see the old value.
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
		
		/// <summary>
		/// Concurrency token that LINQ to SQL compares on update and delete and refreshes after
		/// each insert and update. The columns marked UpdateCheck.Never are left out of that
		/// comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public Binary ROW_VERSION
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
		
		/// <summary>
		/// Like CREATED, this is an ordinary mapped column. Nothing in this class fills it when
		/// other properties change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

		/// <summary>
		/// The handler list is not serialized, so handlers attached before serialization are absent
		/// on a deserialized copy.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared static args instance instead of naming the property, so listeners learn
		/// only that something is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on each call, carrying the name string passed in by each setter. A
		/// mistyped name would reach listeners unchanged.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Empty because this entity has no association sets to build. It still runs from both the
		/// constructor and OnDeserializing.
		/// </summary>
		private void Initialize()
		{
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this hook is the only setup that runs for
		/// a deserialized object.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Created once per type and reused by every SendPropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
