/*
 * Maps one row of the AHOBPR.STD_CONCEPT table to an object that LINQ to SQL can load, track and
 * save, and that data contract serialization can send. Every scalar setter raises PropertyChanging
 * before it stores a new value and PropertyChanged after it, which is how a change tracker learns
 * that the entity is dirty. The related STD_TERM rows live in an EntitySet that Initialize builds.
 * Its attach and detach callbacks keep each term's back reference pointing at this concept. The
 * serialization hooks rebuild that set on deserialization, and they flag serialization so the term
 * collection is written only when it already holds values.
 */
namespace IxdeNia.Registries.BusinessAHOBPR {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    using IxdeNia.Registries.BusinessAHOBPR;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Only members marked DataMember are serialized, in their Order; the events and the
    /// serializing flag are not.
    /// </summary>
    [Table(Name = "AHOBPR.STD_CONCEPT")]
    [DataContract()]
    public class STD_CONCEPT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged {
        /// <summary>
        /// The constructor must create the EntitySet through Initialize; without it the STD_TERMs
        /// getter and setter would dereference a null field.
        /// </summary>
        public STD_CONCEPT() {
            this.Initialize();
        }
        /// <summary>
        /// Holds 0 on a new entity until the row is inserted; the column is an identity, and
        /// AutoSync.OnInsert copies the database-generated key back here after the insert.
        /// </summary>
        private int _STD_CONCEPT_ID;

        /// <summary>
        /// Column STD_CONCEPT_ID has Primary Key IDENTITY(1,1).
        /// output value is: {STD_CONCEPT_ID}
        /// API is: STD_CONCEPT_ID
        /// </summary>
        [Column(Storage = "_STD_CONCEPT_ID", IsPrimaryKey = true, IsDbGenerated = true,
            DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 1)]
        public int STD_CONCEPT_ID {
            get {
                return this._STD_CONCEPT_ID;
            }
            set {
                // The equality test skips both events when the same value is assigned again, so a
                // repeated assignment does not mark the entity as changed. PropertyChanging fires
                // before the field changes, so a listener can still read the old value.
                if (this._STD_CONCEPT_ID != value) {
                    this.SendPropertyChanging();
                    this._STD_CONCEPT_ID = value;
                    this.SendPropertyChanged("STD_CONCEPT_ID");
                }
            }
        }

        /// <summary>
        /// The setter does no null or length check, so the caller must keep this value non-null and
        /// within 4000 characters to match the mapping.
        /// </summary>
        private string _DESCRIPTION;

        /// <summary>
        /// Column DESCRIPTION has DbType NOT NULL.
        /// output value is: {DESCRIPTION}
        /// API is: DESCRIPTION
        /// </summary>
        [Column(Storage = "_DESCRIPTION", DbType = "VarChar(4000) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 2)]
        public string DESCRIPTION {
            get {
                return this._DESCRIPTION;
            }
            set {
                // String != compares text, not references, so assigning equal text from a
                // different string instance raises no events.
                if (this._DESCRIPTION != value) {
                    this.SendPropertyChanging();
                    this._DESCRIPTION = value;
                    this.SendPropertyChanged("DESCRIPTION");
                }
            }
        }

        private string _SHORT_DESCRIPTION;

        /// <summary>
        /// Column SHORT_DESCRIPTION has DbType NULL.
        /// output value is: {SHORT_DESCRIPTION}
        /// API is: SHORT_DESCRIPTION
        /// </summary>
        [Column(Storage = "_SHORT_DESCRIPTION", DbType = "VarChar(255)", UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 3)]
        public string SHORT_DESCRIPTION {
            get {
                return this._SHORT_DESCRIPTION;
            }
            set {
                if (this._SHORT_DESCRIPTION != value) {
                    this.SendPropertyChanging();
                    this._SHORT_DESCRIPTION = value;
                    this.SendPropertyChanged("SHORT_DESCRIPTION");
                }
            }
        }

        /// <summary>
        /// CREATEDBY, UPDATEDBY, CREATED and UPDATED are plain columns that nothing in this class
        /// stamps, so the caller must fill them.
        /// </summary>
        private string _CREATEDBY;

        /// <summary>
        /// Column CREATEDBY has DbType NOT NULL.
        /// output value is: {CREATEDBY}
        /// API is: CREATEDBY
        /// </summary>
        [Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 4)]
        public string CREATEDBY {
            get {
                return this._CREATEDBY;
            }
            set {
                if (this._CREATEDBY != value) {
                    this.SendPropertyChanging();
                    this._CREATEDBY = value;
                    this.SendPropertyChanged("CREATEDBY");
                }
            }
        }

        private string _UPDATEDBY;

        /// <summary>
        /// Column UPDATEDBY has DbType NOT NULL.
        /// output value is: {UPDATEDBY}
        /// API is: UPDATEDBY
        /// </summary>
        [Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 5)]
        public string UPDATEDBY {
            get {
                return this._UPDATEDBY;
            }
            set {
                if (this._UPDATEDBY != value) {
                    this.SendPropertyChanging();
                    this._UPDATEDBY = value;
                    this.SendPropertyChanged("UPDATEDBY");
                }
            }
        }

