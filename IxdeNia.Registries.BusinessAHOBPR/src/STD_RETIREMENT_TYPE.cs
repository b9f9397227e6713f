/*
 * Maps one row of the AHOBPR.STD_RETIREMENT_TYPE table to a LINQ to SQL entity that can also
 * travel through DataContract serialization. Each column property raises PropertyChanging before
 * it stores a new value and PropertyChanged after, which lets a tracking DataContext record the
 * original state. The child REGISTRANT_RETIREMENT rows sit in an EntitySet whose attach and detach
 * callbacks keep each child's back-reference pointing at this instance. A serializing flag, set
 * and cleared by the serialization callbacks, makes the child collection read as null while it is
 * unloaded, so serialization omits it instead of loading it.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_RETIREMENT_TYPE")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class STD_RETIREMENT_TYPE : LINQEntityBase, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        private int _STD_RETIREMENT_TYPE_ID;
        private string _RETIREMENT_TYPE_CODE;
        private string _RETIREMENT_TYPE_DESCRIPTION;
        private string _CREATEDBY;
        private string _UPDATEDBY;
        private System.DateTime _CREATED;
        private System.DateTime _UPDATED;
        /// <summary>
        /// Database-maintained rowversion; the only column checked for concurrency, since every
        /// other column is marked UpdateCheck.Never.
        /// </summary>
        private System.Data.Linq.Binary _ROW_VERSION;
        /// <summary>
        /// Created by Initialize and never replaced, because the setter copies into it with Assign;
        /// code that reads it before Initialize has run gets null.
        /// </summary>
        private System.Data.Linq.EntitySet<REGISTRANT_RETIREMENT> _REGISTRANT_RETIREMENTs;
        /// <summary>
        /// True only between OnSerializing and OnSerialized; while true the REGISTRANT_RETIREMENTs
        /// getter may return null.
        /// </summary>
        private bool serializing;

        public STD_RETIREMENT_TYPE()
        {
            // Runs the same set-up that OnDeserializing repeats for instances built without this
            // constructor.
            this.Initialize();
        }

        /// <summary>
        /// The key is an identity column that the database fills; AutoSync.OnInsert copies the new
        /// value back into this property after an insert, so it stays 0 until then.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_RETIREMENT_TYPE_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int STD_RETIREMENT_TYPE_ID
        {
            get
            {
                return this._STD_RETIREMENT_TYPE_ID;
            }
            set
            {
                // Setting the current value raises no events, so an entity that is assigned its
                // own ID is not marked as changed.
                if ((this._STD_RETIREMENT_TYPE_ID != value))
                {
                    // The changing notice must come before the store so a listener still sees the
                    // old value; the changed notice follows with the property name.
                    this.SendPropertyChanging();
                    this._STD_RETIREMENT_TYPE_ID = value;
                    this.SendPropertyChanged("STD_RETIREMENT_TYPE_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RETIREMENT_TYPE_CODE", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string RETIREMENT_TYPE_CODE
        {
            get
            {
                return this._RETIREMENT_TYPE_CODE;
            }
            set
            {
                // String inequality compares contents, so assigning an equal but distinct string
                // such as a second "X" raises no events.
                if ((this._RETIREMENT_TYPE_CODE != value))
                {
                    this.SendPropertyChanging();
                    this._RETIREMENT_TYPE_CODE = value;
                    this.SendPropertyChanged("RETIREMENT_TYPE_CODE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RETIREMENT_TYPE_DESCRIPTION", DbType="VarChar(1000) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string RETIREMENT_TYPE_DESCRIPTION
        {
            get
            {
                return this._RETIREMENT_TYPE_DESCRIPTION;
            }
            set
            {
                if ((this._RETIREMENT_TYPE_DESCRIPTION != value))
                {
                    this.SendPropertyChanging();
                    this._RETIREMENT_TYPE_DESCRIPTION = value;
                    this.SendPropertyChanged("RETIREMENT_TYPE_DESCRIPTION");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        /// Stored as DateTime2, which accepts the full System.DateTime range, so the default
        /// DateTime.MinValue does not overflow the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// IsVersion with AutoSync.Always reads the new rowversion back after each insert and
        /// update, so the next update checks against the current value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Data.Linq.Binary ROW_VERSION
        {
            get
            {
                return this._ROW_VERSION;
            }
            set
            {
                // An unchanged rowversion assigned during a refresh raises no events.
                if ((this._ROW_VERSION != value))
                {
                    this.SendPropertyChanging();
                    this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
                }
            }
        }

        /// <summary>
        /// Links the children through their STD_RETIREMENT_TYPE_ID foreign key;
        /// EmitDefaultValue=false makes a null result leave the member out of the serialized
        /// output.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_RETIREMENT_TYPE_REGISTRANT_RETIREMENT", Storage="_REGISTRANT_RETIREMENTs", ThisKey="STD_RETIREMENT_TYPE_ID", OtherKey="STD_RETIREMENT_TYPE_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
        public global::System.Data.Linq.EntitySet<REGISTRANT_RETIREMENT> REGISTRANT_RETIREMENTs
        {
            get
            {
                // Returning null while serializing skips an unloaded set, so serialization neither
                // loads it nor sends an empty list that reads as "no children".
                if ((this.serializing && (this._REGISTRANT_RETIREMENTs.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                else
                {
                    return this._REGISTRANT_RETIREMENTs;
                }
            }
            set
            {
                // Assign copies the given items into the existing set rather than swapping the
                // reference, so the attach and detach callbacks run for every added or removed
                // child.
                this._REGISTRANT_RETIREMENTs.Assign(value);
            }
        }
        /// <summary>
        /// Marking the event fields NonSerialized stops subscribers from being pulled into binary
        /// serialization along with the entity.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // The change tracker needs no property name, so one shared empty-name argument
                // object is reused and no allocation happens per change.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Runs when a child enters the set; notifying first marks this entity as changing, then
        /// the child's reference is pointed here so both sides agree.
        /// </summary>
        private void attach_REGISTRANT_RETIREMENTs(REGISTRANT_RETIREMENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_RETIREMENT_TYPE = this;
        }
        /// <summary>
        /// Runs when a child leaves the set; the child's reference is cleared so it no longer
        /// points at this instance.
        /// </summary>
        private void detach_REGISTRANT_RETIREMENTs(REGISTRANT_RETIREMENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_RETIREMENT_TYPE = null;
        }

        private void Initialize()
        {
            // The two callbacks are bound to this instance, so each set belongs to exactly one
            // parent object.
            this._REGISTRANT_RETIREMENTs = new System.Data.Linq.EntitySet<REGISTRANT_RETIREMENT>(new System.Action<REGISTRANT_RETIREMENT>(this.attach_REGISTRANT_RETIREMENTs), new System.Action<REGISTRANT_RETIREMENT>(this.detach_REGISTRANT_RETIREMENTs));
        }

        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // DataContract deserialization does not call the constructor, so without this the set
            // would be null and the REGISTRANT_RETIREMENTs setter would throw on Assign.
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Set before any member is read, so the REGISTRANT_RETIREMENTs getter already sees it
            // when the serializer reaches that member.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
        /// <summary>
        /// The static initializer runs before the first instance is created, so the field is ready
        /// before any setter can call SendPropertyChanging.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
    }
}
