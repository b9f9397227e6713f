/*
 * Maps one row of the AHOBPR.STD_DEPLOYMENT_LOCATION table to an object that LINQ to SQL can track
 * and data contract serialization can transfer. Each of its twelve mapped columns sits behind a
 * setter that acts only when the new value differs. The setter raises PropertyChanging, stores the
 * value, then raises PropertyChanged with the column's name. The class has no associations, so
 * Initialize does nothing. The constructor and OnDeserializing still call it, so anything added
 * there runs on both paths.
 */
namespace IxdeNia.Registries.BusinessAHOBPR {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    using IxdeNia.Registries.BusinessAHOBPR;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Only the DataMember properties are serialized, in Order 1 to 12. With no association and no
    /// serializing flag, every one of them is written, including null strings.
    /// </summary>
    [Table(Name = "AHOBPR.STD_DEPLOYMENT_LOCATION")]
    [DataContract()]
    public class STD_DEPLOYMENT_LOCATION
        : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
        
    {
        /// <summary>
        /// Calls Initialize so that construction and deserialization share one setup step.
        /// </summary>
        public STD_DEPLOYMENT_LOCATION() {
            this.Initialize();
        }
        /// <summary>
        /// Identity key: it is 0 on a new object until the insert, after which AutoSync.OnInsert
        /// loads the generated value back.
        /// </summary>
        private int _STD_DEPLOYMENT_LOCATION_ID;

        /// <summary>
        /// Column STD_DEPLOYMENT_LOCATION_ID has Primary Key IDENTITY(1,1).
        /// output value is: {STD_DEPLOYMENT_LOCATION_ID}
        /// API is: STD_DEPLOYMENT_LOCATION_ID
        /// </summary>
        [Column(Storage = "_STD_DEPLOYMENT_LOCATION_ID", IsPrimaryKey = true, IsDbGenerated = true,
            DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 1)]
        public int STD_DEPLOYMENT_LOCATION_ID {
            get {
                return this._STD_DEPLOYMENT_LOCATION_ID;
            }
            set {
                // Same-value assignments return without raising either event, so they do not mark
                // the entity as changed for the tracker.
                if (this._STD_DEPLOYMENT_LOCATION_ID != value) {
                    this.SendPropertyChanging();
                    this._STD_DEPLOYMENT_LOCATION_ID = value;
                    this.SendPropertyChanged("STD_DEPLOYMENT_LOCATION_ID");
                }
            }
        }

        /// <summary>
        /// BASE, COUNTRY and OTHER_NAMES are mapped NOT NULL with limits of 100, 200 and 200
        /// characters. The setters enforce neither rule, so the caller must supply non-null values
        /// within those limits before saving.
        /// </summary>
        private string _BASE;

        /// <summary>
        /// Column BASE has DbType NOT NULL.
        /// output value is: {BASE}
        /// API is: BASE
        /// </summary>
        [Column(Storage = "_BASE", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 2)]
        public string BASE {
            get {
                return this._BASE;
            }
            set {
                // String != compares contents, so equal text from another string instance raises
                // nothing, while a change only in letter case still counts as different.
                if (this._BASE != value) {
                    this.SendPropertyChanging();
                    this._BASE = value;
                    this.SendPropertyChanged("BASE");
                }
            }
        }

        private string _COUNTRY;

        /// <summary>
        /// Column COUNTRY has DbType NOT NULL.
        /// output value is: {COUNTRY}
        /// API is: COUNTRY
        /// </summary>
        [Column(Storage = "_COUNTRY", DbType = "VarChar(200) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 3)]
        public string COUNTRY {
            get {
                return this._COUNTRY;
            }
            set {
                if (this._COUNTRY != value) {
                    this.SendPropertyChanging();
                    this._COUNTRY = value;
                    this.SendPropertyChanged("COUNTRY");
                }
            }
        }

        private string _OTHER_NAMES;

        /// <summary>
        /// Column OTHER_NAMES has DbType NOT NULL.
        /// output value is: {OTHER_NAMES}
        /// API is: OTHER_NAMES
        /// </summary>
        [Column(Storage = "_OTHER_NAMES", DbType = "VarChar(200) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 4)]
        public string OTHER_NAMES {
            get {
                return this._OTHER_NAMES;
            }
            set {
                if (this._OTHER_NAMES != value) {
                    this.SendPropertyChanging();
                    this._OTHER_NAMES = value;
                    this.SendPropertyChanged("OTHER_NAMES");
                }
            }
        }

        /// <summary>
        /// NAMES and PROVINCE are nullable columns of 100 and 200 characters, so leaving them null
        /// is valid.
        /// </summary>
        private string _NAMES;

        /// <summary>
        /// Column NAMES has DbType NULL.
        /// output value is: {NAMES}
        /// API is: NAMES
        /// </summary>
        [Column(Storage = "_NAMES", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 5)]
        public string NAMES {
            get {
                return this._NAMES;
            }
            set {
                if (this._NAMES != value) {
                    this.SendPropertyChanging();
                    this._NAMES = value;
                    this.SendPropertyChanged("NAMES");
                }
            }
        }

        private string _PROVINCE;

        /// <summary>
        /// Column PROVINCE has DbType NULL.
        /// output value is: {PROVINCE}
        /// API is: PROVINCE
        /// </summary>
        [Column(Storage = "_PROVINCE", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 6)]
        public string PROVINCE {
            get {
                return this._PROVINCE;
            }
            set {
                if (this._PROVINCE != value) {
                    this.SendPropertyChanging();
                    this._PROVINCE = value;
                    this.SendPropertyChanged("PROVINCE");
                }
            }
        }

        /// <summary>
        /// Starts false on a new object, so an entity saved without assigning this flag stores 0 in
        /// the Bit column.
        /// </summary>
        private bool _USER_ADDED_FLAG;

        /// <summary>
        /// Column USER_ADDED_FLAG has DbType NOT NULL.
        /// output value is: {USER_ADDED_FLAG}
        /// API is: USER_ADDED_FLAG
        /// </summary>
        [Column(Storage = "_USER_ADDED_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 7)]
        public bool USER_ADDED_FLAG {
            get {
                return this._USER_ADDED_FLAG;
            }
            set {
                if (this._USER_ADDED_FLAG != value) {
                    this.SendPropertyChanging();
                    this._USER_ADDED_FLAG = value;
                    this.SendPropertyChanged("USER_ADDED_FLAG");
                }
            }
        }

        /// <summary>
        /// The audit columns are plain values: nothing in this class fills the user names or
        /// timestamps, so the caller must set them.
        /// </summary>
        private string _CREATEDBY;

        /// <summary>
        /// Column CREATEDBY has DbType NOT NULL.
        /// output value is: {CREATEDBY}
        /// API is: CREATEDBY
        /// </summary>
        [Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 8)]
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
	    [DataMember(Order = 9)]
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

        /// <summary>
        /// Starts as default(DateTime) on a new object; because the setter compares values,
        /// assigning that same default again raises no events.
        /// </summary>
        private System.DateTime _CREATED;

        /// <summary>
        /// Column CREATED has DbType NOT NULL.
        /// output value is: {CREATED}
        /// API is: CREATED
        /// </summary>
        [Column(Storage = "_CREATED", DbType = "DateTime2 NOT NULL", UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 10)]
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
	    [DataMember(Order = 11)]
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
        /// All other columns use UpdateCheck.Never, so this version is the only value compared when
        /// LINQ to SQL checks for a conflicting update. AutoSync.Always refreshes it from the
        /// database after each insert and update.
        /// </summary>
        private System.Data.Linq.Binary _ROW_VERSION;

        /// <summary>
        /// Column ROW_VERSION is a row version.
        /// output value is: {ROW_VERSION}
        /// API is: ROW_VERSION
        /// </summary>
        [Column(Storage = "_ROW_VERSION", IsVersion = true, IsDbGenerated = true, DbType = "rowversion NOT NULL",
            CanBeNull = false, AutoSync = AutoSync.Always, UpdateCheck = UpdateCheck.Never)]
	    [DataMember(Order = 12)]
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

        #region INotifyPropertyChanging Support

        /// <summary>
        /// NonSerialized on the backing field keeps handlers from being carried along when the
        /// entity is serialized.
        /// </summary>
        [field: System.NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// One instance with an empty property name is shared by every object, so a
        /// PropertyChanging listener cannot tell which column is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs
            = new PropertyChangingEventArgs(String.Empty);

        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {

                // Fires before the field is written, so handlers still see the old value.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        #endregion
        #region INotifyPropertyChanged Support

        [field: System.NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <param name="propertyName"></param>
        protected virtual void SendPropertyChanged(String propertyName) {
            // Checked for null because the event has no handlers until something subscribes.
            if ((this.PropertyChanged != null)) {
                // A new args object is made for each call because each one carries the changed
                // column's name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        /// <summary>
        /// Empty, because this entity has no EntitySet or other fields that need setup.
        /// </summary>
        private void Initialize() {
        }

        #region SERIALIZATION
        [OnDeserializing]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context) {
            // Data contract deserialization skips the constructor, so this hook is the only place
            // Initialize runs for a deserialized object.
            this.Initialize();
        }
        #endregion
    }
}
