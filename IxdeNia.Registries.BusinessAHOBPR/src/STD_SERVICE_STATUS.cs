/*
 * Maps three lookup tables to LINQ to SQL entities that can also be sent through data contract
 * serialization. Each entity holds column values in private fields. Its property setters raise
 * PropertyChanging before a real change and PropertyChanged after it, so a change tracker sees the
 * old state first. Each entity also owns child collections whose attach and detach callbacks set
 * the child's back-reference to the parent. A serializing flag, switched on and off by the
 * serialization callbacks, makes unloaded child collections read as null while the entity is being
 * written out.
 */
namespace IxdeNia.Registries.BusinessAHOBPR {
	using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
	using IxdeNia.Registries.Validation;
	using System.Runtime.Serialization;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_SERVICE_STATUS")]
	[DataContract]
	public partial class STD_SERVICE_STATUS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Identity key filled in by the database; LINQ to SQL leaves it out of inserts and reads
		/// it back afterwards because of IsDbGenerated and AutoSync.OnInsert.
		/// </summary>
		private int _STD_SERVICE_STATUS_ID;
		
		private string _SERVICE_STATUS;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// A DateTime that is never set keeps its default minimum value, which a DateTime2 column
		/// can store.
		/// </summary>
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Holds the database rowversion; as the only IsVersion column, it is what update and
		/// delete conflict checks compare.
		/// </summary>
		private global::System.Data.Linq.Binary _ROW_VERSION;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. It has no DataMember attribute, so it
		/// is never written out itself.
		/// </summary>
		private bool serializing;

        #region Extensibility Method Definitions
    	/// <summary>
    	/// Hooks that another part of this partial class may implement; a partial method with no
    	/// body elsewhere is a no-op when called.
    	/// </summary>
    	partial void OnLoaded();
    	partial void OnValidate(global::System.Data.Linq.ChangeAction action);
    	partial void OnCreated();

        #endregion
		
