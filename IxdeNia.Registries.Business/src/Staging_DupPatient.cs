/*
 * Maps one row of the dbo.Staging_DupPatient table to an object that LINQ to SQL can query, track
 * and save, and that can also be serialized as a data contract. Each mapped property stores its
 * value in a private backing field. Each setter raises PropertyChanging before the store and
 * PropertyChanged after it, but only when the new value differs from the old one. This lets a
 * change tracker notice edits before they are submitted. A validation-error collection sits beside
 * the mapped columns; it is rebuilt on construction and again before data-contract
 * deserialization. FullName and EnforceBusinessRules are added on top of the mapped columns.
 */
using BitFactory.Logging;
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using IxdeNia.Registries.Validation;
    
namespace IxdeNia.Registries.Business {
	/// <summary>
	/// The attributes make instances usable in three ways: as LINQ to SQL rows through the table
	/// mapping, as data-contract payloads through the DataMember-marked properties, and in binary
	/// serialization through Serializable, which copies every field not marked NonSerialized.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Staging_DupPatient")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Staging_DupPatient : LINQEntityBase, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged {
		
		private int _ID;
		
		private System.Nullable<short> _sta3n;
		
		private System.Nullable<int> _patientsid;
		
		private string _patientien;
		
		private string _patientsnum;
		
		private string _patienticn;
		
		private string _patientlastname;
		
		private string _patientfirstname;
		
		private string _patientmiddlename;
		
		private System.Nullable<System.DateTime> _dateofbirth;
		
		private System.Nullable<char> _gender;
		
		private string _maritalstatus;
		
		private string _cdwrace;
		
		private string _ethnic;
		
		private string _race1;
		
		private string _race2;
		
		private string _race3;
		
		private string _race4;
		
		private string _race5;
		
		private string _race6;
		
		private string _race7;
		
		private System.Nullable<System.DateTime> _dateofdeath;
		
		/// <summary>
		/// This is the only character field that is not nullable, so a new instance holds '\0' here
		/// until it is assigned; the matching column is declared NOT NULL.
		/// </summary>
		private char _oefoifindicator;
		
		private string _oifsvcbranch;
		
		private string _patientname;
		
		private string _streetaddress1;
		
		private string _streetaddress2;
		
		private string _streetaddress3;
		
		private string _city;
		
		private string _state;
		
		private string _county;
		
		private string _zip;
		
		private string _phoneresidence;
		
		private string _phonework;
		
		private System.Nullable<System.DateTime> _lastserviceseparationdate;
		
		private System.Nullable<char> _duplicate;
		
		private string _Accum_date;
		
		private string _LastActionType;
		
		private System.Nullable<int> _Process_Number;
		
		/// <summary>
		/// Holds validation errors produced by EnforceBusinessRules; it is exposed read-only
		/// through BrokenRules, so callers can clear or fill it but never swap it.
		/// </summary>
		private ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();
		
		/// <summary>
		/// The field initializer has already created _BrokenRules; Initialize replaces it with a
		/// fresh collection, so a new instance always starts with an empty one.
		/// </summary>
		public Staging_DupPatient()
		{
			this.Initialize();
		}
    	    
