/*
 * Maps one row of the TBI.STD_POLYTRAUMA_ENTRY_TYPE table to an object that LINQ to SQL can track
 * and that a data-contract serializer can send. Each column setter follows the same sequence:
 * ignore an equal value, call the partial Changing hook, raise PropertyChanging, store, raise
 * PropertyChanged, then call the partial Changed hook. Related TBI_POLYTRAUMA rows live in an
 * EntitySet that Initialize builds. Initialize runs both from the constructor and before
 * deserialization. A serializing flag, set only while the object is being written, makes the
 * collection getter return null for a set that holds no loaded or assigned items.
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
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="TBI.STD_POLYTRAUMA_ENTRY_TYPE")]
    [DataContract]
    public partial class STD_POLYTRAUMA_ENTRY_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
		/// <summary>
		/// Static, so every entity shares one args object for all PropertyChanging raises instead
		/// of allocating one per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public STD_POLYTRAUMA_ENTRY_TYPE() 
        {
			// Must run before TBI_POLYTRAUMAs is touched, because that property's getter and
			// setter dereference _TBI_POLYTRAUMAs without a null check.
			this.Initialize();
		}
		
		/// <summary>
		/// Holds 0 on a new entity until an insert is submitted; the database then generates the
		/// key, and AutoSync.OnInsert copies it back into this field.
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
		/// The only column marked IsVersion, and every other column has UpdateCheck.Never, so an
		/// update's conflict check compares just this value; AutoSync.Always reloads it after every
		/// insert and update.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;

        /// <summary>
        /// Children whose ENTRY_TYPE_ID equals this ID; the set calls
        /// attach_/detach_TBI_POLYTRAUMAs as items are added or removed.
        /// </summary>
        private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the TBI_POLYTRAUMAs getter reads it.
        /// </summary>
        private bool serializing;

        #region Extensibility Method Definitions
        /// <summary>
        /// A partial method with no implementing declaration is removed together with every call to
        /// it, so these hooks cost nothing unless another part of the class supplies a body.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnCODEChanging(string value);
        partial void OnCODEChanged();
        partial void OnNAMEChanging(string value);
        partial void OnNAMEChanged();
        partial void OnDESCRIPTION_TEXTChanging(string value);
        partial void OnDESCRIPTION_TEXTChanged();
        partial void OnSORT_ORDERChanging(int value);
        partial void OnSORT_ORDERChanged();
        partial void OnINACTIVE_FLAGChanging(bool value);
        partial void OnINACTIVE_FLAGChanged();
        partial void OnINACTIVE_DATEChanging(System.Nullable<System.DateTime> value);
        partial void OnINACTIVE_DATEChanged();
        partial void OnCREATEDBYChanging(string value);
        partial void OnCREATEDBYChanged();
        partial void OnCREATEDChanging(System.DateTime value);
        partial void OnCREATEDChanged();
        partial void OnUPDATEDBYChanging(string value);
        partial void OnUPDATEDBYChanged();
        partial void OnUPDATEDChanging(System.DateTime value);
        partial void OnUPDATEDChanged();
        partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
        partial void OnROW_VERSIONChanged();
        #endregion
        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Equal values return here, so reassigning the current ID raises no events and
                // does not mark the entity as changed.
                if ((this._ID != value))
                {
                    // The hook receives the incoming value while the field still holds the old
                    // one, and PropertyChanging fires before the store so a listener can record
                    // the original value.
                    this.OnIDChanging(value);
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        
		/// <summary>
		/// The setter does not check null or length; values that break NOT NULL or exceed 50
		/// characters are only rejected when the row is written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public string CODE
        {
            get
            {
                return this._CODE;
            }
            set
            {
                // String != compares text, so assigning an equal string held in a different
                // instance raises no events.
                if ((this._CODE != value))
                {
                    this.OnCODEChanging(value);
                    this.SendPropertyChanging();
                    this._CODE = value;
                    this.SendPropertyChanged("CODE");
                    this.OnCODEChanged();
                }
            }
        }
        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
                    this.OnNAMEChanging(value);
                    this.SendPropertyChanging();
                    this._NAME = value;
                    this.SendPropertyChanged("NAME");
                    this.OnNAMEChanged();
                }
            }
        }
        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
                    this.OnDESCRIPTION_TEXTChanging(value);
                    this.SendPropertyChanging();
                    this._DESCRIPTION_TEXT = value;
                    this.SendPropertyChanged("DESCRIPTION_TEXT");
                    this.OnDESCRIPTION_TEXTChanged();
                }
            }
        }
        
		/// <summary>
		/// Used for ordering entries; any int is accepted, including negatives and duplicates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
                    this.OnSORT_ORDERChanging(value);
                    this.SendPropertyChanging();
                    this._SORT_ORDER = value;
                    this.SendPropertyChanged("SORT_ORDER");
                    this.OnSORT_ORDERChanged();
                }
            }
        }
        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
                    this.OnINACTIVE_FLAGChanging(value);
                    this.SendPropertyChanging();
                    this._INACTIVE_FLAG = value;
                    this.SendPropertyChanged("INACTIVE_FLAG");
                    this.OnINACTIVE_FLAGChanged();
                }
            }
        }
        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public System.Nullable<System.DateTime> INACTIVE_DATE
        {
            get
            {
                return this._INACTIVE_DATE;
            }
            set
            {
                // Lifted comparison: null to null is no change, while null to any date, or one
                // date to another, counts as a change and raises both events.
                if ((this._INACTIVE_DATE != value))
                {
                    this.OnINACTIVE_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._INACTIVE_DATE = value;
                    this.SendPropertyChanged("INACTIVE_DATE");
                    this.OnINACTIVE_DATEChanged();
                }
            }
        }
        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
                    this.OnCREATEDBYChanging(value);
                    this.SendPropertyChanging();
                    this._CREATEDBY = value;
                    this.SendPropertyChanged("CREATEDBY");
                    this.OnCREATEDBYChanged();
                }
            }
        }
        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
                    this.OnCREATEDChanging(value);
                    this.SendPropertyChanging();
                    this._CREATED = value;
                    this.SendPropertyChanged("CREATED");
                    this.OnCREATEDChanged();
                }
            }
        }
        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
                    this.OnUPDATEDBYChanging(value);
                    this.SendPropertyChanging();
                    this._UPDATEDBY = value;
                    this.SendPropertyChanged("UPDATEDBY");
                    this.OnUPDATEDBYChanged();
                }
            }
        }
        
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
                    this.OnUPDATEDChanging(value);
                    this.SendPropertyChanging();
                    this._UPDATED = value;
                    this.SendPropertyChanged("UPDATED");
                    this.OnUPDATEDChanged();
                }
            }
        }
        
		/// <summary>
		/// The database generates this value, so code normally does not set it; the setter exists
		/// so LINQ to SQL and deserialization can fill it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 12)]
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
		/// EmitDefaultValue = false means that when the getter returns null during serialization,
		/// the member is left out of the output entirely.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_ENTRY_TYPE_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="ID", OtherKey="ENTRY_TYPE_ID")]
        [DataMember(Order = 13, EmitDefaultValue = false)]
        public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs
        {
            get
            {
                // Example: an entity fetched without its children has HasLoadedOrAssignedValues
                // false, so while serializing this returns null rather than the set, and the
                // children are not enumerated; once items are loaded or assigned, the set itself
                // is returned.
                return serializing && !_TBI_POLYTRAUMAs.HasLoadedOrAssignedValues ? null : this._TBI_POLYTRAUMAs;
            }
			
			set
            {
                // Assign swaps the set's contents for the given items, so the attach and detach
                // callbacks run for the items that enter or leave.
                this._TBI_POLYTRAUMAs.Assign(value);
            }
        }

        [field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
        
        [field: NonSerialized] 
		public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging() 
        {
            // The handler is read twice, once for the null test and once for the call, with no
            // local copy in between.
            if ((this.PropertyChanging != null))
            {
				// Raised without naming which property is about to change; listeners learn only
				// that this entity is about to be modified.
				this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
		protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
				// Unlike PropertyChanging, each raise allocates new args that carry the property's
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

		#region Associations
		
		/// <summary>
		/// Called by the EntitySet when a child is added; it raises PropertyChanging on this
		/// parent, then points the child's back-reference here so both ends of the link agree.
		/// </summary>
		private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity) {
			this.SendPropertyChanging();
			entity.STD_POLYTRAUMA_ENTRY_TYPE = this;
		}
		
		/// <summary>
		/// Called when a child leaves the set; it clears the child's back-reference so the child no
		/// longer points at this parent.
		/// </summary>
		private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity) {
			this.SendPropertyChanging();
			entity.STD_POLYTRAUMA_ENTRY_TYPE = null;
		}
		#endregion
        #region Serialization
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context) 
        {
            // The data-contract serializer does not run the constructor, so without this call
            // _TBI_POLYTRAUMAs would still be null when members are filled, and the
            // TBI_POLYTRAUMAs setter would throw.
            Initialize();
        }
        
        [OnSerializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context) 
        {
            // Lets the TBI_POLYTRAUMAs getter return null for a collection with no loaded or
            // assigned values for the rest of this write.
            this.serializing = true;
        }
        
        [OnSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context) 
        {
            // Resets the flag so ordinary reads after serialization get the EntitySet again
            // instead of null.
            this.serializing = false;
        }
        #endregion
        private void Initialize() {
			// Creates a fresh, empty set on each call, so every constructed or deserialized entity
			// starts with its own collection wired to this instance's callbacks.
			this._TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));
			// Runs after the set exists, so an OnCreated implementation may safely use
			// TBI_POLYTRAUMAs.
			OnCreated();
		}
    }
}
