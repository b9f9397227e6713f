/*
 * Maps a LINQ to SQL entity onto the table EFR.STD_ANALYSISMETHOD and makes it serializable
 * through data contracts. Each column property's setter compares the incoming value with its
 * backing field. Only when they differ does it raise PropertyChanging before the write and
 * PropertyChanged after it, so the data context's change tracking sees the edit. The
 * ANALYSIS_DETAILs association is an EntitySet whose attach and detach callbacks set or clear each
 * child's back-reference. Serialization callbacks toggle a flag so that unloaded children are
 * emitted as absent instead of being enumerated, and deserialization rebuilds the EntitySet.
 */
namespace IxdeNia.Registries.Business
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.STD_ANALYSISMETHOD")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class STD_ANALYSISMETHOD : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Backing store for the identity primary key; the database generates the value, so a new
        /// entity holds 0 until it is inserted.
        /// </summary>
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
        
        /// <summary>
        /// Holds the rowversion that LINQ to SQL compares on update and delete; since every other
        /// column is marked UpdateCheck.Never, this is the only concurrency check on the row.
        /// </summary>
        private System.Data.Linq.Binary _ROW_VERSION;
        
        private System.Nullable<bool> _BIOMONITORING_FLAG;
        
        /// <summary>
        /// Child collection created by Initialize; it must never be left null, because the
        /// ANALYSIS_DETAILs getter dereferences it without a check.
        /// </summary>
        private EntitySet<ANALYSIS_DETAIL> _ANALYSIS_DETAILs;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; it tells the ANALYSIS_DETAILs getter
        /// to hide children that were never loaded or assigned.
        /// </summary>
        private bool serializing;
        
        /// <summary>
        /// The constructor wires the child collection before any property can touch it.
        /// </summary>
        public STD_ANALYSISMETHOD()
        {
            this.Initialize();
        }
        
        /// <summary>
        /// AutoSync.OnInsert makes the generated identity be read back into _ID after the insert is
        /// submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The equality guard means assigning the current value raises no events, so the
                // entity is not reported as changed; for example, setting ID to 5 when it is
                // already 5 does nothing.
                if ((this._ID != value))
                {
                    // PropertyChanging must fire before the field is written so that a listener
                    // can still capture the old value.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// Nothing in this setter checks for null or for the 50-character limit of the VarChar(50)
        /// NOT NULL column; it only compares string values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        /// Like CODE and NAME, this accepts any string here, although the column is declared
        /// VarChar(500) NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        /// <summary>
        /// INACTIVE_FLAG and INACTIVE_DATE are independent setters; changing one never updates the
        /// other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
	public System.Nullable<System.DateTime> INACTIVE_DATE
        {
            get
            {
                return this._INACTIVE_DATE;
            }
            set
            {
                // Nullable comparison treats null and a value as different, so going from null to
                // a date raises both events, while null to null raises none.
                if ((this._INACTIVE_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._INACTIVE_DATE = value;
                    this.SendPropertyChanged("INACTIVE_DATE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        /// CREATED, CREATEDBY, UPDATED and UPDATEDBY are plain columns with no defaulting here; a
        /// new instance starts with DateTime.MinValue until a caller assigns them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        /// AutoSync.Always refreshes this value from the database after every insert and update, so
        /// the entity always carries the version that the next update will be compared against.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        /// Nullable bit column with three states: true, false, or null when no value is stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIOMONITORING_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
	public System.Nullable<bool> BIOMONITORING_FLAG
        {
            get
            {
                return this._BIOMONITORING_FLAG;
            }
            set
            {
                if ((this._BIOMONITORING_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._BIOMONITORING_FLAG = value;
                    this.SendPropertyChanged("BIOMONITORING_FLAG");
                }
            }
        }
        
        /// <summary>
        /// Links this row's ID to ANALYSIS_DETAIL.STD_ANALYSISMETHOD_ID; EmitDefaultValue=false
        /// means a null from the getter is left out of the serialized output entirely.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ANALYSISMETHOD_ANALYSIS_DETAIL", Storage="_ANALYSIS_DETAILs", ThisKey="ID", OtherKey="STD_ANALYSISMETHOD_ID")]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=14, EmitDefaultValue=false)]
	public EntitySet<ANALYSIS_DETAIL> ANALYSIS_DETAILs
        {
            get
            {
                // While serializing, a set with nothing loaded or assigned is reported as null;
                // returning it would force enumeration, and that could query the database
                // mid-serialization.
                if ((this.serializing && ! this._ANALYSIS_DETAILs.HasLoadedOrAssignedValues))
                {
                    return null;
                }
                return this._ANALYSIS_DETAILs;
            }
            set
            {
                // Assign replaces the contents of the existing set rather than the set object, so
                // the attach and detach callbacks wired in Initialize stay in effect for the new
                // children.
                this._ANALYSIS_DETAILs.Assign(value);
            }
        }
        
        /// <summary>
        /// The NonSerialized attribute on both event fields keeps subscribers out of serialized
        /// output, so a copy produced by deserialization starts with no listeners.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every property shares one static args object here, so a PropertyChanging listener cannot
        /// tell which property is about to change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new args object is built per call and carries the property's name, unlike the changing
        /// notification.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Called by the EntitySet when a child is added; it raises the parent's changing
        /// notification, then points the child at this parent so both sides of the relation agree.
        /// </summary>
        private void attach_ANALYSIS_DETAILs(ANALYSIS_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.STD_ANALYSISMETHOD = this;
        }
        
        /// <summary>
        /// Called when a child is removed from the set; it clears the child's back-reference.
        /// </summary>
        private void detach_ANALYSIS_DETAILs(ANALYSIS_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.STD_ANALYSISMETHOD = null;
        }
        
        /// <summary>
        /// Runs from both the constructor and OnDeserializing, so the collection always has its
        /// attach and detach callbacks however the object was created.
        /// </summary>
        private void Initialize()
        {
            this._ANALYSIS_DETAILs = new EntitySet<ANALYSIS_DETAIL>(new Action<ANALYSIS_DETAIL>(this.attach_ANALYSIS_DETAILs), new Action<ANALYSIS_DETAIL>(this.detach_ANALYSIS_DETAILs));
        }

        /// <summary>
        /// Data contract deserialization does not run constructors, so without this hook
        /// _ANALYSIS_DETAILs would stay null and the association getter would throw.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Opens the window in which the ANALYSIS_DETAILs getter may return null.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }

        /// <summary>
        /// Closes that window, so normal code afterwards always gets the real EntitySet back.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
        
        /// <summary>
        /// Built once per type and reused for every PropertyChanging notification, which avoids an
        /// allocation on each setter call.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
