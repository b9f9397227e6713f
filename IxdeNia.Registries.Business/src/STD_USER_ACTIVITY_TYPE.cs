/*
 * Maps one row of the dbo.STD_USER_ACTIVITY_TYPE table to a LINQ to SQL entity that can also
 * travel through data contract serialization. Each column setter compares the new value with the
 * stored one and, only on a difference, raises PropertyChanging before the write and
 * PropertyChanged after it, so a DataContext can track edits. Two associations link the row to its
 * USER_LOGIN_DETAIL children and to its parent STD_REGISTRY. Their EntitySet and EntityRef are
 * built in Initialize, which both the constructor and the deserialization hook call. A serializing
 * flag, true only between OnSerializing and OnSerialized, lets an unloaded child collection be
 * left out of the output.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

// ReSharper disable InconsistentNaming
namespace IxdeNia.Registries.Business
{
    [Table(Name = "dbo.STD_USER_ACTIVITY_TYPE")]
    [DataContract]
    public class STD_USER_ACTIVITY_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by every instance and every setter, so PropertyChanging listeners always receive
        /// an empty property name and cannot tell which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        private int? _REGISTRY_ID;
        private string _CODE;
        private string _NAME;
        private string _DESCRIPTION_TEXT;
        private Binary _ROW_VERSION;
        private string _CREATEDBY;
        private string _UPDATEDBY;
        private DateTime _CREATED;
        private DateTime _UPDATED;

        /// <summary>
        /// Child rows whose ACTIVITY_TYPE_ID equals this ID; created with attach and detach
        /// callbacks in Initialize.
        /// </summary>
        private EntitySet<USER_LOGIN_DETAIL> _USER_LOGIN_DETAILs;

        /// <summary>
        /// Parent registry reference; REGISTRY_ID holds the same key and is kept in step by the
        /// STD_REGISTRY setter.
        /// </summary>
        private EntityRef<STD_REGISTRY> _STD_REGISTRY;

        public STD_USER_ACTIVITY_TYPE()
        {
            Initialize();
        }

        /// <summary>
        /// Data contract deserialization does not run the constructor, so without this hook the
        /// EntitySet field would be null and the USER_LOGIN_DETAILs getter would throw.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// True only while this object is being serialized; read by the USER_LOGIN_DETAILs getter.
        /// </summary>
        private bool serializing;
        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }

        /// <summary>
        /// Identity column generated by the database; AutoSync.OnInsert copies the new value back
        /// into _ID after an insert.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int ID
        {
            get { return _ID; }
            set
            {
                if ((_ID != value))
                {
                    SendPropertyChanging();
                    _ID = value;
                    SendPropertyChanged("ID");
                }
            }
        }

        [Column(Storage = "_REGISTRY_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public int? REGISTRY_ID
        {
            get { return _REGISTRY_ID; }
            set
            {
                if (_REGISTRY_ID != value)
                {
                    // Once the parent registry is loaded or assigned, the key may only change
                    // through the STD_REGISTRY property, so the key and the referenced entity
                    // cannot disagree.
                    if (_STD_REGISTRY.HasLoadedOrAssignedValue)
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();

                    SendPropertyChanging();
                    _REGISTRY_ID = value;
                    SendPropertyChanged("REGISTRY_ID");
                }
            }
        }

        [Column(Storage = "_CODE", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public string CODE
        {
            get { return _CODE; }
            set
            {
                if ((_CODE != value))
                {
                    SendPropertyChanging();
                    _CODE = value;
                    SendPropertyChanged("CODE");
                }
            }
        }

        [Column(Storage = "_NAME", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public string NAME
        {
            get { return _NAME; }
            set
            {
                if ((_NAME != value))
                {
                    SendPropertyChanging();
                    _NAME = value;
                    SendPropertyChanged("NAME");
                }
            }
        }

        [Column(Storage = "_DESCRIPTION_TEXT", DbType = "VarChar(500) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public string DESCRIPTION_TEXT
        {
            get { return _DESCRIPTION_TEXT; }
            set
            {
                if ((_DESCRIPTION_TEXT != value))
                {
                    SendPropertyChanging();
                    _DESCRIPTION_TEXT = value;
                    SendPropertyChanged("DESCRIPTION_TEXT");
                }
            }
        }

        /// <summary>
        /// IsVersion makes this the concurrency token: with every other column set to
        /// UpdateCheck.Never, only this value is compared on update or delete, and AutoSync.Always
        /// refreshes it after each write.
        /// </summary>
        [Column(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public Binary ROW_VERSION
        {
            get { return _ROW_VERSION; }
            set
            {
                if ((_ROW_VERSION != value))
                {
                    SendPropertyChanging();
                    _ROW_VERSION = value;
                    SendPropertyChanged("ROW_VERSION");
                }
            }
        }

        [Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public string CREATEDBY
        {
            get { return _CREATEDBY; }
            set
            {
                if ((_CREATEDBY != value))
                {
                    SendPropertyChanging();
                    _CREATEDBY = value;
                    SendPropertyChanged("CREATEDBY");
                }
            }
        }

        [Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]
        public string UPDATEDBY
        {
            get { return _UPDATEDBY; }
            set
            {
                if ((_UPDATEDBY != value))
                {
                    SendPropertyChanging();
                    _UPDATEDBY = value;
                    SendPropertyChanged("UPDATEDBY");
                }
            }
        }

        [Column(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public DateTime CREATED
        {
            get { return _CREATED; }
            set
            {
                if ((_CREATED != value))
                {
                    SendPropertyChanging();
                    _CREATED = value;
                    SendPropertyChanged("CREATED");
                }
            }
        }

        [Column(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 10)]
        public DateTime UPDATED
        {
            get { return _UPDATED; }
            set
            {
                if ((_UPDATED != value))
                {
                    SendPropertyChanging();
                    _UPDATED = value;
                    SendPropertyChanged("UPDATED");
                }
            }
        }

        [Association(Name = "STD_USER_ACTIVITY_TYPE_USER_LOGIN_DETAIL", Storage = "_USER_LOGIN_DETAILs", ThisKey = "ID", OtherKey = "ACTIVITY_TYPE_ID")]
        [DataMember(Order = 11, EmitDefaultValue = false)]
        public EntitySet<USER_LOGIN_DETAIL> USER_LOGIN_DETAILs
        {
            // While serializing, a set that was never loaded or assigned yields null, and
            // EmitDefaultValue = false then drops the member, so serialization does not need the
            // set's contents; at any other time the set itself is returned.
            get => serializing && !_USER_LOGIN_DETAILs.HasLoadedOrAssignedValues
                ? null
                : _USER_LOGIN_DETAILs;
            // Replaces the set's contents with those of value; items added or removed this way
            // pass through the attach and detach callbacks.
            set => _USER_LOGIN_DETAILs.Assign(value);
        }

        /// <summary>
        /// Has no DataMember attribute, so the parent registry is not serialized with this object.
        /// </summary>
        [Association(Name = "STD_REGISTRY_STD_USER_ACTIVITY_TYPE", Storage = "_STD_REGISTRY", ThisKey = "REGISTRY_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_REGISTRY STD_REGISTRY
        {
            get => _STD_REGISTRY.Entity;
            set
            {
                var previousValue = _STD_REGISTRY.Entity;
                // The second test lets the first assignment through even when value equals the
                // current entity, for example null, so the reference becomes assigned and
                // REGISTRY_ID is synced.
                if (((previousValue != value)
                     || (_STD_REGISTRY.HasLoadedOrAssignedValue == false)))
                {
                    SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing the reference before removing this entity from the old parent's
                        // collection means a re-entrant set of this property caused by that
                        // removal finds null and has nothing left to undo.
                        _STD_REGISTRY.Entity = null;
                        previousValue.STD_USER_ACTIVITY_TYPEs.Remove(this);
                    }
                    _STD_REGISTRY.Entity = value;
                    if ((value != null))
                    {
                        value.STD_USER_ACTIVITY_TYPEs.Add(this);
                        // Writes the field directly because the REGISTRY_ID setter would throw now
                        // that the reference is assigned; for a registry with ID 7, REGISTRY_ID
                        // becomes 7.
                        _REGISTRY_ID = value.ID;
                    }
                    else
                    {
                        // Removing the parent also clears the foreign key to null.
                        _REGISTRY_ID = default(int?);
                    }
                    SendPropertyChanged("STD_REGISTRY");
                }
            }
        }

        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a value changes so a DataContext can record the original state.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            PropertyChanging?.Invoke(this, emptyChangingEventArgs);
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Called by the EntitySet when a detail is added; setting the child's back-reference keeps
        /// both sides of the link consistent.
        /// </summary>
        private void attach_USER_LOGIN_DETAILs(USER_LOGIN_DETAIL entity)
        {
            SendPropertyChanging();
            entity.STD_USER_ACTIVITY_TYPE = this;
        }

        /// <summary>
        /// Called when a detail is removed; nulling the child's back-reference detaches it from
        /// this type.
        /// </summary>
        private void detach_USER_LOGIN_DETAILs(USER_LOGIN_DETAIL entity)
        {
            SendPropertyChanging();
            entity.STD_USER_ACTIVITY_TYPE = null;
        }

        private void Initialize()
        {
            // Passing the callbacks ties every add or remove on the set to the matching
            // back-reference update on the child.
            _USER_LOGIN_DETAILs = new EntitySet<USER_LOGIN_DETAIL>(attach_USER_LOGIN_DETAILs, detach_USER_LOGIN_DETAILs);
            // Starts the parent reference empty, with no value loaded or assigned, which the
            // REGISTRY_ID and STD_REGISTRY setters both test.
            _STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
        }
    }
}
