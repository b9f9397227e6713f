namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="VITAS.IM_PATIENT_SURGERY")]
	[DataContract()]
	public class IM_PATIENT_SURGERY : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged {
		
		private int _ID;
		
		private int _PATIENT_ID;
		
		private System.Nullable<System.DateTime> _DATE_IMPLANTED;
		
		private string _OTHER_IMPLANT_PHYSICIAN_FIRST_NAME;
		
		private string _OTHER_IMPLANT_PHYSICIAN_LAST_NAME;
		
		private string _OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME;
		
		private string _OTHER_IMPLANT_PHYSICIAN_NOTES;
		
		private System.Nullable<int> _STD_IMPLANT_FACILITY_ID;
		
		private int _STD_INFORMATION_SOURCE_ID;
		
		private string _ANATOMICAL_LOCATION;
		
		private string _PATIENT_REPORTED_IMPLANT_PROVIDER;
		
		private System.Nullable<int> _SOURCE_OF_INFORMATION_ID;
		
		private string _SERVICE_LATERALITY;
		
		private string _SERVICE_LOCATION;
		
		private System.Nullable<System.DateTime> _ARRIVAL_DATE;
		
		private System.Nullable<System.DateTime> _PROCESSING_DATE;
		
		private System.Nullable<decimal> _PURCHASE_PRICE;
		
		private string _PRINCIPAL_PRE_OP_DIAG;
		
		private string _PRINCIPAL_POST_OP_DIAG;
		
		private System.Nullable<int> _ASA_CLASS;
		
		private string _SERVICE_MAJOR_MINOR;
		
		private string _COMMENT_TEXT;
		
		private bool _VA_IMPLANT_FLAG;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _SURGERY_CASE_NUMBER;

		private System.Nullable<long> _SURGEON_ID;

		private string _SURGEON_FIRST_NAME;

		private string _SURGEON_MIDDLE_NAME;

		private string _SURGEON_LAST_NAME;

		private System.Nullable<long> _ATTEND_SURGEON_ID;

		private string _ATTEND_SURGEON_FIRST_NAME;

		private string _ATTEND_SURGEON_MIDDLE_NAME;

		private string _ATTEND_SURGEON_LAST_NAME;
		
		private System.Nullable<System.DateTime> _ExplantDate;

		private System.Nullable<System.DateTime> _PartialExplantDate;

		private System.Nullable<System.DateTime> _AbandonDate;

		private string _Date_Implanted_Text;

		private string _Facility_Name;

		private string _Facility_Address_1;

		private string _Facility_Address_2;

		private string _Facility_Address_3;

		private string _Facility_City;

        private string _Facility_State;

		private string _Facility_zip;

		private string _Facility_zip4;

		private string _Facility_Country;
		
		private EntitySet<IM_NOTIFICATION_LIST_DETAIL> _IM_NOTIFICATION_LIST_DETAILs;
		
		private EntitySet<IM_IMPLANT_ITEM> _IM_IMPLANT_ITEMs;
		
		private EntityRef<PATIENT> _PATIENT;
		
		private EntityRef<STD_INSTITUTION> _STD_INSTITUTION;
		
		private EntityRef<STD_IM_INFORMATIN_SOURCE> _STD_IM_INFORMATIN_SOURCE;

		private bool serializing;

		public IM_PATIENT_SURGERY() {
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public int PATIENT_ID {
			get {
				return this._PATIENT_ID;
			}
			set {
				if ((this._PATIENT_ID != value)) {
					if (this._PATIENT.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PATIENT_ID = value;
					this.SendPropertyChanged("PATIENT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_IMPLANTED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public System.Nullable<System.DateTime> DATE_IMPLANTED {
			get {
				return this._DATE_IMPLANTED;
			}
			set {
				if ((this._DATE_IMPLANTED != value)) {
					this.SendPropertyChanging();
					this._DATE_IMPLANTED = value;
					this.SendPropertyChanged("DATE_IMPLANTED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_IMPLANT_PHYSICIAN_FIRST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public string OTHER_IMPLANT_PHYSICIAN_FIRST_NAME {
			get {
				return this._OTHER_IMPLANT_PHYSICIAN_FIRST_NAME;
			}
			set {
				if ((this._OTHER_IMPLANT_PHYSICIAN_FIRST_NAME != value)) {
					this.SendPropertyChanging();
					this._OTHER_IMPLANT_PHYSICIAN_FIRST_NAME = value;
					this.SendPropertyChanged("OTHER_IMPLANT_PHYSICIAN_FIRST_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_IMPLANT_PHYSICIAN_LAST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public string OTHER_IMPLANT_PHYSICIAN_LAST_NAME {
			get {
				return this._OTHER_IMPLANT_PHYSICIAN_LAST_NAME;
			}
			set {
				if ((this._OTHER_IMPLANT_PHYSICIAN_LAST_NAME != value)) {
					this.SendPropertyChanging();
					this._OTHER_IMPLANT_PHYSICIAN_LAST_NAME = value;
					this.SendPropertyChanged("OTHER_IMPLANT_PHYSICIAN_LAST_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
		public string OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME {
			get {
				return this._OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME;
			}
			set {
				if ((this._OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME != value)) {
					this.SendPropertyChanging();
					this._OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME = value;
					this.SendPropertyChanged("OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_IMPLANT_PHYSICIAN_NOTES", DbType="VarChar(2000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
		public string OTHER_IMPLANT_PHYSICIAN_NOTES {
			get {
				return this._OTHER_IMPLANT_PHYSICIAN_NOTES;
			}
			set {
				if ((this._OTHER_IMPLANT_PHYSICIAN_NOTES != value)) {
					this.SendPropertyChanging();
					this._OTHER_IMPLANT_PHYSICIAN_NOTES = value;
					this.SendPropertyChanged("OTHER_IMPLANT_PHYSICIAN_NOTES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IMPLANT_FACILITY_ID", DbType="Int NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
		public System.Nullable<int> STD_IMPLANT_FACILITY_ID {
			get {
				return this._STD_IMPLANT_FACILITY_ID;
			}
			set {
				if ((this._STD_IMPLANT_FACILITY_ID != value)) {
					if (this._STD_INSTITUTION.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_IMPLANT_FACILITY_ID = value;
					this.SendPropertyChanged("STD_IMPLANT_FACILITY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_INFORMATION_SOURCE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
		public int STD_INFORMATION_SOURCE_ID {
			get {
				return this._STD_INFORMATION_SOURCE_ID;
			}
			set {
				if ((this._STD_INFORMATION_SOURCE_ID != value)) {
					if (this._STD_IM_INFORMATIN_SOURCE.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_INFORMATION_SOURCE_ID = value;
					this.SendPropertyChanged("STD_INFORMATION_SOURCE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANATOMICAL_LOCATION", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
		public string ANATOMICAL_LOCATION {
			get {
				return this._ANATOMICAL_LOCATION;
			}
			set {
				if ((this._ANATOMICAL_LOCATION != value)) {
					this.SendPropertyChanging();
					this._ANATOMICAL_LOCATION = value;
					this.SendPropertyChanged("ANATOMICAL_LOCATION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_REPORTED_IMPLANT_PROVIDER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
		public string PATIENT_REPORTED_IMPLANT_PROVIDER {
			get {
				return this._PATIENT_REPORTED_IMPLANT_PROVIDER;
			}
			set {
				if ((this._PATIENT_REPORTED_IMPLANT_PROVIDER != value)) {
					this.SendPropertyChanging();
					this._PATIENT_REPORTED_IMPLANT_PROVIDER = value;
					this.SendPropertyChanged("PATIENT_REPORTED_IMPLANT_PROVIDER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOURCE_OF_INFORMATION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 12)]
		public System.Nullable<int> SOURCE_OF_INFORMATION_ID {
			get {
				return this._SOURCE_OF_INFORMATION_ID;
			}
			set {
				if ((this._SOURCE_OF_INFORMATION_ID != value)) {
					this.SendPropertyChanging();
					this._SOURCE_OF_INFORMATION_ID = value;
					this.SendPropertyChanged("SOURCE_OF_INFORMATION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERVICE_LATERALITY", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 13)]
		public string SERVICE_LATERALITY {
			get {
				return this._SERVICE_LATERALITY;
			}
			set {
				if ((this._SERVICE_LATERALITY != value)) {
					this.SendPropertyChanging();
					this._SERVICE_LATERALITY = value;
					this.SendPropertyChanged("SERVICE_LATERALITY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERVICE_LOCATION", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 14)]
		public string SERVICE_LOCATION {
			get {
				return this._SERVICE_LOCATION;
			}
			set {
				if ((this._SERVICE_LOCATION != value)) {
					this.SendPropertyChanging();
					this._SERVICE_LOCATION = value;
					this.SendPropertyChanged("SERVICE_LOCATION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARRIVAL_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 15)]
		public System.Nullable<System.DateTime> ARRIVAL_DATE {
			get {
				return this._ARRIVAL_DATE;
			}
			set {
				if ((this._ARRIVAL_DATE != value)) {
					this.SendPropertyChanging();
					this._ARRIVAL_DATE = value;
					this.SendPropertyChanged("ARRIVAL_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCESSING_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 16)]
		public System.Nullable<System.DateTime> PROCESSING_DATE {
			get {
				return this._PROCESSING_DATE;
			}
			set {
				if ((this._PROCESSING_DATE != value)) {
					this.SendPropertyChanging();
					this._PROCESSING_DATE = value;
					this.SendPropertyChanged("PROCESSING_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PURCHASE_PRICE", DbType="Decimal(18,2)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 17)]
		public System.Nullable<decimal> PURCHASE_PRICE {
			get {
				return this._PURCHASE_PRICE;
			}
			set {
				if ((this._PURCHASE_PRICE != value)) {
					this.SendPropertyChanging();
					this._PURCHASE_PRICE = value;
					this.SendPropertyChanged("PURCHASE_PRICE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRINCIPAL_PRE_OP_DIAG", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 18)]
		public string PRINCIPAL_PRE_OP_DIAG {
			get {
				return this._PRINCIPAL_PRE_OP_DIAG;
			}
			set {
				if ((this._PRINCIPAL_PRE_OP_DIAG != value)) {
					this.SendPropertyChanging();
					this._PRINCIPAL_PRE_OP_DIAG = value;
					this.SendPropertyChanged("PRINCIPAL_PRE_OP_DIAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRINCIPAL_POST_OP_DIAG", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 19)]
		public string PRINCIPAL_POST_OP_DIAG {
			get {
				return this._PRINCIPAL_POST_OP_DIAG;
			}
			set {
				if ((this._PRINCIPAL_POST_OP_DIAG != value)) {
					this.SendPropertyChanging();
					this._PRINCIPAL_POST_OP_DIAG = value;
					this.SendPropertyChanged("PRINCIPAL_POST_OP_DIAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASA_CLASS", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 20)]
		public System.Nullable<int> ASA_CLASS {
			get {
				return this._ASA_CLASS;
			}
			set {
				if ((this._ASA_CLASS != value)) {
					this.SendPropertyChanging();
					this._ASA_CLASS = value;
					this.SendPropertyChanged("ASA_CLASS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERVICE_MAJOR_MINOR", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 21)]
		public string SERVICE_MAJOR_MINOR {
			get {
				return this._SERVICE_MAJOR_MINOR;
			}
			set {
				if ((this._SERVICE_MAJOR_MINOR != value)) {
					this.SendPropertyChanging();
					this._SERVICE_MAJOR_MINOR = value;
					this.SendPropertyChanged("SERVICE_MAJOR_MINOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(1000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 22)]
		public string COMMENT_TEXT {
			get {
				return this._COMMENT_TEXT;
			}
			set {
				if ((this._COMMENT_TEXT != value)) {
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VA_IMPLANT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 23)]
		public bool VA_IMPLANT_FLAG {
			get {
				return this._VA_IMPLANT_FLAG;
			}
			set {
				if ((this._VA_IMPLANT_FLAG != value)) {
					this.SendPropertyChanging();
					this._VA_IMPLANT_FLAG = value;
					this.SendPropertyChanged("VA_IMPLANT_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 24)]
		public string CREATEDBY {
			get {
				return this._CREATEDBY;
			}
			set {
				if ((this._CREATEDBY != value)) {
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 25)]
		public System.DateTime CREATED {
			get {
				return this._CREATED;
			}
			set {
				if ((this._CREATED != value)) {
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 26)]
		public string UPDATEDBY {
			get {
				return this._UPDATEDBY;
			}
			set {
				if ((this._UPDATEDBY != value)) {
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 27)]
		public System.DateTime UPDATED {
			get {
				return this._UPDATED;
			}
			set {
				if ((this._UPDATED != value)) {
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 28)]
		public System.Data.Linq.Binary ROW_VERSION {
			get {
				return this._ROW_VERSION;
			}
			set {
				if ((this._ROW_VERSION != value)) {
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SURGERY_CASE_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 29)]
		public string SURGERY_CASE_NUMBER {
			get {
				return this._SURGERY_CASE_NUMBER;
			}
			set {
				if ((this._SURGERY_CASE_NUMBER != value)) {
					this.SendPropertyChanging();
					this._SURGERY_CASE_NUMBER = value;
					this.SendPropertyChanged("SURGERY_CASE_NUMBER");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SURGEON_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 30)]
		public System.Nullable<long> SURGEON_ID {
			get {
				return this._SURGEON_ID;
			}
			set {
				if ((this._SURGEON_ID != value)) {
					this.SendPropertyChanging();
					this._SURGEON_ID = value;
					this.SendPropertyChanged("SURGEON_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SURGEON_FIRST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 31)]
		public string SURGEON_FIRST_NAME {
			get {
				return this._SURGEON_FIRST_NAME;
			}
			set {
				if ((this._SURGEON_FIRST_NAME != value)) {
					this.SendPropertyChanging();
					this._SURGEON_FIRST_NAME = value;
					this.SendPropertyChanged("SURGEON_FIRST_NAME");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SURGEON_MIDDLE_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 32)]
		public string SURGEON_MIDDLE_NAME {
			get {
				return this._SURGEON_MIDDLE_NAME;
			}
			set {
				if ((this._SURGEON_MIDDLE_NAME != value)) {
					this.SendPropertyChanging();
					this._SURGEON_MIDDLE_NAME = value;
					this.SendPropertyChanged("SURGEON_MIDDLE_NAME");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SURGEON_LAST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 33)]
		public string SURGEON_LAST_NAME {
			get {
				return this._SURGEON_LAST_NAME;
			}
			set {
				if ((this._SURGEON_LAST_NAME != value)) {
					this.SendPropertyChanging();
					this._SURGEON_LAST_NAME = value;
					this.SendPropertyChanged("SURGEON_LAST_NAME");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATTEND_SURGEON_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 34)]
		public System.Nullable<long> ATTEND_SURGEON_ID {
			get {
				return this._ATTEND_SURGEON_ID;
			}
			set {
				if ((this._ATTEND_SURGEON_ID != value)) {
					this.SendPropertyChanging();
					this._ATTEND_SURGEON_ID = value;
					this.SendPropertyChanged("ATTEND_SURGEON_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATTEND_SURGEON_FIRST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 35)]
		public string ATTEND_SURGEON_FIRST_NAME {
			get {
				return this._ATTEND_SURGEON_FIRST_NAME;
			}
			set {
				if ((this._ATTEND_SURGEON_FIRST_NAME != value)) {
					this.SendPropertyChanging();
					this._ATTEND_SURGEON_FIRST_NAME = value;
					this.SendPropertyChanged("ATTEND_SURGEON_FIRST_NAME");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATTEND_SURGEON_MIDDLE_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 36)]
		public string ATTEND_SURGEON_MIDDLE_NAME {
			get {
				return this._ATTEND_SURGEON_MIDDLE_NAME;
			}
			set {
				if ((this._ATTEND_SURGEON_MIDDLE_NAME != value)) {
					this.SendPropertyChanging();
					this._ATTEND_SURGEON_MIDDLE_NAME = value;
					this.SendPropertyChanged("ATTEND_SURGEON_MIDDLE_NAME");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATTEND_SURGEON_LAST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 37)]
		public string ATTEND_SURGEON_LAST_NAME {
			get {
				return this._ATTEND_SURGEON_LAST_NAME;
			}
			set {
				if ((this._ATTEND_SURGEON_LAST_NAME != value)) {
					this.SendPropertyChanging();
					this._ATTEND_SURGEON_LAST_NAME = value;
					this.SendPropertyChanged("ATTEND_SURGEON_LAST_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExplantDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 38)]
		public System.Nullable<System.DateTime> ExplantDate {
			get {
				return this._ExplantDate;
			}
			set {
				if ((this._ExplantDate != value)) {
					this.SendPropertyChanging();
					this._ExplantDate = value;
					this.SendPropertyChanged("ExplantDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartialExplantDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 39)]
		public System.Nullable<System.DateTime> PartialExplantDate {
			get {
				return this._PartialExplantDate;
			}
			set {
				if ((this._PartialExplantDate != value)) {
					this.SendPropertyChanging();
					this._PartialExplantDate = value;
					this.SendPropertyChanged("PartialExplantDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AbandonDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 40)]
		public System.Nullable<System.DateTime> AbandonDate {
			get {
				return this._AbandonDate;
			}
			set {
				if ((this._AbandonDate != value)) {
					this.SendPropertyChanging();
					this._AbandonDate = value;
					this.SendPropertyChanged("AbandonDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_Implanted_Text", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 41)]
		public string Date_Implanted_Text {
			get {
				return this._Date_Implanted_Text;
			}
			set {
				if ((this._Date_Implanted_Text != value)) {
					this.SendPropertyChanging();
					this._Date_Implanted_Text = value;
					this.SendPropertyChanged("Date_Implanted_Text");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Facility_Name", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 42)]
		public string Facility_Name {
			get {
				return this._Facility_Name;
			}
			set {
				if ((this._Facility_Name != value)) {
					this.SendPropertyChanging();
					this._Facility_Name = value;
					this.SendPropertyChanged("Facility_Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Facility_Address_1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 43)]
		public string Facility_Address_1 {
			get {
				return this._Facility_Address_1;
			}
			set {
				if ((this._Facility_Address_1 != value)) {
					this.SendPropertyChanging();
					this._Facility_Address_1 = value;
					this.SendPropertyChanged("Facility_Address_1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Facility_Address_2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 44)]
		public string Facility_Address_2 {
			get {
				return this._Facility_Address_2;
			}
			set {
				if ((this._Facility_Address_2 != value)) {
					this.SendPropertyChanging();
					this._Facility_Address_2 = value;
					this.SendPropertyChanged("Facility_Address_2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Facility_Address_3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 45)]
		public string Facility_Address_3 {
			get {
				return this._Facility_Address_3;
			}
			set {
				if ((this._Facility_Address_3 != value)) {
					this.SendPropertyChanging();
					this._Facility_Address_3 = value;
					this.SendPropertyChanged("Facility_Address_3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Facility_City", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 46)]
		public string Facility_City {
			get {
				return this._Facility_City;
			}
			set {
				if ((this._Facility_City != value)) {
					this.SendPropertyChanging();
					this._Facility_City = value;
					this.SendPropertyChanged("Facility_City");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Facility_State", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 47)]
		public string Facility_State {
			get {
				return this._Facility_State;
			}
			set {
				if ((this._Facility_State != value)) {
					this.SendPropertyChanging();
					this._Facility_State = value;
					this.SendPropertyChanged("Facility_State");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Facility_zip", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 48)]
        public string Facility_zip {
			get {
				return this._Facility_zip;
			}
			set {
				if ((this._Facility_zip != value)) {
					this.SendPropertyChanging();
					this._Facility_zip = value;
					this.SendPropertyChanged("Facility_zip");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Facility_zip4", DbType="VarChar(6)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 49)]
        public string Facility_zip4 {
			get {
				return this._Facility_zip4;
			}
			set {
				if ((this._Facility_zip4 != value)) {
					this.SendPropertyChanging();
					this._Facility_zip4 = value;
					this.SendPropertyChanged("Facility_zip4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Facility_Country", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 50)]
        public string Facility_Country {
			get {
				return this._Facility_Country;
			}
			set {
				if ((this._Facility_Country != value)) {
					this.SendPropertyChanging();
					this._Facility_Country = value;
					this.SendPropertyChanged("Facility_Country");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IM_PATIENT_SURGERY_IM_NOTIFICATION_LIST_DETAIL", Storage="_IM_NOTIFICATION_LIST_DETAILs", ThisKey="ID", OtherKey="IM_PATIENT_SURGERY_ID")]
		[DataMember(Order = 51, EmitDefaultValue = false)]
		public EntitySet<IM_NOTIFICATION_LIST_DETAIL> IM_NOTIFICATION_LIST_DETAILs {
			get {
				if (this.serializing && !this._IM_NOTIFICATION_LIST_DETAILs.HasLoadedOrAssignedValues)
					return null;
				return this._IM_NOTIFICATION_LIST_DETAILs;
			}
			set {
				this._IM_NOTIFICATION_LIST_DETAILs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IM_PATIENT_SURGERY_IM_IMPLANT_ITEM", Storage="_IM_IMPLANT_ITEMs", ThisKey="ID", OtherKey="IM_PATIENT_SURGERY_ID")]
		[DataMember(Order = 52, EmitDefaultValue = false)]
		public EntitySet<IM_IMPLANT_ITEM> IM_IMPLANT_ITEMs {
			get {
				if (this.serializing && !this._IM_IMPLANT_ITEMs.HasLoadedOrAssignedValues)
					return null;
				return this._IM_IMPLANT_ITEMs;
			}
			set {
				this._IM_IMPLANT_ITEMs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_IM_PATIENT_SURGERY", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public PATIENT PATIENT {
			get {
				return this._PATIENT.Entity;
			}
			set {
				PATIENT previousValue = this._PATIENT.Entity;
				if (((previousValue != value) 
							|| (this._PATIENT.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._PATIENT.Entity = null;
						previousValue.IM_PATIENT_SURGERies.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null)) {
						value.IM_PATIENT_SURGERies.Add(this);
						this._PATIENT_ID = value.PATIENT_ID;
					}
					else {
						this._PATIENT_ID = default(int);
					}
					this.SendPropertyChanged("PATIENT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_INSTITUTION_IM_PATIENT_SURGERY", Storage="_STD_INSTITUTION", ThisKey="STD_IMPLANT_FACILITY_ID", OtherKey="ID", IsForeignKey=true)]
		[DataMember(Order = 53, EmitDefaultValue = false)]
		public STD_INSTITUTION STD_INSTITUTION {
			get {
				if (this.serializing && !this._STD_INSTITUTION.HasLoadedOrAssignedValue)
					return null;
				return this._STD_INSTITUTION.Entity;
			}
			set {
				if ((this._STD_INSTITUTION.Entity != value)) {
					this.SendPropertyChanging();
					this._STD_INSTITUTION.Entity = value;
					this.SendPropertyChanged("STD_INSTITUTION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_INFORMATIN_SOURCE_IM_PATIENT_SURGERY", Storage="_STD_IM_INFORMATIN_SOURCE", ThisKey="STD_INFORMATION_SOURCE_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public STD_IM_INFORMATIN_SOURCE STD_IM_INFORMATIN_SOURCE {
			get {
				return this._STD_IM_INFORMATIN_SOURCE.Entity;
			}
			set {
				STD_IM_INFORMATIN_SOURCE previousValue = this._STD_IM_INFORMATIN_SOURCE.Entity;
				if (((previousValue != value) 
							|| (this._STD_IM_INFORMATIN_SOURCE.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._STD_IM_INFORMATIN_SOURCE.Entity = null;
						previousValue.IM_PATIENT_SURGERies.Remove(this);
					}
					this._STD_IM_INFORMATIN_SOURCE.Entity = value;
					if ((value != null)) {
						value.IM_PATIENT_SURGERies.Add(this);
						this._STD_INFORMATION_SOURCE_ID = value.ID;
					}
					else {
						this._STD_INFORMATION_SOURCE_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_INFORMATIN_SOURCE");
				}
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_IM_NOTIFICATION_LIST_DETAILs(IM_NOTIFICATION_LIST_DETAIL entity) {
			this.SendPropertyChanging();
			entity.IM_PATIENT_SURGERY = this;
		}
		
		private void detach_IM_NOTIFICATION_LIST_DETAILs(IM_NOTIFICATION_LIST_DETAIL entity) {
			this.SendPropertyChanging();
			entity.IM_PATIENT_SURGERY = null;
		}
		
		private void attach_IM_IMPLANT_ITEMs(IM_IMPLANT_ITEM entity) {
			this.SendPropertyChanging();
			entity.IM_PATIENT_SURGERY = this;
		}
		
		private void detach_IM_IMPLANT_ITEMs(IM_IMPLANT_ITEM entity) {
			this.SendPropertyChanging();
			entity.IM_PATIENT_SURGERY = null;
		}

		private void Initialize() {
			this._IM_NOTIFICATION_LIST_DETAILs = new EntitySet<IM_NOTIFICATION_LIST_DETAIL>(new Action<IM_NOTIFICATION_LIST_DETAIL>(this.attach_IM_NOTIFICATION_LIST_DETAILs), new Action<IM_NOTIFICATION_LIST_DETAIL>(this.detach_IM_NOTIFICATION_LIST_DETAILs));
			this._IM_IMPLANT_ITEMs = new EntitySet<IM_IMPLANT_ITEM>(new Action<IM_IMPLANT_ITEM>(this.attach_IM_IMPLANT_ITEMs), new Action<IM_IMPLANT_ITEM>(this.detach_IM_IMPLANT_ITEMs));
			this._PATIENT = default(EntityRef<PATIENT>);
			this._STD_INSTITUTION = default(EntityRef<STD_INSTITUTION>);
			this._STD_IM_INFORMATIN_SOURCE = default(EntityRef<STD_IM_INFORMATIN_SOURCE>);
		}

		[global::System.Runtime.Serialization.OnDeserializing, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) {
			Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context) {
			serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context) {
			serializing = false;
		}

		static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
