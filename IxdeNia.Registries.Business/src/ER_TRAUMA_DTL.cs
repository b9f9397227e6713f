/*
 * Maps one row of the DVEIR.ER_TRAUMA_DTL table through LINQ to SQL attributes and carries it
 * across data contract serialization in the order set by each DataMember. Every scalar setter
 * compares the new value with the stored one. Only on a real change does it raise
 * PropertyChanging, write the field, then raise PropertyChanged, which is how a DataContext learns
 * the entity was edited. Two EntityRef fields hold the related ER_INJURY and STD_ER_TBI_TYPE
 * objects. Their setters keep the matching id fields and the parents' ER_TRAUMA_DTLs collections
 * in step, and once a reference is loaded or assigned the id setters refuse direct changes.
 * Initialize empties both references at construction and again before deserialization.
 */
using System;
using System.ComponentModel;

namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// DVEIR.ER_TRAUMA_DTL is mapped flat extension table for a given DVEIR.ER_INJURY
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_TRAUMA_DTL")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ER_TRAUMA_DTL : LINQEntityBase, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Every setter passes this one shared instance, built with an empty property name, so
        /// PropertyChanging listeners learn that something is about to change but not which
        /// property.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Primary key filled by the database identity; with AutoSync OnInsert the value is read
        /// back after an insert, so a new object holds 0 until then.
        /// </summary>
        private int _ER_PPE_DTL_ID;
        
        /// <summary>
        /// Foreign key to ER_INJURY. It is written either through the ER_INJURY_ID setter while
        /// _ER_INJURY is still unset, or directly by the ER_INJURY setter, which copies the
        /// parent's key.
        /// </summary>
        private int _ER_INJURY_ID;
        
        /// <summary>
        /// Optional foreign key to STD_ER_TBI_TYPE; null means no type is linked, and clearing the
        /// STD_ER_TBI_TYPE reference puts it back to null.
        /// </summary>
        private global::System.Nullable<int> _STD_ER_TBI_TYPE_ID;
        
        private string _COMMENT_TEXT;
        
        /// <summary>
        /// Database-stamped version marked IsVersion, so it serves as the concurrency token.
        /// AutoSync Always reloads it after each insert and update, so the value held is the one
        /// the next update is checked against.
        /// </summary>
        private global::System.Data.Linq.Binary _ROW_VERSION;
        
        private System.DateTime _CREATED;
        
        private System.DateTime _UPDATED;
        
        private string _CREATEDBY;
        
        private string _UPDATEDBY;
        
        /// <summary>
        /// Holds the related injury; its HasLoadedOrAssignedValue flag decides whether ER_INJURY_ID
        /// may still be written directly.
        /// </summary>
        private global::System.Data.Linq.EntityRef<ER_INJURY> _ER_INJURY;
        
        private global::System.Data.Linq.EntityRef<STD_ER_TBI_TYPE> _STD_ER_TBI_TYPE;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ER_TRAUMA_DTL"/> class
        /// </summary>
        public ER_TRAUMA_DTL()
        {
            // Starts both references empty with no loaded or assigned value, which is the state in
            // which the foreign key id setters still accept direct writes.
            this.Initialize();
        }

        /// <summary>
        /// Gets or sets ER_PPE_DTL_ID
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_PPE_DTL_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ER_PPE_DTL_ID
        {
            get
            {
                return this._ER_PPE_DTL_ID;
            }

            set
            {
                // Equal values return early, so assigning the current id raises no events and does
                // not mark the entity as changed.
                if ((this._ER_PPE_DTL_ID != value))
                {
                    // Raised before the field is overwritten, so a DataContext tracking this
                    // entity can record the original value first.
                    this.SendPropertyChanging();
                    this._ER_PPE_DTL_ID = value;
                    this.SendPropertyChanged("ER_PPE_DTL_ID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ER_INJURY_ID
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_INJURY_ID", DbType="Int NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ER_INJURY_ID
        {
            get
            {
                return this._ER_INJURY_ID;
            }

            set
            {
                if ((this._ER_INJURY_ID != value))
                {
                    // Once ER_INJURY has been loaded or assigned, the id must follow that object.
                    // For example, after ER_INJURY is set to an injury with id 12, setting
                    // ER_INJURY_ID to 13 throws ForeignKeyReferenceAlreadyHasValueException, while
                    // setting it to 12 stops at the equality test above and does nothing.
                    if (this._ER_INJURY.HasLoadedOrAssignedValue)
                    {
                        throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    this.SendPropertyChanging();
                    this._ER_INJURY_ID = value;
                    this.SendPropertyChanged("ER_INJURY_ID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets STD_ER_TBI_TYPE_ID
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_TBI_TYPE_ID", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public global::System.Nullable<int> STD_ER_TBI_TYPE_ID
        {
            get
            {
                return this._STD_ER_TBI_TYPE_ID;
            }

            set
            {
                // Lifted nullable comparison: going from null to 3 counts as a change, while null
                // to null does not.
                if ((this._STD_ER_TBI_TYPE_ID != value))
                {
                    // Same guard as ER_INJURY_ID: after STD_ER_TBI_TYPE holds a loaded or assigned
                    // value, the link can only change through that property.
                    if (this._STD_ER_TBI_TYPE.HasLoadedOrAssignedValue)
                    {
                        throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    this.SendPropertyChanging();
                    this._STD_ER_TBI_TYPE_ID = value;
                    this.SendPropertyChanged("STD_ER_TBI_TYPE_ID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets COMMENT_TEXT
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string COMMENT_TEXT
        {
            get
            {
                return this._COMMENT_TEXT;
            }

            set
            {
                // Strings compare by content here; the VarChar(4000) limit in the mapping is not
                // checked by this setter.
                if ((this._COMMENT_TEXT != value))
                {
                    this.SendPropertyChanging();
                    this._COMMENT_TEXT = value;
                    this.SendPropertyChanged("COMMENT_TEXT");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ROW_VERSION
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        /// Gets or sets CREATED
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        /// Gets or sets UPDATED
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        /// Gets or sets CREATEDBY
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string CREATEDBY
        {
            get
            {
                return this._CREATEDBY;
            }

            set
            {
                // NOT NULL and CanBeNull=false live only in the mapping; this setter itself
                // accepts null or text longer than 30 characters.
                if ((this._CREATEDBY != value))
                {
                    this.SendPropertyChanging();
                    this._CREATEDBY = value;
                    this.SendPropertyChanged("CREATEDBY");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets UPDATEDBY
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        /// Gets or sets ER_INJURY
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_INJURY_ER_TRAUMA_DTL", Storage="_ER_INJURY", ThisKey="ER_INJURY_ID", OtherKey="ER_INJURY_ID", IsForeignKey=true)]
        public ER_INJURY ER_INJURY
        {
            get
            {
                // When this object is attached to a DataContext with deferred loading, reading
                // Entity can load the related injury on first access. A new or detached object
                // returns null unless a value was assigned.
                return this._ER_INJURY.Entity;
            }

            set
            {
                ER_INJURY previousValue = this._ER_INJURY.Entity;
                // The second test makes a first assignment run even when nothing visibly changes.
                // On a new object whose ER_INJURY_ID was set to 5 directly, assigning null still
                // marks the reference as assigned and resets the id to 0 below.
                if (((previousValue != value) 
                    || (this._ER_INJURY.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old parent's collection is updated.
                        // If that removal calls back into this setter, previousValue is already
                        // null and the detach step does not run twice.
                        this._ER_INJURY.Entity = null;
                        previousValue.ER_TRAUMA_DTLs.Remove(this);
                    }

                    this._ER_INJURY.Entity = value;
                    if ((value != null))
                    {
                        // Adding to the new parent's collection keeps both sides of the
                        // one-to-many link consistent in memory before any submit.
                        value.ER_TRAUMA_DTLs.Add(this);
                        // The key is copied straight into the field, bypassing the ER_INJURY_ID
                        // setter and its guard. Only the ER_INJURY change is announced, never
                        // ER_INJURY_ID.
                        this._ER_INJURY_ID = value.ER_INJURY_ID;
                    }

                    else
                    {
                        // With no parent, the non-nullable key drops to 0 rather than keeping the
                        // old parent's id.
                        this._ER_INJURY_ID = default(int);
                    }

                    this.SendPropertyChanged("ER_INJURY");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets STD_ER_TBI_TYPE
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_TBI_TYPE_ER_TRAUMA_DTL", Storage="_STD_ER_TBI_TYPE", ThisKey="STD_ER_TBI_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
        public STD_ER_TBI_TYPE STD_ER_TBI_TYPE
        {
            get
            {
                return this._STD_ER_TBI_TYPE.Entity;
            }

            set
            {
                // Follows the same steps as the ER_INJURY setter, except that clearing the
                // reference sets the nullable id to null instead of 0.
                STD_ER_TBI_TYPE previousValue = this._STD_ER_TBI_TYPE.Entity;
                if (((previousValue != value) 
                    || (this._STD_ER_TBI_TYPE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_ER_TBI_TYPE.Entity = null;
                        previousValue.ER_TRAUMA_DTLs.Remove(this);
                    }

                    this._STD_ER_TBI_TYPE.Entity = value;
                    if ((value != null))
                    {
                        value.ER_TRAUMA_DTLs.Add(this);
                        // ID is the parent's key named by OtherKey in the association mapping.
                        this._STD_ER_TBI_TYPE_ID = value.ID;
                    }

                    else
                    {
                        this._STD_ER_TBI_TYPE_ID = default(Nullable<int>);
                    }

                    this.SendPropertyChanged("STD_ER_TBI_TYPE");
                }
            }
        }
        
        /// <summary>
        /// Occurs when a property value is changing.
        /// </summary>
        [field: global::System.NonSerialized()]
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Occurs when a property value has changed.
        /// </summary>
        [field: global::System.NonSerialized()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Invokes property changing
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers nothing is raised, so an object that nobody observes does no
            // event work.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Invokes property changed
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Unlike the changing event, a fresh args object carries the property name, so
                // handlers can tell which member changed.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Initialize not mapped or complex types
        /// </summary>
        private void Initialize()
        {
            // default(EntityRef) is an empty reference with HasLoadedOrAssignedValue false, the
            // state the id setters need in order to allow direct writes.
            this._ER_INJURY = default(global::System.Data.Linq.EntityRef<ER_INJURY>);
            this._STD_ER_TBI_TYPE = default(global::System.Data.Linq.EntityRef<STD_ER_TBI_TYPE>);
        }

        /// <summary>
        /// Invokes methods of this object when the entity is being deserialized.
        /// </summary>
        /// <param name="context">Streaming context.</param>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // The data contract serializer does not run the constructor, so this call puts the
            // references into their empty state. They are not data members, so a deserialized
            // object carries the id values but not the related entities.
            this.Initialize();
        }
    }
}
