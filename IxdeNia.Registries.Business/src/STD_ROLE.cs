/*
 * Maps one row of dbo.STD_ROLE to an object that LINQ to SQL can track and that a DataContract
 * serializer can send. Each scalar setter runs only when the value really changes, raising
 * PropertyChanging before the write and PropertyChanged after it. Foreign keys are kept in step
 * with their related objects: the key setters refuse changes once the related object is loaded or
 * assigned, and the reference setters update both sides and copy the key. Child collections call
 * attach and detach callbacks, wired in Initialize, to set each child's back-reference. A
 * serializing flag, set and cleared by the serialization hooks, makes collections that were never
 * loaded serialize as null.
 */
namespace IxdeNia.Registries.Business
{
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System;

    [Table(Name="dbo.STD_ROLE")]
    [DataContract]
    public class STD_ROLE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is passed on every PropertyChanging
        /// event, so listeners learn that the object is about to change but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        private int _ID;
        private string _CODE;
        private string _NAME;
        private string _DESCRIPTION_TEXT;
        private int _SORT_ORDER;
        private bool _INACTIVE_FLAG;
        private DateTime? _INACTIVE_DATE;
        private string _CREATEDBY;
        private string _UPDATEDBY;
        private DateTime _CREATED;
        private DateTime _UPDATED;
        private Binary _ROW_VERSION;
        private int? _PARENT_ROLE_ID;
        private int _STD_REGISTRY_ID;
        private bool _SUPER_USER_FLAG;
        private EntitySet<ROLE_PERMISSION> _ROLE_PERMISSIONs;
        private EntitySet<STD_ROLE> _STD_ROLEs;
        private EntitySet<USER_ROLE> _USER_ROLEs;
        private EntityRef<STD_REGISTRY> _STD_REGISTRY;
        private EntityRef<STD_ROLE> _STD_ROLE1;
        /// <summary>
        /// True only between OnSerializing and OnSerialized; the three collection getters read it
        /// to decide whether to hide unloaded sets.
        /// </summary>
        private bool serializing;

        public STD_ROLE()
        {
            // Creates the EntitySet and EntityRef wrappers that the association properties rely
            // on; OnDeserializing repeats this because deserialization does not run the
            // constructor.
            this.Initialize();
        }

