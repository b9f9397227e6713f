/*
 * Maps one row of the EFR.FRAGMENT_COLLECTION table to a LINQ to SQL entity that can also go
 * through data contract serialization. Each column is a property whose setter raises
 * PropertyChanging before the write and PropertyChanged after it, so a DataContext can track
 * edits. Four foreign-key IDs are paired with EntityRef parent references, and the parent setters
 * keep each ID, the reference and the parent's FRAGMENT_COLLECTIONs collection in step. LAB_ORDER
 * children live in an EntitySet whose attach and detach callbacks set each order's back-reference.
 * Serialization callbacks flip a flag so an unloaded child set is left out, and deserialization
 * rebuilds the association containers because no constructor runs then.
 */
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
	/// Table names the mapped table, and the DataMember Order values fix the serialized member
	/// order. The parent association properties carry no DataMember, so only their ID columns
	/// travel when serialized.
	/// </summary>
	[Table(Name="EFR.FRAGMENT_COLLECTION")]
	[DataContract()]
	public class FRAGMENT_COLLECTION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so listeners learn that
		/// something will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// The Column attributes name these fields in Storage, so LINQ to SQL reads and writes them
		/// directly when loading rows, without running the property setters or raising events.
		/// </summary>
		private int _FRAGMENT_COLLECTION_ID;
		private Nullable<int> _PATIENT_ID;
		private int _STD_REGISTRY_ID;
		private int _WKF_CASE_ACTIVITY_ID;
		private Nullable<int> _STD_INSTITUTION_ID;
		private string _FRAGMENT_REFERENCE_NUMBER;
		private string _FRAGMENT_DSCR;
		private Nullable<System.DateTime> _REMOVAL_DATE;
		private string _BODY_LOCATION_DSCR;
		private string _TISSUE_COMPARTMENT_DSCR;
		/// <summary>
		/// A single character mapped to a VarChar(1) column, where null stands for no value.
		/// </summary>
		private Nullable<char> _FRAGMENTS_REMAINING_IND;
		private string _FRAGMENTS_REMAINING_NUMBER;
		private Nullable<System.DateTime> _INJURY_DATE;
		private string _INJURY_GEO_LOCATION_DSCR;
		private string _PROVIDER_COMMENTS;
		private string _OTHER_REMOVAL_PROVIDER_DSCR;
		private string _OTHER_REMOVAL_FACILITY_DSCR;
		private Nullable<System.DateTime> _LAB_SEND_DATE;
		private Nullable<System.DateTime> _LAB_RETURN_DATE;
		private string _SHIPMENT_TRACKING_NUMBER;
		private string _CREATEDBY;
		private System.DateTime _CREATED;
		private string _UPDATEDBY;
		private System.DateTime _UPDATED;
		private System.Data.Linq.Binary _ROW_VERSION;
		/// <summary>
		/// The child set and the four parent references start out empty in Initialize, not here.
		/// </summary>
		private EntitySet<LAB_ORDER> _LAB_ORDERs;
		private EntityRef<STD_REGISTRY> _STD_REGISTRY;
		private EntityRef<WKF_CASE_ACTIVITY> _WKF_CASE_ACTIVITY;
		private EntityRef<STD_INSTITUTION> _STD_INSTITUTION;
		private EntityRef<PATIENT> _PATIENT;
		/// <summary>
		/// True only between OnSerializing and OnSerialized, and read only by the LAB_ORDERs
		/// getter.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Deserialization bypasses this constructor, so OnDeserializing calls Initialize as well.
		/// </summary>
		public FRAGMENT_COLLECTION()
		{
			this.Initialize();
		}

		/// <summary>
		/// Identity key filled by the database: a new entity holds 0 here until SubmitChanges
		/// inserts it and AutoSync.OnInsert copies the generated value back. Every column uses
		/// UpdateCheck.Never, so concurrency checks rely only on ROW_VERSION.
		/// </summary>
		[Column(Storage="_FRAGMENT_COLLECTION_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int FRAGMENT_COLLECTION_ID
		{
			get
			{
				return this._FRAGMENT_COLLECTION_ID;
			}
			set
			{
				// Assigning the value already held raises neither event, and the same guard
				// appears in each column setter.
				if ((this._FRAGMENT_COLLECTION_ID != value))
				{
					// The changing event must come before the write so a tracker can record the
					// old state first.
					this.SendPropertyChanging();
					this._FRAGMENT_COLLECTION_ID = value;
					this.SendPropertyChanged("FRAGMENT_COLLECTION_ID");
				}
			}
		}

		[Column(Storage="_PATIENT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public Nullable<int> PATIENT_ID
		{
			get
			{
				return this._PATIENT_ID;
			}
			set
			{
				if ((this._PATIENT_ID != value))
				{
					// Once the PATIENT reference has been loaded or assigned, changing the raw ID
					// throws ForeignKeyReferenceAlreadyHasValueException. Assign the PATIENT
					// property instead, since its setter updates this ID, so the ID and the
					// reference cannot disagree.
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

		/// <summary>
		/// A NOT NULL int, so it reads 0 until set or copied from an assigned STD_REGISTRY.
		/// </summary>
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
					// Same guard as PATIENT_ID: use the STD_REGISTRY property once that reference
					// holds a value.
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
		/// Optional link, so null means no institution; the same reference guard applies.
		/// </summary>
		[Column(Storage="_STD_INSTITUTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public Nullable<int> STD_INSTITUTION_ID
		{
			get
			{
				return this._STD_INSTITUTION_ID;
			}
			set
			{
				if ((this._STD_INSTITUTION_ID != value))
				{
					if (this._STD_INSTITUTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_INSTITUTION_ID = value;
					this.SendPropertyChanged("STD_INSTITUTION_ID");
				}
			}
		}

		/// <summary>
		/// Nothing here checks string lengths against the VarChar sizes in DbType; that limit is
		/// met only at the database.
		/// </summary>
		[Column(Storage="_FRAGMENT_REFERENCE_NUMBER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string FRAGMENT_REFERENCE_NUMBER
		{
			get
			{
				return this._FRAGMENT_REFERENCE_NUMBER;
			}
			set
			{
				if ((this._FRAGMENT_REFERENCE_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._FRAGMENT_REFERENCE_NUMBER = value;
					this.SendPropertyChanged("FRAGMENT_REFERENCE_NUMBER");
				}
			}
		}

		[Column(Storage="_FRAGMENT_DSCR", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public string FRAGMENT_DSCR
		{
			get
			{
				return this._FRAGMENT_DSCR;
			}
			set
			{
				if ((this._FRAGMENT_DSCR != value))
				{
					this.SendPropertyChanging();
					this._FRAGMENT_DSCR = value;
					this.SendPropertyChanged("FRAGMENT_DSCR");
				}
			}
		}

		[Column(Storage="_REMOVAL_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public Nullable<System.DateTime> REMOVAL_DATE
		{
			get
			{
				return this._REMOVAL_DATE;
			}
			set
			{
				if ((this._REMOVAL_DATE != value))
				{
					this.SendPropertyChanging();
					this._REMOVAL_DATE = value;
					this.SendPropertyChanged("REMOVAL_DATE");
				}
			}
		}

		[Column(Storage="_BODY_LOCATION_DSCR", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public string BODY_LOCATION_DSCR
		{
			get
			{
				return this._BODY_LOCATION_DSCR;
			}
			set
			{
				if ((this._BODY_LOCATION_DSCR != value))
				{
					this.SendPropertyChanging();
					this._BODY_LOCATION_DSCR = value;
					this.SendPropertyChanged("BODY_LOCATION_DSCR");
				}
			}
		}

		[Column(Storage="_TISSUE_COMPARTMENT_DSCR", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public string TISSUE_COMPARTMENT_DSCR
		{
			get
			{
				return this._TISSUE_COMPARTMENT_DSCR;
			}
			set
			{
				if ((this._TISSUE_COMPARTMENT_DSCR != value))
				{
					this.SendPropertyChanging();
					this._TISSUE_COMPARTMENT_DSCR = value;
					this.SendPropertyChanged("TISSUE_COMPARTMENT_DSCR");
				}
			}
		}

		[Column(Storage="_FRAGMENTS_REMAINING_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public Nullable<char> FRAGMENTS_REMAINING_IND
		{
			get
			{
				return this._FRAGMENTS_REMAINING_IND;
			}
			set
			{
				if ((this._FRAGMENTS_REMAINING_IND != value))
				{
					this.SendPropertyChanging();
					this._FRAGMENTS_REMAINING_IND = value;
					this.SendPropertyChanged("FRAGMENTS_REMAINING_IND");
				}
			}
		}

		/// <summary>
		/// Held as text in a VarChar(50) column, so nothing here checks that it is numeric.
		/// </summary>
		[Column(Storage="_FRAGMENTS_REMAINING_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public string FRAGMENTS_REMAINING_NUMBER
		{
			get
			{
				return this._FRAGMENTS_REMAINING_NUMBER;
			}
			set
			{
				if ((this._FRAGMENTS_REMAINING_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._FRAGMENTS_REMAINING_NUMBER = value;
					this.SendPropertyChanged("FRAGMENTS_REMAINING_NUMBER");
				}
			}
		}

		[Column(Storage="_INJURY_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public Nullable<System.DateTime> INJURY_DATE
		{
			get
			{
				return this._INJURY_DATE;
			}
			set
			{
				if ((this._INJURY_DATE != value))
				{
					this.SendPropertyChanging();
					this._INJURY_DATE = value;
					this.SendPropertyChanged("INJURY_DATE");
				}
			}
		}

		[Column(Storage="_INJURY_GEO_LOCATION_DSCR", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
		public string INJURY_GEO_LOCATION_DSCR
		{
			get
			{
				return this._INJURY_GEO_LOCATION_DSCR;
			}
			set
			{
				if ((this._INJURY_GEO_LOCATION_DSCR != value))
				{
					this.SendPropertyChanging();
					this._INJURY_GEO_LOCATION_DSCR = value;
					this.SendPropertyChanged("INJURY_GEO_LOCATION_DSCR");
				}
			}
		}

		[Column(Storage="_PROVIDER_COMMENTS", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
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

		[Column(Storage="_OTHER_REMOVAL_PROVIDER_DSCR", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
		public string OTHER_REMOVAL_PROVIDER_DSCR
		{
			get
			{
				return this._OTHER_REMOVAL_PROVIDER_DSCR;
			}
			set
			{
				if ((this._OTHER_REMOVAL_PROVIDER_DSCR != value))
				{
					this.SendPropertyChanging();
					this._OTHER_REMOVAL_PROVIDER_DSCR = value;
					this.SendPropertyChanged("OTHER_REMOVAL_PROVIDER_DSCR");
				}
			}
		}

		[Column(Storage="_OTHER_REMOVAL_FACILITY_DSCR", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=17)]
		public string OTHER_REMOVAL_FACILITY_DSCR
		{
			get
			{
				return this._OTHER_REMOVAL_FACILITY_DSCR;
			}
			set
			{
				if ((this._OTHER_REMOVAL_FACILITY_DSCR != value))
				{
					this.SendPropertyChanging();
					this._OTHER_REMOVAL_FACILITY_DSCR = value;
					this.SendPropertyChanged("OTHER_REMOVAL_FACILITY_DSCR");
				}
			}
		}

		[Column(Storage="_LAB_SEND_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=18)]
		public Nullable<System.DateTime> LAB_SEND_DATE
		{
			get
			{
				return this._LAB_SEND_DATE;
			}
			set
			{
				if ((this._LAB_SEND_DATE != value))
				{
					this.SendPropertyChanging();
					this._LAB_SEND_DATE = value;
					this.SendPropertyChanged("LAB_SEND_DATE");
				}
			}
		}

		[Column(Storage="_LAB_RETURN_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=19)]
		public Nullable<System.DateTime> LAB_RETURN_DATE
		{
			get
			{
				return this._LAB_RETURN_DATE;
			}
			set
			{
				if ((this._LAB_RETURN_DATE != value))
				{
					this.SendPropertyChanging();
					this._LAB_RETURN_DATE = value;
					this.SendPropertyChanged("LAB_RETURN_DATE");
				}
			}
		}

		[Column(Storage="_SHIPMENT_TRACKING_NUMBER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=20)]
		public string SHIPMENT_TRACKING_NUMBER
		{
			get
			{
				return this._SHIPMENT_TRACKING_NUMBER;
			}
			set
			{
				if ((this._SHIPMENT_TRACKING_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._SHIPMENT_TRACKING_NUMBER = value;
					this.SendPropertyChanged("SHIPMENT_TRACKING_NUMBER");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks this column required, yet this class never fills the audit
		/// columns; a new instance holds null here and DateTime's default in CREATED and UPDATED
		/// until a caller sets them.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=21)]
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
		[DataMember(Order=22)]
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

		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=23)]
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
		[DataMember(Order=24)]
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
		/// IsVersion makes LINQ to SQL put this value in the WHERE clause of updates and deletes.
		/// If the row changed meanwhile, no row matches and SubmitChanges reports a change
		/// conflict. AutoSync.Always reloads the new value after each insert and update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=25)]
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

		/// <summary>
		/// Child rows whose FRAGMENT_COLLECTION_ID equals this entity's key. EmitDefaultValue=false
		/// drops the member from serialized output when the getter returns null.
		/// </summary>
		[Association(Name="FRAGMENT_COLLECTION_LAB_ORDER", Storage="_LAB_ORDERs", ThisKey="FRAGMENT_COLLECTION_ID", OtherKey="FRAGMENT_COLLECTION_ID")]
		[DataMember(Order=26, EmitDefaultValue=false)]
		public EntitySet<LAB_ORDER> LAB_ORDERs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned yields null instead
				// of being enumerated. Enumerating it could trigger a deferred load of every lab
				// order, and null leaves the member out of the output.
				if ((serializing && (this._LAB_ORDERs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._LAB_ORDERs;
			}
			set
			{
				// Assign replaces the items inside the existing EntitySet rather than the
				// EntitySet object, so the attach and detach callbacks bound in Initialize stay in
				// place.
				this._LAB_ORDERs.Assign(value);
			}
		}

		/// <summary>
		/// IsForeignKey marks this side as the one holding the key, STD_REGISTRY_ID, matched to the
		/// parent's ID.
		/// </summary>
		[Association(Name="STD_REGISTRY_FRAGMENT_COLLECTION", Storage="_STD_REGISTRY", ThisKey="STD_REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_REGISTRY STD_REGISTRY
		{
			get
			{
				return this._STD_REGISTRY.Entity;
			}
			set
			{
				STD_REGISTRY previousValue = this._STD_REGISTRY.Entity;
				// The body also runs when the reference was never loaded or assigned, even if both
				// values are null. Example: a new entity with STD_REGISTRY_ID 5 that is assigned
				// null enters here, marks the reference as assigned and resets the ID to 0.
				if (((previousValue != value) 
							|| (this._STD_REGISTRY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is touched,
						// so this side already shows no parent while that collection changes.
						this._STD_REGISTRY.Entity = null;
						previousValue.FRAGMENT_COLLECTIONs.Remove(this);
					}
					this._STD_REGISTRY.Entity = value;
					if ((value != null))
					{
						value.FRAGMENT_COLLECTIONs.Add(this);
						// The key is copied from the new parent so the ID column matches the
						// reference when changes are submitted.
						this._STD_REGISTRY_ID = value.ID;
					}
					else
					{
						// The column is NOT NULL, so clearing the parent leaves 0 rather than
						// null.
						this._STD_REGISTRY_ID = default(int);
					}
					this.SendPropertyChanged("STD_REGISTRY");
				}
			}
		}

		/// <summary>
		/// Same pattern as STD_REGISTRY, joined on WKF_CASE_ACTIVITY_ID on both sides.
		/// </summary>
		[Association(Name="WKF_CASE_ACTIVITY_FRAGMENT_COLLECTION", Storage="_WKF_CASE_ACTIVITY", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID", IsForeignKey=true)]
		public WKF_CASE_ACTIVITY WKF_CASE_ACTIVITY
		{
			get
			{
				return this._WKF_CASE_ACTIVITY.Entity;
			}
			set
			{
				WKF_CASE_ACTIVITY previousValue = this._WKF_CASE_ACTIVITY.Entity;
				if (((previousValue != value) 
							|| (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._WKF_CASE_ACTIVITY.Entity = null;
						previousValue.FRAGMENT_COLLECTIONs.Remove(this);
					}
					this._WKF_CASE_ACTIVITY.Entity = value;
					if ((value != null))
					{
						value.FRAGMENT_COLLECTIONs.Add(this);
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

		/// <summary>
		/// Same pattern, but the key is nullable, so clearing the parent stores null rather than 0.
		/// </summary>
		[Association(Name="STD_INSTITUTION_FRAGMENT_COLLECTION", Storage="_STD_INSTITUTION", ThisKey="STD_INSTITUTION_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_INSTITUTION STD_INSTITUTION
		{
			get
			{
				return this._STD_INSTITUTION.Entity;
			}
			set
			{
				STD_INSTITUTION previousValue = this._STD_INSTITUTION.Entity;
				if (((previousValue != value) 
							|| (this._STD_INSTITUTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_INSTITUTION.Entity = null;
						previousValue.FRAGMENT_COLLECTIONs.Remove(this);
					}
					this._STD_INSTITUTION.Entity = value;
					if ((value != null))
					{
						value.FRAGMENT_COLLECTIONs.Add(this);
						this._STD_INSTITUTION_ID = value.ID;
					}
					else
					{
						this._STD_INSTITUTION_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_INSTITUTION");
				}
			}
		}

		/// <summary>
		/// Same pattern as STD_INSTITUTION: the key is copied from the patient's PATIENT_ID, and
		/// clearing the parent stores null.
		/// </summary>
		[Association(Name="PATIENT_FRAGMENT_COLLECTION", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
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
						previousValue.FRAGMENT_COLLECTIONs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						value.FRAGMENT_COLLECTIONs.Add(this);
						this._PATIENT_ID = value.PATIENT_ID;
					}
					else
					{
						this._PATIENT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PATIENT");
				}
			}
		}

		/// <summary>
		/// The field attribute keeps the delegate out of serialization, so subscribers are not
		/// carried with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Shared by every setter and by the child callbacks; it does nothing when no one has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this builds new arguments on each call so listeners get the
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The EntitySet runs this when an order is added. It points the order's
		/// FRAGMENT_COLLECTION at this entity so both sides agree.
		/// </summary>
		private void attach_LAB_ORDERs(LAB_ORDER entity)
		{
			this.SendPropertyChanging();
			entity.FRAGMENT_COLLECTION = this;
		}

		/// <summary>
		/// Runs when an order is removed from the set, and clears that order's back-reference.
		/// </summary>
		private void detach_LAB_ORDERs(LAB_ORDER entity)
		{
			this.SendPropertyChanging();
			entity.FRAGMENT_COLLECTION = null;
		}

		/// <summary>
		/// Creates the child set with its callbacks and resets each parent reference to empty.
		/// Without this after deserialization, _LAB_ORDERs would be null and the LAB_ORDERs getter
		/// would throw.
		/// </summary>
		private void Initialize()
		{
			this._LAB_ORDERs = new EntitySet<LAB_ORDER>(new Action<LAB_ORDER>(this.attach_LAB_ORDERs), new Action<LAB_ORDER>(this.detach_LAB_ORDERs));
			this._STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
			this._WKF_CASE_ACTIVITY = default(EntityRef<WKF_CASE_ACTIVITY>);
			this._STD_INSTITUTION = default(EntityRef<STD_INSTITUTION>);
			this._PATIENT = default(EntityRef<PATIENT>);
		}

		/// <summary>
		/// Runs before any member is read from the stream, so the containers exist when values are
		/// filled in.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Together with OnSerialized this brackets one serialization pass, during which the
		/// LAB_ORDERs getter may return null.
		/// </summary>
		[OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
	}
}
#pragma warning restore 1591
