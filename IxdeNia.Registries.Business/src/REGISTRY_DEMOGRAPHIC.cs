/*
 * Maps one row of dbo.REGISTRY_DEMOGRAPHICS to a LINQ to SQL entity holding a patient's address,
 * phone, e-mail and next-of-kin details within one registry. Every column setter does nothing when
 * the value is unchanged; otherwise it raises PropertyChanging, stores the value, then raises
 * PropertyChanged, which is how a DataContext tracks edits. Foreign-key ints and their EntityRef
 * associations are kept in step: setting an association rewrites the key field, and the key
 * setters refuse changes once the association holds a value. Initialize builds the child
 * collections and must run both from the constructor and before deserialization. A serializing
 * flag, raised and lowered by the serialization callbacks, makes the child-collection getters
 * return null when nothing is loaded.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;
using IxdeNia.Registries.Validation;
using System.Runtime.Serialization;


namespace IxdeNia.Registries.Business
{	
	/// <summary>
	/// All columns use UpdateCheck.Never, so LINQ to SQL detects concurrent edits only through the
	/// ROW_VERSION version column.
	/// </summary>
	[Serializable]
	[Table(Name="dbo.REGISTRY_DEMOGRAPHICS")]
    [System.Runtime.Serialization.DataContract()]	
	public class REGISTRY_DEMOGRAPHIC : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Holds the results of EnforceBusinessRules; it is recreated in OnDeserializing because
		/// field initializers do not run when a data-contract serializer builds the object.
		/// </summary>
		private ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();
		



		/// <summary>
		/// Identity key; it stays 0 on a new entity until SubmitChanges inserts the row and
		/// AutoSync.OnInsert copies the generated value back.
		/// </summary>
		private int _REGISTRY_DEMOGRAPHICS_ID;        

		/// <summary>
		/// Foreign key to PATIENT; also written directly by the PATIENT association setter.
		/// </summary>
		private int _PATIENT_ID;
		
		/// <summary>
		/// Foreign key to STD_REGISTRY; also written directly by the STD_REGISTRY association
		/// setter.
		/// </summary>
		private int _STD_REGISTRY_ID;
		
		private string _ADMIT_DATE_TXT;

        private System.Nullable<char> _SERVICE_CONNECTED_IND;

        private System.Nullable<char> _INPATIENT_IND;

        private string _ADDRESS_LINE1;

        private string _ADDRESS_LINE2;

        private string _ADDRESS_LINE3;

        private string _CITY;

        private string _POSTAL_CODE; 

        private string _HOME_PHONE;

        private string _CELL_PHONE;

        private string _ALT_PHONE;

        private string _EMAIL_ADDRESS;

        private string _ALT_EMAIL_ADDRESS;

        private string _ADDRESS_ERROR_CODE;

        private string _CREATEDBY;

        private System.DateTime _CREATED;		

        private string _UPDATEDBY;       

        private System.DateTime _UPDATED;		

        private Binary _ROW_VERSION;
		
		private int _STD_ADDRESSTYPE_ID;
		
		private string _ZIP_PLUS_4;
		
		private string _WORK_PHONE;
		
		private string _STATE;
		
		private string _COUNTY;
		
		private string _COUNTRY;
		
		private string _PREFERRED_PHONE_TYPE;
		
		private string _NEXT_OF_KIN_RELATIONSHIP;
		
		private string _NEXT_OF_KIN_FNAME;
		
		private string _NEXT_OF_KIN_MNAME;
		
		private string _NEXT_OF_KIN_LNAME;
		
		private System.Nullable<System.DateTime> _TEMPORARY_ADDRESS_START_DATE;
		
		private System.Nullable<System.DateTime> _TEMPORARY_ADDRESS_END_DATE;
		
		/// <summary>
		/// Child rows whose REGISTRY_DEMOGRAPHICS_ID equals this row's key; created in Initialize
		/// with attach and detach callbacks.
		/// </summary>
		private EntitySet<MAILING> _MAILINGs;
		
		private EntitySet<SHIPPING_DETAIL> _SHIPPING_DETAILs;
		
		/// <summary>
		/// Parent references start as default EntityRef values, meaning nothing is loaded or
		/// assigned until a query or a setter fills them.
		/// </summary>
		private EntityRef<STD_ADDRESSTYPE> _STD_ADDRESSTYPE;

        private EntityRef<STD_REGISTRY> _STD_REGISTRY;

        private EntityRef<PATIENT> _PATIENT;
        

        /// <summary>
        /// Initialize runs here so the EntitySet fields are never null on a constructed entity.
        /// </summary>
        public REGISTRY_DEMOGRAPHIC()
		{           
			Initialize();
		}
		
		

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRY_DEMOGRAPHICS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int REGISTRY_DEMOGRAPHICS_ID
		{
			get
			{
				return this._REGISTRY_DEMOGRAPHICS_ID;
			}
			set
			{
				// The equality check keeps an unchanged write from raising events and marking the
				// entity as modified.
				if ((this._REGISTRY_DEMOGRAPHICS_ID != value))
				{
					// Changing is raised before the field is overwritten so a listener can still
					// read the old value.
					this.SendPropertyChanging();
					this._REGISTRY_DEMOGRAPHICS_ID = value;
					this.SendPropertyChanged("REGISTRY_DEMOGRAPHICS_ID");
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
					// Once the PATIENT association has been loaded or assigned, the key can no
					// longer be set directly; assign PATIENT instead, which updates this field
					// itself. For example, after PATIENT is set to a patient with key 7, writing
					// PATIENT_ID = 8 throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._PATIENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PATIENT_ID = value;
					this.SendPropertyChanged("PATIENT_ID");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_REGISTRY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public int STD_REGISTRY_ID
		{
			get
			{
				return this._STD_REGISTRY_ID;
			}
			set
			{
				if ((this._STD_REGISTRY_ID != value))
				{
					// Same guard as PATIENT_ID: with STD_REGISTRY loaded or assigned, change the
					// registry through the association.
					if (this._STD_REGISTRY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_REGISTRY_ID = value;
					this.SendPropertyChanged("STD_REGISTRY_ID");
				}
			}
		}

		
		/// <summary>
		/// The admit date is kept as free text up to 50 characters; nothing in this class parses or
		/// checks it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADMIT_DATE_TXT", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public string ADMIT_DATE_TXT
		{
			get
			{
				return this._ADMIT_DATE_TXT;
			}
			set
			{
				if ((this._ADMIT_DATE_TXT != value))
				{
					this.SendPropertyChanging();
					this._ADMIT_DATE_TXT = value;
					this.SendPropertyChanged("ADMIT_DATE_TXT");
				}
			}
		}
		
		
		/// <summary>
		/// A nullable char stored in a one-character varchar column; null is written as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERVICE_CONNECTED_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public System.Nullable<char> SERVICE_CONNECTED_IND
		{
			get
			{
				return this._SERVICE_CONNECTED_IND;
			}
			set
			{
				if ((this._SERVICE_CONNECTED_IND != value))
				{
					this.SendPropertyChanging();
					this._SERVICE_CONNECTED_IND = value;
					this.SendPropertyChanged("SERVICE_CONNECTED_IND");
				}
			}
		}

		/// <summary>
		/// Same one-character mapping as SERVICE_CONNECTED_IND.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INPATIENT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public System.Nullable<char> INPATIENT_IND
		{
			get
			{
				return this._INPATIENT_IND;
			}
			set
			{
				if ((this._INPATIENT_IND != value))
				{
					this.SendPropertyChanging();
					this._INPATIENT_IND = value;
					this.SendPropertyChanged("INPATIENT_IND");
				}
			}
		}

		/// <summary>
		/// Column lengths in DbType are not checked here; an over-long string is only rejected by
		/// the database when the change is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS_LINE1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public string ADDRESS_LINE1
		{
			get
			{
				return this._ADDRESS_LINE1;
			}
			set
			{
				if ((this._ADDRESS_LINE1 != value))
				{
					this.SendPropertyChanging();
					this._ADDRESS_LINE1 = value;
					this.SendPropertyChanged("ADDRESS_LINE1");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS_LINE2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
        public string ADDRESS_LINE2
		{
			get
			{
				return this._ADDRESS_LINE2;
			}
			set
			{
				if ((this._ADDRESS_LINE2 != value))
				{
					this.SendPropertyChanging();
					this._ADDRESS_LINE2 = value;
					this.SendPropertyChanged("ADDRESS_LINE2");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS_LINE3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public string ADDRESS_LINE3
		{
			get
			{
				return this._ADDRESS_LINE3;
			}
			set
			{
				if ((this._ADDRESS_LINE3 != value))
				{
					this.SendPropertyChanging();
					this._ADDRESS_LINE3 = value;
					this.SendPropertyChanged("ADDRESS_LINE3");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CITY", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 10)]
        public string CITY
		{
			get
			{
				return this._CITY;
			}
			set
			{
				if ((this._CITY != value))
				{
					this.SendPropertyChanging();
					this._CITY = value;
					this.SendPropertyChanged("CITY");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSTAL_CODE", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 11)]
        public string POSTAL_CODE
		{
			get
			{
				return this._POSTAL_CODE;
			}
			set
			{
				if ((this._POSTAL_CODE != value))
				{
					this.SendPropertyChanging();
					this._POSTAL_CODE = value;
					this.SendPropertyChanged("POSTAL_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HOME_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 12)]
        public string HOME_PHONE
		{
			get
			{
				return this._HOME_PHONE;
			}
			set
			{
				if ((this._HOME_PHONE != value))
				{
					this.SendPropertyChanging();
					this._HOME_PHONE = value;
					this.SendPropertyChanged("HOME_PHONE");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CELL_PHONE", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 13)]
        public string CELL_PHONE
		{
			get
			{
				return this._CELL_PHONE;
			}
			set
			{
				if ((this._CELL_PHONE != value))
				{
					this.SendPropertyChanging();
					this._CELL_PHONE = value;
					this.SendPropertyChanged("CELL_PHONE");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ALT_PHONE", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 14)]
        public string ALT_PHONE
		{
			get
			{
				return this._ALT_PHONE;
			}
			set
			{
				if ((this._ALT_PHONE != value))
				{
					this.SendPropertyChanging();
					this._ALT_PHONE = value;
					this.SendPropertyChanged("ALT_PHONE");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL_ADDRESS", DbType="VarChar(128)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 15)]
        public string EMAIL_ADDRESS
		{
			get
			{
				return this._EMAIL_ADDRESS;
			}
			set
			{
				if ((this._EMAIL_ADDRESS != value))
				{
					this.SendPropertyChanging();
					this._EMAIL_ADDRESS = value;
					this.SendPropertyChanged("EMAIL_ADDRESS");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ALT_EMAIL_ADDRESS", DbType="VarChar(128)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 16)]
        public string ALT_EMAIL_ADDRESS
		{
			get
			{
				return this._ALT_EMAIL_ADDRESS;
			}
			set
			{
				if ((this._ALT_EMAIL_ADDRESS != value))
				{
					this.SendPropertyChanging();
					this._ALT_EMAIL_ADDRESS = value;
					this.SendPropertyChanged("ALT_EMAIL_ADDRESS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS_ERROR_CODE", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 17)]
        public string ADDRESS_ERROR_CODE
		{
			get
			{
				return this._ADDRESS_ERROR_CODE;
			}
			set
			{
				if ((this._ADDRESS_ERROR_CODE != value))
				{
					this.SendPropertyChanging();
					this._ADDRESS_ERROR_CODE = value;
					this.SendPropertyChanged("ADDRESS_ERROR_CODE");
				}
			}
		}


        /// <summary>
        /// CanBeNull=false matches the NOT NULL column, so a null CREATEDBY cannot be stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 18)]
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

        /// <summary>
        /// A plain DateTime defaults to DateTime.MinValue, which lies outside SQL Server's datetime
        /// range, so CREATED must be set before the row is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 19)]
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

        /// <summary>
        /// NOT NULL like CREATEDBY; a value is needed on both insert and update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 20)]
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

        /// <summary>
        /// Same range rule as CREATED: the default DateTime cannot be stored in this datetime
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 21)]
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
				

        /// <summary>
        /// Database-generated rowversion; AutoSync.Always refreshes it after every insert and
        /// update, and IsVersion makes LINQ to SQL compare it in the WHERE clause of updates and
        /// deletes, raising a ChangeConflictException when the row changed since it was read.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 22)]
        public Binary ROW_VERSION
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
		
		
		/// <summary>
		/// Same guard as PATIENT_ID: once STD_ADDRESSTYPE is loaded or assigned, change the type
		/// through the association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ADDRESSTYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 23)]
        public int STD_ADDRESSTYPE_ID
		{
			get
			{
				return this._STD_ADDRESSTYPE_ID;
			}
			set
			{
				if ((this._STD_ADDRESSTYPE_ID != value))
				{
					if (this._STD_ADDRESSTYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ADDRESSTYPE_ID = value;
					this.SendPropertyChanged("STD_ADDRESSTYPE_ID");
				}
			}
		}
		
		
		/// <summary>
		/// Six characters at most, whatever the format of the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZIP_PLUS_4", DbType="VarChar(6)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 24)]
        public string ZIP_PLUS_4
		{
			get
			{
				return this._ZIP_PLUS_4;
			}
			set
			{
				if ((this._ZIP_PLUS_4 != value))
				{
					this.SendPropertyChanging();
					this._ZIP_PLUS_4 = value;
					this.SendPropertyChanged("ZIP_PLUS_4");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORK_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 25)]
        public string WORK_PHONE
		{
			get
			{
				return this._WORK_PHONE;
			}
			set
			{
				if ((this._WORK_PHONE != value))
				{
					this.SendPropertyChanging();
					this._WORK_PHONE = value;
					this.SendPropertyChanged("WORK_PHONE");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 26)]
        public string STATE
		{
			get
			{
				return this._STATE;
			}
			set
			{
				if ((this._STATE != value))
				{
					this.SendPropertyChanging();
					this._STATE = value;
					this.SendPropertyChanged("STATE");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 27)]
        public string COUNTY
		{
			get
			{
				return this._COUNTY;
			}
			set
			{
				if ((this._COUNTY != value))
				{
					this.SendPropertyChanging();
					this._COUNTY = value;
					this.SendPropertyChanged("COUNTY");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 28)]
        public string COUNTRY
		{
			get
			{
				return this._COUNTRY;
			}
			set
			{
				if ((this._COUNTRY != value))
				{
					this.SendPropertyChanging();
					this._COUNTRY = value;
					this.SendPropertyChanged("COUNTRY");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREFERRED_PHONE_TYPE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 29)]
        public string PREFERRED_PHONE_TYPE
		{
			get
			{
				return this._PREFERRED_PHONE_TYPE;
			}
			set
			{
				if ((this._PREFERRED_PHONE_TYPE != value))
				{
					this.SendPropertyChanging();
					this._PREFERRED_PHONE_TYPE = value;
					this.SendPropertyChanged("PREFERRED_PHONE_TYPE");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NEXT_OF_KIN_RELATIONSHIP", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 30)]
        public string NEXT_OF_KIN_RELATIONSHIP
		{
			get
			{
				return this._NEXT_OF_KIN_RELATIONSHIP;
			}
			set
			{
				if ((this._NEXT_OF_KIN_RELATIONSHIP != value))
				{
					this.SendPropertyChanging();
					this._NEXT_OF_KIN_RELATIONSHIP = value;
					this.SendPropertyChanged("NEXT_OF_KIN_RELATIONSHIP");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NEXT_OF_KIN_FNAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 31)]
        public string NEXT_OF_KIN_FNAME
		{
			get
			{
				return this._NEXT_OF_KIN_FNAME;
			}
			set
			{
				if ((this._NEXT_OF_KIN_FNAME != value))
				{
					this.SendPropertyChanging();
					this._NEXT_OF_KIN_FNAME = value;
					this.SendPropertyChanged("NEXT_OF_KIN_FNAME");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NEXT_OF_KIN_MNAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 32)]
        public string NEXT_OF_KIN_MNAME
		{
			get
			{
				return this._NEXT_OF_KIN_MNAME;
			}
			set
			{
				if ((this._NEXT_OF_KIN_MNAME != value))
				{
					this.SendPropertyChanging();
					this._NEXT_OF_KIN_MNAME = value;
					this.SendPropertyChanged("NEXT_OF_KIN_MNAME");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NEXT_OF_KIN_LNAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 33)]
        public string NEXT_OF_KIN_LNAME
		{
			get
			{
				return this._NEXT_OF_KIN_LNAME;
			}
			set
			{
				if ((this._NEXT_OF_KIN_LNAME != value))
				{
					this.SendPropertyChanging();
					this._NEXT_OF_KIN_LNAME = value;
					this.SendPropertyChanged("NEXT_OF_KIN_LNAME");
				}
			}
		}
		
		
		/// <summary>
		/// Start and end dates are independently nullable; this class does not check that the start
		/// comes before the end.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEMPORARY_ADDRESS_START_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 34)]
        public System.Nullable<System.DateTime> TEMPORARY_ADDRESS_START_DATE
		{
			get
			{
				return this._TEMPORARY_ADDRESS_START_DATE;
			}
			set
			{
				if ((this._TEMPORARY_ADDRESS_START_DATE != value))
				{
					this.SendPropertyChanging();
					this._TEMPORARY_ADDRESS_START_DATE = value;
					this.SendPropertyChanged("TEMPORARY_ADDRESS_START_DATE");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEMPORARY_ADDRESS_END_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 35)]
        public System.Nullable<System.DateTime> TEMPORARY_ADDRESS_END_DATE
		{
			get
			{
				return this._TEMPORARY_ADDRESS_END_DATE;
			}
			set
			{
				if ((this._TEMPORARY_ADDRESS_END_DATE != value))
				{
					this.SendPropertyChanging();
					this._TEMPORARY_ADDRESS_END_DATE = value;
					this.SendPropertyChanged("TEMPORARY_ADDRESS_END_DATE");
				}
			}
		}

       
        /// <summary>
        /// One-to-many link from this row's key to MAILING rows. EmitDefaultValue=false together
        /// with the null return below keeps an unloaded collection out of serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "REGISTRY_DEMOGRAPHIC_MAILING", Storage = "_MAILINGs", ThisKey = "REGISTRY_DEMOGRAPHICS_ID", OtherKey = "REGISTRY_DEMOGRAPHICS_ID")]
        [DataMember(Order = 36, EmitDefaultValue = false)]
        public EntitySet<MAILING> MAILINGs
		{
			get
			{
                // While serializing, an unloaded set returns null rather than being enumerated, so
                // serialization neither fires a deferred database query nor emits an empty list.
                if (serializing && !_MAILINGs.HasLoadedOrAssignedValues) return null; 
				return this._MAILINGs;
			}
			set
			{
				// Assign replaces the set's contents; the attach and detach callbacks given in
				// Initialize run for the items added and removed.
				this._MAILINGs.Assign(value);
			}
		}
		
		
		/// <summary>
		/// Same pattern as MAILINGs, keyed on REGISTRY_DEMOGRAPHICS_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRY_DEMOGRAPHIC_SHIPPING_DETAIL", Storage="_SHIPPING_DETAILs", ThisKey="REGISTRY_DEMOGRAPHICS_ID", OtherKey="REGISTRY_DEMOGRAPHICS_ID")]
        [DataMember(Order = 37, EmitDefaultValue = false)]
        public EntitySet<SHIPPING_DETAIL> SHIPPING_DETAILs
		{
			get
			{
                // Same serialization rule as MAILINGs: unloaded details are skipped, not queried.
                if (serializing && !_SHIPPING_DETAILs.HasLoadedOrAssignedValues) return null; 
				return this._SHIPPING_DETAILs;
			}
			set
			{
				this._SHIPPING_DETAILs.Assign(value);
			}
		}
		

        /// <summary>
        /// Many-to-one link to the address type through STD_ADDRESSTYPE_ID; it has no DataMember,
        /// so only the key field travels when serialized.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_ADDRESSTYPE_REGISTRY_DEMOGRAPHIC", Storage = "_STD_ADDRESSTYPE", ThisKey = "STD_ADDRESSTYPE_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_ADDRESSTYPE STD_ADDRESSTYPE
		{
			get
			{
				return this._STD_ADDRESSTYPE.Entity;
			}
			set
			{
				STD_ADDRESSTYPE previousValue = this._STD_ADDRESSTYPE.Entity;
				// The second test lets the setter run even when the new value equals the current
				// one, provided nothing has been loaded or assigned yet. For example, on a new
				// entity with STD_ADDRESSTYPE_ID = 3, assigning null still enters the block and
				// resets the key to 0.
				if (((previousValue != value) 
							|| (this._STD_ADDRESSTYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared first, then the row is removed from the old
						// parent's collection, so neither end keeps pointing at the other.
						this._STD_ADDRESSTYPE.Entity = null;
						previousValue.REGISTRY_DEMOGRAPHICs.Remove(this);
					}					
					this._STD_ADDRESSTYPE.Entity = value;
					if ((value != null))
					{                        
                        // Adding to the new parent's collection keeps both sides of the
                        // association consistent in memory.
                        value.REGISTRY_DEMOGRAPHICs.Add(this);
						// The key is written to the field, not through STD_ADDRESSTYPE_ID, because
						// that setter would throw now that the reference holds a value.
						this._STD_ADDRESSTYPE_ID = value.ID;
					}
					else
					{
						// With no address type the key falls back to 0, which will only satisfy
						// the NOT NULL foreign key if a row with ID 0 exists.
						this._STD_ADDRESSTYPE_ID = default(int);
					}
                    this.SendPropertyChanged("STD_ADDRESSTYPE");
				}
			}
		}
		
		
		/// <summary>
		/// Same synchronisation as STD_ADDRESSTYPE, for the registry link through STD_REGISTRY_ID;
		/// not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_REGISTRY_REGISTRY_DEMOGRAPHIC", Storage = "_STD_REGISTRY", ThisKey = "STD_REGISTRY_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_REGISTRY STD_REGISTRY
		{
			get
			{
				return this._STD_REGISTRY.Entity;
			}
			set
			{
				STD_REGISTRY previousValue = this._STD_REGISTRY.Entity;
				if (((previousValue != value) 
							|| (this._STD_REGISTRY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_REGISTRY.Entity = null;
						previousValue.REGISTRY_DEMOGRAPHICs.Remove(this);
					}					
					this._STD_REGISTRY.Entity = value;
					if ((value != null))
					{                        
                        value.REGISTRY_DEMOGRAPHICs.Add(this);
						// Written to the field to bypass the guard in STD_REGISTRY_ID.
						this._STD_REGISTRY_ID = value.ID;
					}
					else
					{
						this._STD_REGISTRY_ID = default(int);
					}
                    this.SendPropertyChanged("STD_REGISTRY");
				}
			}
		}

        /// <summary>
        /// Same synchronisation for the patient, matched on PATIENT_ID at both ends; not
        /// serialized.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "PATIENT_REGISTRY_DEMOGRAPHIC", Storage = "_PATIENT", ThisKey = "PATIENT_ID", OtherKey = "PATIENT_ID", IsForeignKey = true)]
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
                        previousValue.REGISTRY_DEMOGRAPHICs.Remove(this);
                    }
                    this._PATIENT.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRY_DEMOGRAPHICs.Add(this);
                        // The key is copied from the patient's own PATIENT_ID, so a patient that
                        // has not been inserted yet gives whatever value it currently holds.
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

        #region INotifyPropertyChanging and INotifyPropertyChanged

        /// <summary>
        /// The event's backing field is excluded from [Serializable] serialization, so subscribers
        /// such as a DataContext are not serialized with the entity.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangingEventHandler PropertyChanging;
        protected virtual void SendPropertyChanging()
        {
            // Casting to object makes this a plain reference null check on the delegate.
            if ((object)this.PropertyChanging != null)
            {
                // Every changing notification reuses one shared args instance with an empty
                // property name, so listeners learn that something will change but not which
                // property.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }



        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanged(string propertyName)
        {

            // Changed notifications carry the property name, unlike the changing ones.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        /// <summary>
        /// Static and shared by all instances, which is possible because the args never vary.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Runs when a MAILING is added to MAILINGs; pointing the child's back-reference at this
        /// row keeps the child's side of the link in step, and the changing event first flags this
        /// parent as touched.
        /// </summary>
        private void attach_MAILINGs(MAILING entity)
		{
            this.SendPropertyChanging();
			entity.REGISTRY_DEMOGRAPHIC = this;
		}
		
		/// <summary>
		/// Runs when a MAILING leaves MAILINGs and clears the child's back-reference.
		/// </summary>
		private void detach_MAILINGs(MAILING entity)
		{
            this.SendPropertyChanging();
			entity.REGISTRY_DEMOGRAPHIC = null;
		}
		
		/// <summary>
		/// Same as attach_MAILINGs for SHIPPING_DETAIL rows.
		/// </summary>
		private void attach_SHIPPING_DETAILs(SHIPPING_DETAIL entity)
		{
            this.SendPropertyChanging();
			entity.REGISTRY_DEMOGRAPHIC = this;
		}
		
		/// <summary>
		/// Same as detach_MAILINGs for SHIPPING_DETAIL rows.
		/// </summary>
		private void detach_SHIPPING_DETAILs(SHIPPING_DETAIL entity)
		{
            this.SendPropertyChanging();
			entity.REGISTRY_DEMOGRAPHIC = null;
		}

        /// <summary>
        /// Builds the two child sets with their attach and detach callbacks and resets the three
        /// parent references to the unloaded state; the constructor and OnDeserializing both depend
        /// on it.
        /// </summary>
        private void Initialize()
        {
            _MAILINGs = new EntitySet<MAILING>(new Action<MAILING>(this.attach_MAILINGs), new Action<MAILING>(this.detach_MAILINGs));
            _SHIPPING_DETAILs = new EntitySet<SHIPPING_DETAIL>(new Action<SHIPPING_DETAIL>(this.attach_SHIPPING_DETAILs), new Action<SHIPPING_DETAIL>(this.detach_SHIPPING_DETAILs));
            _STD_ADDRESSTYPE = default(EntityRef<STD_ADDRESSTYPE>);
            _STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
            _PATIENT = default(EntityRef<PATIENT>);
        }

        #region Serialization handling

        /// <summary>
        /// Pairs ALT with 1 and NOK with 2; the NOK name matches the code returned by
        /// NextOfKinAddressTypeCode.
        /// </summary>
        public enum AddressType
        {
            ALT = 1,
            NOK = 2
        }

        /// <summary>
        /// Serializers create this object without running the constructor, so without this call the
        /// EntitySet fields would be null and the collection setters would throw
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
            this._BrokenRules = new ValidationErrorsCollection();
        }

        // Need to ensure that only serialize Entity refs when the association is already loaded and has a value

        [System.Runtime.Serialization.OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Stays true until OnSerialized, during which the MAILINGs and SHIPPING_DETAILs
            // getters return null for sets that are not loaded.
            this.serializing = true;

        }

        [System.Runtime.Serialization.OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Restores normal getter behaviour once serialization is done.
            this.serializing = false;
        }

        /// <summary>
        /// Shared between the serialization callbacks and the two collection getters.
        /// </summary>
        private bool serializing;


        #endregion

        #region Validation/Rule Related

        /// <summary>
        /// Read-only view of the collection EnforceBusinessRules fills.
        /// </summary>
        public ValidationErrorsCollection BrokenRules
        {
            get { return _BrokenRules; }
        }

        /// <summary>
        /// Fixed code for the next-of-kin address type, returned on every call.
        /// </summary>
        public static string NextOfKinAddressTypeCode
        {
            get { return "NOK"; }
        }

        /// <summary>
        /// Clears earlier results and returns 0 without adding any rule, so BrokenRules is empty
        /// after every call; SavingData and db are not read here.
        /// </summary>
        public int EnforceBusinessRules (bool SavingData, RegistriesDataAccess db)
        {
            _BrokenRules.Clear();
            return 0;
        }
        #endregion
    }
}