		/// <summary>
		/// Sets up the child collection before any property can be used; REGISTRANTs would hit a
		/// null set without this.
		/// </summary>
		public STD_SERVICE_STATUS()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Every column uses UpdateCheck.Never, so optimistic concurrency relies on ROW_VERSION
		/// alone rather than on comparing old column values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_SERVICE_STATUS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_SERVICE_STATUS_ID
		{
			get
			{
				return this._STD_SERVICE_STATUS_ID;
			}

			set
			{
				// Events fire only on a real change: setting the current value again raises
				// neither PropertyChanging nor PropertyChanged.
				if ((this._STD_SERVICE_STATUS_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_SERVICE_STATUS_ID = value;
					this.SendPropertyChanged("STD_SERVICE_STATUS_ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column; the string comparison in the setter is by
		/// value, so assigning an equal string is ignored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERVICE_STATUS", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string SERVICE_STATUS
		{
			get
			{
				return this._SERVICE_STATUS;
			}

			set
			{
				if ((this._SERVICE_STATUS != value))
				{
					this.SendPropertyChanging();
					this._SERVICE_STATUS = value;
					this.SendPropertyChanged("SERVICE_STATUS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		/// DataMember Order fixes where each value appears in the serialized contract, so
		/// reordering these numbers changes the wire format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		/// AutoSync.Always makes LINQ to SQL reread this value after every insert and update,
		/// keeping later concurrency checks current.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public global::System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}

			set
			{
				// Binary overloads the inequality operator to compare byte contents, so a
				// different Binary instance holding the same bytes raises no events.
				if ((this._ROW_VERSION != value))
				{
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}

        /// <summary>
        /// Created in Initialize with the attach and detach callbacks, and recreated on
        /// deserialization; the getter and setter assume it is never null.
        /// </summary>
        private EntitySet<REGISTRANT> _REGISTRANTs;

        /// <summary>
        /// Joins this row's STD_SERVICE_STATUS_ID to REGISTRANT.STD_SERVICE_STATUS_ID.
        /// EmitDefaultValue=false lets a null getter result drop the member from the output.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SERVICE_STATUS_REGISTRANT", Storage="_REGISTRANTs", ThisKey="STD_SERVICE_STATUS_ID", OtherKey="STD_SERVICE_STATUS_ID")]
        [DataMember(EmitDefaultValue = false, Order = 8)]
		public EntitySet<REGISTRANT> REGISTRANTs
		{
			get
			{
				// HasLoadedOrAssignedValues is checked instead of enumerating, because enumerating
				// an unloaded deferred set would load it from the database while serializing.
				// Returning null then omits the member.
				if (this.serializing
							&& !this._REGISTRANTs.HasLoadedOrAssignedValues)
				{
					return null;
				}

				return this._REGISTRANTs;
			}
			set
			{
				// Assign replaces the set's contents. Removed and added items go through
				// detach_REGISTRANTs and attach_REGISTRANTs, so their back-references follow.
				this._REGISTRANTs.Assign(value);
			}
		}
		
		/// <summary>
		/// The backing delegate fields are excluded from serialization, so subscribers do not
		/// travel with a serialized copy.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name arguments, so a PropertyChanging listener learns that
		/// something on this entity is about to change but not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
                // The shared static arguments are used here, so no allocation happens per change.
                PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one names the property. For example, setting
		/// SERVICE_STATUS to a new value sends "SERVICE_STATUS".
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a REGISTRANT is added. The parent's changing notice comes
		/// first so that tracking sees the prior state.
		/// </summary>
		private void attach_REGISTRANTs(REGISTRANT entity)
		{
			this.SendPropertyChanging();
			// Setting the child's side keeps both ends of the association in step with the
			// collection.
			entity.STD_SERVICE_STATUS = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a REGISTRANT is removed; it clears the child's reference to
		/// this status.
		/// </summary>
		private void detach_REGISTRANTs(REGISTRANT entity)
		{
			this.SendPropertyChanging();
			entity.STD_SERVICE_STATUS = null;
		}

        /// <summary>
        /// Shared by the constructor and OnDeserializing, so both paths produce the same ready
        /// state.
        /// </summary>
        private void Initialize()
        {
            // The set must exist before OnCreated runs, so that any hook code can already use
            // REGISTRANTs.
            _REGISTRANTs = new EntitySet<REGISTRANT>(new Action<REGISTRANT>(this.attach_REGISTRANTs), new Action<REGISTRANT>(this.detach_REGISTRANTs));
            OnCreated();
        }

        /// <summary>
        /// One instance per class, shared by all entities of that class and never changed.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Data contract deserialization does not run the constructor, so without this the set
		/// field would be null. The serializer's assignment to REGISTRANTs would then throw.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
            this.Initialize();
		}
		
		/// <summary>
		/// Starts the window in which unloaded child sets read as null. OnSerialized ends it, so
		/// normal reads are affected only during serialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Restores normal getters after writing. If serialization throws before this runs, the
		/// flag can stay true.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_COMPONENT")]
	[DataContract]
	public partial class STD_COMPONENT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _STD_COMPONENT_ID;
		
		/// <summary>
		/// Char(1) column that allows null, so the property is a nullable char. The lifted
		/// inequality in the setter treats null and null as equal, and null and 'A' as different.
		/// </summary>
		private System.Nullable<char> _CATEGORY_CODE;
		
		private string _DESCRIPTION;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private global::System.Data.Linq.Binary _ROW_VERSION;

		/// <summary>
		/// Covers both child sets of this entity; the same null-while-unloaded rule applies to each
		/// of them.
		/// </summary>
		private bool serializing;

        #region Extensibility Method Definitions
    	partial void OnLoaded();
    	partial void OnValidate(global::System.Data.Linq.ChangeAction action);
    	partial void OnCreated();

        #endregion
		/// <summary>
		/// Initialize builds both child sets before any use.
		/// </summary>
		public STD_COMPONENT()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_COMPONENT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_COMPONENT_ID
		{
			get
			{
				return this._STD_COMPONENT_ID;
			}

			set
			{
				if ((this._STD_COMPONENT_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_COMPONENT_ID = value;
					this.SendPropertyChanged("STD_COMPONENT_ID");
				}
			}
		}
		
		/// <summary>
		/// CATEGORY_CODE takes Order 2 here, so the later members of this class are numbered one
		/// higher than in STD_SERVICE_STATUS.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CATEGORY_CODE", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public System.Nullable<char> CATEGORY_CODE
		{
			get
			{
				return this._CATEGORY_CODE;
			}

			set
			{
				// For example, changing from null to 'A' raises both events, while assigning 'A'
				// again raises none.
				if ((this._CATEGORY_CODE != value))
				{
					this.SendPropertyChanging();
					this._CATEGORY_CODE = value;
					this.SendPropertyChanged("CATEGORY_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string DESCRIPTION
		{
			get
			{
				return this._DESCRIPTION;
			}

			set
			{
				if ((this._DESCRIPTION != value))
				{
					this.SendPropertyChanging();
					this._DESCRIPTION = value;
					this.SendPropertyChanged("DESCRIPTION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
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
		/// Same rowversion handling as the other entities: generated by the database, resynced
		/// after every write, and the sole conflict check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
		public global::System.Data.Linq.Binary ROW_VERSION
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

        private EntitySet<REGISTRANT> _REGISTRANTs;

		private EntitySet<REGISTRANT_DEPLOYMENT> _REGISTRANT_DEPLOYMENTs;

        /// <summary>
        /// The child key is STD_COMPONENT_ID_CURRENT, not STD_COMPONENT_ID. A REGISTRANT whose
        /// STD_COMPONENT_ID_CURRENT is 5 belongs to the component whose ID is 5.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_COMPONENT_REGISTRANT", Storage="_REGISTRANTs", ThisKey="STD_COMPONENT_ID", OtherKey="STD_COMPONENT_ID_CURRENT")]
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public EntitySet<REGISTRANT> REGISTRANTs
		{
			get
			{
				if (this.serializing
							&& !this._REGISTRANTs.HasLoadedOrAssignedValues)
				{
					return null;
				}

				return this._REGISTRANTs;
			}
			set
			{
				this._REGISTRANTs.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike REGISTRANTs, this association matches on the child's STD_COMPONENT_ID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_COMPONENT_REGISTRANT_DEPLOYMENT", Storage="_REGISTRANT_DEPLOYMENTs", ThisKey="STD_COMPONENT_ID", OtherKey="STD_COMPONENT_ID")]
        [DataMember(EmitDefaultValue = false, Order = 10)]
		public EntitySet<REGISTRANT_DEPLOYMENT> REGISTRANT_DEPLOYMENTs
		{
			get
			{
				// Each set is checked on its own, so one loaded set can be written out while the
				// other is omitted.
				if (this.serializing
							&& !this._REGISTRANT_DEPLOYMENTs.HasLoadedOrAssignedValues)
				{
					return null;
				}

				return this._REGISTRANT_DEPLOYMENTs;
			}
			set
			{
				this._REGISTRANT_DEPLOYMENTs.Assign(value);
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Both REGISTRANT callbacks set the child's STD_COMPONENT, which is the reference paired
		/// with the STD_COMPONENT_ID_CURRENT join.
		/// </summary>
		private void attach_REGISTRANTs(REGISTRANT entity)
		{
			this.SendPropertyChanging();
			entity.STD_COMPONENT = this;
		}
		
		private void detach_REGISTRANTs(REGISTRANT entity)
		{
			this.SendPropertyChanging();
			entity.STD_COMPONENT = null;
		}
		
		/// <summary>
		/// Added deployments receive this component as their STD_COMPONENT; removed ones get null
		/// in detach_REGISTRANT_DEPLOYMENTs.
		/// </summary>
		private void attach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity)
		{
			this.SendPropertyChanging();
			entity.STD_COMPONENT = this;
		}
		
		private void detach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity)
		{
			this.SendPropertyChanging();
			entity.STD_COMPONENT = null;
		}
		
        private void Initialize()
        {
            // Each set gets its own callback pair, so adding to one collection never touches the
            // other's children.
            _REGISTRANTs = new EntitySet<REGISTRANT>(new Action<REGISTRANT>(this.attach_REGISTRANTs), new Action<REGISTRANT>(this.detach_REGISTRANTs));
            // Both sets are created before OnCreated, so hook code sees both.
            _REGISTRANT_DEPLOYMENTs = new EntitySet<REGISTRANT_DEPLOYMENT>(new Action<REGISTRANT_DEPLOYMENT>(this.attach_REGISTRANT_DEPLOYMENTs), new Action<REGISTRANT_DEPLOYMENT>(this.detach_REGISTRANT_DEPLOYMENTs));
            OnCreated();
        }

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Rebuilds both child sets, since the constructor is skipped here too.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
            this.Initialize();
		}
		
		/// <summary>
		/// One flag covers both sets for the duration of the write.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_SERVICE_OCCUPATION")]
	[DataContract]
	public partial class STD_SERVICE_OCCUPATION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Identity key with the same database generation and insert readback as the other two
		/// entities.
		/// </summary>
		private int _STD_SERVICE_OCCUPATION_ID;
		
		private string _SERVICE_OCCUPATION_CODE;
		
		private string _SERVICE_TITLE;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private global::System.Data.Linq.Binary _ROW_VERSION;

		private bool serializing;

        #region Extensibility Method Definitions
    	partial void OnLoaded();
    	partial void OnValidate(global::System.Data.Linq.ChangeAction action);
    	partial void OnCreated();

        #endregion
		public STD_SERVICE_OCCUPATION()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_SERVICE_OCCUPATION_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_SERVICE_OCCUPATION_ID
		{
			get
			{
				return this._STD_SERVICE_OCCUPATION_ID;
			}

			set
			{
				if ((this._STD_SERVICE_OCCUPATION_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_SERVICE_OCCUPATION_ID = value;
					this.SendPropertyChanged("STD_SERVICE_OCCUPATION_ID");
				}
			}
		}
		
		/// <summary>
		/// Short NOT NULL code, at most ten characters in the database column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERVICE_OCCUPATION_CODE", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string SERVICE_OCCUPATION_CODE
		{
			get
			{
				return this._SERVICE_OCCUPATION_CODE;
			}

			set
			{
				if ((this._SERVICE_OCCUPATION_CODE != value))
				{
					this.SendPropertyChanging();
					this._SERVICE_OCCUPATION_CODE = value;
					this.SendPropertyChanged("SERVICE_OCCUPATION_CODE");
				}
			}
		}
		
		/// <summary>
		/// The only text column in this class without NOT NULL, so null is a valid stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERVICE_TITLE", DbType="VarChar(256)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string SERVICE_TITLE
		{
			get
			{
				return this._SERVICE_TITLE;
			}

			set
			{
				if ((this._SERVICE_TITLE != value))
				{
					this.SendPropertyChanging();
					this._SERVICE_TITLE = value;
					this.SendPropertyChanged("SERVICE_TITLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public global::System.Data.Linq.Binary ROW_VERSION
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
        /// The only child set of this entity, recreated by Initialize on both construction and
        /// deserialization.
        /// </summary>
        private EntitySet<REGISTRANT_SERVICE_SPECIFIC_OCCUPATION> _REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs;
		/// <summary>
		/// Joins STD_SERVICE_OCCUPATION_ID on both sides. EmitDefaultValue=false omits the set
		/// whenever the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SERVICE_OCCUPATION_REGISTRANT_SERVICE_SPECIFIC_OCCUPATION", Storage="_REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs", ThisKey="STD_SERVICE_OCCUPATION_ID", OtherKey="STD_SERVICE_OCCUPATION_ID")]
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public EntitySet<REGISTRANT_SERVICE_SPECIFIC_OCCUPATION> REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs
		{
			get
			{
				// This guard keeps serialization from triggering a database load of the occupation
				// links.
				if (this.serializing
							&& !this._REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs.HasLoadedOrAssignedValues)
				{
					return null;
				}

				return this._REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs;
			}
			set
			{
				this._REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs.Assign(value);
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The changing notice comes first, then the child's STD_SERVICE_OCCUPATION is pointed at
		/// this row.
		/// </summary>
		private void attach_REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs(REGISTRANT_SERVICE_SPECIFIC_OCCUPATION entity)
		{
			this.SendPropertyChanging();
			entity.STD_SERVICE_OCCUPATION = this;
		}
		
		/// <summary>
		/// Clears the child's reference when it leaves the set, including removals made through the
		/// setter's Assign.
		/// </summary>
		private void detach_REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs(REGISTRANT_SERVICE_SPECIFIC_OCCUPATION entity)
		{
			this.SendPropertyChanging();
			entity.STD_SERVICE_OCCUPATION = null;
		}

        /// <summary>
        /// Creating the set here rather than in a field initializer lets OnDeserializing reuse the
        /// same setup.
        /// </summary>
        private void Initialize()
        {
            _REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs = new EntitySet<REGISTRANT_SERVICE_SPECIFIC_OCCUPATION>(new Action<REGISTRANT_SERVICE_SPECIFIC_OCCUPATION>(this.attach_REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs), new Action<REGISTRANT_SERVICE_SPECIFIC_OCCUPATION>(this.detach_REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs));
            OnCreated();
        }

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Without this rebuild, a deserialized occupation would hold a null set, and assigning it
		/// would throw.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
            this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Clears the flag once writing finishes, so later reads return the live set, which may
		/// trigger a deferred load.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