        /// <summary>
        /// The database generates the identity, and AutoSync.OnInsert copies it back after insert.
        /// Every column uses UpdateCheck.Never, so concurrency checks rest on ROW_VERSION alone.
        /// </summary>
        [Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=1)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Equal values return early with no events, so assigning the current value does
                // not notify a tracking DataContext that anything changed.
                if (this._ID != value)
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=2)]
        public string CODE
        {
            get
            {
                return this._CODE;
            }
            set
            {
                // The string != operator compares contents, but null and "" count as different, so
                // replacing null with "" still raises both events.
                if (this._CODE != value)
                {
                    this.SendPropertyChanging();
                    this._CODE = value;
                    this.SendPropertyChanged("CODE");
                }
            }
        }

        [DataMember(Order=3), Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string NAME
        {
            get
            {
                return this._NAME;
            }
            set
            {
                if (this._NAME != value)
                {
                    this.SendPropertyChanging();
                    this._NAME = value;
                    this.SendPropertyChanged("NAME");
                }
            }
        }

        [Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never), DataMember(Order=4)]
        public string DESCRIPTION_TEXT
        {
            get
            {
                return this._DESCRIPTION_TEXT;
            }
            set
            {
                if (this._DESCRIPTION_TEXT != value)
                {
                    this.SendPropertyChanging();
                    this._DESCRIPTION_TEXT = value;
                    this.SendPropertyChanged("DESCRIPTION_TEXT");
                }
            }
        }

        [DataMember(Order=5), Column(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int SORT_ORDER
        {
            get
            {
                return this._SORT_ORDER;
            }
            set
            {
                if (this._SORT_ORDER != value)
                {
                    this.SendPropertyChanging();
                    this._SORT_ORDER = value;
                    this.SendPropertyChanged("SORT_ORDER");
                }
            }
        }

        [Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never), DataMember(Order=6)]
        public bool INACTIVE_FLAG
        {
            get
            {
                return this._INACTIVE_FLAG;
            }
            set
            {
                if (this._INACTIVE_FLAG != value)
                {
                    this.SendPropertyChanging();
                    this._INACTIVE_FLAG = value;
                    this.SendPropertyChanged("INACTIVE_FLAG");
                }
            }
        }

        [DataMember(Order=7), Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        public DateTime? INACTIVE_DATE
        {
            get
            {
                return this._INACTIVE_DATE;
            }
            set
            {
                // Both parts of the test are needed. For example, null to DateTime.MinValue gives
                // equal GetValueOrDefault results, but HasValue differs, so it still counts as a
                // change.
                DateTime? nullable = this._INACTIVE_DATE;
                DateTime? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this.SendPropertyChanging();
                    this._INACTIVE_DATE = value;
                    this.SendPropertyChanged("INACTIVE_DATE");
                }
            }
        }

        [Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never), DataMember(Order=8)]
        public string CREATEDBY
        {
            get
            {
                return this._CREATEDBY;
            }
            set
            {
                if (this._CREATEDBY != value)
                {
                    this.SendPropertyChanging();
                    this._CREATEDBY = value;
                    this.SendPropertyChanged("CREATEDBY");
                }
            }
        }

        [DataMember(Order=9), Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string UPDATEDBY
        {
            get
            {
                return this._UPDATEDBY;
            }
            set
            {
                if (this._UPDATEDBY != value)
                {
                    this.SendPropertyChanging();
                    this._UPDATEDBY = value;
                    this.SendPropertyChanged("UPDATEDBY");
                }
            }
        }

        [DataMember(Order=10), Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public DateTime CREATED
        {
            get
            {
                return this._CREATED;
            }
            set
            {
                if (this._CREATED != value)
                {
                    this.SendPropertyChanging();
                    this._CREATED = value;
                    this.SendPropertyChanged("CREATED");
                }
            }
        }

        [Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never), DataMember(Order=11)]
        public DateTime UPDATED
        {
            get
            {
                return this._UPDATED;
            }
            set
            {
                if (this._UPDATED != value)
                {
                    this.SendPropertyChanging();
                    this._UPDATED = value;
                    this.SendPropertyChanged("UPDATED");
                }
            }
        }

        /// <summary>
        /// A rowversion that the database sets. IsVersion makes it the concurrency token, and
        /// AutoSync.Always refreshes it after every insert and update. IsNew reads it to tell
        /// whether a row exists yet.
        /// </summary>
        [Column(Storage="_ROW_VERSION", CanBeNull=false, AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never), DataMember(Order=12)]
        public Binary ROW_VERSION
        {
            get
            {
                return this._ROW_VERSION;
            }
            set
            {
                // Binary's != operator compares the byte contents, so a fresh Binary holding the
                // same bytes raises no events.
                if (this._ROW_VERSION != value)
                {
                    this.SendPropertyChanging();
                    this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
                }
            }
        }

        [Column(Storage="_PARENT_ROLE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never), DataMember(Order=13)]
        public int? PARENT_ROLE_ID
        {
            get
            {
                return this._PARENT_ROLE_ID;
            }
            set
            {
                int? nullable = this._PARENT_ROLE_ID;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    // Once the parent reference has been loaded or assigned, the key can only
                    // change through STD_ROLE1, which writes the field directly. Setting the key
                    // here would let it disagree with the reference, so it throws instead.
                    if (this._STD_ROLE1.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PARENT_ROLE_ID = value;
                    this.SendPropertyChanged("PARENT_ROLE_ID");
                }
            }
        }

        [DataMember(Order=14), Column(Storage="_STD_REGISTRY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int STD_REGISTRY_ID
        {
            get
            {
                return this._STD_REGISTRY_ID;
            }
            set
            {
                if (this._STD_REGISTRY_ID != value)
                {
                    // Same rule as PARENT_ROLE_ID: after STD_REGISTRY is loaded or assigned, the
                    // key must be changed through that property.
                    if (this._STD_REGISTRY.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STD_REGISTRY_ID = value;
                    this.SendPropertyChanged("STD_REGISTRY_ID");
                }
            }
        }

        [DataMember(Order=15), Column(Storage="_SUPER_USER_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool SUPER_USER_FLAG
        {
            get
            {
                return this._SUPER_USER_FLAG;
            }
            set
            {
                if (this._SUPER_USER_FLAG != value)
                {
                    this.SendPropertyChanging();
                    this._SUPER_USER_FLAG = value;
                    this.SendPropertyChanged("SUPER_USER_FLAG");
                }
            }
        }

        [DataMember(Order=0x10, EmitDefaultValue=false), Association(Name="STD_ROLE_ROLE_PERMISSION", Storage="_ROLE_PERMISSIONs", ThisKey="ID", OtherKey="STD_ROLE_ID")]
        public EntitySet<ROLE_PERMISSION> ROLE_PERMISSIONs
        {
            get
            {
                // While serializing, a set that was never loaded or assigned returns null, and
                // EmitDefaultValue=false then drops the member. The serializer therefore never
                // enumerates the set, which could otherwise trigger a deferred load.
                if (this.serializing && !this._ROLE_PERMISSIONs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._ROLE_PERMISSIONs;
            }
            set
            {
                // Assign replaces the contents of the existing EntitySet rather than the instance,
                // so the attach and detach callbacks wired in Initialize stay in place.
                this._ROLE_PERMISSIONs.Assign(value);
            }
        }

        /// <summary>
        /// Self-association: this set holds the roles whose PARENT_ROLE_ID equals this ID.
        /// STD_ROLE1 is the parent side of the same association.
        /// </summary>
        [DataMember(Order=0x11, EmitDefaultValue=false), Association(Name="STD_ROLE_STD_ROLE", Storage="_STD_ROLEs", ThisKey="ID", OtherKey="PARENT_ROLE_ID")]
        public EntitySet<STD_ROLE> STD_ROLEs
        {
            get
            {
                if (this.serializing && !this._STD_ROLEs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._STD_ROLEs;
            }
            set
            {
                this._STD_ROLEs.Assign(value);
            }
        }

        [Association(Name="STD_ROLE_USER_ROLE", Storage="_USER_ROLEs", ThisKey="ID", OtherKey="STD_ROLE_ID"), DataMember(Order=0x12, EmitDefaultValue=false)]
        public EntitySet<USER_ROLE> USER_ROLEs
        {
            get
            {
                if (this.serializing && !this._USER_ROLEs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._USER_ROLEs;
            }
            set
            {
                this._USER_ROLEs.Assign(value);
            }
        }

        /// <summary>
        /// This reference has no DataMember, so only STD_REGISTRY_ID travels when the role is
        /// serialized.
        /// </summary>
        [Association(Name="STD_REGISTRY_STD_ROLE", Storage="_STD_REGISTRY", ThisKey="STD_REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
        public STD_REGISTRY STD_REGISTRY
        {
            get
            {
                return this._STD_REGISTRY.Entity;
            }
            set
            {
                STD_REGISTRY entity = this._STD_REGISTRY.Entity;
                // The setter also runs when the value is unchanged but the reference was never
                // loaded or assigned. For example, assigning null to an unloaded reference still
                // marks it assigned and writes 0 to the key.
                if (((entity != value) || !this._STD_REGISTRY.HasLoadedOrAssignedValue))
                {
                    this.SendPropertyChanging();
                    // The reference is cleared before the role is removed from the old registry's
                    // collection, so any call back into this setter finds the value already null
                    // and returns at the check above.
                    if (entity != null)
                    {
                        this._STD_REGISTRY.Entity = null;
                        entity.STD_ROLEs.Remove(this);
                    }
                    this._STD_REGISTRY.Entity = value;
                    if (value != null)
                    {
                        // The reference was already set on the line above, so a callback that
                        // assigns this registry again fails the inequality check and returns at
                        // once.
                        value.STD_ROLEs.Add(this);
                        this._STD_REGISTRY_ID = value.ID;
                    }
                    else
                    {
                        // The key is not nullable, so clearing the registry leaves it at 0.
                        this._STD_REGISTRY_ID = 0;
                    }
                    this.SendPropertyChanged("STD_REGISTRY");
                }
            }
        }

        [Association(Name="STD_ROLE_STD_ROLE", Storage="_STD_ROLE1", ThisKey="PARENT_ROLE_ID", OtherKey="ID", IsForeignKey=true)]
        public STD_ROLE STD_ROLE1
        {
            get
            {
                return this._STD_ROLE1.Entity;
            }
            set
            {
                // Trace of a reparent from A to B: the reference is cleared, and
                // A.STD_ROLEs.Remove calls A's detach_STD_ROLEs. That sets STD_ROLE1 to null,
                // which is already null and loaded, so nothing runs again. B.STD_ROLEs.Add then
                // calls attach_STD_ROLEs, which sets STD_ROLE1 to B. That already matches, so
                // again nothing runs.
                STD_ROLE entity = this._STD_ROLE1.Entity;
                if (((entity != value) || !this._STD_ROLE1.HasLoadedOrAssignedValue))
                {
                    this.SendPropertyChanging();
                    if (entity != null)
                    {
                        this._STD_ROLE1.Entity = null;
                        entity.STD_ROLEs.Remove(this);
                    }
                    this._STD_ROLE1.Entity = value;
                    if (value != null)
                    {
                        value.STD_ROLEs.Add(this);
                        // The parent's current ID is copied into the nullable key, so the key and
                        // the reference agree without going through the PARENT_ROLE_ID setter and
                        // its exception.
                        this._PARENT_ROLE_ID = new int?(value.ID);
                    }
                    else
                    {
                        // Clearing the parent sets the key to null, meaning the role has no
                        // parent.
                        this._PARENT_ROLE_ID = null;
                    }
                    this.SendPropertyChanged("STD_ROLE1");
                }
            }
        }

        /// <summary>
        /// The backing delegate is marked NonSerialized, so subscribers are not written out with
        /// the entity.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Virtual, so a subclass can hook or replace the notification; it is raised only when a
        /// handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Every property uses the same shared empty-name event args, so this method takes no
        /// property name.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// The ROLE_PERMISSIONs set calls this when an item is added. Setting the child's STD_ROLE
        /// lets the child side record the link, and the PropertyChanging raised first tells a
        /// tracker that this role is changing too.
        /// </summary>
        private void attach_ROLE_PERMISSIONs(ROLE_PERMISSION entity)
        {
            this.SendPropertyChanging();
            entity.STD_ROLE = this;
        }

        /// <summary>
        /// Adding a role to STD_ROLEs makes this role its parent. The child's STD_ROLE1 setter then
        /// also sets the child's PARENT_ROLE_ID to this ID.
        /// </summary>
        private void attach_STD_ROLEs(STD_ROLE entity)
        {
            this.SendPropertyChanging();
            entity.STD_ROLE1 = this;
        }

        private void attach_USER_ROLEs(USER_ROLE entity)
        {
            this.SendPropertyChanging();
            entity.STD_ROLE = this;
        }

        /// <summary>
        /// Called when an item is removed from ROLE_PERMISSIONs; it clears the child's reference to
        /// this role.
        /// </summary>
        private void detach_ROLE_PERMISSIONs(ROLE_PERMISSION entity)
        {
            this.SendPropertyChanging();
            entity.STD_ROLE = null;
        }

        /// <summary>
        /// Removing a child role sets its STD_ROLE1 to null, which sets its PARENT_ROLE_ID to null
        /// through the setter above.
        /// </summary>
        private void detach_STD_ROLEs(STD_ROLE entity)
        {
            this.SendPropertyChanging();
            entity.STD_ROLE1 = null;
        }

        private void detach_USER_ROLEs(USER_ROLE entity)
        {
            this.SendPropertyChanging();
            entity.STD_ROLE = null;
        }

        /// <summary>
        /// Must run before any association property is touched, since the EntitySet and EntityRef
        /// fields start out empty. The three sets are given this instance's attach and detach
        /// methods so their children stay linked back to this role.
        /// </summary>
        private void Initialize()
        {
            this._ROLE_PERMISSIONs = new EntitySet<ROLE_PERMISSION>(new Action<ROLE_PERMISSION>(this.attach_ROLE_PERMISSIONs), new Action<ROLE_PERMISSION>(this.detach_ROLE_PERMISSIONs));
            this._STD_ROLEs = new EntitySet<STD_ROLE>(new Action<STD_ROLE>(this.attach_STD_ROLEs), new Action<STD_ROLE>(this.detach_STD_ROLEs));
            this._USER_ROLEs = new EntitySet<USER_ROLE>(new Action<USER_ROLE>(this.attach_USER_ROLEs), new Action<USER_ROLE>(this.detach_USER_ROLEs));
            this._STD_REGISTRY = new EntityRef<STD_REGISTRY>();
            this._STD_ROLE1 = new EntityRef<STD_ROLE>();
        }

        /// <summary>
        /// Clears the flag after serialization, so ordinary reads return the real sets again.
        /// </summary>
        [OnSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }

        /// <summary>
        /// Called before serialization starts; it turns on the null-for-unloaded rule in the
        /// collection getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        /// <summary>
        /// Runs before members are filled in. Deserialization bypasses the constructor, so without
        /// this the collection setters would call Assign on unset wrappers.
        /// </summary>
        [OnDeserializing, EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// ROW_VERSION is set only by the database and copied back through AutoSync, so it stays
        /// null until the role has been inserted or loaded. For example, a freshly constructed role
        /// reports true.
        /// </summary>
        public bool IsNew
        {
            get
            {
                return (this._ROW_VERSION == null);
            }
        }
    }
}
