/*
 * Maps one row of the EFR.CONTACT_LOG table to a LINQ to SQL entity that can also be serialized
 * through DataContract. Each mapped property's setter does nothing when the new value equals the
 * stored one. Otherwise it raises PropertyChanging before writing the field and PropertyChanged
 * with the property name after, which is what lets a DataContext record the original values and
 * track edits. The REFERRAL association keeps the REFERRAL_ID foreign key and the parent's
 * CONTACT_LOGs collection in step. Both the constructor and deserialization go through Initialize,
 * so the association holder starts out empty either way.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// Only members marked DataMember are written by the DataContract serializer. The REFERRAL
	/// association has no DataMember, so a serialized log carries the REFERRAL_ID key but not the
	/// parent object.
	/// </summary>
	[Table(Name="EFR.CONTACT_LOG")]
	[DataContract()]	
	public class CONTACT_LOG : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Holds 0 on a new instance until the row is inserted. The database then assigns the
		/// identity value, and AutoSync.OnInsert copies it back here.
		/// </summary>
		private int _CONTACT_LOG_ID;
		
		/// <summary>
		/// Besides the REFERRAL_ID setter, the REFERRAL setter also writes this field directly,
		/// without raising a REFERRAL_ID change of its own.
		/// </summary>
		private int _REFERRAL_ID;
		
		/// <summary>
		/// Null means no date is stored. The nullable != used in the setter treats null and any
		/// date as unequal, so switching between them raises events.
		/// </summary>
		private System.Nullable<System.DateTime> _CONTACT_DATE;
		
		private string _CONTACT_METHOD_TEXT;
		
		private string _CONTACT_FIRST_NAME;
		
		private string _CONTACT_LAST_NAME;
		
		private string _CONTACT_PHONE;
		
		private string _CONTACT_EMAIL;
		
		private string _CONTACT_ADDR1;
		
		private string _CONTACT_ADDR2;
		
		private string _CONTACT_ADDR3;
		
		private string _CONTACT_STATE;
		
		private string _CONTACT_CITY;
		
		private string _CONTACT_POSTAL;
		
		private string _CONTACT_ZIPPLUS4;
		
		private string _CONTACT_COUNTRY;
		
		private string _CONTACT_REASON_TEXT;
		
		private string _CONTACT_MESSAGE_TEXT;
		
		/// <summary>
		/// Bit NOT NULL columns map to plain bools, so a new instance starts with all three flags
		/// false.
		/// </summary>
		private bool _TELEMEDICINE_PROVIDER_FLAG;
		
		private bool _TELEMEDICINE_PATIENT_FLAG;
		
		private bool _INPATIENT_EVAL_RECOM_FLAG;
		
		/// <summary>
		/// Nullable and not tied to INPATIENT_EVAL_RECOM_FLAG anywhere in this class, so either can
		/// be set without the other.
		/// </summary>
		private System.Nullable<System.DateTime> _INPATIENT_EVAL_DATE;
		
		private bool _FOLLOWUP_REQUIRED_FLAG;
		
		private System.Nullable<System.DateTime> _FOLLOWUP_REQUIRED_DATE;
		
		private System.Nullable<System.DateTime> _FOLLOWUP_COMPL_DATE;
		
		/// <summary>
		/// These are non-nullable and default to DateTime.MinValue on a new instance. SQL Server's
		/// DateTime type starts at 1753, so callers must set both before inserting.
		/// </summary>
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Both audit name columns are NOT NULL with CanBeNull=false. A new instance holds null
		/// here until a caller assigns a name of at most 30 characters.
		/// </summary>
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// Stays null until the database supplies a version, either when the row is loaded or
		/// through AutoSync after insert. IsNew relies on that.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.Nullable<System.DateTime> _DATE_REMIND_ME_ON;
		
		private string _FOLLOWUP_REASON_TEXT;
		
		/// <summary>
		/// Starts empty through Initialize. The getter of REFERRAL reads the parent through it, and
		/// the setter fills it.
		/// </summary>
		private EntityRef<REFERRAL> _REFERRAL;
		
		/// <summary>
		/// True while ROW_VERSION is null. A row read from the database, or one just inserted and
		/// synced by SubmitChanges, has a version and reports false. A deserialized copy reports
		/// whatever version it was serialized with.
		/// </summary>
		public bool IsNew
		{
		    get { return this.ROW_VERSION == null; }
		}
		
		
		
		/// <summary>
		/// Only sets up the association holder. Every scalar field keeps its type default until
		/// assigned.
		/// </summary>
		public CONTACT_LOG()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The key is IsDbGenerated, so any value set before insert is not sent to the database.
		/// UpdateCheck.Never keeps it, like every column here, out of the optimistic-concurrency
		/// WHERE clause. That check relies on ROW_VERSION instead.
		/// </summary>
		[Column(Storage="_CONTACT_LOG_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int CONTACT_LOG_ID
		{
			get
			{
				return this._CONTACT_LOG_ID;
			}
			set
			{
				// Assigning the current value raises no events and leaves the field untouched. The
				// same equality guard appears in every scalar setter below.
				if ((this._CONTACT_LOG_ID != value))
				{
					// Must fire before the write, so a listening DataContext can snapshot the old
					// value first.
					this.SendPropertyChanging();
					this._CONTACT_LOG_ID = value;
					this.SendPropertyChanged("CONTACT_LOG_ID");
				}
			}
		}
		
		[Column(Storage="_REFERRAL_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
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
					// After the parent REFERRAL has been loaded or assigned, the key can no longer
					// be changed directly. For example, reading log.REFERRAL and then setting
					// REFERRAL_ID = 5 throws. Change the parent through the REFERRAL property
					// instead, which updates the key itself.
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
		
		[Column(Storage="_CONTACT_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public System.Nullable<System.DateTime> CONTACT_DATE
		{
			get
			{
				return this._CONTACT_DATE;
			}
			set
			{
				if ((this._CONTACT_DATE != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_DATE = value;
					this.SendPropertyChanged("CONTACT_DATE");
				}
			}
		}
		
		/// <summary>
		/// The VarChar(100) length exists only in the mapping. The setter accepts strings of any
		/// length.
		/// </summary>
		[Column(Storage="_CONTACT_METHOD_TEXT", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public string CONTACT_METHOD_TEXT
		{
			get
			{
				return this._CONTACT_METHOD_TEXT;
			}
			set
			{
				// String != compares text, not references. A different string instance with the
				// same characters therefore counts as no change.
				if ((this._CONTACT_METHOD_TEXT != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_METHOD_TEXT = value;
					this.SendPropertyChanged("CONTACT_METHOD_TEXT");
				}
			}
		}
		
		[Column(Storage="_CONTACT_FIRST_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public string CONTACT_FIRST_NAME
		{
			get
			{
				return this._CONTACT_FIRST_NAME;
			}
			set
			{
				if ((this._CONTACT_FIRST_NAME != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_FIRST_NAME = value;
					this.SendPropertyChanged("CONTACT_FIRST_NAME");
				}
			}
		}
		
		[Column(Storage="_CONTACT_LAST_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
		public string CONTACT_LAST_NAME
		{
			get
			{
				return this._CONTACT_LAST_NAME;
			}
			set
			{
				if ((this._CONTACT_LAST_NAME != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_LAST_NAME = value;
					this.SendPropertyChanged("CONTACT_LAST_NAME");
				}
			}
		}
		
		[Column(Storage="_CONTACT_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
		public string CONTACT_PHONE
		{
			get
			{
				return this._CONTACT_PHONE;
			}
			set
			{
				if ((this._CONTACT_PHONE != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_PHONE = value;
					this.SendPropertyChanged("CONTACT_PHONE");
				}
			}
		}
		
		[Column(Storage="_CONTACT_EMAIL", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
		public string CONTACT_EMAIL
		{
			get
			{
				return this._CONTACT_EMAIL;
			}
			set
			{
				if ((this._CONTACT_EMAIL != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_EMAIL = value;
					this.SendPropertyChanged("CONTACT_EMAIL");
				}
			}
		}
		
		[Column(Storage="_CONTACT_ADDR1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
		public string CONTACT_ADDR1
		{
			get
			{
				return this._CONTACT_ADDR1;
			}
			set
			{
				if ((this._CONTACT_ADDR1 != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_ADDR1 = value;
					this.SendPropertyChanged("CONTACT_ADDR1");
				}
			}
		}
		
		[Column(Storage="_CONTACT_ADDR2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
		public string CONTACT_ADDR2
		{
			get
			{
				return this._CONTACT_ADDR2;
			}
			set
			{
				if ((this._CONTACT_ADDR2 != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_ADDR2 = value;
					this.SendPropertyChanged("CONTACT_ADDR2");
				}
			}
		}
		
		[Column(Storage="_CONTACT_ADDR3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
		public string CONTACT_ADDR3
		{
			get
			{
				return this._CONTACT_ADDR3;
			}
			set
			{
				if ((this._CONTACT_ADDR3 != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_ADDR3 = value;
					this.SendPropertyChanged("CONTACT_ADDR3");
				}
			}
		}
		
		[Column(Storage="_CONTACT_STATE", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 12)]
		public string CONTACT_STATE
		{
			get
			{
				return this._CONTACT_STATE;
			}
			set
			{
				if ((this._CONTACT_STATE != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_STATE = value;
					this.SendPropertyChanged("CONTACT_STATE");
				}
			}
		}
		
		[Column(Storage="_CONTACT_CITY", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 13)]
		public string CONTACT_CITY
		{
			get
			{
				return this._CONTACT_CITY;
			}
			set
			{
				if ((this._CONTACT_CITY != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_CITY = value;
					this.SendPropertyChanged("CONTACT_CITY");
				}
			}
		}
		
		[Column(Storage="_CONTACT_POSTAL", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 14)]
		public string CONTACT_POSTAL
		{
			get
			{
				return this._CONTACT_POSTAL;
			}
			set
			{
				if ((this._CONTACT_POSTAL != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_POSTAL = value;
					this.SendPropertyChanged("CONTACT_POSTAL");
				}
			}
		}
		
		/// <summary>
		/// Mapped to only six characters, much shorter than the CONTACT_POSTAL column above.
		/// </summary>
		[Column(Storage="_CONTACT_ZIPPLUS4", DbType="VarChar(6)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 15)]
		public string CONTACT_ZIPPLUS4
		{
			get
			{
				return this._CONTACT_ZIPPLUS4;
			}
			set
			{
				if ((this._CONTACT_ZIPPLUS4 != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_ZIPPLUS4 = value;
					this.SendPropertyChanged("CONTACT_ZIPPLUS4");
				}
			}
		}
		
		[Column(Storage="_CONTACT_COUNTRY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 16)]
		public string CONTACT_COUNTRY
		{
			get
			{
				return this._CONTACT_COUNTRY;
			}
			set
			{
				if ((this._CONTACT_COUNTRY != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_COUNTRY = value;
					this.SendPropertyChanged("CONTACT_COUNTRY");
				}
			}
		}
		
		/// <summary>
		/// Reason and message text share the 4000-character mapping, the largest of the string
		/// columns.
		/// </summary>
		[Column(Storage="_CONTACT_REASON_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 17)]
		public string CONTACT_REASON_TEXT
		{
			get
			{
				return this._CONTACT_REASON_TEXT;
			}
			set
			{
				if ((this._CONTACT_REASON_TEXT != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_REASON_TEXT = value;
					this.SendPropertyChanged("CONTACT_REASON_TEXT");
				}
			}
		}
		
		[Column(Storage="_CONTACT_MESSAGE_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 18)]
		public string CONTACT_MESSAGE_TEXT
		{
			get
			{
				return this._CONTACT_MESSAGE_TEXT;
			}
			set
			{
				if ((this._CONTACT_MESSAGE_TEXT != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_MESSAGE_TEXT = value;
					this.SendPropertyChanged("CONTACT_MESSAGE_TEXT");
				}
			}
		}
		
		/// <summary>
		/// Stored as Bit NOT NULL, so there is no unset state: false is written when nothing was
		/// assigned.
		/// </summary>
		[Column(Storage="_TELEMEDICINE_PROVIDER_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 19)]
		public bool TELEMEDICINE_PROVIDER_FLAG
		{
			get
			{
				return this._TELEMEDICINE_PROVIDER_FLAG;
			}
			set
			{
				if ((this._TELEMEDICINE_PROVIDER_FLAG != value))
				{
					this.SendPropertyChanging();
					this._TELEMEDICINE_PROVIDER_FLAG = value;
					this.SendPropertyChanged("TELEMEDICINE_PROVIDER_FLAG");
				}
			}
		}
		
		[Column(Storage="_TELEMEDICINE_PATIENT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 20)]
		public bool TELEMEDICINE_PATIENT_FLAG
		{
			get
			{
				return this._TELEMEDICINE_PATIENT_FLAG;
			}
			set
			{
				if ((this._TELEMEDICINE_PATIENT_FLAG != value))
				{
					this.SendPropertyChanging();
					this._TELEMEDICINE_PATIENT_FLAG = value;
					this.SendPropertyChanged("TELEMEDICINE_PATIENT_FLAG");
				}
			}
		}
		
		[Column(Storage="_INPATIENT_EVAL_RECOM_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 21)]
		public bool INPATIENT_EVAL_RECOM_FLAG
		{
			get
			{
				return this._INPATIENT_EVAL_RECOM_FLAG;
			}
			set
			{
				if ((this._INPATIENT_EVAL_RECOM_FLAG != value))
				{
					this.SendPropertyChanging();
					this._INPATIENT_EVAL_RECOM_FLAG = value;
					this.SendPropertyChanged("INPATIENT_EVAL_RECOM_FLAG");
				}
			}
		}
		
		[Column(Storage="_INPATIENT_EVAL_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 22)]
		public System.Nullable<System.DateTime> INPATIENT_EVAL_DATE
		{
			get
			{
				return this._INPATIENT_EVAL_DATE;
			}
			set
			{
				if ((this._INPATIENT_EVAL_DATE != value))
				{
					this.SendPropertyChanging();
					this._INPATIENT_EVAL_DATE = value;
					this.SendPropertyChanged("INPATIENT_EVAL_DATE");
				}
			}
		}
		
		[Column(Storage="_FOLLOWUP_REQUIRED_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 23)]
		public bool FOLLOWUP_REQUIRED_FLAG
		{
			get
			{
				return this._FOLLOWUP_REQUIRED_FLAG;
			}
			set
			{
				if ((this._FOLLOWUP_REQUIRED_FLAG != value))
				{
					this.SendPropertyChanging();
					this._FOLLOWUP_REQUIRED_FLAG = value;
					this.SendPropertyChanged("FOLLOWUP_REQUIRED_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class links this date, FOLLOWUP_COMPL_DATE or DATE_REMIND_ME_ON to
		/// FOLLOWUP_REQUIRED_FLAG. Callers keep them consistent.
		/// </summary>
		[Column(Storage="_FOLLOWUP_REQUIRED_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 24)]
		public System.Nullable<System.DateTime> FOLLOWUP_REQUIRED_DATE
		{
			get
			{
				return this._FOLLOWUP_REQUIRED_DATE;
			}
			set
			{
				if ((this._FOLLOWUP_REQUIRED_DATE != value))
				{
					this.SendPropertyChanging();
					this._FOLLOWUP_REQUIRED_DATE = value;
					this.SendPropertyChanged("FOLLOWUP_REQUIRED_DATE");
				}
			}
		}
		
		[Column(Storage="_FOLLOWUP_COMPL_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 25)]
		public System.Nullable<System.DateTime> FOLLOWUP_COMPL_DATE
		{
			get
			{
				return this._FOLLOWUP_COMPL_DATE;
			}
			set
			{
				if ((this._FOLLOWUP_COMPL_DATE != value))
				{
					this.SendPropertyChanging();
					this._FOLLOWUP_COMPL_DATE = value;
					this.SendPropertyChanged("FOLLOWUP_COMPL_DATE");
				}
			}
		}
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 26)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 27)]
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
		/// CanBeNull=false tells LINQ to SQL the column rejects null, unlike the other string
		/// columns, which may be null.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 28)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 29)]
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
		/// IsVersion makes LINQ to SQL put this value in the WHERE clause of UPDATE and DELETE. If
		/// another writer has changed the row since it was read, the version no longer matches and
		/// SubmitChanges reports a change conflict. AutoSync.Always reloads the new version after
		/// both inserts and updates.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 30)]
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
		
		[Column(Storage="_DATE_REMIND_ME_ON", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 31)]
		public System.Nullable<System.DateTime> DATE_REMIND_ME_ON
		{
			get
			{
				return this._DATE_REMIND_ME_ON;
			}
			set
			{
				if ((this._DATE_REMIND_ME_ON != value))
				{
					this.SendPropertyChanging();
					this._DATE_REMIND_ME_ON = value;
					this.SendPropertyChanged("DATE_REMIND_ME_ON");
				}
			}
		}
		
		/// <summary>
		/// Mapped to 259 characters, matching no other column here.
		/// </summary>
		[Column(Storage="_FOLLOWUP_REASON_TEXT", DbType="VarChar(259)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 32)]
		public string FOLLOWUP_REASON_TEXT
		{
			get
			{
				return this._FOLLOWUP_REASON_TEXT;
			}
			set
			{
				if ((this._FOLLOWUP_REASON_TEXT != value))
				{
					this.SendPropertyChanging();
					this._FOLLOWUP_REASON_TEXT = value;
					this.SendPropertyChanged("FOLLOWUP_REASON_TEXT");
				}
			}
		}
		
		/// <summary>
		/// Joins this log's REFERRAL_ID to the parent's REFERRAL_ID. Because there is no
		/// DataMember, the parent is skipped by serialization.
		/// </summary>
		[Association(Name="REFERRAL_CONTACT_LOG", Storage="_REFERRAL", ThisKey="REFERRAL_ID", OtherKey="REFERRAL_ID", IsForeignKey=true)]
		public REFERRAL REFERRAL
		{
			get
			{
				// Returns whatever the EntityRef holds. For an attached entity with deferred
				// loading, LINQ to SQL may fetch the parent at this point.
				return this._REFERRAL.Entity;
			}
			set
			{
				REFERRAL previousValue = this._REFERRAL.Entity;
				// The second condition lets the body run even when both old and new values are
				// null but nothing was assigned yet. The first such assignment then marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._REFERRAL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The log is unlinked from its old parent's CONTACT_LOGs before joining the
					// new one, so it is never listed under two referrals.
					if ((previousValue != null))
					{
						this._REFERRAL.Entity = null;
						previousValue.CONTACT_LOGs.Remove(this);
					}
					this._REFERRAL.Entity = value;
					if ((value != null))
					{
						// Keeps both sides consistent. For example, assigning a referral whose
						// REFERRAL_ID is 42 adds this log to that referral's CONTACT_LOGs and sets
						// _REFERRAL_ID to 42. The field is written directly, so the REFERRAL_ID
						// setter's already-has-value check is not hit.
						value.CONTACT_LOGs.Add(this);
						this._REFERRAL_ID = value.REFERRAL_ID;
					}
					else
					{
						// Clearing the parent resets the key to 0, because the int column cannot
						// hold null.
						this._REFERRAL_ID = default(int);
					}
					this.SendPropertyChanged("REFERRAL");
				}
			}
		}
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no allocation happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The event's backing field is excluded from field-based serialization, so subscribers are
		/// not carried along with the entity.
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Copying the delegate to a local first means an unsubscribe between the null check
			// and the call cannot cause a null invocation.
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				// Unlike the changing event, each notification gets fresh args carrying the
				// specific property name.
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets the association to an empty EntityRef with nothing loaded or assigned. After
		/// this, the REFERRAL_ID setter accepts changes again.
		/// </summary>
		private void Initialize()
		{
			this._REFERRAL = default(EntityRef<REFERRAL>);
		}
		/// <summary>
		/// The DataContract serializer does not run constructors. This callback is therefore what
		/// initializes _REFERRAL on a deserialized instance, before any member values are filled
		/// in.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
