/*
 * Maps one row of the VITAS.STD_IM_MANUFACTURE table to an object that LINQ to SQL can query,
 * track and write back, and that DataContractSerializer can serialize in a fixed member order.
 * Each column is held in a private field and exposed through a property. That property's setter
 * raises PropertyChanging before the write and PropertyChanged after it, which is how the change
 * tracker and any bound listener learn of edits. Concurrency is checked only through the
 * ROW_VERSION column, because every other column opts out of update checks. Construction and
 * deserialization both run the same Initialize step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business {
	/// <summary>
	/// Binds the class to the table, and DataContract means only members marked DataMember are
	/// serialized, so the events and the static field stay out of the payload.
	/// </summary>
	[Table(Name="VITAS.STD_IM_MANUFACTURE")]
	[DataContract]
	public class STD_IM_MANUFACTURE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn that something is about to change but not which property; the
		/// name is reported only afterwards by PropertyChanged.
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
    	/// DataContractSerializer skips this constructor when it creates objects, which is why
    	/// OnDeserializing calls Initialize as well.
    	/// </summary>
    	public STD_IM_MANUFACTURE()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity primary key: the database assigns the value, and AutoSync.OnInsert makes LINQ
		/// to SQL copy it back into this property after the insert, so a new object reads 0 until
		/// it has been submitted.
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
				// Assigning the value already held raises no events and marks nothing as changed;
				// for example, setting ID from 5 to 5 does nothing.
				if ((this._ID != value))
				{
					// PropertyChanging must fire before the field is overwritten so that a
					// listener such as the LINQ to SQL change tracker can still capture the
					// original value; PropertyChanged then follows with the property name.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The column allows at most 50 characters and no null, but this setter checks neither
		/// condition.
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
				// The comparison is lifted over Nullable, so null to a date or a date to null
				// counts as a change, while null to null does not.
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
		/// The rowversion column is the concurrency token. IsVersion makes LINQ to SQL put it in
		/// update and delete conditions, and AutoSync.Always reloads it after each insert and
		/// update. The value carried back must therefore be the one last read, or the write is
		/// reported as a change conflict.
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
		/// NonSerialized on the event's backing field keeps subscribers from being carried along by
		/// formatters that serialize fields.
		/// </summary>
		[field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can add its own handling; when there are no subscribers,
		/// nothing is raised.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Empty, so neither the constructor nor OnDeserializing currently does any setup; anything
		/// added here runs on both paths.
		/// </summary>
		private void Initialize()
		{
    	}

		/// <summary>
		/// DataContractSerializer creates the object without its constructor, and this callback
		/// runs before members are filled in, which gives deserialized objects the same setup as
		/// constructed ones.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
