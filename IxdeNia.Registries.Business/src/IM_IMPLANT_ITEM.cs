/*
 * Maps one row of the VITAS.IM_IMPLANT_ITEM table to a LINQ to SQL entity that records a single
 * implanted item, its identifiers, sterility data, recall link and notification letter text.
 * Column properties raise PropertyChanging before each write and PropertyChanged after it, which
 * is how the DataContext's change tracker learns about edits. Reference properties keep each
 * parent entity, its inverse child collection and the matching foreign key field in step. The
 * read-only properties in the Speciality region follow those references to build display strings.
 * Serialization hooks toggle a shared flag so unloaded child collections are left out of the
 * serialized form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// The Table attribute binds the class to VITAS.IM_IMPLANT_ITEM. DataContract makes
	/// serialization opt-in, so only members marked DataMember are written. Serializable also
	/// allows binary formatters, which is why both change events are marked NonSerialized further
	/// down.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="VITAS.IM_IMPLANT_ITEM")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
	public class IM_IMPLANT_ITEM : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Identity key. It stays 0 on a new item until the insert is submitted and
		/// AutoSync.OnInsert copies the generated value back.
		/// </summary>
		private int _ID;
		private string _IMPLANT_ITEM_NAME;
		private string _IMPLANT_ITEM_DESC;
		private string _SIZE;
		private string _MODEL_NUMBER;
		private string _STOCK_NUMBER;
		private string _LOT_NUMBER;
		private string _SERIAL_NUMBER;
		private System.Nullable<System.DateTime> _MANUFACTURE_DATE;
		private string _STERILE_CODE;
		private string _STERILE_NUMBER;
		private string _STERILE_RESPONSIBILITY;
		private System.Nullable<System.DateTime> _STERILITY_EXPIRATION_DATE;
		private string _BAR_CODE;
		private System.Data.Linq.Binary _BAR_CODE_IMAGE;
		private string _CREATEDBY;
		private System.DateTime _CREATED;
		private string _UPDATEDBY;
		private System.DateTime _UPDATED;
		/// <summary>
		/// Concurrency token. It is null on an item built in code until the first insert syncs the
		/// database value back. IsNew relies on this.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		/// <summary>
		/// Foreign key backing fields like this one are paired with the EntityRef fields below. The
		/// reference setters write them directly, and the key setters refuse changes once the
		/// matching reference is loaded.
		/// </summary>
		private int _IM_PATIENT_SURGERY_ID;
		private string _SERIAL_LOT_NUMBER;
		private string _STD_IMPLANT_TYPE_OTHER;
		private string _STD_IM_SPECIALTY_AREA_OTHER;
		private System.Nullable<int> _QUANTITY;
		private string _MANUFACTURER_TEXT;
		private string _DISTRIBUTOR_TEXT;
		private int _STD_IM_IMPLANT_TYPE_ID;
		private int _STD_IM_SPECIALTY_AREA_ID;
		private string _HCPCS_Desc;
		private string _SPECIALTY_AREA;
		private bool _IMPLANT_ALERT_FLAG;
		private System.Nullable<int> _RECALL_ID;
		private int _STD_IM_NOTIFICATION_STATUS_ID;
		private string _NOTIFICATION_LETTER_FROM;
		private string _NOTIFICATION_LETTER_TO;
		private string _NOTIFICATION_LETTER_BODY;
		private string _NOTIFICATION_LETTER_CLOSING;
		private System.Nullable<int> _PATIENT_LOCATION_PRIMARY_PROVIDER;
		/// <summary>
		/// Child collections, one per inverse association. They are created only in Initialize,
		/// together with their attach and detach callbacks, so Initialize must run before any of
		/// them is touched, including on a deserialized instance.
		/// </summary>
		private EntitySet<IM_IMPLANT_DEVICE_STATUS> _IM_IMPLANT_DEVICE_STATUS;
		private EntitySet<IM_IMPLANT_ITEM_MATERIAL_TYPE> _IM_IMPLANT_ITEM_MATERIAL_TYPEs;
		private EntitySet<IM_NOTIFICATION_LETTER> _IM_NOTIFICATION_LETTERs;
		private EntitySet<IM_RECORD_ACTION_TAKEN> _IM_RECORD_ACTION_TAKENs;
		/// <summary>
		/// Parent references. A default EntityRef holds no entity and no deferred loader until a
		/// DataContext materialises or attaches this item.
		/// </summary>
		private EntityRef<IM_PATIENT_SURGERY> _IM_PATIENT_SURGERY;
		private EntityRef<STD_IM_IMPLANT_TYPE> _STD_IM_IMPLANT_TYPE;
		private EntityRef<STD_IM_SPECIALTY_AREA> _STD_IM_SPECIALTY_AREA;
		private EntityRef<IM_RECALL> _IM_RECALL;
		private EntityRef<STD_IM_NOTIFICATION_STATUS> _STD_IM_NOTIFICATION_STATUS;
		private EntityRef<PROVIDER> _PROVIDER;
		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is set, the child collection
		/// getters return null for sets that were never loaded.
		/// </summary>
		private bool serializing;

        #region Speciality

        /// <summary>
        /// Walks surgery, then patient, then FullName. Each hop goes through an EntityRef, so
        /// reading this may load those rows through the DataContext that owns the item. These
        /// computed properties carry no Column or DataMember attribute, so they are neither stored
        /// nor serialized.
        /// </summary>
        public string PatientFullName
        {
            get
            {
                
                return this.IM_PATIENT_SURGERY.PATIENT.FullName;
            }
        }
        /// <summary>
        /// Maps a null recall source id to an empty string, so callers always get a string once a
        /// recall is linked.
        /// </summary>
        public string SourceRecallID
        {
            get
            {
                if (this.IM_RECALL.SOURCE_RECALL_ID == null)
                {
                    return string.Empty;
                }
                else
                {
                    return this.IM_RECALL.SOURCE_RECALL_ID;
                }
            }
        }
        /// <summary>
        /// Yields an empty string when the surgery has no facility id or the institution's station
        /// number is null. Otherwise it yields the institution's station number.
        /// </summary>
        public string StationNumber
        {
            get
            {
                if (!this.IM_PATIENT_SURGERY.STD_IMPLANT_FACILITY_ID.HasValue)
                {
                    return string.Empty;
                }
                if (this.IM_PATIENT_SURGERY.STD_INSTITUTION.STATIONNUMBER == null)
                {
                    return string.Empty;
                }
                return this.IM_PATIENT_SURGERY.STD_INSTITUTION.STATIONNUMBER;
            }
        }
        /// <summary>
        /// Same rule as StationNumber, applied to the institution's NAME.
        /// </summary>
        public string Institution
        {
            get
            {
                if (!this.IM_PATIENT_SURGERY.STD_IMPLANT_FACILITY_ID.HasValue)
                {
                    return string.Empty;
                }
                if (this.IM_PATIENT_SURGERY.STD_INSTITUTION.NAME == null)
                {
                    return string.Empty;
                }
                return this.IM_PATIENT_SURGERY.STD_INSTITUTION.NAME;
            }
        }
        /// <summary>
        /// Combines the implant type and the item name, leaving out whichever part is missing. For
        /// example, type "T" with name "N" gives "T: N". Type "T" with a null or empty name gives
        /// "T". An empty type with name "N" gives "N". Both missing gives an empty string.
        /// </summary>
        public string RecalledItem
        {
            get
            {
                // ImplantType returns either string.Empty or a non-null name, never null, so this
                // equality test covers every missing-type case.
                if (ImplantType == string.Empty)
                {
                    if ((null == IMPLANT_ITEM_NAME) || (IMPLANT_ITEM_NAME == string.Empty))
                    {
                        return string.Empty;
                    }
                    else
                    {
                        return IMPLANT_ITEM_NAME;
                    }
                }
                else
                {
                    if ((null == IMPLANT_ITEM_NAME) || (IMPLANT_ITEM_NAME == string.Empty))
                    {
                        return ImplantType;
                    }
                    else
                    {
                        return ImplantType + ": " + IMPLANT_ITEM_NAME;
                    }
                }
            }
        }
        /// <summary>
        /// Name of the linked implant type row. A null name, or a name equal to "NULL VALUE" in any
        /// letter case (compared after ToUpper), is reported as an empty string.
        /// </summary>
        public string ImplantType
        {
            get
            {
                if (this.STD_IM_IMPLANT_TYPE.NAME == null)
                {
                    return string.Empty;
                }
                if (this.STD_IM_IMPLANT_TYPE.NAME.ToUpper() == "NULL VALUE")
                {
                    return string.Empty;
                }
                return this.STD_IM_IMPLANT_TYPE.NAME;
            }
        }
        /// <summary>
        /// Prefers the HCPCS_Desc column when it is non-empty. Otherwise it falls back to
        /// ImplantType, which may itself be empty. For example, HCPCS_Desc "" with type "T" gives
        /// "T".
        /// </summary>
        public string ImplantDescription
        {
            get
            {
                string description = string.Empty;
                if (!string.IsNullOrEmpty(HCPCS_Desc))
                {
                    description = HCPCS_Desc;
                }
                else
                {
                    description = ImplantType;
                }
                return description;
            }
        }
        /// <summary>
        /// The source depends on the surgery's VA_IMPLANT_FLAG. When the flag is true, the
        /// free-text SPECIALTY_AREA column is used. When it is false, the name of the linked
        /// STD_IM_SPECIALTY_AREA row is used. A null in either source becomes an empty string.
        /// </summary>
        public string SpecialtyArea
        {
            get
            {
                if (this.IM_PATIENT_SURGERY.VA_IMPLANT_FLAG)
                {
                    if (SPECIALTY_AREA == null)
                    {
                        return string.Empty;
                    }
                    return SPECIALTY_AREA;
                }
                else
                {
                    if (this.STD_IM_SPECIALTY_AREA.NAME == null)
                    {
                        return string.Empty;
                    }
                    return this.STD_IM_SPECIALTY_AREA.NAME;
                }
            }
        }
        /// <summary>
        /// Passes through the surgery's implant date unchanged, including null when that date is
        /// not recorded.
        /// </summary>
        public DateTime? ImplantDate
        {
            get
            {
                return this.IM_PATIENT_SURGERY.DATE_IMPLANTED;
            }
        }
        /// <summary>
        /// Read-only view of IMPLANT_ALERT_FLAG. Changes have to go through the column property so
        /// the change events fire.
        /// </summary>
        public bool OnAlert
        {
            get
            {
                return IMPLANT_ALERT_FLAG;
            }
        }
        /// <summary>
        /// Looks only at the first entry of the device status set, in whatever order the set was
        /// loaded or filled, since no sort is applied. Reading Count loads the whole set if it is
        /// deferred. An empty set gives an empty string, and so does a first entry whose status id
        /// is 7. Otherwise the linked status row's NAME is returned.
        /// </summary>
        public string DeviceStatus
        {
            get
            {
                if (this.IM_IMPLANT_DEVICE_STATUS.Count > 0)
                {
                    if (this.IM_IMPLANT_DEVICE_STATUS.First().STD_IM_DEVICE_STATUS_ID == 7)
                    {
                        return string.Empty;
                    }
                    else
                    {
                        return this.IM_IMPLANT_DEVICE_STATUS.First().STD_IM_DEVICE_STATUS.NAME;
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// Same selection rule as DeviceStatus, but it returns the status id as text. For example,
        /// a first entry with id 3 gives "3", id 7 gives "", and an empty set gives "".
        /// </summary>
        public string DeviceStatusId
        {
            get
            {
                if (this.IM_IMPLANT_DEVICE_STATUS.Count > 0)
                {
                    if (this.IM_IMPLANT_DEVICE_STATUS.First().STD_IM_DEVICE_STATUS_ID == 7)
                    {
                        return string.Empty;
                    }
                    else
                    {
                        return this.IM_IMPLANT_DEVICE_STATUS.First().STD_IM_DEVICE_STATUS_ID.ToString();
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// Exposes the same surgery flag that SpecialtyArea uses to choose its source.
        /// </summary>
        public bool IsVAImplant 
        {
            get
            {
                return this.IM_PATIENT_SURGERY.VA_IMPLANT_FLAG;
            }
        }
        /// <summary>
        /// True while ROW_VERSION is null. That holds for an item created in code and not yet
        /// inserted. After insert, AutoSync.Always fills the version in.
        /// </summary>
        public bool IsNew
        {
            get { return ROW_VERSION == null; }
        }
        #endregion

        //Field to support broken rules collection
        ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();


        /// <summary>
        /// Clears _BrokenRules at the start of every call, so entries from an earlier call never
        /// carry over, and then returns 0.
        /// </summary>
        public int EnforceBusinessRules(bool SavingData, RegistriesDataAccess db)
        {
            //Reset the Collection for current rules
            _BrokenRules.Clear();

            return 0;
        }


        /// <summary>
        /// Initialize builds the child collections and resets the references. Deserialization skips
        /// this constructor, which is why OnDeserializing calls Initialize as well.
        /// </summary>
        public IM_IMPLANT_ITEM()
		{
			this.Initialize();
		}

        /// <summary>
        /// Database-generated identity primary key. UpdateCheck.Never here, as on every column in
        /// this class, means only ROW_VERSION takes part in conflict detection on update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Every column setter follows this order. It does nothing when the value is
				// unchanged. It raises PropertyChanging before the write, so the change tracker
				// can capture the original value, and PropertyChanged after it. Writing the field
				// without these calls would hide the edit from SubmitChanges.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMPLANT_ITEM_NAME", DbType="VarChar(150)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string IMPLANT_ITEM_NAME
		{
			get
			{
				return this._IMPLANT_ITEM_NAME;
			}
			set
			{
				if ((this._IMPLANT_ITEM_NAME != value))
				{
					this.SendPropertyChanging();
					this._IMPLANT_ITEM_NAME = value;
					this.SendPropertyChanged("IMPLANT_ITEM_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMPLANT_ITEM_DESC", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string IMPLANT_ITEM_DESC
		{
			get
			{
				return this._IMPLANT_ITEM_DESC;
			}
			set
			{
				if ((this._IMPLANT_ITEM_DESC != value))
				{
					this.SendPropertyChanging();
					this._IMPLANT_ITEM_DESC = value;
					this.SendPropertyChanged("IMPLANT_ITEM_DESC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SIZE", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string SIZE
		{
			get
			{
				return this._SIZE;
			}
			set
			{
				if ((this._SIZE != value))
				{
					this.SendPropertyChanging();
					this._SIZE = value;
					this.SendPropertyChanged("SIZE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MODEL_NUMBER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string MODEL_NUMBER
		{
			get
			{
				return this._MODEL_NUMBER;
			}
			set
			{
				if ((this._MODEL_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._MODEL_NUMBER = value;
					this.SendPropertyChanged("MODEL_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STOCK_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string STOCK_NUMBER
		{
			get
			{
				return this._STOCK_NUMBER;
			}
			set
			{
				if ((this._STOCK_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._STOCK_NUMBER = value;
					this.SendPropertyChanged("STOCK_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOT_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string LOT_NUMBER
		{
			get
			{
				return this._LOT_NUMBER;
			}
			set
			{
				if ((this._LOT_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._LOT_NUMBER = value;
					this.SendPropertyChanged("LOT_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERIAL_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string SERIAL_NUMBER
		{
			get
			{
				return this._SERIAL_NUMBER;
			}
			set
			{
				if ((this._SERIAL_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._SERIAL_NUMBER = value;
					this.SendPropertyChanged("SERIAL_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MANUFACTURE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.DateTime> MANUFACTURE_DATE
		{
			get
			{
				return this._MANUFACTURE_DATE;
			}
			set
			{
				if ((this._MANUFACTURE_DATE != value))
				{
					this.SendPropertyChanging();
					this._MANUFACTURE_DATE = value;
					this.SendPropertyChanged("MANUFACTURE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STERILE_CODE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string STERILE_CODE
		{
			get
			{
				return this._STERILE_CODE;
			}
			set
			{
				if ((this._STERILE_CODE != value))
				{
					this.SendPropertyChanging();
					this._STERILE_CODE = value;
					this.SendPropertyChanged("STERILE_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STERILE_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string STERILE_NUMBER
		{
			get
			{
				return this._STERILE_NUMBER;
			}
			set
			{
				if ((this._STERILE_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._STERILE_NUMBER = value;
					this.SendPropertyChanged("STERILE_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STERILE_RESPONSIBILITY", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string STERILE_RESPONSIBILITY
		{
			get
			{
				return this._STERILE_RESPONSIBILITY;
			}
			set
			{
				if ((this._STERILE_RESPONSIBILITY != value))
				{
					this.SendPropertyChanging();
					this._STERILE_RESPONSIBILITY = value;
					this.SendPropertyChanged("STERILE_RESPONSIBILITY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STERILITY_EXPIRATION_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<System.DateTime> STERILITY_EXPIRATION_DATE
		{
			get
			{
				return this._STERILITY_EXPIRATION_DATE;
			}
			set
			{
				if ((this._STERILITY_EXPIRATION_DATE != value))
				{
					this.SendPropertyChanging();
					this._STERILITY_EXPIRATION_DATE = value;
					this.SendPropertyChanged("STERILITY_EXPIRATION_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BAR_CODE", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string BAR_CODE
		{
			get
			{
				return this._BAR_CODE;
			}
			set
			{
				if ((this._BAR_CODE != value))
				{
					this.SendPropertyChanging();
					this._BAR_CODE = value;
					this.SendPropertyChanged("BAR_CODE");
				}
			}
		}
		
		/// <summary>
		/// Binary overloads != to compare byte contents. Assigning a new Binary with the same bytes
		/// therefore raises no events and is not seen as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BAR_CODE_IMAGE", DbType="VarBinary(MAX)", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Data.Linq.Binary BAR_CODE_IMAGE
		{
			get
			{
				return this._BAR_CODE_IMAGE;
			}
			set
			{
				if ((this._BAR_CODE_IMAGE != value))
				{
					this.SendPropertyChanging();
					this._BAR_CODE_IMAGE = value;
					this.SendPropertyChanged("BAR_CODE_IMAGE");
				}
			}
		}
		
		/// <summary>
		/// Mapped NOT NULL with CanBeNull=false, so a value must be present before the row is
		/// inserted or updated. The same holds for UPDATEDBY.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		/// A new item starts with DateTime.MinValue, which the SQL datetime type cannot store.
		/// CREATED must therefore be assigned before insert, and the same holds for UPDATED.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
		/// Marked IsVersion and AutoSync.Always. LINQ to SQL puts the loaded value in the WHERE
		/// clause of updates and deletes and re-reads it after each submit. If another writer
		/// changed the row in the meantime, the update matches no row and SubmitChanges raises a
		/// change conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
		/// Key of the owning surgery.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM_PATIENT_SURGERY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public int IM_PATIENT_SURGERY_ID
		{
			get
			{
				return this._IM_PATIENT_SURGERY_ID;
			}
			set
			{
				if ((this._IM_PATIENT_SURGERY_ID != value))
				{
					// Once the surgery reference has been loaded or assigned, the key may only
					// change by assigning IM_PATIENT_SURGERY. Otherwise the key and the cached
					// entity could disagree, so this throws. The other key setters below apply the
					// same rule to their references.
					if (this._IM_PATIENT_SURGERY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IM_PATIENT_SURGERY_ID = value;
					this.SendPropertyChanged("IM_PATIENT_SURGERY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERIAL_LOT_NUMBER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string SERIAL_LOT_NUMBER
		{
			get
			{
				return this._SERIAL_LOT_NUMBER;
			}
			set
			{
				if ((this._SERIAL_LOT_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._SERIAL_LOT_NUMBER = value;
					this.SendPropertyChanged("SERIAL_LOT_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IMPLANT_TYPE_OTHER", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string STD_IMPLANT_TYPE_OTHER
		{
			get
			{
				return this._STD_IMPLANT_TYPE_OTHER;
			}
			set
			{
				if ((this._STD_IMPLANT_TYPE_OTHER != value))
				{
					this.SendPropertyChanging();
					this._STD_IMPLANT_TYPE_OTHER = value;
					this.SendPropertyChanged("STD_IMPLANT_TYPE_OTHER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_SPECIALTY_AREA_OTHER", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public string STD_IM_SPECIALTY_AREA_OTHER
		{
			get
			{
				return this._STD_IM_SPECIALTY_AREA_OTHER;
			}
			set
			{
				if ((this._STD_IM_SPECIALTY_AREA_OTHER != value))
				{
					this.SendPropertyChanging();
					this._STD_IM_SPECIALTY_AREA_OTHER = value;
					this.SendPropertyChanged("STD_IM_SPECIALTY_AREA_OTHER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUANTITY", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<int> QUANTITY
		{
			get
			{
				return this._QUANTITY;
			}
			set
			{
				if ((this._QUANTITY != value))
				{
					this.SendPropertyChanging();
					this._QUANTITY = value;
					this.SendPropertyChanged("QUANTITY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MANUFACTURER_TEXT", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public string MANUFACTURER_TEXT
		{
			get
			{
				return this._MANUFACTURER_TEXT;
			}
			set
			{
				if ((this._MANUFACTURER_TEXT != value))
				{
					this.SendPropertyChanging();
					this._MANUFACTURER_TEXT = value;
					this.SendPropertyChanged("MANUFACTURER_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DISTRIBUTOR_TEXT", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string DISTRIBUTOR_TEXT
		{
			get
			{
				return this._DISTRIBUTOR_TEXT;
			}
			set
			{
				if ((this._DISTRIBUTOR_TEXT != value))
				{
					this.SendPropertyChanging();
					this._DISTRIBUTOR_TEXT = value;
					this.SendPropertyChanged("DISTRIBUTOR_TEXT");
				}
			}
		}
		
		/// <summary>
		/// Key of the implant type row that ImplantType reads its name from.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_IMPLANT_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public int STD_IM_IMPLANT_TYPE_ID
		{
			get
			{
				return this._STD_IM_IMPLANT_TYPE_ID;
			}
			set
			{
				if ((this._STD_IM_IMPLANT_TYPE_ID != value))
				{
					if (this._STD_IM_IMPLANT_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_IM_IMPLANT_TYPE_ID = value;
					this.SendPropertyChanged("STD_IM_IMPLANT_TYPE_ID");
				}
			}
		}
		
		/// <summary>
		/// Key of the specialty area row used by SpecialtyArea when the surgery's VA_IMPLANT_FLAG
		/// is false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_SPECIALTY_AREA_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public int STD_IM_SPECIALTY_AREA_ID
		{
			get
			{
				return this._STD_IM_SPECIALTY_AREA_ID;
			}
			set
			{
				if ((this._STD_IM_SPECIALTY_AREA_ID != value))
				{
					if (this._STD_IM_SPECIALTY_AREA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_IM_SPECIALTY_AREA_ID = value;
					this.SendPropertyChanged("STD_IM_SPECIALTY_AREA_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HCPCS_Desc", DbType="VarChar(150)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public string HCPCS_Desc
		{
			get
			{
				return this._HCPCS_Desc;
			}
			set
			{
				if ((this._HCPCS_Desc != value))
				{
					this.SendPropertyChanging();
					this._HCPCS_Desc = value;
					this.SendPropertyChanged("HCPCS_Desc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPECIALTY_AREA", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public string SPECIALTY_AREA
		{
			get
			{
				return this._SPECIALTY_AREA;
			}
			set
			{
				if ((this._SPECIALTY_AREA != value))
				{
					this.SendPropertyChanging();
					this._SPECIALTY_AREA = value;
					this.SendPropertyChanged("SPECIALTY_AREA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMPLANT_ALERT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public bool IMPLANT_ALERT_FLAG
		{
			get
			{
				return this._IMPLANT_ALERT_FLAG;
			}
			set
			{
				if ((this._IMPLANT_ALERT_FLAG != value))
				{
					this.SendPropertyChanging();
					this._IMPLANT_ALERT_FLAG = value;
					this.SendPropertyChanged("IMPLANT_ALERT_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Nullable recall key, where null means no linked recall. It matches IM_RECALL.RECALL_ID
		/// rather than an ID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECALL_ID", DbType="int", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public System.Nullable<int> RECALL_ID
		{
			get
			{
				return this._RECALL_ID;
			}
			set
			{
				if ((this._RECALL_ID != value))
				{
					if (this._IM_RECALL.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RECALL_ID = value;
					this.SendPropertyChanged("RECALL_ID");
				}
			}
		}
		
		/// <summary>
		/// Key of the notification status row, guarded like the other foreign keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_NOTIFICATION_STATUS_ID", DbType="int", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public int STD_IM_NOTIFICATION_STATUS_ID
		{
			get
			{
				return this._STD_IM_NOTIFICATION_STATUS_ID;
			}
			set
			{
				if ((this._STD_IM_NOTIFICATION_STATUS_ID != value))
				{
					if (this._STD_IM_NOTIFICATION_STATUS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_IM_NOTIFICATION_STATUS_ID = value;
					this.SendPropertyChanged("STD_IM_NOTIFICATION_STATUS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTIFICATION_LETTER_FROM", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public string NOTIFICATION_LETTER_FROM
		{
			get
			{
				return this._NOTIFICATION_LETTER_FROM;
			}
			set
			{
				if ((this._NOTIFICATION_LETTER_FROM != value))
				{
					this.SendPropertyChanging();
					this._NOTIFICATION_LETTER_FROM = value;
					this.SendPropertyChanged("NOTIFICATION_LETTER_FROM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTIFICATION_LETTER_TO", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public string NOTIFICATION_LETTER_TO
		{
			get
			{
				return this._NOTIFICATION_LETTER_TO;
			}
			set
			{
				if ((this._NOTIFICATION_LETTER_TO != value))
				{
					this.SendPropertyChanging();
					this._NOTIFICATION_LETTER_TO = value;
					this.SendPropertyChanged("NOTIFICATION_LETTER_TO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTIFICATION_LETTER_BODY", DbType="VarChar(max)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public string NOTIFICATION_LETTER_BODY
		{
			get
			{
				return this._NOTIFICATION_LETTER_BODY;
			}
			set
			{
				if ((this._NOTIFICATION_LETTER_BODY != value))
				{
					this.SendPropertyChanging();
					this._NOTIFICATION_LETTER_BODY = value;
					this.SendPropertyChanged("NOTIFICATION_LETTER_BODY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTIFICATION_LETTER_CLOSING", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public string NOTIFICATION_LETTER_CLOSING
		{
			get
			{
				return this._NOTIFICATION_LETTER_CLOSING;
			}
			set
			{
				if ((this._NOTIFICATION_LETTER_CLOSING != value))
				{
					this.SendPropertyChanging();
					this._NOTIFICATION_LETTER_CLOSING = value;
					this.SendPropertyChanged("NOTIFICATION_LETTER_CLOSING");
				}
			}
		}
		
		/// <summary>
		/// Nullable key matched against PROVIDER.PROVIDER_ID through the PROVIDER association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_LOCATION_PRIMARY_PROVIDER", DbType="int", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public System.Nullable<int> PATIENT_LOCATION_PRIMARY_PROVIDER
		{
			get
			{
				return this._PATIENT_LOCATION_PRIMARY_PROVIDER;
			}
			set
			{
				if ((this._PATIENT_LOCATION_PRIMARY_PROVIDER != value))
				{
					if (this._PROVIDER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PATIENT_LOCATION_PRIMARY_PROVIDER = value;
					this.SendPropertyChanged("PATIENT_LOCATION_PRIMARY_PROVIDER");
				}
			}
		}
		
		/// <summary>
		/// Child rows whose IM_IMPLANT_ITEM_ID equals this item's ID. With EmitDefaultValue=false,
		/// the null the getter returns during serialization causes the member to be omitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IM_IMPLANT_ITEM_IM_IMPLANT_DEVICE_STATUS", Storage="_IM_IMPLANT_DEVICE_STATUS", ThisKey="ID", OtherKey="IM_IMPLANT_ITEM_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40, EmitDefaultValue=false)]
		public EntitySet<IM_IMPLANT_DEVICE_STATUS> IM_IMPLANT_DEVICE_STATUS
		{
            get
            {
                // Returning null for a set that was never loaded stops serialization from forcing
                // a deferred query or sending an empty list that would look authoritative. Loaded
                // or assigned sets are serialized normally.
                if ((this.serializing && (this._IM_IMPLANT_DEVICE_STATUS.HasLoadedOrAssignedValues == false)))
                    return null;
                return this._IM_IMPLANT_DEVICE_STATUS;
            }
			set
			{
				// Assign replaces the contents of the existing set with those of value instead of
				// swapping the instance. As a result, the attach and detach callbacks registered
				// in Initialize run for the entities that come and go.
				this._IM_IMPLANT_DEVICE_STATUS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IM_IMPLANT_ITEM_IM_IMPLANT_ITEM_MATERIAL_TYPE", Storage="_IM_IMPLANT_ITEM_MATERIAL_TYPEs", ThisKey="ID", OtherKey="IM_IMPLANT_ITEM_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41, EmitDefaultValue=false)]
		public EntitySet<IM_IMPLANT_ITEM_MATERIAL_TYPE> IM_IMPLANT_ITEM_MATERIAL_TYPEs
		{
            // Same null-while-serializing rule as IM_IMPLANT_DEVICE_STATUS.
            get
            {
                if ((this.serializing && (this._IM_IMPLANT_ITEM_MATERIAL_TYPEs.HasLoadedOrAssignedValues == false)))
                    return null;
                return this._IM_IMPLANT_ITEM_MATERIAL_TYPEs;
            }
			set
			{
				this._IM_IMPLANT_ITEM_MATERIAL_TYPEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IM_IMPLANT_ITEM_IM_NOTIFICATION_LETTER", Storage="_IM_NOTIFICATION_LETTERs", ThisKey="ID", OtherKey="IM_IMPLANT_ITEM_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42, EmitDefaultValue=false)]
		public EntitySet<IM_NOTIFICATION_LETTER> IM_NOTIFICATION_LETTERs
		{
            // Same null-while-serializing rule as IM_IMPLANT_DEVICE_STATUS.
            get
            {
                if ((this.serializing && (this._IM_NOTIFICATION_LETTERs.HasLoadedOrAssignedValues == false)))
                    return null;
                return this._IM_NOTIFICATION_LETTERs;
            }
			set
			{
				this._IM_NOTIFICATION_LETTERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IM_IMPLANT_ITEM_IM_RECORD_ACTION_TAKEN", Storage="_IM_RECORD_ACTION_TAKENs", ThisKey="ID", OtherKey="IM_IMPLANT_ITEM_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43, EmitDefaultValue=false)]
		public EntitySet<IM_RECORD_ACTION_TAKEN> IM_RECORD_ACTION_TAKENs
		{
            // Same null-while-serializing rule as IM_IMPLANT_DEVICE_STATUS.
            get
            {
                if ((this.serializing && (this._IM_RECORD_ACTION_TAKENs.HasLoadedOrAssignedValues == false)))
                    return null;
                return this._IM_RECORD_ACTION_TAKENs;
            }
			set
			{
				this._IM_RECORD_ACTION_TAKENs.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent surgery. It has no DataMember attribute, so only IM_PATIENT_SURGERY_ID travels
		/// when serialized. DeleteOnNull means setting this to null marks the item for deletion at
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IM_PATIENT_SURGERY_IM_IMPLANT_ITEM", Storage="_IM_PATIENT_SURGERY", ThisKey="IM_PATIENT_SURGERY_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public IM_PATIENT_SURGERY IM_PATIENT_SURGERY
		{
			get
			{
				return this._IM_PATIENT_SURGERY.Entity;
			}
			set
			{
				// Reading Entity may trigger the deferred load, so the comparison below sees the
				// stored parent, not just an empty reference.
				IM_PATIENT_SURGERY previousValue = this._IM_PATIENT_SURGERY.Entity;
				// The second test makes the body run even when the value matches but the reference
				// was never loaded or assigned. For example, assigning null to an untouched
				// reference still marks it assigned and sets the key to 0.
				if (((previousValue != value) 
							|| (this._IM_PATIENT_SURGERY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this item from the old parent's
						// collection. If that removal calls back into this setter with null, the
						// comparison then sees no change and stops instead of recursing.
						this._IM_PATIENT_SURGERY.Entity = null;
						previousValue.IM_IMPLANT_ITEMs.Remove(this);
					}
					this._IM_PATIENT_SURGERY.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps the inverse side in step.
						// The key is then copied from the parent, so the key and reference agree
						// before PropertyChanged fires.
						value.IM_IMPLANT_ITEMs.Add(this);
						this._IM_PATIENT_SURGERY_ID = value.ID;
					}
					else
					{
						// With no parent, the key falls back to 0. Because of DeleteOnNull, this
						// item is then deleted at submit rather than saved with key 0.
						this._IM_PATIENT_SURGERY_ID = default(int);
					}
					this.SendPropertyChanged("IM_PATIENT_SURGERY");
				}
			}
		}
		
		/// <summary>
		/// Same synchronisation pattern as IM_PATIENT_SURGERY, for the implant type and
		/// STD_IM_IMPLANT_TYPE_ID, including DeleteOnNull.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_IMPLANT_TYPE_IM_IMPLANT_ITEM", Storage="_STD_IM_IMPLANT_TYPE", ThisKey="STD_IM_IMPLANT_TYPE_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public STD_IM_IMPLANT_TYPE STD_IM_IMPLANT_TYPE
		{
			get
			{
				return this._STD_IM_IMPLANT_TYPE.Entity;
			}
			set
			{
				STD_IM_IMPLANT_TYPE previousValue = this._STD_IM_IMPLANT_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_IM_IMPLANT_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_IM_IMPLANT_TYPE.Entity = null;
						previousValue.IM_IMPLANT_ITEMs.Remove(this);
					}
					this._STD_IM_IMPLANT_TYPE.Entity = value;
					if ((value != null))
					{
						value.IM_IMPLANT_ITEMs.Add(this);
						this._STD_IM_IMPLANT_TYPE_ID = value.ID;
					}
					else
					{
						this._STD_IM_IMPLANT_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_IMPLANT_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Same synchronisation pattern for the specialty area and STD_IM_SPECIALTY_AREA_ID,
		/// including DeleteOnNull.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_SPECIALTY_AREA_IM_IMPLANT_ITEM", Storage="_STD_IM_SPECIALTY_AREA", ThisKey="STD_IM_SPECIALTY_AREA_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public STD_IM_SPECIALTY_AREA STD_IM_SPECIALTY_AREA
		{
			get
			{
				return this._STD_IM_SPECIALTY_AREA.Entity;
			}
			set
			{
				STD_IM_SPECIALTY_AREA previousValue = this._STD_IM_SPECIALTY_AREA.Entity;
				if (((previousValue != value) 
							|| (this._STD_IM_SPECIALTY_AREA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_IM_SPECIALTY_AREA.Entity = null;
						previousValue.IM_IMPLANT_ITEMs.Remove(this);
					}
					this._STD_IM_SPECIALTY_AREA.Entity = value;
					if ((value != null))
					{
						value.IM_IMPLANT_ITEMs.Add(this);
						this._STD_IM_SPECIALTY_AREA_ID = value.ID;
					}
					else
					{
						this._STD_IM_SPECIALTY_AREA_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_SPECIALTY_AREA");
				}
			}
		}
		
		/// <summary>
		/// Recall link without DeleteOnNull. Clearing it only sets RECALL_ID to null and leaves the
		/// item in place. Setting a recall copies that recall's RECALL_ID value, not an ID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IM_RECALL_IM_IMPLANT_ITEM", Storage="_IM_RECALL", ThisKey="RECALL_ID", OtherKey="RECALL_ID", IsForeignKey=true)]
		public IM_RECALL IM_RECALL
		{
			get
			{
				return this._IM_RECALL.Entity;
			}
			set
			{
				IM_RECALL previousValue = this._IM_RECALL.Entity;
				if (((previousValue != value) 
							|| (this._IM_RECALL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._IM_RECALL.Entity = null;
						previousValue.IM_IMPLANT_ITEMs.Remove(this);
					}
					this._IM_RECALL.Entity = value;
					if ((value != null))
					{
						value.IM_IMPLANT_ITEMs.Add(this);
						this._RECALL_ID = value.RECALL_ID;
					}
					else
					{
						// default(Nullable<int>) is null, so a cleared recall stores no key at all
						// rather than 0.
						this._RECALL_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("IM_RECALL");
				}
			}
		}
		
		/// <summary>
		/// Notification status link without DeleteOnNull. Setting null stores 0 in
		/// STD_IM_NOTIFICATION_STATUS_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_NOTIFICATION_STATUS_IM_IMPLANT_ITEM", Storage="_STD_IM_NOTIFICATION_STATUS", ThisKey="STD_IM_NOTIFICATION_STATUS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_IM_NOTIFICATION_STATUS STD_IM_NOTIFICATION_STATUS
		{
			get
			{
				return this._STD_IM_NOTIFICATION_STATUS.Entity;
			}
			set
			{
				STD_IM_NOTIFICATION_STATUS previousValue = this._STD_IM_NOTIFICATION_STATUS.Entity;
				if (((previousValue != value) 
							|| (this._STD_IM_NOTIFICATION_STATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_IM_NOTIFICATION_STATUS.Entity = null;
						previousValue.IM_IMPLANT_ITEMs.Remove(this);
					}
					this._STD_IM_NOTIFICATION_STATUS.Entity = value;
					if ((value != null))
					{
						value.IM_IMPLANT_ITEMs.Add(this);
						this._STD_IM_NOTIFICATION_STATUS_ID = value.ID;
					}
					else
					{
						this._STD_IM_NOTIFICATION_STATUS_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_NOTIFICATION_STATUS");
				}
			}
		}
		
		/// <summary>
		/// Provider link keyed by PATIENT_LOCATION_PRIMARY_PROVIDER against PROVIDER.PROVIDER_ID.
		/// Setting null stores a null key and leaves the item in place.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROVIDER_IM_IMPLANT_ITEM", Storage="_PROVIDER", ThisKey="PATIENT_LOCATION_PRIMARY_PROVIDER", OtherKey="PROVIDER_ID", IsForeignKey=true)]
		public PROVIDER PROVIDER
		{
			get
			{
				return this._PROVIDER.Entity;
			}
			set
			{
				PROVIDER previousValue = this._PROVIDER.Entity;
				if (((previousValue != value) 
							|| (this._PROVIDER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PROVIDER.Entity = null;
						previousValue.IM_IMPLANT_ITEMs.Remove(this);
					}
					this._PROVIDER.Entity = value;
					if ((value != null))
					{
						value.IM_IMPLANT_ITEMs.Add(this);
						this._PATIENT_LOCATION_PRIMARY_PROVIDER = value.PROVIDER_ID;
					}
					else
					{
						this._PATIENT_LOCATION_PRIMARY_PROVIDER = default(Nullable<int>);
					}
					this.SendPropertyChanged("PROVIDER");
				}
			}
		}
		
		/// <summary>
		/// NonSerialized on the backing field keeps subscribers, such as a DataContext change
		/// tracker, out of binary serialization. The same applies to PropertyChanged.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before every tracked change, with one shared argument object whose property name
        /// is empty. Subscribers therefore learn that the item is about to change, but not which
        /// property.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments for each call, so handlers receive the exact property name that
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// EntitySet calls this when a device status is added to the set. It records this item as
		/// changing, then points the child's back reference here so both sides agree.
		/// </summary>
		private void attach_IM_IMPLANT_DEVICE_STATUS(IM_IMPLANT_DEVICE_STATUS entity)
		{
			this.SendPropertyChanging();
			entity.IM_IMPLANT_ITEM = this;
		}
		
		/// <summary>
		/// Called by EntitySet on removal. It clears the child's back reference so the child no
		/// longer points at this item.
		/// </summary>
		private void detach_IM_IMPLANT_DEVICE_STATUS(IM_IMPLANT_DEVICE_STATUS entity)
		{
			this.SendPropertyChanging();
			entity.IM_IMPLANT_ITEM = null;
		}
		
		/// <summary>
		/// Same attach behaviour as the device status callback, for material type rows.
		/// </summary>
		private void attach_IM_IMPLANT_ITEM_MATERIAL_TYPEs(IM_IMPLANT_ITEM_MATERIAL_TYPE entity)
		{
			this.SendPropertyChanging();
			entity.IM_IMPLANT_ITEM = this;
		}
		
		/// <summary>
		/// Same detach behaviour, for material type rows.
		/// </summary>
		private void detach_IM_IMPLANT_ITEM_MATERIAL_TYPEs(IM_IMPLANT_ITEM_MATERIAL_TYPE entity)
		{
			this.SendPropertyChanging();
			entity.IM_IMPLANT_ITEM = null;
		}
		
		/// <summary>
		/// Same attach behaviour, for notification letters.
		/// </summary>
		private void attach_IM_NOTIFICATION_LETTERs(IM_NOTIFICATION_LETTER entity)
		{
			this.SendPropertyChanging();
			entity.IM_IMPLANT_ITEM = this;
		}
		
		/// <summary>
		/// Same detach behaviour, for notification letters.
		/// </summary>
		private void detach_IM_NOTIFICATION_LETTERs(IM_NOTIFICATION_LETTER entity)
		{
			this.SendPropertyChanging();
			entity.IM_IMPLANT_ITEM = null;
		}
		
		/// <summary>
		/// Same attach behaviour, for action taken records.
		/// </summary>
		private void attach_IM_RECORD_ACTION_TAKENs(IM_RECORD_ACTION_TAKEN entity)
		{
			this.SendPropertyChanging();
			entity.IM_IMPLANT_ITEM = this;
		}
		
		/// <summary>
		/// Same detach behaviour, for action taken records.
		/// </summary>
		private void detach_IM_RECORD_ACTION_TAKENs(IM_RECORD_ACTION_TAKEN entity)
		{
			this.SendPropertyChanging();
			entity.IM_IMPLANT_ITEM = null;
		}

        /// <summary>
        /// A single static instance shared by all items, so SendPropertyChanging allocates nothing
        /// per call.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// Shared by the constructor and OnDeserializing. It creates each child set bound to its
        /// attach and detach callbacks, then resets the parent references.
        /// </summary>
        private void Initialize()
		{
			this._IM_IMPLANT_DEVICE_STATUS = new EntitySet<IM_IMPLANT_DEVICE_STATUS>(new Action<IM_IMPLANT_DEVICE_STATUS>(this.attach_IM_IMPLANT_DEVICE_STATUS), new Action<IM_IMPLANT_DEVICE_STATUS>(this.detach_IM_IMPLANT_DEVICE_STATUS));
			this._IM_IMPLANT_ITEM_MATERIAL_TYPEs = new EntitySet<IM_IMPLANT_ITEM_MATERIAL_TYPE>(new Action<IM_IMPLANT_ITEM_MATERIAL_TYPE>(this.attach_IM_IMPLANT_ITEM_MATERIAL_TYPEs), new Action<IM_IMPLANT_ITEM_MATERIAL_TYPE>(this.detach_IM_IMPLANT_ITEM_MATERIAL_TYPEs));
			this._IM_NOTIFICATION_LETTERs = new EntitySet<IM_NOTIFICATION_LETTER>(new Action<IM_NOTIFICATION_LETTER>(this.attach_IM_NOTIFICATION_LETTERs), new Action<IM_NOTIFICATION_LETTER>(this.detach_IM_NOTIFICATION_LETTERs));
			this._IM_RECORD_ACTION_TAKENs = new EntitySet<IM_RECORD_ACTION_TAKEN>(new Action<IM_RECORD_ACTION_TAKEN>(this.attach_IM_RECORD_ACTION_TAKENs), new Action<IM_RECORD_ACTION_TAKEN>(this.detach_IM_RECORD_ACTION_TAKENs));
			// Empty references with no loader. Parent properties read null until an entity is
			// assigned or a DataContext supplies a deferred source.
			this._IM_PATIENT_SURGERY = default(EntityRef<IM_PATIENT_SURGERY>);
			this._STD_IM_IMPLANT_TYPE = default(EntityRef<STD_IM_IMPLANT_TYPE>);
			this._STD_IM_SPECIALTY_AREA = default(EntityRef<STD_IM_SPECIALTY_AREA>);
			this._IM_RECALL = default(EntityRef<IM_RECALL>);
			this._STD_IM_NOTIFICATION_STATUS = default(EntityRef<STD_IM_NOTIFICATION_STATUS>);
			this._PROVIDER = default(EntityRef<PROVIDER>);
		}
		
		/// <summary>
		/// Runs before any members are read. Deserialization does not call the constructor or field
		/// initializers, so collections and references are rebuilt here.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
			// The field initializer for _BrokenRules is also skipped during deserialization, so
			// the collection is created here.
			this._BrokenRules = new ValidationErrorsCollection();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
            // Turns on the null-for-unloaded behaviour of the child collection getters for the
            // duration of this serialization pass.
            this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
            // Restores normal getters after serialization, so later code receives the real sets
            // again, even if they are unloaded.
            this.serializing = false;
		}
	}
}
