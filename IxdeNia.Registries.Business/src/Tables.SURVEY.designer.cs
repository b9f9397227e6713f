namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SURVEYS")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[Serializable]
	public partial class SURVEY : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SURVEYS_ID;
		
		private System.DateTime _SURVEY_DATE;
		
		private string _SURVEY_STATUS;
		
		private int _STD_SURVEY_TYPE_ID;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
	        private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _patient_ICN;
		
		private System.Nullable<int> _STD_INSTITUTION_ID;
		
		private System.Nullable<int> _PROVIDER_ID;
		
		private string _PROVIDER_DUZ;
		
		private System.Nullable<int> _AUTHOR_ID;
		
		private string _AUTHOR_DUZ;
		
		private EntitySet<SURVEY_RESULT> _SURVEY_RESULTs;
		
		private EntitySet<SURVEY_NOTE> _SURVEY_NOTEs;
		
		private EntityRef<PROVIDER> _AUTHOR;
		
		private EntityRef<PROVIDER> _PROVIDER;
		
		private EntityRef<STD_INSTITUTION> _STD_INSTITUTION;
		
		private EntityRef<STD_SURVEY_TYPE> _STD_SURVEY_TYPE;
		
		private bool serializing;
		
		#region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnSURVEYS_IDChanging(int value);
		partial void OnSURVEYS_IDChanged();
		partial void OnSURVEY_DATEChanging(System.DateTime value);
		partial void OnSURVEY_DATEChanged();
		partial void OnSURVEY_STATUSChanging(string value);
		partial void OnSURVEY_STATUSChanged();
		partial void OnSTD_SURVEY_TYPE_IDChanging(int value);
		partial void OnSTD_SURVEY_TYPE_IDChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		partial void Onpatient_ICNChanging(string value);
		partial void Onpatient_ICNChanged();
		partial void OnSTD_INSTITUTION_IDChanging(System.Nullable<int> value);
		partial void OnSTD_INSTITUTION_IDChanged();
		partial void OnPROVIDER_IDChanging(System.Nullable<int> value);
		partial void OnPROVIDER_IDChanged();
		partial void OnPROVIDER_DUZChanging(string value);
		partial void OnPROVIDER_DUZChanged();
		partial void OnAUTHOR_IDChanging(System.Nullable<int> value);
		partial void OnAUTHOR_IDChanged();
		partial void OnAUTHOR_DUZChanging(string value);
		partial void OnAUTHOR_DUZChanged();
		partial void OnAUTHORChanging(PROVIDER value);
		partial void OnAUTHORChanged();
		partial void OnPROVIDERChanging(PROVIDER value);
		partial void OnPROVIDERChanged();
		partial void OnSTD_INSTITUTIONChanging(STD_INSTITUTION value);
		partial void OnSTD_INSTITUTIONChanged();
		#endregion

		
		public SURVEY()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SURVEYS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int SURVEYS_ID
		{
			get
			{
				return this._SURVEYS_ID;
			}
			set
			{
				if ((this._SURVEYS_ID != value))
				{
					this.OnSURVEYS_IDChanging(value);
					this.SendPropertyChanging();
					this._SURVEYS_ID = value;
					this.SendPropertyChanged("SURVEYS_ID");
					this.OnSURVEYS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SURVEY_DATE", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.DateTime SURVEY_DATE
		{
			get
			{
				return this._SURVEY_DATE;
			}
			set
			{
				if ((this._SURVEY_DATE != value))
				{
					this.OnSURVEY_DATEChanging(value);
					this.SendPropertyChanging();
					this._SURVEY_DATE = value;
					this.SendPropertyChanged("SURVEY_DATE");
					this.OnSURVEY_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SURVEY_STATUS", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string SURVEY_STATUS
		{
			get
			{
				return this._SURVEY_STATUS;
			}
			set
			{
				if ((this._SURVEY_STATUS != value))
				{
					this.OnSURVEY_STATUSChanging(value);
					this.SendPropertyChanging();
					this._SURVEY_STATUS = value;
					this.SendPropertyChanged("SURVEY_STATUS");
					this.OnSURVEY_STATUSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_SURVEY_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int STD_SURVEY_TYPE_ID
		{
			get
			{
				return this._STD_SURVEY_TYPE_ID;
			}
			set
			{
				if ((this._STD_SURVEY_TYPE_ID != value))
				{
					if (this._STD_SURVEY_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_SURVEY_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_SURVEY_TYPE_ID = value;
					this.SendPropertyChanged("STD_SURVEY_TYPE_ID");
					this.OnSTD_SURVEY_TYPE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					this.OnCREATEDBYChanging(value);
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
					this.OnCREATEDBYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					this.OnUPDATEDBYChanging(value);
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
					this.OnUPDATEDBYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
					this.OnUPDATEDChanging(value);
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
					this.OnUPDATEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					this.OnROW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
					this.OnROW_VERSIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_patient_ICN", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string patient_ICN
		{
			get
			{
				return this._patient_ICN;
			}
			set
			{
				if ((this._patient_ICN != value))
				{
					this.Onpatient_ICNChanging(value);
					this.SendPropertyChanging();
					this._patient_ICN = value;
					this.SendPropertyChanged("patient_ICN");
					this.Onpatient_ICNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_INSTITUTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
					if (this._STD_INSTITUTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_INSTITUTION_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_INSTITUTION_ID = value;
					this.SendPropertyChanged("STD_INSTITUTION_ID");
					this.OnSTD_INSTITUTION_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<int> PROVIDER_ID
		{
			get
			{
				return this._PROVIDER_ID;
			}
			set
			{
				if ((this._PROVIDER_ID != value))
				{
					if (this._PROVIDER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPROVIDER_IDChanging(value);
					this.SendPropertyChanging();
					this._PROVIDER_ID = value;
					this.SendPropertyChanged("PROVIDER_ID");
					this.OnPROVIDER_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_DUZ", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string PROVIDER_DUZ
		{
			get
			{
				return this._PROVIDER_DUZ;
			}
			set
			{
				if ((this._PROVIDER_DUZ != value))
				{
					this.OnPROVIDER_DUZChanging(value);
					this.SendPropertyChanging();
					this._PROVIDER_DUZ = value;
					this.SendPropertyChanged("PROVIDER_DUZ");
					this.OnPROVIDER_DUZChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AUTHOR_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<int> AUTHOR_ID
		{
			get
			{
				return this._AUTHOR_ID;
			}
			set
			{
				if ((this._AUTHOR_ID != value))
				{
					if (this._AUTHOR.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAUTHOR_IDChanging(value);
					this.SendPropertyChanging();
					this._AUTHOR_ID = value;
					this.SendPropertyChanged("AUTHOR_ID");
					this.OnAUTHOR_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AUTHOR_DUZ", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string AUTHOR_DUZ
		{
			get
			{
				return this._AUTHOR_DUZ;
			}
			set
			{
				if ((this._AUTHOR_DUZ != value))
				{
					this.OnAUTHOR_DUZChanging(value);
					this.SendPropertyChanging();
					this._AUTHOR_DUZ = value;
					this.SendPropertyChanged("AUTHOR_DUZ");
					this.OnAUTHOR_DUZChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SURVEY_SURVEY_RESULT", Storage="_SURVEY_RESULTs", ThisKey="SURVEYS_ID", OtherKey="SURVEYS_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16, EmitDefaultValue=false)]
		public EntitySet<SURVEY_RESULT> SURVEY_RESULTs
		{
			get
			{
				if (this.serializing && !_SURVEY_RESULTs.HasLoadedOrAssignedValues)
				{
				    return null;
				}
				return this._SURVEY_RESULTs;
			}
			set
			{
				this._SURVEY_RESULTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SURVEY_SURVEY_NOTE", Storage="_SURVEY_NOTEs", ThisKey="SURVEYS_ID", OtherKey="SURVEYS_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17, EmitDefaultValue=false)]
		public EntitySet<SURVEY_NOTE> SURVEY_NOTEs
		{
			get
			{
				if (this.serializing && !_SURVEY_NOTEs.HasLoadedOrAssignedValues)
				{
				    return null;
				}
				return this._SURVEY_NOTEs;
			}
			set
			{
				this._SURVEY_NOTEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROVIDER_SURVEY", Storage="_AUTHOR", ThisKey="AUTHOR_ID", OtherKey="PROVIDER_ID", IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18, EmitDefaultValue=false)]
		public PROVIDER AUTHOR
		{
			get
			{
				if (this.serializing && !_AUTHOR.HasLoadedOrAssignedValue)
				{
				    return null;
				}
				return this._AUTHOR.Entity;
			}
			set
			{
				PROVIDER previousValue = this._AUTHOR.Entity;
				if ((previousValue != value))
				{
					this.OnAUTHORChanging(value);
					this.SendPropertyChanging();
					this._AUTHOR.Entity = value;
					this.SendPropertyChanged("AUTHOR");
					this.OnAUTHORChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROVIDER_SURVEY1", Storage="_PROVIDER", ThisKey="PROVIDER_ID", OtherKey="PROVIDER_ID", IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19, EmitDefaultValue=false)]
		public PROVIDER PROVIDER
		{
			get
			{
				if (this.serializing && !_PROVIDER.HasLoadedOrAssignedValue)
				{
				    return null;
				}
				return this._PROVIDER.Entity;
			}
			set
			{
				PROVIDER previousValue = this._PROVIDER.Entity;
				if ((previousValue != value))
				{
					this.OnPROVIDERChanging(value);
					this.SendPropertyChanging();
					this._PROVIDER.Entity = value;
					this.SendPropertyChanged("PROVIDER");
					this.OnPROVIDERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_INSTITUTION_SURVEY", Storage="_STD_INSTITUTION", ThisKey="STD_INSTITUTION_ID", OtherKey="ID", IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20, EmitDefaultValue=false)]
		public STD_INSTITUTION STD_INSTITUTION
		{
			get
			{
				if (this.serializing && !_STD_INSTITUTION.HasLoadedOrAssignedValue)
				{
				    return null;
				}
				return this._STD_INSTITUTION.Entity;
			}
			set
			{
				STD_INSTITUTION previousValue = this._STD_INSTITUTION.Entity;
				if ((previousValue != value))
				{
					this.OnSTD_INSTITUTIONChanging(value);
					this.SendPropertyChanging();
					this._STD_INSTITUTION.Entity = value;
					this.SendPropertyChanged("STD_INSTITUTION");
					this.OnSTD_INSTITUTIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SURVEY_TYPE_SURVEY", Storage="_STD_SURVEY_TYPE", ThisKey="STD_SURVEY_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_SURVEY_TYPE STD_SURVEY_TYPE
		{
			get
			{
				return this._STD_SURVEY_TYPE.Entity;
			}
			set
			{
				STD_SURVEY_TYPE previousValue = this._STD_SURVEY_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_SURVEY_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_SURVEY_TYPE.Entity = null;
						previousValue.SURVEYs.Remove(this);
					}
					this._STD_SURVEY_TYPE.Entity = value;
					if ((value != null))
					{
						value.SURVEYs.Add(this);
						this._STD_SURVEY_TYPE_ID = value.ID;
					}
					else
					{
						this._STD_SURVEY_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_SURVEY_TYPE");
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
		
		private void attach_SURVEY_RESULTs(SURVEY_RESULT entity)
		{
			this.SendPropertyChanging();
			entity.SURVEY = this;
		}
		
		private void detach_SURVEY_RESULTs(SURVEY_RESULT entity)
		{
			this.SendPropertyChanging();
			entity.SURVEY = null;
		}
		
		private void attach_SURVEY_NOTEs(SURVEY_NOTE entity)
		{
			this.SendPropertyChanging();
			entity.SURVEY = this;
		}
		
		private void detach_SURVEY_NOTEs(SURVEY_NOTE entity)
		{
			this.SendPropertyChanging();
			entity.SURVEY = null;
		}

		private void Initialize()
		{
			this._SURVEY_RESULTs = new EntitySet<SURVEY_RESULT>(new Action<SURVEY_RESULT>(this.attach_SURVEY_RESULTs), new Action<SURVEY_RESULT>(this.detach_SURVEY_RESULTs));
			this._SURVEY_NOTEs = new EntitySet<SURVEY_NOTE>(new Action<SURVEY_NOTE>(this.attach_SURVEY_NOTEs), new Action<SURVEY_NOTE>(this.detach_SURVEY_NOTEs));
			this._AUTHOR = default(EntityRef<PROVIDER>);
			this._PROVIDER = default(EntityRef<PROVIDER>);
			this._STD_INSTITUTION = default(EntityRef<STD_INSTITUTION>);
			this._STD_SURVEY_TYPE = default(EntityRef<STD_SURVEY_TYPE>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}

		public bool isNew
		{
			get
			{
			    return ROW_VERSION == null;
			}
		}	

	}
}
#pragma warning restore 1591
