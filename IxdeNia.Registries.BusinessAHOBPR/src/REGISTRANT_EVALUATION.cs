#pragma warning disable 1591

namespace IxdeNia.Registries.BusinessAHOBPR
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.REGISTRANT_EVALUATION")]
	[DataContractAttribute]
	public class REGISTRANT_EVALUATION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _REGISTRANT_EVALUATION_ID;
		
		private System.Nullable<System.DateTime> _EVALUATION_DATE_TIME;
		
		private System.Nullable<int> _STD_INSTITUTION_ID;
		
		private System.Nullable<long> _CDW_AmbEncSID;
		
		private string _VISTA_EncounterID;
		
		private System.Nullable<short> _VISTA_Sta3n;
		
		private string _VISTA_PatientIEN;
		
		private string _VISTA_Sta6a;
		
		private string _VISTA_AppointmentTypeIEN;
		
		private string _VISTA_EligibilityIEN;
		
		private int _REGISTRANT_ID;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntityRef<REGISTRANT_EVALUATION> _REGISTRANT_EVALUATION2;
		
		private EntitySet<REGISTRANT_HEALTH_FACTOR> _REGISTRANT_HEALTH_FACTORs;
		
		private EntityRef<REGISTRANT_EVALUATION> _REGISTRANT_EVALUATION1;

		private bool serializing;
		
		public REGISTRANT_EVALUATION()
		{
			Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_EVALUATION_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=1)]
		public int REGISTRANT_EVALUATION_ID
		{
			get
			{
				return this._REGISTRANT_EVALUATION_ID;
			}
			set
			{
				if ((this._REGISTRANT_EVALUATION_ID != value))
				{
					if (this._REGISTRANT_EVALUATION1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REGISTRANT_EVALUATION_ID = value;
					this.SendPropertyChanged("REGISTRANT_EVALUATION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVALUATION_DATE_TIME", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=2)]
		public System.Nullable<System.DateTime> EVALUATION_DATE_TIME
		{
			get
			{
				return this._EVALUATION_DATE_TIME;
			}
			set
			{
				if ((this._EVALUATION_DATE_TIME != value))
				{
					this.SendPropertyChanging();
					this._EVALUATION_DATE_TIME = value;
					this.SendPropertyChanged("EVALUATION_DATE_TIME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_INSTITUTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=3)]
		public System.Nullable<int> STD_INSTITUTION_ID
		{
			get
			{
				return this._STD_INSTITUTION_ID;
			}
			set
			{
				if ((this._STD_INSTITUTION_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_INSTITUTION_ID = value;
					this.SendPropertyChanged("STD_INSTITUTION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDW_AmbEncSID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=4)]
		public System.Nullable<long> CDW_AmbEncSID
		{
			get
			{
				return this._CDW_AmbEncSID;
			}
			set
			{
				if ((this._CDW_AmbEncSID != value))
				{
					this.SendPropertyChanging();
					this._CDW_AmbEncSID = value;
					this.SendPropertyChanged("CDW_AmbEncSID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VISTA_EncounterID", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=5)]
		public string VISTA_EncounterID
		{
			get
			{
				return this._VISTA_EncounterID;
			}
			set
			{
				if ((this._VISTA_EncounterID != value))
				{
					this.SendPropertyChanging();
					this._VISTA_EncounterID = value;
					this.SendPropertyChanged("VISTA_EncounterID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VISTA_Sta3n", DbType="SmallInt", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=6)]
		public System.Nullable<short> VISTA_Sta3n
		{
			get
			{
				return this._VISTA_Sta3n;
			}
			set
			{
				if ((this._VISTA_Sta3n != value))
				{
					this.SendPropertyChanging();
					this._VISTA_Sta3n = value;
					this.SendPropertyChanged("VISTA_Sta3n");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VISTA_PatientIEN", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=7)]
		public string VISTA_PatientIEN
		{
			get
			{
				return this._VISTA_PatientIEN;
			}
			set
			{
				if ((this._VISTA_PatientIEN != value))
				{
					this.SendPropertyChanging();
					this._VISTA_PatientIEN = value;
					this.SendPropertyChanged("VISTA_PatientIEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VISTA_Sta6a", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=8)]
		public string VISTA_Sta6a
		{
			get
			{
				return this._VISTA_Sta6a;
			}
			set
			{
				if ((this._VISTA_Sta6a != value))
				{
					this.SendPropertyChanging();
					this._VISTA_Sta6a = value;
					this.SendPropertyChanged("VISTA_Sta6a");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VISTA_AppointmentTypeIEN", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=9)]
		public string VISTA_AppointmentTypeIEN
		{
			get
			{
				return this._VISTA_AppointmentTypeIEN;
			}
			set
			{
				if ((this._VISTA_AppointmentTypeIEN != value))
				{
					this.SendPropertyChanging();
					this._VISTA_AppointmentTypeIEN = value;
					this.SendPropertyChanged("VISTA_AppointmentTypeIEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VISTA_EligibilityIEN", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=10)]
		public string VISTA_EligibilityIEN
		{
			get
			{
				return this._VISTA_EligibilityIEN;
			}
			set
			{
				if ((this._VISTA_EligibilityIEN != value))
				{
					this.SendPropertyChanging();
					this._VISTA_EligibilityIEN = value;
					this.SendPropertyChanged("VISTA_EligibilityIEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=12)]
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
		[DataMemberAttribute(Order=13)]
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
		[DataMemberAttribute(Order=14)]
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
		[DataMemberAttribute(Order=15)]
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
		[DataMemberAttribute(Order=16)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_EVALUATION_REGISTRANT_EVALUATION", Storage="_REGISTRANT_EVALUATION2", ThisKey="REGISTRANT_EVALUATION_ID", OtherKey="REGISTRANT_EVALUATION_ID", IsUnique=true, IsForeignKey=false)]
		[DataMemberAttribute(Order=17, EmitDefaultValue=false)]
		public REGISTRANT_EVALUATION REGISTRANT_EVALUATION2
		{
			get
			{
				if (this.serializing && !this._REGISTRANT_EVALUATION2.HasLoadedOrAssignedValue) return null;
				return this._REGISTRANT_EVALUATION2.Entity;
			}
			set
			{
				REGISTRANT_EVALUATION previousValue = this._REGISTRANT_EVALUATION2.Entity;
				if (((previousValue != value) 
							|| (this._REGISTRANT_EVALUATION2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._REGISTRANT_EVALUATION2.Entity = null;
						previousValue.REGISTRANT_EVALUATION1 = null;
					}
					this._REGISTRANT_EVALUATION2.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_EVALUATION1 = this;
					}
					this.SendPropertyChanged("REGISTRANT_EVALUATION2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_EVALUATION_REGISTRANT_HEALTH_FACTOR", Storage="_REGISTRANT_HEALTH_FACTORs", ThisKey="REGISTRANT_EVALUATION_ID", OtherKey="REGISTRANT_EVALUATION_ID")]
		[DataMemberAttribute(Order=18, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT_HEALTH_FACTOR> REGISTRANT_HEALTH_FACTORs
		{
			get
			{
				if (this.serializing && !this._REGISTRANT_HEALTH_FACTORs.HasLoadedOrAssignedValues) return null;
				return this._REGISTRANT_HEALTH_FACTORs;
			}
			set
			{
				this._REGISTRANT_HEALTH_FACTORs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_EVALUATION_REGISTRANT_EVALUATION", Storage="_REGISTRANT_EVALUATION1", ThisKey="REGISTRANT_EVALUATION_ID", OtherKey="REGISTRANT_EVALUATION_ID", IsForeignKey=true)]
		public REGISTRANT_EVALUATION REGISTRANT_EVALUATION1
		{
			get
			{
				return this._REGISTRANT_EVALUATION1.Entity;
			}
			set
			{
				REGISTRANT_EVALUATION previousValue = this._REGISTRANT_EVALUATION1.Entity;
				if (((previousValue != value) 
							|| (this._REGISTRANT_EVALUATION1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._REGISTRANT_EVALUATION1.Entity = null;
						previousValue.REGISTRANT_EVALUATION2 = null;
					}
					this._REGISTRANT_EVALUATION1.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_EVALUATION2 = this;
						this._REGISTRANT_EVALUATION_ID = value.REGISTRANT_EVALUATION_ID;
					}
					else
					{
						this._REGISTRANT_EVALUATION_ID = default(int);
					}
					this.SendPropertyChanged("REGISTRANT_EVALUATION1");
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
		
		private void attach_REGISTRANT_HEALTH_FACTORs(REGISTRANT_HEALTH_FACTOR entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT_EVALUATION = this;
		}
		
		private void detach_REGISTRANT_HEALTH_FACTORs(REGISTRANT_HEALTH_FACTOR entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT_EVALUATION = null;
		}

		private void Initialize()
		{
			this._REGISTRANT_EVALUATION2 = default(EntityRef<REGISTRANT_EVALUATION>);
			this._REGISTRANT_HEALTH_FACTORs = new EntitySet<REGISTRANT_HEALTH_FACTOR>(new Action<REGISTRANT_HEALTH_FACTOR>(this.attach_REGISTRANT_HEALTH_FACTORs), new Action<REGISTRANT_HEALTH_FACTOR>(this.detach_REGISTRANT_HEALTH_FACTORs));
			this._REGISTRANT_EVALUATION1 = default(EntityRef<REGISTRANT_EVALUATION>);
		}

		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.REGISTRANT_JSON")]
	[DataContractAttribute]
	public class REGISTRANT_JSON : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _REGISTRANT_JSON_ID;
		
		private string _OBJECT_ID;
		
		private string _OBJECT_TYPE;
		
		private string _JSON_DATA;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private System.Data.Linq.Binary _ROW_VERSION;

		public REGISTRANT_JSON()
		{
			Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_JSON_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=1)]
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
					this.SendPropertyChanging();
					this._REGISTRANT_JSON_ID = value;
					this.SendPropertyChanged("REGISTRANT_JSON_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OBJECT_ID", DbType="VarChar(256) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=2)]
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
					this.SendPropertyChanging();
					this._OBJECT_ID = value;
					this.SendPropertyChanged("OBJECT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OBJECT_TYPE", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=3)]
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
					this.SendPropertyChanging();
					this._OBJECT_TYPE = value;
					this.SendPropertyChanged("OBJECT_TYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JSON_DATA", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=4)]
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
					this.SendPropertyChanging();
					this._JSON_DATA = value;
					this.SendPropertyChanged("JSON_DATA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=5)]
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
		[DataMemberAttribute(Order=6)]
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
		[DataMemberAttribute(Order=7)]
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
		[DataMemberAttribute(Order=8)]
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
		[DataMemberAttribute(Order=9)]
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
		}

		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
    }
}
#pragma warning restore 1591
