#pragma warning disable 1591

namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.STD_ER_EXAM_LOOKUP")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_ER_EXAM_LOOKUP : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _ID;
		
		private string _CATEGORY;
		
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
		
		private EntitySet<ER_MOTILITY_EXAM_DTL> _ER_MOTILITY_EXAM_DTLs;
		
		private EntitySet<ER_EXAM_DTL> _ER_EXAM_DTLs;
		
		private EntitySet<ER_EXAM_DTL> _ER_EXAM_DTLs1;
		
		private bool serializing;
		
		public STD_ER_EXAM_LOOKUP()
		{
			Initialize();
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CATEGORY", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public string CATEGORY
        {
            get
            {
                return this._CATEGORY;
            }
            set
            {
                if ((this._CATEGORY != value))
                {
                    this.SendPropertyChanging();
                    this._CATEGORY = value;
                    this.SendPropertyChanged("CATEGORY");
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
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
        [DataMember(Order = 4)]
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
        [DataMember(Order = 5)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SORT_ORDER", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 6)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_INACTIVE_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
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
        [DataMember(Order = 8)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 10)]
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
        [DataMember(Order = 11)]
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
        [DataMember(Order = 12)]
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
        [DataMember(Order = 13)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_EXAM_LOOKUP_ER_MOTILITY_EXAM_DTL", Storage="_ER_MOTILITY_EXAM_DTLs", ThisKey="ID", OtherKey="ER_Exam_Lookup_ID")]
        [DataMember(EmitDefaultValue = false, Order = 14)]
		public EntitySet<ER_MOTILITY_EXAM_DTL> ER_MOTILITY_EXAM_DTLs
		{
			get
			{
                if (serializing && !this._ER_MOTILITY_EXAM_DTLs.HasLoadedOrAssignedValues)
                    return null;
                return this._ER_MOTILITY_EXAM_DTLs;
                
			}
			set
			{
				this._ER_MOTILITY_EXAM_DTLs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_EXAM_LOOKUP_ER_EXAM_DTL", Storage="_ER_EXAM_DTLs", ThisKey="ID", OtherKey="STD_EXAM_LOOKUP_ID_CATEGORY")]
        [DataMember(EmitDefaultValue=false, Order=15)]
		public EntitySet<ER_EXAM_DTL> ER_EXAM_DTLs
		{
			get
			{
                if (serializing && !this._ER_EXAM_DTLs.HasLoadedOrAssignedValues)
                    return null;
                return this._ER_EXAM_DTLs;
            }
			set
			{
				this._ER_EXAM_DTLs.Assign(value);
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_ER_EXAM_LOOKUP_ER_EXAM_DTL1", Storage = "_ER_EXAM_DTLs1", ThisKey = "ID", OtherKey = "STD_EXAM_LOOKUP_ID_VALUE")]
        [DataMember(EmitDefaultValue = false, Order = 16)]
        public EntitySet<ER_EXAM_DTL> ER_EXAM_DTLs1
        {
            get
            {
                if (serializing && !this._ER_EXAM_DTLs1.HasLoadedOrAssignedValues)
                    return null;
                return this._ER_EXAM_DTLs1;
            }
            set
            {
                this._ER_EXAM_DTLs1.Assign(value);
            }
        }
		
		/// <summary>
        /// Handle serialization when an object is being deserialized.
        /// </summary>
        /// <param name="context">Streaming content.</param>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize(); 
        }

        /// <summary>
        /// Handle serialization when an object is being serialized.
        /// </summary>
        /// <param name="context">Streaming context.</param>
        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
                serializing = true;
        }

        /// <summary>
        /// Record that an object has been serialized.
        /// </summary>
        /// <param name="context">Streaming context.</param>
        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
		
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        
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

        private void attach_ER_MOTILITY_EXAM_DTLs(ER_MOTILITY_EXAM_DTL entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_EXAM_LOOKUP = this;
        }
        
        private void detach_ER_MOTILITY_EXAM_DTLs(ER_MOTILITY_EXAM_DTL entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_EXAM_LOOKUP = null;
        }
        
        private void attach_ER_EXAM_DTLs(ER_EXAM_DTL entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_EXAM_LOOKUP = this;
        }
        
        private void detach_ER_EXAM_DTLs(ER_EXAM_DTL entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_EXAM_LOOKUP = null;
        }

        private void attach_ER_EXAM_DTLs1(ER_EXAM_DTL entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_EXAM_LOOKUP_VALUE = this;
        }
        
        private void detach_ER_EXAM_DTLs1(ER_EXAM_DTL entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_EXAM_LOOKUP_VALUE = null;
        }

        private void Initialize()
        {
            this._ER_MOTILITY_EXAM_DTLs = new EntitySet<ER_MOTILITY_EXAM_DTL>(new Action<ER_MOTILITY_EXAM_DTL>(this.attach_ER_MOTILITY_EXAM_DTLs), new Action<ER_MOTILITY_EXAM_DTL>(this.detach_ER_MOTILITY_EXAM_DTLs));
            this._ER_EXAM_DTLs = new EntitySet<ER_EXAM_DTL>(new Action<ER_EXAM_DTL>(this.attach_ER_EXAM_DTLs), new Action<ER_EXAM_DTL>(this.detach_ER_EXAM_DTLs));
            this._ER_EXAM_DTLs1 = new EntitySet<ER_EXAM_DTL>(new Action<ER_EXAM_DTL>(this.attach_ER_EXAM_DTLs1), new Action<ER_EXAM_DTL>(this.detach_ER_EXAM_DTLs1));
        }
    }
}
#pragma warning restore 1591
