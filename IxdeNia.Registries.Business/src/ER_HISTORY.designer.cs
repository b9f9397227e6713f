#pragma warning disable 1591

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
	using IxdeNia.Registries.Validation;
	using System.Data.Linq;

	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_HISTORY")]
    [DataContract]
	public partial class ER_HISTORY : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();
		
		private int _ER_HISTORY_ID;
		
		private int _PATIENT_ID;
		
		private string _REFRACTIVE_ERROR_NUMBER;
		
		private System.Nullable<char> _PAST_EYE_INJRY_IND;
		
		private System.Nullable<char> _PAST_EYE_TRMT_RCVD_IND;
		
		private System.Nullable<char> _PAST_EYE_TEST_IND;
		
		private System.Nullable<char> _PAST_NON_EYE_INJRY_IND;
		
		private System.Nullable<char> _PAST_MHSA_DISORDER_IND;
		
		private System.Nullable<char> _MHSA_TRMT_IND;
		
		private System.Nullable<char> _PTSD_IND;
		
		private System.Nullable<char> _SUICIDE_ATTEMPT_IND;
		
		private System.Nullable<char> _DEPRESSION_IND;
		
		private System.Nullable<char> _DEPRESSION_TRMT_IND;
		
		private System.Nullable<char> _ADD_IND;
		
		private System.Nullable<char> _ADD_TRMT_IND;
		
		private System.Nullable<char> _PRIOR_DRUG_ABUSE_IND;
		
		private System.Nullable<char> _CURRENT_DRUG_ABUSE_IND;
		
		private System.Nullable<char> _DRUG_TRMT_IND;
		
		private System.Nullable<char> _PRIOR_ALCOHOL_ABUSE_IND;
		
		private System.Nullable<char> _CURRENT_ALCOHOL_ABUSE_IND;
		
		private System.Nullable<char> _ALCOHOL_TRMT_IND;
		
		private System.Nullable<char> _TOBACCO_USE_IND;
		
		private System.Nullable<char> _TOBACCO_TRMT_IND;
		
		private System.Nullable<char> _OTHER_SOCIAL_ISSUES_IND;
		
		private System.Nullable<char> _OTHER_TRMT_IND;
		
		private string _MSHA_COMMENT_TEXT;
		
		private System.Nullable<char> _ALLERGY_IND;
		
		private System.Nullable<char> _ALLERGY_TRMT_IND;
		
		private System.Nullable<char> _PREGNANCY_IND;
		
		private System.Nullable<char> _PREGNANCY_TRMT_IND;
		
		private System.Nullable<char> _DIABETES_IND;
		
		private System.Nullable<char> _DIABETES_TRMT_IND;
		
		private System.Nullable<char> _INSULIN_DEPENDENT_IND;
		
		private System.Nullable<char> _INSULIN_TRMT_IND;
		
		private System.Nullable<char> _ORAL_INSULIN_IND;
		
		private System.Nullable<char> _ORAL_INSULIN_TRMT_IND;
		
		private System.Nullable<char> _METASTASIS_IND;
		
		private System.Nullable<char> _METASTASIS_TRMT_IND;
		
		private System.Nullable<char> _HIV_AIDS_IND;
		
		private System.Nullable<char> _HIV_AIDS_TRMT_IND;
		
		private System.Nullable<char> _STEROID_THERAPY_IND;
		
		private System.Nullable<char> _STEROID_TRMT_IND;
		
		private System.Nullable<char> _DOCUMENTED_MEDICAL_IND;
		
		private System.Nullable<char> _BRAIN_SYNDRM_IND;
		
		private System.Nullable<char> _BRAIN_SYNDRM_TRMT_IND;
		
		private System.Nullable<char> _NERVE_PALSY_IND;
		
		private System.Nullable<char> _PALSY_TRMT_IND;
		
		private System.Nullable<char> _TBI_IND;
		
		private System.Nullable<char> _TBI_TRMT_IND;
		
		private System.Nullable<char> _TBI_READ_PRBLM_IND;
		
		private System.Nullable<char> _TBI_READ_PRBLM_TRMT_IND;
		
		private System.Nullable<char> _TBI_DIPLOPIA_IND;
		
		private System.Nullable<char> _TBI_DIPLOPIA_TRMT_IND;
		
		private System.Nullable<char> _TBI_DAZZLING_IND;
		
		private System.Nullable<char> _TBI_DAZZLING_TRMT_IND;
		
		private System.Nullable<char> _TBI_PHOTOPHOBIA_IND;
		
		private System.Nullable<char> _TBI_PHOTOPHOBIA_TRMT_IND;
		
		private System.Nullable<char> _TBI_VERGENCE_IND;
		
		private System.Nullable<char> _TBI_VERGENCE_TRMT_IND;
		
		private System.Nullable<char> _TBI_ACM_DYSFN_IND;
		
		private System.Nullable<char> _TBI_ACM_DYSFN_TRMT_IND;
		
		private string _NEUROLOGICAL_COMMENT_TEXT;
		
		private System.Nullable<char> _DOCUMENTED_NEUROLOGICAL_IND;
		
		private System.Nullable<char> _BLAST_EXPOSURE_IND;
		
		private System.Nullable<char> _BLAST_TBI_IND;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private EntitySet<ER_PRE_INJURY_DIAG_DTL> _ER_PRE_INJURY_DIAG_DTLs;
		
		private EntitySet<ER_PRE_INJURY_IMAGING_DTL> _ER_PRE_INJURY_IMAGING_DTLs;
		
		private EntitySet<ER_PRE_INJURY_PROCEDURE_DTL> _ER_PRE_INJURY_PROCEDURE_DTLs;
		
		private EntityRef<PATIENT> _PATIENT;

		bool serializing;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnER_HISTORY_IDChanging(int value);
		partial void OnER_HISTORY_IDChanged();
		partial void OnPATIENT_IDChanging(int value);
		partial void OnPATIENT_IDChanged();
		partial void OnREFRACTIVE_ERROR_NUMBERChanging(string value);
		partial void OnREFRACTIVE_ERROR_NUMBERChanged();
		partial void OnPAST_EYE_INJRY_INDChanging(System.Nullable<char> value);
		partial void OnPAST_EYE_INJRY_INDChanged();
		partial void OnPAST_EYE_TRMT_RCVD_INDChanging(System.Nullable<char> value);
		partial void OnPAST_EYE_TRMT_RCVD_INDChanged();
		partial void OnPAST_EYE_TEST_INDChanging(System.Nullable<char> value);
		partial void OnPAST_EYE_TEST_INDChanged();
		partial void OnPAST_NON_EYE_INJRY_INDChanging(System.Nullable<char> value);
		partial void OnPAST_NON_EYE_INJRY_INDChanged();
		partial void OnPAST_MHSA_DISORDER_INDChanging(System.Nullable<char> value);
		partial void OnPAST_MHSA_DISORDER_INDChanged();
		partial void OnMHSA_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnMHSA_TRMT_INDChanged();
		partial void OnPTSD_INDChanging(System.Nullable<char> value);
		partial void OnPTSD_INDChanged();
		partial void OnSUICIDE_ATTEMPT_INDChanging(System.Nullable<char> value);
		partial void OnSUICIDE_ATTEMPT_INDChanged();
		partial void OnDEPRESSION_INDChanging(System.Nullable<char> value);
		partial void OnDEPRESSION_INDChanged();
		partial void OnDEPRESSION_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnDEPRESSION_TRMT_INDChanged();
		partial void OnADD_INDChanging(System.Nullable<char> value);
		partial void OnADD_INDChanged();
		partial void OnADD_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnADD_TRMT_INDChanged();
		partial void OnPRIOR_DRUG_ABUSE_INDChanging(System.Nullable<char> value);
		partial void OnPRIOR_DRUG_ABUSE_INDChanged();
		partial void OnCURRENT_DRUG_ABUSE_INDChanging(System.Nullable<char> value);
		partial void OnCURRENT_DRUG_ABUSE_INDChanged();
		partial void OnDRUG_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnDRUG_TRMT_INDChanged();
		partial void OnPRIOR_ALCOHOL_ABUSE_INDChanging(System.Nullable<char> value);
		partial void OnPRIOR_ALCOHOL_ABUSE_INDChanged();
		partial void OnCURRENT_ALCOHOL_ABUSE_INDChanging(System.Nullable<char> value);
		partial void OnCURRENT_ALCOHOL_ABUSE_INDChanged();
		partial void OnALCOHOL_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnALCOHOL_TRMT_INDChanged();
		partial void OnTOBACCO_USE_INDChanging(System.Nullable<char> value);
		partial void OnTOBACCO_USE_INDChanged();
		partial void OnTOBACCO_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnTOBACCO_TRMT_INDChanged();
		partial void OnOTHER_SOCIAL_ISSUES_INDChanging(System.Nullable<char> value);
		partial void OnOTHER_SOCIAL_ISSUES_INDChanged();
		partial void OnOTHER_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnOTHER_TRMT_INDChanged();
		partial void OnMSHA_COMMENT_TEXTChanging(string value);
		partial void OnMSHA_COMMENT_TEXTChanged();
		partial void OnALLERGY_INDChanging(System.Nullable<char> value);
		partial void OnALLERGY_INDChanged();
		partial void OnALLERGY_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnALLERGY_TRMT_INDChanged();
		partial void OnPREGNANCY_INDChanging(System.Nullable<char> value);
		partial void OnPREGNANCY_INDChanged();
		partial void OnPREGNANCY_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnPREGNANCY_TRMT_INDChanged();
		partial void OnDIABETES_INDChanging(System.Nullable<char> value);
		partial void OnDIABETES_INDChanged();
		partial void OnDIABETES_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnDIABETES_TRMT_INDChanged();
		partial void OnINSULIN_DEPENDENT_INDChanging(System.Nullable<char> value);
		partial void OnINSULIN_DEPENDENT_INDChanged();
		partial void OnINSULIN_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnINSULIN_TRMT_INDChanged();
		partial void OnORAL_INSULIN_INDChanging(System.Nullable<char> value);
		partial void OnORAL_INSULIN_INDChanged();
		partial void OnORAL_INSULIN_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnORAL_INSULIN_TRMT_INDChanged();
		partial void OnMETASTASIS_INDChanging(System.Nullable<char> value);
		partial void OnMETASTASIS_INDChanged();
		partial void OnMETASTASIS_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnMETASTASIS_TRMT_INDChanged();
		partial void OnHIV_AIDS_INDChanging(System.Nullable<char> value);
		partial void OnHIV_AIDS_INDChanged();
		partial void OnHIV_AIDS_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnHIV_AIDS_TRMT_INDChanged();
		partial void OnSTEROID_THERAPY_INDChanging(System.Nullable<char> value);
		partial void OnSTEROID_THERAPY_INDChanged();
		partial void OnSTEROID_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnSTEROID_TRMT_INDChanged();
		partial void OnDOCUMENTED_MEDICAL_INDChanging(System.Nullable<char> value);
		partial void OnDOCUMENTED_MEDICAL_INDChanged();
		partial void OnBRAIN_SYNDRM_INDChanging(System.Nullable<char> value);
		partial void OnBRAIN_SYNDRM_INDChanged();
		partial void OnBRAIN_SYNDRM_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnBRAIN_SYNDRM_TRMT_INDChanged();
		partial void OnNERVE_PALSY_INDChanging(System.Nullable<char> value);
		partial void OnNERVE_PALSY_INDChanged();
		partial void OnPALSY_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnPALSY_TRMT_INDChanged();
		partial void OnTBI_INDChanging(System.Nullable<char> value);
		partial void OnTBI_INDChanged();
		partial void OnTBI_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnTBI_TRMT_INDChanged();
		partial void OnTBI_READ_PRBLM_INDChanging(System.Nullable<char> value);
		partial void OnTBI_READ_PRBLM_INDChanged();
		partial void OnTBI_READ_PRBLM_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnTBI_READ_PRBLM_TRMT_INDChanged();
		partial void OnTBI_DIPLOPIA_INDChanging(System.Nullable<char> value);
		partial void OnTBI_DIPLOPIA_INDChanged();
		partial void OnTBI_DIPLOPIA_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnTBI_DIPLOPIA_TRMT_INDChanged();
		partial void OnTBI_DAZZLING_INDChanging(System.Nullable<char> value);
		partial void OnTBI_DAZZLING_INDChanged();
		partial void OnTBI_DAZZLING_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnTBI_DAZZLING_TRMT_INDChanged();
		partial void OnTBI_PHOTOPHOBIA_INDChanging(System.Nullable<char> value);
		partial void OnTBI_PHOTOPHOBIA_INDChanged();
		partial void OnTBI_PHOTOPHOBIA_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnTBI_PHOTOPHOBIA_TRMT_INDChanged();
		partial void OnTBI_VERGENCE_INDChanging(System.Nullable<char> value);
		partial void OnTBI_VERGENCE_INDChanged();
		partial void OnTBI_VERGENCE_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnTBI_VERGENCE_TRMT_INDChanged();
		partial void OnTBI_ACM_DYSFN_INDChanging(System.Nullable<char> value);
		partial void OnTBI_ACM_DYSFN_INDChanged();
		partial void OnTBI_ACM_DYSFN_TRMT_INDChanging(System.Nullable<char> value);
		partial void OnTBI_ACM_DYSFN_TRMT_INDChanged();
		partial void OnNEUROLOGICAL_COMMENT_TEXTChanging(string value);
		partial void OnNEUROLOGICAL_COMMENT_TEXTChanged();
		partial void OnDOCUMENTED_NEUROLOGICAL_INDChanging(System.Nullable<char> value);
		partial void OnDOCUMENTED_NEUROLOGICAL_INDChanged();
		partial void OnBLAST_EXPOSURE_INDChanging(System.Nullable<char> value);
		partial void OnBLAST_EXPOSURE_INDChanged();
		partial void OnBLAST_TBI_INDChanging(System.Nullable<char> value);
		partial void OnBLAST_TBI_INDChanged();
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		#endregion
		
		public ER_HISTORY()
		{
			this.Initialize();
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_HISTORY_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
		public int ER_HISTORY_ID
		{
			get
			{
				return this._ER_HISTORY_ID;
			}
			set
			{
				if ((this._ER_HISTORY_ID != value))
				{
					this.OnER_HISTORY_IDChanging(value);
					this.SendPropertyChanging();
					this._ER_HISTORY_ID = value;
					this.SendPropertyChanged("ER_HISTORY_ID");
					this.OnER_HISTORY_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
		public int PATIENT_ID
		{
			get
			{
				return this._PATIENT_ID;
			}
			set
			{
				if ((this._PATIENT_ID != value))
				{
					if (this._PATIENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPATIENT_IDChanging(value);
					this.SendPropertyChanging();
					this._PATIENT_ID = value;
					this.SendPropertyChanged("PATIENT_ID");
					this.OnPATIENT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REFRACTIVE_ERROR_NUMBER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
		public string REFRACTIVE_ERROR_NUMBER
		{
			get
			{
				return this._REFRACTIVE_ERROR_NUMBER;
			}
			set
			{
				if ((this._REFRACTIVE_ERROR_NUMBER != value))
				{
					this.OnREFRACTIVE_ERROR_NUMBERChanging(value);
					this.SendPropertyChanging();
					this._REFRACTIVE_ERROR_NUMBER = value;
					this.SendPropertyChanged("REFRACTIVE_ERROR_NUMBER");
					this.OnREFRACTIVE_ERROR_NUMBERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAST_EYE_INJRY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
		public System.Nullable<char> PAST_EYE_INJRY_IND
		{
			get
			{
				return this._PAST_EYE_INJRY_IND;
			}
			set
			{
				if ((this._PAST_EYE_INJRY_IND != value))
				{
					this.OnPAST_EYE_INJRY_INDChanging(value);
					this.SendPropertyChanging();
					this._PAST_EYE_INJRY_IND = value;
					this.SendPropertyChanged("PAST_EYE_INJRY_IND");
					this.OnPAST_EYE_INJRY_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAST_EYE_TRMT_RCVD_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 5)]
		public System.Nullable<char> PAST_EYE_TRMT_RCVD_IND
		{
			get
			{
				return this._PAST_EYE_TRMT_RCVD_IND;
			}
			set
			{
				if ((this._PAST_EYE_TRMT_RCVD_IND != value))
				{
					this.OnPAST_EYE_TRMT_RCVD_INDChanging(value);
					this.SendPropertyChanging();
					this._PAST_EYE_TRMT_RCVD_IND = value;
					this.SendPropertyChanged("PAST_EYE_TRMT_RCVD_IND");
					this.OnPAST_EYE_TRMT_RCVD_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAST_EYE_TEST_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
		public System.Nullable<char> PAST_EYE_TEST_IND
		{
			get
			{
				return this._PAST_EYE_TEST_IND;
			}
			set
			{
				if ((this._PAST_EYE_TEST_IND != value))
				{
					this.OnPAST_EYE_TEST_INDChanging(value);
					this.SendPropertyChanging();
					this._PAST_EYE_TEST_IND = value;
					this.SendPropertyChanged("PAST_EYE_TEST_IND");
					this.OnPAST_EYE_TEST_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAST_NON_EYE_INJRY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
		public System.Nullable<char> PAST_NON_EYE_INJRY_IND
		{
			get
			{
				return this._PAST_NON_EYE_INJRY_IND;
			}
			set
			{
				if ((this._PAST_NON_EYE_INJRY_IND != value))
				{
					this.OnPAST_NON_EYE_INJRY_INDChanging(value);
					this.SendPropertyChanging();
					this._PAST_NON_EYE_INJRY_IND = value;
					this.SendPropertyChanged("PAST_NON_EYE_INJRY_IND");
					this.OnPAST_NON_EYE_INJRY_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAST_MHSA_DISORDER_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
		public System.Nullable<char> PAST_MHSA_DISORDER_IND
		{
			get
			{
				return this._PAST_MHSA_DISORDER_IND;
			}
			set
			{
				if ((this._PAST_MHSA_DISORDER_IND != value))
				{
					this.OnPAST_MHSA_DISORDER_INDChanging(value);
					this.SendPropertyChanging();
					this._PAST_MHSA_DISORDER_IND = value;
					this.SendPropertyChanged("PAST_MHSA_DISORDER_IND");
					this.OnPAST_MHSA_DISORDER_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MHSA_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
		public System.Nullable<char> MHSA_TRMT_IND
		{
			get
			{
				return this._MHSA_TRMT_IND;
			}
			set
			{
				if ((this._MHSA_TRMT_IND != value))
				{
					this.OnMHSA_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._MHSA_TRMT_IND = value;
					this.SendPropertyChanged("MHSA_TRMT_IND");
					this.OnMHSA_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTSD_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 10)]
		public System.Nullable<char> PTSD_IND
		{
			get
			{
				return this._PTSD_IND;
			}
			set
			{
				if ((this._PTSD_IND != value))
				{
					this.OnPTSD_INDChanging(value);
					this.SendPropertyChanging();
					this._PTSD_IND = value;
					this.SendPropertyChanged("PTSD_IND");
					this.OnPTSD_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUICIDE_ATTEMPT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 11)]
		public System.Nullable<char> SUICIDE_ATTEMPT_IND
		{
			get
			{
				return this._SUICIDE_ATTEMPT_IND;
			}
			set
			{
				if ((this._SUICIDE_ATTEMPT_IND != value))
				{
					this.OnSUICIDE_ATTEMPT_INDChanging(value);
					this.SendPropertyChanging();
					this._SUICIDE_ATTEMPT_IND = value;
					this.SendPropertyChanged("SUICIDE_ATTEMPT_IND");
					this.OnSUICIDE_ATTEMPT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPRESSION_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 12)]
		public System.Nullable<char> DEPRESSION_IND
		{
			get
			{
				return this._DEPRESSION_IND;
			}
			set
			{
				if ((this._DEPRESSION_IND != value))
				{
					this.OnDEPRESSION_INDChanging(value);
					this.SendPropertyChanging();
					this._DEPRESSION_IND = value;
					this.SendPropertyChanged("DEPRESSION_IND");
					this.OnDEPRESSION_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPRESSION_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 13)]
		public System.Nullable<char> DEPRESSION_TRMT_IND
		{
			get
			{
				return this._DEPRESSION_TRMT_IND;
			}
			set
			{
				if ((this._DEPRESSION_TRMT_IND != value))
				{
					this.OnDEPRESSION_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._DEPRESSION_TRMT_IND = value;
					this.SendPropertyChanged("DEPRESSION_TRMT_IND");
					this.OnDEPRESSION_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADD_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 14)]
		public System.Nullable<char> ADD_IND
		{
			get
			{
				return this._ADD_IND;
			}
			set
			{
				if ((this._ADD_IND != value))
				{
					this.OnADD_INDChanging(value);
					this.SendPropertyChanging();
					this._ADD_IND = value;
					this.SendPropertyChanged("ADD_IND");
					this.OnADD_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADD_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 15)]
		public System.Nullable<char> ADD_TRMT_IND
		{
			get
			{
				return this._ADD_TRMT_IND;
			}
			set
			{
				if ((this._ADD_TRMT_IND != value))
				{
					this.OnADD_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._ADD_TRMT_IND = value;
					this.SendPropertyChanged("ADD_TRMT_IND");
					this.OnADD_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRIOR_DRUG_ABUSE_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 16)]
		public System.Nullable<char> PRIOR_DRUG_ABUSE_IND
		{
			get
			{
				return this._PRIOR_DRUG_ABUSE_IND;
			}
			set
			{
				if ((this._PRIOR_DRUG_ABUSE_IND != value))
				{
					this.OnPRIOR_DRUG_ABUSE_INDChanging(value);
					this.SendPropertyChanging();
					this._PRIOR_DRUG_ABUSE_IND = value;
					this.SendPropertyChanged("PRIOR_DRUG_ABUSE_IND");
					this.OnPRIOR_DRUG_ABUSE_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CURRENT_DRUG_ABUSE_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 17)]
		public System.Nullable<char> CURRENT_DRUG_ABUSE_IND
		{
			get
			{
				return this._CURRENT_DRUG_ABUSE_IND;
			}
			set
			{
				if ((this._CURRENT_DRUG_ABUSE_IND != value))
				{
					this.OnCURRENT_DRUG_ABUSE_INDChanging(value);
					this.SendPropertyChanging();
					this._CURRENT_DRUG_ABUSE_IND = value;
					this.SendPropertyChanged("CURRENT_DRUG_ABUSE_IND");
					this.OnCURRENT_DRUG_ABUSE_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DRUG_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 18)]
		public System.Nullable<char> DRUG_TRMT_IND
		{
			get
			{
				return this._DRUG_TRMT_IND;
			}
			set
			{
				if ((this._DRUG_TRMT_IND != value))
				{
					this.OnDRUG_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._DRUG_TRMT_IND = value;
					this.SendPropertyChanged("DRUG_TRMT_IND");
					this.OnDRUG_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRIOR_ALCOHOL_ABUSE_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 19)]
		public System.Nullable<char> PRIOR_ALCOHOL_ABUSE_IND
		{
			get
			{
				return this._PRIOR_ALCOHOL_ABUSE_IND;
			}
			set
			{
				if ((this._PRIOR_ALCOHOL_ABUSE_IND != value))
				{
					this.OnPRIOR_ALCOHOL_ABUSE_INDChanging(value);
					this.SendPropertyChanging();
					this._PRIOR_ALCOHOL_ABUSE_IND = value;
					this.SendPropertyChanged("PRIOR_ALCOHOL_ABUSE_IND");
					this.OnPRIOR_ALCOHOL_ABUSE_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CURRENT_ALCOHOL_ABUSE_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 20)]
		public System.Nullable<char> CURRENT_ALCOHOL_ABUSE_IND
		{
			get
			{
				return this._CURRENT_ALCOHOL_ABUSE_IND;
			}
			set
			{
				if ((this._CURRENT_ALCOHOL_ABUSE_IND != value))
				{
					this.OnCURRENT_ALCOHOL_ABUSE_INDChanging(value);
					this.SendPropertyChanging();
					this._CURRENT_ALCOHOL_ABUSE_IND = value;
					this.SendPropertyChanged("CURRENT_ALCOHOL_ABUSE_IND");
					this.OnCURRENT_ALCOHOL_ABUSE_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ALCOHOL_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 21)]
		public System.Nullable<char> ALCOHOL_TRMT_IND
		{
			get
			{
				return this._ALCOHOL_TRMT_IND;
			}
			set
			{
				if ((this._ALCOHOL_TRMT_IND != value))
				{
					this.OnALCOHOL_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._ALCOHOL_TRMT_IND = value;
					this.SendPropertyChanged("ALCOHOL_TRMT_IND");
					this.OnALCOHOL_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOBACCO_USE_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 22)]
		public System.Nullable<char> TOBACCO_USE_IND
		{
			get
			{
				return this._TOBACCO_USE_IND;
			}
			set
			{
				if ((this._TOBACCO_USE_IND != value))
				{
					this.OnTOBACCO_USE_INDChanging(value);
					this.SendPropertyChanging();
					this._TOBACCO_USE_IND = value;
					this.SendPropertyChanged("TOBACCO_USE_IND");
					this.OnTOBACCO_USE_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOBACCO_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 23)]
		public System.Nullable<char> TOBACCO_TRMT_IND
		{
			get
			{
				return this._TOBACCO_TRMT_IND;
			}
			set
			{
				if ((this._TOBACCO_TRMT_IND != value))
				{
					this.OnTOBACCO_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._TOBACCO_TRMT_IND = value;
					this.SendPropertyChanged("TOBACCO_TRMT_IND");
					this.OnTOBACCO_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_SOCIAL_ISSUES_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 24)]
		public System.Nullable<char> OTHER_SOCIAL_ISSUES_IND
		{
			get
			{
				return this._OTHER_SOCIAL_ISSUES_IND;
			}
			set
			{
				if ((this._OTHER_SOCIAL_ISSUES_IND != value))
				{
					this.OnOTHER_SOCIAL_ISSUES_INDChanging(value);
					this.SendPropertyChanging();
					this._OTHER_SOCIAL_ISSUES_IND = value;
					this.SendPropertyChanged("OTHER_SOCIAL_ISSUES_IND");
					this.OnOTHER_SOCIAL_ISSUES_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 25)]
		public System.Nullable<char> OTHER_TRMT_IND
		{
			get
			{
				return this._OTHER_TRMT_IND;
			}
			set
			{
				if ((this._OTHER_TRMT_IND != value))
				{
					this.OnOTHER_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._OTHER_TRMT_IND = value;
					this.SendPropertyChanged("OTHER_TRMT_IND");
					this.OnOTHER_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSHA_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 26)]
		public string MSHA_COMMENT_TEXT
		{
			get
			{
				return this._MSHA_COMMENT_TEXT;
			}
			set
			{
				if ((this._MSHA_COMMENT_TEXT != value))
				{
					this.OnMSHA_COMMENT_TEXTChanging(value);
					this.SendPropertyChanging();
					this._MSHA_COMMENT_TEXT = value;
					this.SendPropertyChanged("MSHA_COMMENT_TEXT");
					this.OnMSHA_COMMENT_TEXTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ALLERGY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 27)]
		public System.Nullable<char> ALLERGY_IND
		{
			get
			{
				return this._ALLERGY_IND;
			}
			set
			{
				if ((this._ALLERGY_IND != value))
				{
					this.OnALLERGY_INDChanging(value);
					this.SendPropertyChanging();
					this._ALLERGY_IND = value;
					this.SendPropertyChanged("ALLERGY_IND");
					this.OnALLERGY_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ALLERGY_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 28)]
		public System.Nullable<char> ALLERGY_TRMT_IND
		{
			get
			{
				return this._ALLERGY_TRMT_IND;
			}
			set
			{
				if ((this._ALLERGY_TRMT_IND != value))
				{
					this.OnALLERGY_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._ALLERGY_TRMT_IND = value;
					this.SendPropertyChanged("ALLERGY_TRMT_IND");
					this.OnALLERGY_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREGNANCY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 29)]
		public System.Nullable<char> PREGNANCY_IND
		{
			get
			{
				return this._PREGNANCY_IND;
			}
			set
			{
				if ((this._PREGNANCY_IND != value))
				{
					this.OnPREGNANCY_INDChanging(value);
					this.SendPropertyChanging();
					this._PREGNANCY_IND = value;
					this.SendPropertyChanged("PREGNANCY_IND");
					this.OnPREGNANCY_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREGNANCY_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 30)]
		public System.Nullable<char> PREGNANCY_TRMT_IND
		{
			get
			{
				return this._PREGNANCY_TRMT_IND;
			}
			set
			{
				if ((this._PREGNANCY_TRMT_IND != value))
				{
					this.OnPREGNANCY_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._PREGNANCY_TRMT_IND = value;
					this.SendPropertyChanged("PREGNANCY_TRMT_IND");
					this.OnPREGNANCY_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIABETES_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 31)]
		public System.Nullable<char> DIABETES_IND
		{
			get
			{
				return this._DIABETES_IND;
			}
			set
			{
				if ((this._DIABETES_IND != value))
				{
					this.OnDIABETES_INDChanging(value);
					this.SendPropertyChanging();
					this._DIABETES_IND = value;
					this.SendPropertyChanged("DIABETES_IND");
					this.OnDIABETES_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIABETES_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 32)]
		public System.Nullable<char> DIABETES_TRMT_IND
		{
			get
			{
				return this._DIABETES_TRMT_IND;
			}
			set
			{
				if ((this._DIABETES_TRMT_IND != value))
				{
					this.OnDIABETES_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._DIABETES_TRMT_IND = value;
					this.SendPropertyChanged("DIABETES_TRMT_IND");
					this.OnDIABETES_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSULIN_DEPENDENT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 33)]
		public System.Nullable<char> INSULIN_DEPENDENT_IND
		{
			get
			{
				return this._INSULIN_DEPENDENT_IND;
			}
			set
			{
				if ((this._INSULIN_DEPENDENT_IND != value))
				{
					this.OnINSULIN_DEPENDENT_INDChanging(value);
					this.SendPropertyChanging();
					this._INSULIN_DEPENDENT_IND = value;
					this.SendPropertyChanged("INSULIN_DEPENDENT_IND");
					this.OnINSULIN_DEPENDENT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSULIN_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 34)]
		public System.Nullable<char> INSULIN_TRMT_IND
		{
			get
			{
				return this._INSULIN_TRMT_IND;
			}
			set
			{
				if ((this._INSULIN_TRMT_IND != value))
				{
					this.OnINSULIN_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._INSULIN_TRMT_IND = value;
					this.SendPropertyChanged("INSULIN_TRMT_IND");
					this.OnINSULIN_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORAL_INSULIN_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 35)]
		public System.Nullable<char> ORAL_INSULIN_IND
		{
			get
			{
				return this._ORAL_INSULIN_IND;
			}
			set
			{
				if ((this._ORAL_INSULIN_IND != value))
				{
					this.OnORAL_INSULIN_INDChanging(value);
					this.SendPropertyChanging();
					this._ORAL_INSULIN_IND = value;
					this.SendPropertyChanged("ORAL_INSULIN_IND");
					this.OnORAL_INSULIN_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORAL_INSULIN_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 36)]
		public System.Nullable<char> ORAL_INSULIN_TRMT_IND
		{
			get
			{
				return this._ORAL_INSULIN_TRMT_IND;
			}
			set
			{
				if ((this._ORAL_INSULIN_TRMT_IND != value))
				{
					this.OnORAL_INSULIN_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._ORAL_INSULIN_TRMT_IND = value;
					this.SendPropertyChanged("ORAL_INSULIN_TRMT_IND");
					this.OnORAL_INSULIN_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_METASTASIS_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 37)]
		public System.Nullable<char> METASTASIS_IND
		{
			get
			{
				return this._METASTASIS_IND;
			}
			set
			{
				if ((this._METASTASIS_IND != value))
				{
					this.OnMETASTASIS_INDChanging(value);
					this.SendPropertyChanging();
					this._METASTASIS_IND = value;
					this.SendPropertyChanged("METASTASIS_IND");
					this.OnMETASTASIS_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_METASTASIS_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 38)]
		public System.Nullable<char> METASTASIS_TRMT_IND
		{
			get
			{
				return this._METASTASIS_TRMT_IND;
			}
			set
			{
				if ((this._METASTASIS_TRMT_IND != value))
				{
					this.OnMETASTASIS_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._METASTASIS_TRMT_IND = value;
					this.SendPropertyChanged("METASTASIS_TRMT_IND");
					this.OnMETASTASIS_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HIV_AIDS_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 39)]
		public System.Nullable<char> HIV_AIDS_IND
		{
			get
			{
				return this._HIV_AIDS_IND;
			}
			set
			{
				if ((this._HIV_AIDS_IND != value))
				{
					this.OnHIV_AIDS_INDChanging(value);
					this.SendPropertyChanging();
					this._HIV_AIDS_IND = value;
					this.SendPropertyChanged("HIV_AIDS_IND");
					this.OnHIV_AIDS_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HIV_AIDS_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 40)]
		public System.Nullable<char> HIV_AIDS_TRMT_IND
		{
			get
			{
				return this._HIV_AIDS_TRMT_IND;
			}
			set
			{
				if ((this._HIV_AIDS_TRMT_IND != value))
				{
					this.OnHIV_AIDS_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._HIV_AIDS_TRMT_IND = value;
					this.SendPropertyChanged("HIV_AIDS_TRMT_IND");
					this.OnHIV_AIDS_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STEROID_THERAPY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 41)]
		public System.Nullable<char> STEROID_THERAPY_IND
		{
			get
			{
				return this._STEROID_THERAPY_IND;
			}
			set
			{
				if ((this._STEROID_THERAPY_IND != value))
				{
					this.OnSTEROID_THERAPY_INDChanging(value);
					this.SendPropertyChanging();
					this._STEROID_THERAPY_IND = value;
					this.SendPropertyChanged("STEROID_THERAPY_IND");
					this.OnSTEROID_THERAPY_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STEROID_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 42)]
		public System.Nullable<char> STEROID_TRMT_IND
		{
			get
			{
				return this._STEROID_TRMT_IND;
			}
			set
			{
				if ((this._STEROID_TRMT_IND != value))
				{
					this.OnSTEROID_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._STEROID_TRMT_IND = value;
					this.SendPropertyChanged("STEROID_TRMT_IND");
					this.OnSTEROID_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCUMENTED_MEDICAL_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 43)]
		public System.Nullable<char> DOCUMENTED_MEDICAL_IND
		{
			get
			{
				return this._DOCUMENTED_MEDICAL_IND;
			}
			set
			{
				if ((this._DOCUMENTED_MEDICAL_IND != value))
				{
					this.OnDOCUMENTED_MEDICAL_INDChanging(value);
					this.SendPropertyChanging();
					this._DOCUMENTED_MEDICAL_IND = value;
					this.SendPropertyChanged("DOCUMENTED_MEDICAL_IND");
					this.OnDOCUMENTED_MEDICAL_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BRAIN_SYNDRM_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 44)]
		public System.Nullable<char> BRAIN_SYNDRM_IND
		{
			get
			{
				return this._BRAIN_SYNDRM_IND;
			}
			set
			{
				if ((this._BRAIN_SYNDRM_IND != value))
				{
					this.OnBRAIN_SYNDRM_INDChanging(value);
					this.SendPropertyChanging();
					this._BRAIN_SYNDRM_IND = value;
					this.SendPropertyChanged("BRAIN_SYNDRM_IND");
					this.OnBRAIN_SYNDRM_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BRAIN_SYNDRM_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 45)]
		public System.Nullable<char> BRAIN_SYNDRM_TRMT_IND
		{
			get
			{
				return this._BRAIN_SYNDRM_TRMT_IND;
			}
			set
			{
				if ((this._BRAIN_SYNDRM_TRMT_IND != value))
				{
					this.OnBRAIN_SYNDRM_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._BRAIN_SYNDRM_TRMT_IND = value;
					this.SendPropertyChanged("BRAIN_SYNDRM_TRMT_IND");
					this.OnBRAIN_SYNDRM_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NERVE_PALSY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 46)]
		public System.Nullable<char> NERVE_PALSY_IND
		{
			get
			{
				return this._NERVE_PALSY_IND;
			}
			set
			{
				if ((this._NERVE_PALSY_IND != value))
				{
					this.OnNERVE_PALSY_INDChanging(value);
					this.SendPropertyChanging();
					this._NERVE_PALSY_IND = value;
					this.SendPropertyChanged("NERVE_PALSY_IND");
					this.OnNERVE_PALSY_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PALSY_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 47)]
		public System.Nullable<char> PALSY_TRMT_IND
		{
			get
			{
				return this._PALSY_TRMT_IND;
			}
			set
			{
				if ((this._PALSY_TRMT_IND != value))
				{
					this.OnPALSY_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._PALSY_TRMT_IND = value;
					this.SendPropertyChanged("PALSY_TRMT_IND");
					this.OnPALSY_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 48)]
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
					this.OnTBI_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_IND = value;
					this.SendPropertyChanged("TBI_IND");
					this.OnTBI_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 49)]
		public System.Nullable<char> TBI_TRMT_IND
		{
			get
			{
				return this._TBI_TRMT_IND;
			}
			set
			{
				if ((this._TBI_TRMT_IND != value))
				{
					this.OnTBI_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_TRMT_IND = value;
					this.SendPropertyChanged("TBI_TRMT_IND");
					this.OnTBI_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_READ_PRBLM_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 50)]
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
					this.OnTBI_READ_PRBLM_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_READ_PRBLM_IND = value;
					this.SendPropertyChanged("TBI_READ_PRBLM_IND");
					this.OnTBI_READ_PRBLM_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_READ_PRBLM_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 51)]
		public System.Nullable<char> TBI_READ_PRBLM_TRMT_IND
		{
			get
			{
				return this._TBI_READ_PRBLM_TRMT_IND;
			}
			set
			{
				if ((this._TBI_READ_PRBLM_TRMT_IND != value))
				{
					this.OnTBI_READ_PRBLM_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_READ_PRBLM_TRMT_IND = value;
					this.SendPropertyChanged("TBI_READ_PRBLM_TRMT_IND");
					this.OnTBI_READ_PRBLM_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_DIPLOPIA_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 52)]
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
					this.OnTBI_DIPLOPIA_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_DIPLOPIA_IND = value;
					this.SendPropertyChanged("TBI_DIPLOPIA_IND");
					this.OnTBI_DIPLOPIA_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_DIPLOPIA_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 53)]
		public System.Nullable<char> TBI_DIPLOPIA_TRMT_IND
		{
			get
			{
				return this._TBI_DIPLOPIA_TRMT_IND;
			}
			set
			{
				if ((this._TBI_DIPLOPIA_TRMT_IND != value))
				{
					this.OnTBI_DIPLOPIA_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_DIPLOPIA_TRMT_IND = value;
					this.SendPropertyChanged("TBI_DIPLOPIA_TRMT_IND");
					this.OnTBI_DIPLOPIA_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_DAZZLING_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 54)]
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
					this.OnTBI_DAZZLING_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_DAZZLING_IND = value;
					this.SendPropertyChanged("TBI_DAZZLING_IND");
					this.OnTBI_DAZZLING_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_DAZZLING_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 55)]
		public System.Nullable<char> TBI_DAZZLING_TRMT_IND
		{
			get
			{
				return this._TBI_DAZZLING_TRMT_IND;
			}
			set
			{
				if ((this._TBI_DAZZLING_TRMT_IND != value))
				{
					this.OnTBI_DAZZLING_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_DAZZLING_TRMT_IND = value;
					this.SendPropertyChanged("TBI_DAZZLING_TRMT_IND");
					this.OnTBI_DAZZLING_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_PHOTOPHOBIA_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 56)]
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
					this.OnTBI_PHOTOPHOBIA_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_PHOTOPHOBIA_IND = value;
					this.SendPropertyChanged("TBI_PHOTOPHOBIA_IND");
					this.OnTBI_PHOTOPHOBIA_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_PHOTOPHOBIA_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 57)]
		public System.Nullable<char> TBI_PHOTOPHOBIA_TRMT_IND
		{
			get
			{
				return this._TBI_PHOTOPHOBIA_TRMT_IND;
			}
			set
			{
				if ((this._TBI_PHOTOPHOBIA_TRMT_IND != value))
				{
					this.OnTBI_PHOTOPHOBIA_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_PHOTOPHOBIA_TRMT_IND = value;
					this.SendPropertyChanged("TBI_PHOTOPHOBIA_TRMT_IND");
					this.OnTBI_PHOTOPHOBIA_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_VERGENCE_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 58)]
		public System.Nullable<char> TBI_VERGENCE_IND
		{
			get
			{
				return this._TBI_VERGENCE_IND;
			}
			set
			{
				if ((this._TBI_VERGENCE_IND != value))
				{
					this.OnTBI_VERGENCE_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_VERGENCE_IND = value;
					this.SendPropertyChanged("TBI_VERGENCE_IND");
					this.OnTBI_VERGENCE_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_VERGENCE_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 59)]
		public System.Nullable<char> TBI_VERGENCE_TRMT_IND
		{
			get
			{
				return this._TBI_VERGENCE_TRMT_IND;
			}
			set
			{
				if ((this._TBI_VERGENCE_TRMT_IND != value))
				{
					this.OnTBI_VERGENCE_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_VERGENCE_TRMT_IND = value;
					this.SendPropertyChanged("TBI_VERGENCE_TRMT_IND");
					this.OnTBI_VERGENCE_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_ACM_DYSFN_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 60)]
		public System.Nullable<char> TBI_ACM_DYSFN_IND
		{
			get
			{
				return this._TBI_ACM_DYSFN_IND;
			}
			set
			{
				if ((this._TBI_ACM_DYSFN_IND != value))
				{
					this.OnTBI_ACM_DYSFN_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_ACM_DYSFN_IND = value;
					this.SendPropertyChanged("TBI_ACM_DYSFN_IND");
					this.OnTBI_ACM_DYSFN_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_ACM_DYSFN_TRMT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 61)]
		public System.Nullable<char> TBI_ACM_DYSFN_TRMT_IND
		{
			get
			{
				return this._TBI_ACM_DYSFN_TRMT_IND;
			}
			set
			{
				if ((this._TBI_ACM_DYSFN_TRMT_IND != value))
				{
					this.OnTBI_ACM_DYSFN_TRMT_INDChanging(value);
					this.SendPropertyChanging();
					this._TBI_ACM_DYSFN_TRMT_IND = value;
					this.SendPropertyChanged("TBI_ACM_DYSFN_TRMT_IND");
					this.OnTBI_ACM_DYSFN_TRMT_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NEUROLOGICAL_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 62)]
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
					this.OnNEUROLOGICAL_COMMENT_TEXTChanging(value);
					this.SendPropertyChanging();
					this._NEUROLOGICAL_COMMENT_TEXT = value;
					this.SendPropertyChanged("NEUROLOGICAL_COMMENT_TEXT");
					this.OnNEUROLOGICAL_COMMENT_TEXTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCUMENTED_NEUROLOGICAL_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 63)]
		public System.Nullable<char> DOCUMENTED_NEUROLOGICAL_IND
		{
			get
			{
				return this._DOCUMENTED_NEUROLOGICAL_IND;
			}
			set
			{
				if ((this._DOCUMENTED_NEUROLOGICAL_IND != value))
				{
					this.OnDOCUMENTED_NEUROLOGICAL_INDChanging(value);
					this.SendPropertyChanging();
					this._DOCUMENTED_NEUROLOGICAL_IND = value;
					this.SendPropertyChanged("DOCUMENTED_NEUROLOGICAL_IND");
					this.OnDOCUMENTED_NEUROLOGICAL_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BLAST_EXPOSURE_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 64)]
		public System.Nullable<char> BLAST_EXPOSURE_IND
		{
			get
			{
				return this._BLAST_EXPOSURE_IND;
			}
			set
			{
				if ((this._BLAST_EXPOSURE_IND != value))
				{
					this.OnBLAST_EXPOSURE_INDChanging(value);
					this.SendPropertyChanging();
					this._BLAST_EXPOSURE_IND = value;
					this.SendPropertyChanged("BLAST_EXPOSURE_IND");
					this.OnBLAST_EXPOSURE_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BLAST_TBI_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 65)]
		public System.Nullable<char> BLAST_TBI_IND
		{
			get
			{
				return this._BLAST_TBI_IND;
			}
			set
			{
				if ((this._BLAST_TBI_IND != value))
				{
					this.OnBLAST_TBI_INDChanging(value);
					this.SendPropertyChanging();
					this._BLAST_TBI_IND = value;
					this.SendPropertyChanged("BLAST_TBI_IND");
					this.OnBLAST_TBI_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 66)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 67)]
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
        [DataMember(Order = 68)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 69)]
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
        [DataMember(Order = 70)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_HISTORY_ER_PRE_INJURY_DIAG_DTL", Storage="_ER_PRE_INJURY_DIAG_DTLs", ThisKey="ER_HISTORY_ID", OtherKey="ER_HISTORY_ID")]
        [DataMember(Order = 71, EmitDefaultValue = false)]
		public EntitySet<ER_PRE_INJURY_DIAG_DTL> ER_PRE_INJURY_DIAG_DTLs
		{
			get
			{
                if (this.serializing && !this._ER_PRE_INJURY_DIAG_DTLs.HasLoadedOrAssignedValues)
                    return null;

				return this._ER_PRE_INJURY_DIAG_DTLs;
			}
			set
			{
				this._ER_PRE_INJURY_DIAG_DTLs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_HISTORY_ER_PRE_INJURY_IMAGING_DTL", Storage="_ER_PRE_INJURY_IMAGING_DTLs", ThisKey="ER_HISTORY_ID", OtherKey="ER_HISTORY_ID")]
        [DataMember(Order = 72, EmitDefaultValue = false)]
		public EntitySet<ER_PRE_INJURY_IMAGING_DTL> ER_PRE_INJURY_IMAGING_DTLs
		{
			get
			{
                if (this.serializing && !this._ER_PRE_INJURY_IMAGING_DTLs.HasLoadedOrAssignedValues)
                    return null;

				return this._ER_PRE_INJURY_IMAGING_DTLs;
			}
			set
			{
				this._ER_PRE_INJURY_IMAGING_DTLs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_HISTORY_ER_PRE_INJURY_PROCEDURE_DTL", Storage="_ER_PRE_INJURY_PROCEDURE_DTLs", ThisKey="ER_HISTORY_ID", OtherKey="ER_HISTORY_ID")]
        [DataMember(Order = 73, EmitDefaultValue = false)]
		public EntitySet<ER_PRE_INJURY_PROCEDURE_DTL> ER_PRE_INJURY_PROCEDURE_DTLs
		{
			get
			{
                if (this.serializing && !this._ER_PRE_INJURY_PROCEDURE_DTLs.HasLoadedOrAssignedValues)
                    return null;

				return this._ER_PRE_INJURY_PROCEDURE_DTLs;
			}
			set
			{
				this._ER_PRE_INJURY_PROCEDURE_DTLs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_ER_HISTORY", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
		public PATIENT PATIENT
		{
			get
			{
				return this._PATIENT.Entity;
			}
			set
			{
				PATIENT previousValue = this._PATIENT.Entity;
				if (((previousValue != value) 
							|| (this._PATIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PATIENT.Entity = null;
						previousValue.ER_HISTORies.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						value.ER_HISTORies.Add(this);
						this._PATIENT_ID = value.PATIENT_ID;
					}
					else
					{
						this._PATIENT_ID = default(int);
					}
					this.SendPropertyChanged("PATIENT");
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
		
		private void attach_ER_PRE_INJURY_DIAG_DTLs(ER_PRE_INJURY_DIAG_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_HISTORY = this;
		}
		
		private void detach_ER_PRE_INJURY_DIAG_DTLs(ER_PRE_INJURY_DIAG_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_HISTORY = null;
		}
		
		private void attach_ER_PRE_INJURY_IMAGING_DTLs(ER_PRE_INJURY_IMAGING_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_HISTORY = this;
		}
		
		private void detach_ER_PRE_INJURY_IMAGING_DTLs(ER_PRE_INJURY_IMAGING_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_HISTORY = null;
		}
		
		private void attach_ER_PRE_INJURY_PROCEDURE_DTLs(ER_PRE_INJURY_PROCEDURE_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_HISTORY = this;
		}
		
		private void detach_ER_PRE_INJURY_PROCEDURE_DTLs(ER_PRE_INJURY_PROCEDURE_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_HISTORY = null;
		}

		private void Initialize()
		{
			this._ER_PRE_INJURY_DIAG_DTLs = new EntitySet<ER_PRE_INJURY_DIAG_DTL>(new Action<ER_PRE_INJURY_DIAG_DTL>(this.attach_ER_PRE_INJURY_DIAG_DTLs), new Action<ER_PRE_INJURY_DIAG_DTL>(this.detach_ER_PRE_INJURY_DIAG_DTLs));
			this._ER_PRE_INJURY_IMAGING_DTLs = new EntitySet<ER_PRE_INJURY_IMAGING_DTL>(new Action<ER_PRE_INJURY_IMAGING_DTL>(this.attach_ER_PRE_INJURY_IMAGING_DTLs), new Action<ER_PRE_INJURY_IMAGING_DTL>(this.detach_ER_PRE_INJURY_IMAGING_DTLs));
			this._ER_PRE_INJURY_PROCEDURE_DTLs = new EntitySet<ER_PRE_INJURY_PROCEDURE_DTL>(new Action<ER_PRE_INJURY_PROCEDURE_DTL>(this.attach_ER_PRE_INJURY_PROCEDURE_DTLs), new Action<ER_PRE_INJURY_PROCEDURE_DTL>(this.detach_ER_PRE_INJURY_PROCEDURE_DTLs));
			this._PATIENT = default(EntityRef<PATIENT>);

		}
        
        #region Serialization

        [global::System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
            _BrokenRules = new ValidationErrorsCollection();
        }

        [global::System.Runtime.Serialization.OnSerializing]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
        #endregion


        public bool LoadedWithDisconnectedStateChanges
        {
            get;
            set;
        }

        #region Business Rules

        public ValidationErrorsCollection BrokenRules
        {
            get { return _BrokenRules; }
        }

        public int EnforceBusinessRules(bool SavingData, RegistriesDataAccess db)
        {
            _BrokenRules.Clear();
            
            RuleObjectRelationshipsRequiredReferenceObjects(db);
            
            RuleConfigurePropertiesForValidatorControls();

            return 0;
        }

        void RuleObjectRelationshipsRequiredReferenceObjects(RegistriesDataAccess db)
        {

        }

        void RuleConfigurePropertiesForValidatorControls()
        {

        }


        #endregion

    }
}
#pragma warning restore 1591
