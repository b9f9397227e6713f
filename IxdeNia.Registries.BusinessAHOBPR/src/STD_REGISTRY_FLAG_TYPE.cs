/*
 * Maps one row of the AHOBPR.STD_REGISTRY_FLAG_TYPE table to an object that LINQ to SQL can track
 * and that can also be sent through data-contract serialization. Each column property raises
 * PropertyChanging before and PropertyChanged after a real change, so a change tracker can record
 * the edit; assigning the current value raises nothing. The child STD_REGISTRY_FLAG rows sit in an
 * EntitySet built by Initialize, whose attach and detach callbacks set or clear each child's
 * back-reference. The serialization hooks toggle the serializing field, which lets the collection
 * getter hide a set that was never loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    [Table(Name = "AHOBPR.STD_REGISTRY_FLAG_TYPE")]
    [DataContract]
    public class STD_REGISTRY_FLAG_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Database-generated identity key; on a new object it stays 0 until AutoSync.OnInsert
        /// copies the generated value back after the insert.
        /// </summary>
        private int _STD_REGISTRY_FLAG_TYPE_ID;
        private string _REGISTRY_FLAG_TYPE;
        private string _REGISTRY_FLAG_TYPE_DESCRIPTION;
        private string _CREATEDBY;
        private string _UPDATEDBY;
        private DateTime _CREATED;
        private DateTime _UPDATED;
        /// <summary>
        /// Version column used by LINQ to SQL for optimistic concurrency; AutoSync.Always refreshes
        /// it after each insert and update, which is why every other column uses UpdateCheck.Never.
        /// </summary>
        private Binary _ROW_VERSION;
        private bool _ACTIVE_FLAG;
        private EntitySet<STD_REGISTRY_FLAG> _STD_REGISTRY_FLAGs;
        /// <summary>
        /// True only between OnSerializing and OnSerialized; read by the STD_REGISTRY_FLAGs getter.
        /// </summary>
        private bool serializing;

        public STD_REGISTRY_FLAG_TYPE()
        {
            this.Initialize();
        }

        [Column(Storage = "_STD_REGISTRY_FLAG_TYPE_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int STD_REGISTRY_FLAG_TYPE_ID
        {
            get
            {
                return this._STD_REGISTRY_FLAG_TYPE_ID;
            }
            set
            {
                // Events fire only on an actual change, so assigning the same id twice leaves the
                // tracker untouched.
                if ((this._STD_REGISTRY_FLAG_TYPE_ID != value))
                {
                    // Raised before the field changes so a tracker can capture the original value
                    // first.
                    this.SendPropertyChanging();
                    this._STD_REGISTRY_FLAG_TYPE_ID = value;
                    this.SendPropertyChanged("STD_REGISTRY_FLAG_TYPE_ID");
                }
            }
        }

        [Column(Storage = "_REGISTRY_FLAG_TYPE", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public string REGISTRY_FLAG_TYPE
        {
            get
            {
                return this._REGISTRY_FLAG_TYPE;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string raises no
                // events.
                if ((this._REGISTRY_FLAG_TYPE != value))
                {
                    this.SendPropertyChanging();
                    this._REGISTRY_FLAG_TYPE = value;
                    this.SendPropertyChanged("REGISTRY_FLAG_TYPE");
                }
            }
        }

        [Column(Storage = "_REGISTRY_FLAG_TYPE_DESCRIPTION", DbType = "VarChar(1000)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public string REGISTRY_FLAG_TYPE_DESCRIPTION
        {
            get
            {
                return this._REGISTRY_FLAG_TYPE_DESCRIPTION;
            }
            set
            {
                if ((this._REGISTRY_FLAG_TYPE_DESCRIPTION != value))
                {
                    this.SendPropertyChanging();
                    this._REGISTRY_FLAG_TYPE_DESCRIPTION = value;
                    this.SendPropertyChanged("REGISTRY_FLAG_TYPE_DESCRIPTION");
                }
            }
        }

        /// <summary>
        /// NOT NULL in the database, so this must be set before an insert is submitted.
        /// </summary>
        [Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 4)]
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
        [DataMember(Order = 5)]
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
        /// Not generated by the database, so a new object keeps DateTime.MinValue here unless the
        /// caller sets it.
        /// </summary>
        [Column(Storage = "_CREATED", DbType = "DateTime2 NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 6)]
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

        [Column(Storage = "_UPDATED", DbType = "DateTime2 NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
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

        [Column(Storage = "_ACTIVE_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public bool ACTIVE_FLAG
        {
            get
            {
                return this._ACTIVE_FLAG;
            }
            set
            {
                if ((this._ACTIVE_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._ACTIVE_FLAG = value;
                    this.SendPropertyChanged("ACTIVE_FLAG");
                }
            }
        }

        /// <summary>
        /// Joins this type's key to the same-named foreign key column on each child flag row.
        /// </summary>
        [Association(Name = "STD_REGISTRY_FLAG_TYPE_STD_REGISTRY_FLAG", Storage = "_STD_REGISTRY_FLAGs", ThisKey = "STD_REGISTRY_FLAG_TYPE_ID", OtherKey = "STD_REGISTRY_FLAG_TYPE_ID")]
        [DataMember(Order = 10, EmitDefaultValue = false)]
        public EntitySet<STD_REGISTRY_FLAG> STD_REGISTRY_FLAGs
        {
            get
            {
                // While serializing, a set that was never loaded or assigned is reported as null;
                // with EmitDefaultValue = false the member is then left out, and the serializer
                // does not enumerate the set and force a deferred load.
                if ((this.serializing && !this._STD_REGISTRY_FLAGs.HasLoadedOrAssignedValues))
                {
                    return null;
                }
                return this._STD_REGISTRY_FLAGs;
            }
            set
            {
                // Assign replaces the set's contents, and the set's callbacks run attach or detach
                // for the affected children.
                this._STD_REGISTRY_FLAGs.Assign(value);
            }
        }

        /// <summary>
        /// The field is marked NonSerialized so subscribers are not carried along by runtime
        /// serialization.
        /// </summary>
        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// One shared instance with an empty property name is reused for every changing
        /// notification, so receivers cannot tell which property is about to change.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        protected virtual void SendPropertyChanging()
        {
            // Copied to a local first so a handler removed between the null check and the call
            // cannot cause a null invocation.
            System.ComponentModel.PropertyChangingEventHandler handler = this.PropertyChanging;
            if ((handler != null))
            {
                handler(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                // Unlike the changing event, this passes the real property name, allocating new
                // args each time.
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Callback run by the EntitySet when a child is added; it raises changing on this parent,
        /// then points the child at this object.
        /// </summary>
        private void attach_STD_REGISTRY_FLAGs(STD_REGISTRY_FLAG entity)
        {
            this.SendPropertyChanging();
            entity.STD_REGISTRY_FLAG_TYPE = this;
        }

        /// <summary>
        /// Callback run when a child is removed; it clears the child's reference to this parent.
        /// </summary>
        private void detach_STD_REGISTRY_FLAGs(STD_REGISTRY_FLAG entity)
        {
            this.SendPropertyChanging();
            entity.STD_REGISTRY_FLAG_TYPE = null;
        }

        /// <summary>
        /// Called from both the constructor and OnDeserializing, so the set exists whichever way
        /// the object is created.
        /// </summary>
        private void Initialize()
        {
            // Without this the set field would be null and both the getter and the setter of
            // STD_REGISTRY_FLAGs would throw.
            this._STD_REGISTRY_FLAGs = new EntitySet<STD_REGISTRY_FLAG>(new Action<STD_REGISTRY_FLAG>(this.attach_STD_REGISTRY_FLAGs), new Action<STD_REGISTRY_FLAG>(this.detach_STD_REGISTRY_FLAGs));
        }

        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // The data contract serializer does not run constructors, so this rebuilds the
            // EntitySet before members are filled in.
            this.Initialize();
        }

        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Set before any member is written so the collection getter can return null for an
            // unloaded set.
            this.serializing = true;
        }

        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Reset afterwards so normal reads of STD_REGISTRY_FLAGs get the set again.
            this.serializing = false;
        }
    }
}
