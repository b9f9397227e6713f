/*
 * Maps one row of the VITAS.IM_PATIENT_SURGERY_H table to a LINQ to SQL entity that can also be
 * serialized with DataContractSerializer. Each column has a private backing field and a public
 * property. When a setter gets a different value, it raises PropertyChanging, stores the value,
 * then raises PropertyChanged with the property's name; this is how a DataContext tracking the
 * object learns what to write back. No column takes part in the original-value comparison at
 * update time, so ROW_VERSION alone guards concurrent edits. The constructor and the
 * deserialization hook both run Initialize, so any setup placed there reaches objects built either
 * way. Warning 1591 (missing XML doc comments) is switched off for the span of the file.
 */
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

	/// <summary>
	/// LINQ to SQL writes the schema-qualified table name into the SQL it generates. DataContract
	/// means only members marked DataMember are serialized, so the events and the static event-args
	/// field are never part of the payload.
	/// </summary>
	[Table(Name="VITAS.IM_PATIENT_SURGERY_H")]
    [DataContract]
	public class IM_PATIENT_SURGERY_H : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// LINQ to SQL writes this field directly through the Storage mapping when it reads the
		/// generated key back after an insert, so that write bypasses the setter and raises no
		/// events.
		/// </summary>
		private int _Audit_IM_PATIENT_SURGERY_H_ID;
		
		/// <summary>
		/// A non-nullable DateTime field starts at DateTime.MinValue (year 1). SQL Server's
		/// DateTime type starts in 1753, so Audit_Date, CREATED and UPDATED must be assigned before
		/// such a row can be inserted.
		/// </summary>
		private System.DateTime _Audit_Date;
		
		private string _Audit_Type;
		
		private string _Audit_ApplicationUser;
		
		private string _Audit_SQLUser;
		
		/// <summary>
		/// This is an ordinary NOT NULL column, separate from the generated key. It starts at 0 and
		/// nothing in this class fills it.
		/// </summary>
		private int _ID;

		private int _PATIENT_ID;
		
		/// <summary>
		/// A nullable field maps to a nullable column: a null here is written as SQL NULL rather
		/// than as a default date.
		/// </summary>
		private System.Nullable<System.DateTime> _DATE_IMPLANTED;
		
		private string _OTHER_IMPLANT_PHYSICIAN_FIRST_NAME;
		
		private string _OTHER_IMPLANT_PHYSICIAN_LAST_NAME;
		
		private string _OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME;
		
		private string _OTHER_IMPLANT_PHYSICIAN_NOTES;
		
		private System.Nullable<int> _STD_IMPLANT_FACILITY_ID;

		/// <summary>
		/// Unlike the nullable facility id above, this is a plain int that starts at 0, and 0 is
		/// what an insert writes if the property is never set.
		/// </summary>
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

		/// <summary>
		/// A bool starts as false, so a row inserted without touching this property stores 0 in the
		/// Bit column.
		/// </summary>
		private bool _VA_IMPLANT_FLAG;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// The database generates this value; client code reads it but has no reason to set it.
		/// </summary>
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

		/// <summary>
		/// A single instance is shared by every change notification. Its empty property name means
		/// PropertyChanging listeners are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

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
		/// <summary>
		/// Runs the same Initialize hook as deserialization, so both ways of obtaining an instance
		/// start in the same state.
		/// </summary>
		public IM_PATIENT_SURGERY_H()
		{
			Initialize();
		}
		
		/// <summary>
		/// The primary key is an identity column. IsDbGenerated keeps it out of the INSERT, and
		/// AutoSync.OnInsert reads the new value back into the field once the insert has run, so
		/// the value is only meaningful after SubmitChanges.
		/// </summary>
		[Column(Storage="_Audit_IM_PATIENT_SURGERY_H_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=1)]
		public int Audit_IM_PATIENT_SURGERY_H_ID
		{
			get
			{
				return this._Audit_IM_PATIENT_SURGERY_H_ID;
			}
			set
			{
				// Assigning the value already held does nothing. No events fire, so a tracking
				// DataContext sees no change and does not include the property in an UPDATE.
				if ((this._Audit_IM_PATIENT_SURGERY_H_ID != value))
				{
                    // PropertyChanging must come before the assignment. LINQ to SQL takes its copy
                    // of the original values when this event fires; if the field were written
                    // first, the copy would already hold the new value and the change could go
                    // unnoticed.
                    this.SendPropertyChanging();
					this._Audit_IM_PATIENT_SURGERY_H_ID = value;
					// The string must match the property name exactly, because PropertyChanged
					// listeners such as data binding match on it. If a property is renamed, this
					// argument has to change with it.
					this.SendPropertyChanged("Audit_IM_PATIENT_SURGERY_H_ID");
                }
			}
		}
		
		[Column(Storage="_Audit_Date", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=2)]
		public System.DateTime Audit_Date
		{
			get
			{
				return this._Audit_Date;
			}
			set
			{
				// DateTime equality compares ticks only, so two values with the same ticks but a
				// different Kind count as equal and raise no events.
				if ((this._Audit_Date != value))
				{
                    this.SendPropertyChanging();
					this._Audit_Date = value;
					this.SendPropertyChanged("Audit_Date");
                }
			}
		}
		
		/// <summary>
		/// CanBeNull=false states that the column rejects null, but the setter accepts null without
		/// complaint. That rule is enforced by the mapping and the database on submit, not here.
		/// </summary>
		[Column(Storage="_Audit_Type", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=3)]
		public string Audit_Type
		{
			get
			{
				return this._Audit_Type;
			}
			set
			{
				// String inequality compares contents ordinally. Null and the empty string count
				// as different, so switching between them raises both events and marks the
				// property changed.
				if ((this._Audit_Type != value))
				{
                    this.SendPropertyChanging();
					this._Audit_Type = value;
					this.SendPropertyChanged("Audit_Type");
                }
			}
		}
		
		[Column(Storage="_Audit_ApplicationUser", DbType="VarChar(128)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=4)]
		public string Audit_ApplicationUser
		{
			get
			{
				return this._Audit_ApplicationUser;
			}
			set
			{
				if ((this._Audit_ApplicationUser != value))
				{
                    this.SendPropertyChanging();
					this._Audit_ApplicationUser = value;
					this.SendPropertyChanged("Audit_ApplicationUser");
                }
			}
		}
		
		[Column(Storage="_Audit_SQLUser", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=5)]
		public string Audit_SQLUser
		{
			get
			{
				return this._Audit_SQLUser;
			}
			set
			{
				if ((this._Audit_SQLUser != value))
				{
                    this.SendPropertyChanging();
					this._Audit_SQLUser = value;
					this.SendPropertyChanged("Audit_SQLUser");
                }
			}
		}
		
		/// <summary>
		/// Setting this changes only this row's ID column; the primary key used to find the row for
		/// updates and deletes is Audit_IM_PATIENT_SURGERY_H_ID.
		/// </summary>
		[Column(Storage="_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=6)]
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
		
		[Column(Storage="_PATIENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=7)]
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
                    this.SendPropertyChanging();
					this._PATIENT_ID = value;
					this.SendPropertyChanged("PATIENT_ID");
                }
			}
		}
		
		[Column(Storage="_DATE_IMPLANTED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=8)]
		public System.Nullable<System.DateTime> DATE_IMPLANTED
		{
			get
			{
				return this._DATE_IMPLANTED;
			}
			set
			{
				// The lifted comparison on Nullable<DateTime> treats null versus any date as a
				// change, and two nulls as equal. So clearing an already empty date raises no
				// events.
				if ((this._DATE_IMPLANTED != value))
				{
                    this.SendPropertyChanging();
					this._DATE_IMPLANTED = value;
					this.SendPropertyChanged("DATE_IMPLANTED");
                }
			}
		}
		
		[Column(Storage="_OTHER_IMPLANT_PHYSICIAN_FIRST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=9)]
		public string OTHER_IMPLANT_PHYSICIAN_FIRST_NAME
		{
			get
			{
				return this._OTHER_IMPLANT_PHYSICIAN_FIRST_NAME;
			}
			set
			{
				if ((this._OTHER_IMPLANT_PHYSICIAN_FIRST_NAME != value))
				{
                    this.SendPropertyChanging();
					this._OTHER_IMPLANT_PHYSICIAN_FIRST_NAME = value;
					this.SendPropertyChanged("OTHER_IMPLANT_PHYSICIAN_FIRST_NAME");
                }
			}
		}
		
		[Column(Storage="_OTHER_IMPLANT_PHYSICIAN_LAST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=10)]
		public string OTHER_IMPLANT_PHYSICIAN_LAST_NAME
		{
			get
			{
				return this._OTHER_IMPLANT_PHYSICIAN_LAST_NAME;
			}
			set
			{
				if ((this._OTHER_IMPLANT_PHYSICIAN_LAST_NAME != value))
				{
                    this.SendPropertyChanging();
					this._OTHER_IMPLANT_PHYSICIAN_LAST_NAME = value;
					this.SendPropertyChanged("OTHER_IMPLANT_PHYSICIAN_LAST_NAME");
                }
			}
		}
		
		[Column(Storage="_OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=11)]
		public string OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME
		{
			get
			{
				return this._OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME;
			}
			set
			{
				if ((this._OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME != value))
				{
                    this.SendPropertyChanging();
					this._OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME = value;
					this.SendPropertyChanged("OTHER_IMPLANT_PHYSICIAN_MIDDLE_NAME");
                }
			}
		}
		
		/// <summary>
		/// The 2000-character limit is declared for the column only. The setter does no length
		/// check, so an over-long value reaches the database as-is on submit.
		/// </summary>
		[Column(Storage="_OTHER_IMPLANT_PHYSICIAN_NOTES", DbType="VarChar(2000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=12)]
		public string OTHER_IMPLANT_PHYSICIAN_NOTES
		{
			get
			{
				return this._OTHER_IMPLANT_PHYSICIAN_NOTES;
			}
			set
			{
				if ((this._OTHER_IMPLANT_PHYSICIAN_NOTES != value))
				{
                    this.SendPropertyChanging();
					this._OTHER_IMPLANT_PHYSICIAN_NOTES = value;
					this.SendPropertyChanged("OTHER_IMPLANT_PHYSICIAN_NOTES");
                }
			}
		}
		
		/// <summary>
		/// The nullable int lets a row have no facility. A null here is distinct from 0, which the
		/// lifted != also treats as a different value.
		/// </summary>
		[Column(Storage="_STD_IMPLANT_FACILITY_ID", DbType="Int NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=13)]
		public System.Nullable<int> STD_IMPLANT_FACILITY_ID
		{
			get
			{
				return this._STD_IMPLANT_FACILITY_ID;
			}
			set
			{
				if ((this._STD_IMPLANT_FACILITY_ID != value))
				{
                    this.SendPropertyChanging();
					this._STD_IMPLANT_FACILITY_ID = value;
					this.SendPropertyChanged("STD_IMPLANT_FACILITY_ID");
                }
			}
		}
		
		[Column(Storage="_STD_INFORMATION_SOURCE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=14)]
		public int STD_INFORMATION_SOURCE_ID
		{
			get
			{
				return this._STD_INFORMATION_SOURCE_ID;
			}
			set
			{
				if ((this._STD_INFORMATION_SOURCE_ID != value))
				{
                    this.SendPropertyChanging();
					this._STD_INFORMATION_SOURCE_ID = value;
					this.SendPropertyChanged("STD_INFORMATION_SOURCE_ID");
                }
			}
		}
		
		[Column(Storage="_ANATOMICAL_LOCATION", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=15)]
		public string ANATOMICAL_LOCATION
		{
			get
			{
				return this._ANATOMICAL_LOCATION;
			}
			set
			{
				if ((this._ANATOMICAL_LOCATION != value))
				{
                    this.SendPropertyChanging();
					this._ANATOMICAL_LOCATION = value;
					this.SendPropertyChanged("ANATOMICAL_LOCATION");
                }
			}
		}
		
		[Column(Storage="_PATIENT_REPORTED_IMPLANT_PROVIDER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=16)]
		public string PATIENT_REPORTED_IMPLANT_PROVIDER
		{
			get
			{
				return this._PATIENT_REPORTED_IMPLANT_PROVIDER;
			}
			set
			{
				if ((this._PATIENT_REPORTED_IMPLANT_PROVIDER != value))
				{
                    this.SendPropertyChanging();
					this._PATIENT_REPORTED_IMPLANT_PROVIDER = value;
					this.SendPropertyChanged("PATIENT_REPORTED_IMPLANT_PROVIDER");
                }
			}
		}
		
		/// <summary>
		/// This is a nullable Int, separate from the NOT NULL STD_INFORMATION_SOURCE_ID above. The
		/// class does not keep the two in step.
		/// </summary>
		[Column(Storage="_SOURCE_OF_INFORMATION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=17)]
		public System.Nullable<int> SOURCE_OF_INFORMATION_ID
		{
			get
			{
				return this._SOURCE_OF_INFORMATION_ID;
			}
			set
			{
				if ((this._SOURCE_OF_INFORMATION_ID != value))
				{
                    this.SendPropertyChanging();
					this._SOURCE_OF_INFORMATION_ID = value;
					this.SendPropertyChanged("SOURCE_OF_INFORMATION_ID");
                }
			}
		}
		
		[Column(Storage="_SERVICE_LATERALITY", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=18)]
		public string SERVICE_LATERALITY
		{
			get
			{
				return this._SERVICE_LATERALITY;
			}
			set
			{
				if ((this._SERVICE_LATERALITY != value))
				{
                    this.SendPropertyChanging();
					this._SERVICE_LATERALITY = value;
					this.SendPropertyChanged("SERVICE_LATERALITY");
                }
			}
		}
		
		[Column(Storage="_SERVICE_LOCATION", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=19)]
		public string SERVICE_LOCATION
		{
			get
			{
				return this._SERVICE_LOCATION;
			}
			set
			{
				if ((this._SERVICE_LOCATION != value))
				{
                    this.SendPropertyChanging();
					this._SERVICE_LOCATION = value;
					this.SendPropertyChanged("SERVICE_LOCATION");
                }
			}
		}
		
		[Column(Storage="_ARRIVAL_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=20)]
		public System.Nullable<System.DateTime> ARRIVAL_DATE
		{
			get
			{
				return this._ARRIVAL_DATE;
			}
			set
			{
				if ((this._ARRIVAL_DATE != value))
				{
                    this.SendPropertyChanging();
					this._ARRIVAL_DATE = value;
					this.SendPropertyChanged("ARRIVAL_DATE");
                }
			}
		}
		
		[Column(Storage="_PROCESSING_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=21)]
		public System.Nullable<System.DateTime> PROCESSING_DATE
		{
			get
			{
				return this._PROCESSING_DATE;
			}
			set
			{
				if ((this._PROCESSING_DATE != value))
				{
                    this.SendPropertyChanging();
					this._PROCESSING_DATE = value;
					this.SendPropertyChanged("PROCESSING_DATE");
                }
			}
		}
		
		/// <summary>
		/// The column keeps two decimal places and at most sixteen digits before the point. A value
		/// such as 12.345 set here therefore does not keep its third decimal once stored.
		/// </summary>
		[Column(Storage="_PURCHASE_PRICE", DbType="Decimal(18,2)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=22)]
		public System.Nullable<decimal> PURCHASE_PRICE
		{
			get
			{
				return this._PURCHASE_PRICE;
			}
			set
			{
				if ((this._PURCHASE_PRICE != value))
				{
                    this.SendPropertyChanging();
					this._PURCHASE_PRICE = value;
					this.SendPropertyChanged("PURCHASE_PRICE");
                }
			}
		}
		
		/// <summary>
		/// Both diagnosis columns allow 4000 characters, twice the notes column; this is another
		/// limit that only the database enforces.
		/// </summary>
		[Column(Storage="_PRINCIPAL_PRE_OP_DIAG", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=23)]
		public string PRINCIPAL_PRE_OP_DIAG
		{
			get
			{
				return this._PRINCIPAL_PRE_OP_DIAG;
			}
			set
			{
				if ((this._PRINCIPAL_PRE_OP_DIAG != value))
				{
                    this.SendPropertyChanging();
					this._PRINCIPAL_PRE_OP_DIAG = value;
					this.SendPropertyChanged("PRINCIPAL_PRE_OP_DIAG");
                }
			}
		}
		
		[Column(Storage="_PRINCIPAL_POST_OP_DIAG", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=24)]
		public string PRINCIPAL_POST_OP_DIAG
		{
			get
			{
				return this._PRINCIPAL_POST_OP_DIAG;
			}
			set
			{
				if ((this._PRINCIPAL_POST_OP_DIAG != value))
				{
                    this.SendPropertyChanging();
					this._PRINCIPAL_POST_OP_DIAG = value;
					this.SendPropertyChanged("PRINCIPAL_POST_OP_DIAG");
                }
			}
		}
		
		/// <summary>
		/// Any int or null is accepted; the setter checks no range.
		/// </summary>
		[Column(Storage="_ASA_CLASS", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=25)]
		public System.Nullable<int> ASA_CLASS
		{
			get
			{
				return this._ASA_CLASS;
			}
			set
			{
				if ((this._ASA_CLASS != value))
				{
                    this.SendPropertyChanging();
					this._ASA_CLASS = value;
					this.SendPropertyChanged("ASA_CLASS");
                }
			}
		}
		
		[Column(Storage="_SERVICE_MAJOR_MINOR", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=26)]
		public string SERVICE_MAJOR_MINOR
		{
			get
			{
				return this._SERVICE_MAJOR_MINOR;
			}
			set
			{
				if ((this._SERVICE_MAJOR_MINOR != value))
				{
                    this.SendPropertyChanging();
					this._SERVICE_MAJOR_MINOR = value;
					this.SendPropertyChanged("SERVICE_MAJOR_MINOR");
                }
			}
		}
		
		[Column(Storage="_COMMENT_TEXT", DbType="VarChar(1000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=27)]
		public string COMMENT_TEXT
		{
			get
			{
				return this._COMMENT_TEXT;
			}
			set
			{
				if ((this._COMMENT_TEXT != value))
				{
                    this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
                }
			}
		}

		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool, so unlike most columns here this one cannot be
		/// left empty.
		/// </summary>
		[Column(Storage="_VA_IMPLANT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=28)]
		public bool VA_IMPLANT_FLAG
		{
			get
			{
				return this._VA_IMPLANT_FLAG;
			}
			set
			{
				if ((this._VA_IMPLANT_FLAG != value))
				{
                    this.SendPropertyChanging();
					this._VA_IMPLANT_FLAG = value;
					this.SendPropertyChanged("VA_IMPLANT_FLAG");
                }
			}
		}
		
		/// <summary>
		/// CREATEDBY and UPDATEDBY allow only 30 characters, fewer than the 128 of
		/// Audit_ApplicationUser. A name that fits the audit column may not fit these.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=29)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=30)]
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
		/// Nothing in this class sets UPDATEDBY or UPDATED when another property changes; the
		/// caller has to set them.
		/// </summary>
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=31)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=32)]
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
		/// IsVersion makes LINQ to SQL put this value in the WHERE clause of updates and deletes,
		/// so a row changed elsewhere since it was read causes a change conflict instead of being
		/// overwritten. Because every other column is UpdateCheck.Never, this is the only
		/// concurrency check. AutoSync.Always reads the new value back after both inserts and
		/// updates.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=33)]
		public System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				// Binary defines its own equality operators, which are used here instead of a
				// plain reference check.
				if ((this._ROW_VERSION != value))
				{
                    this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
                }
			}
		}
		
		[Column(Storage="_SURGERY_CASE_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=34)]
		public string SURGERY_CASE_NUMBER
		{
			get
			{
				return this._SURGERY_CASE_NUMBER;
			}
			set
			{
				if ((this._SURGERY_CASE_NUMBER != value))
				{
                    this.SendPropertyChanging();
					this._SURGERY_CASE_NUMBER = value;
					this.SendPropertyChanged("SURGERY_CASE_NUMBER");
                }
			}
		}
		
		/// <summary>
		/// BigInt maps to Nullable&lt;long&gt;. The surgeon ids are wider than the int ids used
		/// elsewhere in this row.
		/// </summary>
		[Column(Storage="_SURGEON_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=35)]
		public System.Nullable<long> SURGEON_ID
		{
			get
			{
				return this._SURGEON_ID;
			}
			set
			{
				if ((this._SURGEON_ID != value))
				{
                    this.SendPropertyChanging();
					this._SURGEON_ID = value;
					this.SendPropertyChanged("SURGEON_ID");
                }
			}
		}
		
		[Column(Storage="_SURGEON_FIRST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=36)]
		public string SURGEON_FIRST_NAME
		{
			get
			{
				return this._SURGEON_FIRST_NAME;
			}
			set
			{
				if ((this._SURGEON_FIRST_NAME != value))
				{
                    this.SendPropertyChanging();
					this._SURGEON_FIRST_NAME = value;
					this.SendPropertyChanged("SURGEON_FIRST_NAME");
                }
			}
		}
		
		[Column(Storage="_SURGEON_MIDDLE_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=37)]
		public string SURGEON_MIDDLE_NAME
		{
			get
			{
				return this._SURGEON_MIDDLE_NAME;
			}
			set
			{
				if ((this._SURGEON_MIDDLE_NAME != value))
				{
                    this.SendPropertyChanging();
					this._SURGEON_MIDDLE_NAME = value;
					this.SendPropertyChanged("SURGEON_MIDDLE_NAME");
                }
			}
		}
		
		[Column(Storage="_SURGEON_LAST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=38)]
		public string SURGEON_LAST_NAME
		{
			get
			{
				return this._SURGEON_LAST_NAME;
			}
			set
			{
				if ((this._SURGEON_LAST_NAME != value))
				{
                    this.SendPropertyChanging();
					this._SURGEON_LAST_NAME = value;
					this.SendPropertyChanged("SURGEON_LAST_NAME");
                }
			}
		}
		
		/// <summary>
		/// The attending surgeon has its own id and name columns, independent of the SURGEON_
		/// fields above. The class copies no value between them.
		/// </summary>
		[Column(Storage="_ATTEND_SURGEON_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=39)]
		public System.Nullable<long> ATTEND_SURGEON_ID
		{
			get
			{
				return this._ATTEND_SURGEON_ID;
			}
			set
			{
				if ((this._ATTEND_SURGEON_ID != value))
				{
                    this.SendPropertyChanging();
					this._ATTEND_SURGEON_ID = value;
					this.SendPropertyChanged("ATTEND_SURGEON_ID");
                }
			}
		}
		
		[Column(Storage="_ATTEND_SURGEON_FIRST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=40)]
		public string ATTEND_SURGEON_FIRST_NAME
		{
			get
			{
				return this._ATTEND_SURGEON_FIRST_NAME;
			}
			set
			{
				if ((this._ATTEND_SURGEON_FIRST_NAME != value))
				{
                    this.SendPropertyChanging();
					this._ATTEND_SURGEON_FIRST_NAME = value;
					this.SendPropertyChanged("ATTEND_SURGEON_FIRST_NAME");
                }
			}
		}
		
		[Column(Storage="_ATTEND_SURGEON_MIDDLE_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=41)]
		public string ATTEND_SURGEON_MIDDLE_NAME
		{
			get
			{
				return this._ATTEND_SURGEON_MIDDLE_NAME;
			}
			set
			{
				if ((this._ATTEND_SURGEON_MIDDLE_NAME != value))
				{
                    this.SendPropertyChanging();
					this._ATTEND_SURGEON_MIDDLE_NAME = value;
					this.SendPropertyChanged("ATTEND_SURGEON_MIDDLE_NAME");
                }
			}
		}
		
		[Column(Storage="_ATTEND_SURGEON_LAST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=42)]
		public string ATTEND_SURGEON_LAST_NAME
		{
			get
			{
				return this._ATTEND_SURGEON_LAST_NAME;
			}
			set
			{
				if ((this._ATTEND_SURGEON_LAST_NAME != value))
				{
                    this.SendPropertyChanging();
					this._ATTEND_SURGEON_LAST_NAME = value;
					this.SendPropertyChanged("ATTEND_SURGEON_LAST_NAME");
                }
			}
		}

		/// <summary>
		/// ExplantDate, PartialExplantDate and AbandonDate are separate nullable dates. This class
		/// sets no ordering or exclusivity rule between them or against DATE_IMPLANTED.
		/// </summary>
		[Column(Storage="_ExplantDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=43)]
		public System.Nullable<System.DateTime> ExplantDate
		{
			get
			{
				return this._ExplantDate;
			}
			set
			{
				if ((this._ExplantDate != value))
				{
                    this.SendPropertyChanging();
					this._ExplantDate = value;
					this.SendPropertyChanged("ExplantDate");
                }
			}
		}
		
		[Column(Storage="_PartialExplantDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=44)]
		public System.Nullable<System.DateTime> PartialExplantDate
		{
			get
			{
				return this._PartialExplantDate;
			}
			set
			{
				if ((this._PartialExplantDate != value))
				{
                    this.SendPropertyChanging();
					this._PartialExplantDate = value;
					this.SendPropertyChanged("PartialExplantDate");
                }
			}
		}
		
		[Column(Storage="_AbandonDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=45)]
		public System.Nullable<System.DateTime> AbandonDate
		{
			get
			{
				return this._AbandonDate;
			}
			set
			{
				if ((this._AbandonDate != value))
				{
                    this.SendPropertyChanging();
					this._AbandonDate = value;
					this.SendPropertyChanged("AbandonDate");
                }
			}
		}
		
		/// <summary>
		/// This text column sits beside the DateTime DATE_IMPLANTED. Neither setter updates the
		/// other, so the two can hold values that disagree.
		/// </summary>
		[Column(Storage="_Date_Implanted_Text", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=46)]
		public string Date_Implanted_Text
		{
			get
			{
				return this._Date_Implanted_Text;
			}
			set
			{
				if ((this._Date_Implanted_Text != value))
				{
                    this.SendPropertyChanging();
					this._Date_Implanted_Text = value;
					this.SendPropertyChanged("Date_Implanted_Text");
                }
			}
		}
		
		/// <summary>
		/// The Facility_ columns are plain strings stored in this row. Nothing here fills them from
		/// STD_IMPLANT_FACILITY_ID or checks that they match it.
		/// </summary>
		[Column(Storage="_Facility_Name", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=47)]
		public string Facility_Name
		{
			get
			{
				return this._Facility_Name;
			}
			set
			{
				if ((this._Facility_Name != value))
				{
                    this.SendPropertyChanging();
					this._Facility_Name = value;
					this.SendPropertyChanged("Facility_Name");
                }
			}
		}
		
		[Column(Storage="_Facility_Address_1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=48)]
		public string Facility_Address_1
		{
			get
			{
				return this._Facility_Address_1;
			}
			set
			{
				if ((this._Facility_Address_1 != value))
				{
                    this.SendPropertyChanging();
					this._Facility_Address_1 = value;
					this.SendPropertyChanged("Facility_Address_1");
                }
			}
		}
		
		[Column(Storage="_Facility_Address_2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=49)]
		public string Facility_Address_2
		{
			get
			{
				return this._Facility_Address_2;
			}
			set
			{
				if ((this._Facility_Address_2 != value))
				{
                    this.SendPropertyChanging();
					this._Facility_Address_2 = value;
					this.SendPropertyChanged("Facility_Address_2");
                }
			}
		}
		
		[Column(Storage="_Facility_Address_3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=50)]
		public string Facility_Address_3
		{
			get
			{
				return this._Facility_Address_3;
			}
			set
			{
				if ((this._Facility_Address_3 != value))
				{
                    this.SendPropertyChanging();
					this._Facility_Address_3 = value;
					this.SendPropertyChanged("Facility_Address_3");
                }
			}
		}
		
		[Column(Storage="_Facility_City", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=51)]
		public string Facility_City
		{
			get
			{
				return this._Facility_City;
			}
			set
			{
				if ((this._Facility_City != value))
				{
                    this.SendPropertyChanging();
					this._Facility_City = value;
					this.SendPropertyChanged("Facility_City");
                }
			}
		}
		
		[Column(Storage="_Facility_State", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=52)]
		public string Facility_State
		{
			get
			{
				return this._Facility_State;
			}
			set
			{
				if ((this._Facility_State != value))
				{
                    this.SendPropertyChanging();
					this._Facility_State = value;
					this.SendPropertyChanged("Facility_State");
                }
			}
		}
		
		/// <summary>
		/// The zip code and its four-digit extension are stored in separate columns, 20 and 6
		/// characters wide.
		/// </summary>
		[Column(Storage="_Facility_zip", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=53)]
		public string Facility_zip
		{
			get
			{
				return this._Facility_zip;
			}
			set
			{
				if ((this._Facility_zip != value))
				{
                    this.SendPropertyChanging();
					this._Facility_zip = value;
					this.SendPropertyChanged("Facility_zip");
                }
			}
		}
		
		[Column(Storage="_Facility_zip4", DbType="VarChar(6)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=54)]
		public string Facility_zip4
		{
			get
			{
				return this._Facility_zip4;
			}
			set
			{
				if ((this._Facility_zip4 != value))
				{
                    this.SendPropertyChanging();
					this._Facility_zip4 = value;
					this.SendPropertyChanged("Facility_zip4");
                }
			}
		}
		
		/// <summary>
		/// This is the last serialized member, Order 55. The DataMember orders run from 1 to 55
		/// without gaps, and a new member needs an order that keeps the existing payload layout
		/// intact.
		/// </summary>
		[Column(Storage="_Facility_Country", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=55)]
		public string Facility_Country
		{
			get
			{
				return this._Facility_Country;
			}
			set
			{
				if ((this._Facility_Country != value))
				{
                    this.SendPropertyChanging();
					this._Facility_Country = value;
					this.SendPropertyChanged("Facility_Country");
                }
			}
		}
		
		/// <summary>
		/// The field: target puts NonSerialized on the delegate field behind the event, so
		/// formatters that honour it leave subscribers out of the serialized object.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before writing its field. A subclass that overrides it must
		/// still raise the event, or tracking stops seeing original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
            // With no subscribers the null-conditional call does nothing. The delegate is read
            // once, so a handler removed on another thread cannot cause a null call here.
            PropertyChanging?.Invoke(this, emptyChangingEventArgs);
        }

        /// <summary>
        /// Every setter calls this after its field has been written, passing that property's name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
		{
            // Unlike the changing event, each notification gets a new args object carrying the
            // specific property name.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
		
		/// <summary>
		/// Initialize is shared setup reached from both the constructor and OnDeserializing;
		/// anything added here must be safe to run on a freshly constructed object and on one being
		/// deserialized.
		/// </summary>
		private void Initialize()
		{
		}
        /// <summary>
        /// DataContractSerializer creates objects without running their constructor, so this
        /// callback is how a deserialized instance gets the same Initialize call. EditorBrowsable
        /// hides it from IntelliSense because it is meant for the serializer, not for callers.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
    }
}
#pragma warning restore 1591