    	/// <summary>
    	/// One shared, static argument object is reused by every setter of every instance, so
    	/// raising PropertyChanging allocates nothing; its property name is String.Empty, so
    	/// handlers cannot learn from it which property is about to change.
    	/// </summary>
    	private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The database assigns the identity value on insert; AutoSync.OnInsert reads it back into
		/// ID after the insert is submitted, so a value set here before insert is not what ends up
		/// stored, and ID doubles as the primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value ID already holds raises no events, so a change tracker sees
				// no edit and no update is produced for that column.
				if ((this._ID != value))
				{
					// PropertyChanging fires while the old value is still in the field, so a
					// listener such as the LINQ to SQL change tracker can capture the original
					// state before it is overwritten; moving this call after the assignment would
					// hide the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// SmallInt holds 16-bit values, matching short; null stands for a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sta3n", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<short> sta3n
		{
			get
			{
				return this._sta3n;
			}
			set
			{
				// The != on nullables is lifted: null versus null counts as equal and raises
				// nothing, while null versus 5 or 5 versus null counts as different and raises
				// both events.
				if ((this._sta3n != value))
				{
					this.SendPropertyChanging();
					this._sta3n = value;
					this.SendPropertyChanged("sta3n");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_patientsid", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> patientsid
		{
			get
			{
				return this._patientsid;
			}
			set
			{
				if ((this._patientsid != value))
				{
					this.SendPropertyChanging();
					this._patientsid = value;
					this.SendPropertyChanged("patientsid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_patientien", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string patientien
		{
			get
			{
				return this._patientien;
			}
			set
			{
				// String != compares contents ordinally, not references, so setting an equal
				// string built elsewhere raises no events, while "a" versus "A" or null versus ""
				// counts as a change.
				if ((this._patientien != value))
				{
					this.SendPropertyChanging();
					this._patientien = value;
					this.SendPropertyChanged("patientien");
				}
			}
		}
		
		/// <summary>
		/// The property name differs from the column name: the Name argument ties it to the
		/// patientssn column, while Storage still points at _patientsnum, so queries on this
		/// property translate to that column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="patientssn", Storage="_patientsnum", DbType="VarChar(12)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string patientsnum
		{
			get
			{
				return this._patientsnum;
			}
			set
			{
				if ((this._patientsnum != value))
				{
					this.SendPropertyChanging();
					this._patientsnum = value;
					this.SendPropertyChanged("patientsnum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_patienticn", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string patienticn
		{
			get
			{
				return this._patienticn;
			}
			set
			{
				if ((this._patienticn != value))
				{
					this.SendPropertyChanging();
					this._patienticn = value;
					this.SendPropertyChanged("patienticn");
				}
			}
		}
		
		/// <summary>
		/// The declared length, 35 here, is only mapping metadata; this class does not check string
		/// lengths, so oversized values are caught only by the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_patientlastname", DbType="VarChar(35)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string patientlastname
		{
			get
			{
				return this._patientlastname;
			}
			set
			{
				if ((this._patientlastname != value))
				{
					this.SendPropertyChanging();
					this._patientlastname = value;
					this.SendPropertyChanged("patientlastname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_patientfirstname", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string patientfirstname
		{
			get
			{
				return this._patientfirstname;
			}
			set
			{
				if ((this._patientfirstname != value))
				{
					this.SendPropertyChanging();
					this._patientfirstname = value;
					this.SendPropertyChanged("patientfirstname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_patientmiddlename", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string patientmiddlename
		{
			get
			{
				return this._patientmiddlename;
			}
			set
			{
				if ((this._patientmiddlename != value))
				{
					this.SendPropertyChanging();
					this._patientmiddlename = value;
					this.SendPropertyChanged("patientmiddlename");
				}
			}
		}
		
		/// <summary>
		/// DateTime2 covers the full .NET DateTime range and precision, so any DateTime value fits
		/// this column unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateofbirth", DbType="DateTime2")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<System.DateTime> dateofbirth
		{
			get
			{
				return this._dateofbirth;
			}
			set
			{
				if ((this._dateofbirth != value))
				{
					this.SendPropertyChanging();
					this._dateofbirth = value;
					this.SendPropertyChanged("dateofbirth");
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to a nullable char, so a missing value is null rather than '\0' or a blank.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gender", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<char> gender
		{
			get
			{
				return this._gender;
			}
			set
			{
				if ((this._gender != value))
				{
					this.SendPropertyChanging();
					this._gender = value;
					this.SendPropertyChanged("gender");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maritalstatus", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string maritalstatus
		{
			get
			{
				return this._maritalstatus;
			}
			set
			{
				if ((this._maritalstatus != value))
				{
					this.SendPropertyChanging();
					this._maritalstatus = value;
					this.SendPropertyChanged("maritalstatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdwrace", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string cdwrace
		{
			get
			{
				return this._cdwrace;
			}
			set
			{
				if ((this._cdwrace != value))
				{
					this.SendPropertyChanging();
					this._cdwrace = value;
					this.SendPropertyChanged("cdwrace");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ethnic", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string ethnic
		{
			get
			{
				return this._ethnic;
			}
			set
			{
				if ((this._ethnic != value))
				{
					this.SendPropertyChanging();
					this._ethnic = value;
					this.SendPropertyChanged("ethnic");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_race1", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string race1
		{
			get
			{
				return this._race1;
			}
			set
			{
				if ((this._race1 != value))
				{
					this.SendPropertyChanging();
					this._race1 = value;
					this.SendPropertyChanged("race1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_race2", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string race2
		{
			get
			{
				return this._race2;
			}
			set
			{
				if ((this._race2 != value))
				{
					this.SendPropertyChanging();
					this._race2 = value;
					this.SendPropertyChanged("race2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_race3", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string race3
		{
			get
			{
				return this._race3;
			}
			set
			{
				if ((this._race3 != value))
				{
					this.SendPropertyChanging();
					this._race3 = value;
					this.SendPropertyChanged("race3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_race4", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string race4
		{
			get
			{
				return this._race4;
			}
			set
			{
				if ((this._race4 != value))
				{
					this.SendPropertyChanging();
					this._race4 = value;
					this.SendPropertyChanged("race4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_race5", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string race5
		{
			get
			{
				return this._race5;
			}
			set
			{
				if ((this._race5 != value))
				{
					this.SendPropertyChanging();
					this._race5 = value;
					this.SendPropertyChanged("race5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_race6", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string race6
		{
			get
			{
				return this._race6;
			}
			set
			{
				if ((this._race6 != value))
				{
					this.SendPropertyChanging();
					this._race6 = value;
					this.SendPropertyChanged("race6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_race7", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string race7
		{
			get
			{
				return this._race7;
			}
			set
			{
				if ((this._race7 != value))
				{
					this.SendPropertyChanging();
					this._race7 = value;
					this.SendPropertyChanged("race7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateofdeath", DbType="DateTime2")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<System.DateTime> dateofdeath
		{
			get
			{
				return this._dateofdeath;
			}
			set
			{
				if ((this._dateofdeath != value))
				{
					this.SendPropertyChanging();
					this._dateofdeath = value;
					this.SendPropertyChanged("dateofdeath");
				}
			}
		}
		
		/// <summary>
		/// The column is a one-character VarChar mapped to a non-nullable char, so a null can never
		/// be represented here; an unset instance sends '\0'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oefoifindicator", DbType="VarChar(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public char oefoifindicator
		{
			get
			{
				return this._oefoifindicator;
			}
			set
			{
				if ((this._oefoifindicator != value))
				{
					this.SendPropertyChanging();
					this._oefoifindicator = value;
					this.SendPropertyChanged("oefoifindicator");
				}
			}
		}
		
		/// <summary>
		/// As with every string column here, a null assignment is a real change when the field held
		/// text, and it is sent to the database as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oifsvcbranch", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public string oifsvcbranch
		{
			get
			{
				return this._oifsvcbranch;
			}
			set
			{
				if ((this._oifsvcbranch != value))
				{
					this.SendPropertyChanging();
					this._oifsvcbranch = value;
					this.SendPropertyChanged("oifsvcbranch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_patientname", DbType="VarChar(70)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public string patientname
		{
			get
			{
				return this._patientname;
			}
			set
			{
				if ((this._patientname != value))
				{
					this.SendPropertyChanging();
					this._patientname = value;
					this.SendPropertyChanged("patientname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_streetaddress1", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public string streetaddress1
		{
			get
			{
				return this._streetaddress1;
			}
			set
			{
				if ((this._streetaddress1 != value))
				{
					this.SendPropertyChanging();
					this._streetaddress1 = value;
					this.SendPropertyChanged("streetaddress1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_streetaddress2", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string streetaddress2
		{
			get
			{
				return this._streetaddress2;
			}
			set
			{
				if ((this._streetaddress2 != value))
				{
					this.SendPropertyChanging();
					this._streetaddress2 = value;
					this.SendPropertyChanged("streetaddress2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_streetaddress3", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string streetaddress3
		{
			get
			{
				return this._streetaddress3;
			}
			set
			{
				if ((this._streetaddress3 != value))
				{
					this.SendPropertyChanging();
					this._streetaddress3 = value;
					this.SendPropertyChanged("streetaddress3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_city", DbType="VarChar(55)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public string city
		{
			get
			{
				return this._city;
			}
			set
			{
				if ((this._city != value))
				{
					this.SendPropertyChanging();
					this._city = value;
					this.SendPropertyChanged("city");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_state", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public string state
		{
			get
			{
				return this._state;
			}
			set
			{
				if ((this._state != value))
				{
					this.SendPropertyChanging();
					this._state = value;
					this.SendPropertyChanged("state");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_county", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public string county
		{
			get
			{
				return this._county;
			}
			set
			{
				if ((this._county != value))
				{
					this.SendPropertyChanging();
					this._county = value;
					this.SendPropertyChanged("county");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zip", DbType="VarChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public string zip
		{
			get
			{
				return this._zip;
			}
			set
			{
				if ((this._zip != value))
				{
					this.SendPropertyChanging();
					this._zip = value;
					this.SendPropertyChanged("zip");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phoneresidence", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public string phoneresidence
		{
			get
			{
				return this._phoneresidence;
			}
			set
			{
				if ((this._phoneresidence != value))
				{
					this.SendPropertyChanging();
					this._phoneresidence = value;
					this.SendPropertyChanged("phoneresidence");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phonework", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public string phonework
		{
			get
			{
				return this._phonework;
			}
			set
			{
				if ((this._phonework != value))
				{
					this.SendPropertyChanging();
					this._phonework = value;
					this.SendPropertyChanged("phonework");
				}
			}
		}
		
		/// <summary>
		/// Unlike the DateTime2 columns, SmallDateTime stores values only to the minute and covers
		/// a much narrower date range, so seconds are lost on save and dates outside that range
		/// fail when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastserviceseparationdate", DbType="SmallDateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public System.Nullable<System.DateTime> lastserviceseparationdate
		{
			get
			{
				return this._lastserviceseparationdate;
			}
			set
			{
				if ((this._lastserviceseparationdate != value))
				{
					this.SendPropertyChanging();
					this._lastserviceseparationdate = value;
					this.SendPropertyChanged("lastserviceseparationdate");
				}
			}
		}
		
		/// <summary>
		/// A nullable one-character flag like gender; this class never reads or sets it itself, so
		/// its values come only from the database or from callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_duplicate", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public System.Nullable<char> duplicate
		{
			get
			{
				return this._duplicate;
			}
			set
			{
				if ((this._duplicate != value))
				{
					this.SendPropertyChanging();
					this._duplicate = value;
					this.SendPropertyChanged("duplicate");
				}
			}
		}
		
		/// <summary>
		/// Despite its name, this column is text of up to 2000 characters, not a date type; nothing
		/// here parses or checks its contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accum_date", DbType="VarChar(2000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public string Accum_date
		{
			get
			{
				return this._Accum_date;
			}
			set
			{
				if ((this._Accum_date != value))
				{
					this.SendPropertyChanging();
					this._Accum_date = value;
					this.SendPropertyChanged("Accum_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastActionType", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public string LastActionType
		{
			get
			{
				return this._LastActionType;
			}
			set
			{
				if ((this._LastActionType != value))
				{
					this.SendPropertyChanging();
					this._LastActionType = value;
					this.SendPropertyChanged("LastActionType");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column; like every other mapped column except ID, it is neither generated
		/// nor read back by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Process_Number", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public System.Nullable<int> Process_Number
		{
			get
			{
				return this._Process_Number;
			}
			set
			{
				if ((this._Process_Number != value))
				{
					this.SendPropertyChanging();
					this._Process_Number = value;
					this.SendPropertyChanged("Process_Number");
				}
			}
		}
		
		/// <summary>
		/// The field target puts NonSerialized on the compiler-made delegate field, so binary
		/// serialization does not try to carry subscribers along with the row; the events also
		/// carry no DataMember, so data-contract serialization skips them too.
		/// </summary>
		[field: global::System.NonSerialized()]
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[field: global::System.NonSerialized()]
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this with the shared empty-name arguments; the null check means that
		/// with no subscribers a property change costs only the comparison and the store.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The handler gets the entity itself as sender, so a shared tracker can tell which
				// row is changing even though the arguments name no property.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This differs from SendPropertyChanging: a new argument object is built for each call so
		/// it carries the exact property name, for example "zip" after zip changes; being virtual,
		/// a subclass can override it to react to every setter in one place.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// This is the single place that creates the error collection, called both from the
		/// constructor and before deserialization, so each construction path ends with a fresh,
		/// empty collection.
		/// </summary>
		private void Initialize()
		{
			this._BrokenRules = new ValidationErrorsCollection();
		}
    	    		    	
		/// <summary>
		/// Data-contract deserialization creates the object without running the constructor or
		/// field initializers, and _BrokenRules is not a data member, so without this hook a
		/// deserialized instance would have a null collection and BrokenRules.Clear would throw.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		#region Extended Properties		
		/// <summary>
		/// This read-only value is computed on every read and is not mapped to a column or marked
		/// as a data member, so it never reaches the database or the serialized contract, and no
		/// change event is raised for it.
		/// </summary>
		public string FullName
		{
			get
			{
				string value;
				// Concatenation treats null as empty: last "A", first "B" and middle null yield
				// "A, B " with a trailing space, and all three null yield ", ".
				value = this._patientlastname + ", " + this._patientfirstname + " "
					+ this._patientmiddlename;
				return value;
			}
		}

		/// <summary>
		/// This returns the live collection, not a copy, so errors recorded by EnforceBusinessRules
		/// show up here immediately and are wiped by its next call.
		/// </summary>
		public ValidationErrorsCollection BrokenRules
		{
			get
			{
				return this._BrokenRules;
			}
		}

		/// <summary>
		/// Neither parameter is read in the shown body; the method always clears the collection and
		/// returns 0, so a caller sees zero and an empty BrokenRules after every call.
		/// </summary>
		public int EnforceBusinessRules(bool SavingData, RegistriesDataAccess db)
		{
			// Clearing first means errors from an earlier call never pile up across repeated
			// validations of the same instance.
			this._BrokenRules.Clear();
			return 0;
		}
		#endregion Extended Properties
	}
}
