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
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.REGISTRANT_SERVICE_SPECIFIC_OCCUPATION")]
	[DataContract()]
	public class REGISTRANT_SERVICE_SPECIFIC_OCCUPATION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _REGISTRANT_SERVICE_SPECIFIC_OCCUPATION_ID;
		
		private int _STD_SERVICE_OCCUPATION_ID;
		
		private int _REGISTRANT_DEPLOYMENT_ID;
		
		private char _OCCUPATION_TYPE;
		
		private System.DateTime _START_DATE;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntityRef<STD_SERVICE_OCCUPATION> _STD_SERVICE_OCCUPATION;
		
		private EntityRef<REGISTRANT_DEPLOYMENT> _REGISTRANT_DEPLOYMENT;

		public REGISTRANT_SERVICE_SPECIFIC_OCCUPATION()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_SERVICE_SPECIFIC_OCCUPATION_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int REGISTRANT_SERVICE_SPECIFIC_OCCUPATION_ID
		{
			get
			{
				return this._REGISTRANT_SERVICE_SPECIFIC_OCCUPATION_ID;
			}
			set
			{
				if ((this._REGISTRANT_SERVICE_SPECIFIC_OCCUPATION_ID != value))
				{
					this.SendPropertyChanging();
					this._REGISTRANT_SERVICE_SPECIFIC_OCCUPATION_ID = value;
					this.SendPropertyChanged("REGISTRANT_SERVICE_SPECIFIC_OCCUPATION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_SERVICE_OCCUPATION_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int STD_SERVICE_OCCUPATION_ID
		{
			get
			{
				return this._STD_SERVICE_OCCUPATION_ID;
			}
			set
			{
				if ((this._STD_SERVICE_OCCUPATION_ID != value))
				{
					if (this._STD_SERVICE_OCCUPATION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_SERVICE_OCCUPATION_ID = value;
					this.SendPropertyChanged("STD_SERVICE_OCCUPATION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_DEPLOYMENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int REGISTRANT_DEPLOYMENT_ID
		{
			get
			{
				return this._REGISTRANT_DEPLOYMENT_ID;
			}
			set
			{
				if ((this._REGISTRANT_DEPLOYMENT_ID != value))
				{
					if (this._REGISTRANT_DEPLOYMENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REGISTRANT_DEPLOYMENT_ID = value;
					this.SendPropertyChanged("REGISTRANT_DEPLOYMENT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OCCUPATION_TYPE", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public char OCCUPATION_TYPE
		{
			get
			{
				return this._OCCUPATION_TYPE;
			}
			set
			{
				if ((this._OCCUPATION_TYPE != value))
				{
					this.SendPropertyChanging();
					this._OCCUPATION_TYPE = value;
					this.SendPropertyChanged("OCCUPATION_TYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_START_DATE", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public System.DateTime START_DATE
		{
			get
			{
				return this._START_DATE;
			}
			set
			{
				if ((this._START_DATE != value))
				{
					this.SendPropertyChanging();
					this._START_DATE = value;
					this.SendPropertyChanged("START_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
		[DataMember(Order=8)]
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
		[DataMember(Order=9)]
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
		[DataMember(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SERVICE_OCCUPATION_REGISTRANT_SERVICE_SPECIFIC_OCCUPATION", Storage="_STD_SERVICE_OCCUPATION", ThisKey="STD_SERVICE_OCCUPATION_ID", OtherKey="STD_SERVICE_OCCUPATION_ID", IsForeignKey=true)]
		public STD_SERVICE_OCCUPATION STD_SERVICE_OCCUPATION
		{
			get
			{
				return this._STD_SERVICE_OCCUPATION.Entity;
			}
			set
			{
				STD_SERVICE_OCCUPATION previousValue = this._STD_SERVICE_OCCUPATION.Entity;
				if (((previousValue != value) 
							|| (this._STD_SERVICE_OCCUPATION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_SERVICE_OCCUPATION.Entity = null;
						previousValue.REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs.Remove(this);
					}
					this._STD_SERVICE_OCCUPATION.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs.Add(this);
						this._STD_SERVICE_OCCUPATION_ID = value.STD_SERVICE_OCCUPATION_ID;
					}
					else
					{
						this._STD_SERVICE_OCCUPATION_ID = default(int);
					}
					this.SendPropertyChanged("STD_SERVICE_OCCUPATION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_DEPLOYMENT_REGISTRANT_SERVICE_SPECIFIC_OCCUPATION", Storage="_REGISTRANT_DEPLOYMENT", ThisKey="REGISTRANT_DEPLOYMENT_ID", OtherKey="REGISTRANT_DEPLOYMENT_ID", IsForeignKey=true)]
		public REGISTRANT_DEPLOYMENT REGISTRANT_DEPLOYMENT
		{
			get
			{
				return this._REGISTRANT_DEPLOYMENT.Entity;
			}
			set
			{
				REGISTRANT_DEPLOYMENT previousValue = this._REGISTRANT_DEPLOYMENT.Entity;
				if (((previousValue != value) 
							|| (this._REGISTRANT_DEPLOYMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._REGISTRANT_DEPLOYMENT.Entity = null;
						previousValue.REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs.Remove(this);
					}
					this._REGISTRANT_DEPLOYMENT.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs.Add(this);
						this._REGISTRANT_DEPLOYMENT_ID = value.REGISTRANT_DEPLOYMENT_ID;
					}
					else
					{
						this._REGISTRANT_DEPLOYMENT_ID = default(int);
					}
					this.SendPropertyChanged("REGISTRANT_DEPLOYMENT");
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
			this._STD_SERVICE_OCCUPATION = default(EntityRef<STD_SERVICE_OCCUPATION>);
			this._REGISTRANT_DEPLOYMENT = default(EntityRef<REGISTRANT_DEPLOYMENT>);
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_DEPLOYMENT_STAGE")]
    [DataContract]
    public class STD_DEPLOYMENT_STAGE1 : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private int _STD_DEPLOYMENT_STAGE_ID;
        private string _DEPLOYMENT_STAGE;
        private string _CREATEDBY;
        private string _UPDATEDBY;
        private System.DateTime _CREATED;
        private System.DateTime _UPDATED;
        private System.Data.Linq.Binary _ROW_VERSION;
        private EntitySet<REGISTRANT_DEPLOYMENT> _REGISTRANT_DEPLOYMENTs;

        public STD_DEPLOYMENT_STAGE1()
        {
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_DEPLOYMENT_STAGE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_DEPLOYMENT_STAGE_ID
        {
            get
            {
                return this._STD_DEPLOYMENT_STAGE_ID;
            }
            set
            {
                if ((this._STD_DEPLOYMENT_STAGE_ID != value))
                {
                    this.SendPropertyChanging();
                    this._STD_DEPLOYMENT_STAGE_ID = value;
                    this.SendPropertyChanged("STD_DEPLOYMENT_STAGE_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPLOYMENT_STAGE", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string DEPLOYMENT_STAGE
        {
            get
            {
                return this._DEPLOYMENT_STAGE;
            }
            set
            {
                if ((this._DEPLOYMENT_STAGE != value))
                {
                    this.SendPropertyChanging();
                    this._DEPLOYMENT_STAGE = value;
                    this.SendPropertyChanged("DEPLOYMENT_STAGE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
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
		[DataMember(Order=4)]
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
		[DataMember(Order=5)]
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
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_DEPLOYMENT_STAGE1_REGISTRANT_DEPLOYMENT", Storage="_REGISTRANT_DEPLOYMENTs", ThisKey="STD_DEPLOYMENT_STAGE_ID", OtherKey="STD_DEPLOYMENT_STAGE_ID")]
		[DataMember(Order=8, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT_DEPLOYMENT> REGISTRANT_DEPLOYMENTs
		{
			get	
			{	
				if (serializing && !_REGISTRANT_DEPLOYMENTs.HasLoadedOrAssignedValues) return null; 
				return this._REGISTRANT_DEPLOYMENTs;
			}	
			set	
			{ 
				this._REGISTRANT_DEPLOYMENTs.Assign(value);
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
        
        private void attach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_DEPLOYMENT_STAGE1 = this;
        }

        private void detach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_DEPLOYMENT_STAGE1 = null;
        }

        private void Initialize()
        {
            this._REGISTRANT_DEPLOYMENTs = new EntitySet<REGISTRANT_DEPLOYMENT>(new Action<REGISTRANT_DEPLOYMENT>(this.attach_REGISTRANT_DEPLOYMENTs), new Action<REGISTRANT_DEPLOYMENT>(this.detach_REGISTRANT_DEPLOYMENTs));
        }
        
        private bool serializing;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing()]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerialized()]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
	}
    
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_DEPLOYMENT_STAGE")]
    [DataContract]
    public class STD_DEPLOYMENT_STAGE2 : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private int _STD_DEPLOYMENT_STAGE_ID;
        private string _DEPLOYMENT_STAGE;
        private string _CREATEDBY;
        private string _UPDATEDBY;
        private System.DateTime _CREATED;
        private System.DateTime _UPDATED;
        private System.Data.Linq.Binary _ROW_VERSION;
        private EntitySet<REGISTRANT_DEPLOYMENT> _REGISTRANT_DEPLOYMENTs;

        public STD_DEPLOYMENT_STAGE2()
        {
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_DEPLOYMENT_STAGE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_DEPLOYMENT_STAGE_ID
        {
            get
            {
                return this._STD_DEPLOYMENT_STAGE_ID;
            }
            set
            {
                if ((this._STD_DEPLOYMENT_STAGE_ID != value))
                {
                    this.SendPropertyChanging();
                    this._STD_DEPLOYMENT_STAGE_ID = value;
                    this.SendPropertyChanged("STD_DEPLOYMENT_STAGE_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPLOYMENT_STAGE", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string DEPLOYMENT_STAGE
        {
            get
            {
                return this._DEPLOYMENT_STAGE;
            }
            set
            {
                if ((this._DEPLOYMENT_STAGE != value))
                {
                    this.SendPropertyChanging();
                    this._DEPLOYMENT_STAGE = value;
                    this.SendPropertyChanged("DEPLOYMENT_STAGE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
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
		[DataMember(Order=4)]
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
		[DataMember(Order=5)]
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
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_DEPLOYMENT_STAGE2_REGISTRANT_DEPLOYMENT", Storage="_REGISTRANT_DEPLOYMENTs", ThisKey="STD_DEPLOYMENT_STAGE_ID", OtherKey="STD_DEPLOYMENT_STAGE_ID")]
		[DataMember(Order=8, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT_DEPLOYMENT> REGISTRANT_DEPLOYMENTs
		{
			get	
			{	
				if (serializing && !_REGISTRANT_DEPLOYMENTs.HasLoadedOrAssignedValues) return null; 
				return this._REGISTRANT_DEPLOYMENTs;
			}	
			set	
			{ 
				this._REGISTRANT_DEPLOYMENTs.Assign(value);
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
        
        private void attach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_DEPLOYMENT_STAGE2 = this;
        }

        private void detach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_DEPLOYMENT_STAGE2 = null;
        }

        private void Initialize()
        {
            this._REGISTRANT_DEPLOYMENTs = new EntitySet<REGISTRANT_DEPLOYMENT>(new Action<REGISTRANT_DEPLOYMENT>(this.attach_REGISTRANT_DEPLOYMENTs), new Action<REGISTRANT_DEPLOYMENT>(this.detach_REGISTRANT_DEPLOYMENTs));
        }
        
        private bool serializing;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing()]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerialized()]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
	}
}
