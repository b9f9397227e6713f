/*
 * Maps one row of the DVEIR.ER_PRE_INJURY_PROCEDURE_DTL table to an object, tying an ER_HISTORY
 * record to a STD_ER_CPT4_CODE with left and right flags, an optional procedure date, free text
 * and audit columns. Each column setter acts only when the value differs. It raises
 * PropertyChanging before the write and PropertyChanged after it, so a LINQ to SQL change tracker
 * can record edits. The two foreign key IDs are kept in step with their EntityRef association
 * properties. Assigning an association rewrites the ID and moves this row between the parents'
 * child collections. Only the twelve column properties carry DataMember orders, so the
 * associations are not serialized and are reset by Initialize when deserializing.
 */
namespace IxdeNia.Registries.Business
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [Table(Name="DVEIR.ER_PRE_INJURY_PROCEDURE_DTL")]
    [DataContract()]
    public class ER_PRE_INJURY_PROCEDURE_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is passed on every PropertyChanging
        /// raise, so changing notifications allocate nothing but also do not say which property is
        /// about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ER_PRE_INJURY_PROCEDURE_DTL_ID;

        private int _ER_HISTORY_ID;

        private int _STD_ER_CPT4_CODE_ID;

        private bool _LEFT_FLAG;

        private bool _RIGHT_FLAG;

        private System.Nullable<System.DateTime> _PROCEDURE_DATE;

        private string _COMMENT_TEXT;

        private Binary _ROW_VERSION;

        private System.DateTime _CREATED;

        private System.DateTime _UPDATED;

        private string _CREATEDBY;

        private string _UPDATEDBY;

        /// <summary>
        /// Holds the parent ER_HISTORY once it is loaded or assigned; its HasLoadedOrAssignedValue
        /// flag decides whether ER_HISTORY_ID may still be set directly.
        /// </summary>
        private EntityRef<ER_HISTORY> _ER_HISTORY;

        private EntityRef<STD_ER_CPT4_CODE> _STD_ER_CPT4_CODE;

        /// <summary>
        /// Initialize puts both association references into their empty, unloaded state before any
        /// property is touched.
        /// </summary>
        public ER_PRE_INJURY_PROCEDURE_DTL()
        {
            this.Initialize();
        }

        /// <summary>
        /// The key is generated by the database identity column, and AutoSync OnInsert has the
        /// generated value read back into this field after an insert.
        /// </summary>
        [Column(Storage="_ER_PRE_INJURY_PROCEDURE_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=1)]
        public int ER_PRE_INJURY_PROCEDURE_DTL_ID
        {
            get
            {
                return this._ER_PRE_INJURY_PROCEDURE_DTL_ID;
            }
            set
            {
                if ((this._ER_PRE_INJURY_PROCEDURE_DTL_ID != value))
                {
                    // Changing is raised before the field is written, so a listener can capture
                    // the state as it was before the edit.
                    this.SendPropertyChanging();
                    this._ER_PRE_INJURY_PROCEDURE_DTL_ID = value;
                    this.SendPropertyChanged("ER_PRE_INJURY_PROCEDURE_DTL_ID");
                }
            }
        }

        [Column(Storage="_ER_HISTORY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=2)]
        public int ER_HISTORY_ID
        {
            get
            {
                return this._ER_HISTORY_ID;
            }
            set
            {
                if ((this._ER_HISTORY_ID != value))
                {
                    // Once the parent reference is loaded or assigned, the key can only be changed
                    // through the ER_HISTORY property; a direct change throws here so the ID and
                    // the referenced object cannot disagree.
                    if (this._ER_HISTORY.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ER_HISTORY_ID = value;
                    this.SendPropertyChanged("ER_HISTORY_ID");
                }
            }
        }

        [Column(Storage="_STD_ER_CPT4_CODE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=3)]
        public int STD_ER_CPT4_CODE_ID
        {
            get
            {
                return this._STD_ER_CPT4_CODE_ID;
            }
            set
            {
                if ((this._STD_ER_CPT4_CODE_ID != value))
                {
                    // Same guard as for ER_HISTORY_ID: after STD_ER_CPT4_CODE is loaded or
                    // assigned, a direct change to this key throws instead of splitting key and
                    // reference.
                    if (this._STD_ER_CPT4_CODE.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STD_ER_CPT4_CODE_ID = value;
                    this.SendPropertyChanged("STD_ER_CPT4_CODE_ID");
                }
            }
        }

        [Column(Storage="_LEFT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=4)]
        public bool LEFT_FLAG
        {
            get
            {
                return this._LEFT_FLAG;
            }
            set
            {
                if ((this._LEFT_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._LEFT_FLAG = value;
                    this.SendPropertyChanged("LEFT_FLAG");
                }
            }
        }

        [Column(Storage="_RIGHT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=5)]
        public bool RIGHT_FLAG
        {
            get
            {
                return this._RIGHT_FLAG;
            }
            set
            {
                if ((this._RIGHT_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._RIGHT_FLAG = value;
                    this.SendPropertyChanged("RIGHT_FLAG");
                }
            }
        }

        [Column(Storage="_PROCEDURE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=6)]
        public System.Nullable<System.DateTime> PROCEDURE_DATE
        {
            get
            {
                return this._PROCEDURE_DATE;
            }
            set
            {
                // Lifted comparison on the nullable: null against a date counts as a change, and
                // null against null does not, so clearing an already empty date raises no events.
                if ((this._PROCEDURE_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._PROCEDURE_DATE = value;
                    this.SendPropertyChanged("PROCEDURE_DATE");
                }
            }
        }

        [Column(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=7)]
        public string COMMENT_TEXT
        {
            get
            {
                return this._COMMENT_TEXT;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string held in
                // another instance raises no events.
                if ((this._COMMENT_TEXT != value))
                {
                    this.SendPropertyChanging();
                    this._COMMENT_TEXT = value;
                    this.SendPropertyChanged("COMMENT_TEXT");
                }
            }
        }

        /// <summary>
        /// Row version column used for optimistic concurrency: the database generates it, AutoSync
        /// Always refreshes it after inserts and updates, and since every other column has
        /// UpdateCheck Never, this is the only value compared when detecting conflicting updates.
        /// </summary>
        [Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=8)]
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

        [Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=9)]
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

        [Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=10)]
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
        /// CanBeNull false matches the NOT NULL column, so a null CREATEDBY is rejected on save
        /// rather than written.
        /// </summary>
        [Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=11)]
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

        [Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=12)]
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
        /// Links this row's ER_HISTORY_ID to the parent's ER_HISTORY_ID; it has no DataMember, so
        /// the parent object is not part of the serialized form.
        /// </summary>
        [Association(Name="ER_HISTORY_ER_PRE_INJURY_PROCEDURE_DTL", Storage="_ER_HISTORY", ThisKey="ER_HISTORY_ID", OtherKey="ER_HISTORY_ID", IsForeignKey=true)]
        public ER_HISTORY ER_HISTORY
        {
            get
            {
                return this._ER_HISTORY.Entity;
            }
            set
            {
                ER_HISTORY previousValue = this._ER_HISTORY.Entity;
                // The second test lets an assignment run when nothing has been loaded yet, so
                // setting null on an unloaded reference still goes through and resets the key.
                if (((previousValue != value) 
                            || (this._ER_HISTORY.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The old link is undone on both sides, reference first and then the old
                        // parent's collection, before the new parent is attached.
                        this._ER_HISTORY.Entity = null;
                        previousValue.ER_PRE_INJURY_PROCEDURE_DTLs.Remove(this);
                    }
                    this._ER_HISTORY.Entity = value;
                    if ((value != null))
                    {
                        value.ER_PRE_INJURY_PROCEDURE_DTLs.Add(this);
                        // The key is written to the field directly rather than through
                        // ER_HISTORY_ID, whose setter would throw now that the reference is
                        // assigned; e.g. a parent with ER_HISTORY_ID 42 leaves this row's
                        // ER_HISTORY_ID at 42.
                        this._ER_HISTORY_ID = value.ER_HISTORY_ID;
                    }
                    else
                    {
                        // Detaching the parent resets the key to 0.
                        this._ER_HISTORY_ID = default(int);
                    }
                    this.SendPropertyChanged("ER_HISTORY");
                }
            }
        }

        /// <summary>
        /// Unlike ER_HISTORY, the parent side of this link is keyed by the code table's ID column.
        /// </summary>
        [Association(Name="STD_ER_CPT4_CODE_ER_PRE_INJURY_PROCEDURE_DTL", Storage="_STD_ER_CPT4_CODE", ThisKey="STD_ER_CPT4_CODE_ID", OtherKey="ID", IsForeignKey=true)]
        public STD_ER_CPT4_CODE STD_ER_CPT4_CODE
        {
            get
            {
                return this._STD_ER_CPT4_CODE.Entity;
            }
            set
            {
                STD_ER_CPT4_CODE previousValue = this._STD_ER_CPT4_CODE.Entity;
                if (((previousValue != value) 
                            || (this._STD_ER_CPT4_CODE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_ER_CPT4_CODE.Entity = null;
                        previousValue.ER_PRE_INJURY_PROCEDURE_DTLs.Remove(this);
                    }
                    this._STD_ER_CPT4_CODE.Entity = value;
                    if ((value != null))
                    {
                        value.ER_PRE_INJURY_PROCEDURE_DTLs.Add(this);
                        // Copies the code's ID into the key field directly, bypassing the
                        // STD_ER_CPT4_CODE_ID setter for the same reason as the ER_HISTORY case.
                        this._STD_ER_CPT4_CODE_ID = value.ID;
                    }
                    else
                    {
                        this._STD_ER_CPT4_CODE_ID = default(int);
                    }
                    this.SendPropertyChanged("STD_ER_CPT4_CODE");
                }
            }
        }

        /// <summary>
        /// The event backing fields are excluded from runtime serialization, so subscribers are not
        /// carried along with a serialized entity.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so a derived type can change how the before-edit notification is raised.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A new args object carries the name; the association setters pass the association name,
        /// not the ID name, even though they also change the ID field.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Resets both association holders to empty and unloaded; shared by the constructor and the
        /// deserialization hook.
        /// </summary>
        private void Initialize()
        {
            this._ER_HISTORY = default(EntityRef<ER_HISTORY>);
            this._STD_ER_CPT4_CODE = default(EntityRef<STD_ER_CPT4_CODE>);
        }

        /// <summary>
        /// Data contract deserialization does not run the constructor, so this hook calls
        /// Initialize to give deserialized instances the same empty associations as new ones.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
    }
}
