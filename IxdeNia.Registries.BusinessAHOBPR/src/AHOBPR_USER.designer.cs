namespace IxdeNia.Registries.BusinessAHOBPR
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
    using System.Runtime.Serialization;
	
    [global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.AHOBPR_USER")]
    [DataContract]
    public class AHOBPR_USER : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _USER_ID;
		
		private System.Nullable<System.DateTime> _LAST_LOGIN;
		
		private System.Nullable<System.DateTime> _LAST_VISTA_LOGIN;
		
		private bool _ACTIVE_FLAG;
		
		private System.DateTime _CREATED;
		
		private string _CREATEDBY;
		
		private System.DateTime _UPDATED;
		
		private string _UPDATEDBY;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private bool _PENDING_FLAG;
		
		private System.Nullable<int> _PRIMARY_JOB_ID;
		
		private System.Nullable<int> _SECONDARY_JOB_ID;
		
		private System.Nullable<int> _WORK_LOCATION_ID;
		
		private EntityRef<AHOBPR_USER> _AHOBPR_USER2;
		
		private EntityRef<AHOBPR_USER> _AHOBPR_USER4;
		
		private EntityRef<AHOBPR_USER> _AHOBPR_USER1;
		
		private EntityRef<AHOBPR_USER> _AHOBPR_USER3;
		
		private EntityRef<STD_PRIMARY_JOB> _STD_PRIMARY_JOB;
		
		private EntityRef<STD_SECONDARY_JOB> _STD_SECONDARY_JOB;
		
		private EntityRef<STD_WORK_LOCATION> _STD_WORK_LOCATION;
		
		private bool serializing;

		public AHOBPR_USER()
		{
			Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					if ((this._AHOBPR_USER1.HasLoadedOrAssignedValue || this._AHOBPR_USER3.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_LOGIN", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public System.Nullable<System.DateTime> LAST_LOGIN
		{
			get
			{
				return this._LAST_LOGIN;
			}
			set
			{
				if ((this._LAST_LOGIN != value))
				{
					this.SendPropertyChanging();
					this._LAST_LOGIN = value;
					this.SendPropertyChanged("LAST_LOGIN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_VISTA_LOGIN", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public System.Nullable<System.DateTime> LAST_VISTA_LOGIN
		{
			get
			{
				return this._LAST_VISTA_LOGIN;
			}
			set
			{
				if ((this._LAST_VISTA_LOGIN != value))
				{
					this.SendPropertyChanging();
					this._LAST_VISTA_LOGIN = value;
					this.SendPropertyChanged("LAST_VISTA_LOGIN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public bool ACTIVE_FLAG
		{
			get
			{
				return this._ACTIVE_FLAG;
			}
			set
			{
				if ((this._ACTIVE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._ACTIVE_FLAG = value;
					this.SendPropertyChanged("ACTIVE_FLAG");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PENDING_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
		public bool PENDING_FLAG
		{
			get
			{
				return this._PENDING_FLAG;
			}
			set
			{
				if ((this._PENDING_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PENDING_FLAG = value;
					this.SendPropertyChanged("PENDING_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRIMARY_JOB_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
		public System.Nullable<int> PRIMARY_JOB_ID
		{
			get
			{
				return this._PRIMARY_JOB_ID;
			}
			set
			{
				if ((this._PRIMARY_JOB_ID != value))
				{
					if (this._STD_PRIMARY_JOB.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PRIMARY_JOB_ID = value;
					this.SendPropertyChanged("PRIMARY_JOB_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SECONDARY_JOB_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 12)]
		public System.Nullable<int> SECONDARY_JOB_ID
		{
			get
			{
				return this._SECONDARY_JOB_ID;
			}
			set
			{
				if ((this._SECONDARY_JOB_ID != value))
				{
					if (this._STD_SECONDARY_JOB.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SECONDARY_JOB_ID = value;
					this.SendPropertyChanged("SECONDARY_JOB_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORK_LOCATION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 13)]
		public System.Nullable<int> WORK_LOCATION_ID
		{
			get
			{
				return this._WORK_LOCATION_ID;
			}
			set
			{
				if ((this._WORK_LOCATION_ID != value))
				{
					if (this._STD_WORK_LOCATION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WORK_LOCATION_ID = value;
					this.SendPropertyChanged("WORK_LOCATION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AHOBPR_USER_AHOBPR_USER", Storage="_AHOBPR_USER2", ThisKey="USER_ID", OtherKey="USER_ID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order = 14, EmitDefaultValue=false)]
		public AHOBPR_USER AHOBPR_USER2
		{
			get
			{
				if ((serializing && (this._AHOBPR_USER2.HasLoadedOrAssignedValue == false))) {
					return null;
				}
				return this._AHOBPR_USER2.Entity;
			}
			set
			{
				AHOBPR_USER previousValue = this._AHOBPR_USER2.Entity;
				if (((previousValue != value) 
							|| (this._AHOBPR_USER2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AHOBPR_USER2.Entity = null;
						previousValue.AHOBPR_USER1 = null;
					}
					this._AHOBPR_USER2.Entity = value;
					if ((value != null))
					{
						value.AHOBPR_USER1 = this;
					}
					this.SendPropertyChanged("AHOBPR_USER2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AHOBPR_USER_AHOBPR_USER1", Storage="_AHOBPR_USER4", ThisKey="USER_ID", OtherKey="USER_ID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order = 15, EmitDefaultValue=false)]
		public AHOBPR_USER AHOBPR_USER4
		{
			get
			{
				if ((serializing && (this._AHOBPR_USER4.HasLoadedOrAssignedValue == false))) {
					return null;
				}
				return this._AHOBPR_USER4.Entity;
			}
			set
			{
				AHOBPR_USER previousValue = this._AHOBPR_USER4.Entity;
				if (((previousValue != value) 
							|| (this._AHOBPR_USER4.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AHOBPR_USER4.Entity = null;
						previousValue.AHOBPR_USER3 = null;
					}
					this._AHOBPR_USER4.Entity = value;
					if ((value != null))
					{
						value.AHOBPR_USER3 = this;
					}
					this.SendPropertyChanged("AHOBPR_USER4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AHOBPR_USER_AHOBPR_USER", Storage="_AHOBPR_USER1", ThisKey="USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
		public AHOBPR_USER AHOBPR_USER1
		{
            get
            {
                return this._AHOBPR_USER1.Entity;
            }
            set
            {
                AHOBPR_USER previousValue = this._AHOBPR_USER1.Entity;
                if (((previousValue != value)
                            || (this._AHOBPR_USER1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._AHOBPR_USER1.Entity = null;
                        previousValue.AHOBPR_USER2 = null;
                    }
                    this._AHOBPR_USER1.Entity = value;
                    if ((value != null))
                    {
                        value.AHOBPR_USER2 = this;
                        this._USER_ID = value.USER_ID;
                    }
                    else
                    {
                        this._USER_ID = default(int);
                    }
                    this.SendPropertyChanged("AHOBPR_USER1");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AHOBPR_USER_AHOBPR_USER1", Storage="_AHOBPR_USER3", ThisKey="USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
		public AHOBPR_USER AHOBPR_USER3
		{
            get
            {
                return this._AHOBPR_USER3.Entity;
            }
            set
            {
                AHOBPR_USER previousValue = this._AHOBPR_USER3.Entity;
                if (((previousValue != value)
                            || (this._AHOBPR_USER3.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._AHOBPR_USER3.Entity = null;
                        previousValue.AHOBPR_USER4 = null;
                    }
                    this._AHOBPR_USER3.Entity = value;
                    if ((value != null))
                    {
                        value.AHOBPR_USER4 = this;
                        this._USER_ID = value.USER_ID;
                    }
                    else
                    {
                        this._USER_ID = default(int);
                    }
                    this.SendPropertyChanged("AHOBPR_USER3");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_PRIMARY_JOB_AHOBPR_USER", Storage="_STD_PRIMARY_JOB", ThisKey="PRIMARY_JOB_ID", OtherKey="STD_PRIMARY_JOB_ID", IsForeignKey=true)]
		[DataMember(Order = 16, EmitDefaultValue=false)]
		public STD_PRIMARY_JOB STD_PRIMARY_JOB
		{
			get
			{
				if ((serializing && (this._STD_PRIMARY_JOB.HasLoadedOrAssignedValue == false))) {
					return null;
				}
				return this._STD_PRIMARY_JOB.Entity;
			}
			set
			{
				if ((this._STD_PRIMARY_JOB.Entity != value))
				{
					this.SendPropertyChanging();
					this._STD_PRIMARY_JOB.Entity = value;
					this.SendPropertyChanged("STD_PRIMARY_JOB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SECONDARY_JOB_AHOBPR_USER", Storage="_STD_SECONDARY_JOB", ThisKey="SECONDARY_JOB_ID", OtherKey="STD_SECONDARY_JOB_ID", IsForeignKey=true)]
		[DataMember(Order = 17, EmitDefaultValue=false)]
		public STD_SECONDARY_JOB STD_SECONDARY_JOB
		{
			get
			{
				if ((serializing && (this._STD_SECONDARY_JOB.HasLoadedOrAssignedValue == false))) {
					return null;
				}
				return this._STD_SECONDARY_JOB.Entity;
			}
			set
			{
				if ((this._STD_SECONDARY_JOB.Entity != value))
				{
					this.SendPropertyChanging();
					this._STD_SECONDARY_JOB.Entity = value;
					this.SendPropertyChanged("STD_SECONDARY_JOB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_WORK_LOCATION_AHOBPR_USER", Storage="_STD_WORK_LOCATION", ThisKey="WORK_LOCATION_ID", OtherKey="STD_WORK_LOCATION_ID", IsForeignKey=true)]
		[DataMember(Order = 18, EmitDefaultValue=false)]
		public STD_WORK_LOCATION STD_WORK_LOCATION
		{
			get
			{
				if ((serializing && (this._STD_WORK_LOCATION.HasLoadedOrAssignedValue == false))) {
					return null;
				}
				return this._STD_WORK_LOCATION.Entity;
			}
			set
			{
				if ((this._STD_WORK_LOCATION.Entity != value))
				{
					this.SendPropertyChanging();
					this._STD_WORK_LOCATION.Entity = value;
					this.SendPropertyChanged("STD_WORK_LOCATION");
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
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

        private void Initialize()
        {
            this._AHOBPR_USER2 = default(EntityRef<AHOBPR_USER>);
            this._AHOBPR_USER4 = default(EntityRef<AHOBPR_USER>);
            this._AHOBPR_USER1 = default(EntityRef<AHOBPR_USER>);
            this._AHOBPR_USER3 = default(EntityRef<AHOBPR_USER>);
            this._STD_PRIMARY_JOB = default(EntityRef<STD_PRIMARY_JOB>);
            this._STD_SECONDARY_JOB = default(EntityRef<STD_SECONDARY_JOB>);
            this._STD_WORK_LOCATION = default(EntityRef<STD_WORK_LOCATION>);
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializingAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }

}
