/*
 * Maps one row of the EFR.MAILING table to a LINQ to SQL entity that can also be serialized as a
 * data contract. Each scalar setter compares the new value with its field. Only on a real change
 * does it call the partial Changing hook, raise PropertyChanging, write the field, raise
 * PropertyChanged and call the partial Changed hook, which lets the DataContext's change tracker
 * record the row before it is edited. The foreign-key ID setters refuse a change once the matching
 * EntityRef is loaded or assigned, while the association setters keep both ends of a relation in
 * step by moving this object between the parents' MAILINGs collections and copying the parent's
 * key. Initialize clears the six EntityRef fields and runs OnCreated, both from the constructor
 * and before data-contract deserialization, which skips the constructor.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	[Table(Name="EFR.MAILING")]
	[DataContract()]	
	public partial class MAILING : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args object with an empty property name is reused for every
		/// PropertyChanging event, so raising it allocates nothing, but listeners cannot learn from
		/// it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; it stays 0 on a new object until the insert is
		/// submitted and AutoSync.OnInsert reads the generated value back.
		/// </summary>
		private int _MAILING_ID;
		
		private int _PATIENT_ID;
		
		private int _STD_REGISTRY_ID;
		
		private int _WKF_CASE_ACTIVITY_ID;
		
		private int _STD_LETTERTYPE_ID;
		
		private int _LETTER_TEMPLATE_ID;
		
		/// <summary>
		/// Nullable because its column allows NULL; null means the mailing has no linked
		/// REGISTRY_DEMOGRAPHIC row.
		/// </summary>
		private System.Nullable<int> _REGISTRY_DEMOGRAPHICS_ID;
		
		private System.Nullable<System.DateTime> _MAILING_SEND_DATE;
		
		private string _MAILING_XML;
		
		private string _SUBJECT_NAME;
		
		private string _SIGNATURE_NAME;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Holds the SQL rowversion value that LINQ to SQL compares on update and delete because
		/// the column is marked IsVersion.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Each EntityRef holds a lazily loaded or explicitly assigned parent and pairs with one
		/// foreign-key ID field above; the setters of both sides check each other.
		/// </summary>
		private EntityRef<LETTER_TEMPLATE> _LETTER_TEMPLATE;

		private EntityRef<REGISTRY_DEMOGRAPHIC> _REGISTRY_DEMOGRAPHIC;

		private EntityRef<STD_REGISTRY> _STD_REGISTRY;

		private EntityRef<STD_LETTERTYPE> _STD_LETTERTYPE;

		private EntityRef<WKF_CASE_ACTIVITY> _WKF_CASE_ACTIVITY;

		private EntityRef<PATIENT> _PATIENT;

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks that another part of this partial class may implement; when none does, the
		/// calls to them do nothing.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// A Changing hook receives the proposed value while the old one is still in the field; the
		/// matching Changed hook runs after PropertyChanged has been raised.
		/// </summary>
		partial void OnMAILING_IDChanging(int value);
		partial void OnMAILING_IDChanged();
		partial void OnPATIENT_IDChanging(int value);
		partial void OnPATIENT_IDChanged();
		partial void OnSTD_REGISTRY_IDChanging(int value);
		partial void OnSTD_REGISTRY_IDChanged();
		partial void OnWKF_CASE_ACTIVITY_IDChanging(int value);
		partial void OnWKF_CASE_ACTIVITY_IDChanged();
		partial void OnSTD_LETTERTYPE_IDChanging(int value);
		partial void OnSTD_LETTERTYPE_IDChanged();
		partial void OnLETTER_TEMPLATE_IDChanging(int value);
		partial void OnLETTER_TEMPLATE_IDChanged();
		partial void OnREGISTRY_DEMOGRAPHICS_IDChanging(System.Nullable<int> value);
		partial void OnREGISTRY_DEMOGRAPHICS_IDChanged();
		partial void OnMAILING_SEND_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnMAILING_SEND_DATEChanged();
		partial void OnMAILING_XMLChanging(string value);
		partial void OnMAILING_XMLChanged();
		partial void OnSUBJECT_NAMEChanging(string value);
		partial void OnSUBJECT_NAMEChanged();
		partial void OnSIGNATURE_NAMEChanging(string value);
		partial void OnSIGNATURE_NAMEChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		#endregion

    /// <summary>
    /// Construction only delegates to Initialize, so a new object and a deserialized one go through
    /// the same setup.
    /// </summary>
    public MAILING()
		{
			Initialize();
		}
		
		/// <summary>
		/// UpdateCheck.Never on this and every other column keeps the columns out of the update's
		/// concurrency test, leaving ROW_VERSION to detect conflicting edits.
		/// </summary>
		[Column(Storage="_MAILING_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int MAILING_ID
		{
			get
			{
				return this._MAILING_ID;
			}
			set
			{
				// Assigning the value already held raises no events and leaves the entity unmarked
				// as changed.
				if ((this._MAILING_ID != value))
				{
					this.OnMAILING_IDChanging(value);
					// PropertyChanging must be raised before the field is written so the change
					// tracker can still capture the original value.
					this.SendPropertyChanging();
					this._MAILING_ID = value;
					this.SendPropertyChanged("MAILING_ID");
					this.OnMAILING_IDChanged();
				}
			}
		}
		
		[Column(Storage="_PATIENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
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
					// Once PATIENT has been loaded or assigned, the key must be changed through
					// the PATIENT property, otherwise key and reference would disagree. For
					// example, after PATIENT is read on a row with PATIENT_ID 5, setting 6 throws,
					// while setting 5 again is stopped earlier by the equality check and does
					// nothing.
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
		
		[Column(Storage="_STD_REGISTRY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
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
					// Same guard as PATIENT_ID: once STD_REGISTRY is loaded or assigned, change
					// the link through that property.
					if (this._STD_REGISTRY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_REGISTRY_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_REGISTRY_ID = value;
					this.SendPropertyChanged("STD_REGISTRY_ID");
					this.OnSTD_REGISTRY_IDChanged();
				}
			}
		}
		
		[Column(Storage="_WKF_CASE_ACTIVITY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
					// Same guard for the WKF_CASE_ACTIVITY reference.
					if (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWKF_CASE_ACTIVITY_IDChanging(value);
					this.SendPropertyChanging();
					this._WKF_CASE_ACTIVITY_ID = value;
					this.SendPropertyChanged("WKF_CASE_ACTIVITY_ID");
					this.OnWKF_CASE_ACTIVITY_IDChanged();
				}
			}
		}
		
		[Column(Storage="_STD_LETTERTYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public int STD_LETTERTYPE_ID
		{
			get
			{
				return this._STD_LETTERTYPE_ID;
			}
			set
			{
				if ((this._STD_LETTERTYPE_ID != value))
				{
					// Same guard for the STD_LETTERTYPE reference.
					if (this._STD_LETTERTYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_LETTERTYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_LETTERTYPE_ID = value;
					this.SendPropertyChanged("STD_LETTERTYPE_ID");
					this.OnSTD_LETTERTYPE_IDChanged();
				}
			}
		}
		
		[Column(Storage="_LETTER_TEMPLATE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public int LETTER_TEMPLATE_ID
		{
			get
			{
				return this._LETTER_TEMPLATE_ID;
			}
			set
			{
				if ((this._LETTER_TEMPLATE_ID != value))
				{
					// Same guard for the LETTER_TEMPLATE reference.
					if (this._LETTER_TEMPLATE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnLETTER_TEMPLATE_IDChanging(value);
					this.SendPropertyChanging();
					this._LETTER_TEMPLATE_ID = value;
					this.SendPropertyChanged("LETTER_TEMPLATE_ID");
					this.OnLETTER_TEMPLATE_IDChanged();
				}
			}
		}
		
		[Column(Storage="_REGISTRY_DEMOGRAPHICS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public System.Nullable<int> REGISTRY_DEMOGRAPHICS_ID
		{
			get
			{
				return this._REGISTRY_DEMOGRAPHICS_ID;
			}
			set
			{
				// The lifted != treats null and a number as different, so changing null to 3 runs
				// the setter, while null to null does not.
				if ((this._REGISTRY_DEMOGRAPHICS_ID != value))
				{
					// Same guard for REGISTRY_DEMOGRAPHIC; clearing the key to null is also
					// refused once that reference is loaded or assigned.
					if (this._REGISTRY_DEMOGRAPHIC.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnREGISTRY_DEMOGRAPHICS_IDChanging(value);
					this.SendPropertyChanging();
					this._REGISTRY_DEMOGRAPHICS_ID = value;
					this.SendPropertyChanged("REGISTRY_DEMOGRAPHICS_ID");
					this.OnREGISTRY_DEMOGRAPHICS_IDChanged();
				}
			}
		}
		
		[Column(Storage="_MAILING_SEND_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public System.Nullable<System.DateTime> MAILING_SEND_DATE
		{
			get
			{
				return this._MAILING_SEND_DATE;
			}
			set
			{
				if ((this._MAILING_SEND_DATE != value))
				{
					this.OnMAILING_SEND_DATEChanging(value);
					this.SendPropertyChanging();
					this._MAILING_SEND_DATE = value;
					this.SendPropertyChanged("MAILING_SEND_DATE");
					this.OnMAILING_SEND_DATEChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is VarChar(4000), but the setter does no length check; only the mapping
		/// records the limit.
		/// </summary>
		[Column(Storage="_MAILING_XML", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public string MAILING_XML
		{
			get
			{
				return this._MAILING_XML;
			}
			set
			{
				if ((this._MAILING_XML != value))
				{
					this.OnMAILING_XMLChanging(value);
					this.SendPropertyChanging();
					this._MAILING_XML = value;
					this.SendPropertyChanged("MAILING_XML");
					this.OnMAILING_XMLChanged();
				}
			}
		}
		
		[Column(Storage="_SUBJECT_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public string SUBJECT_NAME
		{
			get
			{
				return this._SUBJECT_NAME;
			}
			set
			{
				if ((this._SUBJECT_NAME != value))
				{
					this.OnSUBJECT_NAMEChanging(value);
					this.SendPropertyChanging();
					this._SUBJECT_NAME = value;
					this.SendPropertyChanged("SUBJECT_NAME");
					this.OnSUBJECT_NAMEChanged();
				}
			}
		}
		
		[Column(Storage="_SIGNATURE_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public string SIGNATURE_NAME
		{
			get
			{
				return this._SIGNATURE_NAME;
			}
			set
			{
				if ((this._SIGNATURE_NAME != value))
				{
					this.OnSIGNATURE_NAMEChanging(value);
					this.SendPropertyChanging();
					this._SIGNATURE_NAME = value;
					this.SendPropertyChanged("SIGNATURE_NAME");
					this.OnSIGNATURE_NAMEChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping declares this column not-null, but the setter itself accepts any string,
		/// null included.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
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
		
		/// <summary>
		/// CREATED and UPDATED are plain settable values here; nothing in this class stamps them.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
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
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always makes LINQ to SQL read this value back after every
		/// insert and update, so the object holds the version the database produced.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
					this.OnROW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
					this.OnROW_VERSIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Sets or clears the parent template and keeps the template's MAILINGs collection and
		/// LETTER_TEMPLATE_ID in step with it.
		/// </summary>
		[Association(Name="LETTER_TEMPLATE_MAILING", Storage="_LETTER_TEMPLATE", ThisKey="LETTER_TEMPLATE_ID", OtherKey="LETTER_TEMPLATE_ID", IsForeignKey=true)]
		public LETTER_TEMPLATE LETTER_TEMPLATE
		{
			get
			{
				return this._LETTER_TEMPLATE.Entity;
			}
			set
			{
				LETTER_TEMPLATE previousValue = this._LETTER_TEMPLATE.Entity;
				// The block runs when the parent differs, or when the reference has never been
				// loaded or assigned, so a first assignment of null still runs and resets the key.
				if (((previousValue != value) 
							|| (this._LETTER_TEMPLATE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's Remove call, so
						// anything running from that removal already sees this mailing without a
						// parent.
						this._LETTER_TEMPLATE.Entity = null;
						previousValue.MAILINGs.Remove(this);
					}
					this._LETTER_TEMPLATE.Entity = value;
					if ((value != null))
					{
						value.MAILINGs.Add(this);
						// The key is written to the field directly, bypassing the ID setter's
						// guard and its events. For example, assigning a template whose
						// LETTER_TEMPLATE_ID is 12 sets the field to 12; assigning null sets it to
						// 0.
						this._LETTER_TEMPLATE_ID = value.LETTER_TEMPLATE_ID;
					}
					else
					{
						this._LETTER_TEMPLATE_ID = default(int);
					}
					this.SendPropertyChanged("LETTER_TEMPLATE");
				}
			}
		}
		
		[Association(Name="REGISTRY_DEMOGRAPHIC_MAILING", Storage="_REGISTRY_DEMOGRAPHIC", ThisKey="REGISTRY_DEMOGRAPHICS_ID", OtherKey="REGISTRY_DEMOGRAPHICS_ID", IsForeignKey=true)]
		public REGISTRY_DEMOGRAPHIC REGISTRY_DEMOGRAPHIC
		{
			get
			{
				return this._REGISTRY_DEMOGRAPHIC.Entity;
			}
			set
			{
				REGISTRY_DEMOGRAPHIC previousValue = this._REGISTRY_DEMOGRAPHIC.Entity;
				if (((previousValue != value) 
							|| (this._REGISTRY_DEMOGRAPHIC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._REGISTRY_DEMOGRAPHIC.Entity = null;
						previousValue.MAILINGs.Remove(this);
					}
					this._REGISTRY_DEMOGRAPHIC.Entity = value;
					if ((value != null))
					{
						value.MAILINGs.Add(this);
						// Copies the parent's key; assigning null below resets the nullable key to
						// null rather than 0.
						this._REGISTRY_DEMOGRAPHICS_ID = value.REGISTRY_DEMOGRAPHICS_ID;
					}
					else
					{
						this._REGISTRY_DEMOGRAPHICS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("REGISTRY_DEMOGRAPHIC");
				}
			}
		}
		
		[Association(Name="STD_REGISTRY_MAILING", Storage="_STD_REGISTRY", ThisKey="STD_REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_REGISTRY STD_REGISTRY
		{
			get
			{
				return this._STD_REGISTRY.Entity;
			}
			set
			{
				// Same pattern as LETTER_TEMPLATE, except the key comes from the parent's ID
				// property, as OtherKey declares.
				STD_REGISTRY previousValue = this._STD_REGISTRY.Entity;
				if (((previousValue != value) 
							|| (this._STD_REGISTRY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_REGISTRY.Entity = null;
						previousValue.MAILINGs.Remove(this);
					}
					this._STD_REGISTRY.Entity = value;
					if ((value != null))
					{
						value.MAILINGs.Add(this);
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
		
		[Association(Name="STD_LETTERTYPE_MAILING", Storage="_STD_LETTERTYPE", ThisKey="STD_LETTERTYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_LETTERTYPE STD_LETTERTYPE
		{
			get
			{
				return this._STD_LETTERTYPE.Entity;
			}
			set
			{
				// Same pattern again; the letter type's ID becomes STD_LETTERTYPE_ID, or 0 when
				// cleared.
				STD_LETTERTYPE previousValue = this._STD_LETTERTYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_LETTERTYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_LETTERTYPE.Entity = null;
						previousValue.MAILINGs.Remove(this);
					}
					this._STD_LETTERTYPE.Entity = value;
					if ((value != null))
					{
						value.MAILINGs.Add(this);
						this._STD_LETTERTYPE_ID = value.ID;
					}
					else
					{
						this._STD_LETTERTYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_LETTERTYPE");
				}
			}
		}
		
		[Association(Name="WKF_CASE_ACTIVITY_MAILING", Storage="_WKF_CASE_ACTIVITY", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID", IsForeignKey=true)]
		public WKF_CASE_ACTIVITY WKF_CASE_ACTIVITY
		{
			get
			{
				return this._WKF_CASE_ACTIVITY.Entity;
			}
			set
			{
				// Same pattern for the case activity; clearing it resets WKF_CASE_ACTIVITY_ID to
				// 0.
				WKF_CASE_ACTIVITY previousValue = this._WKF_CASE_ACTIVITY.Entity;
				if (((previousValue != value) 
							|| (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._WKF_CASE_ACTIVITY.Entity = null;
						previousValue.MAILINGs.Remove(this);
					}
					this._WKF_CASE_ACTIVITY.Entity = value;
					if ((value != null))
					{
						value.MAILINGs.Add(this);
						this._WKF_CASE_ACTIVITY_ID = value.WKF_CASE_ACTIVITY_ID;
					}
					else
					{
						this._WKF_CASE_ACTIVITY_ID = default(int);
					}
					this.SendPropertyChanged("WKF_CASE_ACTIVITY");
				}
			}
		}
		
		[Association(Name="PATIENT_MAILING", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
		public PATIENT PATIENT
		{
			get
			{
				return this._PATIENT.Entity;
			}
			set
			{
				// Same pattern for the patient; only the PATIENT event is raised, not one for
				// PATIENT_ID, even though the key changes.
				PATIENT previousValue = this._PATIENT.Entity;
				if (((previousValue != value) 
							|| (this._PATIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PATIENT.Entity = null;
						previousValue.MAILINGs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						value.MAILINGs.Add(this);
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
		
		/// <summary>
		/// NonSerialized on the event fields keeps subscribers out of serialized copies of the
		/// entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised with the shared empty-name args; without subscribers this does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args carrying the property name on each call, but only when a subscriber
		/// exists.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Shared setup for construction and deserialization; the ID and data fields are left as
		/// they are.
		/// </summary>
		private void Initialize()
		{
			// A default EntityRef has nothing loaded or assigned, so the foreign-key ID setters
			// are allowed again until a parent is set or read.
			this._LETTER_TEMPLATE = default(EntityRef<LETTER_TEMPLATE>);
			this._REGISTRY_DEMOGRAPHIC = default(EntityRef<REGISTRY_DEMOGRAPHIC>);
			this._STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
			this._STD_LETTERTYPE = default(EntityRef<STD_LETTERTYPE>);
			this._WKF_CASE_ACTIVITY = default(EntityRef<WKF_CASE_ACTIVITY>);
			this._PATIENT = default(EntityRef<PATIENT>);
			// OnCreated runs last, so an implementation sees the references already reset.
			OnCreated();
		}

		/// <summary>
		/// Data-contract deserialization does not run the constructor, so the references are reset
		/// here before the stored members are filled in; the association properties carry no
		/// DataMember and so come back empty.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
