/*
 * Maps one row of the dbo.WKF_CASE_ACTIVITY table to an object that LINQ to SQL can track and that
 * can be sent through DataContract or binary serialization. Each scalar column setter raises
 * PropertyChanging, stores the value and raises PropertyChanged, but only when the value differs.
 * Foreign-key references and child collections keep both ends of each link in step, and they copy
 * key values into the matching ID fields. A serializing flag, set and cleared by the serialization
 * callbacks, makes unloaded child collections read as null while an object graph is written.
 * RECEIVED_DATE and WKF_STATUS are read-only values worked out from the status ID and the first
 * shipping detail.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IxdeNia.Registries.Validation;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// The Table attribute binds the class to dbo.WKF_CASE_ACTIVITY. DataContract and the
	/// DataMember orders below fix which members are written and in what sequence. [Serializable]
	/// also allows binary serialization, so fields not marked NonSerialized travel with the object.
	/// </summary>
	[Serializable]
	[DataContract]
	[Table(Name="dbo.WKF_CASE_ACTIVITY")]
	public class WKF_CASE_ACTIVITY : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Backing fields hold the raw column values. Public setters must change them so that
		/// change events fire, except where an association setter below writes a key field
		/// directly.
		/// </summary>
		private int _WKF_CASE_ACTIVITY_ID;
		
		private int _WKF_CASE_ID;
		
		private int _STD_WKFACTIVITYSTS_ID;
		
		private int _STD_WKFACTIVITYTYPE_ID;
		
		private string _REPRESENTATIVE_NAME;
		
		private string _CONTACT_NAME;
		
		private string _BEST_CALL_BACK_TIME;
		
		private string _CONTACT_EMAIL;
		
		private string _CONTACT_PHONE;
		
		private string _INFO_CONVEYED_TEXT;
		
		private string _INFO_RECEIVED_TEXT;
		
		/// <summary>
		/// Nullable fields match columns declared without NOT NULL, and null means the column holds
		/// no value.
		/// </summary>
		private System.Nullable<int> _TBI_CONTACT_ATTEMPT_COUNT;
		
		private System.Nullable<System.DateTime> _TBI_EVALUATION_SCHEDULE_DATE;
		
		private System.Nullable<int> _STD_TBIEVALDELAYTYPE_ID;
		
		private System.Nullable<int> _STD_TBISCHEDULESTS_ID;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Holds the database rowversion token, which LINQ to SQL sends back on update to detect
		/// concurrent edits.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _ADDRESS_LINE1;
		
		private string _ADDRESS_LINE2;
		
		private string _ADDRESS_LINE3;
		
		private string _CITY;
		
		private System.Nullable<int> _CONTACT_METHOD_CODE;
		
		private System.Nullable<int> _CONTACT_REASON_CODE;
		
		private string _COUNTRY;
		
		private string _COUNTY;
		
		private System.Nullable<System.DateTime> _FOLLOWUP_REMINDER_DATE;
		
		private System.Nullable<System.DateTime> _FOLLOWUP_PLAN_DATE;
		
		private System.Nullable<bool> _FOLLOWUP_REQUIRED_FLAG;
		
		private System.Nullable<int> _FOLLOWUP_WKF_CASE_ID;
		
		private System.Nullable<System.DateTime> _FOLLOWUP_DECLINED_DATE;

		private System.Nullable<System.DateTime> _INPATIENT_EVAL_DATE;

		private System.Nullable<bool> _INPATIENT_EVAL_REQUIRED_FLAG;
		
		private System.Nullable<bool> _PATIENT_TELEMEDICINE_FLAG;
		
		private string _POSTAL_CODE;
		
		private System.Nullable<bool> _PROVIDER_TELEMEDICINE_FLAG;

		private string _STATE;
				
		private string _ZIP_PLUS_4;
		
		private System.Nullable<System.DateTime> _KIT_ORDER_DATE;
		
		private System.Nullable<bool> _KIT_USE_STOCK_FLAG;
		
		private bool _ARCHIVED_FLAG;
		
		/// <summary>
		/// Child collections, one per table whose WKF_CASE_ACTIVITY_ID points at this row.
		/// Initialize creates them with attach and detach callbacks, so they are never null outside
		/// serialization.
		/// </summary>
		private EntitySet<FRAGMENT_COLLECTION> _FRAGMENT_COLLECTIONs;
		
		private EntitySet<MAILING> _MAILINGs;
		
		private EntitySet<SHIPPING_DETAIL> _SHIPPING_DETAILs;
		
		private EntitySet<SPECIMEN_ANALYSI> _SPECIMEN_ANALYSIs;
		
		private EntitySet<QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORM> _QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs;
		
		private EntitySet<QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KIT> _QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs;
		
		private EntitySet<FRAGMENT_ANALYSI> _FRAGMENT_ANALYSIs;
		
		private EntitySet<INTERPRETATION_LETTER> _INTERPRETATION_LETTERs;
		
		private EntitySet<LAB_ORDER> _LAB_ORDERs;
		
		/// <summary>
		/// Parent references. Each wraps one foreign-key column, and the setters for those columns
		/// refuse changes once the reference is loaded or assigned.
		/// </summary>
		private EntityRef<STD_TBISCHEDULEST> _STD_TBISCHEDULEST;
		
		private EntityRef<WKF_CASE> _WKF_CASE;
		
		/// <summary>
		/// A second reference to WKF_CASE, bound to FOLLOWUP_WKF_CASE_ID rather than WKF_CASE_ID,
		/// and listed on the parent under WKF_CASE_ACTIVITies1.
		/// </summary>
		private EntityRef<WKF_CASE> _WKF_CASE1;
		
		private EntityRef<STD_TBIEVALDELAYTYPE> _STD_TBIEVALDELAYTYPE;
		
		private EntityRef<STD_WKFACTIVITYST> _STD_WKFACTIVITYST;

        private EntityRef<STD_WKFACTIVITYTYPE> _STD_WKFACTIVITYTYPE;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. While it is set, the collection
        /// getters return null for sets that were never loaded or assigned, so those sets are left
        /// out of the output.
        /// </summary>
        private bool serializing;

        /// <summary>
        /// One shared args object with an empty property name, so PropertyChanging listeners learn
        /// that something is about to change but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Not marked as a column or a DataMember, so LINQ to SQL never stores it and the
        /// DataContract output omits it. Setting it changes nothing about tracking by itself.
        /// </summary>
        public bool MarkedForDeletion { get; set; }

        /// <summary>
        /// Derived from the first shipping detail only. With two details where the first has no
        /// RECEIVED_DATE and the second has one, the result is still null.
        /// </summary>
        public DateTime? RECEIVED_DATE
        {
            get 
            {
               // The null test covers the serializing case, where the getter can return null for
               // an unloaded set. Count() == 0 covers an empty set, and indexing [0] would
               // otherwise throw.
               if (SHIPPING_DETAILs == null || SHIPPING_DETAILs.Count()==0) 
                   return null;
                // Copies the nullable date through unchanged, giving the first detail's date or
                // null.
                return (SHIPPING_DETAILs[0].RECEIVED_DATE.HasValue) ? SHIPPING_DETAILs[0].RECEIVED_DATE.Value : (Nullable<DateTime>)null;
            }
        }
        /// <summary>
        /// Returns a display status string chosen by the activity status ID. The branches are tried
        /// in order, and the first match wins.
        /// </summary>
        public String WKF_STATUS
        {
            get
            {
                // Convert.ToInt16 turns the enum into its numeric value, which is then widened
                // back to int for the comparison. For Tracking, the name comes from the loaded
                // STD_WKFACTIVITYST row.
                if (this.STD_WKFACTIVITYSTS_ID == Convert.ToInt16(WorkflowCaseActivityStatus.Tracking))
                    return this.STD_WKFACTIVITYST.NAME;
                // Example: with status Received and a first shipping detail dated, this returns
                // the enum member name "Received" rather than a name read from the status table.
                if (this.STD_WKFACTIVITYSTS_ID == Convert.ToInt16(WorkflowCaseActivityStatus.Received) && this.RECEIVED_DATE.HasValue)
                    return WorkflowCaseActivityStatus.Received.ToString() ;
                // For Voided, the shipment status name of the first shipping detail is shown in
                // place of the activity status.
                if (this.STD_WKFACTIVITYSTS_ID == Convert.ToInt16(WorkflowCaseActivityStatus.Voided) && this.SHIPPING_DETAILs.Count > 0)
                    return this.SHIPPING_DETAILs[0].STD_SHIPMENTST.NAME;
                // Any other status, a Received status without a received date, or a Voided status
                // without shipping details, yields null.
                return null;
            }
        }
        /// <summary>
        /// Collections and references must exist before any property is used, so the constructor
        /// and OnDeserializing both go through Initialize.
        /// </summary>
        public WKF_CASE_ACTIVITY()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// An identity column whose value the database assigns. AutoSync.OnInsert reads it back
		/// into this property after the insert, and child association keys match on it.
		/// </summary>
		[Column(Storage="_WKF_CASE_ACTIVITY_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never), DataMember(Order = 1)]
		public int WKF_CASE_ACTIVITY_ID
		{
			get
			{
				return this._WKF_CASE_ACTIVITY_ID;
			}
			set
			{
				// Assigning the value already held does nothing, so no events fire and LINQ to SQL
				// records no change.
				if ((this._WKF_CASE_ACTIVITY_ID != value))
				{
                    // Changing must fire before the field is written, because LINQ to SQL uses
                    // this event to capture the original state of the entity.
                    this.SendPropertyChanging();
					this._WKF_CASE_ACTIVITY_ID = value;
					this.SendPropertyChanged("WKF_CASE_ACTIVITY_ID");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never, used on every column here, leaves conflict detection to the
		/// ROW_VERSION column alone.
		/// </summary>
		[Column(Storage="_WKF_CASE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never), DataMember(Order = 2)]
		public int WKF_CASE_ID
		{
			get
			{
				return this._WKF_CASE_ID;
			}
			set
			{
				if ((this._WKF_CASE_ID != value))
				{
					// Once the WKF_CASE reference has been loaded or assigned, the key can only
					// change through that reference. This keeps the ID and the object from
					// disagreeing, and otherwise the setter throws.
					if (this._WKF_CASE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._WKF_CASE_ID = value;
					this.SendPropertyChanged("WKF_CASE_ID");
				}
			}
		}
		
		/// <summary>
		/// Key for the activity status. WKF_STATUS compares it against WorkflowCaseActivityStatus
		/// values.
		/// </summary>
		[Column(Storage="_STD_WKFACTIVITYSTS_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never), DataMember(Order = 3)]
		public int STD_WKFACTIVITYSTS_ID
		{
			get
			{
				return this._STD_WKFACTIVITYSTS_ID;
			}
			set
			{
				if ((this._STD_WKFACTIVITYSTS_ID != value))
				{
					// Same rule as WKF_CASE_ID: after STD_WKFACTIVITYST is loaded or set, assign
					// the reference instead of this ID.
					if (this._STD_WKFACTIVITYST.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._STD_WKFACTIVITYSTS_ID = value;
					this.SendPropertyChanged("STD_WKFACTIVITYSTS_ID");
				}
			}
		}
		
		/// <summary>
		/// Key for the activity type. The STD_WKFACTIVITYTYPE setter writes it directly.
		/// </summary>
		[Column(Storage="_STD_WKFACTIVITYTYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never), DataMember(Order = 4)]
		public int STD_WKFACTIVITYTYPE_ID
		{
			get
			{
				return this._STD_WKFACTIVITYTYPE_ID;
			}
			set
			{
				if ((this._STD_WKFACTIVITYTYPE_ID != value))
				{
					// Throws once the STD_WKFACTIVITYTYPE reference holds a loaded or assigned
					// value.
					if (this._STD_WKFACTIVITYTYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._STD_WKFACTIVITYTYPE_ID = value;
					this.SendPropertyChanged("STD_WKFACTIVITYTYPE_ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL mean a null here fails when the row is written. The setter
		/// itself does not check the value or its 100-character limit.
		/// </summary>
		[Column(Storage="_REPRESENTATIVE_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never), DataMember(Order = 5)]
		public string REPRESENTATIVE_NAME
		{
			get
			{
				return this._REPRESENTATIVE_NAME;
			}
			set
			{
				// String != compares contents, so assigning an equal string from a different
				// instance fires no events.
				if ((this._REPRESENTATIVE_NAME != value))
				{
                    this.SendPropertyChanging();
					this._REPRESENTATIVE_NAME = value;
					this.SendPropertyChanged("REPRESENTATIVE_NAME");
				}
			}
		}
		
		[Column(Storage="_CONTACT_NAME", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never), DataMember(Order = 6)]
		public string CONTACT_NAME
		{
			get
			{
				return this._CONTACT_NAME;
			}
			set
			{
				if ((this._CONTACT_NAME != value))
				{
                    this.SendPropertyChanging();
					this._CONTACT_NAME = value;
					this.SendPropertyChanged("CONTACT_NAME");
				}
			}
		}
		
		[Column(Storage="_BEST_CALL_BACK_TIME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never), DataMember(Order = 7)]
		public string BEST_CALL_BACK_TIME
		{
			get
			{
				return this._BEST_CALL_BACK_TIME;
			}
			set
			{
				if ((this._BEST_CALL_BACK_TIME != value))
				{
                    this.SendPropertyChanging();
					this._BEST_CALL_BACK_TIME = value;
					this.SendPropertyChanged("BEST_CALL_BACK_TIME");
				}
			}
		}
		
		[Column(Storage="_CONTACT_EMAIL", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never), DataMember(Order = 8)]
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
		
		[Column(Storage="_CONTACT_PHONE", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never), DataMember(Order = 9)]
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

        [Column(Storage = "_INFO_CONVEYED_TEXT", DbType = "VarChar(4000)", UpdateCheck = UpdateCheck.Never), DataMember(Order = 10)]
        public string INFO_CONVEYED_TEXT
        {
            get
            {
                return this._INFO_CONVEYED_TEXT;
            }
            set
            {
                if ((this._INFO_CONVEYED_TEXT != value))
                {
                    this.SendPropertyChanging();
                    this._INFO_CONVEYED_TEXT = value;
                    this.SendPropertyChanged("INFO_CONVEYED_TEXT");
                }
            }
        }

        [Column(Storage = "_INFO_RECEIVED_TEXT", DbType = "VarChar(4000)", UpdateCheck = UpdateCheck.Never), DataMember(Order = 11)]
        public string INFO_RECEIVED_TEXT
        {
            get
            {
                return this._INFO_RECEIVED_TEXT;
            }
            set
            {
                if ((this._INFO_RECEIVED_TEXT != value))
                {
                    this.SendPropertyChanging();
                    this._INFO_RECEIVED_TEXT = value;
                    this.SendPropertyChanged("INFO_RECEIVED_TEXT");
                }
            }
        }

        /// <summary>
        /// The nullable != is lifted: null to null counts as equal and fires nothing, while null to
        /// 0 counts as a change.
        /// </summary>
        [Column(Storage = "_TBI_CONTACT_ATTEMPT_COUNT", DbType = "Int", UpdateCheck = UpdateCheck.Never), DataMember(Order = 12)]
        public System.Nullable<int> TBI_CONTACT_ATTEMPT_COUNT
        {
            get
            {
                return this._TBI_CONTACT_ATTEMPT_COUNT;
            }
            set
            {
                if ((this._TBI_CONTACT_ATTEMPT_COUNT != value))
                {
                    this.SendPropertyChanging();
                    this._TBI_CONTACT_ATTEMPT_COUNT = value;
                    this.SendPropertyChanged("TBI_CONTACT_ATTEMPT_COUNT");
                }
            }
        }

        [Column(Storage = "_TBI_EVALUATION_SCHEDULE_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never), DataMember(Order = 13)]
        public System.Nullable<System.DateTime> TBI_EVALUATION_SCHEDULE_DATE
        {
            get
            {
                return this._TBI_EVALUATION_SCHEDULE_DATE;
            }
            set
            {
                if ((this._TBI_EVALUATION_SCHEDULE_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._TBI_EVALUATION_SCHEDULE_DATE = value;
                    this.SendPropertyChanged("TBI_EVALUATION_SCHEDULE_DATE");
                }
            }
        }

		/// <summary>
		/// Nullable foreign key. The STD_TBIEVALDELAYTYPE setter resets it to null when the
		/// reference is cleared.
		/// </summary>
		[Column(Storage="_STD_TBIEVALDELAYTYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never), DataMember(Order = 14)]
		public System.Nullable<int> STD_TBIEVALDELAYTYPE_ID
		{
			get
			{
				return this._STD_TBIEVALDELAYTYPE_ID;
			}
			set
			{
				if ((this._STD_TBIEVALDELAYTYPE_ID != value))
				{
					// Throws once STD_TBIEVALDELAYTYPE has been loaded or assigned.
					if (this._STD_TBIEVALDELAYTYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._STD_TBIEVALDELAYTYPE_ID = value;
					this.SendPropertyChanged("STD_TBIEVALDELAYTYPE_ID");
				}
			}
		}
		
		/// <summary>
		/// Nullable foreign key to the schedule-status row. It follows the same lock rule as the
		/// other keys.
		/// </summary>
		[Column(Storage="_STD_TBISCHEDULESTS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never), DataMember(Order = 15)]
		public System.Nullable<int> STD_TBISCHEDULESTS_ID
		{
			get
			{
				return this._STD_TBISCHEDULESTS_ID;
			}
			set
			{
				if ((this._STD_TBISCHEDULESTS_ID != value))
				{
					// Throws once STD_TBISCHEDULEST has been loaded or assigned.
					if (this._STD_TBISCHEDULEST.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._STD_TBISCHEDULESTS_ID = value;
					this.SendPropertyChanged("STD_TBISCHEDULESTS_ID");
				}
			}
		}
		
		/// <summary>
		/// Audit columns. Nothing in this class fills them, so a new activity needs CREATEDBY,
		/// CREATED, UPDATEDBY and UPDATED set before insert.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never), DataMember(Order = 16)]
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
		/// A non-nullable DateTime, so until assigned it holds DateTime.MinValue rather than null.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never), DataMember(Order = 17)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never), DataMember(Order = 18)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never), DataMember(Order = 19)]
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
		/// IsVersion makes this the concurrency token. IsDbGenerated with AutoSync.Always reloads
		/// it after every insert and update, so code should read it rather than set it.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never), DataMember(Order = 20)]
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
		/// Address and contact columns are plain pass-through values. The setters do no trimming,
		/// length checks or formatting.
		/// </summary>
		[Column(Storage="_ADDRESS_LINE1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never), DataMember(Order = 21)]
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
		
		[Column(Storage="_ADDRESS_LINE2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never), DataMember(Order = 22)]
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
		
		[Column(Storage="_ADDRESS_LINE3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never), DataMember(Order = 23)]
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
		
		[Column(Storage="_CITY", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never), DataMember(Order = 24)]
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
		
		/// <summary>
		/// Stored as raw integer codes with no association in this class, so nothing here ties them
		/// to a lookup row.
		/// </summary>
		[Column(Storage="_CONTACT_METHOD_CODE", DbType="Int", UpdateCheck=UpdateCheck.Never), DataMember(Order = 25)]
		public System.Nullable<int> CONTACT_METHOD_CODE
		{
			get
			{
				return this._CONTACT_METHOD_CODE;
			}
			set
			{
				if ((this._CONTACT_METHOD_CODE != value))
				{
                    this.SendPropertyChanging();
					this._CONTACT_METHOD_CODE = value;
					this.SendPropertyChanged("CONTACT_METHOD_CODE");
				}
			}
		}
		
		[Column(Storage="_CONTACT_REASON_CODE", DbType="Int", UpdateCheck=UpdateCheck.Never), DataMember(Order = 26)]
		public System.Nullable<int> CONTACT_REASON_CODE
		{
			get
			{
				return this._CONTACT_REASON_CODE;
			}
			set
			{
				if ((this._CONTACT_REASON_CODE != value))
				{
                    this.SendPropertyChanging();
					this._CONTACT_REASON_CODE = value;
					this.SendPropertyChanged("CONTACT_REASON_CODE");
				}
			}
		}
		
		[Column(Storage="_COUNTRY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never), DataMember(Order = 27)]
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
		
		[Column(Storage="_COUNTY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never), DataMember(Order = 28)]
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
		
		[Column(Storage="_FOLLOWUP_REMINDER_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never), DataMember(Order = 29)]
		public System.Nullable<System.DateTime> FOLLOWUP_REMINDER_DATE
		{
			get
			{
				return this._FOLLOWUP_REMINDER_DATE;
			}
			set
			{
				if ((this._FOLLOWUP_REMINDER_DATE != value))
				{
                    this.SendPropertyChanging();
					this._FOLLOWUP_REMINDER_DATE = value;
					this.SendPropertyChanged("FOLLOWUP_REMINDER_DATE");
				}
			}
		}
		
		[Column(Storage="_FOLLOWUP_PLAN_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never), DataMember(Order = 30)]
		public System.Nullable<System.DateTime> FOLLOWUP_PLAN_DATE
		{
			get
			{
				return this._FOLLOWUP_PLAN_DATE;
			}
			set
			{
				if ((this._FOLLOWUP_PLAN_DATE != value))
				{
                    this.SendPropertyChanging();
					this._FOLLOWUP_PLAN_DATE = value;
					this.SendPropertyChanged("FOLLOWUP_PLAN_DATE");
				}
			}
		}
		
		[Column(Storage="_FOLLOWUP_REQUIRED_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never), DataMember(Order = 31)]
		public System.Nullable<bool> FOLLOWUP_REQUIRED_FLAG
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
		/// Key for the follow-up case, tied to the WKF_CASE1 reference rather than WKF_CASE.
		/// </summary>
		[Column(Storage="_FOLLOWUP_WKF_CASE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never), DataMember(Order = 32)]
		public System.Nullable<int> FOLLOWUP_WKF_CASE_ID
		{
			get
			{
				return this._FOLLOWUP_WKF_CASE_ID;
			}
			set
			{
				if ((this._FOLLOWUP_WKF_CASE_ID != value))
				{
					// Throws once WKF_CASE1 has been loaded or assigned, because the reference
					// then owns this key.
					if (this._WKF_CASE1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._FOLLOWUP_WKF_CASE_ID = value;
					this.SendPropertyChanged("FOLLOWUP_WKF_CASE_ID");
				}
			}
		}
		
		[Column(Storage="_FOLLOWUP_DECLINED_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never), DataMember(Order = 33)]
		public System.Nullable<System.DateTime> FOLLOWUP_DECLINED_DATE
		{
			get
			{
				return this._FOLLOWUP_DECLINED_DATE;
			}
			set
			{
				if ((this._FOLLOWUP_DECLINED_DATE != value))
				{
                    this.SendPropertyChanging();
					this._FOLLOWUP_DECLINED_DATE = value;
					this.SendPropertyChanged("FOLLOWUP_DECLINED_DATE");
				}
			}
		}
		
		[Column(Storage="_INPATIENT_EVAL_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never), DataMember(Order = 34)]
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
		
		[Column(Storage="_INPATIENT_EVAL_REQUIRED_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never), DataMember(Order = 35)]
		public System.Nullable<bool> INPATIENT_EVAL_REQUIRED_FLAG
		{
			get
			{
				return this._INPATIENT_EVAL_REQUIRED_FLAG;
			}
			set
			{
				if ((this._INPATIENT_EVAL_REQUIRED_FLAG != value))
				{
                    this.SendPropertyChanging();
					this._INPATIENT_EVAL_REQUIRED_FLAG = value;
					this.SendPropertyChanged("INPATIENT_EVAL_REQUIRED_FLAG");
				}
			}
		}
		
		[Column(Storage="_PATIENT_TELEMEDICINE_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never), DataMember(Order = 36)]
		public System.Nullable<bool> PATIENT_TELEMEDICINE_FLAG
		{
			get
			{
				return this._PATIENT_TELEMEDICINE_FLAG;
			}
			set
			{
				if ((this._PATIENT_TELEMEDICINE_FLAG != value))
				{
                    this.SendPropertyChanging();
					this._PATIENT_TELEMEDICINE_FLAG = value;
					this.SendPropertyChanged("PATIENT_TELEMEDICINE_FLAG");
				}
			}
		}
		
		[Column(Storage="_POSTAL_CODE", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never), DataMember(Order = 37)]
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
		
		[Column(Storage="_PROVIDER_TELEMEDICINE_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never), DataMember(Order = 38)]
		public System.Nullable<bool> PROVIDER_TELEMEDICINE_FLAG
		{
			get
			{
				return this._PROVIDER_TELEMEDICINE_FLAG;
			}
			set
			{
				if ((this._PROVIDER_TELEMEDICINE_FLAG != value))
				{
                    this.SendPropertyChanging();
					this._PROVIDER_TELEMEDICINE_FLAG = value;
					this.SendPropertyChanged("PROVIDER_TELEMEDICINE_FLAG");
				}
			}
		}
		
		[Column(Storage="_STATE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never), DataMember(Order = 39)]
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
		
		/// <summary>
		/// Declared VarChar(6). The setter does not check the length.
		/// </summary>
		[Column(Storage="_ZIP_PLUS_4", DbType="VarChar(6)", UpdateCheck=UpdateCheck.Never), DataMember(Order = 40)]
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
		
		[Column(Storage="_KIT_ORDER_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never), DataMember(Order = 41)]
		public System.Nullable<System.DateTime> KIT_ORDER_DATE
		{
			get
			{
				return this._KIT_ORDER_DATE;
			}
			set
			{
				if ((this._KIT_ORDER_DATE != value))
				{
                    this.SendPropertyChanging();
					this._KIT_ORDER_DATE = value;
					this.SendPropertyChanged("KIT_ORDER_DATE");
				}
			}
		}
		
		[Column(Storage="_KIT_USE_STOCK_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never), DataMember(Order = 42)]
		public System.Nullable<bool> KIT_USE_STOCK_FLAG
		{
			get
			{
				return this._KIT_USE_STOCK_FLAG;
			}
			set
			{
				if ((this._KIT_USE_STOCK_FLAG != value))
				{
                    this.SendPropertyChanging();
					this._KIT_USE_STOCK_FLAG = value;
					this.SendPropertyChanged("KIT_USE_STOCK_FLAG");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable bit, so a new activity starts out false unless set.
		/// </summary>
		[Column(Storage="_ARCHIVED_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never), DataMember(Order = 43)]
		public bool ARCHIVED_FLAG
		{
			get
			{
				return this._ARCHIVED_FLAG;
			}
			set
			{
				if ((this._ARCHIVED_FLAG != value))
				{
                    this.SendPropertyChanging();
					this._ARCHIVED_FLAG = value;
					this.SendPropertyChanged("ARCHIVED_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Child set keyed on WKF_CASE_ACTIVITY_ID on both sides. EmitDefaultValue=false together
		/// with the null returned while serializing drops an unloaded set from the output.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="WKF_CASE_ACTIVITY_FRAGMENT_COLLECTION", Storage="_FRAGMENT_COLLECTIONs", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID"), DataMember(Order = 44, EmitDefaultValue=false)]
		public EntitySet<FRAGMENT_COLLECTION> FRAGMENT_COLLECTIONs
		{
			get
			{
				// Outside serialization the getter always returns the live set, whether it is
				// loaded or not.
				if ((serializing && (this._FRAGMENT_COLLECTIONs.HasLoadedOrAssignedValues == false)))
					return null;
				return this._FRAGMENT_COLLECTIONs;
			}
			set
			{
				// Assign replaces the set's contents with the given items, and the attach and
				// detach callbacks run for the items added and removed.
				this._FRAGMENT_COLLECTIONs.Assign(value);
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="WKF_CASE_ACTIVITY_MAILING", Storage="_MAILINGs", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID"), DataMember(Order = 45, EmitDefaultValue=false)]
		public EntitySet<MAILING> MAILINGs
		{
			get
			{
				if ((serializing && (this._MAILINGs.HasLoadedOrAssignedValues == false)))
					return null;
				return this._MAILINGs;
			}
			set
			{
				this._MAILINGs.Assign(value);
			}
		}
		
		/// <summary>
		/// Read by RECEIVED_DATE and WKF_STATUS, which look only at element [0], so the order of
		/// this set matters to both.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="WKF_CASE_ACTIVITY_SHIPPING_DETAIL", Storage="_SHIPPING_DETAILs", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID"), DataMember(Order = 46, EmitDefaultValue=false)]
		public EntitySet<SHIPPING_DETAIL> SHIPPING_DETAILs
		{
			get
			{
				// During serialization this can return null, which RECEIVED_DATE guards against.
				if ((serializing && (this._SHIPPING_DETAILs.HasLoadedOrAssignedValues == false)))
					return null;
				return this._SHIPPING_DETAILs;
			}
			set
			{
				this._SHIPPING_DETAILs.Assign(value);
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="WKF_CASE_ACTIVITY_SPECIMEN_ANALYSI", Storage="_SPECIMEN_ANALYSIs", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID"), DataMember(Order = 47, EmitDefaultValue=false)]
		public EntitySet<SPECIMEN_ANALYSI> SPECIMEN_ANALYSIs
		{
			get
			{
				if ((serializing && (this._SPECIMEN_ANALYSIs.HasLoadedOrAssignedValues == false)))
					return null;
				return this._SPECIMEN_ANALYSIs;
			}
			set
			{
				this._SPECIMEN_ANALYSIs.Assign(value);
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="WKF_CASE_ACTIVITY_QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORM", Storage="_QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID"), DataMember(Order = 48, EmitDefaultValue=false)]
		public EntitySet<QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORM> QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs
		{
			get
			{
				if ((serializing && (this._QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs.HasLoadedOrAssignedValues == false)))
					return null;
				return this._QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs;
			}
			set
			{
				this._QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs.Assign(value);
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="WKF_CASE_ACTIVITY_QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KIT", Storage="_QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID"), DataMember(Order = 49, EmitDefaultValue=false)]
		public EntitySet<QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KIT> QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs
		{
			get
			{
				if ((serializing && (this._QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs.HasLoadedOrAssignedValues == false)))
					return null;
				return this._QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs;
			}
			set
			{
				this._QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs.Assign(value);
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="WKF_CASE_ACTIVITY_FRAGMENT_ANALYSI", Storage="_FRAGMENT_ANALYSIs", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID"), DataMember(Order = 50, EmitDefaultValue=false)]
		public EntitySet<FRAGMENT_ANALYSI> FRAGMENT_ANALYSIs
		{
			get
			{
				if ((serializing && (this._FRAGMENT_ANALYSIs.HasLoadedOrAssignedValues == false)))
					return null;
				return this._FRAGMENT_ANALYSIs;
			}
			set
			{
				this._FRAGMENT_ANALYSIs.Assign(value);
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="WKF_CASE_ACTIVITY_INTERPRETATION_LETTER", Storage="_INTERPRETATION_LETTERs", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID"), DataMember(Order = 51, EmitDefaultValue=false)]
		public EntitySet<INTERPRETATION_LETTER> INTERPRETATION_LETTERs
		{
			get
			{
				if ((serializing && (this._INTERPRETATION_LETTERs.HasLoadedOrAssignedValues == false)))
					return null;
				return this._INTERPRETATION_LETTERs;
			}
			set
			{
				this._INTERPRETATION_LETTERs.Assign(value);
			}
		}
		
		/// <summary>
		/// The same pattern as the other child sets: null while serializing if never loaded or
		/// assigned, otherwise the live set.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="WKF_CASE_ACTIVITY_LAB_ORDER", Storage="_LAB_ORDERs", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID"), DataMember(Order = 52, EmitDefaultValue=false)]
		public EntitySet<LAB_ORDER> LAB_ORDERs
		{
			get
			{
				if ((serializing && (this._LAB_ORDERs.HasLoadedOrAssignedValues == false)))
					return null;
				return this._LAB_ORDERs;
			}
			set
			{
				this._LAB_ORDERs.Assign(value);
			}
		}
		
		/// <summary>
		/// ThisKey STD_TBISCHEDULESTS_ID matches the parent's ID. The setter keeps the parent's
		/// WKF_CASE_ACTIVITies list and the local key in step with the reference.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="STD_TBISCHEDULEST_WKF_CASE_ACTIVITY", Storage="_STD_TBISCHEDULEST", ThisKey="STD_TBISCHEDULESTS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBISCHEDULEST STD_TBISCHEDULEST
		{
			get
			{
				return this._STD_TBISCHEDULEST.Entity;
			}
			set
			{
				STD_TBISCHEDULEST previousValue = this._STD_TBISCHEDULEST.Entity;
				// The second test lets an assignment go through on a reference that has never been
				// loaded or assigned, even if the value equals the current null. This marks the
				// reference as assigned and sets the key.
				if (((previousValue != value) 
							|| (this._STD_TBISCHEDULEST.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The stored reference is cleared before Remove. Any callback the Remove sets
					// off that assigns this property to null then finds nothing left to change.
					if ((previousValue != null))
					{
						this._STD_TBISCHEDULEST.Entity = null;
						previousValue.WKF_CASE_ACTIVITies.Remove(this);
					}
					// Stored before Add, so a callback from the new parent's collection sees this
					// reference already set.
					this._STD_TBISCHEDULEST.Entity = value;
					if ((value != null))
					{
						value.WKF_CASE_ACTIVITies.Add(this);
						// The backing field is written directly because the public ID setter would
						// throw now that the reference is assigned.
						this._STD_TBISCHEDULESTS_ID = value.ID;
					}
					else
					{
						// Clearing the reference leaves the nullable key null, so the row then
						// points at no schedule status.
						this._STD_TBISCHEDULESTS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_TBISCHEDULEST");
				}
			}
		}
		
		/// <summary>
		/// The owning case, joined on WKF_CASE_ID. The parent's WKF_CASE_ACTIVITies list is kept in
		/// step.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="WKF_CASE_WKF_CASE_ACTIVITY", Storage="_WKF_CASE", ThisKey="WKF_CASE_ID", OtherKey="WKF_CASE_ID", IsForeignKey=true)]
		public WKF_CASE WKF_CASE
		{
			get
			{
				return this._WKF_CASE.Entity;
			}
			set
			{
				WKF_CASE previousValue = this._WKF_CASE.Entity;
				if (((previousValue != value) 
							|| (this._WKF_CASE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._WKF_CASE.Entity = null;
						previousValue.WKF_CASE_ACTIVITies.Remove(this);
					}
					this._WKF_CASE.Entity = value;
					if ((value != null))
					{
						value.WKF_CASE_ACTIVITies.Add(this);
						// Copies the parent's key. If the parent is new and not yet inserted, this
						// is whatever its WKF_CASE_ID holds at the time.
						this._WKF_CASE_ID = value.WKF_CASE_ID;
					}
					else
					{
						// WKF_CASE_ID is a non-nullable int, so clearing the reference sets it to
						// 0 rather than null.
						this._WKF_CASE_ID = default(int);
					}
					this.SendPropertyChanged("WKF_CASE");
				}
			}
		}
		
		/// <summary>
		/// The follow-up case. It uses the parent's second collection, WKF_CASE_ACTIVITies1, so one
		/// case can list activities that belong to it and, separately, activities that point to it
		/// for follow-up.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="WKF_CASE_WKF_CASE_ACTIVITY1", Storage="_WKF_CASE1", ThisKey="FOLLOWUP_WKF_CASE_ID", OtherKey="WKF_CASE_ID", IsForeignKey=true)]
		public WKF_CASE WKF_CASE1
		{
			get
			{
				return this._WKF_CASE1.Entity;
			}
			set
			{
				WKF_CASE previousValue = this._WKF_CASE1.Entity;
				if (((previousValue != value) 
							|| (this._WKF_CASE1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._WKF_CASE1.Entity = null;
						// Only WKF_CASE_ACTIVITies1 is touched, never the parent's main
						// WKF_CASE_ACTIVITies list.
						previousValue.WKF_CASE_ACTIVITies1.Remove(this);
					}
					this._WKF_CASE1.Entity = value;
					if ((value != null))
					{
						value.WKF_CASE_ACTIVITies1.Add(this);
						// Writes FOLLOWUP_WKF_CASE_ID, not WKF_CASE_ID, so this reference never
						// changes which case owns the activity.
						this._FOLLOWUP_WKF_CASE_ID = value.WKF_CASE_ID;
					}
					else
					{
						this._FOLLOWUP_WKF_CASE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("WKF_CASE1");
				}
			}
		}
		
		/// <summary>
		/// Nullable association to the evaluation delay type, which follows the same sync steps as
		/// STD_TBISCHEDULEST.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="STD_TBIEVALDELAYTYPE_WKF_CASE_ACTIVITY", Storage="_STD_TBIEVALDELAYTYPE", ThisKey="STD_TBIEVALDELAYTYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBIEVALDELAYTYPE STD_TBIEVALDELAYTYPE
		{
			get
			{
				return this._STD_TBIEVALDELAYTYPE.Entity;
			}
			set
			{
				STD_TBIEVALDELAYTYPE previousValue = this._STD_TBIEVALDELAYTYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_TBIEVALDELAYTYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TBIEVALDELAYTYPE.Entity = null;
						previousValue.WKF_CASE_ACTIVITies.Remove(this);
					}
					this._STD_TBIEVALDELAYTYPE.Entity = value;
					if ((value != null))
					{
						value.WKF_CASE_ACTIVITies.Add(this);
						this._STD_TBIEVALDELAYTYPE_ID = value.ID;
					}
					else
					{
						this._STD_TBIEVALDELAYTYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_TBIEVALDELAYTYPE");
				}
			}
		}
		
		/// <summary>
		/// Status reference. The Tracking branch of WKF_STATUS reads NAME from it.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="STD_WKFACTIVITYST_WKF_CASE_ACTIVITY", Storage="_STD_WKFACTIVITYST", ThisKey="STD_WKFACTIVITYSTS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_WKFACTIVITYST STD_WKFACTIVITYST
		{
			get
			{
				return this._STD_WKFACTIVITYST.Entity;
			}
			set
			{
				STD_WKFACTIVITYST previousValue = this._STD_WKFACTIVITYST.Entity;
				if (((previousValue != value) 
							|| (this._STD_WKFACTIVITYST.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_WKFACTIVITYST.Entity = null;
						previousValue.WKF_CASE_ACTIVITies.Remove(this);
					}
					this._STD_WKFACTIVITYST.Entity = value;
					if ((value != null))
					{
						value.WKF_CASE_ACTIVITies.Add(this);
						// The status key is copied here directly because STD_WKFACTIVITYSTS_ID
						// throws once this reference is assigned.
						this._STD_WKFACTIVITYSTS_ID = value.ID;
					}
					else
					{
						// The column is a non-nullable int, so clearing the status stores 0.
						this._STD_WKFACTIVITYSTS_ID = default(int);
					}
					this.SendPropertyChanged("STD_WKFACTIVITYST");
				}
			}
		}
		
		/// <summary>
		/// Activity type reference, synced in the same way as the status reference.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="STD_WKFACTIVITYTYPE_WKF_CASE_ACTIVITY", Storage="_STD_WKFACTIVITYTYPE", ThisKey="STD_WKFACTIVITYTYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_WKFACTIVITYTYPE STD_WKFACTIVITYTYPE
		{
			get
			{
				return this._STD_WKFACTIVITYTYPE.Entity;
			}
			set
			{
				STD_WKFACTIVITYTYPE previousValue = this._STD_WKFACTIVITYTYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_WKFACTIVITYTYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_WKFACTIVITYTYPE.Entity = null;
						previousValue.WKF_CASE_ACTIVITies.Remove(this);
					}
					this._STD_WKFACTIVITYTYPE.Entity = value;
					if ((value != null))
					{
						value.WKF_CASE_ACTIVITies.Add(this);
						this._STD_WKFACTIVITYTYPE_ID = value.ID;
					}
					else
					{
						// Clearing the type reference stores 0 in the non-nullable key.
						this._STD_WKFACTIVITYTYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_WKFACTIVITYTYPE");
				}
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when an item is added. It raises Changing on this entity and
		/// then points the child's WKF_CASE_ACTIVITY reference back here.
		/// </summary>
		private void attach_FRAGMENT_COLLECTIONs(FRAGMENT_COLLECTION entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = this;
		}
		
		/// <summary>
		/// Called when an item is removed from the set. It clears the child's back-reference and
		/// does not delete the child row.
		/// </summary>
		private void detach_FRAGMENT_COLLECTIONs(FRAGMENT_COLLECTION entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = null;
		}
		
		private void attach_MAILINGs(MAILING entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = this;
		}
		
		private void detach_MAILINGs(MAILING entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = null;
		}
		
		/// <summary>
		/// The shipping-detail callbacks follow the same pattern. Adding a detail at position [0]
		/// changes what RECEIVED_DATE and WKF_STATUS return.
		/// </summary>
		private void attach_SHIPPING_DETAILs(SHIPPING_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = this;
		}
		
		private void detach_SHIPPING_DETAILs(SHIPPING_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = null;
		}
		
		private void attach_SPECIMEN_ANALYSIs(SPECIMEN_ANALYSI entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = this;
		}
		
		private void detach_SPECIMEN_ANALYSIs(SPECIMEN_ANALYSI entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = null;
		}
		
		private void attach_QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs(QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORM entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = this;
		}
		
		private void detach_QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs(QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORM entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = null;
		}
		
		private void attach_QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs(QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KIT entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = this;
		}
		
		private void detach_QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs(QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KIT entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = null;
		}
		
		private void attach_FRAGMENT_ANALYSIs(FRAGMENT_ANALYSI entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = this;
		}
		
		private void detach_FRAGMENT_ANALYSIs(FRAGMENT_ANALYSI entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = null;
		}
		
		private void attach_INTERPRETATION_LETTERs(INTERPRETATION_LETTER entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = this;
		}
		
		private void detach_INTERPRETATION_LETTERs(INTERPRETATION_LETTER entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = null;
		}
		
		private void attach_LAB_ORDERs(LAB_ORDER entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = this;
		}
		
		private void detach_LAB_ORDERs(LAB_ORDER entity)
		{
			this.SendPropertyChanging();
			entity.WKF_CASE_ACTIVITY = null;
		}

        /// <summary>
        /// The event fields are excluded from binary serialization, so subscribers are not written
        /// out with the entity and are absent after deserializing.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fires with the shared empty-name args for every property and collection change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // The handler is read from the field twice, once for the check and once for the
                // call, so this code does not guard against a handler being removed between the
                // two.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Fires with the exact property name, and for associations that is the reference property
        /// name, not the key name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Allocates a new args object on each call, unlike the shared changing args.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }



        /// <summary>
        /// Builds the empty child sets and parent references. The constructor and OnDeserializing
        /// both call it, so an object made either way starts in the same state.
        /// </summary>
        private void Initialize()
        {
            // Each set is given this entity's attach and detach methods, so adding or removing
            // items keeps the children's back-references pointing at the right activity.
            this._FRAGMENT_COLLECTIONs = new EntitySet<FRAGMENT_COLLECTION>(new Action<FRAGMENT_COLLECTION>(this.attach_FRAGMENT_COLLECTIONs), new Action<FRAGMENT_COLLECTION>(this.detach_FRAGMENT_COLLECTIONs));
            this._MAILINGs = new EntitySet<MAILING>(new Action<MAILING>(this.attach_MAILINGs), new Action<MAILING>(this.detach_MAILINGs));
            this._SHIPPING_DETAILs = new EntitySet<SHIPPING_DETAIL>(new Action<SHIPPING_DETAIL>(this.attach_SHIPPING_DETAILs), new Action<SHIPPING_DETAIL>(this.detach_SHIPPING_DETAILs));
            this._SPECIMEN_ANALYSIs = new EntitySet<SPECIMEN_ANALYSI>(new Action<SPECIMEN_ANALYSI>(this.attach_SPECIMEN_ANALYSIs), new Action<SPECIMEN_ANALYSI>(this.detach_SPECIMEN_ANALYSIs));
            this._QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs = new EntitySet<QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORM>(new Action<QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORM>(this.attach_QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs), new Action<QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORM>(this.detach_QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs));
            this._QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs = new EntitySet<QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KIT>(new Action<QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KIT>(this.attach_QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs), new Action<QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KIT>(this.detach_QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs));
            this._FRAGMENT_ANALYSIs = new EntitySet<FRAGMENT_ANALYSI>(new Action<FRAGMENT_ANALYSI>(this.attach_FRAGMENT_ANALYSIs), new Action<FRAGMENT_ANALYSI>(this.detach_FRAGMENT_ANALYSIs));
            this._INTERPRETATION_LETTERs = new EntitySet<INTERPRETATION_LETTER>(new Action<INTERPRETATION_LETTER>(this.attach_INTERPRETATION_LETTERs), new Action<INTERPRETATION_LETTER>(this.detach_INTERPRETATION_LETTERs));
            this._LAB_ORDERs = new EntitySet<LAB_ORDER>(new Action<LAB_ORDER>(this.attach_LAB_ORDERs), new Action<LAB_ORDER>(this.detach_LAB_ORDERs));
            // A default EntityRef holds no entity and reports no loaded or assigned value, which
            // is what lets the foreign-key ID setters accept values on a fresh object.
            this._STD_TBISCHEDULEST = default(EntityRef<STD_TBISCHEDULEST>);
            this._WKF_CASE = default(EntityRef<WKF_CASE>);
            this._WKF_CASE1 = default(EntityRef<WKF_CASE>);
            this._STD_TBIEVALDELAYTYPE = default(EntityRef<STD_TBIEVALDELAYTYPE>);
            this._STD_WKFACTIVITYST = default(EntityRef<STD_WKFACTIVITYST>);
            this._STD_WKFACTIVITYTYPE = default(EntityRef<STD_WKFACTIVITYTYPE>);
        }

        /// <summary>
        /// DataContract deserialization does not run the constructor, so without this the sets
        /// would be null and the first collection access would throw.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Runs before any members are read, so deserialized child items are added into sets
            // that already exist and already have callbacks.
            this.Initialize();
        }

        /// <summary>
        /// Turns on the null-for-unloaded behaviour of the collection getters for the rest of the
        /// write.
        /// </summary>
        [System.Runtime.Serialization.OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // This is a field on the instance, so two threads serializing the same object share
            // the flag.
            this.serializing = true;
        }

        /// <summary>
        /// Runs after the object has been written, which restores the normal getters.
        /// </summary>
        [System.Runtime.Serialization.OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // If serialization throws before this callback runs, the flag can stay true, and
            // unloaded sets keep reading as null.
            this.serializing = false;
        }
    }
}
