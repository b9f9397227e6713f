/*
 * Maps two lookup tables in the TBI schema to LINQ to SQL entities that are also data contracts;
 * each class carries code, name, description, sort order, inactive and audit columns plus a
 * one-to-many collection of child rows. Property setters raise PropertyChanging and
 * PropertyChanged only when the value really changes, which lets a DataContext track edits.
 * Initialize builds the child EntitySet with attach and detach callbacks, and both the constructor
 * and OnDeserializing call it. OnSerializing and OnSerialized bracket a flag that makes the child
 * getter return null for an unloaded collection, so serialization does not force a load.
 */
using System.ComponentModel;

using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Runtime.Serialization;


namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// Lookup entity for the TBI.STD_TBIINJURYLIST table; each row can own many TBI_INJURY_DETAIL
	/// rows that point back to it through STD_TBIINJURYLIST_ID.
	/// </summary>
	[Table(Name="TBI.STD_TBIINJURYLIST")][DataContract]
	public class STD_TBIINJURYLIST : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;

        /// <summary>
        /// Built by Initialize rather than at its declaration, so it exists both after the
        /// constructor and after data contract deserialization, which skips constructors and field
        /// initializers.
        /// </summary>
        private EntitySet<TBI_INJURY_DETAIL> _TBI_INJURY_DETAILs;

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// raising the event allocates nothing; listeners learn that the entity is about to change
		/// but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public STD_TBIINJURYLIST()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity primary key filled in by the database; AutoSync.OnInsert reads the new value
		/// back into _ID after SubmitChanges inserts the row, so it stays 0 until then.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Raises events only on a real change: setting ID from 5 to 5 does nothing, while
				// 5 to 6 raises PropertyChanging with an empty name, stores 6, then raises
				// PropertyChanged("ID").
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The VarChar lengths and NOT NULL in DbType are not checked by the setter; a longer or
		/// null value is accepted here and only fails when the database receives it.
		/// </summary>
		[Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=2)]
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
		
		[Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=3)]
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
		
		[Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=4)]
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
		
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=5)]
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
		
		[Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=6)]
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
		/// Nullable, and the shown code never sets it from INACTIVE_FLAG or the reverse, so keeping
		/// the two consistent is up to callers.
		/// </summary>
		[Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=7)]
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
		
		/// <summary>
		/// Marked IsVersion, so LINQ to SQL uses this rowversion for optimistic concurrency instead
		/// of the per-column checks that UpdateCheck.Never turns off; AutoSync.Always refreshes it
		/// after every insert and update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=8)]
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
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=9)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=10)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=11)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=12)]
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
		/// Links this row's ID to each child's STD_TBIINJURYLIST_ID; EmitDefaultValue=false means a
		/// null returned by the getter leaves the member out of the serialized output.
		/// </summary>
		[Association(Name="STD_TBIINJURYLIST_TBI_INJURY_DETAIL", Storage="_TBI_INJURY_DETAILs", ThisKey="ID", OtherKey="STD_TBIINJURYLIST_ID")][DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<TBI_INJURY_DETAIL> TBI_INJURY_DETAILs
		{
			get
			{
				// While serializing, a collection that was neither loaded nor assigned yields null
				// instead of itself, because enumerating it would trigger a deferred database load
				// or fail without a live DataContext.
				if (serializing)
				{
					if (!_TBI_INJURY_DETAILs.HasLoadedOrAssignedValues)
					{
						return null;
					}
				}

				return this._TBI_INJURY_DETAILs;
			}
			set
			{
				// Replaces the set's contents with the given items; EntitySet runs detach for
				// removed items and attach for added ones, so each child's back-reference follows.
				this._TBI_INJURY_DETAILs.Assign(value);
			}
		}

		/// <summary>
		/// The field target puts NonSerialized on the compiler-made backing field, so subscribers
		/// are not carried along when the entity is serialized.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;


		/// <summary>
		/// Called before a field is overwritten; a change tracker listening here can take its
		/// snapshot of the unchanged entity.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds new arguments naming the property that changed,
		/// after the field already holds its new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		
		/// <summary>
		/// Run by the EntitySet when a child is added; raising PropertyChanging first tells the
		/// tracker this parent is being modified, then the child's reference is pointed at this
		/// row.
		/// </summary>
		private void attach_TBI_INJURY_DETAILs(TBI_INJURY_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.STD_TBIINJURYLIST = this;
		}
		
		/// <summary>
		/// Run when a child is removed from the set; clears the child's reference so it no longer
		/// points at this row.
		/// </summary>
		private void detach_TBI_INJURY_DETAILs(TBI_INJURY_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.STD_TBIINJURYLIST = null;
		}

        #region Serialization Stuff
		private void Initialize()
		{
            // Passing the attach and detach callbacks here is what keeps both sides of the
            // association in step when the collection is edited.
            this._TBI_INJURY_DETAILs = new EntitySet<TBI_INJURY_DETAIL>(new Action<TBI_INJURY_DETAIL>(this.attach_TBI_INJURY_DETAILs), new Action<TBI_INJURY_DETAIL>(this.detach_TBI_INJURY_DETAILs));
		}

		[global::System.Runtime.Serialization.OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Per-instance flag that is true only between OnSerializing and OnSerialized; the
		/// collection getter reads it.
		/// </summary>
		private bool serializing;
		[global::System.Runtime.Serialization.OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}

        #endregion
    }
	
	/// <summary>
	/// Same shape for the TBI.STD_TBIPROVIDERLOC table; its children are TBI_POLYTRAUMA rows joined
	/// through STD_TBIPROVIDERLOC_ID.
	/// </summary>
	[Table(Name="TBI.STD_TBIPROVIDERLOC")][DataContract]
	public class STD_TBIPROVIDERLOC : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _UPDATED;
		
		private System.DateTime _CREATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;

        /// <summary>
        /// Created in Initialize, never at its declaration, for the same deserialization reason as
        /// the injury list's child set.
        /// </summary>
        private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public STD_TBIPROVIDERLOC()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Database-generated identity key; it is 0 on a new instance until an insert syncs the
		/// generated value back.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=1)]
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
		
		[Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=2)]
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
		
		[Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=3)]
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
		
		[Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=4)]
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
		
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=5)]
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
		
		[Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=6)]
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
		
		[Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=7)]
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
		
		/// <summary>
		/// Version column for concurrency checks; the database assigns it and it is refreshed after
		/// each insert or update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=8)]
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
		/// Here the data member order is UPDATED 9, CREATED 10, CREATEDBY 11, UPDATEDBY 12, unlike
		/// the injury list, so the same audit fields appear in a different order in each contract.
		/// </summary>
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=9)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=10)]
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
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=11)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]		[DataMember(Order=12)]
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
		/// Null from the getter with EmitDefaultValue=false omits the member, so a receiver cannot
		/// tell an unloaded collection from an empty one.
		/// </summary>
		[Association(Name="STD_TBIPROVIDERLOC_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="ID", OtherKey="STD_TBIPROVIDERLOC_ID")][DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs
		{
			get
			{
				// Checking HasLoadedOrAssignedValues does not enumerate the set, so it avoids the
				// deferred load that returning the set would cause during serialization.
				if (serializing)
				{
					if (!_TBI_POLYTRAUMAs.HasLoadedOrAssignedValues)
					{
						return null;
					}
				}

				return this._TBI_POLYTRAUMAs;
			}
			set
			{
				this._TBI_POLYTRAUMAs.Assign(value);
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
        /// Marks this location as changing, then points the added polytrauma row at it.
        /// </summary>
        private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
        {
            this.SendPropertyChanging();
            entity.STD_TBIPROVIDERLOC = this;
        }

        /// <summary>
        /// Clears the removed polytrauma row's reference to this location.
        /// </summary>
        private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
        {
            this.SendPropertyChanging();
            entity.STD_TBIPROVIDERLOC = null;
        }


        #region Serialization Stuff
		private void Initialize()
		{
            // Must run before anything touches _TBI_POLYTRAUMAs; otherwise the getter and setter
            // would dereference a null field.
            this._TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));
		}

		[global::System.Runtime.Serialization.OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Recreates the empty, callback-wired set, because the serializer builds the object
			// without calling the constructor.
			this.Initialize();
		}

		private bool serializing;
		[global::System.Runtime.Serialization.OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized, the TBI_POLYTRAUMAs getter hides an unloaded
			// collection.
			serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Clears the flag so normal access after serialization returns the collection and
			// allows deferred loading again.
			serializing = false;
		}
        #endregion
    }
}
