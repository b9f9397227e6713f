/*
 * Maps one row of the TBI.STD_PERSON_LIVING_WITH table to a LINQ to SQL entity that can also pass
 * through data contract serialization. Each scalar property wraps a private field and raises
 * PropertyChanging before and PropertyChanged after a real change, which lets a DataContext track
 * edits. Three EntitySet collections hold the TBI_POLYTRAUMA rows that point back to this row
 * through three different foreign key columns, and their attach and detach callbacks keep the
 * child's matching reference in step. Initialize must run before any collection is touched, so
 * both the constructor and the deserialization hook call it, while the serializing flag keeps
 * unloaded collections out of serialized output.
 */
namespace IxdeNia.Registries.Business
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using BitFactory.Logging;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using IxdeNia.Registries.Business;
    
    
    /// <summary>
    /// The table name includes its schema; DataContract means only members marked DataMember are
    /// serialized, in their Order values 1 to 15.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="TBI.STD_PERSON_LIVING_WITH")]
    [DataContract]
    public class STD_PERSON_LIVING_WITH : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is sent for every PropertyChanging
        /// event, so listeners learn that something is about to change but not which property, and
        /// no argument object is allocated per setter call.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _CODE;

        private string _NAME;

        private string _DESCRIPTION_TEXT;

        private int _SORT_ORDER;

        private bool _INACTIVE_FLAG;

        private System.Nullable<System.DateTime> _INACTIVE_DATE;

        private string _CREATEDBY;

        private System.DateTime _CREATED;

        private string _UPDATEDBY;

        private System.DateTime _UPDATED;

        private System.Data.Linq.Binary _ROW_VERSION;

        /// <summary>
        /// Three collections of the same child type, one per foreign key column in TBI_POLYTRAUMA
        /// that refers to this row; the association attribute on each matching property names its
        /// column.
        /// </summary>
        private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;

        private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs1;

        private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs2;

        /// <summary>
        /// True only between the OnSerializing and OnSerialized callbacks; the collection getters
        /// read it to decide whether to hide collections that were never loaded.
        /// </summary>
        bool serializing;

        /// <summary>
        /// DataContractSerializer skips constructors, so OnDeserializing makes the same Initialize
        /// call for copies it creates.
        /// </summary>
        public STD_PERSON_LIVING_WITH()
        {
            this.Initialize();
        }
        
        /// <summary>
        /// Identity key filled by SQL Server; AutoSync.OnInsert makes LINQ to SQL read the
        /// generated value back into _ID after SubmitChanges inserts the row, so a new object holds
        /// 0 until then.
        /// </summary>
        [DataMember(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the current value does nothing, so no events fire and a tracking
                // DataContext does not mark the entity as modified; the same check guards every
                // scalar setter below.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [DataMember(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string CODE
        {
            get
            {
                return this._CODE;
            }
            set
            {
                // Strings compare by value here, so setting "A" over an existing "A" raises no
                // events even when the two string instances differ.
                if ((this._CODE != value))
                {
                    this.SendPropertyChanging();
                    this._CODE = value;
                    this.SendPropertyChanged("CODE");
                }
            }
        }
        
        [DataMember(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string NAME
        {
            get
            {
                return this._NAME;
            }
            set
            {
                if ((this._NAME != value))
                {
                    this.SendPropertyChanging();
                    this._NAME = value;
                    this.SendPropertyChanged("NAME");
                }
            }
        }
        
        [DataMember(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DESCRIPTION_TEXT
        {
            get
            {
                return this._DESCRIPTION_TEXT;
            }
            set
            {
                if ((this._DESCRIPTION_TEXT != value))
                {
                    this.SendPropertyChanging();
                    this._DESCRIPTION_TEXT = value;
                    this.SendPropertyChanged("DESCRIPTION_TEXT");
                }
            }
        }
        
        [DataMember(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int SORT_ORDER
        {
            get
            {
                return this._SORT_ORDER;
            }
            set
            {
                if ((this._SORT_ORDER != value))
                {
                    this.SendPropertyChanging();
                    this._SORT_ORDER = value;
                    this.SendPropertyChanged("SORT_ORDER");
                }
            }
        }
        
        [DataMember(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool INACTIVE_FLAG
        {
            get
            {
                return this._INACTIVE_FLAG;
            }
            set
            {
                if ((this._INACTIVE_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._INACTIVE_FLAG = value;
                    this.SendPropertyChanged("INACTIVE_FLAG");
                }
            }
        }
        
        /// <summary>
        /// The only nullable column; null maps to a database NULL, and switching between null and a
        /// date counts as a change because the lifted != treats null and a value as unequal.
        /// </summary>
        [DataMember(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<System.DateTime> INACTIVE_DATE
        {
            get
            {
                return this._INACTIVE_DATE;
            }
            set
            {
                if ((this._INACTIVE_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._INACTIVE_DATE = value;
                    this.SendPropertyChanged("INACTIVE_DATE");
                }
            }
        }
        
        [DataMember(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
        
        [DataMember(Order=9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
        
        [DataMember(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
        
        [DataMember(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
        /// rowversion column set by the server on each insert and update; IsVersion makes LINQ to
        /// SQL use it for the concurrency check on update and delete, so the other columns, all
        /// marked UpdateCheck.Never, take no part in that check, and AutoSync.Always reads the new
        /// value back after each submit.
        /// </summary>
        [DataMember(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
                    this.SendPropertyChanging();
                    this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
                }
            }
        }
        
        /// <summary>
        /// Children whose PREINJURY_PRIM_PERSON_LIVING_WITH_ID equals this ID;
        /// EmitDefaultValue=false means a null from the getter leaves the member out of the
        /// serialized output entirely.
        /// </summary>
        [DataMember(Order=13, EmitDefaultValue=false)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_PERSON_LIVING_WITH_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="ID", OtherKey="PREINJURY_PRIM_PERSON_LIVING_WITH_ID")]
        public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs
        {
            get
            {
                // Returning null while serializing keeps the serializer from enumerating a set
                // that was never loaded, which would otherwise trigger a deferred load query; sets
                // that were loaded or assigned are written normally.
                if (this.serializing && !this._TBI_POLYTRAUMAs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._TBI_POLYTRAUMAs;
            }
            set
            {
                // Assign replaces the set's contents instead of swapping the instance, so the
                // EntitySet built in Initialize, with its callbacks, stays the one this property
                // returns.
                this._TBI_POLYTRAUMAs.Assign(value);
            }
        }
        
        /// <summary>
        /// Same pattern as TBI_POLYTRAUMAs, matched on PRI_PERSON_LIVING_DC_ID, with the same
        /// null-while-serializing rule.
        /// </summary>
        [DataMember(Order=14, EmitDefaultValue=false)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_PERSON_LIVING_WITH_TBI_POLYTRAUMA1", Storage="_TBI_POLYTRAUMAs1", ThisKey="ID", OtherKey="PRI_PERSON_LIVING_DC_ID")]
        public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs1
        {
            get
            {
                if (this.serializing && !this._TBI_POLYTRAUMAs1.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._TBI_POLYTRAUMAs1;
            }
            set
            {
                this._TBI_POLYTRAUMAs1.Assign(value);
            }
        }
        
        /// <summary>
        /// Same pattern again, matched on PRI_PERSON_LIVING_FOLLOWUP_ID.
        /// </summary>
        [DataMember(Order=15, EmitDefaultValue=false)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_PERSON_LIVING_WITH_TBI_POLYTRAUMA2", Storage="_TBI_POLYTRAUMAs2", ThisKey="ID", OtherKey="PRI_PERSON_LIVING_FOLLOWUP_ID")]
        public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs2
        {
            get
            {
                if (this.serializing && !this._TBI_POLYTRAUMAs2.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._TBI_POLYTRAUMAs2;
            }
            set
            {
                this._TBI_POLYTRAUMAs2.Assign(value);
            }
        }
        
        /// <summary>
        /// The field: target puts NonSerialized on the compiler-generated delegate field, so
        /// subscribers are not carried along by formatters that honour that attribute.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called before a field is overwritten so a listening DataContext can record the entity's
        /// original state first; this is why the setters call it before assigning.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Raised after the field already holds the new value, naming the property, so bound views
        /// re-read the current value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Runs when an entity is added to TBI_POLYTRAUMAs; marks this row as changing, then points
        /// the child's STD_PERSON_LIVING_WITH reference here so both sides of the association
        /// agree.
        /// </summary>
        private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
        {
            this.SendPropertyChanging();
            entity.STD_PERSON_LIVING_WITH = this;
        }
        
        /// <summary>
        /// Runs when an entity is removed from TBI_POLYTRAUMAs; clears that same reference on the
        /// child after signalling the change.
        /// </summary>
        private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
        {
            this.SendPropertyChanging();
            entity.STD_PERSON_LIVING_WITH = null;
        }
        
        /// <summary>
        /// The 1 and 2 pairs follow the same rule but set STD_PERSON_LIVING_WITH1 and
        /// STD_PERSON_LIVING_WITH2, so each set only changes the reference tied to its own key
        /// column.
        /// </summary>
        private void attach_TBI_POLYTRAUMAs1(TBI_POLYTRAUMA entity)
        {
            this.SendPropertyChanging();
            entity.STD_PERSON_LIVING_WITH1 = this;
        }
        
        private void detach_TBI_POLYTRAUMAs1(TBI_POLYTRAUMA entity)
        {
            this.SendPropertyChanging();
            entity.STD_PERSON_LIVING_WITH1 = null;
        }
        
        private void attach_TBI_POLYTRAUMAs2(TBI_POLYTRAUMA entity)
        {
            this.SendPropertyChanging();
            entity.STD_PERSON_LIVING_WITH2 = this;
        }
        
        private void detach_TBI_POLYTRAUMAs2(TBI_POLYTRAUMA entity)
        {
            this.SendPropertyChanging();
            entity.STD_PERSON_LIVING_WITH2 = null;
        }

        /// <summary>
        /// Builds each set with its own attach and detach callbacks; pairing a set with another
        /// set's callbacks would set the wrong reference on children. Must run before any
        /// collection property is used, since getters and setters dereference these fields without
        /// null checks.
        /// </summary>
        private void Initialize()
        {
            this._TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));
            this._TBI_POLYTRAUMAs1 = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs1), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs1));
            this._TBI_POLYTRAUMAs2 = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs2), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs2));
        }
    
        /// <summary>
        /// DataContractSerializer creates the object without calling the constructor, so the sets
        /// are null until this runs; without it, restoring a collection member would call Assign on
        /// a null field and throw.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    
        /// <summary>
        /// Raises the flag before members are read, so the collection getters can return null for
        /// unloaded sets.
        /// </summary>
        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }
    
        /// <summary>
        /// Clears the flag afterwards, so ordinary callers see every set again, including unloaded
        /// ones, which may then load on first use.
        /// </summary>
        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
    }
    
}
