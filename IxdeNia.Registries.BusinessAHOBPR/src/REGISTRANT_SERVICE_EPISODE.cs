/*
 * Maps one row of the AHOBPR.REGISTRANT_SERVICE_EPISODE table to a LINQ to SQL entity that can
 * also be serialized as a data contract. Each column property raises PropertyChanging before and
 * PropertyChanged after a real change, which lets LINQ to SQL track edits. The three association
 * properties keep the EntityRef, the parent's REGISTRANT_SERVICE_EPISODEs collection and the
 * stored foreign key in step. REGISTRANT_RECORD_INFO and REGISTRANT both write the same
 * REGISTRANT_ID field. The scalar foreign key setters refuse a new value once their related
 * reference has been loaded or assigned, so after that point keys change only through the
 * association properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using IxdeNia.Registries.Validation;
 
namespace IxdeNia.Registries.BusinessAHOBPR
{
    #region Entity

    /// <summary>
    /// Only members marked DataMember are serialized, and none of the three association properties
    /// is marked, so related entities are not carried along with an episode.
    /// </summary>
    [Table(Name = "AHOBPR.REGISTRANT_SERVICE_EPISODE")]
    [DataContract]
    public class REGISTRANT_SERVICE_EPISODE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Primary key that the database fills in on insert. It stays 0 on a new object until
        /// SubmitChanges reads it back.
        /// </summary>
        private int _REGISTRANT_SERVICE_EPISODE_ID;
        private int _REGISTRANT_ID;
        private int? _STD_BRANCH_OF_SERVICE_ID;
        private System.DateTime? _SERVICE_EPISODE_START_DATE;
        private System.DateTime? _SERVICE_EPISODE_END_DATE;
        private string _SERVICE_EPISODE_TERMINATION_REASON;
        private string _BRANCH_OF_SERVICE_TEXT;
        private string _CREATEDBY;
        private string _UPDATEDBY;
        private System.DateTime _CREATED;
        private System.DateTime _UPDATED;
        private System.Data.Linq.Binary _ROW_VERSION;
        /// <summary>
        /// Lazily loaded or explicitly assigned parent reference. This one and _REGISTRANT are both
        /// joined through _REGISTRANT_ID.
        /// </summary>
        private EntityRef<REGISTRANT_RECORD_INFO> _REGISTRANT_RECORD_INFO;
        private EntityRef<STD_BRANCH_OF_SERVICE> _STD_BRANCH_OF_SERVICE;
        private EntityRef<REGISTRANT> _REGISTRANT;

        /// <summary>
        /// A single shared instance with an empty property name is sent for every PropertyChanging,
        /// so listeners learn only that something is about to change, not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public REGISTRANT_SERVICE_EPISODE()
        {
            Initialize();
        }
        #region Columns Properties

        /// <summary>
        /// AutoSync.OnInsert copies the generated identity back after an insert. UpdateCheck.Never
        /// on every column leaves optimistic concurrency entirely to the ROW_VERSION column.
        /// </summary>
        [Column(Storage = "_REGISTRANT_SERVICE_EPISODE_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMemberAttribute(Order = 1)]
        public int REGISTRANT_SERVICE_EPISODE_ID
        {
            get
            {
                return this._REGISTRANT_SERVICE_EPISODE_ID;
            }
            set
            {
                // Setting the value it already holds raises no events and marks nothing as
                // changed. All column setters follow this pattern.
                if (this._REGISTRANT_SERVICE_EPISODE_ID != value)
                {
                    this.SendPropertyChanging();
                    this._REGISTRANT_SERVICE_EPISODE_ID = value;
                    this.SendPropertyChanged("REGISTRANT_SERVICE_EPISODE_ID");
                }
            }
        }

        [Column(Storage = "_REGISTRANT_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMemberAttribute(Order = 2)]
        public int REGISTRANT_ID
        {
            get
            {
                return this._REGISTRANT_ID;
            }
            set
            {
                if (this._REGISTRANT_ID != value)
                {
                    // Once either parent reference is loaded or assigned, changing the key
                    // directly would leave that reference pointing at a different row, so the
                    // setter throws instead. Callers must set REGISTRANT or REGISTRANT_RECORD_INFO
                    // to move the episode.
                    if (this._REGISTRANT_RECORD_INFO.HasLoadedOrAssignedValue || this._REGISTRANT.HasLoadedOrAssignedValue)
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
        /// Nullable, because an episode may have no standard branch; BRANCH_OF_SERVICE_TEXT can
        /// still hold the branch as text.
        /// </summary>
        [Column(Storage = "_STD_BRANCH_OF_SERVICE_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMemberAttribute(Order = 3)]
        public int? STD_BRANCH_OF_SERVICE_ID
        {
            get
            {
                return this._STD_BRANCH_OF_SERVICE_ID;
            }
            set
            {
                // With lifted nullable comparison, null to null counts as equal and raises
                // nothing, while null to 3 counts as a change.
                if (this._STD_BRANCH_OF_SERVICE_ID != value)
                {
                    // Same guard as REGISTRANT_ID, but only the single STD_BRANCH_OF_SERVICE
                    // reference is checked.
                    if (this._STD_BRANCH_OF_SERVICE.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STD_BRANCH_OF_SERVICE_ID = value;
                    this.SendPropertyChanged("STD_BRANCH_OF_SERVICE_ID");
                }
            }
        }

        /// <summary>
        /// The SQL date type keeps no time of day, so any time part set here is not stored in that
        /// column.
        /// </summary>
        [Column(Storage = "_SERVICE_EPISODE_START_DATE", DbType = "Date", UpdateCheck = UpdateCheck.Never)]
        [DataMemberAttribute(Order = 4)]
        public System.DateTime? SERVICE_EPISODE_START_DATE
        {
            get
            {
                return this._SERVICE_EPISODE_START_DATE;
            }
            set
            {
                if (this._SERVICE_EPISODE_START_DATE != value)
                {
                    this.SendPropertyChanging();
                    this._SERVICE_EPISODE_START_DATE = value;
                    this.SendPropertyChanged("SERVICE_EPISODE_START_DATE");
                }
            }
        }

        [Column(Storage = "_SERVICE_EPISODE_END_DATE", DbType = "Date", UpdateCheck = UpdateCheck.Never)]
        [DataMemberAttribute(Order = 5)]
        public System.DateTime? SERVICE_EPISODE_END_DATE
        {
            get
            {
                return this._SERVICE_EPISODE_END_DATE;
            }
            set
            {
                if (this._SERVICE_EPISODE_END_DATE != value)
                {
                    this.SendPropertyChanging();
                    this._SERVICE_EPISODE_END_DATE = value;
                    this.SendPropertyChanged("SERVICE_EPISODE_END_DATE");
                }
            }
        }

        /// <summary>
        /// The 500-character limit belongs to the column only; this setter accepts a string of any
        /// length.
        /// </summary>
        [Column(Storage = "_SERVICE_EPISODE_TERMINATION_REASON", DbType = "VarChar(500)", UpdateCheck = UpdateCheck.Never)]
        [DataMemberAttribute(Order = 6)]
        public string SERVICE_EPISODE_TERMINATION_REASON
        {
            get
            {
                return this._SERVICE_EPISODE_TERMINATION_REASON;
            }
            set
            {
                if (this._SERVICE_EPISODE_TERMINATION_REASON != value)
                {
                    this.SendPropertyChanging();
                    this._SERVICE_EPISODE_TERMINATION_REASON = value;
                    this.SendPropertyChanged("SERVICE_EPISODE_TERMINATION_REASON");
                }
            }
        }

        /// <summary>
        /// The branch of service as the source gave it, kept even when it matches no
        /// STD_BRANCH_OF_SERVICE row.
        /// </summary>
        [Column(Storage = "_BRANCH_OF_SERVICE_TEXT", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [DataMemberAttribute(Order = 12)]
        public string BRANCH_OF_SERVICE_TEXT
        {
            // DataMember Order 12 puts this after ROW_VERSION (Order 11) in serialized output,
            // even though it is declared before CREATEDBY.
            get
            {
                return this._BRANCH_OF_SERVICE_TEXT;
            }
            set
            {
                if (this._BRANCH_OF_SERVICE_TEXT != value)
                {
                    this.SendPropertyChanging();
                    this._BRANCH_OF_SERVICE_TEXT = value;
                    this.SendPropertyChanged("BRANCH_OF_SERVICE_TEXT");
                }
            }
        }

        /// <summary>
        /// CanBeNull = false maps the column as NOT NULL, so this must hold a string before
        /// SubmitChanges.
        /// </summary>
        [Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMemberAttribute(Order = 7)]
        public string CREATEDBY
        {
            get
            {
                return this._CREATEDBY;
            }
            set
            {
                if (this._CREATEDBY != value)
                {
                    this.SendPropertyChanging();
                    this._CREATEDBY = value;
                    this.SendPropertyChanged("CREATEDBY");
                }
            }
        }

        [Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMemberAttribute(Order = 8)]
        public string UPDATEDBY
        {
            get
            {
                return this._UPDATEDBY;
            }
            set
            {
                if (this._UPDATEDBY != value)
                {
                    this.SendPropertyChanging();
                    this._UPDATEDBY = value;
                    this.SendPropertyChanged("UPDATEDBY");
                }
            }
        }

        /// <summary>
        /// Nothing in this class fills CREATED or UPDATED; they keep default(DateTime) until a
        /// caller sets them.
        /// </summary>
        [Column(Storage = "_CREATED", DbType = "DateTime2 NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMemberAttribute(Order = 9)]
        public System.DateTime CREATED
        {
            get
            {
                return this._CREATED;
            }
            set
            {
                if (this._CREATED != value)
                {
                    this.SendPropertyChanging();
                    this._CREATED = value;
                    this.SendPropertyChanged("CREATED");
                }
            }
        }

        [Column(Storage = "_UPDATED", DbType = "DateTime2 NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMemberAttribute(Order = 10)]
        public System.DateTime UPDATED
        {
            get
            {
                return this._UPDATED;
            }
            set
            {
                if (this._UPDATED != value)
                {
                    this.SendPropertyChanging();
                    this._UPDATED = value;
                    this.SendPropertyChanged("UPDATED");
                }
            }
        }

        /// <summary>
        /// AutoSync.Always rereads the database-generated version after every insert and update.
        /// IsVersion makes this the value LINQ to SQL compares on update and delete to detect
        /// concurrent edits.
        /// </summary>
        [Column(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMemberAttribute(Order = 11)]
        public System.Data.Linq.Binary ROW_VERSION
        {
            get
            {
                return this._ROW_VERSION;
            }
            set
            {
                if (this._ROW_VERSION != value)
                {
                    this.SendPropertyChanging();
                    this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
                }
            }
        }
        #endregion

        #region Children Properties

        /// <summary>
        /// The foreign key join runs from this entity's REGISTRANT_ID to
        /// REGISTRANT_RECORD_INFO.REGISTRANT_ID.
        /// </summary>
        [Association(Name = "REGISTRANT_RECORD_INFO_REGISTRANT_SERVICE_EPISODE", Storage = "_REGISTRANT_RECORD_INFO", ThisKey = "REGISTRANT_ID", OtherKey = "REGISTRANT_ID", IsForeignKey = true)]
        public REGISTRANT_RECORD_INFO REGISTRANT_RECORD_INFO
        {
            get
            {
                return this._REGISTRANT_RECORD_INFO.Entity;
            }
            set
            {
                REGISTRANT_RECORD_INFO previousValue = this._REGISTRANT_RECORD_INFO.Entity;
                // The second condition lets the first assignment through even when it is null
                // equal to null, so the reference becomes marked as assigned and lazy loading no
                // longer replaces it.
                if (((previousValue != value) 
                            || (this._REGISTRANT_RECORD_INFO.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old parent's collection is changed,
                        // so any code reached through that Remove already sees this episode as
                        // detached.
                        this._REGISTRANT_RECORD_INFO.Entity = null;
                        previousValue.REGISTRANT_SERVICE_EPISODEs.Remove(this);
                    }
                    // New reference is stored before being added to the new parent's collection,
                    // mirroring the detach order above.
                    this._REGISTRANT_RECORD_INFO.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRANT_SERVICE_EPISODEs.Add(this);
                        // The key is written to the field directly, bypassing the REGISTRANT_ID
                        // setter, which would throw now that the reference is assigned. Example:
                        // assigning a parent whose REGISTRANT_ID is 42 stores 42.
                        this._REGISTRANT_ID = value.REGISTRANT_ID;
                    }
                    else
                    {
                        // Detaching sets the key to 0, not null, because the column is NOT NULL
                        // int.
                        this._REGISTRANT_ID = default(int);
                    }
                    // Only the association's name is reported; no separate PropertyChanged is
                    // raised for REGISTRANT_ID.
                    this.SendPropertyChanged("REGISTRANT_RECORD_INFO");
                }
            }
        }
        
        [Association(Name = "STD_BRANCH_OF_SERVICE_REGISTRANT_SERVICE_EPISODE", Storage = "_STD_BRANCH_OF_SERVICE", ThisKey = "STD_BRANCH_OF_SERVICE_ID", OtherKey = "STD_BRANCH_OF_SERVICE_ID", IsForeignKey = true)]
        public STD_BRANCH_OF_SERVICE STD_BRANCH_OF_SERVICE
        {
            get
            {
                return this._STD_BRANCH_OF_SERVICE.Entity;
            }
            set
            {
                STD_BRANCH_OF_SERVICE previousValue = this._STD_BRANCH_OF_SERVICE.Entity;
                if (((previousValue != value) 
                            || (this._STD_BRANCH_OF_SERVICE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_BRANCH_OF_SERVICE.Entity = null;
                        previousValue.REGISTRANT_SERVICE_EPISODEs.Remove(this);
                    }
                    this._STD_BRANCH_OF_SERVICE.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRANT_SERVICE_EPISODEs.Add(this);
                        // Copies the branch's key. Setting null instead leaves
                        // STD_BRANCH_OF_SERVICE_ID null, which the nullable column allows.
                        this._STD_BRANCH_OF_SERVICE_ID = value.STD_BRANCH_OF_SERVICE_ID;
                    }
                    else
                    {
                        this._STD_BRANCH_OF_SERVICE_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_BRANCH_OF_SERVICE");
                }
            }
        }

        /// <summary>
        /// Uses the same REGISTRANT_ID key as REGISTRANT_RECORD_INFO. The association set last
        /// decides the stored key, and the other EntityRef is left unchanged.
        /// </summary>
        [Association(Name = "REGISTRANT_REGISTRANT_SERVICE_EPISODE", Storage = "_REGISTRANT", ThisKey = "REGISTRANT_ID", OtherKey = "REGISTRANT_ID", IsForeignKey = true)]
        public REGISTRANT REGISTRANT
        {
            get
            {
                return this._REGISTRANT.Entity;
            }
            set
            {
                REGISTRANT previousValue = this._REGISTRANT.Entity;
                if (((previousValue != value) 
                            || (this._REGISTRANT.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._REGISTRANT.Entity = null;
                        previousValue.REGISTRANT_SERVICE_EPISODEs.Remove(this);
                    }
                    this._REGISTRANT.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRANT_SERVICE_EPISODEs.Add(this);
                        // Direct field write, for the same reason as in REGISTRANT_RECORD_INFO.
                        // Example: after setting REGISTRANT_RECORD_INFO to one with id 42 and then
                        // REGISTRANT to one with id 7, REGISTRANT_ID reads 7.
                        this._REGISTRANT_ID = value.REGISTRANT_ID;
                    }
                    else
                    {
                        this._REGISTRANT_ID = default(int);
                    }
                    this.SendPropertyChanged("REGISTRANT");
                }
            }
        }
        #endregion
        
        #region Notify Property Changed
                
        /// <summary>
        /// The attribute targets the compiler-generated backing field, keeping subscriber lists out
        /// of formatter-based serialization.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before each field write so a tracker can capture the entity's state before the
        /// change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike PropertyChanging, a new args object carrying the property name is made on each
        /// call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
        
        #region Class Initialize

        /// <summary>
        /// A default EntityRef is neither loaded nor assigned, so each association's
        /// HasLoadedOrAssignedValue starts false. The foreign key setters are therefore free until
        /// an association is touched.
        /// </summary>
        private void Initialize()
        {
            this._REGISTRANT_RECORD_INFO = default(EntityRef<REGISTRANT_RECORD_INFO>);
            this._STD_BRANCH_OF_SERVICE = default(EntityRef<STD_BRANCH_OF_SERVICE>);
            this._REGISTRANT = default(EntityRef<REGISTRANT>);
        }
        #endregion

        #region Deserialization Constructor
        /// <summary>
        /// Data contract deserialization creates the object without running the constructor, so
        /// this callback runs Initialize to give the association fields the same empty start as a
        /// newly constructed object.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        #endregion
    }

    #endregion
}
#pragma warning restore 1591
