/*
 * A LINQ to SQL entity for the table DVEIR.STD_ER_SAFETY_TYPE, which is also serialized as a data
 * contract. Each scalar setter does nothing when the value is unchanged. Otherwise it raises
 * PropertyChanging, stores the value and raises PropertyChanged, which lets a DataContext track
 * edits. Child ER_WORK_SAFETY_DTL rows sit in an EntitySet whose attach and detach callbacks keep
 * each child's back-reference pointing at this row. Initialize must build that set both in the
 * constructor and before deserialization. The serializing flag, set and cleared by the
 * serialization callbacks, stops the child set from being loaded just to be written out.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using BitFactory.Logging;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// Maps the class to a single database table; every column attribute below names its backing
    /// field through Storage, so LINQ to SQL writes fields directly and skips the setters when
    /// materializing rows.
    /// </summary>
    [Table(Name = "DVEIR.STD_ER_SAFETY_TYPE")]
    [DataContract]
    public class STD_ER_SAFETY_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Filled by the database on insert (identity, IsDbGenerated) and read back after the
        /// insert because of AutoSync.OnInsert; it is also the key the child association joins on.
        /// </summary>
        private int _ID;
        private string _CODE;
        private string _NAME;
        private string _DESCRIPTION_TEXT;
        private int _SORT_ORDER;
        private bool _INACTIVE_FLAG;
        private DateTime? _INACTIVE_DATE;
        /// <summary>
        /// The only column used for concurrency: IsVersion is set here and every other column has
        /// UpdateCheck.Never, so updates and deletes compare just this value; AutoSync.Always
        /// refreshes it after each write.
        /// </summary>
        private Binary _ROW_VERSION;
        private DateTime _CREATED;
        private DateTime _UPDATED;
        private string _CREATEDBY;
        private string _UPDATEDBY;
        private bool _DETAIL_FLAG;
        private string _DETAIL_NAME;
        /// <summary>
        /// Created by Initialize, so it is non-null after construction or deserialization; the
        /// ER_WORK_SAFETY_DTLs getter and setter rely on that.
        /// </summary>
        private EntitySet<ER_WORK_SAFETY_DTL> _ER_WORK_SAFETY_DTLs;
        /// <summary>
        /// True only between the OnSerializing and OnSerialized callbacks; read by the
        /// ER_WORK_SAFETY_DTLs getter.
        /// </summary>
        private bool serializing;
        public STD_ER_SAFETY_TYPE()
        {
            Initialize();
        }
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the current value raises no events, so the change tracker sees no
                // modification for a no-op assignment.
                if ((this._ID != value))
                {
                    // Changing is raised before the field is written, so a listener can capture
                    // the original value first; raising it after the assignment would expose only
                    // the new value.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        [Column(Storage = "_CODE", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public string CODE
        {
            get
            {
                return this._CODE;
            }
            set
            {
                // String != compares contents, so assigning an equal string raises nothing, while
                // null to "" counts as a change.
                if ((this._CODE != value))
                {
                    this.SendPropertyChanging();
                    this._CODE = value;
                    this.SendPropertyChanged("CODE");
                }
            }
        }
        [Column(Storage = "_NAME", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public string NAME
        {
            get
            {
                return this._NAME;
            }
            set
            {
                if ((this._NAME != value))
                {
                    this.SendPropertyChanging();
                    this._NAME = value;
                    this.SendPropertyChanged("NAME");
                }
            }
        }
        [Column(Storage = "_DESCRIPTION_TEXT", DbType = "VarChar(500) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public string DESCRIPTION_TEXT
        {
            get
            {
                return this._DESCRIPTION_TEXT;
            }
            set
            {
                if ((this._DESCRIPTION_TEXT != value))
                {
                    this.SendPropertyChanging();
                    this._DESCRIPTION_TEXT = value;
                    this.SendPropertyChanged("DESCRIPTION_TEXT");
                }
            }
        }
        [Column(Storage = "_SORT_ORDER", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public int SORT_ORDER
        {
            get
            {
                return this._SORT_ORDER;
            }
            set
            {
                if ((this._SORT_ORDER != value))
                {
                    this.SendPropertyChanging();
                    this._SORT_ORDER = value;
                    this.SendPropertyChanged("SORT_ORDER");
                }
            }
        }
        [Column(Storage = "_INACTIVE_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public bool INACTIVE_FLAG
        {
            get
            {
                return this._INACTIVE_FLAG;
            }
            set
            {
                if ((this._INACTIVE_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._INACTIVE_FLAG = value;
                    this.SendPropertyChanged("INACTIVE_FLAG");
                }
            }
        }
        [Column(Storage = "_INACTIVE_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public DateTime? INACTIVE_DATE
        {
            get
            {
                return this._INACTIVE_DATE;
            }
            set
            {
                // Nullable comparison: null to null is equal and raises nothing, but null to any
                // date, or a date to null, raises both events.
                if ((this._INACTIVE_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._INACTIVE_DATE = value;
                    this.SendPropertyChanged("INACTIVE_DATE");
                }
            }
        }
        /// <summary>
        /// Marked IsDbGenerated, so the database supplies this value.
        /// </summary>
        [Column(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]
        public Binary ROW_VERSION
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
        [Column(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public DateTime CREATED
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
        [Column(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 10)]
        public DateTime UPDATED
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

        [Column(Storage = "_DETAIL_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 13)]
        public bool DETAIL_FLAG
        {
            get
            {
                return this._DETAIL_FLAG;
            }
            set
            {
                if ((this._DETAIL_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._DETAIL_FLAG = value;
                    this.SendPropertyChanged("DETAIL_FLAG");
                }
            }
        }
        /// <summary>
        /// The only text column here without NOT NULL or CanBeNull = false, so null is a valid
        /// stored value.
        /// </summary>
        [Column(Storage = "_DETAIL_NAME", DbType = "VarChar(500)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 14)]
        public string DETAIL_NAME
        {
            get
            {
                return this._DETAIL_NAME;
            }
            set
            {
                if ((this._DETAIL_NAME != value))
                {
                    this.SendPropertyChanging();
                    this._DETAIL_NAME = value;
                    this.SendPropertyChanged("DETAIL_NAME");
                }
            }
        }

        /// <summary>
        /// Joins this row's ID to STD_ER_SAFETY_TYPE_ID on the child rows; EmitDefaultValue = false
        /// omits the member from serialized output when the getter returns null.
        /// </summary>
        [Association(Name = "STD_ER_SAFETY_TYPE_ER_WORK_SAFETY_DTL", Storage = "_ER_WORK_SAFETY_DTLs", ThisKey = "ID", OtherKey = "STD_ER_SAFETY_TYPE_ID")]
        [DataMember(EmitDefaultValue = false, Order = 15)]
        public EntitySet<ER_WORK_SAFETY_DTL> ER_WORK_SAFETY_DTLs
        {
            get {

                // During serialization, a set that was neither loaded nor assigned is reported as
                // null. This keeps enumeration from triggering a deferred load, and with
                // EmitDefaultValue = false nothing is written. For example, a row fetched without
                // its children serializes without this member, but one whose children were loaded
                // serializes them all.
                return ((this.serializing && (this._ER_WORK_SAFETY_DTLs.HasLoadedOrAssignedValues == false)) ? null : this._ER_WORK_SAFETY_DTLs);
            }
            set
            {
                // Assign replaces the contents of the existing set rather than the field itself,
                // so the attach and detach callbacks wired in Initialize stay in place.
                this._ER_WORK_SAFETY_DTLs.Assign(value);
            }
        }
        #region Change Tracking
        /// <summary>
        /// The events are marked NonSerialized, so subscribers are not carried through
        /// serialization.
        /// </summary>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Shares one static args object with an empty property name, so listeners learn
                // only that some property is about to change.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object is built on each call so listeners receive the exact property
                // name.
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Runs when a child is added to the set: it notifies listeners that this entity is
        /// changing, then points the child's STD_ER_SAFETY_TYPE back at this row so both sides of
        /// the relation agree.
        /// </summary>
        private void attach_ER_WORK_SAFETY_DTLs(ER_WORK_SAFETY_DTL entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_SAFETY_TYPE = this;
        }

        /// <summary>
        /// Runs when a child is removed from the set, clearing the child's back-reference after the
        /// same changing notification.
        /// </summary>
        private void detach_ER_WORK_SAFETY_DTLs(ER_WORK_SAFETY_DTL entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_SAFETY_TYPE = null;
        }
        /// <summary>
        /// Gives the set both callbacks; a set built without them would not keep child
        /// back-references in step.
        /// </summary>
        private void Initialize()
        {
            this._ER_WORK_SAFETY_DTLs = new EntitySet<ER_WORK_SAFETY_DTL>(new Action<ER_WORK_SAFETY_DTL>(this.attach_ER_WORK_SAFETY_DTLs), new Action<ER_WORK_SAFETY_DTL>(this.detach_ER_WORK_SAFETY_DTLs)); 
        }
        /// <summary>
        /// The data contract serializer does not run constructors, so without this the child set
        /// would be null and the association getter would throw on deserialized objects.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Turns on the null-for-unloaded behaviour of the association getter for the length of
        /// serialization.
        /// </summary>
        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        /// <summary>
        /// Turns it off again afterwards so ordinary reads return the live set.
        /// </summary>
        [OnSerialized]

        [EditorBrowsable(EditorBrowsableState.Never)]

        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }

        #endregion
        #region EventArgs Members
        /// <summary>
        /// Allocated once and reused by every SendPropertyChanging call on every instance.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        #endregion
    }
}
