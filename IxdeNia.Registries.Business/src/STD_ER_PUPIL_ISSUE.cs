/*
 * Maps one row of the DVEIR.STD_ER_PUPIL_ISSUE table to an object that LINQ to SQL can load, track
 * and save, and that a data contract serializer can send. Every column property raises
 * PropertyChanging before and PropertyChanged after a real change, so a change tracker can record
 * the old values first. Two nullable foreign keys each pair an ID column with an EntityRef to a
 * detail-type or validation-type row. A one-to-many EntitySet holds the exam detail rows that
 * point back here. Initialize must build these association holders before any are used, so both
 * the constructor and the deserialization hook call it, and the serializing flag stops the
 * unloaded child set from being sent.
 */
namespace IxdeNia.Registries.Business
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using IxdeNia.Registries.Validation;


    /// <summary>
    /// Every column below is marked UpdateCheck.Never, so ROW_VERSION is the only column LINQ to
    /// SQL compares to detect a conflicting edit on update or delete.
    /// </summary>
    [Table(Name = "DVEIR.STD_ER_PUPIL_ISSUE")]
    [DataContract()]
    public class STD_ER_PUPIL_ISSUE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// event, so listeners learn that a change is coming but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _CODE;

        private string _NAME;

        private string _DESCRIPTION_TEXT;

        private int _SORT_ORDER;

        private bool _INACTIVE_FLAG;

        private System.Nullable<System.DateTime> _INACTIVE_DATE;

        private Binary _ROW_VERSION;

        private System.DateTime _CREATED;

        private System.DateTime _UPDATED;

        private string _CREATEDBY;

        private string _UPDATEDBY;

        private bool _DETAIL_FLAG;

        private string _DETAIL_NAME;

        private System.Nullable<int> _ISSUE_DETAIL_TYPE_ID;

        private string _DETAIL_LIST;

        private System.Nullable<int> _ISSUE_VALIDATION_TYPE_ID;

        private string _VALIDATION_VALUE;

        private bool _DETAIL_REQUIRED_FLAG;

        private string _VALIDATION_MESSAGE;

        /// <summary>
        /// Holds the child exam detail rows. Initialize creates it with this class's attach and
        /// detach callbacks, so adding or removing a row updates the row's back reference.
        /// </summary>
        private EntitySet<ER_PUPIL_EXAM_DTL> _ER_PUPIL_EXAM_DTLs;

        /// <summary>
        /// Starts as a default EntityRef, which holds nothing and reports HasLoadedOrAssignedValue
        /// as false until it is loaded or assigned.
        /// </summary>
        private EntityRef<STD_ER_ISSUE_DETAIL_TYPE> _STD_ER_ISSUE_DETAIL_TYPE;

        /// <summary>
        /// Pairs with ISSUE_VALIDATION_TYPE_ID, in the same way that _STD_ER_ISSUE_DETAIL_TYPE
        /// pairs with ISSUE_DETAIL_TYPE_ID.
        /// </summary>
        private EntityRef<STD_ER_ISSUE_VALIDATION_TYPE> _STD_ER_ISSUE_VALIDATION_TYPE;

        /// <summary>
        /// A new object gets fresh association holders from Initialize. Column fields keep their
        /// CLR defaults until they are set.
        /// </summary>
        public STD_ER_PUPIL_ISSUE()
        {
            this.Initialize();
        }

        /// <summary>
        /// An identity primary key. The database assigns it, and AutoSync.OnInsert copies the new
        /// value back after insert, so a value set on an unsaved object is not what gets stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The equality guard means that writing the current value raises no events, so the
                // tracker does not see a change.
                if ((this._ID != value))
                {
                    // Changing is raised before the field is written, so a tracker that copies the
                    // old values on this event gets the value from before the change.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// The setter accepts null and text of any length. The NOT NULL and 50-character limits are
        /// checked only when the database receives the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CODE", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string CODE
        {
            get
            {
                return this._CODE;
            }
            set
            {
                if ((this._CODE != value))
                {
                    this.SendPropertyChanging();
                    this._CODE = value;
                    this.SendPropertyChanged("CODE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NAME", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DESCRIPTION_TEXT", DbType = "VarChar(500) NOT NULL", CanBeNull = false, UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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

        /// <summary>
        /// A plain integer column with no range check. Values are stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SORT_ORDER", DbType = "Int NOT NULL", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_INACTIVE_FLAG", DbType = "Bit NOT NULL", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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

        /// <summary>
        /// Nullable comparison treats two nulls as equal, so setting null when the value is already
        /// null raises no events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_INACTIVE_DATE", DbType = "DateTime", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public System.Nullable<System.DateTime> INACTIVE_DATE
        {
            get
            {
                return this._INACTIVE_DATE;
            }
            set
            {
                if ((this._INACTIVE_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._INACTIVE_DATE = value;
                    this.SendPropertyChanged("INACTIVE_DATE");
                }
            }
        }

        /// <summary>
        /// The database generates this column and it serves as the version for optimistic
        /// concurrency. AutoSync.Always re-reads it after every insert and update, so the object
        /// always holds the version the next update will be checked against.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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

        /// <summary>
        /// Not database-generated, so the object's own value is written. A value never set stays
        /// DateTime.MinValue, which lies outside the SQL datetime range, so it must be filled
        /// before insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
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

        /// <summary>
        /// Like CREATED, this column keeps only what the caller sets. Nothing here updates it on
        /// change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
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
        /// Declared NOT NULL with CanBeNull false, yet the setter stores null without complaint.
        /// The null is rejected only when the row is saved.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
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
        /// Changing this flag does not touch DETAIL_NAME, DETAIL_LIST or DETAIL_REQUIRED_FLAG. Any
        /// rule that links these columns lives outside this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DETAIL_FLAG", DbType = "Bit NOT NULL", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DETAIL_NAME", DbType = "VarChar(500)", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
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
        /// A nullable foreign key to the detail-type row. It can be set directly only while the
        /// STD_ER_ISSUE_DETAIL_TYPE reference has not been loaded or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ISSUE_DETAIL_TYPE_ID", DbType = "Int", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public System.Nullable<int> ISSUE_DETAIL_TYPE_ID
        {
            get
            {
                return this._ISSUE_DETAIL_TYPE_ID;
            }
            set
            {
                if ((this._ISSUE_DETAIL_TYPE_ID != value))
                {
                    // Once the reference holds a value, changing the raw ID would make the ID and
                    // the referenced object disagree. The setter throws instead, and the change
                    // must go through the STD_ER_ISSUE_DETAIL_TYPE property.
                    if (this._STD_ER_ISSUE_DETAIL_TYPE.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ISSUE_DETAIL_TYPE_ID = value;
                    this.SendPropertyChanged("ISSUE_DETAIL_TYPE_ID");
                }
            }
        }

        /// <summary>
        /// Nullable free text of up to 3000 characters. The class does not read, split or validate
        /// its contents.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DETAIL_LIST", DbType = "VarChar(3000)", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string DETAIL_LIST
        {
            get
            {
                return this._DETAIL_LIST;
            }
            set
            {
                if ((this._DETAIL_LIST != value))
                {
                    this.SendPropertyChanging();
                    this._DETAIL_LIST = value;
                    this.SendPropertyChanged("DETAIL_LIST");
                }
            }
        }

        /// <summary>
        /// The foreign key to the validation-type row. It follows the same load-or-assign rule as
        /// ISSUE_DETAIL_TYPE_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ISSUE_VALIDATION_TYPE_ID", DbType = "Int", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public System.Nullable<int> ISSUE_VALIDATION_TYPE_ID
        {
            get
            {
                return this._ISSUE_VALIDATION_TYPE_ID;
            }
            set
            {
                if ((this._ISSUE_VALIDATION_TYPE_ID != value))
                {
                    // This throws for the same reason as the detail-type key. Once
                    // STD_ER_ISSUE_VALIDATION_TYPE is set, change the key through that property.
                    if (this._STD_ER_ISSUE_VALIDATION_TYPE.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ISSUE_VALIDATION_TYPE_ID = value;
                    this.SendPropertyChanged("ISSUE_VALIDATION_TYPE_ID");
                }
            }
        }

        /// <summary>
        /// Stored and returned as given. This class does not apply it to any value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VALIDATION_VALUE", DbType = "VarChar(3000)", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string VALIDATION_VALUE
        {
            get
            {
                return this._VALIDATION_VALUE;
            }
            set
            {
                if ((this._VALIDATION_VALUE != value))
                {
                    this.SendPropertyChanging();
                    this._VALIDATION_VALUE = value;
                    this.SendPropertyChanged("VALIDATION_VALUE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DETAIL_REQUIRED_FLAG", DbType = "Bit NOT NULL", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public bool DETAIL_REQUIRED_FLAG
        {
            get
            {
                return this._DETAIL_REQUIRED_FLAG;
            }
            set
            {
                if ((this._DETAIL_REQUIRED_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._DETAIL_REQUIRED_FLAG = value;
                    this.SendPropertyChanged("DETAIL_REQUIRED_FLAG");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VALIDATION_MESSAGE", DbType = "VarChar(300)", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string VALIDATION_MESSAGE
        {
            get
            {
                return this._VALIDATION_MESSAGE;
            }
            set
            {
                if ((this._VALIDATION_MESSAGE != value))
                {
                    this.SendPropertyChanging();
                    this._VALIDATION_MESSAGE = value;
                    this.SendPropertyChanged("VALIDATION_MESSAGE");
                }
            }
        }

        /// <summary>
        /// This is the one-to-many side: child rows whose STD_ER_PUPIL_ISSUE_ID equals this ID.
        /// EmitDefaultValue false means a null result is left out of serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_ER_PUPIL_ISSUE_ER_PUPIL_EXAM_DTL", Storage = "_ER_PUPIL_EXAM_DTLs", ThisKey = "ID", OtherKey = "STD_ER_PUPIL_ISSUE_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21, EmitDefaultValue = false)]
        public EntitySet<ER_PUPIL_EXAM_DTL> ER_PUPIL_EXAM_DTLs
        {
            get
            {
                // During serialization, a set that was never loaded or assigned is reported as
                // null. This avoids a lazy database load from inside the serializer and lets the
                // member be omitted.
                if ((this.serializing && !this._ER_PUPIL_EXAM_DTLs.HasLoadedOrAssignedValues))
                {
                    return null;
                }
                else
                {
                    return this._ER_PUPIL_EXAM_DTLs;
                }
            }
            set
            {
                // Assign replaces the set's contents with the given rows, and the attach and
                // detach callbacks update each row's back reference.
                this._ER_PUPIL_EXAM_DTLs.Assign(value);
            }
        }

        /// <summary>
        /// This reference has no DataMember attribute, so only ISSUE_DETAIL_TYPE_ID is serialized
        /// and the related object is not sent.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_ER_ISSUE_DETAIL_TYPE_STD_ER_PUPIL_ISSUE", Storage = "_STD_ER_ISSUE_DETAIL_TYPE", ThisKey = "ISSUE_DETAIL_TYPE_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_ER_ISSUE_DETAIL_TYPE STD_ER_ISSUE_DETAIL_TYPE
        {
            get
            {
                return this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
            }
            set
            {
                // The old entity is captured first so that this object can be taken out of its
                // collection after the reference is cleared.
                STD_ER_ISSUE_DETAIL_TYPE previousValue = this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
                // The second test lets an assignment proceed even when it matches what the getter
                // already returns, as long as the reference has never been loaded or assigned. For
                // example, setting null on a fresh object still runs and sets the key to null.
                if (((previousValue != value)
                            || (this._STD_ER_ISSUE_DETAIL_TYPE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // The reference is cleared before Remove runs, so this object no longer points
                    // at the old parent while the parent's collection removes it.
                    if ((previousValue != null))
                    {
                        this._STD_ER_ISSUE_DETAIL_TYPE.Entity = null;
                        previousValue.STD_ER_PUPIL_ISSUEs.Remove(this);
                    }
                    // The reference is set before Add, so by the time the new parent's collection
                    // adds this object, this side already points at it.
                    this._STD_ER_ISSUE_DETAIL_TYPE.Entity = value;
                    if ((value != null))
                    {
                        value.STD_ER_PUPIL_ISSUEs.Add(this);
                        // The field is written directly rather than through ISSUE_DETAIL_TYPE_ID,
                        // whose setter would throw now that the reference holds a value. The key
                        // takes the parent's current ID, so an unsaved parent's unassigned ID is
                        // copied as it stands.
                        this._ISSUE_DETAIL_TYPE_ID = value.ID;
                    }
                    else
                    {
                        // Clearing the reference also clears the key to null, so the row is saved
                        // with no detail type.
                        this._ISSUE_DETAIL_TYPE_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_ER_ISSUE_DETAIL_TYPE");
                }
            }
        }

        /// <summary>
        /// Like the detail-type reference, this is not serialized, and setting it keeps
        /// ISSUE_VALIDATION_TYPE_ID in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_PUPIL_ISSUE", Storage = "_STD_ER_ISSUE_VALIDATION_TYPE", ThisKey = "ISSUE_VALIDATION_TYPE_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_ER_ISSUE_VALIDATION_TYPE STD_ER_ISSUE_VALIDATION_TYPE
        {
            get
            {
                return this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
            }
            set
            {
                STD_ER_ISSUE_VALIDATION_TYPE previousValue = this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
                // The same guard as the detail-type setter. It runs on any real change, or on the
                // first assignment of a reference that was never loaded.
                if (((previousValue != value)
                            || (this._STD_ER_ISSUE_VALIDATION_TYPE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = null;
                        previousValue.STD_ER_PUPIL_ISSUEs.Remove(this);
                    }
                    this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = value;
                    if ((value != null))
                    {
                        value.STD_ER_PUPIL_ISSUEs.Add(this);
                        // The field is written directly to bypass the throw in
                        // ISSUE_VALIDATION_TYPE_ID, which keeps the key equal to the assigned
                        // entity's ID.
                        this._ISSUE_VALIDATION_TYPE_ID = value.ID;
                    }
                    else
                    {
                        this._ISSUE_VALIDATION_TYPE_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_ER_ISSUE_VALIDATION_TYPE");
                }
            }
        }

        /// <summary>
        /// The backing delegate field is excluded from serialization, so subscribers are not
        /// carried along with the object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The event fires only when someone has subscribed. Being virtual, a subclass can change
        /// how the notice is sent.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, this one creates new arguments carrying the property's name
        /// on every call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region Attachment handlers
        /// <summary>
        /// The EntitySet calls this when a row is added. Changing is raised on this parent first,
        /// then the row's reference is pointed here so the two sides match.
        /// </summary>
        private void attach_ER_PUPIL_EXAM_DTLs(ER_PUPIL_EXAM_DTL entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_PUPIL_ISSUE = this;
        }

        /// <summary>
        /// The EntitySet calls this when a row is removed. Setting the row's reference to null
        /// leaves that row with no parent issue.
        /// </summary>
        private void detach_ER_PUPIL_EXAM_DTLs(ER_PUPIL_EXAM_DTL entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_PUPIL_ISSUE = null;
        }
        #endregion 

        /// <summary>
        /// Builds the association holders. The constructor and OnDeserializing both call it, and
        /// the EntitySet needs the two callbacks so that changes to the collection reach the child
        /// rows.
        /// </summary>
        private void Initialize()
        {
            this._ER_PUPIL_EXAM_DTLs = new EntitySet<ER_PUPIL_EXAM_DTL>(new Action<ER_PUPIL_EXAM_DTL>(this.attach_ER_PUPIL_EXAM_DTLs), new Action<ER_PUPIL_EXAM_DTL>(this.detach_ER_PUPIL_EXAM_DTLs));
            // Default EntityRefs hold no entity and report nothing loaded, so their foreign key
            // properties can be set freely until a reference is assigned.
            this._STD_ER_ISSUE_DETAIL_TYPE = default(EntityRef<STD_ER_ISSUE_DETAIL_TYPE>);
            this._STD_ER_ISSUE_VALIDATION_TYPE = default(EntityRef<STD_ER_ISSUE_VALIDATION_TYPE>);
        }

        /// <summary>
        /// A data contract serializer creates the object without running its constructor. Calling
        /// Initialize here gives the object its association holders before members are filled in,
        /// and without it the collection setter's Assign would run on a null set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            // Turns on the null-for-unloaded rule in the ER_PUPIL_EXAM_DTLs getter for the length
            // of this serialization.
            this.serializing = true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerialized]
        public void OnSerialized(StreamingContext context)
        {
            // Turns the flag off after serialization, so normal reads can again return and lazily
            // load the set.
            this.serializing = false;
        }

        /// <summary>
        /// False except between OnSerializing and OnSerialized. Only the ER_PUPIL_EXAM_DTLs getter
        /// reads it.
        /// </summary>
        private bool serializing;
    }
}
