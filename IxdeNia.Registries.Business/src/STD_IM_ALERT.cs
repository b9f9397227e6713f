/*
 * Maps three LINQ to SQL tables onto entity classes: an alert row and two kinds of child rows that
 * point back to it through an integer foreign key. Each scalar property setter ignores an
 * unchanged value; otherwise it raises PropertyChanging before the write and PropertyChanged after
 * it, and these are the notifications a DataContext uses for change tracking. The parent keeps its
 * children in two EntitySets whose attach and detach callbacks set each child's back reference.
 * The child's reference setter in turn updates the parent's set and copies the key, so either side
 * can be edited and the other follows. Serialization callbacks rebuild the collections after
 * deserialization and leave unloaded collections out of the output.
 */
#pragma warning disable 1591

namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Parent entity. Every mapped column here is marked UpdateCheck.Never, so ROW_VERSION alone
	/// serves as the optimistic concurrency check when an update is submitted.
	/// </summary>
	[Table(Name="VITAS.STD_IM_ALERT")]
	[DataContract]
	public class STD_IM_ALERT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so no event args are allocated per write; listeners cannot tell which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ID;
		private string _ALERT_NUMBER;
		private string _ALERT_DESCRIPTION;
		private string _PRODUCT_NAME;
		private string _PRODUCT_DESCRIPTION_TEXT;
		private string _CLASS;
		private string _ALERT_TYPE;
		private System.Nullable<System.DateTime> _TARGET_DATE_FOR_ACTION;
		private int _SORT_ORDER;
		private bool _INACTIVE_FLAG;
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		private string _ALERT_WEB_LINK;
		private string _CREATEDBY;
		private System.DateTime _CREATED;
		private string _UPDATEDBY;
		private System.DateTime _UPDATED;
		private System.Data.Linq.Binary _ROW_VERSION;
		private string _COMMENT_TEXT;
		/// <summary>
		/// Both sets are created in Initialize rather than here, so the constructor and the
		/// deserialization callback build them the same way with the attach and detach callbacks
		/// wired in.
		/// </summary>
		private EntitySet<STD_IM_ALERT_PRODUCT_LOT> _STD_IM_ALERT_PRODUCT_LOTs;
		private EntitySet<STD_IM_ALERT_SOURCE> _STD_IM_ALERT_SOURCEs;

		/// <summary>
		/// Initialize must run before any association property is touched, because both association
		/// getters and setters dereference the EntitySet fields.
		/// </summary>
		public STD_IM_ALERT()
		{
			Initialize();
		}

		/// <summary>
		/// The database assigns the identity, and AutoSync.OnInsert copies the generated value back
		/// into _ID after the insert, so a new entity reads 0 until it has been submitted.
		/// </summary>
		[Column(Storage="_ID", AutoSync = AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Skipping equal values means that assigning the same ID raises no events and does
				// not mark the entity as changed.
				if ((this._ID != value))
				{
					// The changing notification must come before the field write so that a tracker
					// listening to it still sees the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL makes null invalid for this column on submit; the
		/// setter itself accepts null and strings of any length.
		/// </summary>
		[Column(Storage="_ALERT_NUMBER", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public string ALERT_NUMBER
		{
			get
			{
				return this._ALERT_NUMBER;
			}
			set
			{
				if ((this._ALERT_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._ALERT_NUMBER = value;
					this.SendPropertyChanged("ALERT_NUMBER");
				}
			}
		}
		
		[Column(Storage="_ALERT_DESCRIPTION", DbType="VarChar(2000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public string ALERT_DESCRIPTION
		{
			get
			{
				return this._ALERT_DESCRIPTION;
			}
			set
			{
				if ((this._ALERT_DESCRIPTION != value))
				{
					this.SendPropertyChanging();
					this._ALERT_DESCRIPTION = value;
					this.SendPropertyChanged("ALERT_DESCRIPTION");
				}
			}
		}
		
		[Column(Storage="_PRODUCT_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public string PRODUCT_NAME
		{
			get
			{
				return this._PRODUCT_NAME;
			}
			set
			{
				if ((this._PRODUCT_NAME != value))
				{
					this.SendPropertyChanging();
					this._PRODUCT_NAME = value;
					this.SendPropertyChanged("PRODUCT_NAME");
				}
			}
		}
		
		[Column(Storage="_PRODUCT_DESCRIPTION_TEXT", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public string PRODUCT_DESCRIPTION_TEXT
		{
			get
			{
				return this._PRODUCT_DESCRIPTION_TEXT;
			}
			set
			{
				if ((this._PRODUCT_DESCRIPTION_TEXT != value))
				{
					this.SendPropertyChanging();
					this._PRODUCT_DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("PRODUCT_DESCRIPTION_TEXT");
				}
			}
		}
		
		[Column(Storage="_CLASS", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
		public string CLASS
		{
			get
			{
				return this._CLASS;
			}
			set
			{
				if ((this._CLASS != value))
				{
					this.SendPropertyChanging();
					this._CLASS = value;
					this.SendPropertyChanged("CLASS");
				}
			}
		}
		
		[Column(Storage="_ALERT_TYPE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
		public string ALERT_TYPE
		{
			get
			{
				return this._ALERT_TYPE;
			}
			set
			{
				if ((this._ALERT_TYPE != value))
				{
					this.SendPropertyChanging();
					this._ALERT_TYPE = value;
					this.SendPropertyChanged("ALERT_TYPE");
				}
			}
		}
		
		[Column(Storage="_TARGET_DATE_FOR_ACTION", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
		public System.Nullable<System.DateTime> TARGET_DATE_FOR_ACTION
		{
			get
			{
				return this._TARGET_DATE_FOR_ACTION;
			}
			set
			{
				if ((this._TARGET_DATE_FOR_ACTION != value))
				{
					this.SendPropertyChanging();
					this._TARGET_DATE_FOR_ACTION = value;
					this.SendPropertyChanged("TARGET_DATE_FOR_ACTION");
				}
			}
		}
		
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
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
		/// Setting this flag does not touch INACTIVE_DATE; the two columns are written
		/// independently.
		/// </summary>
		[Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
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
		
		[Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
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
		
		[Column(Storage="_ALERT_WEB_LINK", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 12)]
		public string ALERT_WEB_LINK
		{
			get
			{
				return this._ALERT_WEB_LINK;
			}
			set
			{
				if ((this._ALERT_WEB_LINK != value))
				{
					this.SendPropertyChanging();
					this._ALERT_WEB_LINK = value;
					this.SendPropertyChanged("ALERT_WEB_LINK");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 13)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 14)]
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
		[DataMember(Order = 15)]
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
		[DataMember(Order = 16)]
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
		/// The database generates this rowversion on each write. AutoSync.Always reads it back
		/// after both inserts and updates, and IsVersion makes it the value compared on update, so
		/// a stale copy fails to submit instead of overwriting newer data.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 17)]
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
		
		[Column(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 18)]
		public string COMMENT_TEXT
		{
			get
			{
				return this._COMMENT_TEXT;
			}
			set
			{
				if ((this._COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link: child rows whose STD_IM_ALERT_ID equals this row's ID.
		/// </summary>
		[Association(Name="STD_IM_ALERT_STD_IM_ALERT_PRODUCT_LOT", Storage="_STD_IM_ALERT_PRODUCT_LOTs", ThisKey="ID", OtherKey="STD_IM_ALERT_ID")]
		[DataMember(Order = 19, EmitDefaultValue=false)]
		public EntitySet<STD_IM_ALERT_PRODUCT_LOT> STD_IM_ALERT_PRODUCT_LOTs
		{
            get
            {
                // During serialization, a set that was never loaded or assigned is reported as
                // null; together with EmitDefaultValue=false this omits the member, so enumerating
                // it does not trigger a deferred load. Outside serialization, the live set is
                // always returned.
                if (serializing && !_STD_IM_ALERT_PRODUCT_LOTs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._STD_IM_ALERT_PRODUCT_LOTs;
            }
			set
			{
				// Assign replaces the set's contents with the given items, and each added or
				// removed child goes through the attach or detach callback below.
				this._STD_IM_ALERT_PRODUCT_LOTs.Assign(value);
			}
		}
		
		[Association(Name="STD_IM_ALERT_STD_IM_ALERT_SOURCE", Storage="_STD_IM_ALERT_SOURCEs", ThisKey="ID", OtherKey="STD_IM_ALERT_ID")]
		[DataMember(Order = 20, EmitDefaultValue=false)]
		public EntitySet<STD_IM_ALERT_SOURCE> STD_IM_ALERT_SOURCEs
		{
            get
            {
                if (serializing && !_STD_IM_ALERT_SOURCEs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._STD_IM_ALERT_SOURCEs;
            }
			set
			{
				this._STD_IM_ALERT_SOURCEs.Assign(value);
			}
		}

		/// <summary>
		/// The backing delegate fields are excluded from serialization, so subscribers are not
		/// carried along with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is subscribed; otherwise sends the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this one carries the property name and allocates new args on
		/// each raise.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the EntitySet when a lot is added. Setting the child's reference runs the
		/// child setter, and that setter sees this parent already present, so it does not loop
		/// back.
		/// </summary>
		private void attach_STD_IM_ALERT_PRODUCT_LOTs(STD_IM_ALERT_PRODUCT_LOT entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_ALERT = this;
		}

		/// <summary>
		/// Called on removal; clearing the child's reference also resets its STD_IM_ALERT_ID to 0
		/// through the child setter.
		/// </summary>
		private void detach_STD_IM_ALERT_PRODUCT_LOTs(STD_IM_ALERT_PRODUCT_LOT entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_ALERT = null;
		}

		/// <summary>
		/// Same back-reference wiring as for product lots, applied to source rows.
		/// </summary>
		private void attach_STD_IM_ALERT_SOURCEs(STD_IM_ALERT_SOURCE entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_ALERT = this;
		}

		private void detach_STD_IM_ALERT_SOURCEs(STD_IM_ALERT_SOURCE entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_ALERT = null;
		}

		/// <summary>
		/// Creates both sets with their callbacks. Calling it again replaces the sets, discarding
		/// any children held in them.
		/// </summary>
		private void Initialize()
		{
			this._STD_IM_ALERT_PRODUCT_LOTs = new EntitySet<STD_IM_ALERT_PRODUCT_LOT>(new Action<STD_IM_ALERT_PRODUCT_LOT>(this.attach_STD_IM_ALERT_PRODUCT_LOTs), new Action<STD_IM_ALERT_PRODUCT_LOT>(this.detach_STD_IM_ALERT_PRODUCT_LOTs));
			this._STD_IM_ALERT_SOURCEs = new EntitySet<STD_IM_ALERT_SOURCE>(new Action<STD_IM_ALERT_SOURCE>(this.attach_STD_IM_ALERT_SOURCEs), new Action<STD_IM_ALERT_SOURCE>(this.detach_STD_IM_ALERT_SOURCEs));
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this call the EntitySet
		/// fields would be null when members are filled in during deserialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}

        /// <summary>
        /// True only between OnSerializing and OnSerialized; it changes what the two association
        /// getters return.
        /// </summary>
        bool serializing;

        /// <summary>
        /// Set before members are read, so the association getters can return null for unloaded
        /// sets.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializingAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            serializing = true;
        }

        /// <summary>
        /// Cleared afterwards so normal access gets the live sets again. If serialization throws
        /// before this callback runs, the flag stays set.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            serializing = false;
        }
    }

	/// <summary>
	/// Child row for a product lot. With no version column and no UpdateCheck settings, its columns
	/// use the default update check when an update is submitted.
	/// </summary>
	[Table(Name="VITAS.STD_IM_ALERT_PRODUCT_LOT")]
	[DataContract]
	public class STD_IM_ALERT_PRODUCT_LOT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ID;
		private int _STD_IM_ALERT_ID;
		private string _LOT;
		private System.Nullable<System.DateTime> _EXPIRATION_DATE;
		private string _COMMENT_TEXT;
		private EntityRef<STD_IM_ALERT> _STD_IM_ALERT;
		
		public STD_IM_ALERT_PRODUCT_LOT()
		{
			Initialize();
		}

		[Column(Storage="_ID", AutoSync = AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Raw foreign key. It stays writable only until the STD_IM_ALERT reference has been loaded
		/// or assigned; after that, change the parent through the reference property.
		/// </summary>
		[Column(Storage="_STD_IM_ALERT_ID", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int STD_IM_ALERT_ID
		{
			get
			{
				return this._STD_IM_ALERT_ID;
			}
			set
			{
				if ((this._STD_IM_ALERT_ID != value))
				{
					// Blocks a key change that would disagree with an already loaded parent
					// object, leaving the key and the reference consistent.
					if (this._STD_IM_ALERT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_IM_ALERT_ID = value;
					this.SendPropertyChanged("STD_IM_ALERT_ID");
				}
			}
		}
		
		[Column(Storage="_LOT", DbType="VarChar(50)")]
		[DataMember(Order = 3)]
		public string LOT
		{
			get
			{
				return this._LOT;
			}
			set
			{
				if ((this._LOT != value))
				{
					this.SendPropertyChanging();
					this._LOT = value;
					this.SendPropertyChanged("LOT");
				}
			}
		}
		
		[Column(Storage="_EXPIRATION_DATE", DbType="DateTime")]
		[DataMember(Order = 4)]
		public System.Nullable<System.DateTime> EXPIRATION_DATE
		{
			get
			{
				return this._EXPIRATION_DATE;
			}
			set
			{
				if ((this._EXPIRATION_DATE != value))
				{
					this.SendPropertyChanging();
					this._EXPIRATION_DATE = value;
					this.SendPropertyChanged("EXPIRATION_DATE");
				}
			}
		}
		
		[Column(Storage="_COMMENT_TEXT", DbType="VarChar(4000)")]
		[DataMember(Order = 5)]
		public string COMMENT_TEXT
		{
			get
			{
				return this._COMMENT_TEXT;
			}
			set
			{
				if ((this._COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
				}
			}
		}
		
		/// <summary>
		/// The parent reference carries no DataMember, so serialization does not follow it back to
		/// the parent; only STD_IM_ALERT_ID travels.
		/// </summary>
		[Association(Name="STD_IM_ALERT_STD_IM_ALERT_PRODUCT_LOT", Storage="_STD_IM_ALERT", ThisKey="STD_IM_ALERT_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_IM_ALERT STD_IM_ALERT
		{
			get
			{
				return this._STD_IM_ALERT.Entity;
			}
			set
			{
				STD_IM_ALERT previousValue = this._STD_IM_ALERT.Entity;
				// The second condition forces the first assignment through even when the value
				// equals the current one, so that an unloaded reference becomes loaded, for
				// example when assigning null to a fresh lot.
				if (((previousValue != value) 
							|| (this._STD_IM_ALERT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so the detach callback's null
						// assignment re-enters this setter with previous and new both null and an
						// assigned reference, and returns without doing anything.
						this._STD_IM_ALERT.Entity = null;
						previousValue.STD_IM_ALERT_PRODUCT_LOTs.Remove(this);
					}
					// The new parent is stored before Add for the same reason: when attach assigns
					// this parent again, the setter finds no change and stops.
					this._STD_IM_ALERT.Entity = value;
					if ((value != null))
					{
						value.STD_IM_ALERT_PRODUCT_LOTs.Add(this);
						// The key is copied from the parent at assignment time; for example, a
						// parent with ID 42 makes STD_IM_ALERT_ID 42.
						this._STD_IM_ALERT_ID = value.ID;
					}
					else
					{
						// With no parent, the key falls back to 0.
						this._STD_IM_ALERT_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_ALERT");
				}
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

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Resets the reference to an empty EntityRef with no loaded value, so after
		/// deserialization the key setter is usable and the reference reads null.
		/// </summary>
		private void Initialize()
		{
			this._STD_IM_ALERT = default(EntityRef<STD_IM_ALERT>);
		}

		/// <summary>
		/// Runs before members are filled, giving deserialized lots the same empty reference as
		/// constructed ones.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}

	/// <summary>
	/// Child row for an alert source; it mirrors the product lot class, with the same key and
	/// reference rules, linked through the parent's source set.
	/// </summary>
	[Table(Name="VITAS.STD_IM_ALERT_SOURCE")]
	[DataContract]
	public class STD_IM_ALERT_SOURCE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ID;
		private int _STD_IM_ALERT_ID;
		private string _SOURCE_NAME;
		private string _SOURCE_NUMBER;
		private string _COMMENT;
		private EntityRef<STD_IM_ALERT> _STD_IM_ALERT;
		
		public STD_IM_ALERT_SOURCE()
		{
			Initialize();
		}

		[Column(Storage="_ID", AutoSync = AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage="_STD_IM_ALERT_ID", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int STD_IM_ALERT_ID
		{
			get
			{
				return this._STD_IM_ALERT_ID;
			}
			set
			{
				if ((this._STD_IM_ALERT_ID != value))
				{
					// As for lots, the raw key cannot be changed once the parent reference is
					// loaded or assigned.
					if (this._STD_IM_ALERT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_IM_ALERT_ID = value;
					this.SendPropertyChanged("STD_IM_ALERT_ID");
				}
			}
		}
		
		[Column(Storage="_SOURCE_NAME", DbType="VarChar(150)")]
		[DataMember(Order = 3)]
		public string SOURCE_NAME
		{
			get
			{
				return this._SOURCE_NAME;
			}
			set
			{
				if ((this._SOURCE_NAME != value))
				{
					this.SendPropertyChanging();
					this._SOURCE_NAME = value;
					this.SendPropertyChanged("SOURCE_NAME");
				}
			}
		}
		
		[Column(Storage="_SOURCE_NUMBER", DbType="VarChar(50)")]
		[DataMember(Order = 4)]
		public string SOURCE_NUMBER
		{
			get
			{
				return this._SOURCE_NUMBER;
			}
			set
			{
				if ((this._SOURCE_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._SOURCE_NUMBER = value;
					this.SendPropertyChanged("SOURCE_NUMBER");
				}
			}
		}
		
		[Column(Storage="_COMMENT", DbType="VarChar(4000)")]
		[DataMember(Order = 5)]
		public string COMMENT
		{
			get
			{
				return this._COMMENT;
			}
			set
			{
				if ((this._COMMENT != value))
				{
					this.SendPropertyChanging();
					this._COMMENT = value;
					this.SendPropertyChanged("COMMENT");
				}
			}
		}
		
		[Association(Name="STD_IM_ALERT_STD_IM_ALERT_SOURCE", Storage="_STD_IM_ALERT", ThisKey="STD_IM_ALERT_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_IM_ALERT STD_IM_ALERT
		{
			get
			{
				return this._STD_IM_ALERT.Entity;
			}
			set
			{
				STD_IM_ALERT previousValue = this._STD_IM_ALERT.Entity;
				// Same re-entry guard as the lot setter: a repeat assignment from the parent's
				// attach callback finds nothing to change.
				if (((previousValue != value) 
							|| (this._STD_IM_ALERT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old parent's set, so
						// detach's null assignment becomes a no-op.
						this._STD_IM_ALERT.Entity = null;
						previousValue.STD_IM_ALERT_SOURCEs.Remove(this);
					}
					this._STD_IM_ALERT.Entity = value;
					if ((value != null))
					{
						value.STD_IM_ALERT_SOURCEs.Add(this);
						// Copies the parent's current ID into the key; null sets the key to 0
						// below.
						this._STD_IM_ALERT_ID = value.ID;
					}
					else
					{
						this._STD_IM_ALERT_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_ALERT");
				}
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

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The reference starts empty, both after construction and before deserialization.
		/// </summary>
		private void Initialize()
		{
			this._STD_IM_ALERT = default(EntityRef<STD_IM_ALERT>);
		}

		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
