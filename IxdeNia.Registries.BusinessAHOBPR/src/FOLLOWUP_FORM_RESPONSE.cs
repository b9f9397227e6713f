/*
 * Maps one row of the AHOBPR.FOLLOWUP_FORM_RESPONSE table for LINQ to SQL and for data-contract
 * serialization, tying a registrant and a standard form to a set of question responses. Each
 * mapped setter ignores unchanged values and otherwise wraps the write in SendPropertyChanging and
 * SendPropertyChanged, which is how a DataContext's change tracking learns of edits. The
 * REGISTRANT and STD_FORM references keep their integer foreign keys in step, and the callbacks on
 * the question set keep each child's back-reference in step. Initialize must run before the entity
 * set is used, from the constructor and again before deserialization. The serializing flag, raised
 * only while the object is being written, hides child sets that were never loaded.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Only members marked DataMember are written by the data-contract serializer, so the
    /// REGISTRANT and STD_FORM references below are never serialized; only their integer keys
    /// travel.
    /// </summary>
    [Table(Name="AHOBPR.FOLLOWUP_FORM_RESPONSE")]
    [DataContract()]
    public class FOLLOWUP_FORM_RESPONSE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private int _FOLLOWUP_FORM_RESPONSE_ID;
        
        private int _REGISTRANT_ID;
        
        private int _STD_FORM_ID;
        
        private System.Nullable<System.DateTime> _COMPLETED_DATE;
        
        private string _CREATEDBY;
        
        private string _UPDATEDBY;

        private System.DateTime _CREATED;

        private System.DateTime _UPDATED;

        private global::System.Data.Linq.Binary _ROW_VERSION;
        
        /// <summary>
        /// Created by Initialize with attach/detach callbacks; it is null until Initialize runs, so
        /// every use of it depends on that call.
        /// </summary>
        private EntitySet<FOLLOWUP_FORM_RESPONSE_QUESTION> _FOLLOWUP_FORM_RESPONSE_QUESTIONs;
        
        private EntityRef<REGISTRANT> _REGISTRANT;
        
        private EntityRef<STD_FORM> _STD_FORM;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the child-set getter reads it to
        /// decide whether to expose an unloaded set.
        /// </summary>
        private bool serializing = false;

        /// <summary>
        /// One shared, read-only instance serves every PropertyChanging notification; its empty
        /// property name means the event does not say which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public FOLLOWUP_FORM_RESPONSE()
        {
            // The entity set must exist before any property or association is touched.
            this.Initialize();
        }
        
        /// <summary>
        /// AutoSync.OnInsert reads the identity value back into this field after an insert, so the
        /// ID stays 0 on a new object until it is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOLLOWUP_FORM_RESPONSE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int FOLLOWUP_FORM_RESPONSE_ID
        {
            get
            {
                return this._FOLLOWUP_FORM_RESPONSE_ID;
            }
            set
            {
                // Writing the value it already holds raises no events and leaves the entity
                // unmodified in change tracking.
                if ((this._FOLLOWUP_FORM_RESPONSE_ID != value))
                {
                    this.SendPropertyChanging();
                    this._FOLLOWUP_FORM_RESPONSE_ID = value;
                    this.SendPropertyChanged("FOLLOWUP_FORM_RESPONSE_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
                    // Once a REGISTRANT object has been loaded or assigned, the key may only
                    // change through the REGISTRANT property, which keeps the object and the
                    // integer consistent; a direct write here throws instead.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public int STD_FORM_ID
        {
            get
            {
                return this._STD_FORM_ID;
            }
            set
            {
                if ((this._STD_FORM_ID != value))
                {
                    if (this._STD_FORM.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STD_FORM_ID = value;
                    this.SendPropertyChanged("STD_FORM_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMPLETED_DATE", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public System.Nullable<System.DateTime> COMPLETED_DATE
        {
            get
            {
                return this._COMPLETED_DATE;
            }
            set
            {
                // Comparison of nullable values is lifted: null to null is no change, but null to
                // a date, or a date to null, raises both events.
                if ((this._COMPLETED_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._COMPLETED_DATE = value;
                    this.SendPropertyChanged("COMPLETED_DATE");
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false is a mapping rule only; this setter itself accepts null without
        /// complaint.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 5)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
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
        /// IsVersion marks this rowversion column for optimistic concurrency, and AutoSync.Always
        /// refreshes it from the database after every insert and update, so the UpdateCheck.Never
        /// on the other columns leaves the version as the concurrency check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public global::System.Data.Linq.Binary ROW_VERSION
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
        /// One response to many questions, joined on FOLLOWUP_FORM_RESPONSE_ID;
        /// EmitDefaultValue=false omits the member when the getter returns null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FOLLOWUP_FORM_RESPONSE_FOLLOWUP_FORM_RESPONSE_QUESTION", Storage="_FOLLOWUP_FORM_RESPONSE_QUESTIONs", ThisKey="FOLLOWUP_FORM_RESPONSE_ID", OtherKey="FOLLOWUP_FORM_RESPONSE_ID")]
        [DataMember(Order=10, EmitDefaultValue = false)]
        public EntitySet<FOLLOWUP_FORM_RESPONSE_QUESTION> FOLLOWUP_FORM_RESPONSE_QUESTIONs
        {
            get
            {
                // Returning null while serializing stops the serializer from enumerating, and so
                // loading, a set that was never loaded; a set that is loaded or was assigned is
                // still written.
                if (serializing && !this._FOLLOWUP_FORM_RESPONSE_QUESTIONs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                else
                    return this._FOLLOWUP_FORM_RESPONSE_QUESTIONs;
            }
            set
            {
                // Assign replaces the set's contents with the given items rather than replacing
                // the set object, so the attach/detach callbacks stay wired.
                this._FOLLOWUP_FORM_RESPONSE_QUESTIONs.Assign(value);
            }
        }
        
        /// <summary>
        /// Foreign-key side of the registrant link; setting it updates REGISTRANT_ID and moves this
        /// response between registrants' collections.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_FOLLOWUP_FORM_RESPONSE", Storage="_REGISTRANT", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsForeignKey=true)]
        public REGISTRANT REGISTRANT
        {
            get
            {
                return this._REGISTRANT.Entity;
            }
            set
            {
                REGISTRANT previousValue = this._REGISTRANT.Entity;
                // An unloaded reference is processed even when the new value equals the old one,
                // so assigning null to an unloaded reference still marks it assigned and sets the
                // key to 0.
                if (((previousValue != value) 
                            || (this._REGISTRANT.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove, so any call back into this
                        // setter from the old registrant's collection finds the value already null
                        // and changes nothing.
                        this._REGISTRANT.Entity = null;
                        previousValue.FOLLOWUP_FORM_RESPONSEs.Remove(this);
                    }
                    // Stored before Add, so a call back into this setter from the new registrant's
                    // collection sees the same value on an assigned reference and does nothing.
                    this._REGISTRANT.Entity = value;
                    if ((value != null))
                    {
                        value.FOLLOWUP_FORM_RESPONSEs.Add(this);
                        // The field is written directly because the REGISTRANT_ID setter would
                        // throw once the reference has a value.
                        this._REGISTRANT_ID = value.REGISTRANT_ID;
                    }
                    else
                    {
                        // Detaching leaves the key at 0, the int default, rather than a missing
                        // value.
                        this._REGISTRANT_ID = default(int);
                    }
                    this.SendPropertyChanged("REGISTRANT");
                }
            }
        }
        
        /// <summary>
        /// Same steps as REGISTRANT, applied to the standard form and STD_FORM_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_FOLLOWUP_FORM_RESPONSE", Storage="_STD_FORM", ThisKey="STD_FORM_ID", OtherKey="STD_FORM_ID", IsForeignKey=true)]
        public STD_FORM STD_FORM
        {
            get
            {
                return this._STD_FORM.Entity;
            }
            set
            {
                STD_FORM previousValue = this._STD_FORM.Entity;
                if (((previousValue != value) 
                            || (this._STD_FORM.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_FORM.Entity = null;
                        previousValue.FOLLOWUP_FORM_RESPONSEs.Remove(this);
                    }
                    this._STD_FORM.Entity = value;
                    if ((value != null))
                    {
                        value.FOLLOWUP_FORM_RESPONSEs.Add(this);
                        this._STD_FORM_ID = value.STD_FORM_ID;
                    }
                    else
                    {
                        this._STD_FORM_ID = default(int);
                    }
                    this.SendPropertyChanged("STD_FORM");
                }
            }
        }
        
        /// <summary>
        /// NonSerialized on the backing field keeps subscribers out of any binary-serialized copy.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before each change with the shared empty-name arguments; a no-op when nobody is
        /// subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raised after each change with the name of the property that changed, building new
        /// arguments on every call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Runs when a question is added to this response's set; marks this entity as changing and
        /// points the question back at this response.
        /// </summary>
        private void attach_FOLLOWUP_FORM_RESPONSE_QUESTIONs(FOLLOWUP_FORM_RESPONSE_QUESTION entity)
        {
            this.SendPropertyChanging();
            entity.FOLLOWUP_FORM_RESPONSE = this;
        }
        
        /// <summary>
        /// Runs when a question is removed from the set; clears the question's back-reference after
        /// marking this entity as changing.
        /// </summary>
        private void detach_FOLLOWUP_FORM_RESPONSE_QUESTIONs(FOLLOWUP_FORM_RESPONSE_QUESTION entity)
        {
            this.SendPropertyChanging();
            entity.FOLLOWUP_FORM_RESPONSE = null;
        }

        /// <summary>
        /// Rebuilds the child set and resets both references; calling it on a populated object
        /// discards the loaded children and references.
        /// </summary>
        private void Initialize()
        {
            this._FOLLOWUP_FORM_RESPONSE_QUESTIONs = new EntitySet<FOLLOWUP_FORM_RESPONSE_QUESTION>(new Action<FOLLOWUP_FORM_RESPONSE_QUESTION>(this.attach_FOLLOWUP_FORM_RESPONSE_QUESTIONs), new Action<FOLLOWUP_FORM_RESPONSE_QUESTION>(this.detach_FOLLOWUP_FORM_RESPONSE_QUESTIONs));
            // default(EntityRef) holds no entity and reports no loaded or assigned value, so the
            // first assignment always goes through the association setter's full path.
            this._REGISTRANT = default(EntityRef<REGISTRANT>);
            this._STD_FORM = default(EntityRef<STD_FORM>);
        }
    
        /// <summary>
        /// The data-contract serializer does not run constructors, so without this call the entity
        /// set would be null and the child-set getter would throw on a deserialized object.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializingAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Raises the flag so that unloaded child sets read as null for the duration of
        /// serialization.
        /// </summary>
        [System.Runtime.Serialization.OnSerializingAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        /// <summary>
        /// Lowers the flag so that normal callers see the real entity set again after serialization
        /// finishes.
        /// </summary>
        [System.Runtime.Serialization.OnSerializedAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
    }
}
