namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_ENCOUNTER_ETL")]
	[DataContract]
	public class ER_ENCOUNTER_ETL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ER_ENCOUNTER_ID;
		private int _REFERRAL_ID;
		private System.Nullable<int> _PROVIDER_ID;
		private string _STA6A;
		private System.DateTime _VISIT_DATE;
		private string _CHIEF_COMPLAINT_TEXT;
		private System.Nullable<char> _TBI_IND;
		private System.Nullable<char> _TBI_READ_PRBLM_IND;
		private System.Nullable<char> _TBI_DIPLOPIA_IND;
		private System.Nullable<char> _TBI_DAZZLING_IND;
		private System.Nullable<char> _TBI_PHOTOPHOBIA_IND;
		private System.Nullable<char> _OTHER_NEUROLOGICAL_IND;
		private string _NEUROLOGICAL_COMMENT_TEXT;
		private string _DIAGNOSIS_SUMMARY_COMMENT_TEXT;
		private string _PROCEDURE_SUMMARY_COMMENT_TEXT;
		private System.Data.Linq.Binary _ROW_VERSION;
		private System.DateTime _CREATED;
		private System.DateTime _UPDATED;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private System.Nullable<char> _CURRENTLY_HOSPITALIZED_IND;
		private System.Nullable<char> _TBI_EYE_STRAIN_IND;
		private System.Nullable<char> _TBI_BLURRED_VISION_IND;
		private string _PRIMARYCLINICSTOP;
		private string _PRIMARYCLINICSTOPDESC;
		private System.Nullable<System.Boolean> _SendTo_DoD_DVEIR_FLAG;
		private System.Nullable<System.Boolean> _Ready_to_Send_to_DVEIR_FLAG;
		private EntityRef<ER_EXAM_ETL> _ER_EXAM_ETL;
		private EntitySet<ER_DIAG_DTL_ETL> _ER_DIAG_DTL_ETLs;
		private EntitySet<ER_PROCEDURE_DTL_ETL> _ER_PROCEDURE_DTL_ETLs;
		private EntityRef<ER_OUTCOME_ETL> _ER_OUTCOME_ETL;
		private EntityRef<PROVIDER> _PROVIDER;
		private EntityRef<REFERRAL> _REFERRAL;

        private bool serializing;

        public ER_ENCOUNTER_ETL()
        {
            this.Initialize();
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_ENCOUNTER_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ER_ENCOUNTER_ID
		{
			get
			{
				return this._ER_ENCOUNTER_ID;
			}
			set
			{
				if ((this._ER_ENCOUNTER_ID != value))
				{
					this.SendPropertyChanging();
					this._ER_ENCOUNTER_ID = value;
					this.SendPropertyChanged("ER_ENCOUNTER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REFERRAL_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int REFERRAL_ID
		{
			get
			{
				return this._REFERRAL_ID;
			}
			set
			{
				if ((this._REFERRAL_ID != value))
				{
					if (this._REFERRAL.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REFERRAL_ID = value;
					this.SendPropertyChanged("REFERRAL_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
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
					this.SendPropertyChanging();
					this._PROVIDER_ID = value;
					this.SendPropertyChanged("PROVIDER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STA6A", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string STA6A
		{
			get
			{
				return this._STA6A;
			}
			set
			{
				if ((this._STA6A != value))
				{
					this.SendPropertyChanging();
					this._STA6A = value;
					this.SendPropertyChanged("STA6A");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VISIT_DATE", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public System.DateTime VISIT_DATE
		{
			get
			{
				return this._VISIT_DATE;
			}
			set
			{
				if ((this._VISIT_DATE != value))
				{
					this.SendPropertyChanging();
					this._VISIT_DATE = value;
					this.SendPropertyChanged("VISIT_DATE");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHIEF_COMPLAINT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
		public string CHIEF_COMPLAINT_TEXT
		{
			get
			{
				return this._CHIEF_COMPLAINT_TEXT;
			}
			set
			{
				if ((this._CHIEF_COMPLAINT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._CHIEF_COMPLAINT_TEXT = value;
					this.SendPropertyChanged("CHIEF_COMPLAINT_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
		public System.Nullable<char> TBI_IND
		{
			get
			{
				return this._TBI_IND;
			}
			set
			{
				if ((this._TBI_IND != value))
				{
					this.SendPropertyChanging();
					this._TBI_IND = value;
					this.SendPropertyChanged("TBI_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_READ_PRBLM_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
		public System.Nullable<char> TBI_READ_PRBLM_IND
		{
			get
			{
				return this._TBI_READ_PRBLM_IND;
			}
			set
			{
				if ((this._TBI_READ_PRBLM_IND != value))
				{
					this.SendPropertyChanging();
					this._TBI_READ_PRBLM_IND = value;
					this.SendPropertyChanged("TBI_READ_PRBLM_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_DIPLOPIA_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
		public System.Nullable<char> TBI_DIPLOPIA_IND
		{
			get
			{
				return this._TBI_DIPLOPIA_IND;
			}
			set
			{
				if ((this._TBI_DIPLOPIA_IND != value))
				{
					this.SendPropertyChanging();
					this._TBI_DIPLOPIA_IND = value;
					this.SendPropertyChanged("TBI_DIPLOPIA_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_DAZZLING_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 10)]
		public System.Nullable<char> TBI_DAZZLING_IND
		{
			get
			{
				return this._TBI_DAZZLING_IND;
			}
			set
			{
				if ((this._TBI_DAZZLING_IND != value))
				{
					this.SendPropertyChanging();
					this._TBI_DAZZLING_IND = value;
					this.SendPropertyChanged("TBI_DAZZLING_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_PHOTOPHOBIA_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 11)]
		public System.Nullable<char> TBI_PHOTOPHOBIA_IND
		{
			get
			{
				return this._TBI_PHOTOPHOBIA_IND;
			}
			set
			{
				if ((this._TBI_PHOTOPHOBIA_IND != value))
				{
					this.SendPropertyChanging();
					this._TBI_PHOTOPHOBIA_IND = value;
					this.SendPropertyChanged("TBI_PHOTOPHOBIA_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_NEUROLOGICAL_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 12)]
		public System.Nullable<char> OTHER_NEUROLOGICAL_IND
		{
			get
			{
				return this._OTHER_NEUROLOGICAL_IND;
			}
			set
			{
				if ((this._OTHER_NEUROLOGICAL_IND != value))
				{
					this.SendPropertyChanging();
					this._OTHER_NEUROLOGICAL_IND = value;
					this.SendPropertyChanged("OTHER_NEUROLOGICAL_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NEUROLOGICAL_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 13)]
		public string NEUROLOGICAL_COMMENT_TEXT
		{
			get
			{
				return this._NEUROLOGICAL_COMMENT_TEXT;
			}
			set
			{
				if ((this._NEUROLOGICAL_COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._NEUROLOGICAL_COMMENT_TEXT = value;
					this.SendPropertyChanged("NEUROLOGICAL_COMMENT_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIAGNOSIS_SUMMARY_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 14)]
		public string DIAGNOSIS_SUMMARY_COMMENT_TEXT
		{
			get
			{
				return this._DIAGNOSIS_SUMMARY_COMMENT_TEXT;
			}
			set
			{
				if ((this._DIAGNOSIS_SUMMARY_COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._DIAGNOSIS_SUMMARY_COMMENT_TEXT = value;
					this.SendPropertyChanged("DIAGNOSIS_SUMMARY_COMMENT_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCEDURE_SUMMARY_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 15)]
		public string PROCEDURE_SUMMARY_COMMENT_TEXT
		{
			get
			{
				return this._PROCEDURE_SUMMARY_COMMENT_TEXT;
			}
			set
			{
				if ((this._PROCEDURE_SUMMARY_COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._PROCEDURE_SUMMARY_COMMENT_TEXT = value;
					this.SendPropertyChanged("PROCEDURE_SUMMARY_COMMENT_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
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
		[DataMember(Order=17)]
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
		[DataMember(Order=18)]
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
		[DataMember(Order=19)]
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
		[DataMember(Order=20)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CURRENTLY_HOSPITALIZED_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=21)]
		public System.Nullable<char> CURRENTLY_HOSPITALIZED_IND
		{
			get
			{
				return this._CURRENTLY_HOSPITALIZED_IND;
			}
			set
			{
				if ((this._CURRENTLY_HOSPITALIZED_IND != value))
				{
					this.SendPropertyChanging();
					this._CURRENTLY_HOSPITALIZED_IND = value;
					this.SendPropertyChanged("CURRENTLY_HOSPITALIZED_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_EYE_STRAIN_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=22)]
		public System.Nullable<char> TBI_EYE_STRAIN_IND
		{
			get
			{
				return this._TBI_EYE_STRAIN_IND;
			}
			set
			{
				if ((this._TBI_EYE_STRAIN_IND != value))
				{
					this.SendPropertyChanging();
					this._TBI_EYE_STRAIN_IND = value;
					this.SendPropertyChanged("TBI_EYE_STRAIN_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_BLURRED_VISION_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=23)]
		public System.Nullable<char> TBI_BLURRED_VISION_IND
		{
			get
			{
				return this._TBI_BLURRED_VISION_IND;
			}
			set
			{
				if ((this._TBI_BLURRED_VISION_IND != value))
				{
					this.SendPropertyChanging();
					this._TBI_BLURRED_VISION_IND = value;
					this.SendPropertyChanged("TBI_BLURRED_VISION_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRIMARYCLINICSTOP", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=24)]
		public string PRIMARYCLINICSTOP
		{
			get
			{
				return this._PRIMARYCLINICSTOP;
			}
			set
			{
				if ((this._PRIMARYCLINICSTOP != value))
				{
					this.SendPropertyChanging();
					this._PRIMARYCLINICSTOP = value;
					this.SendPropertyChanged("PRIMARYCLINICSTOP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRIMARYCLINICSTOPDESC", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=25)]
		public string PRIMARYCLINICSTOPDESC
		{
			get
			{
				return this._PRIMARYCLINICSTOPDESC;
			}
			set
			{
				if ((this._PRIMARYCLINICSTOPDESC != value))
				{
					this.SendPropertyChanging();
					this._PRIMARYCLINICSTOPDESC = value;
					this.SendPropertyChanged("PRIMARYCLINICSTOPDESC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendTo_DoD_DVEIR_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=26)]
		public System.Nullable<bool> SendTo_DoD_DVEIR_FLAG
		{
			get
			{
				return this._SendTo_DoD_DVEIR_FLAG;
			}
			set
			{
				if ((this._SendTo_DoD_DVEIR_FLAG != value))
				{
					this.SendPropertyChanging();
					this._SendTo_DoD_DVEIR_FLAG = value;
					this.SendPropertyChanged("SendTo_DoD_DVEIR_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ready_to_Send_to_DVEIR_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=27)]
		public System.Nullable<bool> Ready_to_Send_to_DVEIR_FLAG
		{
			get
			{
				return this._Ready_to_Send_to_DVEIR_FLAG;
			}
			set
			{
				if ((this._Ready_to_Send_to_DVEIR_FLAG != value))
				{
					this.SendPropertyChanging();
					this._Ready_to_Send_to_DVEIR_FLAG = value;
					this.SendPropertyChanged("Ready_to_Send_to_DVEIR_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_ENCOUNTER_ETL_ER_EXAM_ETL", Storage="_ER_EXAM_ETL", ThisKey="ER_ENCOUNTER_ID", OtherKey="ER_EXAM_ID", IsUnique=true, IsForeignKey=false)]
        [DataMember(Order = 28, EmitDefaultValue = false)]
		public ER_EXAM_ETL ER_EXAM_ETL
		{
			get
			{
			    if (serializing)
			    {
			        if (!this._ER_EXAM_ETL.HasLoadedOrAssignedValue)
			        {
			            return null;
                    }
                }
				return this._ER_EXAM_ETL.Entity;
			}
			set
			{
				ER_EXAM_ETL previousValue = this._ER_EXAM_ETL.Entity;
				if (((previousValue != value) 
							|| (this._ER_EXAM_ETL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ER_EXAM_ETL.Entity = null;
						previousValue.ER_ENCOUNTER_ETL = null;
					}
					this._ER_EXAM_ETL.Entity = value;
					if ((value != null))
					{
						value.ER_ENCOUNTER_ETL = this;
					}
					this.SendPropertyChanged("ER_EXAM_ETL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_ENCOUNTER_ETL_ER_DIAG_DTL_ETL", Storage="_ER_DIAG_DTL_ETLs", ThisKey="ER_ENCOUNTER_ID", OtherKey="ER_ENCOUNTER_ID")]
        [DataMember(Order = 29, EmitDefaultValue = false)]
		public EntitySet<ER_DIAG_DTL_ETL> ER_DIAG_DTL_ETLs
		{
			get
			{
                if (serializing)
                {
                    if (!this._ER_DIAG_DTL_ETLs.HasLoadedOrAssignedValues)
                    {
                        return null;
                    }
                }
				return this._ER_DIAG_DTL_ETLs;
			}
			set
			{
				this._ER_DIAG_DTL_ETLs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_ENCOUNTER_ETL_ER_PROCEDURE_DTL_ETL", Storage="_ER_PROCEDURE_DTL_ETLs", ThisKey="ER_ENCOUNTER_ID", OtherKey="ER_ENCOUNTER_ID")]
        [DataMember(Order = 30, EmitDefaultValue = false)]
		public EntitySet<ER_PROCEDURE_DTL_ETL> ER_PROCEDURE_DTL_ETLs
		{
			get
			{
                if (serializing)
                {
                    if (!this._ER_PROCEDURE_DTL_ETLs.HasLoadedOrAssignedValues)
                    {
                        return null;
                    }
                }
				return this._ER_PROCEDURE_DTL_ETLs;
			}
			set
			{
				this._ER_PROCEDURE_DTL_ETLs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_ENCOUNTER_ETL_ER_OUTCOME_ETL", Storage="_ER_OUTCOME_ETL", ThisKey="ER_ENCOUNTER_ID", OtherKey="ER_OUTCOME_ID", IsUnique=true, IsForeignKey=false)]
        [DataMember(Order = 31, EmitDefaultValue = false)]
		public ER_OUTCOME_ETL ER_OUTCOME_ETL
		{
			get
			{
                if (serializing)
                {
                    if (!this._ER_OUTCOME_ETL.HasLoadedOrAssignedValue)
                    {
                        return null;
                    }
                }
				return this._ER_OUTCOME_ETL.Entity;
			}
			set
			{
				ER_OUTCOME_ETL previousValue = this._ER_OUTCOME_ETL.Entity;
				if (((previousValue != value) 
							|| (this._ER_OUTCOME_ETL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ER_OUTCOME_ETL.Entity = null;
						previousValue.ER_ENCOUNTER_ETL = null;
					}
					this._ER_OUTCOME_ETL.Entity = value;
					if ((value != null))
					{
						value.ER_ENCOUNTER_ETL = this;
					}
					this.SendPropertyChanged("ER_OUTCOME_ETL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROVIDER_ER_ENCOUNTER_ETL", Storage="_PROVIDER", ThisKey="PROVIDER_ID", OtherKey="PROVIDER_ID", IsForeignKey=true)]
		public PROVIDER PROVIDER
		{
			get
			{
				return this._PROVIDER.Entity;
			}
			set
			{
				PROVIDER previousValue = this._PROVIDER.Entity;
				if (((previousValue != value) 
							|| (this._PROVIDER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PROVIDER.Entity = null;
						previousValue.ER_ENCOUNTER_ETLs.Remove(this);
					}
					this._PROVIDER.Entity = value;
					if ((value != null))
					{
						value.ER_ENCOUNTER_ETLs.Add(this);
						this._PROVIDER_ID = value.PROVIDER_ID;
					}
					else
					{
						this._PROVIDER_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PROVIDER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REFERRAL_ER_ENCOUNTER_ETL", Storage="_REFERRAL", ThisKey="REFERRAL_ID", OtherKey="REFERRAL_ID", IsForeignKey=true)]
		public REFERRAL REFERRAL
		{
			get
			{
				return this._REFERRAL.Entity;
			}
			set
			{
				REFERRAL previousValue = this._REFERRAL.Entity;
				if (((previousValue != value) 
							|| (this._REFERRAL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._REFERRAL.Entity = null;
						previousValue.ER_ENCOUNTER_ETLs.Remove(this);
					}
					this._REFERRAL.Entity = value;
					if ((value != null))
					{
						value.ER_ENCOUNTER_ETLs.Add(this);
						this._REFERRAL_ID = value.REFERRAL_ID;
					}
					else
					{
						this._REFERRAL_ID = default(int);
					}
					this.SendPropertyChanged("REFERRAL");
				}
			}
		}

        [global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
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
		
		private void attach_ER_DIAG_DTL_ETLs(ER_DIAG_DTL_ETL entity)
		{
			this.SendPropertyChanging();
			entity.ER_ENCOUNTER_ETL = this;
		}
		
		private void detach_ER_DIAG_DTL_ETLs(ER_DIAG_DTL_ETL entity)
		{
			this.SendPropertyChanging();
			entity.ER_ENCOUNTER_ETL = null;
		}
		
		private void attach_ER_PROCEDURE_DTL_ETLs(ER_PROCEDURE_DTL_ETL entity)
		{
			this.SendPropertyChanging();
			entity.ER_ENCOUNTER_ETL = this;
		}
		
		private void detach_ER_PROCEDURE_DTL_ETLs(ER_PROCEDURE_DTL_ETL entity)
		{
			this.SendPropertyChanging();
			entity.ER_ENCOUNTER_ETL = null;
		}

        private void Initialize()
        {
            this._ER_EXAM_ETL = default(EntityRef<ER_EXAM_ETL>);
            this._ER_DIAG_DTL_ETLs = new EntitySet<ER_DIAG_DTL_ETL>(new Action<ER_DIAG_DTL_ETL>(this.attach_ER_DIAG_DTL_ETLs), new Action<ER_DIAG_DTL_ETL>(this.detach_ER_DIAG_DTL_ETLs));
            this._ER_PROCEDURE_DTL_ETLs = new EntitySet<ER_PROCEDURE_DTL_ETL>(new Action<ER_PROCEDURE_DTL_ETL>(this.attach_ER_PROCEDURE_DTL_ETLs), new Action<ER_PROCEDURE_DTL_ETL>(this.detach_ER_PROCEDURE_DTL_ETLs));
            this._ER_OUTCOME_ETL = default(EntityRef<ER_OUTCOME_ETL>);
            this._PROVIDER = default(EntityRef<PROVIDER>);
            this._REFERRAL = default(EntityRef<REFERRAL>);
        }
	}
}
