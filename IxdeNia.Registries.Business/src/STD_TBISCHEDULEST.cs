/*
 * Maps one row of table TBI.STD_TBISCHEDULESTS to a LINQ to SQL entity that can also be serialized
 * as a data contract. Each column property setter skips equal values; otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property's name, which
 * lets a change tracker snapshot the row before it is modified. The one-to-many link to
 * WKF_CASE_ACTIVITY rows lives in an EntitySet built by Initialize, whose add and remove callbacks
 * keep each child's back-reference in step. The serialization callbacks toggle a flag that hides
 * an unloaded child set, and they rebuild that set on deserialization.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using IxdeNia.Registries.Validation;


namespace IxdeNia.Registries.Business
{
    [Table(Name="TBI.STD_TBISCHEDULESTS")]
    [DataContract]
    public class STD_TBISCHEDULEST : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One instance is shared by every SendPropertyChanging call, and its empty name means
        /// listeners are not told which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
        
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
        /// Null until Initialize runs, so the association getter and setter depend on the
        /// constructor or OnDeserializing having run first.
        /// </summary>
        private EntitySet<WKF_CASE_ACTIVITY> _WKF_CASE_ACTIVITies;

        /// <summary>
        /// True only between OnSerializing and OnSerialized, and read only by the
        /// WKF_CASE_ACTIVITies getter.
        /// </summary>
        private bool serializing;

        public STD_TBISCHEDULEST()
        {
            // Creates the child EntitySet before any caller can reach the association property.
            Initialize();
        }
        
        /// <summary>
        /// The database generates the identity value, and AutoSync.OnInsert copies it back into _ID
        /// after an insert; this value is also the ThisKey of the child association.
        /// </summary>
        [Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the current value raises no events, so setting ID from 5 to 5 leaves
                // the entity unmarked as changed.
                if ((this._ID != value))
                {
                    // Changing must be raised before the field is overwritten so a listener can
                    // still read the old value.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// The setter checks neither null nor length, so the NOT NULL and 50-character limits are
        /// applied only by the database when changes are submitted.
        /// </summary>
        [Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public string CODE
        {
            get
            {
                return this._CODE;
            }
            set
            {
                if ((this._CODE != value))
                {
                    this.SendPropertyChanging();
                    this._CODE = value;
                    this.SendPropertyChanged("CODE");
                }
            }
        }

        [Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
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

        /// <summary>
        /// Like CODE and NAME, this column is declared non-nullable, so a null assigned here is
        /// rejected only when the row is written.
        /// </summary>
        [Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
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

        /// <summary>
        /// Integers compare by value, so setting 3 over 3 raises nothing, while 3 to 4 raises both
        /// events.
        /// </summary>
        [Column(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 5)]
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

        [Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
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
        /// The only nullable column; the lifted != treats two nulls as equal, so clearing an
        /// already empty date raises no events.
        /// </summary>
        [Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public System.Nullable<System.DateTime> INACTIVE_DATE
        {
            get
            {
                return this._INACTIVE_DATE;
            }
            set
            {
                // A comparison between null and a date counts as a change, so setting a date on a
                // row that had none raises both events.
                if ((this._INACTIVE_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._INACTIVE_DATE = value;
                    this.SendPropertyChanged("INACTIVE_DATE");
                }
            }
        }

        [Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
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

        /// <summary>
        /// Every mapped column uses UpdateCheck.Never, so none of them takes part in conflict
        /// checks; ROW_VERSION is the version column for that.
        /// </summary>
        [Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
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

        [Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 10)]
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

        [Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 11)]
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
        /// IsVersion marks this rowversion column as the one used for optimistic concurrency, and
        /// AutoSync.Always reloads the server's new value after each insert and update.
        /// </summary>
        [Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 12)]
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

        /// <summary>
        /// Joins this row's ID to the child's STD_TBISCHEDULESTS_ID; EmitDefaultValue=false drops
        /// the member from serialized output whenever the getter returns null.
        /// </summary>
        [Association(Name = "STD_TBISCHEDULEST_WKF_CASE_ACTIVITY", Storage = "_WKF_CASE_ACTIVITies", ThisKey = "ID", OtherKey = "STD_TBISCHEDULESTS_ID")]
        [DataMember(EmitDefaultValue = false, Order = 13)]
        public EntitySet<WKF_CASE_ACTIVITY> WKF_CASE_ACTIVITies
        {
            get {
                // While serializing, an EntitySet that was never loaded or assigned yields null,
                // so the serializer neither enumerates nor triggers a deferred load; at any other
                // time the live set is returned.
                return this.serializing && !this._WKF_CASE_ACTIVITies.HasLoadedOrAssignedValues ? null : this._WKF_CASE_ACTIVITies;
            }
            set
            {
                // Assign copies the given items into the existing EntitySet instead of replacing
                // the field, so the attach and detach callbacks wired in Initialize still run for
                // every added or removed child.
                this._WKF_CASE_ACTIVITies.Assign(value);
            }
        }
        /// <summary>
        /// NonSerialized on the event's backing field keeps subscribers out of the serialized
        /// graph.
        /// </summary>
        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // The shared empty-name args go to every subscriber, whichever property triggered
                // the call.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, this builds fresh args per call so subscribers receive the
        /// property's name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                var eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                if (eventArgs != null)
                {
                    this.PropertyChanged(this, eventArgs);
                }
            }
        }
        
        /// <summary>
        /// Called by the EntitySet when a child is added; it sets the child's back-reference so
        /// both ends of the link point at this row.
        /// </summary>
        private void attach_WKF_CASE_ACTIVITies(WKF_CASE_ACTIVITY entity)
        {
            // Signals a pending change on this entity before the child's reference moves.
            this.SendPropertyChanging();
            entity.STD_TBISCHEDULEST = this;
        }
        
        /// <summary>
        /// Called by the EntitySet when a child is removed; clearing the child's reference keeps
        /// both ends of the link in agreement.
        /// </summary>
        private void detach_WKF_CASE_ACTIVITies(WKF_CASE_ACTIVITY entity)
        {
            this.SendPropertyChanging();
            entity.STD_TBISCHEDULEST = null;
        }

        private void Initialize()
        {
            // The first delegate runs when an item is added and the second when one is removed.
            this._WKF_CASE_ACTIVITies = new EntitySet<WKF_CASE_ACTIVITY>(new Action<WKF_CASE_ACTIVITY>(this.attach_WKF_CASE_ACTIVITies), new Action<WKF_CASE_ACTIVITY>(this.detach_WKF_CASE_ACTIVITies));
        }
        /// <summary>
        /// The data contract serializer creates instances without running the constructor, so the
        /// EntitySet is rebuilt here before members are populated; without it, a deserialized
        /// entity would throw on the association property.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }

        [System.Runtime.Serialization.OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Set before any member is read, so the association getter can hide an unloaded child
            // set.
            serializing = true;
        }

        [System.Runtime.Serialization.OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            // Cleared afterward so ordinary reads of the association return the live set again.
            serializing = false;
        }
    }
}
