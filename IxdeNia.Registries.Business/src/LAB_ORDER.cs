#pragma warning disable 1591

namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;


	/// <summary>
	/// Only members marked DataMember are serialized, so the five parent references below are never
	/// sent; only their key columns (Orders 2 to 6) are.
	/// </summary>
	[Table(Name="EFR.LAB_ORDER")]
	[DataContract()]
	public class LAB_ORDER : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// raising the event allocates nothing, but listeners cannot tell from it which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds 0 on a new object until the database assigns the identity value on insert.
		/// </summary>
		private int _LAB_ORDER_ID;
		
		private System.Nullable<int> _STD_INSTITUTION_ID;
		
		private System.Nullable<int> _PATIENT_ID;
		
		/// <summary>
		/// Non-nullable key, so it reads 0 until a registry or an ID is set; 0 is not null for the
		/// database's NOT NULL check.
		/// </summary>
		private int _STD_REGISTRY_ID;
		
		/// <summary>
		/// Same as the registry key: non-nullable and 0 until set.
		/// </summary>
		private int _WKF_CASE_ACTIVITY_ID;
		
		private System.Nullable<int> _FRAGMENT_COLLECTION_ID;
		
		private System.Nullable<System.DateTime> _LAB_SEND_DATE;
		
		private string _REQUEST_NUMBER;
		
		private System.Nullable<System.DateTime> _LAB_RETURN_DATE;
		
		private string _SHIPMENT_TRACKING_NUMBER;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Concurrency token written only by the database; see the ROW_VERSION property.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;

		private string _BSO_NUMBER;

		private string _LAB_NAME;

		private System.Nullable<System.DateTime> _LAB_RECEIVED_DATE;

		private string _SPECIAL_INSTRUCTION;

		private string _SAMPLE_DESC;

		private System.Nullable<System.DateTime> _LAB_REPORT_DATE;

		private string _LAB_ID_NUMBER;

		private string _METALS_LAB_CODE;

		private System.Nullable<System.DateTime> _FRAGMENT_PROD_EVENT_DATE;

		private System.Nullable<System.DateTime> _RESULT_ACKNOWLEDGE_DATE;

		/// <summary>
		/// Created in Initialize with attach/detach callbacks; never reassigned elsewhere, because
		/// the property setter copies into it with Assign.
		/// </summary>
		private EntitySet<LAB_ORDER_DETAIL> _LAB_ORDER_DETAILs;
		
		private EntitySet<SPECIMEN_ANALYSI> _SPECIMEN_ANALYSIs;
		
		private EntitySet<FRAGMENT_ANALYSI> _FRAGMENT_ANALYSIs;
		
		/// <summary>
		/// Default EntityRef structs start with nothing loaded or assigned;
		/// HasLoadedOrAssignedValue on these drives both the ID guards and the reference setters.
		/// </summary>
		private EntityRef<FRAGMENT_COLLECTION> _FRAGMENT_COLLECTION;

		private EntityRef<PATIENT> _PATIENT;
		
		private EntityRef<STD_INSTITUTION> _STD_INSTITUTION;
		
		private EntityRef<STD_REGISTRY> _STD_REGISTRY;
		
		private EntityRef<WKF_CASE_ACTIVITY> _WKF_CASE_ACTIVITY;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the child-set getters read it to skip
		/// unloaded sets.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// The constructor only runs Initialize; deserialization bypasses it and calls Initialize
		/// from OnDeserializing instead.
		/// </summary>
		public LAB_ORDER()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means SubmitChanges reads the new identity back
		/// into _LAB_ORDER_ID after the insert. UpdateCheck.Never on every column leaves
		/// concurrency checking to ROW_VERSION alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_ORDER_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int LAB_ORDER_ID
		{
			get
			{
				return this._LAB_ORDER_ID;
			}
			set
			{
				// Every column setter follows this pattern: events fire only when the value
				// differs, with Changing before the write and Changed after, so assigning the
				// current value again does nothing.
				if ((this._LAB_ORDER_ID != value))
				{
					this.SendPropertyChanging();
					this._LAB_ORDER_ID = value;
					this.SendPropertyChanged("LAB_ORDER_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_INSTITUTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<int> STD_INSTITUTION_ID
		{
			get
			{
				return this._STD_INSTITUTION_ID;
			}
			set
			{
				if ((this._STD_INSTITUTION_ID != value))
				{
					// Once the STD_INSTITUTION reference is loaded or assigned, changing the raw
					// ID throws ForeignKeyReferenceAlreadyHasValueException. Change the
					// STD_INSTITUTION property instead; it rewrites this ID itself.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					// Same guard as the institution ID: after PATIENT is loaded or assigned,
					// change the link through PATIENT.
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					// Same guard; set STD_REGISTRY rather than this ID once the reference is in
					// place.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WKF_CASE_ACTIVITY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					// Same guard; set WKF_CASE_ACTIVITY rather than this ID once the reference is
					// in place.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRAGMENT_COLLECTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<int> FRAGMENT_COLLECTION_ID
		{
			get
			{
				return this._FRAGMENT_COLLECTION_ID;
			}
			set
			{
				if ((this._FRAGMENT_COLLECTION_ID != value))
				{
					// Same guard; set FRAGMENT_COLLECTION rather than this ID once the reference
					// is in place.
					if (this._FRAGMENT_COLLECTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FRAGMENT_COLLECTION_ID = value;
					this.SendPropertyChanged("FRAGMENT_COLLECTION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_SEND_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> LAB_SEND_DATE
		{
			get
			{
				return this._LAB_SEND_DATE;
			}
			set
			{
				// Lifted != on Nullable<DateTime> treats two nulls as equal, so clearing an
				// already-null date raises no events; null versus a value counts as a change.
				if ((this._LAB_SEND_DATE != value))
				{
					this.SendPropertyChanging();
					this._LAB_SEND_DATE = value;
					this.SendPropertyChanged("LAB_SEND_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REQUEST_NUMBER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string REQUEST_NUMBER
		{
			get
			{
				return this._REQUEST_NUMBER;
			}
			set
			{
				// String != compares by value, not reference, so an equal string built elsewhere
				// raises no events. The VarChar(100) length is not checked here.
				if ((this._REQUEST_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._REQUEST_NUMBER = value;
					this.SendPropertyChanged("REQUEST_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_RETURN_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.DateTime> LAB_RETURN_DATE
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SHIPMENT_TRACKING_NUMBER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		/// CanBeNull=false tells LINQ to SQL the column is non-null, but this setter still accepts
		/// null without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		/// Unset, this holds DateTime.MinValue, which falls before the earliest SQL Server datetime
		/// (year 1753). It needs a real value before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		/// IsVersion makes LINQ to SQL include this value in the WHERE clause of updates and
		/// deletes, so a row changed by someone else fails with a conflict. AutoSync.Always reloads
		/// the new value after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		/// The remaining scalar columns use the same compare-then-notify setter; the string
		/// columns' VarChar lengths are not checked in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BSO_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string BSO_NUMBER
		{
			get
			{
				return this._BSO_NUMBER;
			}
			set
			{
				if ((this._BSO_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._BSO_NUMBER = value;
					this.SendPropertyChanged("BSO_NUMBER");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string LAB_NAME
		{
			get
			{
				return this._LAB_NAME;
			}
			set
			{
				if ((this._LAB_NAME != value))
				{
					this.SendPropertyChanging();
					this._LAB_NAME = value;
					this.SendPropertyChanged("LAB_NAME");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_RECEIVED_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<System.DateTime> LAB_RECEIVED_DATE
		{
			get
			{
				return this._LAB_RECEIVED_DATE;
			}
			set
			{
				if ((this._LAB_RECEIVED_DATE != value))
				{
					this.SendPropertyChanging();
					this._LAB_RECEIVED_DATE = value;
					this.SendPropertyChanged("LAB_RECEIVED_DATE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPECIAL_INSTRUCTION", DbType="VarChar(1000)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string SPECIAL_INSTRUCTION
		{
			get
			{
				return this._SPECIAL_INSTRUCTION;
			}
			set
			{
				if ((this._SPECIAL_INSTRUCTION != value))
				{
					this.SendPropertyChanging();
					this._SPECIAL_INSTRUCTION = value;
					this.SendPropertyChanged("SPECIAL_INSTRUCTION");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAMPLE_DESC", DbType="VarChar(1000)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string SAMPLE_DESC
		{
			get
			{
				return this._SAMPLE_DESC;
			}
			set
			{
				if ((this._SAMPLE_DESC != value))
				{
					this.SendPropertyChanging();
					this._SAMPLE_DESC = value;
					this.SendPropertyChanged("SAMPLE_DESC");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_REPORT_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<System.DateTime> LAB_REPORT_DATE
		{
			get
			{
				return this._LAB_REPORT_DATE;
			}
			set
			{
				if ((this._LAB_REPORT_DATE != value))
				{
					this.SendPropertyChanging();
					this._LAB_REPORT_DATE = value;
					this.SendPropertyChanged("LAB_REPORT_DATE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_ID_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string LAB_ID_NUMBER
		{
			get
			{
				return this._LAB_ID_NUMBER;
			}
			set
			{
				if ((this._LAB_ID_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._LAB_ID_NUMBER = value;
					this.SendPropertyChanged("LAB_ID_NUMBER");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_METALS_LAB_CODE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string METALS_LAB_CODE
		{
			get
			{
				return this._METALS_LAB_CODE;
			}
			set
			{
				if ((this._METALS_LAB_CODE != value))
				{
					this.SendPropertyChanging();
					this._METALS_LAB_CODE = value;
					this.SendPropertyChanged("METALS_LAB_CODE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRAGMENT_PROD_EVENT_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<System.DateTime> FRAGMENT_PROD_EVENT_DATE
		{
			get
			{
				return this._FRAGMENT_PROD_EVENT_DATE;
			}
			set
			{
				if ((this._FRAGMENT_PROD_EVENT_DATE != value))
				{
					this.SendPropertyChanging();
					this._FRAGMENT_PROD_EVENT_DATE = value;
					this.SendPropertyChanged("FRAGMENT_PROD_EVENT_DATE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RESULT_ACKNOWLEDGE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<System.DateTime> RESULT_ACKNOWLEDGE_DATE
		{
			get
			{
				return this._RESULT_ACKNOWLEDGE_DATE;
			}
			set
			{
				if ((this._RESULT_ACKNOWLEDGE_DATE != value))
				{
					this.SendPropertyChanging();
					this._RESULT_ACKNOWLEDGE_DATE = value;
					this.SendPropertyChanged("RESULT_ACKNOWLEDGE_DATE");
				}
			}
		}
		
		/// <summary>
		/// Child rows whose LAB_ORDER_ID equals this order's key. With EmitDefaultValue=false, the
		/// null this getter returns while serializing drops the member from the output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LAB_ORDER_LAB_ORDER_DETAIL", Storage="_LAB_ORDER_DETAILs", ThisKey="LAB_ORDER_ID", OtherKey="LAB_ORDER_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26, EmitDefaultValue=false)]
		public EntitySet<LAB_ORDER_DETAIL> LAB_ORDER_DETAILs
		{
			get
			{
				// While serializing, an unloaded set returns null instead of being enumerated, so
				// serialization does not trigger a deferred load of every child row.
				if ((this.serializing && (this._LAB_ORDER_DETAILs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._LAB_ORDER_DETAILs;
			}
			set
			{
				// Assign copies the given entities into the existing set rather than replacing the
				// field, so the attach/detach callbacks bound in Initialize stay in place.
				this._LAB_ORDER_DETAILs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LAB_ORDER_SPECIMEN_ANALYSI", Storage="_SPECIMEN_ANALYSIs", ThisKey="LAB_ORDER_ID", OtherKey="LAB_ORDER_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27, EmitDefaultValue=false)]
		public EntitySet<SPECIMEN_ANALYSI> SPECIMEN_ANALYSIs
		{
			get
			{
				// Same rule as LAB_ORDER_DETAILs: unloaded sets are left out of serialized output.
				if ((this.serializing && (this._SPECIMEN_ANALYSIs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._SPECIMEN_ANALYSIs;
			}
			set
			{
				this._SPECIMEN_ANALYSIs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LAB_ORDER_FRAGMENT_ANALYSI", Storage="_FRAGMENT_ANALYSIs", ThisKey="LAB_ORDER_ID", OtherKey="LAB_ORDER_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28, EmitDefaultValue=false)]
		public EntitySet<FRAGMENT_ANALYSI> FRAGMENT_ANALYSIs
		{
			get
			{
				// Same rule as LAB_ORDER_DETAILs: unloaded sets are left out of serialized output.
				if ((this.serializing && (this._FRAGMENT_ANALYSIs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FRAGMENT_ANALYSIs;
			}
			set
			{
				this._FRAGMENT_ANALYSIs.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent side of FRAGMENT_COLLECTION_LAB_ORDER; setting it updates FRAGMENT_COLLECTION_ID
		/// and the parent's LAB_ORDERs set together.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FRAGMENT_COLLECTION_LAB_ORDER", Storage="_FRAGMENT_COLLECTION", ThisKey="FRAGMENT_COLLECTION_ID", OtherKey="FRAGMENT_COLLECTION_ID", IsForeignKey=true)]
		public FRAGMENT_COLLECTION FRAGMENT_COLLECTION
		{
			get
			{
				return this._FRAGMENT_COLLECTION.Entity;
			}
			set
			{
				FRAGMENT_COLLECTION previousValue = this._FRAGMENT_COLLECTION.Entity;
				// The block also runs when the reference was never loaded or assigned. For
				// example, on a new order, assigning null finds previousValue == value, yet it
				// still marks the reference assigned and sets the ID to null. After that, the raw
				// ID setter throws on change.
				if (((previousValue != value) 
							|| (this._FRAGMENT_COLLECTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The Entity is cleared before the old parent's collection is touched. If
						// that removal sets this property again, the nested call sees null on both
						// sides with the reference already assigned and returns at once.
						this._FRAGMENT_COLLECTION.Entity = null;
						previousValue.LAB_ORDERs.Remove(this);
					}
					this._FRAGMENT_COLLECTION.Entity = value;
					if ((value != null))
					{
						value.LAB_ORDERs.Add(this);
						// The key is copied from the parent at assignment time.
						this._FRAGMENT_COLLECTION_ID = value.FRAGMENT_COLLECTION_ID;
					}
					else
					{
						// Detaching from any parent leaves FRAGMENT_COLLECTION_ID null, which the
						// nullable column allows.
						this._FRAGMENT_COLLECTION_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("FRAGMENT_COLLECTION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_LAB_ORDER", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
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
						// Same order of steps as FRAGMENT_COLLECTION: clear, remove from the old
						// parent, assign, add to the new one, then copy or clear the key.
						previousValue.LAB_ORDERs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						value.LAB_ORDERs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_INSTITUTION_LAB_ORDER", Storage="_STD_INSTITUTION", ThisKey="STD_INSTITUTION_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.LAB_ORDERs.Remove(this);
					}
					this._STD_INSTITUTION.Entity = value;
					if ((value != null))
					{
						value.LAB_ORDERs.Add(this);
						// The institution's key is its ID property, as named in OtherKey.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REGISTRY_LAB_ORDER", Storage="_STD_REGISTRY", ThisKey="STD_REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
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
						// Same sequence as the other parent references.
						previousValue.LAB_ORDERs.Remove(this);
					}
					this._STD_REGISTRY.Entity = value;
					if ((value != null))
					{
						value.LAB_ORDERs.Add(this);
						this._STD_REGISTRY_ID = value.ID;
					}
					else
					{
						// STD_REGISTRY_ID is not nullable, so clearing the registry sets it to 0
						// rather than null; the row cannot be saved against the NOT NULL column in
						// a way that names no registry.
						this._STD_REGISTRY_ID = default(int);
					}
					this.SendPropertyChanged("STD_REGISTRY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WKF_CASE_ACTIVITY_LAB_ORDER", Storage="_WKF_CASE_ACTIVITY", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID", IsForeignKey=true)]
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
						previousValue.LAB_ORDERs.Remove(this);
					}
					this._WKF_CASE_ACTIVITY.Entity = value;
					if ((value != null))
					{
						value.LAB_ORDERs.Add(this);
						this._WKF_CASE_ACTIVITY_ID = value.WKF_CASE_ACTIVITY_ID;
					}
					else
					{
						// Like the registry key, the activity key falls back to 0 when the
						// reference is cleared.
						this._WKF_CASE_ACTIVITY_ID = default(int);
					}
					this.SendPropertyChanged("WKF_CASE_ACTIVITY");
				}
			}
		}
		
		/// <summary>
		/// Marks the backing delegate NonSerialized so subscribed handlers are not pulled into
		/// binary serialization of the entity.
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter and by the attach/detach callbacks before state changes. A
		/// DataContext tracking this entity relies on this event to take its copy of the original
		/// values. An edit made without it may go unnoticed at SubmitChanges.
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
				// A new args object is made per call because, unlike Changing, it carries the
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a detail is added to LAB_ORDER_DETAILs. It raises Changing
		/// on this order, then sets the child's own LAB_ORDER so the child side points here as
		/// well.
		/// </summary>
		private void attach_LAB_ORDER_DETAILs(LAB_ORDER_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.LAB_ORDER = this;
		}
		
		/// <summary>
		/// Called when a detail is removed from the set; the child's LAB_ORDER is cleared so it no
		/// longer points at this order.
		/// </summary>
		private void detach_LAB_ORDER_DETAILs(LAB_ORDER_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.LAB_ORDER = null;
		}

		/// <summary>
		/// Same as the detail callback, for specimen analyses added to SPECIMEN_ANALYSIs.
		/// </summary>
		private void attach_SPECIMEN_ANALYSIs(SPECIMEN_ANALYSI entity)
		{
			this.SendPropertyChanging();
			entity.LAB_ORDER = this;
		}
		
		/// <summary>
		/// Clears the removed specimen analysis's reference to this order.
		/// </summary>
		private void detach_SPECIMEN_ANALYSIs(SPECIMEN_ANALYSI entity)
		{
			this.SendPropertyChanging();
			entity.LAB_ORDER = null;
		}

		/// <summary>
		/// Same as the detail callback, for fragment analyses added to FRAGMENT_ANALYSIs.
		/// </summary>
		private void attach_FRAGMENT_ANALYSIs(FRAGMENT_ANALYSI entity)
		{
			this.SendPropertyChanging();
			entity.LAB_ORDER = this;
		}
		
		/// <summary>
		/// Clears the removed fragment analysis's reference to this order.
		/// </summary>
		private void detach_FRAGMENT_ANALYSIs(FRAGMENT_ANALYSI entity)
		{
			this.SendPropertyChanging();
			entity.LAB_ORDER = null;
		}

		/// <summary>
		/// Builds the three child sets bound to this instance's callbacks and resets every parent
		/// reference to the empty default. Until this runs, the set fields are null and every
		/// child-set getter would throw.
		/// </summary>
		private void Initialize()
		{
			this._LAB_ORDER_DETAILs = new EntitySet<LAB_ORDER_DETAIL>(new Action<LAB_ORDER_DETAIL>(this.attach_LAB_ORDER_DETAILs), new Action<LAB_ORDER_DETAIL>(this.detach_LAB_ORDER_DETAILs));
			this._SPECIMEN_ANALYSIs = new EntitySet<SPECIMEN_ANALYSI>(new Action<SPECIMEN_ANALYSI>(this.attach_SPECIMEN_ANALYSIs), new Action<SPECIMEN_ANALYSI>(this.detach_SPECIMEN_ANALYSIs));
			this._FRAGMENT_ANALYSIs = new EntitySet<FRAGMENT_ANALYSI>(new Action<FRAGMENT_ANALYSI>(this.attach_FRAGMENT_ANALYSIs), new Action<FRAGMENT_ANALYSI>(this.detach_FRAGMENT_ANALYSIs));
			this._FRAGMENT_COLLECTION = default(EntityRef<FRAGMENT_COLLECTION>);
			this._PATIENT = default(EntityRef<PATIENT>);
			this._STD_INSTITUTION = default(EntityRef<STD_INSTITUTION>);
			this._STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
			this._WKF_CASE_ACTIVITY = default(EntityRef<WKF_CASE_ACTIVITY>);
		}
		
		/// <summary>
		/// DataContractSerializer creates the object without running its constructor. This hook
		/// runs Initialize first, so the child sets exist before members are filled in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Turned on just before serialization so the child-set getters return null for sets
			// that were never loaded.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Turned off again after serialization, so normal reads of unloaded sets go back to
			// deferred loading.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
