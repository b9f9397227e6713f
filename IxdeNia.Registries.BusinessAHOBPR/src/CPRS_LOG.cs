/*
 * Maps three AHOBPR database objects to LINQ to SQL entity classes that can also be serialized
 * with DataContract. The two table classes, CPRS_LOG and USER_STATES_FILTER, send every property
 * write through the same steps: compare, raise PropertyChanging, store, then raise PropertyChanged
 * with the property name, so a change tracker learns of edits before they are stored. CPRS_LOG
 * also links to a REGISTRANT, and its association setter keeps that link in step with the
 * REGISTRANT_ID column. Optimistic concurrency rests on the rowversion column, not on comparing
 * other columns. Initialize runs from both the constructor and the deserialization hook, so both
 * paths start from the same state, while the view class holds two integer columns with plain
 * setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Lists = System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Security.Principal;
using IxdeNia.Registries.Validation;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// Each row of the mapped table becomes one instance; only properties marked DataMember are
    /// serialized, so the REGISTRANT association travels only as its REGISTRANT_ID value.
    /// </summary>
    [Table(Name = "AHOBPR.CPRS_LOG")]
    [DataContract]
    public class CPRS_LOG : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A single shared args object is passed for every changing notification, so
        /// PropertyChanging listeners cannot tell from the args which property is about to change;
        /// the name arrives only with the PropertyChanged call that follows.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _CPRS_LOG_ID;

        private int _REGISTRANT_ID;

        private string _NOTE_IEN;

        private string _SITE_CODE;

        private string _ENCOUNTER_STRING;

        private string _PROVIDER_NAME;

        private string _PROVIDER_ID;

        private string _PATIENT_IEN;

        private string _PATIENT_ICN;

        private string _NOTE_CONTENT;

        private string _CREATEDBY;

        private string _UPDATEDBY;

        private System.DateTime _CREATED;

        private System.DateTime _UPDATED;

        private System.Data.Linq.Binary _ROW_VERSION;

        /// <summary>
        /// Holds the lazily loaded or directly assigned REGISTRANT; its HasLoadedOrAssignedValue
        /// flag decides whether REGISTRANT_ID may still be set directly.
        /// </summary>
        private EntityRef<REGISTRANT> _REGISTRANT;

        /// <summary>
        /// Goes through Initialize so that this path and OnDeserializing set up the association the
        /// same way.
        /// </summary>
        public CPRS_LOG()
        {
            this.Initialize();
        }

        /// <summary>
        /// The database generates this identity key, and AutoSync.OnInsert copies it back into the
        /// property after an insert, so a new entity reads 0 until the insert completes.
        /// UpdateCheck.Never on this and the other columns leaves conflict detection to
        /// ROW_VERSION.
        /// </summary>
        [Column(Storage = "_CPRS_LOG_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int CPRS_LOG_ID
        {
            get
            {
                return this._CPRS_LOG_ID;
            }
            set
            {
                if ((this._CPRS_LOG_ID != value))
                {
                    this.SendPropertyChanging();
                    this._CPRS_LOG_ID = value;
                    this.SendPropertyChanged("CPRS_LOG_ID");
                }
            }
        }

        /// <summary>
        /// Foreign key column for the REGISTRANT association; when an entity is assigned through
        /// REGISTRANT, that setter writes the backing field directly.
        /// </summary>
        [Column(Storage = "_REGISTRANT_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public int REGISTRANT_ID
        {
            get
            {
                return this._REGISTRANT_ID;
            }
            set
            {
                if ((this._REGISTRANT_ID != value))
                {
                    // Once a REGISTRANT has been loaded or assigned, a direct key change would
                    // make the ID disagree with the linked entity, so it throws; callers must set
                    // REGISTRANT instead.
                    if (this._REGISTRANT.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._REGISTRANT_ID = value;
                    this.SendPropertyChanged("REGISTRANT_ID");
                }
            }
        }

        /// <summary>
        /// The VarChar lengths in DbType are not enforced by the setters; an over-long value fails
        /// only when the database receives it.
        /// </summary>
        [Column(Storage = "_NOTE_IEN", DbType = "VarChar(10)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public string NOTE_IEN
        {
            get
            {
                return this._NOTE_IEN;
            }
            set
            {
                if ((this._NOTE_IEN != value))
                {
                    this.SendPropertyChanging();
                    this._NOTE_IEN = value;
                    this.SendPropertyChanged("NOTE_IEN");
                }
            }
        }

        [Column(Storage = "_SITE_CODE", DbType = "VarChar(10)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public string SITE_CODE
        {
            get
            {
                return this._SITE_CODE;
            }
            set
            {
                if ((this._SITE_CODE != value))
                {
                    this.SendPropertyChanging();
                    this._SITE_CODE = value;
                    this.SendPropertyChanged("SITE_CODE");
                }
            }
        }

        [Column(Storage = "_ENCOUNTER_STRING", DbType = "VarChar(255)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public string ENCOUNTER_STRING
        {
            get
            {
                return this._ENCOUNTER_STRING;
            }
            set
            {
                if ((this._ENCOUNTER_STRING != value))
                {
                    this.SendPropertyChanging();
                    this._ENCOUNTER_STRING = value;
                    this.SendPropertyChanged("ENCOUNTER_STRING");
                }
            }
        }

        [Column(Storage = "_PROVIDER_NAME", DbType = "VarChar(255)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public string PROVIDER_NAME
        {
            get
            {
                return this._PROVIDER_NAME;
            }
            set
            {
                if ((this._PROVIDER_NAME != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_NAME = value;
                    this.SendPropertyChanged("PROVIDER_NAME");
                }
            }
        }

        [Column(Storage = "_PROVIDER_ID", DbType = "VarChar(255)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public string PROVIDER_ID
        {
            get
            {
                return this._PROVIDER_ID;
            }
            set
            {
                if ((this._PROVIDER_ID != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_ID = value;
                    this.SendPropertyChanged("PROVIDER_ID");
                }
            }
        }

        [Column(Storage = "_PATIENT_IEN", DbType = "VarChar(10)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]
        public string PATIENT_IEN
        {
            get
            {
                return this._PATIENT_IEN;
            }
            set
            {
                if ((this._PATIENT_IEN != value))
                {
                    this.SendPropertyChanging();
                    this._PATIENT_IEN = value;
                    this.SendPropertyChanged("PATIENT_IEN");
                }
            }
        }

        [Column(Storage = "_PATIENT_ICN", DbType = "VarChar(20)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public string PATIENT_ICN
        {
            get
            {
                return this._PATIENT_ICN;
            }
            set
            {
                if ((this._PATIENT_ICN != value))
                {
                    this.SendPropertyChanging();
                    this._PATIENT_ICN = value;
                    this.SendPropertyChanged("PATIENT_ICN");
                }
            }
        }

        /// <summary>
        /// VarChar(MAX) holds the full note text without the length limits of the other string
        /// columns.
        /// </summary>
        [Column(Storage = "_NOTE_CONTENT", DbType = "VarChar(MAX)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 10)]
        public string NOTE_CONTENT
        {
            get
            {
                return this._NOTE_CONTENT;
            }
            set
            {
                if ((this._NOTE_CONTENT != value))
                {
                    this.SendPropertyChanging();
                    this._NOTE_CONTENT = value;
                    this.SendPropertyChanged("NOTE_CONTENT");
                }
            }
        }

        /// <summary>
        /// CanBeNull = false matches the NOT NULL column, so CREATEDBY and UPDATEDBY must be set
        /// before an insert; the string columns above lack this flag and accept null.
        /// </summary>
        [Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 11)]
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

        [Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 12)]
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
        /// DateTime2 covers the whole .NET DateTime range, so even an unset default value fits this
        /// column.
        /// </summary>
        [Column(Storage = "_CREATED", DbType = "DateTime2 NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 13)]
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

        [Column(Storage = "_UPDATED", DbType = "DateTime2 NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 14)]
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
        /// Rowversion column used as the concurrency token: the database produces it, and
        /// AutoSync.Always reads it back after both insert and update, so the value held here
        /// matches the row as of the last submit.
        /// </summary>
        [Column(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 15)]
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
        /// Association setter that keeps both sides and the key in step; it has no DataMember, so
        /// it is not serialized.
        /// </summary>
        [Association(Name = "REGISTRANT_CPRS_LOG", Storage = "_REGISTRANT", ThisKey = "REGISTRANT_ID", OtherKey = "REGISTRANT_ID", IsForeignKey = true)]
        public REGISTRANT REGISTRANT
        {
            get
            {
                return this._REGISTRANT.Entity;
            }
            set
            {
                REGISTRANT previousValue = this._REGISTRANT.Entity;
                // Also runs when the same value is assigned but nothing has been loaded or
                // assigned yet, for example null on a fresh entity, so the reference is marked as
                // assigned and REGISTRANT_ID becomes locked against direct writes.
                if (((previousValue != value)
                            || (this._REGISTRANT.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before removing this entity from the old
                        // registrant's collection. If that removal sets REGISTRANT back to null,
                        // the re-entrant call finds the old value null and already assigned, so it
                        // does nothing and the calls do not loop.
                        this._REGISTRANT.Entity = null;
                        previousValue.CPRS_LOGs.Remove(this);
                    }
                    this._REGISTRANT.Entity = value;
                    if ((value != null))
                    {
                        // Adding to the new registrant's collection keeps its side of the relation
                        // in step with this one.
                        value.CPRS_LOGs.Add(this);
                        // Writes the field, not the property, to skip the foreign-key exception in
                        // REGISTRANT_ID. For example, assigning a registrant whose REGISTRANT_ID
                        // is 42 sets the key to 42 while raising only the REGISTRANT
                        // notifications.
                        this._REGISTRANT_ID = value.REGISTRANT_ID;
                    }
                    else
                    {
                        // Clearing the association resets the key to 0 rather than leaving the old
                        // registrant's ID behind.
                        this._REGISTRANT_ID = default(int);
                    }
                    this.SendPropertyChanged("REGISTRANT");
                }
            }
        }

        /*EVENTS*/
        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Both event fields are marked NonSerialized, so subscribed handlers are not carried along
        /// when an instance is serialized.
        /// </summary>
        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by every setter just before it writes its field, and only when the value actually
        /// differs; with no subscriber it does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, this builds new args on each call, carrying the name of the
        /// property just written.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// An empty EntityRef means nothing is loaded or assigned, which leaves REGISTRANT_ID open
        /// to direct writes until a registrant is attached or loaded.
        /// </summary>
        private void Initialize()
        {
            this._REGISTRANT = default(EntityRef<REGISTRANT>);
        }

        #region Deserialization Constructor

        /// <summary>
        /// DataContract deserialization does not run constructors, so this hook calls Initialize to
        /// give deserialized instances the same starting association state as constructed ones.
        /// </summary>
        [OnDeserializing()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        #endregion
    }

    /// <summary>
    /// Read-only view pairing a registrant with an institution ID; it has no change notification
    /// and no column marked as primary key.
    /// </summary>
    [Table(Name = "AHOBPR.VIEW_REGISTRANT_CLOSEST_FACILITY")]
    [DataContract]
    public class VIEW_REGISTRANT_CLOSEST_FACILITY : LINQEntityBase
    {

        private int _REGISTRANT_ID;

        private int _STD_INSTITUTION_ID;

        public VIEW_REGISTRANT_CLOSEST_FACILITY()
        {
        }

        [Column(Storage = "_REGISTRANT_ID", DbType = "Int NOT NULL")]
        [DataMember(Order = 1)]
        public int REGISTRANT_ID
        {
            get
            {
                return this._REGISTRANT_ID;
            }
            set
            {
                // The check only skips a same-value write; nothing is raised either way, so
                // changes to this class go unreported to listeners.
                if ((this._REGISTRANT_ID != value))
                {
                    this._REGISTRANT_ID = value;
                }
            }
        }

        [Column(Storage = "_STD_INSTITUTION_ID", DbType = "Int NOT NULL")]
        [DataMember(Order = 2)]
        public int STD_INSTITUTION_ID
        {
            get
            {
                return this._STD_INSTITUTION_ID;
            }
            set
            {
                if ((this._STD_INSTITUTION_ID != value))
                {
                    this._STD_INSTITUTION_ID = value;
                }
            }
        }
    }

    /// <summary>
    /// Stores one STATES string per filter row, keyed by its own identity and tied to USER_ID,
    /// which has no association mapped in this class.
    /// </summary>
    [Table(Name = "AHOBPR.USER_STATES_FILTER")]
    [DataContract]
    public class USER_STATES_FILTER : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Same shared empty-name args as in CPRS_LOG; listeners learn the changed property only
        /// from PropertyChanged.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _USER_STATE_FILTER_ID;

        private int _USER_ID;

        private string _STATES;

        private string _CREATEDBY;

        private System.DateTime _CREATED;

        private string _UPDATEDBY;

        private System.DateTime _UPDATED;

        private System.Data.Linq.Binary _ROW_VERSION;

        public USER_STATES_FILTER()
        {
            this.Initialize();
        }

        /// <summary>
        /// Identity key that the database fills in on insert and AutoSync copies back; it stays 0
        /// on a new instance until then.
        /// </summary>
        [Column(Storage = "_USER_STATE_FILTER_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int USER_STATE_FILTER_ID
        {
            get
            {
                return this._USER_STATE_FILTER_ID;
            }
            set
            {
                if ((this._USER_STATE_FILTER_ID != value))
                {
                    this.SendPropertyChanging();
                    this._USER_STATE_FILTER_ID = value;
                    this.SendPropertyChanged("USER_STATE_FILTER_ID");
                }
            }
        }

        [Column(Storage = "_USER_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public int USER_ID
        {
            get
            {
                return this._USER_ID;
            }
            set
            {
                if ((this._USER_ID != value))
                {
                    this.SendPropertyChanging();
                    this._USER_ID = value;
                    this.SendPropertyChanged("USER_ID");
                }
            }
        }

        /// <summary>
        /// NOT NULL with at most 30 Unicode characters; the setter accepts any length or null, and
        /// only the database rejects them on submit.
        /// </summary>
        [Column(Storage = "_STATES", DbType = "NVarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public string STATES
        {
            get
            {
                return this._STATES;
            }
            set
            {
                if ((this._STATES != value))
                {
                    this.SendPropertyChanging();
                    this._STATES = value;
                    this.SendPropertyChanged("STATES");
                }
            }
        }

        [Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 4)]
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
        /// Mapped to SQL DateTime rather than DateTime2, whose smallest value lies above the
        /// default .NET DateTime, so CREATED and UPDATED must be set before an insert or the
        /// database rejects the value.
        /// </summary>
        [Column(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 5)]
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

        [Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 6)]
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

        [Column(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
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
        /// Concurrency token, as in CPRS_LOG: the database generates it and it is refreshed after
        /// every insert and update.
        /// </summary>
        [Column(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]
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

        /*EVENTS*/
        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before each field write that changes a value; no subscriber means no call.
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
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// This class has no association to reset, so the constructor and the deserialization hook
        /// both call an empty method.
        /// </summary>
        private void Initialize()
        {
        }
        #region Deserialization Constructor

        /// <summary>
        /// Runs before DataContract fills the members, in place of the constructor that
        /// deserialization skips.
        /// </summary>
        [OnDeserializing()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        #endregion
    }
}
