/*
 * Maps three tables in the EFR schema to LINQ to SQL entity classes that are also data contracts
 * for serialization. Each class keeps one private field per column and exposes it through a
 * property whose setter raises PropertyChanging, stores the value and then raises PropertyChanged,
 * so a DataContext can track edits. The first class also owns two child collections held in
 * EntitySet fields, whose attach and detach callbacks keep each child's back reference pointing at
 * its parent. A serializing flag, set and cleared by serialization callbacks, hides collections
 * that were never loaded. Initialize builds those collections both in the constructor and before
 * deserialization fills the object.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
    #region STD_LETTERTYPE

    /// <summary>
    /// Row of EFR.STD_LETTERTYPE. Its ID is the key that LETTER_TEMPLATE and MAILING rows reference
    /// through their STD_LETTERTYPE_ID column, as the association attributes below declare.
    /// DataMember orders 1 to 14 fix the element order of the serialized form, so changing an Order
    /// value changes what a reader of that form must expect.
    /// </summary>
    [Table(Name = "EFR.STD_LETTERTYPE")]
    [DataContract]
    public class STD_LETTERTYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Holds the identity key. On a new instance it stays 0 until the row is inserted and the
        /// database value is read back.
        /// </summary>
        private int _ID;

        private string _CODE;

        private string _NAME;

        private string _DESCRIPTION_TEXT;

        private int _SORT_ORDER;

        private bool _INACTIVE_FLAG;

        /// <summary>
        /// Nullable, so a row with no inactive date maps to SQL NULL. The other DateTime fields are
        /// non-nullable and hold DateTime.MinValue until they are set.
        /// </summary>
        private System.Nullable<System.DateTime> _INACTIVE_DATE;

        private string _CREATEDBY;

        private string _UPDATEDBY;

        private System.DateTime _CREATED;

        private System.DateTime _UPDATED;

        /// <summary>
        /// Concurrency token filled by the database. LINQ to SQL compares it on update and delete
        /// in place of the other columns.
        /// </summary>
        private System.Data.Linq.Binary _ROW_VERSION;

        /// <summary>
        /// Children of this row. The set is created in Initialize with this instance's callbacks
        /// and is never reassigned elsewhere, so the property setter replaces its contents rather
        /// than the set itself.
        /// </summary>
        private EntitySet<LETTER_TEMPLATE> _LETTER_TEMPLATEs;

        private EntitySet<MAILING> _MAILINGs;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. The two collection getters read it to
        /// decide whether to hide sets that were never loaded.
        /// </summary>
        private bool serializing;

        /// <summary>
        /// Runs Initialize so the EntitySet fields exist before any association property is read or
        /// assigned. A deserialized instance skips this constructor and gets the same setup from
        /// OnDeserializing instead.
        /// </summary>
        public STD_LETTERTYPE()
        {
            this.Initialize();
        }

        /// <summary>
        /// The database generates this value as an IDENTITY column, and LINQ to SQL reads it back
        /// only after insert, so a value assigned by hand on a new entity is not what gets stored.
        /// It is also ThisKey for both associations, so children match this row through it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Every column setter follows this pattern. An equal value does nothing, so no
                // event fires and the change tracker sees no edit. A new value raises
                // PropertyChanging first, which lets the tracker capture the original state, then
                // stores the value, then raises PropertyChanged with the property's name.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Limited to 50 characters and NOT NULL in the database. The setter checks neither length
        /// nor null, so those limits only surface when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CODE", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public string CODE
        {
            get
            {
                return this._CODE;
            }
            set
            {
                // Example: changing CODE from "A" to "A" raises nothing, while changing it from
                // "A" to "B" raises PropertyChanging with an empty name and then
                // PropertyChanged("CODE").
                if ((this._CODE != value))
                {
                    this.SendPropertyChanging();
                    this._CODE = value;
                    this.SendPropertyChanged("CODE");
                }
            }
        }

        /// <summary>
        /// Allows 100 characters and follows the same not-null rule as CODE, enforced only by the
        /// database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NAME", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// Up to 500 characters. The mapping marks it non-null, so a row with no description has to
        /// carry an empty string rather than null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DESCRIPTION_TEXT", DbType = "VarChar(500) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// Plain integer with no uniqueness or range rule in this mapping. Ordering by it is left
        /// to whatever queries read it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SORT_ORDER", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// Stored as a bit. The setter does not touch INACTIVE_DATE, so the flag and the date agree
        /// only if the calling code sets both.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_INACTIVE_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// The inequality test is lifted over the nullable type. Null to null raises nothing, while
        /// null to a date, a date to null, or one date to another counts as a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_INACTIVE_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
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
        /// CREATEDBY, UPDATEDBY, CREATED and UPDATED are plain mapped values that nothing in this
        /// class fills in. All four are NOT NULL, so the caller has to set them before an insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 9)]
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
        /// An unset CREATED holds DateTime.MinValue, which lies below the range the SQL datetime
        /// type accepts, so inserting without setting it fails. UPDATED behaves the same way.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 10)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 11)]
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
        /// IsVersion makes this the only column compared when LINQ to SQL updates or deletes the
        /// row, since every other column has UpdateCheck.Never. AutoSync.Always reloads it after
        /// each insert and update, so the entity carries the current version into the next submit.
        /// A stale value makes the submit report a change conflict.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 12)]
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
        /// One-to-many link from ID to LETTER_TEMPLATE.STD_LETTERTYPE_ID. While serializing, a set
        /// that was never loaded or assigned is returned as null, and EmitDefaultValue false then
        /// leaves the member out, so the serializer reading the property does not trigger a
        /// deferred load. Example: a row fetched without touching its templates serializes with no
        /// LETTER_TEMPLATEs element, and after OnSerialized the getter returns the set again.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_LETTERTYPE_LETTER_TEMPLATE", Storage = "_LETTER_TEMPLATEs", ThisKey = "ID", OtherKey = "STD_LETTERTYPE_ID")]
        [DataMember(Order = 13, EmitDefaultValue = false)]
        public EntitySet<LETTER_TEMPLATE> LETTER_TEMPLATEs
        {
            get
            {
                if (this.serializing && !_LETTER_TEMPLATEs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._LETTER_TEMPLATEs;
            }
            set
            {
                // Assign replaces the contents of the existing set instead of the field. This
                // keeps the attach and detach callbacks wired in Initialize in force for the
                // incoming items.
                this._LETTER_TEMPLATEs.Assign(value);
            }
        }

        /// <summary>
        /// Same pattern as LETTER_TEMPLATEs, joined on MAILING.STD_LETTERTYPE_ID and serialized as
        /// member 14.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_LETTERTYPE_MAILING", Storage = "_MAILINGs", ThisKey = "ID", OtherKey = "STD_LETTERTYPE_ID")]
        [DataMember(Order = 14, EmitDefaultValue = false)]
        public EntitySet<MAILING> MAILINGs
        {
            get
            {
                if (this.serializing && !_MAILINGs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._MAILINGs;
            }
            set
            {
                this._MAILINGs.Assign(value);
            }
        }

        #region INotifyPropertyChanging/Changed Members

        /// <summary>
        /// Data contract deserialization creates the object without running the constructor, so the
        /// EntitySet fields would otherwise be null. Rebuilding them here, before any member is
        /// read in, lets the association setters call Assign on a live set.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Raises the flag that the collection getters check, so for this pass any set that was
        /// never loaded is omitted instead of fetched.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        /// <summary>
        /// Clears the flag so ordinary code sees the sets again, including ones that load on first
        /// access.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }

        #endregion INotifyPropertyChanging/Changed Members

        //NotifyPropertyChanging
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        //NotifyPropertyChanged
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        #region INotifyPropertyChanging/Changed Methods

        /// <summary>
        /// Passes one shared args object with an empty property name, not the name of the changing
        /// property, so listeners learn only that the entity is about to change. Does nothing when
        /// no handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, this allocates a new args object carrying the specific
        /// property name on each call. No handler means no allocation.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion INotifyPropertyChanging/Changed Methods

        #region One-to-Many Association Attach/Detach

        /// <summary>
        /// The template set calls this when a template is added to it. It raises this entity's
        /// PropertyChanging, then points the child's STD_LETTERTYPE reference at this row so both
        /// ends of the link agree in memory.
        /// </summary>
        private void attach_LETTER_TEMPLATEs(LETTER_TEMPLATE entity)
        {
            this.SendPropertyChanging();
            entity.STD_LETTERTYPE = this;
        }

        /// <summary>
        /// The template set calls this when a template is removed from it. It raises
        /// PropertyChanging, then sets the child's STD_LETTERTYPE reference to null, leaving that
        /// child with no parent in memory.
        /// </summary>
        private void detach_LETTER_TEMPLATEs(LETTER_TEMPLATE entity)
        {
            this.SendPropertyChanging();
            entity.STD_LETTERTYPE = null;
        }

        /// <summary>
        /// Does the same two steps as attach_LETTER_TEMPLATEs for a mailing added to MAILINGs.
        /// </summary>
        private void attach_MAILINGs(MAILING entity)
        {
            this.SendPropertyChanging();
            entity.STD_LETTERTYPE = this;
        }

        /// <summary>
        /// Does the same two steps as detach_LETTER_TEMPLATEs for a mailing removed from MAILINGs,
        /// clearing its back reference.
        /// </summary>
        private void detach_MAILINGs(MAILING entity)
        {
            this.SendPropertyChanging();
            entity.STD_LETTERTYPE = null;
        }

        #endregion One-to-Many Association Attach/Detach

        #region initialize

        /// <summary>
        /// Creates fresh, empty sets bound to this instance's callbacks. It is called only from the
        /// constructor and from OnDeserializing, both before any member is populated, so replacing
        /// the sets discards nothing.
        /// </summary>
        private void Initialize()
        {
            this._LETTER_TEMPLATEs = new EntitySet<LETTER_TEMPLATE>(new Action<LETTER_TEMPLATE>(this.attach_LETTER_TEMPLATEs), new Action<LETTER_TEMPLATE>(this.detach_LETTER_TEMPLATEs));
            this._MAILINGs = new EntitySet<MAILING>(new Action<MAILING>(this.attach_MAILINGs), new Action<MAILING>(this.detach_MAILINGs));
        }

        #endregion initialize

        /// <summary>
        /// Static, so it exists before any constructor or deserialization callback runs. Every
        /// instance and every PropertyChanging call shares it, so raising that event allocates
        /// nothing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }

    #endregion STD_LETTERTYPE

    #region STD_MESSAGEST

    /// <summary>
    /// Row of EFR.STD_MESSAGESTS. It has the same columns and change-notification pattern as
    /// STD_LETTERTYPE but no child collections, so it carries no serializing flag and no attach or
    /// detach callbacks.
    /// </summary>
    [Table(Name = "EFR.STD_MESSAGESTS")]
    [DataContract]
    public class STD_MESSAGEST : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _ID;

        private string _CODE;

        private string _NAME;

        private string _DESCRIPTION_TEXT;

        private int _SORT_ORDER;

        private bool _INACTIVE_FLAG;

        private System.Nullable<System.DateTime> _INACTIVE_DATE;

        private string _CREATEDBY;

        private System.DateTime _CREATED;

        private string _UPDATEDBY;

        private System.DateTime _UPDATED;

        private System.Data.Linq.Binary _ROW_VERSION;

        /// <summary>
        /// Calls Initialize, which is empty in this class, so a new instance holds only field
        /// defaults: ID 0, strings null, dates DateTime.MinValue and ROW_VERSION null.
        /// </summary>
        public STD_MESSAGEST()
        {
            this.Initialize();
        }

        /// <summary>
        /// Database-generated identity that LINQ to SQL reads back after insert. A new unsaved
        /// instance reports 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Follows the same compare, notify, store, notify sequence as the other setters.
                // An unchanged value raises neither event.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Has the same 50-character, NOT NULL limit as in STD_LETTERTYPE, and nothing here
        /// enforces it before the database does.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CODE", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NAME", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DESCRIPTION_TEXT", DbType = "VarChar(500) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SORT_ORDER", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_INACTIVE_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// Null to null counts as unchanged. A date changing to null raises both events and writes
        /// SQL NULL on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_INACTIVE_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]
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
        /// Here CREATED is member 9 and UPDATEDBY is member 10, the reverse of the other two
        /// classes in this file, matching the order in which the fields are declared above. A
        /// reader that relies on element order sees these two in swapped positions.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 9)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 10)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 11)]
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
        /// Concurrency version as in STD_LETTERTYPE. When an edited copy comes back through
        /// serialization, it has to carry the version read from the database, because a stale value
        /// makes the update conflict.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 12)]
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

        #region INotifyPropertyChanging/Changed Members

        /// <summary>
        /// Runs the empty Initialize. This class has no OnSerializing or OnSerialized callbacks
        /// because no property here depends on a serializing flag.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        #endregion INotifyPropertyChanging/Changed Members

        //NotifyPropertyChanging
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        //NotifyPropertyChanged
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        #region INotifyPropertyChanging/Changed Methods

        /// <summary>
        /// Uses this class's own static args object with an empty property name. Nothing is raised
        /// when no handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds a new args object naming the changed property for each call, and only when a
        /// handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion INotifyPropertyChanging/Changed Methods

        #region initialize

        /// <summary>
        /// Empty because this class has no EntitySet or other state to rebuild on construction or
        /// before deserialization.
        /// </summary>
        private void Initialize()
        {
        }

        #endregion initialize

        /// <summary>
        /// Shared by all instances of this class so raising PropertyChanging allocates nothing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }

    #endregion STD_MESSAGEST

    #region STD_MESSAGETYPE

    /// <summary>
    /// Row of EFR.STD_MESSAGETYPE. Its columns, DataMember orders and notification code match
    /// STD_LETTERTYPE apart from the two collections, so it lists UPDATEDBY before CREATED as
    /// members 9 and 10.
    /// </summary>
    [Table(Name = "EFR.STD_MESSAGETYPE")]
    [DataContract]
    public class STD_MESSAGETYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _ID;

        private string _CODE;

        private string _NAME;

        private string _DESCRIPTION_TEXT;

        private int _SORT_ORDER;

        private bool _INACTIVE_FLAG;

        private System.Nullable<System.DateTime> _INACTIVE_DATE;

        private string _CREATEDBY;

        private string _UPDATEDBY;

        private System.DateTime _CREATED;

        private System.DateTime _UPDATED;

        private System.Data.Linq.Binary _ROW_VERSION;

        /// <summary>
        /// Calls the empty Initialize, so construction sets nothing beyond field defaults.
        /// </summary>
        public STD_MESSAGETYPE()
        {
            this.Initialize();
        }

        /// <summary>
        /// Identity key generated by the database and read back after insert. Until then a new
        /// instance reports 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Limited to 50 characters and NOT NULL, with the limits enforced only when the row is
        /// written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CODE", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NAME", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DESCRIPTION_TEXT", DbType = "VarChar(500) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SORT_ORDER", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_INACTIVE_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// Nullable date compared with lifted inequality, so only a real change between null and a
        /// value, or between two values, raises events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_INACTIVE_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 9)]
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
        /// Holds DateTime.MinValue until set, which the SQL datetime column cannot store, so an
        /// insert needs it filled first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 10)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 11)]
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
        /// Version column that LINQ to SQL refreshes after every insert and update and compares on
        /// update and delete. Because every other column has UpdateCheck.Never, a conflicting edit
        /// is detected only through this value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 12)]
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

        #region INotifyPropertyChanging/Changed Members

        /// <summary>
        /// Deserialization bypasses the constructor, so this callback stands in for it. It runs the
        /// same empty Initialize.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        #endregion INotifyPropertyChanging/Changed Members

        //NotifyPropertyChanging
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        //NotifyPropertyChanged
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        #region INotifyPropertyChanging/Changed Methods

        /// <summary>
        /// Raises PropertyChanging with this class's shared empty-name args, and only when a
        /// handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raises PropertyChanged with a new args object naming the property, and only when a
        /// handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion INotifyPropertyChanging/Changed Methods

        #region initialize

        /// <summary>
        /// Empty, since this class owns no collections to build.
        /// </summary>
        private void Initialize()
        {
        }

        #endregion initialize

        /// <summary>
        /// Static shared args for PropertyChanging, created once per class before first use.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }

    #endregion STD_MESSAGETYPE
}
