/*
 * Maps one row of the EFR.INTERPRETATION_LETTER table to a LINQ to SQL entity that is also a WCF
 * data contract. The row holds letter text, provider and patient address blocks, audit columns and
 * a row version. Every column setter does nothing when the new value equals the stored one;
 * otherwise it raises PropertyChanging, writes the field, then raises PropertyChanged, which is
 * what LINQ to SQL change tracking relies on. Two foreign-key associations, to a signing clinician
 * and to a case activity, keep their object references and their raw ID columns in step.
 * Deserialization resets those references through Initialize.
 */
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

	/// <summary>
	/// The table name includes its schema, so a DataContext built from this mapping issues SQL
	/// against EFR.INTERPRETATION_LETTER. DataContract means only members marked DataMember are
	/// serialized, so the two association properties do not travel with the object.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.INTERPRETATION_LETTER")]
    [DataContract]
	public class INTERPRETATION_LETTER : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, read-only-in-practice instance passed to every PropertyChanging call, so
		/// raising the event allocates nothing. Its property name is empty, so listeners learn that
		/// something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key filled by the database identity column; it stays 0 on a new object until
		/// SubmitChanges inserts the row and reads the value back.
		/// </summary>
		private int _INTERPRETATION_LETTER_ID;
		
		private int _WKF_CASE_ACTIVITY_ID;
		
		private string _PROVIDER_INTERPRETATION_TEXT;
		
		private string _PROVIDER_NAME;
		
		private string _PROVIDER_ADDR1;
		
		private string _PROVIDER_ADDR2;
		
		private string _PROVIDER_ADDR3;
		
		private string _PROVIDER_STATE;
		
		private string _PROVIDER_CITY;
		
		private string _PROVIDER_POSTAL;
		
		private string _PROVIDER_ZIPPLUS4;
		
		private string _PROVIDER_COUNTRY;
		
		private string _PROVIDER_PHONE;
		
		private string _PATIENT_NAME;
		
		private string _PATIENT_ADDR1;
		
		private string _PATIENT_ADDR2;
		
		private string _PATIENT_ADDR3;
		
		private string _PATIENT_STATE;
		
		private string _PATIENT_CITY;
		
		private string _PATIENT_POSTAL;
		
		private string _PATIENT_ZIPPLUS4;
		
		private string _PATIENT_COUNTRY;
		
		private string _PATIENT_PHONE;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// Database rowversion value; LINQ to SQL uses it as the concurrency token when updating or
		/// deleting this row.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _FROM_ADDRESS;
		
		private string _Letter_SUBJECT;
		
		/// <summary>
		/// Nullable because the signing clinician is optional; null here means no clinician is
		/// linked.
		/// </summary>
		private System.Nullable<int> _STD_SIGNING_CLINICIAN_ID;
		
		private string _CCName;
		
		private string _PROVIDER_COMMENTS;
		
		private string _PROVIDER_INSTITUTION_NAME;
		
		private string _PATIENT_INTERPRETATION_TEXT;
		
		private string _PATIENT_COMMENT;
		
		/// <summary>
		/// Maps to a NOT NULL bit column, so a new letter is stored with false unless the caller
		/// sets it.
		/// </summary>
		private bool _PRINT_QUEUE;
		
		/// <summary>
		/// Lazily loadable references to the parent rows. EntityRef is a struct, so these start
		/// empty and are reset by Initialize rather than by assigning null.
		/// </summary>
		private EntityRef<STD_SIGNING_CLINICIAN> _STD_SIGNING_CLINICIAN;
		
		private EntityRef<WKF_CASE_ACTIVITY> _WKF_CASE_ACTIVITY;

        /// <summary>
        /// Runs Initialize so the two association references start empty. Deserialization skips
        /// constructors and reaches the same state through OnDeserializing.
        /// </summary>
        public INTERPRETATION_LETTER()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert makes LINQ to SQL exclude this column from the
		/// INSERT and copy the generated identity back afterwards. UpdateCheck.Never keeps it out
		/// of the WHERE clause of updates; the row version handles concurrency instead. DataMember
		/// order 1 starts the contiguous sequence 1 to 37, and a new property should take the next
		/// free number so the serialized order of existing members stays the same.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INTERPRETATION_LETTER_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
		public int INTERPRETATION_LETTER_ID
		{
			get
			{
				return this._INTERPRETATION_LETTER_ID;
			}
			set
			{
				// Assigning the same value is a no-op and raises no events, so the entity is not
				// marked dirty. For strings != compares contents, so assigning an equal but
				// separate string also does nothing.
				if ((this._INTERPRETATION_LETTER_ID != value))
				{
					// PropertyChanging must come before the field is written, so a DataContext
					// tracking this entity can record the original value. PropertyChanged follows
					// the write so listeners see the new value.
					this.SendPropertyChanging();
					this._INTERPRETATION_LETTER_ID = value;
					this.SendPropertyChanged("INTERPRETATION_LETTER_ID");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL foreign key to the case activity row; every letter must belong to one activity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WKF_CASE_ACTIVITY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
		public int WKF_CASE_ACTIVITY_ID
		{
			get
			{
				return this._WKF_CASE_ACTIVITY_ID;
			}
			set
			{
				if ((this._WKF_CASE_ACTIVITY_ID != value))
				{
					// Once the WKF_CASE_ACTIVITY reference has been loaded or assigned, changing
					// the raw ID would leave key and object disagreeing, so it throws. To move a
					// letter to another activity, assign the WKF_CASE_ACTIVITY property, which
					// updates this ID itself.
					if (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WKF_CASE_ACTIVITY_ID = value;
					this.SendPropertyChanged("WKF_CASE_ACTIVITY_ID");
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) has no practical length limit, unlike the fixed-width columns below, where
		/// an over-long value makes the database reject the INSERT or UPDATE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_INTERPRETATION_TEXT", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
		public string PROVIDER_INTERPRETATION_TEXT
		{
			get
			{
				return this._PROVIDER_INTERPRETATION_TEXT;
			}
			set
			{
				if ((this._PROVIDER_INTERPRETATION_TEXT != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_INTERPRETATION_TEXT = value;
					this.SendPropertyChanged("PROVIDER_INTERPRETATION_TEXT");
				}
			}
		}
		
		/// <summary>
		/// Limited to 255 characters by the column type; the address lines are limited to 100 and
		/// state and city to 60.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_NAME", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
		public string PROVIDER_NAME
		{
			get
			{
				return this._PROVIDER_NAME;
			}
			set
			{
				if ((this._PROVIDER_NAME != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_NAME = value;
					this.SendPropertyChanged("PROVIDER_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ADDR1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 5)]
		public string PROVIDER_ADDR1
		{
			get
			{
				return this._PROVIDER_ADDR1;
			}
			set
			{
				if ((this._PROVIDER_ADDR1 != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_ADDR1 = value;
					this.SendPropertyChanged("PROVIDER_ADDR1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ADDR2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
		public string PROVIDER_ADDR2
		{
			get
			{
				return this._PROVIDER_ADDR2;
			}
			set
			{
				if ((this._PROVIDER_ADDR2 != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_ADDR2 = value;
					this.SendPropertyChanged("PROVIDER_ADDR2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ADDR3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
		public string PROVIDER_ADDR3
		{
			get
			{
				return this._PROVIDER_ADDR3;
			}
			set
			{
				if ((this._PROVIDER_ADDR3 != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_ADDR3 = value;
					this.SendPropertyChanged("PROVIDER_ADDR3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_STATE", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
		public string PROVIDER_STATE
		{
			get
			{
				return this._PROVIDER_STATE;
			}
			set
			{
				if ((this._PROVIDER_STATE != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_STATE = value;
					this.SendPropertyChanged("PROVIDER_STATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_CITY", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
		public string PROVIDER_CITY
		{
			get
			{
				return this._PROVIDER_CITY;
			}
			set
			{
				if ((this._PROVIDER_CITY != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_CITY = value;
					this.SendPropertyChanged("PROVIDER_CITY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_POSTAL", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 10)]
		public string PROVIDER_POSTAL
		{
			get
			{
				return this._PROVIDER_POSTAL;
			}
			set
			{
				if ((this._PROVIDER_POSTAL != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_POSTAL = value;
					this.SendPropertyChanged("PROVIDER_POSTAL");
				}
			}
		}
		
		/// <summary>
		/// Only six characters fit here, for example "-1234" or "1234"; longer input is rejected by
		/// the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ZIPPLUS4", DbType="VarChar(6)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 11)]
		public string PROVIDER_ZIPPLUS4
		{
			get
			{
				return this._PROVIDER_ZIPPLUS4;
			}
			set
			{
				if ((this._PROVIDER_ZIPPLUS4 != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_ZIPPLUS4 = value;
					this.SendPropertyChanged("PROVIDER_ZIPPLUS4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_COUNTRY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 12)]
		public string PROVIDER_COUNTRY
		{
			get
			{
				return this._PROVIDER_COUNTRY;
			}
			set
			{
				if ((this._PROVIDER_COUNTRY != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_COUNTRY = value;
					this.SendPropertyChanged("PROVIDER_COUNTRY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_PHONE", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 13)]
		public string PROVIDER_PHONE
		{
			get
			{
				return this._PROVIDER_PHONE;
			}
			set
			{
				if ((this._PROVIDER_PHONE != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_PHONE = value;
					this.SendPropertyChanged("PROVIDER_PHONE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 14)]
		public string PATIENT_NAME
		{
			get
			{
				return this._PATIENT_NAME;
			}
			set
			{
				if ((this._PATIENT_NAME != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_NAME = value;
					this.SendPropertyChanged("PATIENT_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ADDR1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 15)]
		public string PATIENT_ADDR1
		{
			get
			{
				return this._PATIENT_ADDR1;
			}
			set
			{
				if ((this._PATIENT_ADDR1 != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_ADDR1 = value;
					this.SendPropertyChanged("PATIENT_ADDR1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ADDR2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 16)]
		public string PATIENT_ADDR2
		{
			get
			{
				return this._PATIENT_ADDR2;
			}
			set
			{
				if ((this._PATIENT_ADDR2 != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_ADDR2 = value;
					this.SendPropertyChanged("PATIENT_ADDR2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ADDR3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 17)]
		public string PATIENT_ADDR3
		{
			get
			{
				return this._PATIENT_ADDR3;
			}
			set
			{
				if ((this._PATIENT_ADDR3 != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_ADDR3 = value;
					this.SendPropertyChanged("PATIENT_ADDR3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_STATE", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 18)]
		public string PATIENT_STATE
		{
			get
			{
				return this._PATIENT_STATE;
			}
			set
			{
				if ((this._PATIENT_STATE != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_STATE = value;
					this.SendPropertyChanged("PATIENT_STATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_CITY", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 19)]
		public string PATIENT_CITY
		{
			get
			{
				return this._PATIENT_CITY;
			}
			set
			{
				if ((this._PATIENT_CITY != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_CITY = value;
					this.SendPropertyChanged("PATIENT_CITY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_POSTAL", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 20)]
		public string PATIENT_POSTAL
		{
			get
			{
				return this._PATIENT_POSTAL;
			}
			set
			{
				if ((this._PATIENT_POSTAL != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_POSTAL = value;
					this.SendPropertyChanged("PATIENT_POSTAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ZIPPLUS4", DbType="VarChar(6)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 21)]
		public string PATIENT_ZIPPLUS4
		{
			get
			{
				return this._PATIENT_ZIPPLUS4;
			}
			set
			{
				if ((this._PATIENT_ZIPPLUS4 != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_ZIPPLUS4 = value;
					this.SendPropertyChanged("PATIENT_ZIPPLUS4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_COUNTRY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 22)]
		public string PATIENT_COUNTRY
		{
			get
			{
				return this._PATIENT_COUNTRY;
			}
			set
			{
				if ((this._PATIENT_COUNTRY != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_COUNTRY = value;
					this.SendPropertyChanged("PATIENT_COUNTRY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 23)]
		public string PATIENT_PHONE
		{
			get
			{
				return this._PATIENT_PHONE;
			}
			set
			{
				if ((this._PATIENT_PHONE != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_PHONE = value;
					this.SendPropertyChanged("PATIENT_PHONE");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and non-nullable in C#, so an unset value is DateTime.MinValue, which lies
		/// outside SQL Server's datetime range (1753 onward). Callers must set CREATED and UPDATED
		/// before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 24)]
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
        [DataMember(Order = 25)]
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
		/// CanBeNull=false makes LINQ to SQL treat null as invalid; a value of at most 30
		/// characters must be supplied before the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 26)]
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
        [DataMember(Order = 27)]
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
		/// IsVersion marks this as the concurrency column, so updates and deletes match on it and
		/// fail with a change conflict if another writer changed the row meanwhile. AutoSync.Always
		/// reads the new value back after every insert and update; callers normally do not set it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 28)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FROM_ADDRESS", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 29)]
		public string FROM_ADDRESS
		{
			get
			{
				return this._FROM_ADDRESS;
			}
			set
			{
				if ((this._FROM_ADDRESS != value))
				{
					this.SendPropertyChanging();
					this._FROM_ADDRESS = value;
					this.SendPropertyChanged("FROM_ADDRESS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Letter_SUBJECT", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 30)]
		public string Letter_SUBJECT
		{
			get
			{
				return this._Letter_SUBJECT;
			}
			set
			{
				if ((this._Letter_SUBJECT != value))
				{
					this.SendPropertyChanging();
					this._Letter_SUBJECT = value;
					this.SendPropertyChanged("Letter_SUBJECT");
				}
			}
		}
		
		/// <summary>
		/// Optional foreign key matching the ID of an STD_SIGNING_CLINICIAN row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_SIGNING_CLINICIAN_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 31)]
		public System.Nullable<int> STD_SIGNING_CLINICIAN_ID
		{
			get
			{
				return this._STD_SIGNING_CLINICIAN_ID;
			}
			set
			{
				// Nullable comparison: null to null is equal and does nothing, while null to 7 or
				// 7 to null counts as a change.
				if ((this._STD_SIGNING_CLINICIAN_ID != value))
				{
					// Same rule as WKF_CASE_ACTIVITY_ID: after the clinician reference has been
					// loaded or assigned, only the STD_SIGNING_CLINICIAN property may change the
					// key.
					if (this._STD_SIGNING_CLINICIAN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_SIGNING_CLINICIAN_ID = value;
					this.SendPropertyChanged("STD_SIGNING_CLINICIAN_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCName", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 32)]
		public string CCName
		{
			get
			{
				return this._CCName;
			}
			set
			{
				if ((this._CCName != value))
				{
					this.SendPropertyChanging();
					this._CCName = value;
					this.SendPropertyChanged("CCName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_COMMENTS", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 33)]
		public string PROVIDER_COMMENTS
		{
			get
			{
				return this._PROVIDER_COMMENTS;
			}
			set
			{
				if ((this._PROVIDER_COMMENTS != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_COMMENTS = value;
					this.SendPropertyChanged("PROVIDER_COMMENTS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_INSTITUTION_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 34)]
		public string PROVIDER_INSTITUTION_NAME
		{
			get
			{
				return this._PROVIDER_INSTITUTION_NAME;
			}
			set
			{
				if ((this._PROVIDER_INSTITUTION_NAME != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_INSTITUTION_NAME = value;
					this.SendPropertyChanged("PROVIDER_INSTITUTION_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_INTERPRETATION_TEXT", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 35)]
		public string PATIENT_INTERPRETATION_TEXT
		{
			get
			{
				return this._PATIENT_INTERPRETATION_TEXT;
			}
			set
			{
				if ((this._PATIENT_INTERPRETATION_TEXT != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_INTERPRETATION_TEXT = value;
					this.SendPropertyChanged("PATIENT_INTERPRETATION_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_COMMENT", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 36)]
		public string PATIENT_COMMENT
		{
			get
			{
				return this._PATIENT_COMMENT;
			}
			set
			{
				if ((this._PATIENT_COMMENT != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_COMMENT = value;
					this.SendPropertyChanged("PATIENT_COMMENT");
				}
			}
		}
		
		/// <summary>
		/// Unlike the text columns this cannot be null, so it always holds an explicit true or
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRINT_QUEUE", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 37)]
		public bool PRINT_QUEUE
		{
			get
			{
				return this._PRINT_QUEUE;
			}
			set
			{
				if ((this._PRINT_QUEUE != value))
				{
					this.SendPropertyChanging();
					this._PRINT_QUEUE = value;
					this.SendPropertyChanged("PRINT_QUEUE");
				}
			}
		}
		
		/// <summary>
		/// Association without a DataMember, so it is not serialized. ThisKey
		/// STD_SIGNING_CLINICIAN_ID is matched to the clinician's ID, and IsForeignKey marks this
		/// side as the one holding the key column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SIGNING_CLINICIAN_INTERPRETATION_LETTER", Storage="_STD_SIGNING_CLINICIAN", ThisKey="STD_SIGNING_CLINICIAN_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_SIGNING_CLINICIAN STD_SIGNING_CLINICIAN
		{
			get
			{
                return _STD_SIGNING_CLINICIAN.Entity;
			}
			set
			{
                STD_SIGNING_CLINICIAN previousValue = this._STD_SIGNING_CLINICIAN.Entity;
                // Continues when the object differs, or when the reference was never loaded or
                // assigned. The second case lets a first assignment, even of null, go through and
                // mark the reference as assigned.
                if (((previousValue != value) 
                            || (this._STD_SIGNING_CLINICIAN.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before removing this letter from the old
                        // clinician's collection. If that removal calls back into this setter, it
                        // finds the reference already cleared and the same value requested, so it
                        // stops instead of looping.
                        this._STD_SIGNING_CLINICIAN.Entity = null;
                        previousValue.INTERPRETATION_LETTERs.Remove(this);
                    }
                    this._STD_SIGNING_CLINICIAN.Entity = value;
                    if ((value != null))
                    {
                        value.INTERPRETATION_LETTERs.Add(this);
                        // Copies the key straight into the field, skipping the ID setter, which
                        // would throw now that the reference has a value. Example: assigning a
                        // clinician with ID 7 adds this letter to its collection and sets
                        // STD_SIGNING_CLINICIAN_ID to 7.
                        this._STD_SIGNING_CLINICIAN_ID = value.ID;
                    }
                    else
                    {
                        // Detaching the clinician also clears the key to null, so the column is
                        // written as NULL on submit.
                        this._STD_SIGNING_CLINICIAN_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_SIGNING_CLINICIAN");
                }
			}
		}

        /// <summary>
        /// Links WKF_CASE_ACTIVITY_ID on both sides. Setting this property is the supported way to
        /// change a letter's activity once the reference has been loaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "WKF_CASE_ACTIVITY_INTERPRETATION_LETTER", Storage = "_WKF_CASE_ACTIVITY", ThisKey = "WKF_CASE_ACTIVITY_ID", OtherKey = "WKF_CASE_ACTIVITY_ID", IsForeignKey = true)]
        public WKF_CASE_ACTIVITY WKF_CASE_ACTIVITY
        {
            get
            {
                return this._WKF_CASE_ACTIVITY.Entity;
            }
            set
            {
                WKF_CASE_ACTIVITY previousValue = this._WKF_CASE_ACTIVITY.Entity;
                // Same guard as the clinician setter: a real change, or the first assignment to a
                // reference that was never loaded.
                if (((previousValue != value) 
                            || (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._WKF_CASE_ACTIVITY.Entity = null;
                        // The reference is cleared first so that any callback from the old
                        // activity's collection finds no previous value to detach again.
                        previousValue.INTERPRETATION_LETTERs.Remove(this);
                    }
                    this._WKF_CASE_ACTIVITY.Entity = value;
                    if ((value != null))
                    {
                        value.INTERPRETATION_LETTERs.Add(this);
                        // Copies the parent's key directly. Example: an activity whose
                        // WKF_CASE_ACTIVITY_ID is 42 makes this letter's WKF_CASE_ACTIVITY_ID 42.
                        this._WKF_CASE_ACTIVITY_ID = value.WKF_CASE_ACTIVITY_ID;
                    }
                    else
                    {
                        // The key column is a non-nullable int, so detaching sets it to 0 rather
                        // than null. Submitting a letter in that state would point at activity 0.
                        this._WKF_CASE_ACTIVITY_ID = default(int);
                    }
                    this.SendPropertyChanged("WKF_CASE_ACTIVITY");
                }
            }
        }
		
		/// <summary>
		/// The field: target applies NonSerialized to the hidden delegate field, so subscribers are
		/// not carried along when the object is serialized.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add or suppress pre-change notification; every column and
		/// association setter calls this before writing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name args; see emptyChangingEventArgs.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field is written, naming the property, so bound UI can refresh just
		/// that member.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, a new args object is created on each call because it
				// carries the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}		
			
		/// <summary>
		/// Puts both association references in the empty, not-loaded state. The constructor and the
		/// deserialization hook use it so that objects built either way start the same.
		/// </summary>
		private void Initialize()
        {
            this._STD_SIGNING_CLINICIAN = default(EntityRef<STD_SIGNING_CLINICIAN>);
			this._WKF_CASE_ACTIVITY = default(EntityRef<WKF_CASE_ACTIVITY>);
		}		
        
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
	}
}
#pragma warning restore 1591
