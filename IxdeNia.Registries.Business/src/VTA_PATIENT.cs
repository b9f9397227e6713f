/*
 * Represents one row of the EFR.VTA_PATIENT table as a LINQ to SQL entity that can also be sent
 * through DataContract serialization. Each scalar setter works the same way on a real change: it
 * calls its partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and then calls its Changed hook, which is how a tracking DataContext learns of
 * edits. Two child collections keyed on VTA_ID are kept consistent with the children's
 * back-references through attach and detach callbacks. A single PATIENT reference is kept in step
 * with the Patient_ID foreign key. A serializing flag, set and cleared by the serialization
 * callbacks, makes the collection getters hide sets that were never loaded.
 */
namespace IxdeNia.Registries.Business
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using System;
    using System.Runtime.Serialization;
    
	[Table(Name="EFR.VTA_PATIENT")]
	[DataContract]
	public partial class VTA_PATIENT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every PropertyChanging raise in the class, so no arguments object is allocated
		/// per change; its empty property name tells listeners that something is about to change
		/// but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _VTA_ID;
		
		/// <summary>
		/// Nullable, so a row may exist with no PATIENT parent at all.
		/// </summary>
		private System.Nullable<int> _Patient_ID;
		
		private string _patientsnum;
		
		private string _vpid_number;
		
		private string _patienticn;
		
		private string _PatientName;
		
		private string _patientfirstname;
		
		private string _patientmiddlename;
		
		private string _patientlastname;
		
		private string _PatientAddress;
		
		private string _address_line1;
		
		private string _address_line2;
		
		private string _address_line3;
		
		private string _city;
		
		private string _state;
		
		private string _county;
		
		private string _country;
		
		private string _ZIP;
		
		private string _ZIP_PLUS_4;
		
		private string _home_phone;
		
		private string _work_phone;
		
		private string _email_address;
		
		private char _oefoifindicator;
		
		private System.Nullable<System.DateTime> _dateofbirth;
		
		private System.Nullable<System.DateTime> _dateofdeath;
		
		private string _gender_code;
		
		private string _maritalstatus_code;
		
		private string _race_code;
		
		private string _ethnic_code;
		
		private string _svcbranch_code;
		
		private System.Nullable<bool> _isEFRPatient;
		
		/// <summary>
		/// Children whose VTA_ID equals this row's VTA_ID; Initialize creates it with callbacks
		/// that set the back-reference of each child added or removed.
		/// </summary>
		private EntitySet<VTA_PATIENT_ICD9> _VTA_PATIENT_ICD9s;
		
		private EntitySet<VTA_PATIENT_SOAP_KEYWORD> _VTA_PATIENT_SOAP_KEYWORDs;
		
		/// <summary>
		/// Holds the parent PATIENT once it is loaded or assigned; Patient_ID must agree with it,
		/// and the two setters below enforce that.
		/// </summary>
		private EntityRef<PATIENT> _PATIENT;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized, and read only by the two collection
		/// getters.
		/// </summary>
		private bool serializing;

        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks that another part of this class may implement; when no part implements
        /// one, the compiler drops its calls, so every setter below still works without them.
        /// </summary>
        partial void OnCreated();
        partial void OnVTA_IDChanging(int value);
        partial void OnVTA_IDChanged();
        partial void OnPatient_IDChanging(System.Nullable<int> value);
        partial void OnPatient_IDChanged();
        partial void OnpatientsnumChanging(string value);
        partial void OnpatientsnumChanged();
        partial void Onvpid_numberChanging(string value);
        partial void Onvpid_numberChanged();
        partial void OnpatienticnChanging(string value);
        partial void OnpatienticnChanged();
        partial void OnPatientNameChanging(string value);
        partial void OnPatientNameChanged();
        partial void OnpatientfirstnameChanging(string value);
        partial void OnpatientfirstnameChanged();
        partial void OnpatientmiddlenameChanging(string value);
        partial void OnpatientmiddlenameChanged();
        partial void OnpatientlastnameChanging(string value);
        partial void OnpatientlastnameChanged();
        partial void OnPatientAddressChanging(string value);
        partial void OnPatientAddressChanged();
        partial void Onaddress_line1Changing(string value);
        partial void Onaddress_line1Changed();
        partial void Onaddress_line2Changing(string value);
        partial void Onaddress_line2Changed();
        partial void Onaddress_line3Changing(string value);
        partial void Onaddress_line3Changed();
        partial void OncityChanging(string value);
        partial void OncityChanged();
        partial void OnstateChanging(string value);
        partial void OnstateChanged();
        partial void OncountyChanging(string value);
        partial void OncountyChanged();
        partial void OncountryChanging(string value);
        partial void OncountryChanged();
        partial void OnZIPChanging(string value);
        partial void OnZIPChanged();
        partial void OnZIP_PLUS_4Changing(string value);
        partial void OnZIP_PLUS_4Changed();
        partial void Onhome_phoneChanging(string value);
        partial void Onhome_phoneChanged();
        partial void Onwork_phoneChanging(string value);
        partial void Onwork_phoneChanged();
        partial void Onemail_addressChanging(string value);
        partial void Onemail_addressChanged();
        partial void OnoefoifindicatorChanging(char value);
        partial void OnoefoifindicatorChanged();
        partial void OndateofbirthChanging(System.Nullable<System.DateTime> value);
        partial void OndateofbirthChanged();
        partial void OndateofdeathChanging(System.Nullable<System.DateTime> value);
        partial void OndateofdeathChanged();
        partial void Ongender_codeChanging(string value);
        partial void Ongender_codeChanged();
        partial void Onmaritalstatus_codeChanging(string value);
        partial void Onmaritalstatus_codeChanged();
        partial void Onrace_codeChanging(string value);
        partial void Onrace_codeChanged();
        partial void Onethnic_codeChanging(string value);
        partial void Onethnic_codeChanged();
        partial void Onsvcbranch_codeChanging(string value);
        partial void Onsvcbranch_codeChanged();
        partial void OnisEFRPatientChanging(System.Nullable<bool> value);
        partial void OnisEFRPatientChanged();
        #endregion

        /// <summary>
        /// Runs Initialize so the collections and the reference exist before any property is
        /// touched; deserialization reaches the same setup through OnDeserializing instead.
        /// </summary>
        public VTA_PATIENT()
		{
			this.Initialize();
		}

		/// <summary>
		/// Identity key assigned by the database on insert and read back into the field then, so a
		/// new, unsaved object holds 0 here. Like every scalar setter below, the setter does
		/// nothing when the new value equals the current one, so a repeated assignment fires no
		/// hooks or events.
		/// </summary>
		[Column(Storage="_VTA_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int VTA_ID
		{
			get
			{
				return this._VTA_ID;
			}
			set
			{
				if ((this._VTA_ID != value))
				{
					this.OnVTA_IDChanging(value);
					this.SendPropertyChanging();
					this._VTA_ID = value;
					this.SendPropertyChanged("VTA_ID");
					this.OnVTA_IDChanged();
				}
			}
		}

		/// <summary>
		/// Foreign key to PATIENT. Once the PATIENT reference has been loaded or assigned, changing
		/// this number throws ForeignKeyReferenceAlreadyHasValueException, since key and reference
		/// would then disagree; to move the row, set PATIENT, which writes this field directly.
		/// </summary>
		[Column(Storage="_Patient_ID", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> Patient_ID
		{
			get
			{
				return this._Patient_ID;
			}
			set
			{
				if ((this._Patient_ID != value))
				{
					if (this._PATIENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPatient_IDChanging(value);
					this.SendPropertyChanging();
					this._Patient_ID = value;
					this.SendPropertyChanged("Patient_ID");
					this.OnPatient_IDChanged();
				}
			}
		}

		/// <summary>
		/// The database column is patientssn while the property is patientsnum, so queries written
		/// against this property are translated to that column name.
		/// </summary>
		[Column(Name="patientssn", Storage="_patientsnum", DbType="VarChar(12)")]
		[DataMember(Order=3)]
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
					this.OnpatientsnumChanging(value);
					this.SendPropertyChanging();
					this._patientsnum = value;
					this.SendPropertyChanged("patientsnum");
					this.OnpatientsnumChanged();
				}
			}
		}

		[Column(Storage="_vpid_number", DbType="VarChar(50)")]
		[DataMember(Order=4)]
		public string vpid_number
		{
			get
			{
				return this._vpid_number;
			}
			set
			{
				if ((this._vpid_number != value))
				{
					this.Onvpid_numberChanging(value);
					this.SendPropertyChanging();
					this._vpid_number = value;
					this.SendPropertyChanged("vpid_number");
					this.Onvpid_numberChanged();
				}
			}
		}

		[Column(Storage="_patienticn", DbType="VarChar(50)")]
		[DataMember(Order=5)]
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
					this.OnpatienticnChanging(value);
					this.SendPropertyChanging();
					this._patienticn = value;
					this.SendPropertyChanged("patienticn");
					this.OnpatienticnChanged();
				}
			}
		}

		/// <summary>
		/// The full name and the first, middle and last name parts are separate columns; no setter
		/// here derives one from the others or keeps them in agreement.
		/// </summary>
		[Column(Storage="_PatientName", DbType="VarChar(100)")]
		[DataMember(Order=6)]
		public string PatientName
		{
			get
			{
				return this._PatientName;
			}
			set
			{
				if ((this._PatientName != value))
				{
					this.OnPatientNameChanging(value);
					this.SendPropertyChanging();
					this._PatientName = value;
					this.SendPropertyChanged("PatientName");
					this.OnPatientNameChanged();
				}
			}
		}

		[Column(Storage="_patientfirstname", DbType="VarChar(50)")]
		[DataMember(Order=7)]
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
					this.OnpatientfirstnameChanging(value);
					this.SendPropertyChanging();
					this._patientfirstname = value;
					this.SendPropertyChanged("patientfirstname");
					this.OnpatientfirstnameChanged();
				}
			}
		}

		[Column(Storage="_patientmiddlename", DbType="VarChar(50)")]
		[DataMember(Order=8)]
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
					this.OnpatientmiddlenameChanging(value);
					this.SendPropertyChanging();
					this._patientmiddlename = value;
					this.SendPropertyChanged("patientmiddlename");
					this.OnpatientmiddlenameChanged();
				}
			}
		}

		[Column(Storage="_patientlastname", DbType="VarChar(50)")]
		[DataMember(Order=9)]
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
					this.OnpatientlastnameChanging(value);
					this.SendPropertyChanging();
					this._patientlastname = value;
					this.SendPropertyChanged("patientlastname");
					this.OnpatientlastnameChanged();
				}
			}
		}

		/// <summary>
		/// This single address column and the separate line, city, state, county, country and ZIP
		/// columns are stored independently, and nothing in this class fills one from the others.
		/// </summary>
		[Column(Storage="_PatientAddress", DbType="VarChar(200)")]
		[DataMember(Order=10)]
		public string PatientAddress
		{
			get
			{
				return this._PatientAddress;
			}
			set
			{
				if ((this._PatientAddress != value))
				{
					this.OnPatientAddressChanging(value);
					this.SendPropertyChanging();
					this._PatientAddress = value;
					this.SendPropertyChanged("PatientAddress");
					this.OnPatientAddressChanged();
				}
			}
		}

		[Column(Storage="_address_line1", DbType="VarChar(100)")]
		[DataMember(Order=11)]
		public string address_line1
		{
			get
			{
				return this._address_line1;
			}
			set
			{
				if ((this._address_line1 != value))
				{
					this.Onaddress_line1Changing(value);
					this.SendPropertyChanging();
					this._address_line1 = value;
					this.SendPropertyChanged("address_line1");
					this.Onaddress_line1Changed();
				}
			}
		}

		[Column(Storage="_address_line2", DbType="VarChar(100)")]
		[DataMember(Order=12)]
		public string address_line2
		{
			get
			{
				return this._address_line2;
			}
			set
			{
				if ((this._address_line2 != value))
				{
					this.Onaddress_line2Changing(value);
					this.SendPropertyChanging();
					this._address_line2 = value;
					this.SendPropertyChanged("address_line2");
					this.Onaddress_line2Changed();
				}
			}
		}

		[Column(Storage="_address_line3", DbType="VarChar(50)")]
		[DataMember(Order=13)]
		public string address_line3
		{
			get
			{
				return this._address_line3;
			}
			set
			{
				if ((this._address_line3 != value))
				{
					this.Onaddress_line3Changing(value);
					this.SendPropertyChanging();
					this._address_line3 = value;
					this.SendPropertyChanged("address_line3");
					this.Onaddress_line3Changed();
				}
			}
		}

		[Column(Storage="_city", DbType="VarChar(50)")]
		[DataMember(Order=14)]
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
					this.OncityChanging(value);
					this.SendPropertyChanging();
					this._city = value;
					this.SendPropertyChanged("city");
					this.OncityChanged();
				}
			}
		}

		[Column(Storage="_state", DbType="VarChar(50)")]
		[DataMember(Order=15)]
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
					this.OnstateChanging(value);
					this.SendPropertyChanging();
					this._state = value;
					this.SendPropertyChanged("state");
					this.OnstateChanged();
				}
			}
		}

		[Column(Storage="_county", DbType="VarChar(50)")]
		[DataMember(Order=16)]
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
					this.OncountyChanging(value);
					this.SendPropertyChanging();
					this._county = value;
					this.SendPropertyChanged("county");
					this.OncountyChanged();
				}
			}
		}

		[Column(Storage="_country", DbType="VarChar(50)")]
		[DataMember(Order=17)]
		public string country
		{
			get
			{
				return this._country;
			}
			set
			{
				if ((this._country != value))
				{
					this.OncountryChanging(value);
					this.SendPropertyChanging();
					this._country = value;
					this.SendPropertyChanged("country");
					this.OncountryChanged();
				}
			}
		}

		[Column(Storage="_ZIP", DbType="VarChar(50)")]
		[DataMember(Order=18)]
		public string ZIP
		{
			get
			{
				return this._ZIP;
			}
			set
			{
				if ((this._ZIP != value))
				{
					this.OnZIPChanging(value);
					this.SendPropertyChanging();
					this._ZIP = value;
					this.SendPropertyChanged("ZIP");
					this.OnZIPChanged();
				}
			}
		}

		[Column(Storage="_ZIP_PLUS_4", DbType="VarChar(50)")]
		[DataMember(Order=19)]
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
					this.OnZIP_PLUS_4Changing(value);
					this.SendPropertyChanging();
					this._ZIP_PLUS_4 = value;
					this.SendPropertyChanged("ZIP_PLUS_4");
					this.OnZIP_PLUS_4Changed();
				}
			}
		}

		[Column(Storage="_home_phone", DbType="VarChar(50)")]
		[DataMember(Order=20)]
		public string home_phone
		{
			get
			{
				return this._home_phone;
			}
			set
			{
				if ((this._home_phone != value))
				{
					this.Onhome_phoneChanging(value);
					this.SendPropertyChanging();
					this._home_phone = value;
					this.SendPropertyChanged("home_phone");
					this.Onhome_phoneChanged();
				}
			}
		}

		[Column(Storage="_work_phone", DbType="VarChar(50)")]
		[DataMember(Order=21)]
		public string work_phone
		{
			get
			{
				return this._work_phone;
			}
			set
			{
				if ((this._work_phone != value))
				{
					this.Onwork_phoneChanging(value);
					this.SendPropertyChanging();
					this._work_phone = value;
					this.SendPropertyChanged("work_phone");
					this.Onwork_phoneChanged();
				}
			}
		}

		[Column(Storage="_email_address", DbType="VarChar(100)")]
		[DataMember(Order=22)]
		public string email_address
		{
			get
			{
				return this._email_address;
			}
			set
			{
				if ((this._email_address != value))
				{
					this.Onemail_addressChanging(value);
					this.SendPropertyChanging();
					this._email_address = value;
					this.SendPropertyChanged("email_address");
					this.Onemail_addressChanged();
				}
			}
		}

		/// <summary>
		/// A char, not a string, backs this one-character NOT NULL column, so it can never hold
		/// null; a new object holds the default char '\0' until something sets it.
		/// </summary>
		[Column(Storage="_oefoifindicator", DbType="VarChar(1) NOT NULL")]
		[DataMember(Order=23)]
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
					this.OnoefoifindicatorChanging(value);
					this.SendPropertyChanging();
					this._oefoifindicator = value;
					this.SendPropertyChanged("oefoifindicator");
					this.OnoefoifindicatorChanged();
				}
			}
		}

		/// <summary>
		/// Nullable date column, where null means no value is stored; the != check treats two nulls
		/// as equal, so setting null over null raises nothing.
		/// </summary>
		[Column(Storage="_dateofbirth", DbType="DateTime2")]
		[DataMember(Order=24)]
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
					this.OndateofbirthChanging(value);
					this.SendPropertyChanging();
					this._dateofbirth = value;
					this.SendPropertyChanged("dateofbirth");
					this.OndateofbirthChanged();
				}
			}
		}

		[Column(Storage="_dateofdeath", DbType="DateTime2")]
		[DataMember(Order=25)]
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
					this.OndateofdeathChanging(value);
					this.SendPropertyChanging();
					this._dateofdeath = value;
					this.SendPropertyChanged("dateofdeath");
					this.OndateofdeathChanged();
				}
			}
		}

		[Column(Storage="_gender_code", DbType="VarChar(50)")]
		[DataMember(Order=26)]
		public string gender_code
		{
			get
			{
				return this._gender_code;
			}
			set
			{
				if ((this._gender_code != value))
				{
					this.Ongender_codeChanging(value);
					this.SendPropertyChanging();
					this._gender_code = value;
					this.SendPropertyChanged("gender_code");
					this.Ongender_codeChanged();
				}
			}
		}

		[Column(Storage="_maritalstatus_code", DbType="VarChar(50)")]
		[DataMember(Order=27)]
		public string maritalstatus_code
		{
			get
			{
				return this._maritalstatus_code;
			}
			set
			{
				if ((this._maritalstatus_code != value))
				{
					this.Onmaritalstatus_codeChanging(value);
					this.SendPropertyChanging();
					this._maritalstatus_code = value;
					this.SendPropertyChanged("maritalstatus_code");
					this.Onmaritalstatus_codeChanged();
				}
			}
		}

		[Column(Storage="_race_code", DbType="VarChar(50)")]
		[DataMember(Order=28)]
		public string race_code
		{
			get
			{
				return this._race_code;
			}
			set
			{
				if ((this._race_code != value))
				{
					this.Onrace_codeChanging(value);
					this.SendPropertyChanging();
					this._race_code = value;
					this.SendPropertyChanged("race_code");
					this.Onrace_codeChanged();
				}
			}
		}

		[Column(Storage="_ethnic_code", DbType="VarChar(50)")]
		[DataMember(Order=29)]
		public string ethnic_code
		{
			get
			{
				return this._ethnic_code;
			}
			set
			{
				if ((this._ethnic_code != value))
				{
					this.Onethnic_codeChanging(value);
					this.SendPropertyChanging();
					this._ethnic_code = value;
					this.SendPropertyChanged("ethnic_code");
					this.Onethnic_codeChanged();
				}
			}
		}

		[Column(Storage="_svcbranch_code", DbType="VarChar(50)")]
		[DataMember(Order=30)]
		public string svcbranch_code
		{
			get
			{
				return this._svcbranch_code;
			}
			set
			{
				if ((this._svcbranch_code != value))
				{
					this.Onsvcbranch_codeChanging(value);
					this.SendPropertyChanging();
					this._svcbranch_code = value;
					this.SendPropertyChanged("svcbranch_code");
					this.Onsvcbranch_codeChanged();
				}
			}
		}

		/// <summary>
		/// Three states: true, false, or null when the column is empty.
		/// </summary>
		[Column(Storage="_isEFRPatient", DbType="Bit")]
		[DataMember(Order=31)]
		public System.Nullable<bool> isEFRPatient
		{
			get
			{
				return this._isEFRPatient;
			}
			set
			{
				if ((this._isEFRPatient != value))
				{
					this.OnisEFRPatientChanging(value);
					this.SendPropertyChanging();
					this._isEFRPatient = value;
					this.SendPropertyChanged("isEFRPatient");
					this.OnisEFRPatientChanged();
				}
			}
		}
		
		/// <summary>
		/// While serializing, a set that was never loaded or assigned is reported as null, so with
		/// EmitDefaultValue false the serializer leaves the member out instead of enumerating the
		/// set and triggering a deferred database load. At all other times the live set is
		/// returned.
		/// </summary>
		[Association(Name="VTA_PATIENT_VTA_PATIENT_ICD9", Storage="_VTA_PATIENT_ICD9s", ThisKey="VTA_ID", OtherKey="VTA_ID")]
		[DataMember(Order=32, EmitDefaultValue=false)]
		public EntitySet<VTA_PATIENT_ICD9> VTA_PATIENT_ICD9s
		{
			get
			{
				if (serializing)
				{
					if (!this._VTA_PATIENT_ICD9s.HasLoadedOrAssignedValues)
						return null;
				}
				return this._VTA_PATIENT_ICD9s;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the attach and detach callbacks wired in Initialize stay in place.
				this._VTA_PATIENT_ICD9s.Assign(value);
			}
		}
		
		/// <summary>
		/// Same rule as VTA_PATIENT_ICD9s: reported as null during serialization unless loaded or
		/// assigned.
		/// </summary>
		[Association(Name="VTA_PATIENT_VTA_PATIENT_SOAP_KEYWORD", Storage="_VTA_PATIENT_SOAP_KEYWORDs", ThisKey="VTA_ID", OtherKey="VTA_ID")]
		[DataMember(Order=33, EmitDefaultValue=false)]
		public EntitySet<VTA_PATIENT_SOAP_KEYWORD> VTA_PATIENT_SOAP_KEYWORDs
		{
			get
			{
				if (serializing)
				{
					if (!this._VTA_PATIENT_SOAP_KEYWORDs.HasLoadedOrAssignedValues)
						return null;
				}
				return this._VTA_PATIENT_SOAP_KEYWORDs;
			}
			set
			{
				this._VTA_PATIENT_SOAP_KEYWORDs.Assign(value);
			}
		}
		
		/// <summary>
		/// Not marked as a data member, so the parent row is not serialized with this object; only
		/// Patient_ID travels.
		/// </summary>
		[Association(Name="PATIENT_VTA_PATIENT", Storage="_PATIENT", ThisKey="Patient_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
		public PATIENT PATIENT
		{
			get
			{
				return this._PATIENT.Entity;
			}
			set
			{
				PATIENT previousValue = this._PATIENT.Entity;
				// Runs when the entity differs, or when the reference has never been loaded or
				// assigned, so even assigning null to an untouched reference marks it assigned.
				// When a callback on the other side sets this property back to the value already
				// held, the check finds nothing to do and the mutual updates stop.
				if (((previousValue != value) 
							|| (this._PATIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's collection, so a callback that sets this property to null
						// during Remove finds it already null and returns at once.
						this._PATIENT.Entity = null;
						previousValue.VTA_PATIENTs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection and copying its PATIENT_ID keeps
						// both sides and the key in step. The key is written to the field rather
						// than through Patient_ID, which would throw now that the reference holds
						// a value.
						value.VTA_PATIENTs.Add(this);
						this._Patient_ID = value.PATIENT_ID;
					}
					else
					{
						// With no parent, the foreign key becomes null.
						this._Patient_ID = default(Nullable<int>);
					}
					// Only the PATIENT change is announced; no PropertyChanged or Patient_ID hook
					// fires for the key written in either branch above.
					this.SendPropertyChanged("PATIENT");
				}
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every change, including collection attach and detach, so listeners such as
		/// a tracking DataContext can capture the state before it changes; nothing is raised when
		/// no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates arguments that carry the changed
		/// property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}


		/// <summary>
		/// Called by the ICD9 set when a child is added: this row raises PropertyChanging, then the
		/// child's VTA_PATIENT setter points the child here and copies this row's VTA_ID into it.
		/// </summary>
		private void attach_VTA_PATIENT_ICD9s(VTA_PATIENT_ICD9 entity)
		{
			this.SendPropertyChanging();
			entity.VTA_PATIENT = this;
		}
		
		/// <summary>
		/// Called when a child is removed; setting the child's reference to null also resets the
		/// child's VTA_ID to 0.
		/// </summary>
		private void detach_VTA_PATIENT_ICD9s(VTA_PATIENT_ICD9 entity)
		{
			this.SendPropertyChanging();
			entity.VTA_PATIENT = null;
		}
		
		/// <summary>
		/// Same attach pattern for the SOAP keyword children, pointing each added child's
		/// VTA_PATIENT at this row.
		/// </summary>
		private void attach_VTA_PATIENT_SOAP_KEYWORDs(VTA_PATIENT_SOAP_KEYWORD entity)
		{
			this.SendPropertyChanging();
			entity.VTA_PATIENT = this;
		}
		
		/// <summary>
		/// Removing a SOAP keyword child clears its VTA_PATIENT reference.
		/// </summary>
		private void detach_VTA_PATIENT_SOAP_KEYWORDs(VTA_PATIENT_SOAP_KEYWORD entity)
		{
			this.SendPropertyChanging();
			entity.VTA_PATIENT = null;
		}

		/// <summary>
		/// Shared setup for the constructor and OnDeserializing. It builds both sets with their
		/// callbacks, resets the PATIENT reference to an empty, not-yet-loaded state, and calls
		/// OnCreated last so partial code sees a fully built object.
		/// </summary>
		private void Initialize()
		{
			this._VTA_PATIENT_ICD9s = new EntitySet<VTA_PATIENT_ICD9>(new System.Action<VTA_PATIENT_ICD9>(this.attach_VTA_PATIENT_ICD9s), new System.Action<VTA_PATIENT_ICD9>(this.detach_VTA_PATIENT_ICD9s));
			this._VTA_PATIENT_SOAP_KEYWORDs = new EntitySet<VTA_PATIENT_SOAP_KEYWORD>(new System.Action<VTA_PATIENT_SOAP_KEYWORD>(this.attach_VTA_PATIENT_SOAP_KEYWORDs), new System.Action<VTA_PATIENT_SOAP_KEYWORD>(this.detach_VTA_PATIENT_SOAP_KEYWORDs));
			this._PATIENT = default(EntityRef<PATIENT>);
			OnCreated();
		}
		
		/// <summary>
		/// DataContract deserialization does not run constructors, so without this the sets would
		/// be null and any collection access would fail; Initialize runs here before the serialized
		/// members are filled in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Makes unloaded collections appear as null, and so be left out, for the rest of this
			// serialization pass.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Clears the flag so later code sees the live sets again.
			this.serializing = false;
		}
		
	}
}
#pragma warning restore 1591
