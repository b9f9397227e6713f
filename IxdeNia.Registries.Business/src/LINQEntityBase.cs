using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// Base class of the LINQ to SQL entities. Each entity keeps its own state (LINQEntityState), so a
    /// tree of entities read by one DataContext can be edited after that context is gone and saved
    /// through another one:
    /// SetAsChangeTrackingRoot starts tracking the tree (its entities become Original and an edit
    /// turns an Original entity into Modified); SetAsInsertOnSubmit, SetAsUpdateOnSubmit and
    /// SetAsDeleteOnSubmit mark an entity explicitly; SynchroniseWithDataContext then attaches,
    /// inserts and deletes the entities of the tree on the given DataContext by their state, so that
    /// its SubmitChanges saves them.
    /// <remarks>The tree is what is in memory: a child collection that was never loaded (still a
    /// deferred query of its DataContext) is not read. An entity the target DataContext already
    /// holds is left to that context (only a delete is passed on). An entity reached in the tree but
    /// never marked is taken as new while its database-generated key is unset (or, without such a
    /// key, when it is a dependent of another entity of the tree), else as Original. A copy of the
    /// original values is not serialized: a deserialized entity edited before without one is
    /// attached as modified, which needs a version member or no update check.
    /// </remarks>
    /// </summary>
    [Serializable]
    [DataContract]
    public abstract class LINQEntityBase
    {
        /// <summary>
        /// Storage fields of the association properties (EntitySet, EntityRef) of each entity type,
        /// by property name.
        /// </summary>
        private static readonly Dictionary<Type, Dictionary<string, FieldInfo>> associationFields = new Dictionary<Type, Dictionary<string, FieldInfo>>();

        /// <summary>
        /// The association storage fields that hold dependents of their entity: its children
        /// (EntitySet) or the other side of a one-to-one it owns (EntityRef, not a foreign key).
        /// </summary>
        private static readonly HashSet<FieldInfo> dependentFields = new HashSet<FieldInfo>();

        /// <summary>
        /// Storage fields of the column properties of each entity type.
        /// </summary>
        private static readonly Dictionary<Type, List<FieldInfo>> columnFields = new Dictionary<Type, List<FieldInfo>>();

        [DataMember(Name = "LINQEntityState", EmitDefaultValue = false)]
        private EntityState _linqEntityState;

        [DataMember(Name = "LINQEntityTracking", EmitDefaultValue = false)]
        private bool _linqEntityTracking;

        /// <summary>
        /// Copy of the column values before the first edit (or when tracking started, if asked
        /// for); the update is checked against it.
        /// </summary>
        [NonSerialized]
        private LINQEntityBase _linqEntityOriginal;

        [NonSerialized]
        private bool _linqEntityDeserializing;

        protected LINQEntityBase()
        {
            ListenToPropertyChanges();
        }

        /// <summary>
        /// The state of this entity; it is kept when the entity is serialized.
        /// </summary>
        public EntityState LINQEntityState
        {
            get { return _linqEntityState; }
        }

        #region Change tracking

        public void SetAsChangeTrackingRoot()
        {
            SetAsChangeTrackingRoot(EntityState.Original, false);
        }

        /// <param name="keepOriginal">Copy the original column values of the entities now, rather
        /// than at each entity's first edit.</param>
        public void SetAsChangeTrackingRoot(bool keepOriginal)
        {
            SetAsChangeTrackingRoot(EntityState.Original, keepOriginal);
        }

        public void SetAsChangeTrackingRoot(EntityState initialState)
        {
            SetAsChangeTrackingRoot(initialState, false);
        }

        /// <summary>
        /// Starts change tracking on the tree of this entity: this entity gets the given state, the
        /// other entities of the tree that were not tracked yet become Original.
        /// </summary>
        public void SetAsChangeTrackingRoot(EntityState initialState, bool keepOriginal)
        {
            foreach (LINQEntityBase entity in ToEntityTree())
            {
                if (ReferenceEquals(entity, this))
                {
                    entity._linqEntityState = initialState;
                }
                else if (!entity._linqEntityTracking)
                {
                    entity._linqEntityState = EntityState.Original;
                }
                entity._linqEntityTracking = true;
                if (entity._linqEntityState == EntityState.Original)
                {
                    entity._linqEntityOriginal = keepOriginal ? entity.CopyColumns() : null;
                }
            }
        }

        public void SetAsInsertOnSubmit()
        {
            _linqEntityTracking = true;
            _linqEntityState = EntityState.New;
        }

        public void SetAsUpdateOnSubmit()
        {
            _linqEntityTracking = true;
            if (!IsNew(_linqEntityState))
            {
                _linqEntityState = EntityState.Modified;
            }
        }

        public void SetAsDeleteOnSubmit()
        {
            _linqEntityTracking = true;
            _linqEntityState = IsNew(_linqEntityState) || _linqEntityState == EntityState.CancelNew ? EntityState.CancelNew : EntityState.Deleted;
        }

        private static bool IsNew(EntityState state)
        {
            return state == EntityState.New || state == EntityState.Inserted || state == EntityState.Insertable;
        }

        private void ListenToPropertyChanges()
        {
            INotifyPropertyChanging changing = this as INotifyPropertyChanging;
            if (changing != null)
            {
                changing.PropertyChanging += OnLINQEntityPropertyChanging;
            }
            INotifyPropertyChanged changed = this as INotifyPropertyChanged;
            if (changed != null)
            {
                changed.PropertyChanged += OnLINQEntityPropertyChanged;
            }
        }

        private void OnLINQEntityPropertyChanging(object sender, PropertyChangingEventArgs e)
        {
            if (_linqEntityTracking && _linqEntityState == EntityState.Original && _linqEntityOriginal == null)
            {
                _linqEntityOriginal = CopyColumns();
            }
        }

        private void OnLINQEntityPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (!_linqEntityTracking || _linqEntityState != EntityState.Original)
            {
                return;
            }
            // A deserializer handing a child to its parent, while the parent is still being read,
            // makes no edit.
            FieldInfo storage;
            if (e.PropertyName != null && AssociationFields(GetType()).TryGetValue(e.PropertyName, out storage))
            {
                LINQEntityBase related = LoadedEntities(storage.GetValue(this)).FirstOrDefault();
                if (related != null && related._linqEntityDeserializing)
                {
                    return;
                }
            }
            _linqEntityState = EntityState.Modified;
        }

        [OnDeserializing]
        private void OnLINQEntityDeserializing(StreamingContext context)
        {
            _linqEntityDeserializing = true;
        }

        [OnDeserialized]
        private void OnLINQEntityDeserialized(StreamingContext context)
        {
            _linqEntityDeserializing = false;
            ListenToPropertyChanges();
        }

        #endregion

        #region Entity tree

        /// <summary>
        /// This entity and every entity reachable from it through loaded associations (parents and
        /// children), each once.
        /// </summary>
        public List<LINQEntityBase> ToEntityTree()
        {
            List<LINQEntityBase> tree = new List<LINQEntityBase>();
            HashSet<LINQEntityBase> seen = new HashSet<LINQEntityBase>(SameInstance.Comparer);
            Queue<LINQEntityBase> pending = new Queue<LINQEntityBase>();
            seen.Add(this);
            pending.Enqueue(this);
            while (pending.Count > 0)
            {
                LINQEntityBase entity = pending.Dequeue();
                tree.Add(entity);
                foreach (FieldInfo storage in AssociationFields(entity.GetType()).Values)
                {
                    foreach (LINQEntityBase related in LoadedEntities(storage.GetValue(entity)))
                    {
                        if (seen.Add(related))
                        {
                            pending.Enqueue(related);
                        }
                    }
                }
            }
            return tree;
        }

        /// <summary>
        /// The entities an association storage holds in memory; a set or reference not loaded yet
        /// is not read, as that would query its DataContext.
        /// </summary>
        private static IEnumerable<LINQEntityBase> LoadedEntities(object storage)
        {
            if (storage == null)
            {
                return Enumerable.Empty<LINQEntityBase>();
            }
            LINQEntityBase single = storage as LINQEntityBase;
            if (single != null)
            {
                return new[] { single };
            }
            Type type = storage.GetType();
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(EntityRef<>))
            {
                if ((bool)type.GetProperty("HasLoadedOrAssignedValue").GetValue(storage, null))
                {
                    single = type.GetProperty("Entity").GetValue(storage, null) as LINQEntityBase;
                    if (single != null)
                    {
                        return new[] { single };
                    }
                }
            }
            else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(EntitySet<>))
            {
                if (!(bool)type.GetProperty("IsDeferred").GetValue(storage, null))
                {
                    return ((IEnumerable)storage).OfType<LINQEntityBase>().ToList();
                }
            }
            return Enumerable.Empty<LINQEntityBase>();
        }

        /// <summary>
        /// The dependents of this entity (its children, say) and theirs are marked for delete too.
        /// </summary>
        private void SetChildrenAsDeleteOnSubmit()
        {
            foreach (FieldInfo storage in DependentFields(GetType()))
            {
                foreach (LINQEntityBase child in LoadedEntities(storage.GetValue(this)))
                {
                    if (child._linqEntityState != EntityState.Deleted && child._linqEntityState != EntityState.CancelNew)
                    {
                        child.SetAsDeleteOnSubmit();
                        child.SetChildrenAsDeleteOnSubmit();
                    }
                }
            }
        }

        private static Dictionary<string, FieldInfo> AssociationFields(Type entityType)
        {
            lock (associationFields)
            {
                Dictionary<string, FieldInfo> fields;
                if (!associationFields.TryGetValue(entityType, out fields))
                {
                    fields = new Dictionary<string, FieldInfo>();
                    for (Type type = entityType; type != typeof(LINQEntityBase) && type != null; type = type.BaseType)
                    {
                        foreach (PropertyInfo property in type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        {
                            AssociationAttribute association = (AssociationAttribute)Attribute.GetCustomAttribute(property, typeof(AssociationAttribute));
                            if (association == null || fields.ContainsKey(property.Name))
                            {
                                continue;
                            }
                            FieldInfo field = type.GetField(association.Storage ?? property.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                            if (field != null)
                            {
                                fields.Add(property.Name, field);
                                if (!association.IsForeignKey)
                                {
                                    dependentFields.Add(field);
                                }
                            }
                        }
                    }
                    associationFields.Add(entityType, fields);
                }
                return fields;
            }
        }

        private static IEnumerable<FieldInfo> DependentFields(Type entityType)
        {
            Dictionary<string, FieldInfo> fields = AssociationFields(entityType);
            lock (associationFields)
            {
                return fields.Values.Where(f => dependentFields.Contains(f)).ToList();
            }
        }

        #endregion

        #region Original values

        /// <summary>
        /// A new instance of this entity's type holding only its column values.
        /// </summary>
        private LINQEntityBase CopyColumns()
        {
            LINQEntityBase copy = (LINQEntityBase)Activator.CreateInstance(GetType(), true);
            foreach (FieldInfo field in ColumnFields(GetType()))
            {
                field.SetValue(copy, field.GetValue(this));
            }
            return copy;
        }

        private static List<FieldInfo> ColumnFields(Type entityType)
        {
            lock (columnFields)
            {
                List<FieldInfo> fields;
                if (!columnFields.TryGetValue(entityType, out fields))
                {
                    fields = new List<FieldInfo>();
                    for (Type type = entityType; type != typeof(LINQEntityBase) && type != null; type = type.BaseType)
                    {
                        foreach (PropertyInfo property in type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        {
                            ColumnAttribute column = (ColumnAttribute)Attribute.GetCustomAttribute(property, typeof(ColumnAttribute));
                            FieldInfo field = column == null || column.Storage == null ? null : type.GetField(column.Storage, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                            if (field != null)
                            {
                                fields.Add(field);
                            }
                        }
                    }
                    columnFields.Add(entityType, fields);
                }
                return fields;
            }
        }

        #endregion

        #region DataContext

        /// <summary>
        /// Puts the entities of this entity's tree on the given DataContext by their state: New ones
        /// are inserted, Deleted ones attached and deleted, Modified ones attached as modified and
        /// Original ones attached unchanged, so that SubmitChanges saves them.
        /// </summary>
        public void SynchroniseWithDataContext(DataContext targetDataContext)
        {
            SynchroniseWithDataContext(targetDataContext, false);
        }

        /// <param name="cascadeDelete">Also delete the children of the entities marked for
        /// delete.</param>
        public void SynchroniseWithDataContext(DataContext targetDataContext, bool cascadeDelete)
        {
            List<LINQEntityBase> tree = ToEntityTree();
            if (cascadeDelete)
            {
                foreach (LINQEntityBase entity in tree.Where(e => e._linqEntityState == EntityState.Deleted))
                {
                    entity.SetChildrenAsDeleteOnSubmit();
                }
            }

            HashSet<LINQEntityBase> dependents = new HashSet<LINQEntityBase>(tree.SelectMany(e => DependentFields(e.GetType()).SelectMany(f => LoadedEntities(f.GetValue(e)))), SameInstance.Comparer);

            // What the context holds is looked up before anything is attached to it.
            List<KeyValuePair<LINQEntityBase, ITable>> tables = tree.Select(e => new KeyValuePair<LINQEntityBase, ITable>(e, GetTable(targetDataContext, e.GetType()))).ToList();
            HashSet<LINQEntityBase> held = new HashSet<LINQEntityBase>(tables.Where(t => t.Value.GetOriginalEntityState(t.Key) != null).Select(t => t.Key), SameInstance.Comparer);

            foreach (LINQEntityBase entity in tree.Where(e => !held.Contains(e)))
            {
                entity.DropDeferredLoaders();
            }

            foreach (KeyValuePair<LINQEntityBase, ITable> pair in tables)
            {
                LINQEntityBase entity = pair.Key;
                ITable table = pair.Value;
                if (held.Contains(entity))
                {
                    if (entity._linqEntityState == EntityState.Deleted)
                    {
                        table.DeleteOnSubmit(entity);
                    }
                    continue;
                }
                switch (entity.StateIn(targetDataContext, dependents.Contains(entity)))
                {
                    case EntityState.New:
                    case EntityState.Inserted:
                    case EntityState.Insertable:
                        table.InsertOnSubmit(entity);
                        break;
                    case EntityState.CancelNew:
                        // Known to the context as an insert taken back, so it is not inserted as
                        // an unknown child of its parent either.
                        table.InsertOnSubmit(entity);
                        table.DeleteOnSubmit(entity);
                        break;
                    case EntityState.Deleted:
                        table.Attach(entity);
                        table.DeleteOnSubmit(entity);
                        break;
                    case EntityState.Modified:
                    case EntityState.Detached:
                        if (entity._linqEntityOriginal != null)
                        {
                            table.Attach(entity, entity._linqEntityOriginal);
                        }
                        else
                        {
                            table.Attach(entity, true);
                        }
                        break;
                    default:
                        table.Attach(entity, false);
                        break;
                }
            }
        }

        /// <summary>
        /// Unbinds the associations never loaded from the DataContext that read this entity (read
        /// with deferred loading on), as a DataContext attaches no entity still bound to another.
        /// </summary>
        private void DropDeferredLoaders()
        {
            foreach (FieldInfo storage in AssociationFields(GetType()).Values)
            {
                object value = storage.GetValue(this);
                Type type = storage.FieldType;
                if (value == null || !type.IsGenericType)
                {
                    continue;
                }
                if (type.GetGenericTypeDefinition() == typeof(EntityRef<>))
                {
                    if (!(bool)type.GetProperty("HasLoadedOrAssignedValue").GetValue(value, null))
                    {
                        storage.SetValue(this, Activator.CreateInstance(type));
                    }
                }
                else if (type.GetGenericTypeDefinition() == typeof(EntitySet<>))
                {
                    if ((bool)type.GetProperty("IsDeferred").GetValue(value, null))
                    {
                        type.GetField("source", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(value, null);
                    }
                }
            }
        }

        /// <summary>
        /// The state an entity is saved by. One never marked is new while its database-generated
        /// key is unset; without such a key, it is new when another entity of the tree holds it as
        /// a dependent (a child added to a set, say), and else taken as read from the database.
        /// </summary>
        private EntityState StateIn(DataContext dataContext, bool dependent)
        {
            if (_linqEntityState != EntityState.NotTracked)
            {
                return _linqEntityState;
            }
            List<MetaDataMember> generatedKeys = dataContext.Mapping.GetMetaType(GetType()).IdentityMembers.Where(m => m.IsDbGenerated).ToList();
            if (generatedKeys.Count == 0)
            {
                return dependent ? EntityState.New : EntityState.Original;
            }
            foreach (MetaDataMember key in generatedKeys)
            {
                object value = key.MemberAccessor.GetBoxedValue(this);
                if (value == null || value.Equals(key.Type.IsValueType ? Activator.CreateInstance(key.Type) : null))
                {
                    return EntityState.New;
                }
            }
            return EntityState.Original;
        }

        /// <summary>
        /// The table of an entity type; for a type of an inheritance hierarchy that is the table of
        /// the base type that has one.
        /// </summary>
        private static ITable GetTable(DataContext dataContext, Type entityType)
        {
            for (Type type = entityType; ; type = type.BaseType)
            {
                try
                {
                    return dataContext.GetTable(type);
                }
                catch (Exception)
                {
                    if (type.BaseType == typeof(LINQEntityBase) || type.BaseType == null)
                    {
                        throw;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Compares entities by instance, whatever their Equals does.
        /// </summary>
        private sealed class SameInstance : IEqualityComparer<LINQEntityBase>
        {
            public static readonly SameInstance Comparer = new SameInstance();

            public bool Equals(LINQEntityBase x, LINQEntityBase y)
            {
                return ReferenceEquals(x, y);
            }

            public int GetHashCode(LINQEntityBase obj)
            {
                return RuntimeHelpers.GetHashCode(obj);
            }
        }
    }
}
