/*
 * Maps one row of the AHOBPR.STD_RETIREMENT_TERMINATION_REASON table to an object that LINQ to SQL
 * can track and DataContract serialization can write. Every column setter follows the same order:
 * ignore an unchanged value, call the partial Changing hook, raise PropertyChanging, store the
 * field, raise PropertyChanged with the property name, then call the partial Changed hook. Related
 * REGISTRANT_RETIREMENT rows are held in an EntitySet whose attach and detach callbacks set or
 * clear each child's back-reference. Initialize must run before that set is used, so both the
 * constructor and the deserializing callback call it. The serializing flag, set only while the
 * object is being written, changes what the child collection getter returns.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_RETIREMENT_TERMINATION_REASON")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class STD_RETIREMENT_TERMINATION_REASON : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        
        private int _STD_RETIREMENT_TERMINATION_REASON_ID;
        
        private string _RETIREMENT_TERMINATION_REASON_CODE;
        
        private string _RETIREMENT_TERMINATION_REASON_DESCRIPTION;
        
        private string _CREATEDBY;
        
        private string _UPDATEDBY;
        
        private System.DateTime _CREATED;
        
        private System.DateTime _UPDATED;
        
        private System.Data.Linq.Binary _ROW_VERSION;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; while it is true, the
        /// REGISTRANT_RETIREMENTs getter returns null for a child set that holds nothing loaded or
        /// assigned.
        /// </summary>
        private bool serializing;

        public STD_RETIREMENT_TERMINATION_REASON()
        {
            // The child EntitySet is created here and not in a field initializer, so the same code
            // can run again from OnDeserializing.
            this.Initialize();
        }

        /// <summary>
        /// Identity primary key generated by the database. AutoSync.OnInsert makes LINQ to SQL read
        /// the new value back after an insert, so it stays 0 on a new object until SubmitChanges
        /// has run.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_RETIREMENT_TERMINATION_REASON_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int STD_RETIREMENT_TERMINATION_REASON_ID
        {
            get
            {
                return this._STD_RETIREMENT_TERMINATION_REASON_ID;
            }
            set
            {
                // Assigning the current value raises no events and calls no hooks, so change
                // tracking is not marked dirty by a no-op write.
                if ((this._STD_RETIREMENT_TERMINATION_REASON_ID != value))
                {
                    // The Changing hook runs before PropertyChanging and before the field is
                    // stored, so a hook implementation still sees the old value in the field and
                    // the new one in its argument.
                    this.OnSTD_RETIREMENT_TERMINATION_REASON_IDChanging(value);
                    this.SendPropertyChanging();
                    this._STD_RETIREMENT_TERMINATION_REASON_ID = value;
                    this.SendPropertyChanged("STD_RETIREMENT_TERMINATION_REASON_ID");
                    this.OnSTD_RETIREMENT_TERMINATION_REASON_IDChanged();
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never keeps this column out of the conflict check on update. Concurrency
        /// rests on ROW_VERSION alone, and the same holds for every other column here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RETIREMENT_TERMINATION_REASON_CODE", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string RETIREMENT_TERMINATION_REASON_CODE
        {
            get
            {
                return this._RETIREMENT_TERMINATION_REASON_CODE;
            }
            set
            {
                // String != compares contents, so assigning an equal string from another instance
                // counts as no change, and null equals only null.
                if ((this._RETIREMENT_TERMINATION_REASON_CODE != value))
                {
                    this.OnRETIREMENT_TERMINATION_REASON_CODEChanging(value);
                    this.SendPropertyChanging();
                    this._RETIREMENT_TERMINATION_REASON_CODE = value;
                    this.SendPropertyChanged("RETIREMENT_TERMINATION_REASON_CODE");
                    this.OnRETIREMENT_TERMINATION_REASON_CODEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RETIREMENT_TERMINATION_REASON_DESCRIPTION", DbType="VarChar(1000) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string RETIREMENT_TERMINATION_REASON_DESCRIPTION
        {
            get
            {
                return this._RETIREMENT_TERMINATION_REASON_DESCRIPTION;
            }
            set
            {
                if ((this._RETIREMENT_TERMINATION_REASON_DESCRIPTION != value))
                {
                    this.OnRETIREMENT_TERMINATION_REASON_DESCRIPTIONChanging(value);
                    this.SendPropertyChanging();
                    this._RETIREMENT_TERMINATION_REASON_DESCRIPTION = value;
                    this.SendPropertyChanged("RETIREMENT_TERMINATION_REASON_DESCRIPTION");
                    this.OnRETIREMENT_TERMINATION_REASON_DESCRIPTIONChanged();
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
                    this.OnCREATEDBYChanging(value);
                    this.SendPropertyChanging();
                    this._CREATEDBY = value;
                    this.SendPropertyChanged("CREATEDBY");
                    this.OnCREATEDBYChanged();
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
                    this.OnUPDATEDBYChanging(value);
                    this.SendPropertyChanging();
                    this._UPDATEDBY = value;
                    this.SendPropertyChanged("UPDATEDBY");
                    this.OnUPDATEDBYChanged();
                }
            }
        }

        /// <summary>
        /// The DateTime2 column has no CanBeNull setting because DateTime is a value type and
        /// cannot be null. A new object starts at DateTime.MinValue until it is set.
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
                    this.OnCREATEDChanging(value);
                    this.SendPropertyChanging();
                    this._CREATED = value;
                    this.SendPropertyChanged("CREATED");
                    this.OnCREATEDChanged();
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
                    this.OnUPDATEDChanging(value);
                    this.SendPropertyChanging();
                    this._UPDATED = value;
                    this.SendPropertyChanged("UPDATED");
                    this.OnUPDATEDChanged();
                }
            }
        }

        /// <summary>
        /// IsVersion marks the rowversion column that LINQ to SQL uses for optimistic concurrency.
        /// AutoSync.Always reloads it after every insert and update, so callers should not set it
        /// themselves.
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
                if ((this._ROW_VERSION != value))
                {
                    this.OnROW_VERSIONChanging(value);
                    this.SendPropertyChanging();
                    this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
                    this.OnROW_VERSIONChanged();
                }
            }
        }

        #region Children

        /// <summary>
        /// Holds the child rows that share this reason's ID. It is created in Initialize with the
        /// attach and detach callbacks below.
        /// </summary>
        private global::System.Data.Linq.EntitySet<REGISTRANT_RETIREMENT> _REGISTRANT_RETIREMENTs;

        /// <summary>
        /// Joins this row's STD_RETIREMENT_TERMINATION_REASON_ID to the same-named column on
        /// REGISTRANT_RETIREMENT. EmitDefaultValue=false means a null from the getter is left out
        /// of the serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_RETIREMENT_TERMINATION_REASON_REGISTRANT_RETIREMENT", Storage="_REGISTRANT_RETIREMENTs", ThisKey="STD_RETIREMENT_TERMINATION_REASON_ID", OtherKey="STD_RETIREMENT_TERMINATION_REASON_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
        public global::System.Data.Linq.EntitySet<REGISTRANT_RETIREMENT> REGISTRANT_RETIREMENTs
        {
            get
            {
                // While serializing, a set that was never loaded or assigned is reported as null,
                // so writing this object does not trigger a lazy load of every child row.
                if (this.serializing)
                {
                    if (!this._REGISTRANT_RETIREMENTs.HasLoadedOrAssignedValues)
                        return null;
                }
                return this._REGISTRANT_RETIREMENTs;
            }
            set
            {
                // Assign replaces the set's contents instead of the field, so the attach and
                // detach callbacks still fire for the added and removed children.
                this._REGISTRANT_RETIREMENTs.Assign(value);
            }
        }
        #endregion

        #region Foreign Keys

        #endregion

        #region Notify Property Changed

        /// <summary>
        /// field: puts NonSerialized on the event's backing delegate, so subscribers are not
        /// carried along when the object is serialized.
        /// </summary>
        [field: global::System.NonSerialized()]
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        [field: global::System.NonSerialized()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion

        /// <summary>
        /// Called from every setter and from the child attach and detach callbacks. It does nothing
        /// when no handler is subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // One shared args instance is reused for every change, so handlers are not told
                // which property is about to change.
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
        /// Runs when a child is added to REGISTRANT_RETIREMENTs. It raises PropertyChanging on this
        /// parent and then points the child's reference back at this object.
        /// </summary>
        private void attach_REGISTRANT_RETIREMENTs(REGISTRANT_RETIREMENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_RETIREMENT_TERMINATION_REASON = this;
        }
        
        /// <summary>
        /// Runs when a child is removed from the set. It clears the child's reference to this
        /// object after raising PropertyChanging here.
        /// </summary>
        private void detach_REGISTRANT_RETIREMENTs(REGISTRANT_RETIREMENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_RETIREMENT_TERMINATION_REASON = null;
        }
        
        #region Extensibility Method Definitions
        /// <summary>
        /// These partial hooks are optional. If no other part of the class implements one, the
        /// language drops every call to it, so the setters pay nothing for it.
        /// </summary>
        partial void OnSTD_RETIREMENT_TERMINATION_REASON_IDChanging(int value);
        partial void OnSTD_RETIREMENT_TERMINATION_REASON_IDChanged();
        partial void OnRETIREMENT_TERMINATION_REASON_CODEChanging(string value);
        partial void OnRETIREMENT_TERMINATION_REASON_CODEChanged();
        partial void OnRETIREMENT_TERMINATION_REASON_DESCRIPTIONChanging(string value);
        partial void OnRETIREMENT_TERMINATION_REASON_DESCRIPTIONChanged();
        partial void OnCREATEDBYChanging(string value);
        partial void OnCREATEDBYChanged();
        partial void OnUPDATEDBYChanging(string value);
        partial void OnUPDATEDBYChanged();
        partial void OnCREATEDChanging(System.DateTime value);
        partial void OnCREATEDChanged();
        partial void OnUPDATEDChanging(System.DateTime value);
        partial void OnUPDATEDChanged();
        partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
        partial void OnROW_VERSIONChanged();
        #endregion

        /// <summary>
        /// Shared by the constructor and OnDeserializing. DataContract deserialization does not run
        /// constructors, so without the second call the EntitySet would be null after
        /// deserializing.
        /// </summary>
        private void Initialize() {
            this._REGISTRANT_RETIREMENTs = new global::System.Data.Linq.EntitySet<REGISTRANT_RETIREMENT>(new global::System.Action<REGISTRANT_RETIREMENT>(this.attach_REGISTRANT_RETIREMENTs), new global::System.Action<REGISTRANT_RETIREMENT>(this.detach_REGISTRANT_RETIREMENTs));
            // OnCreated runs after the child set exists, so an implementation may use
            // REGISTRANT_RETIREMENTs safely.
            OnCreated();
        }

        partial void OnCreated();

        /// <summary>
        /// Runs before member values are read in, which gives the deserialized object a fresh,
        /// empty child set with working callbacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Sets the flag before any member is written, so the child getter already sees it when the
        /// serializer reads REGISTRANT_RETIREMENTs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializing()]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }

        /// <summary>
        /// Clears the flag once writing ends, so later reads of REGISTRANT_RETIREMENTs return the
        /// set again, even when it is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerialized()]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }

        /// <summary>
        /// Created once for the whole class and shared by every instance, because the args carry no
        /// per-object data.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
    }
}
