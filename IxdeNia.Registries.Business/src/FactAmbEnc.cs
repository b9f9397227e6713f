/*
 * Maps one row of the TBI.FactAmbEnc table to an object that LINQ to SQL can load and save and
 * that can also be sent as a data contract. Each column property names a private backing field
 * through Storage, so LINQ to SQL fills those fields directly when loading rows instead of calling
 * the setters. When a setter gets a new value, it raises PropertyChanging, stores the value and
 * then raises PropertyChanged with the property name. Initialize is the one setup hook, and it is
 * called by both the constructor and the pre-deserialization callback.
 */
namespace IxdeNia.Registries.Business 
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using IxdeNia.Registries.Validation;
    /// <summary>
    /// Business and Implementation Logic
    /// </summary>
    [Table(Name="TBI.FactAmbEnc")]
    [DataContract]
    public class FactAmbEnc : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared args object with an empty property name is passed for every PropertyChanging
        /// event, so listeners learn only that some property is about to change, not which one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backing fields named by each Column attribute's Storage. Value-type columns that allow
        /// NULL use Nullable, so a database NULL loads as null rather than as zero.
        /// </summary>
        private long _AmbEncSID;
        private string _EncounterID;
        private System.Nullable<short> _Sta3n;
        private System.Nullable<System.DateTime> _EncounterDateTime;
        private string _PatientIEN;
        private System.Nullable<short> _ClinicStop;
        private System.Nullable<short> _ClinicStopSID;
        private string _ClinicStopName;
        private System.Nullable<short> _CreditStop;
        private System.Nullable<short> _CreditStopSID;
        private string _Sta6a;
        private System.Nullable<short> _DivisionSID;
        private string _AppointmentType;
        private string _EligibilityCode;
        private System.Nullable<char> _EncounterTypeInOut;
        private System.Nullable<System.DateTime> _InpatAdmissionDate;
        private string _PatientSnum;
        private System.Nullable<int> _PATIENT_ID;
		
        public FactAmbEnc ()
        {
            // Construction and deserialization share the setup in Initialize.
            this.Initialize ();
        }
		
		/// <summary>
		/// This is the only primary-key column and the only one declared NOT NULL, so it identifies
		/// the row when changes are written back.
		/// </summary>
		[Column(Storage="_AmbEncSID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=1)]
		public long AmbEncSID
		{
			get
			{
				return this._AmbEncSID;
			}
			set
			{
				// Assigning the value the property already holds raises no events, so a tracking
				// context does not see the entity as changed.
				if ((this._AmbEncSID != value))
				{
					// PropertyChanging fires before the field is overwritten, so a listener can
					// still read the old value. PropertyChanged follows only after the new value
					// is stored.
					this.SendPropertyChanging();
					this._AmbEncSID = value;
					this.SendPropertyChanged("AmbEncSID");
				}
			}
		}
		
		[Column(Storage="_EncounterID", DbType="VarChar(50)")]
        [DataMember(Order=2)]
		public string EncounterID
		{
			get
			{
				return this._EncounterID;
			}
			set
			{
				// String != compares contents, not instances, so an equal string in a new instance
				// raises nothing. Null and an empty string count as different, so switching
				// between them raises both events.
				if ((this._EncounterID != value))
				{
					this.SendPropertyChanging();
					this._EncounterID = value;
					this.SendPropertyChanged("EncounterID");
				}
			}
		}
		
		[Column(Storage="_Sta3n", DbType="SmallInt")]
        [DataMember(Order=3)]
		public System.Nullable<short> Sta3n
		{
			get
			{
				return this._Sta3n;
			}
			set
			{
				// The lifted != on Nullable<short> treats null and 0 as different, so setting 0 on
				// a null field raises both events.
				if ((this._Sta3n != value))
				{
					this.SendPropertyChanging();
					this._Sta3n = value;
					this.SendPropertyChanged("Sta3n");
				}
			}
		}
		
		[Column(Storage="_EncounterDateTime", DbType="DateTime")]
        [DataMember(Order=4)]
		public System.Nullable<System.DateTime> EncounterDateTime
		{
			get
			{
				return this._EncounterDateTime;
			}
			set
			{
				if ((this._EncounterDateTime != value))
				{
					this.SendPropertyChanging();
					this._EncounterDateTime = value;
					this.SendPropertyChanged("EncounterDateTime");
				}
			}
		}
		
		[Column(Storage="_PatientIEN", DbType="VarChar(50)")]
        [DataMember(Order=5)]
		public string PatientIEN
		{
			get
			{
				return this._PatientIEN;
			}
			set
			{
				if ((this._PatientIEN != value))
				{
					this.SendPropertyChanging();
					this._PatientIEN = value;
					this.SendPropertyChanged("PatientIEN");
				}
			}
		}
		
		[Column(Storage="_ClinicStop", DbType="SmallInt")]
        [DataMember(Order=6)]
		public System.Nullable<short> ClinicStop
		{
			get
			{
				return this._ClinicStop;
			}
			set
			{
				if ((this._ClinicStop != value))
				{
					this.SendPropertyChanging();
					this._ClinicStop = value;
					this.SendPropertyChanged("ClinicStop");
				}
			}
		}
		
		[Column(Storage="_ClinicStopSID", DbType="SmallInt")]
        [DataMember(Order=7)]
		public System.Nullable<short> ClinicStopSID
		{
			get
			{
				return this._ClinicStopSID;
			}
			set
			{
				if ((this._ClinicStopSID != value))
				{
					this.SendPropertyChanging();
					this._ClinicStopSID = value;
					this.SendPropertyChanged("ClinicStopSID");
				}
			}
		}
		
		[Column(Storage="_ClinicStopName", DbType="VarChar(100)")]
        [DataMember(Order=8)]
		public string ClinicStopName
		{
			get
			{
				return this._ClinicStopName;
			}
			set
			{
				if ((this._ClinicStopName != value))
				{
					this.SendPropertyChanging();
					this._ClinicStopName = value;
					this.SendPropertyChanged("ClinicStopName");
				}
			}
		}
		
		[Column(Storage="_CreditStop", DbType="SmallInt")]
        [DataMember(Order=9)]
		public System.Nullable<short> CreditStop
		{
			get
			{
				return this._CreditStop;
			}
			set
			{
				if ((this._CreditStop != value))
				{
					this.SendPropertyChanging();
					this._CreditStop = value;
					this.SendPropertyChanged("CreditStop");
				}
			}
		}
		
		[Column(Storage="_CreditStopSID", DbType="SmallInt")]
        [DataMember(Order=10)]
		public System.Nullable<short> CreditStopSID
		{
			get
			{
				return this._CreditStopSID;
			}
			set
			{
				if ((this._CreditStopSID != value))
				{
					this.SendPropertyChanging();
					this._CreditStopSID = value;
					this.SendPropertyChanged("CreditStopSID");
				}
			}
		}
		
		[Column(Storage="_Sta6a", DbType="VarChar(50)")]
        [DataMember(Order=11)]
		public string Sta6a
		{
			get
			{
				return this._Sta6a;
			}
			set
			{
				if ((this._Sta6a != value))
				{
					this.SendPropertyChanging();
					this._Sta6a = value;
					this.SendPropertyChanged("Sta6a");
				}
			}
		}
		
		[Column(Storage="_DivisionSID", DbType="SmallInt")]
        [DataMember(Order=12)]
		public System.Nullable<short> DivisionSID
		{
			get
			{
				return this._DivisionSID;
			}
			set
			{
				if ((this._DivisionSID != value))
				{
					this.SendPropertyChanging();
					this._DivisionSID = value;
					this.SendPropertyChanged("DivisionSID");
				}
			}
		}
		
		[Column(Storage="_AppointmentType", DbType="VarChar(20)")]
        [DataMember(Order=13)]
		public string AppointmentType
		{
			get
			{
				return this._AppointmentType;
			}
			set
			{
				if ((this._AppointmentType != value))
				{
					this.SendPropertyChanging();
					this._AppointmentType = value;
					this.SendPropertyChanged("AppointmentType");
				}
			}
		}
		
		[Column(Storage="_EligibilityCode", DbType="VarChar(20)")]
        [DataMember(Order=14)]
		public string EligibilityCode
		{
			get
			{
				return this._EligibilityCode;
			}
			set
			{
				if ((this._EligibilityCode != value))
				{
					this.SendPropertyChanging();
					this._EligibilityCode = value;
					this.SendPropertyChanged("EligibilityCode");
				}
			}
		}
		
		/// <summary>
		/// The one-character VarChar column is held as a nullable char, with null standing for a
		/// database NULL.
		/// </summary>
		[Column(Storage="_EncounterTypeInOut", DbType="VarChar(1)")]
        [DataMember(Order=15)]
		public System.Nullable<char> EncounterTypeInOut
		{
			get
			{
				return this._EncounterTypeInOut;
			}
			set
			{
				if ((this._EncounterTypeInOut != value))
				{
					this.SendPropertyChanging();
					this._EncounterTypeInOut = value;
					this.SendPropertyChanged("EncounterTypeInOut");
				}
			}
		}
		
		[Column(Storage="_InpatAdmissionDate", DbType="DateTime")]
        [DataMember(Order=16)]
		public System.Nullable<System.DateTime> InpatAdmissionDate
		{
			get
			{
				return this._InpatAdmissionDate;
			}
			set
			{
				if ((this._InpatAdmissionDate != value))
				{
					this.SendPropertyChanging();
					this._InpatAdmissionDate = value;
					this.SendPropertyChanged("InpatAdmissionDate");
				}
			}
		}
		
		/// <summary>
		/// The database column is PatientSSN while the property and field are PatientSnum. Queries
		/// written against the property are translated to that column name by this mapping.
		/// </summary>
		[Column(Name="PatientSSN", Storage="_PatientSnum", DbType="VarChar(12)")]
        [DataMember(Order=17)]
		public string PatientSnum
		{
			get
			{
				return this._PatientSnum;
			}
			set
			{
				if ((this._PatientSnum != value))
				{
					this.SendPropertyChanging();
					this._PatientSnum = value;
					this.SendPropertyChanged("PatientSnum");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other columns, this int column is stored as Nullable&lt;int&gt; rather than
		/// Nullable&lt;short&gt;.
		/// </summary>
		[Column(Storage="_PATIENT_ID", DbType="Int")]
        [DataMember(Order=18)]
		public System.Nullable<int> PATIENT_ID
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
		
		/// <summary>
		/// The attribute targets the event's generated delegate field, so subscribers are left out
		/// of field-based serialization. After deserialization, both events start with no handlers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. It is virtual, so a subclass can change how
		/// pre-change notification is sent.
		/// </summary>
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
				// Each call builds new args carrying the property name, unlike the shared args
				// used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Currently empty. Setup placed here runs both for newly constructed objects and for
		/// deserialized ones.
		/// </summary>
		private void Initialize()
		{
		}
        
        /// <summary>
        /// DataContractSerializer creates instances without running a constructor. This callback
        /// runs before the data members are filled, so it is how deserialized objects get the same
        /// Initialize step. EditorBrowsable(Never) hides the method from editor completion lists.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing ( System.Runtime.Serialization.StreamingContext context )
        {
            this.Initialize ();
        }
	}
}
