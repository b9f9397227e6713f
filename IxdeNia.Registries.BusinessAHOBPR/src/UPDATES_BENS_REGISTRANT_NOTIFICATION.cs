/*
 * Maps rows of AHOBPR.UPDATES_BENS_REGISTRANT_NOTIFICATION to a LINQ to SQL entity that is also a
 * serializable data contract. Its child UPDATES_PROCESSED_NOTIFICATION_STATUS rows are exposed
 * through a one-to-many association keyed on the notification ID. Scalar setters use the same
 * guarded sequence: hook, PropertyChanging, write, PropertyChanged, hook. Initialize builds the
 * child EntitySet with attach and detach callbacks that keep each child's back-reference on this
 * parent, and it runs from both the constructor and the deserialization callback. A serializing
 * flag, set and cleared around serialization, lets the association getter hide an unloaded set
 * instead of loading it mid-write.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Linq.Expressions;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.UPDATES_BENS_REGISTRANT_NOTIFICATION")]
    [DataContract()]
    public partial class UPDATES_BENS_REGISTRANT_NOTIFICATION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared args object with an empty name, so PropertyChanging subscribers cannot tell
        /// which column is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// A BigInt identity key, hence the long type. It is 0 until insert, when the generated
        /// value is copied back.
        /// </summary>
        private long _UPDATES_BENS_REGISTRANT_NOTIFICATION_ID;

        private string _EDIPI;

        private int _REGISTRANT_ID;

        private string _CREATEDBY;

        private System.DateTime _CREATED;

        private System.Data.Linq.Binary _ROW_VERSION;

        /// <summary>
        /// Created in Initialize, and it must exist before the association property is used,
        /// because both its getter and setter dereference it.
        /// </summary>
        private EntitySet<UPDATES_PROCESSED_NOTIFICATION_STATUS> _UPDATES_PROCESSED_NOTIFICATION_STATUS;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. It is not a DataMember, so it is never
        /// written out and is false on a deserialized object.
        /// </summary>
        private bool serializing;
        
        #region Extensibility Method Definitions
        /// <summary>
        /// OnCreated is called at the end of Initialize, so an implementation runs both for new
        /// objects and for deserialized ones.
        /// </summary>
        partial void OnCreated();
        partial void OnUPDATES_BENS_REGISTRANT_NOTIFICATION_IDChanging(long value);
        partial void OnUPDATES_BENS_REGISTRANT_NOTIFICATION_IDChanged();
        partial void OnEDIPIChanging(string value);
        partial void OnEDIPIChanged();
        partial void OnREGISTRANT_IDChanging(int value);
        partial void OnREGISTRANT_IDChanged();
        partial void OnCREATEDBYChanging(string value);
        partial void OnCREATEDBYChanged();
        partial void OnCREATEDChanging(System.DateTime value);
        partial void OnCREATEDChanged();
        partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
        partial void OnROW_VERSIONChanged();
        #endregion

        public UPDATES_BENS_REGISTRANT_NOTIFICATION()
        {
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATES_BENS_REGISTRANT_NOTIFICATION_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=1)]
        public long UPDATES_BENS_REGISTRANT_NOTIFICATION_ID
        {
            get
            {
                return this._UPDATES_BENS_REGISTRANT_NOTIFICATION_ID;
            }
            set
            {
                if ((this._UPDATES_BENS_REGISTRANT_NOTIFICATION_ID != value))
                {
                    this.OnUPDATES_BENS_REGISTRANT_NOTIFICATION_IDChanging(value);
                    this.SendPropertyChanging();
                    this._UPDATES_BENS_REGISTRANT_NOTIFICATION_ID = value;
                    this.SendPropertyChanged("UPDATES_BENS_REGISTRANT_NOTIFICATION_ID");
                    this.OnUPDATES_BENS_REGISTRANT_NOTIFICATION_IDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EDIPI", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=2)]
        public string EDIPI
        {
            get
            {
                return this._EDIPI;
            }
            set
            {
                if ((this._EDIPI != value))
                {
                    this.OnEDIPIChanging(value);
                    this.SendPropertyChanging();
                    this._EDIPI = value;
                    this.SendPropertyChanged("EDIPI");
                    this.OnEDIPIChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NOT NULL", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=3)]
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
                    this.OnREGISTRANT_IDChanging(value);
                    this.SendPropertyChanging();
                    this._REGISTRANT_ID = value;
                    this.SendPropertyChanged("REGISTRANT_ID");
                    this.OnREGISTRANT_IDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=4)]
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

        /// <summary>
        /// DateTime2 accepts the full .NET DateTime range, so an unset CREATED (DateTime.MinValue)
        /// still fits this column, which would not hold for a SQL DateTime column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=5)]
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

        /// <summary>
        /// IsVersion makes this the optimistic concurrency token, and AutoSync.Always refreshes it
        /// after each insert and update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsPrimaryKey=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=6)]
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

        /// <summary>
        /// ThisKey and OtherKey pair this entity's identity with the child column of the same name,
        /// so one notification can have many status rows. EmitDefaultValue=false leaves the member
        /// out of serialized output whenever the getter returns null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="UPDATES_BENS_REGISTRANT_NOTIFICATION_UPDATES_PROCESSED_NOTIFICATION_STATUS"+
                "", Storage="_UPDATES_PROCESSED_NOTIFICATION_STATUS", ThisKey="UPDATES_BENS_REGISTRANT_NOTIFICATION_ID", OtherKey="UPDATES_BENS_REGISTRANT_NOTIFICATION_ID")]
        [DataMember(Order=7, EmitDefaultValue=false)]
        public EntitySet<UPDATES_PROCESSED_NOTIFICATION_STATUS> UPDATES_PROCESSED_NOTIFICATION_STATUS
        {
            get
            {
                // During serialization, a set that was never loaded or assigned reports null,
                // which the serializer then omits. This keeps a deferred-load query from firing
                // while the object is being written out. Outside serialization, the set is
                // returned even when unloaded.
                if (this.serializing && (!this._UPDATES_PROCESSED_NOTIFICATION_STATUS.HasLoadedOrAssignedValues))
                    return null;
                return this._UPDATES_PROCESSED_NOTIFICATION_STATUS;
            }
            set
            {
                // Assign replaces the contents of the existing set rather than swapping the set
                // object. The attach and detach callbacks therefore run for the entities added and
                // removed.
                this._UPDATES_PROCESSED_NOTIFICATION_STATUS.Assign(value);
            }
        }

        [field: NonSerialized()]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The EntitySet calls this when a child is added. PropertyChanging fires first so change
        /// tracking sees this parent as modified, then the child's reference is pointed here so
        /// both sides of the association agree.
        /// </summary>
        private void attach_UPDATES_PROCESSED_NOTIFICATION_STATUS(UPDATES_PROCESSED_NOTIFICATION_STATUS entity)
        {
            this.SendPropertyChanging();
            entity.UPDATES_BENS_REGISTRANT_NOTIFICATION = this;
        }

        /// <summary>
        /// The EntitySet calls this when a child leaves the set; clearing the child's reference to
        /// this parent mirrors attach.
        /// </summary>
        private void detach_UPDATES_PROCESSED_NOTIFICATION_STATUS(UPDATES_PROCESSED_NOTIFICATION_STATUS entity)
        {
            this.SendPropertyChanging();
            entity.UPDATES_BENS_REGISTRANT_NOTIFICATION = null;
        }

        private void Initialize()
        {
			// The callbacks are bound to this instance, so rebuilding the set during
			// deserialization also binds them to the newly created object.
			this._UPDATES_PROCESSED_NOTIFICATION_STATUS = new EntitySet<UPDATES_PROCESSED_NOTIFICATION_STATUS>(new Action<UPDATES_PROCESSED_NOTIFICATION_STATUS>(this.attach_UPDATES_PROCESSED_NOTIFICATION_STATUS), new Action<UPDATES_PROCESSED_NOTIFICATION_STATUS>(this.detach_UPDATES_PROCESSED_NOTIFICATION_STATUS));
            OnCreated();
        }
        
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // The serializer skips constructors, so without this call the EntitySet field would be
            // null when members are filled in.
            this.Initialize();
        }
        
        /// <summary>Serializing event.  Sets up our serializing flag.</summary>
        [OnSerializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Lets the association getter return null for an unloaded set while the serializer
            // reads members.
            this.serializing = true;
        }
        
        /// <summary>Serialized event.  Resets our serializing flag.</summary>
        [OnSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            // Clearing the flag restores the getter's normal behaviour of returning the set
            // whether or not it is loaded.
            this.serializing = false;
        }
    }
}
