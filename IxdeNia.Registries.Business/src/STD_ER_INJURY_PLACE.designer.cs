namespace IxdeNia.Registries.Business
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System;

    /// <summary>
    /// Linq to SQL class for Standard Injury Place
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.STD_ER_INJURY_PLACE")]
    [Serializable]
    [DataContract]
    public class STD_ER_INJURY_PLACE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ID;
        
        private string _CODE;
        
        private string _NAME;
        
        private string _DESCRIPTION_TEXT;
        
        private int _SORT_ORDER;
        
        private bool _INACTIVE_FLAG;
        
        private System.Nullable<System.DateTime> _INACTIVE_DATE;
        
        private System.Data.Linq.Binary _ROW_VERSION;
        
        private System.DateTime _CREATED;
        
        private System.DateTime _UPDATED;
        
        private string _CREATEDBY;
        
        private string _UPDATEDBY;

        private bool _DETAIL_FLAG;

        private string _DETAIL_NAME;

        private EntitySet<ER_INJURY> _ER_INJURies;

        /// <summary>
        /// Flags that serialization is in progress.
        /// </summary>
        private bool serializing = false;

        private string _codePlusName;

        /// <summary>
        /// Called after Linq-to-SQL is done filling the instance of this class.
        /// </summary>
        private void OnLoaded()
        {
            try
            {
                this._codePlusName = this.DESCRIPTION_TEXT;
            }
            catch
            {
                this._codePlusName = "";
            }
        }

		public STD_ER_INJURY_PLACE()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DETAIL_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public bool DETAIL_FLAG
        {
            get
            {
                return this._DETAIL_FLAG;
            }
            set
            {
                if ((this._DETAIL_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._DETAIL_FLAG = value;
                    this.SendPropertyChanged("DETAIL_FLAG");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DETAIL_NAME", DbType = "VarChar(500)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string DETAIL_NAME
        {
            get
            {
                return this._DETAIL_NAME;
            }
            set
            {
                if ((this._DETAIL_NAME != value))
                {
                    this.SendPropertyChanging();
                    this._DETAIL_NAME = value;
                    this.SendPropertyChanged("DETAIL_NAME");
                }
            }
        }

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_INJURY_PLACE_ER_INJURY", Storage="_ER_INJURies", ThisKey="ID", OtherKey="STD_ER_INJURY_PLACE_ID")]
		[System.Runtime.Serialization.DataMemberAttribute(Order=15, EmitDefaultValue=false)]
		public EntitySet<ER_INJURY> ER_INJURies
		{
			get
			{
                if (this.serializing && !this._ER_INJURies.HasLoadedOrAssignedValues)
                {
                    return null;
                }
				return this._ER_INJURies;
			}
			set
			{
				this._ER_INJURies.Assign(value);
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

		private void attach_ER_INJURies(ER_INJURY entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_INJURY_PLACE = this;
		}
		
		private void detach_ER_INJURies(ER_INJURY entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_INJURY_PLACE = null;
		}

		private void Initialize()
		{
			this._ER_INJURies = new EntitySet<ER_INJURY>(new Action<ER_INJURY>(this.attach_ER_INJURies), new Action<ER_INJURY>(this.detach_ER_INJURies));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }

        public string CodePlusName
        {
            get
            {
                return this._codePlusName;
            }
        }
	}
}
#pragma warning restore 1591
