#pragma warning disable 1591

namespace IxdeNia.Registries.BusinessAHOBPR
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.UPDATES_PROCESSED_NOTIFICATION_STATUS")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
	public class UPDATES_PROCESSED_NOTIFICATION_STATUS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _UPDATES_PROCESSED_NOTIFICATION_STATUS_ID;

		private long _UPDATES_BENS_REGISTRANT_NOTIFICATION_ID;

		private int _REGISTRANT_ID;

		private string _EDIPI;

		private string _PROCESS_NAME;

		private string _PROCESS_STATUS;

		private string _PROCESS_ERROR;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private System.Data.Linq.Binary _ROW_VERSION;

		private EntityRef<UPDATES_BENS_REGISTRANT_NOTIFICATION> _UPDATES_BENS_REGISTRANT_NOTIFICATION;

        public UPDATES_PROCESSED_NOTIFICATION_STATUS()
		{
			Initialize();
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATES_PROCESSED_NOTIFICATION_STATUS_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public long UPDATES_PROCESSED_NOTIFICATION_STATUS_ID
		{
			get
			{
				return this._UPDATES_PROCESSED_NOTIFICATION_STATUS_ID;
			}
			set
			{
				if ((this._UPDATES_PROCESSED_NOTIFICATION_STATUS_ID != value))
				{
					this.SendPropertyChanging();
					this._UPDATES_PROCESSED_NOTIFICATION_STATUS_ID = value;
					this.SendPropertyChanged("UPDATES_PROCESSED_NOTIFICATION_STATUS_ID");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATES_BENS_REGISTRANT_NOTIFICATION_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public long UPDATES_BENS_REGISTRANT_NOTIFICATION_ID
		{
			get
			{
				return this._UPDATES_BENS_REGISTRANT_NOTIFICATION_ID;
			}
			set
			{
				if ((this._UPDATES_BENS_REGISTRANT_NOTIFICATION_ID != value))
				{
					if (this._UPDATES_BENS_REGISTRANT_NOTIFICATION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UPDATES_BENS_REGISTRANT_NOTIFICATION_ID = value;
					this.SendPropertyChanged("UPDATES_BENS_REGISTRANT_NOTIFICATION_ID");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int REGISTRANT_ID
		{
			get
			{
				return this._REGISTRANT_ID;
			}
			set
			{
				if ((this._REGISTRANT_ID != value))
				{
					this.SendPropertyChanging();
					this._REGISTRANT_ID = value;
					this.SendPropertyChanged("REGISTRANT_ID");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EDIPI", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string EDIPI
		{
			get
			{
				return this._EDIPI;
			}
			set
			{
				if ((this._EDIPI != value))
				{
					this.SendPropertyChanging();
					this._EDIPI = value;
					this.SendPropertyChanged("EDIPI");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCESS_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string PROCESS_NAME
		{
			get
			{
				return this._PROCESS_NAME;
			}
			set
			{
				if ((this._PROCESS_NAME != value))
				{
					this.SendPropertyChanging();
					this._PROCESS_NAME = value;
					this.SendPropertyChanged("PROCESS_NAME");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCESS_STATUS", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string PROCESS_STATUS
		{
			get
			{
				return this._PROCESS_STATUS;
			}
			set
			{
				if ((this._PROCESS_STATUS != value))
				{
					this.SendPropertyChanging();
					this._PROCESS_STATUS = value;
					this.SendPropertyChanged("PROCESS_STATUS");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCESS_ERROR", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string PROCESS_ERROR
		{
			get
			{
				return this._PROCESS_ERROR;
			}
			set
			{
				if ((this._PROCESS_ERROR != value))
				{
					this.SendPropertyChanging();
					this._PROCESS_ERROR = value;
					this.SendPropertyChanged("PROCESS_ERROR");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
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
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="UPDATES_BENS_REGISTRANT_NOTIFICATION_UPDATES_PROCESSED_NOTIFICATION_STATUS", Storage="_UPDATES_BENS_REGISTRANT_NOTIFICATION", ThisKey="UPDATES_BENS_REGISTRANT_NOTIFICATION_ID", OtherKey="UPDATES_BENS_REGISTRANT_NOTIFICATION_ID", IsForeignKey=true)]
		public UPDATES_BENS_REGISTRANT_NOTIFICATION UPDATES_BENS_REGISTRANT_NOTIFICATION
		{
			get
			{
				return this._UPDATES_BENS_REGISTRANT_NOTIFICATION.Entity;
			}
			set
			{
				UPDATES_BENS_REGISTRANT_NOTIFICATION previousValue = this._UPDATES_BENS_REGISTRANT_NOTIFICATION.Entity;
				if (((previousValue != value) 
							|| (this._UPDATES_BENS_REGISTRANT_NOTIFICATION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._UPDATES_BENS_REGISTRANT_NOTIFICATION.Entity = null;
						previousValue.UPDATES_PROCESSED_NOTIFICATION_STATUS.Remove(this);
					}
					this._UPDATES_BENS_REGISTRANT_NOTIFICATION.Entity = value;
					if ((value != null))
					{
						value.UPDATES_PROCESSED_NOTIFICATION_STATUS.Add(this);
						this._UPDATES_BENS_REGISTRANT_NOTIFICATION_ID = value.UPDATES_BENS_REGISTRANT_NOTIFICATION_ID;
					}
					else
					{
						this._UPDATES_BENS_REGISTRANT_NOTIFICATION_ID = default(long);
					}
					this.SendPropertyChanged("UPDATES_BENS_REGISTRANT_NOTIFICATION");
				}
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

	    private void Initialize()
	    {
			this._UPDATES_BENS_REGISTRANT_NOTIFICATION = default(EntityRef<UPDATES_BENS_REGISTRANT_NOTIFICATION>);
		}
        [global::System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }
    }
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_JsonGetCurrentResult
	{
		private int _REGISTRANT_JSON_ID;

		private string _OBJECT_ID;

		private string _OBJECT_TYPE;

		private string _JSON_DATA;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private System.Data.Linq.Binary _ROW_VERSION;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_JSON_ID", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int REGISTRANT_JSON_ID
		{
			get
			{
				return this._REGISTRANT_JSON_ID;
			}
			set
			{
				if ((this._REGISTRANT_JSON_ID != value))
				{
					this._REGISTRANT_JSON_ID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OBJECT_ID", DbType="VarChar(256) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string OBJECT_ID
		{
			get
			{
				return this._OBJECT_ID;
			}
			set
			{
				if ((this._OBJECT_ID != value))
				{
					this._OBJECT_ID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OBJECT_TYPE", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string OBJECT_TYPE
		{
			get
			{
				return this._OBJECT_TYPE;
			}
			set
			{
				if ((this._OBJECT_TYPE != value))
				{
					this._OBJECT_TYPE = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JSON_DATA", DbType="VarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string JSON_DATA
		{
			get
			{
				return this._JSON_DATA;
			}
			set
			{
				if ((this._JSON_DATA != value))
				{
					this._JSON_DATA = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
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
					this._CREATEDBY = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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
					this._UPDATEDBY = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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
					this._CREATED = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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
					this._UPDATED = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", DbType="rowversion NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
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
					this._ROW_VERSION = value;
				}
			}
		}
	}
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_GetPdfMetaDataResult
	{
		private string _META_DATA;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_META_DATA", DbType="VarChar(8000)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string META_DATA
		{
			get
			{
				return this._META_DATA;
			}
			set
			{
				if ((this._META_DATA != value))
				{
					this._META_DATA = value;
				}
			}
		}
	}
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_GetMaxPdfCreatedDateResult
	{
		private System.Nullable<System.DateTime> _LAST_RUN_DATE_TIME;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_RUN_DATE_TIME", DbType="DateTime2")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public System.Nullable<System.DateTime> LAST_RUN_DATE_TIME
		{
			get
			{
				return this._LAST_RUN_DATE_TIME;
			}
			set
			{
				if ((this._LAST_RUN_DATE_TIME != value))
				{
					this._LAST_RUN_DATE_TIME = value;
				}
			}
		}
	}
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_InsertIntoUpdatesProcessedResult
	{
		private System.Nullable<decimal> _Column1;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="Decimal(38,0)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public System.Nullable<decimal> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
