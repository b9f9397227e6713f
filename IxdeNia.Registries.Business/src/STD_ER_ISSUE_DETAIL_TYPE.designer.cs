namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.STD_ER_ISSUE_DETAIL_TYPE")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_ER_ISSUE_DETAIL_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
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

		private EntitySet<STD_ER_ANTERIOR_ISSUE> _STD_ER_ANTERIOR_ISSUEs;

		private EntitySet<STD_ER_BROW_ISSUE> _STD_ER_BROW_ISSUEs;

		private EntitySet<STD_ER_CORNEA_ISSUE> _STD_ER_CORNEA_ISSUEs;

		private EntitySet<STD_ER_DISC_ISSUE> _STD_ER_DISC_ISSUEs;

		private EntitySet<STD_ER_GLOBE_ISSUE> _STD_ER_GLOBE_ISSUEs;

		private EntitySet<STD_ER_IRIS_ISSUE> _STD_ER_IRIS_ISSUEs;

		private EntitySet<STD_ER_LENS_ISSUE> _STD_ER_LENS_ISSUEs;

		private EntitySet<STD_ER_LID_ISSUE> _STD_ER_LID_ISSUEs;

		private EntitySet<STD_ER_MISC_ISSUE> _STD_ER_MISC_ISSUEs;

		private EntitySet<STD_ER_MOTILITY_ISSUE> _STD_ER_MOTILITY_ISSUEs;

		private EntitySet<STD_ER_ORBIT_ISSUE> _STD_ER_ORBIT_ISSUEs;

		private EntitySet<STD_ER_PUPIL_ISSUE> _STD_ER_PUPIL_ISSUEs;

		private EntitySet<STD_ER_RETINA_ISSUE> _STD_ER_RETINA_ISSUEs;

		private EntitySet<STD_ER_SCLERA_ISSUE> _STD_ER_SCLERA_ISSUEs;

		private EntitySet<STD_ER_VITREOUS_ISSUE> _STD_ER_VITREOUS_ISSUEs;

		private EntitySet<STD_ER_ANGLE_RECESSION_ISSUE> _STD_ER_ANGLE_RECESSION_ISSUEs;
		
		private bool serializing = false;

		public STD_ER_ISSUE_DETAIL_TYPE()
		{
			this.Initialize();
		}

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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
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
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_ANTERIOR_ISSUE", Storage="_STD_ER_ANTERIOR_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		public EntitySet<STD_ER_ANTERIOR_ISSUE> STD_ER_ANTERIOR_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_ANTERIOR_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_ANTERIOR_ISSUEs;
			}
			set
			{
				this._STD_ER_ANTERIOR_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_BROW_ISSUE", Storage="_STD_ER_BROW_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14, EmitDefaultValue=false)]
		public EntitySet<STD_ER_BROW_ISSUE> STD_ER_BROW_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_BROW_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_BROW_ISSUEs;
			}
			set
			{
				this._STD_ER_BROW_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_CORNEA_ISSUE", Storage="_STD_ER_CORNEA_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15, EmitDefaultValue=false)]
		public EntitySet<STD_ER_CORNEA_ISSUE> STD_ER_CORNEA_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_CORNEA_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_CORNEA_ISSUEs;
			}
			set
			{
				this._STD_ER_CORNEA_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_DISC_ISSUE", Storage="_STD_ER_DISC_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16, EmitDefaultValue=false)]
		public EntitySet<STD_ER_DISC_ISSUE> STD_ER_DISC_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_DISC_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_DISC_ISSUEs;
			}
			set
			{
				this._STD_ER_DISC_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_GLOBE_ISSUE", Storage="_STD_ER_GLOBE_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17, EmitDefaultValue=false)]
		public EntitySet<STD_ER_GLOBE_ISSUE> STD_ER_GLOBE_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_GLOBE_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_GLOBE_ISSUEs;
			}
			set
			{
				this._STD_ER_GLOBE_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_IRIS_ISSUE", Storage="_STD_ER_IRIS_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18, EmitDefaultValue=false)]
		public EntitySet<STD_ER_IRIS_ISSUE> STD_ER_IRIS_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_IRIS_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_IRIS_ISSUEs;
			}
			set
			{
				this._STD_ER_IRIS_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_LENS_ISSUE", Storage="_STD_ER_LENS_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19, EmitDefaultValue=false)]
		public EntitySet<STD_ER_LENS_ISSUE> STD_ER_LENS_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_LENS_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_LENS_ISSUEs;
			}
			set
			{
				this._STD_ER_LENS_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_LID_ISSUE", Storage="_STD_ER_LID_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20, EmitDefaultValue=false)]
		public EntitySet<STD_ER_LID_ISSUE> STD_ER_LID_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_LID_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_LID_ISSUEs;
			}
			set
			{
				this._STD_ER_LID_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_MISC_ISSUE", Storage="_STD_ER_MISC_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21, EmitDefaultValue=false)]
		public EntitySet<STD_ER_MISC_ISSUE> STD_ER_MISC_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_MISC_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_MISC_ISSUEs;
			}
			set
			{
				this._STD_ER_MISC_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_MOTILITY_ISSUE", Storage="_STD_ER_MOTILITY_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22, EmitDefaultValue=false)]
		public EntitySet<STD_ER_MOTILITY_ISSUE> STD_ER_MOTILITY_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_MOTILITY_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_MOTILITY_ISSUEs;
			}
			set
			{
				this._STD_ER_MOTILITY_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_ORBIT_ISSUE", Storage="_STD_ER_ORBIT_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23, EmitDefaultValue=false)]
		public EntitySet<STD_ER_ORBIT_ISSUE> STD_ER_ORBIT_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_ORBIT_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_ORBIT_ISSUEs;
			}
			set
			{
				this._STD_ER_ORBIT_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_PUPIL_ISSUE", Storage="_STD_ER_PUPIL_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24, EmitDefaultValue=false)]
		public EntitySet<STD_ER_PUPIL_ISSUE> STD_ER_PUPIL_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_PUPIL_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_PUPIL_ISSUEs;
			}
			set
			{
				this._STD_ER_PUPIL_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_RETINA_ISSUE", Storage="_STD_ER_RETINA_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25, EmitDefaultValue=false)]
		public EntitySet<STD_ER_RETINA_ISSUE> STD_ER_RETINA_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_RETINA_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_RETINA_ISSUEs;
			}
			set
			{
				this._STD_ER_RETINA_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_SCLERA_ISSUE", Storage="_STD_ER_SCLERA_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26, EmitDefaultValue=false)]
		public EntitySet<STD_ER_SCLERA_ISSUE> STD_ER_SCLERA_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_SCLERA_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_SCLERA_ISSUEs;
			}
			set
			{
				this._STD_ER_SCLERA_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_VITREOUS_ISSUE", Storage="_STD_ER_VITREOUS_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27, EmitDefaultValue=false)]
		public EntitySet<STD_ER_VITREOUS_ISSUE> STD_ER_VITREOUS_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_VITREOUS_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_VITREOUS_ISSUEs;
			}
			set
			{
				this._STD_ER_VITREOUS_ISSUEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_ANGLE_RECESSION_ISSUE", Storage="_STD_ER_ANGLE_RECESSION_ISSUEs", ThisKey="ID", OtherKey="ISSUE_DETAIL_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28, EmitDefaultValue=false)]
		public EntitySet<STD_ER_ANGLE_RECESSION_ISSUE> STD_ER_ANGLE_RECESSION_ISSUEs
		{
			get
			{
				if(this.serializing && this._STD_ER_ANGLE_RECESSION_ISSUEs.HasLoadedOrAssignedValues == false)
					return null;
				else
					return this._STD_ER_ANGLE_RECESSION_ISSUEs;
			}
			set
			{
				this._STD_ER_ANGLE_RECESSION_ISSUEs.Assign(value);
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
		
		private void attach_STD_ER_ANTERIOR_ISSUEs(STD_ER_ANTERIOR_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_ANTERIOR_ISSUEs(STD_ER_ANTERIOR_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_BROW_ISSUEs(STD_ER_BROW_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_BROW_ISSUEs(STD_ER_BROW_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_CORNEA_ISSUEs(STD_ER_CORNEA_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_CORNEA_ISSUEs(STD_ER_CORNEA_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_DISC_ISSUEs(STD_ER_DISC_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_DISC_ISSUEs(STD_ER_DISC_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_GLOBE_ISSUEs(STD_ER_GLOBE_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_GLOBE_ISSUEs(STD_ER_GLOBE_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_IRIS_ISSUEs(STD_ER_IRIS_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_IRIS_ISSUEs(STD_ER_IRIS_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_LENS_ISSUEs(STD_ER_LENS_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_LENS_ISSUEs(STD_ER_LENS_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_LID_ISSUEs(STD_ER_LID_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_LID_ISSUEs(STD_ER_LID_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_MISC_ISSUEs(STD_ER_MISC_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_MISC_ISSUEs(STD_ER_MISC_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_MOTILITY_ISSUEs(STD_ER_MOTILITY_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_MOTILITY_ISSUEs(STD_ER_MOTILITY_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_ORBIT_ISSUEs(STD_ER_ORBIT_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_ORBIT_ISSUEs(STD_ER_ORBIT_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_PUPIL_ISSUEs(STD_ER_PUPIL_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_PUPIL_ISSUEs(STD_ER_PUPIL_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_RETINA_ISSUEs(STD_ER_RETINA_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_RETINA_ISSUEs(STD_ER_RETINA_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_SCLERA_ISSUEs(STD_ER_SCLERA_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_SCLERA_ISSUEs(STD_ER_SCLERA_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_VITREOUS_ISSUEs(STD_ER_VITREOUS_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_VITREOUS_ISSUEs(STD_ER_VITREOUS_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}
		
		private void attach_STD_ER_ANGLE_RECESSION_ISSUEs(STD_ER_ANGLE_RECESSION_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = this;
		}
		
		private void detach_STD_ER_ANGLE_RECESSION_ISSUEs(STD_ER_ANGLE_RECESSION_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_DETAIL_TYPE = null;
		}

		private void Initialize()
		{
			this._STD_ER_ANTERIOR_ISSUEs = new EntitySet<STD_ER_ANTERIOR_ISSUE>(new Action<STD_ER_ANTERIOR_ISSUE>(this.attach_STD_ER_ANTERIOR_ISSUEs), new Action<STD_ER_ANTERIOR_ISSUE>(this.detach_STD_ER_ANTERIOR_ISSUEs));
			this._STD_ER_BROW_ISSUEs = new EntitySet<STD_ER_BROW_ISSUE>(new Action<STD_ER_BROW_ISSUE>(this.attach_STD_ER_BROW_ISSUEs), new Action<STD_ER_BROW_ISSUE>(this.detach_STD_ER_BROW_ISSUEs));
			this._STD_ER_CORNEA_ISSUEs = new EntitySet<STD_ER_CORNEA_ISSUE>(new Action<STD_ER_CORNEA_ISSUE>(this.attach_STD_ER_CORNEA_ISSUEs), new Action<STD_ER_CORNEA_ISSUE>(this.detach_STD_ER_CORNEA_ISSUEs));
			this._STD_ER_DISC_ISSUEs = new EntitySet<STD_ER_DISC_ISSUE>(new Action<STD_ER_DISC_ISSUE>(this.attach_STD_ER_DISC_ISSUEs), new Action<STD_ER_DISC_ISSUE>(this.detach_STD_ER_DISC_ISSUEs));
			this._STD_ER_GLOBE_ISSUEs = new EntitySet<STD_ER_GLOBE_ISSUE>(new Action<STD_ER_GLOBE_ISSUE>(this.attach_STD_ER_GLOBE_ISSUEs), new Action<STD_ER_GLOBE_ISSUE>(this.detach_STD_ER_GLOBE_ISSUEs));
			this._STD_ER_IRIS_ISSUEs = new EntitySet<STD_ER_IRIS_ISSUE>(new Action<STD_ER_IRIS_ISSUE>(this.attach_STD_ER_IRIS_ISSUEs), new Action<STD_ER_IRIS_ISSUE>(this.detach_STD_ER_IRIS_ISSUEs));
			this._STD_ER_LENS_ISSUEs = new EntitySet<STD_ER_LENS_ISSUE>(new Action<STD_ER_LENS_ISSUE>(this.attach_STD_ER_LENS_ISSUEs), new Action<STD_ER_LENS_ISSUE>(this.detach_STD_ER_LENS_ISSUEs));
			this._STD_ER_LID_ISSUEs = new EntitySet<STD_ER_LID_ISSUE>(new Action<STD_ER_LID_ISSUE>(this.attach_STD_ER_LID_ISSUEs), new Action<STD_ER_LID_ISSUE>(this.detach_STD_ER_LID_ISSUEs));
			this._STD_ER_MISC_ISSUEs = new EntitySet<STD_ER_MISC_ISSUE>(new Action<STD_ER_MISC_ISSUE>(this.attach_STD_ER_MISC_ISSUEs), new Action<STD_ER_MISC_ISSUE>(this.detach_STD_ER_MISC_ISSUEs));
			this._STD_ER_MOTILITY_ISSUEs = new EntitySet<STD_ER_MOTILITY_ISSUE>(new Action<STD_ER_MOTILITY_ISSUE>(this.attach_STD_ER_MOTILITY_ISSUEs), new Action<STD_ER_MOTILITY_ISSUE>(this.detach_STD_ER_MOTILITY_ISSUEs));
			this._STD_ER_ORBIT_ISSUEs = new EntitySet<STD_ER_ORBIT_ISSUE>(new Action<STD_ER_ORBIT_ISSUE>(this.attach_STD_ER_ORBIT_ISSUEs), new Action<STD_ER_ORBIT_ISSUE>(this.detach_STD_ER_ORBIT_ISSUEs));
			this._STD_ER_PUPIL_ISSUEs = new EntitySet<STD_ER_PUPIL_ISSUE>(new Action<STD_ER_PUPIL_ISSUE>(this.attach_STD_ER_PUPIL_ISSUEs), new Action<STD_ER_PUPIL_ISSUE>(this.detach_STD_ER_PUPIL_ISSUEs));
			this._STD_ER_RETINA_ISSUEs = new EntitySet<STD_ER_RETINA_ISSUE>(new Action<STD_ER_RETINA_ISSUE>(this.attach_STD_ER_RETINA_ISSUEs), new Action<STD_ER_RETINA_ISSUE>(this.detach_STD_ER_RETINA_ISSUEs));
			this._STD_ER_SCLERA_ISSUEs = new EntitySet<STD_ER_SCLERA_ISSUE>(new Action<STD_ER_SCLERA_ISSUE>(this.attach_STD_ER_SCLERA_ISSUEs), new Action<STD_ER_SCLERA_ISSUE>(this.detach_STD_ER_SCLERA_ISSUEs));
			this._STD_ER_VITREOUS_ISSUEs = new EntitySet<STD_ER_VITREOUS_ISSUE>(new Action<STD_ER_VITREOUS_ISSUE>(this.attach_STD_ER_VITREOUS_ISSUEs), new Action<STD_ER_VITREOUS_ISSUE>(this.detach_STD_ER_VITREOUS_ISSUEs));
			this._STD_ER_ANGLE_RECESSION_ISSUEs = new EntitySet<STD_ER_ANGLE_RECESSION_ISSUE>(new Action<STD_ER_ANGLE_RECESSION_ISSUE>(this.attach_STD_ER_ANGLE_RECESSION_ISSUEs), new Action<STD_ER_ANGLE_RECESSION_ISSUE>(this.detach_STD_ER_ANGLE_RECESSION_ISSUEs));
		}
		
	    [global::System.Runtime.Serialization.OnDeserializing()]
	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
		
	    [global::System.Runtime.Serialization.OnSerializing()]
	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
	    [global::System.Runtime.Serialization.OnSerialized()]
	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