        private System.DateTime _CREATED;

        /// <summary>
        /// Column CREATED has DbType NOT NULL.
        /// output value is: {CREATED}
        /// API is: CREATED
        /// </summary>
        [Column(Storage = "_CREATED", DbType = "DateTime2 NOT NULL", UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 6)]
        public System.DateTime CREATED {
            get {
                return this._CREATED;
            }
            set {
                if (this._CREATED != value) {
                    this.SendPropertyChanging();
                    this._CREATED = value;
                    this.SendPropertyChanged("CREATED");
                }
            }
        }

        private System.DateTime _UPDATED;

        /// <summary>
        /// Column UPDATED has DbType NOT NULL.
        /// output value is: {UPDATED}
        /// API is: UPDATED
        /// </summary>
        [Column(Storage = "_UPDATED", DbType = "DateTime2 NOT NULL", UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 7)]
        public System.DateTime UPDATED {
            get {
                return this._UPDATED;
            }
            set {
                if (this._UPDATED != value) {
                    this.SendPropertyChanging();
                    this._UPDATED = value;
                    this.SendPropertyChanged("UPDATED");
                }
            }
        }

        /// <summary>
        /// Every other column uses UpdateCheck.Never, so this row version is the one value LINQ to
        /// SQL compares to detect a conflicting update. AutoSync.Always reloads it after each
        /// insert and update, so the field reflects the database after each submit.
        /// </summary>
        private System.Data.Linq.Binary _ROW_VERSION;

        /// <summary>
        /// Column ROW_VERSION is a row version.
        /// output value is: {ROW_VERSION}
        /// API is: ROW_VERSION
        /// </summary>
        [Column(Storage = "_ROW_VERSION", IsVersion = true, IsDbGenerated = true, DbType = "rowversion NOT NULL",
            CanBeNull = false, AutoSync = AutoSync.Always, UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 8)]
        public System.Data.Linq.Binary ROW_VERSION {
            get {
                return this._ROW_VERSION;
            }
            set {
                if (this._ROW_VERSION != value) {
                    this.SendPropertyChanging();
                    this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
                }
            }
        }

        /// <summary>
        /// Created in Initialize and not replaced afterwards; the setter copies items into it with
        /// Assign.
        /// </summary>
        private EntitySet<STD_TERM> _STD_TERMs;

        /// <summary>
        /// EntitySet is the 'many' side of a foreign key relationship or a one-to-many relationship.
        /// Source table STD_CONCEPT PK -> Target table STD_TERM Foreign Key (STD_CONCEPT_ID -> STD_CONCEPT_ID)
        /// </summary>
        [Association(Name = "STD_CONCEPT_STD_TERM", Storage = "_STD_TERMs", ThisKey = "STD_CONCEPT_ID",
            OtherKey = "STD_CONCEPT_ID")]
	    [DataMember(Order = 9, EmitDefaultValue = false)]
        public EntitySet<STD_TERM> STD_TERMs {
            get {
                // While serializing, a set that was never loaded or assigned yields null. Because
                // EmitDefaultValue is false, the member is then left out instead of being
                // enumerated, which could trigger a deferred load.
                if ((this.serializing && (!this._STD_TERMs.HasLoadedOrAssignedValues))) {
                    return null;
                }
                return this._STD_TERMs;
            }
            set {
                // Assign replaces the set's contents; each item added or removed through it runs
                // attach_STD_TERMs or detach_STD_TERMs.
                this._STD_TERMs.Assign(value);
            }
        }

        #region INotifyPropertyChanging Support

        [field: System.NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// call, so listeners learn that something is changing but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs
            = new PropertyChangingEventArgs(String.Empty);

        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {

                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        #endregion
        #region INotifyPropertyChanged Support

        [field: System.NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <param name="propertyName"></param>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        /// <param name="entity"></param>
        private void attach_STD_TERMs(STD_TERM entity) {
            // PropertyChanging is raised before the term's reference changes, because adding a
            // term counts as a change to this concept as well. Setting entity.STD_CONCEPT links
            // the term back so that both sides agree.
            this.SendPropertyChanging();
            entity.STD_CONCEPT = this;
        }

        /// <param name="entity"></param>
        private void detach_STD_TERMs(STD_TERM entity) {
            this.SendPropertyChanging();
            entity.STD_CONCEPT = null;
        }

        private void Initialize() {
            // The two callbacks run whenever a term is added to or removed from the set.
            this._STD_TERMs = new System.Data.Linq.EntitySet<BusinessAHOBPR.STD_TERM>(
                this.attach_STD_TERMs, this.detach_STD_TERMs);
        }

        #region SERIALIZATION
        [OnDeserializing]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context) {
            // Data contract deserialization does not run the constructor, so this hook rebuilds
            // the EntitySet before member values, including STD_TERMs, are written in.
            this.Initialize();
        }

        [OnSerializing]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context) {
            // The STD_TERMs getter reads this flag; OnSerialized clears it once the object has
            // been written.
            this.serializing = true;
        }

        [OnSerialized]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context) {
            this.serializing = false;
        }

        private bool serializing;

        #endregion
    }
}
