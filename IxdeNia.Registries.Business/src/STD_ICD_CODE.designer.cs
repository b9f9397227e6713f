#pragma warning disable 1591

namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_ICD_CODE")]
	[DataContract]
	public class STD_ICD_CODE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ICD_CODE_ID;
		
		private string _CODE;
		
		private string _CODE_DESCRIPTION;
		
		private string _CODESET;
		
		private bool _DVEIR_FLAG;
		
		private bool _EFR_FLAG;
		
		private bool _TBI_FLAG;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private EntitySet<ER_DIAG_DTL> _ER_DIAG_DTLs;
		
		private EntitySet<ER_PROCEDURE_DTL> _ER_PROCEDURE_DTLs;
		
		private EntitySet<ER_DIAG_DTL_ETL> _ER_DIAG_DTL_ETLs;

        private bool serializing = false;

		public STD_ICD_CODE()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICD_CODE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ICD_CODE_ID
		{
			get
			{
				return this._ICD_CODE_ID;
			}
			set
			{
				if ((this._ICD_CODE_ID != value))
				{
					this.SendPropertyChanging();
					this._ICD_CODE_ID = value;
					this.SendPropertyChanged("ICD_CODE_ID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_DESCRIPTION", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string CODE_DESCRIPTION
		{
			get
			{
				return this._CODE_DESCRIPTION;
			}
			set
			{
				if ((this._CODE_DESCRIPTION != value))
				{
					this.SendPropertyChanging();
					this._CODE_DESCRIPTION = value;
					this.SendPropertyChanged("CODE_DESCRIPTION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODESET", DbType="Char(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string CODESET
		{
			get
			{
				return this._CODESET;
			}
			set
			{
				if ((this._CODESET != value))
				{
					this.SendPropertyChanging();
					this._CODESET = value;
					this.SendPropertyChanged("CODESET");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DVEIR_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public bool DVEIR_FLAG
		{
			get
			{
				return this._DVEIR_FLAG;
			}
			set
			{
				if ((this._DVEIR_FLAG != value))
				{
					this.SendPropertyChanging();
					this._DVEIR_FLAG = value;
					this.SendPropertyChanged("DVEIR_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EFR_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public bool EFR_FLAG
		{
			get
			{
				return this._EFR_FLAG;
			}
			set
			{
				if ((this._EFR_FLAG != value))
				{
					this.SendPropertyChanging();
					this._EFR_FLAG = value;
					this.SendPropertyChanged("EFR_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public bool TBI_FLAG
		{
			get
			{
				return this._TBI_FLAG;
			}
			set
			{
				if ((this._TBI_FLAG != value))
				{
					this.SendPropertyChanging();
					this._TBI_FLAG = value;
					this.SendPropertyChanged("TBI_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		[DataMember(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
		[DataMember(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ICD_CODE_ER_DIAG_DTL", Storage="_ER_DIAG_DTLs", ThisKey="ICD_CODE_ID", OtherKey="ICD_CODE_ID")]
		[DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<ER_DIAG_DTL> ER_DIAG_DTLs
		{
			get
			{
                if (this.serializing && !this._ER_DIAG_DTLs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._ER_DIAG_DTLs;
			}
			set
			{
				this._ER_DIAG_DTLs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ICD_CODE_ER_PROCEDURE_DTL", Storage="_ER_PROCEDURE_DTLs", ThisKey="ICD_CODE_ID", OtherKey="ICD_CODE_ID")]
		[DataMember(Order=14, EmitDefaultValue=false)]
		public EntitySet<ER_PROCEDURE_DTL> ER_PROCEDURE_DTLs
		{
			get
			{
                if (this.serializing && !this._ER_PROCEDURE_DTLs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._ER_PROCEDURE_DTLs;
			}
			set
			{
				this._ER_PROCEDURE_DTLs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ICD_CODE_ER_DIAG_DTL_ETL", Storage="_ER_DIAG_DTL_ETLs", ThisKey="ICD_CODE_ID", OtherKey="ICD_CODE_ID")]
		[DataMember(Order=15, EmitDefaultValue=false)]
		public EntitySet<ER_DIAG_DTL_ETL> ER_DIAG_DTL_ETLs
		{
			get
			{
                if (this.serializing && !this._ER_DIAG_DTL_ETLs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._ER_DIAG_DTL_ETLs;
			}
			set
			{
				this._ER_DIAG_DTL_ETLs.Assign(value);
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

		private void attach_ER_DIAG_DTLs(ER_DIAG_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ICD_CODE = this;
		}
		
		private void detach_ER_DIAG_DTLs(ER_DIAG_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ICD_CODE = null;
		}
		
		private void attach_ER_PROCEDURE_DTLs(ER_PROCEDURE_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ICD_CODE = this;
		}
		
		private void detach_ER_PROCEDURE_DTLs(ER_PROCEDURE_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ICD_CODE = null;
		}
		
		private void attach_ER_DIAG_DTL_ETLs(ER_DIAG_DTL_ETL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ICD_CODE = this;
		}
		
		private void detach_ER_DIAG_DTL_ETLs(ER_DIAG_DTL_ETL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ICD_CODE = null;
		}
        private void Initialize()
        {
            _ER_DIAG_DTLs = new EntitySet<ER_DIAG_DTL>(new Action<ER_DIAG_DTL>(this.attach_ER_DIAG_DTLs), new Action<ER_DIAG_DTL>(this.detach_ER_DIAG_DTLs));
            _ER_PROCEDURE_DTLs = new EntitySet<ER_PROCEDURE_DTL>(new Action<ER_PROCEDURE_DTL>(this.attach_ER_PROCEDURE_DTLs), new Action<ER_PROCEDURE_DTL>(this.detach_ER_PROCEDURE_DTLs));
            _ER_DIAG_DTL_ETLs = new EntitySet<ER_DIAG_DTL_ETL>(new Action<ER_DIAG_DTL_ETL>(this.attach_ER_DIAG_DTL_ETLs), new Action<ER_DIAG_DTL_ETL>(this.detach_ER_DIAG_DTL_ETLs));
        }
        [global::System.Runtime.Serialization.OnDeserializingAttribute]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
        [global::System.Runtime.Serialization.OnSerializingAttribute]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }
        [global::System.Runtime.Serialization.OnSerializedAttribute]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
}
}
#pragma warning restore 1591
