namespace IxdeNia.Registries.BusinessAHOBPR
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
    using System.Runtime.Serialization;
	
    [global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.AUDIT_LOG")]
    [DataContract]
    public class AUDIT_LOG : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private byte _TYPE_ID;
		
		private System.Nullable<int> _USER_ID;
		
		private System.Nullable<int> _REGISTRANT_ID;
		
		private string _MESSAGE;
		
		private System.DateTime _CREATED;
		
		private string _CREATEDBY;
		
		private System.DateTime _UPDATED;
		
		private string _UPDATEDBY;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private int _LOG_ID;
		
		private System.Nullable<int> _NUMBER_OF_REGISTRANTS;
		
		private EntityRef<AUDIT_LOG_TYPE> _AUDIT_LOG_TYPE;
		
		public AUDIT_LOG()
		{
			Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE_ID", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public byte TYPE_ID
		{
			get
			{
				return this._TYPE_ID;
			}
			set
			{
				if ((this._TYPE_ID != value))
				{
					if (this._AUDIT_LOG_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TYPE_ID = value;
					this.SendPropertyChanged("TYPE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public System.Nullable<int> USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public System.Nullable<int> REGISTRANT_ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MESSAGE", DbType="VarChar(1000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public string MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				if ((this._MESSAGE != value))
				{
					this.SendPropertyChanging();
					this._MESSAGE = value;
					this.SendPropertyChanged("MESSAGE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOG_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
		public int LOG_ID
		{
			get
			{
				return this._LOG_ID;
			}
			set
			{
				if ((this._LOG_ID != value))
				{
					this.SendPropertyChanging();
					this._LOG_ID = value;
					this.SendPropertyChanged("LOG_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUMBER_OF_REGISTRANTS", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
		public System.Nullable<int> NUMBER_OF_REGISTRANTS
		{
			get
			{
				return this._NUMBER_OF_REGISTRANTS;
			}
			set
			{
				if ((this._NUMBER_OF_REGISTRANTS != value))
				{
					this.SendPropertyChanging();
					this._NUMBER_OF_REGISTRANTS = value;
					this.SendPropertyChanged("NUMBER_OF_REGISTRANTS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AUDIT_LOG_TYPE_AUDIT_LOG", Storage="_AUDIT_LOG_TYPE", ThisKey="TYPE_ID", OtherKey="TYPE_ID", IsForeignKey=true)]
		public AUDIT_LOG_TYPE AUDIT_LOG_TYPE
		{
            get
            {
                return this._AUDIT_LOG_TYPE.Entity;
            }
            set
            {
                AUDIT_LOG_TYPE previousValue = this._AUDIT_LOG_TYPE.Entity;
                if (((previousValue != value)
                            || (this._AUDIT_LOG_TYPE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._AUDIT_LOG_TYPE.Entity = null;
                        previousValue.AUDIT_LOGs.Remove(this);
                    }
                    this._AUDIT_LOG_TYPE.Entity = value;
                    if ((value != null))
                    {
                        value.AUDIT_LOGs.Add(this);
                        this._TYPE_ID = value.TYPE_ID;
                    }
                    else
                    {
                        this._TYPE_ID = default(byte);
                    }
                    this.SendPropertyChanged("AUDIT_LOG_TYPE");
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
                PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        private void Initialize()
        {
            this._AUDIT_LOG_TYPE = default(EntityRef<AUDIT_LOG_TYPE>);
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }

}
