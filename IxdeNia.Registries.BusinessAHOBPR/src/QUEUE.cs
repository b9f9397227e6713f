/*
 * Maps two database tables onto LINQ to SQL entity classes, QUEUE and QUEUE_STATUS, linked
 * one-to-many through QUEUE_ID, with QUEUE also pointing to a registrant, a batch and a type. Each
 * column setter raises PropertyChanging before and PropertyChanged after a real change, so a
 * DataContext tracking these objects can record edits. Foreign-key ID setters refuse changes once
 * the matching entity reference holds a value, and association setters keep both ends of a
 * relationship in step by leaving the old parent's collection and joining the new one. Both
 * classes are data contracts, and Initialize builds the association holders both in the
 * constructor and before deserialization. QUEUE also raises a serializing flag between
 * OnSerializing and OnSerialized so that a status set never loaded or assigned is left out of the
 * output.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Entity for a queue row: an optional registrant, a required batch and a required type, each
	/// reachable both by raw key and by entity reference, plus a collection of status rows keyed by
	/// QUEUE_ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.QUEUE")]
	[DataContract]
	public class QUEUE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every SendPropertyChanging call, so no allocation happens per change; because
		/// its name is empty, listeners learn only that some property is about to change, not which
		/// one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _QUEUE_ID;
		
		private System.Nullable<int> _REGISTRANT_ID;
		
		private int _STD_QUEUE_TYPE_ID;
		
		private int _QUEUE_BATCH_ID;
		
		private int _ITEM_ID;
		
		private string _ITEM_DESCRIPTION;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Nullable<int> _USER_ID;
		
		/// <summary>
		/// Created in Initialize with attach and detach callbacks; any use of the QUEUE_STATUS
		/// property before Initialize runs would hit a null field.
		/// </summary>
		private EntitySet<QUEUE_STATUS> _QUEUE_STATUS;
		
		/// <summary>
		/// A default EntityRef holds no value, so HasLoadedOrAssignedValue stays false until the
		/// reference is loaded or assigned, which is what lets the raw REGISTRANT_ID setter run.
		/// </summary>
		private EntityRef<REGISTRANT> _REGISTRANT;
		
		private EntityRef<QUEUE_BATCH> _QUEUE_BATCH;
		
		private EntityRef<STD_QUEUE_TYPE> _STD_QUEUE_TYPE;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the QUEUE_STATUS getter reads it to
        /// return null for a set that was never loaded or assigned.
        /// </summary>
        private bool serializing;

		public QUEUE()
		{
			this.Initialize();
		}

		/// <summary>
		/// Identity primary key filled by the database and copied back after insert
		/// (AutoSync.OnInsert); like every column here it is excluded from update checks, so
		/// concurrency checking rests on ROW_VERSION.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUEUE_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=1)]            public long QUEUE_ID
		{
			get
			{
				return this._QUEUE_ID;
			}
			set
			{
				// Equal values raise no events, so writing the same value again does not mark the
				// entity as changed.
				if ((this._QUEUE_ID != value))
				{
					this.SendPropertyChanging();
					this._QUEUE_ID = value;
					this.SendPropertyChanged("QUEUE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=2)]            public System.Nullable<int> REGISTRANT_ID
		{
			get
			{
				return this._REGISTRANT_ID;
			}
			set
			{
				if ((this._REGISTRANT_ID != value))
				{
					// Once the REGISTRANT reference has been loaded or assigned, the raw key may
					// only change through the REGISTRANT property; changing it here would leave
					// key and entity disagreeing.
					if (this._REGISTRANT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REGISTRANT_ID = value;
					this.SendPropertyChanged("REGISTRANT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_QUEUE_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=3)]            public int STD_QUEUE_TYPE_ID
		{
			get
			{
				return this._STD_QUEUE_TYPE_ID;
			}
			set
			{
				if ((this._STD_QUEUE_TYPE_ID != value))
				{
					// Same rule as REGISTRANT_ID: after the type reference holds a value, change
					// the type through STD_QUEUE_TYPE instead.
					if (this._STD_QUEUE_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_QUEUE_TYPE_ID = value;
					this.SendPropertyChanged("STD_QUEUE_TYPE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUEUE_BATCH_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=4)]            public int QUEUE_BATCH_ID
		{
			get
			{
				return this._QUEUE_BATCH_ID;
			}
			set
			{
				if ((this._QUEUE_BATCH_ID != value))
				{
					// Same rule for the batch: after the QUEUE_BATCH reference holds a value, this
					// setter throws on any different value.
					if (this._QUEUE_BATCH.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._QUEUE_BATCH_ID = value;
					this.SendPropertyChanged("QUEUE_BATCH_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ITEM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=5)]            public int ITEM_ID
		{
			get
			{
				return this._ITEM_ID;
			}
			set
			{
				if ((this._ITEM_ID != value))
				{
					this.SendPropertyChanging();
					this._ITEM_ID = value;
					this.SendPropertyChanged("ITEM_ID");
				}
			}
		}
		
		/// <summary>
		/// The 1000-character limit is declared only in the mapping; the setter accepts a string of
		/// any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ITEM_DESCRIPTION", DbType="VarChar(1000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=6)]            public string ITEM_DESCRIPTION
		{
			get
			{
				return this._ITEM_DESCRIPTION;
			}
			set
			{
				if ((this._ITEM_DESCRIPTION != value))
				{
					this.SendPropertyChanging();
					this._ITEM_DESCRIPTION = value;
					this.SendPropertyChanged("ITEM_DESCRIPTION");
				}
			}
		}
		
		/// <summary>
		/// Row version generated by the database and read back after every insert and update
		/// (AutoSync.Always); it is the version column LINQ to SQL uses for optimistic concurrency,
		/// since all other columns use UpdateCheck.Never.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=7)]            public System.Data.Linq.Binary ROW_VERSION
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
		/// Declared NOT NULL, but the setter accepts null; a null here reaches the database only on
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=8)]            public string CREATEDBY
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
        [DataMember(Order=9)]            public string UPDATEDBY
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
        [DataMember(Order=10)]            public System.DateTime CREATED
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
        [DataMember(Order=11)]            public System.DateTime UPDATED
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=12)]            public System.Nullable<int> USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link to status rows whose QUEUE_ID equals this row's QUEUE_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QUEUE_QUEUE_STATUS", Storage="_QUEUE_STATUS", ThisKey="QUEUE_ID", OtherKey="QUEUE_ID")]
        [DataMember(Order=13, EmitDefaultValue=false)]            public EntitySet<QUEUE_STATUS> QUEUE_STATUS
		{
			get
			{
                // During serialization an unloaded, unassigned set is reported as null, and
                // EmitDefaultValue=false then drops the member, so serializing a QUEUE does not
                // pull in its status rows.
                if (serializing
                    && !this._QUEUE_STATUS.HasLoadedOrAssignedValues)
                    return null;
				return this._QUEUE_STATUS;
			}
			set
			{
				// Assign replaces the set's contents; the EntitySet runs attach_QUEUE_STATUS for
				// each added row and detach_QUEUE_STATUS for each removed one, which rewrites each
				// row's QUEUE back-reference.
				this._QUEUE_STATUS.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link to the owning registrant by REGISTRANT_ID; assigning it also updates
		/// the key and the registrant's QUEUEs collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_QUEUE", Storage="_REGISTRANT", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsForeignKey=true)]
		public REGISTRANT REGISTRANT
		{
			get
			{
				return this._REGISTRANT.Entity;
			}
			set
			{
				REGISTRANT previousValue = this._REGISTRANT.Entity;
				// Runs when the entity differs, or when the reference has never held a value, so
				// even a first assignment of null marks the reference as assigned, after which the
				// raw REGISTRANT_ID setter throws.
				if (((previousValue != value) 
							|| (this._REGISTRANT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old registrant's collection is told
						// to remove this row, so a call back into this setter from that removal
						// finds nothing left to change.
						this._REGISTRANT.Entity = null;
						previousValue.QUEUEs.Remove(this);
					}
					// The new entity is stored before it is added to its collection, so a call
					// back into this setter from that add sees the same value already in place and
					// does nothing.
					this._REGISTRANT.Entity = value;
					if ((value != null))
					{
						value.QUEUEs.Add(this);
						// The key is written to the field, not through REGISTRANT_ID, because that
						// setter would now throw with the reference holding a value.
						this._REGISTRANT_ID = value.REGISTRANT_ID;
					}
					else
					{
						// Clearing the registrant sets the nullable key to null.
						this._REGISTRANT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("REGISTRANT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QUEUE_BATCH_QUEUE", Storage="_QUEUE_BATCH", ThisKey="QUEUE_BATCH_ID", OtherKey="QUEUE_BATCH_ID", IsForeignKey=true)]
		public QUEUE_BATCH QUEUE_BATCH
		{
			get
			{
				return this._QUEUE_BATCH.Entity;
			}
			set
			{
				QUEUE_BATCH previousValue = this._QUEUE_BATCH.Entity;
				if (((previousValue != value) 
							|| (this._QUEUE_BATCH.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._QUEUE_BATCH.Entity = null;
						previousValue.QUEUEs.Remove(this);
					}
					this._QUEUE_BATCH.Entity = value;
					if ((value != null))
					{
						value.QUEUEs.Add(this);
						this._QUEUE_BATCH_ID = value.QUEUE_BATCH_ID;
					}
					else
					{
						// Clearing the batch sets the key to 0, since this key is a non-nullable
						// int.
						this._QUEUE_BATCH_ID = default(int);
					}
					this.SendPropertyChanged("QUEUE_BATCH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_QUEUE_TYPE_QUEUE", Storage="_STD_QUEUE_TYPE", ThisKey="STD_QUEUE_TYPE_ID", OtherKey="STD_QUEUE_TYPE_ID", IsForeignKey=true)]
		public STD_QUEUE_TYPE STD_QUEUE_TYPE
		{
			get
			{
				return this._STD_QUEUE_TYPE.Entity;
			}
			set
			{
				STD_QUEUE_TYPE previousValue = this._STD_QUEUE_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_QUEUE_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_QUEUE_TYPE.Entity = null;
						previousValue.QUEUEs.Remove(this);
					}
					this._STD_QUEUE_TYPE.Entity = value;
					if ((value != null))
					{
						value.QUEUEs.Add(this);
						this._STD_QUEUE_TYPE_ID = value.STD_QUEUE_TYPE_ID;
					}
					else
					{
						// As with the batch, clearing the type leaves STD_QUEUE_TYPE_ID at 0.
						this._STD_QUEUE_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_QUEUE_TYPE");
				}
			}
		}
		
		/// <summary>
		/// The event backing field is marked NonSerialized so subscribers are not carried along by
		/// serializers that honour that attribute.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every real change to a column or association; it always sends the shared
		/// empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds new arguments carrying the property name on
		/// each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a status row is added: this QUEUE is reported as changing,
		/// then the row's QUEUE setter links it here and copies QUEUE_ID into it.
		/// </summary>
		private void attach_QUEUE_STATUS(QUEUE_STATUS entity)
		{
			this.SendPropertyChanging();
			entity.QUEUE = this;
		}
		
		/// <summary>
		/// Called when a status row is removed from the set: the row's QUEUE becomes null, which
		/// sets its QUEUE_ID to 0.
		/// </summary>
		private void detach_QUEUE_STATUS(QUEUE_STATUS entity)
		{
			this.SendPropertyChanging();
			entity.QUEUE = null;
		}

        /// <summary>
        /// Builds the EntitySet with its callbacks and resets the three references to an empty
        /// state; the constructor and OnDeserializing both depend on it.
        /// </summary>
        private void Initialize()
        {
			this._QUEUE_STATUS = new EntitySet<QUEUE_STATUS>(new Action<QUEUE_STATUS>(this.attach_QUEUE_STATUS), new Action<QUEUE_STATUS>(this.detach_QUEUE_STATUS));
			this._REGISTRANT = default(EntityRef<REGISTRANT>);
			this._QUEUE_BATCH = default(EntityRef<QUEUE_BATCH>);
			this._STD_QUEUE_TYPE = default(EntityRef<STD_QUEUE_TYPE>);
        }

        /// <summary>
        /// The data contract serializer creates objects without running constructors, so without
        /// this call _QUEUE_STATUS would still be null when the QUEUE_STATUS member is assigned
        /// during deserialization.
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
            // Raised before members are read for output, so the QUEUE_STATUS getter can suppress
            // an unloaded set.
            this.serializing = true;
        }

        [System.Runtime.Serialization.OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            // Lowered once output is done, so later reads of QUEUE_STATUS again return the live
            // set.
            this.serializing = false;
        }
	}

	/// <summary>
	/// Entity for a status row of one QUEUE, holding process start and completion times, status,
	/// error and description text, and an optional registrant link; it has no child collections.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.QUEUE_STATUS")]
	[DataContract]
	public class QUEUE_STATUS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key assigned by the database and copied back after insert.
		/// </summary>
		private long _QUEUE_STATUS_ID;
		
		/// <summary>
		/// Non-nullable key of the owning QUEUE, matching that table's BigInt identity; it reads 0
		/// while no queue is linked.
		/// </summary>
		private long _QUEUE_ID;
		
		private System.Nullable<int> _REGISTRANT_ID;
		
		private System.Nullable<System.DateTime> _PROCESS_START_DATE;
		
		private System.Nullable<System.DateTime> _PROCESS_COMPLETE_DATE;
		
		private string _PROCESS_STATUS;
		
		private string _PROCESS_ERROR;
		
		private string _PROCESS_DESCRIPTION;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Nullable<int> _USER_ID;
		
		private EntityRef<QUEUE> _QUEUE;
		
		private EntityRef<REGISTRANT> _REGISTRANT;

		public QUEUE_STATUS()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUEUE_STATUS_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=1)]            public long QUEUE_STATUS_ID
		{
			get
			{
				return this._QUEUE_STATUS_ID;
			}
			set
			{
				if ((this._QUEUE_STATUS_ID != value))
				{
					this.SendPropertyChanging();
					this._QUEUE_STATUS_ID = value;
					this.SendPropertyChanged("QUEUE_STATUS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUEUE_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=2)]            public long QUEUE_ID
		{
			get
			{
				return this._QUEUE_ID;
			}
			set
			{
				if ((this._QUEUE_ID != value))
				{
					// Once the QUEUE reference holds a value, move the row to another queue
					// through the QUEUE property rather than this key.
					if (this._QUEUE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._QUEUE_ID = value;
					this.SendPropertyChanged("QUEUE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=3)]            public System.Nullable<int> REGISTRANT_ID
		{
			get
			{
				return this._REGISTRANT_ID;
			}
			set
			{
				if ((this._REGISTRANT_ID != value))
				{
					// Same rule for the registrant key: after REGISTRANT holds a value, this
					// setter throws on any different value.
					if (this._REGISTRANT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REGISTRANT_ID = value;
					this.SendPropertyChanged("REGISTRANT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCESS_START_DATE", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=4)]            public System.Nullable<System.DateTime> PROCESS_START_DATE
		{
			get
			{
				return this._PROCESS_START_DATE;
			}
			set
			{
				if ((this._PROCESS_START_DATE != value))
				{
					this.SendPropertyChanging();
					this._PROCESS_START_DATE = value;
					this.SendPropertyChanged("PROCESS_START_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCESS_COMPLETE_DATE", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=5)]            public System.Nullable<System.DateTime> PROCESS_COMPLETE_DATE
		{
			get
			{
				return this._PROCESS_COMPLETE_DATE;
			}
			set
			{
				if ((this._PROCESS_COMPLETE_DATE != value))
				{
					this.SendPropertyChanging();
					this._PROCESS_COMPLETE_DATE = value;
					this.SendPropertyChanged("PROCESS_COMPLETE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCESS_STATUS", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=6)]            public string PROCESS_STATUS
		{
			get
			{
				return this._PROCESS_STATUS;
			}
			set
			{
				if ((this._PROCESS_STATUS != value))
				{
					this.SendPropertyChanging();
					this._PROCESS_STATUS = value;
					this.SendPropertyChanged("PROCESS_STATUS");
				}
			}
		}
		
		/// <summary>
		/// Error text up to 4000 characters by the mapping; the setter does not enforce the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCESS_ERROR", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=7)]            public string PROCESS_ERROR
		{
			get
			{
				return this._PROCESS_ERROR;
			}
			set
			{
				if ((this._PROCESS_ERROR != value))
				{
					this.SendPropertyChanging();
					this._PROCESS_ERROR = value;
					this.SendPropertyChanged("PROCESS_ERROR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCESS_DESCRIPTION", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=8)]            public string PROCESS_DESCRIPTION
		{
			get
			{
				return this._PROCESS_DESCRIPTION;
			}
			set
			{
				if ((this._PROCESS_DESCRIPTION != value))
				{
					this.SendPropertyChanging();
					this._PROCESS_DESCRIPTION = value;
					this.SendPropertyChanged("PROCESS_DESCRIPTION");
				}
			}
		}
		
		/// <summary>
		/// Database-generated row version, refreshed after each insert and update, and the only
		/// column used for concurrency checks on this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=9)]            public System.Data.Linq.Binary ROW_VERSION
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=10)]            public string CREATEDBY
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
        [DataMember(Order=11)]            public string UPDATEDBY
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
        [DataMember(Order=12)]            public System.DateTime CREATED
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
        [DataMember(Order=13)]            public System.DateTime UPDATED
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=14)]            public System.Nullable<int> USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the QUEUE_STATUS link; assigning it updates QUEUE_ID and the owning
		/// queue's QUEUE_STATUS set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QUEUE_QUEUE_STATUS", Storage="_QUEUE", ThisKey="QUEUE_ID", OtherKey="QUEUE_ID", IsForeignKey=true)]
		public QUEUE QUEUE
		{
			get
			{
				return this._QUEUE.Entity;
			}
			set
			{
				QUEUE previousValue = this._QUEUE.Entity;
				if (((previousValue != value) 
							|| (this._QUEUE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Example: moving a row from queue A to queue B clears the reference
						// first; A's set then removes the row and calls detach_QUEUE_STATUS, which
						// sets QUEUE to null here, and since the reference is already null and
						// marked assigned, that nested call returns at once.
						this._QUEUE.Entity = null;
						previousValue.QUEUE_STATUS.Remove(this);
					}
					// B is stored before the add; B's set then calls attach_QUEUE_STATUS, which
					// sets QUEUE to B again, and the nested call finds nothing to change.
					this._QUEUE.Entity = value;
					if ((value != null))
					{
						value.QUEUE_STATUS.Add(this);
						// Copies the parent's key; for a queue not yet inserted, this is still the
						// default 0 of its identity field.
						this._QUEUE_ID = value.QUEUE_ID;
					}
					else
					{
						// Unlinking from any queue leaves QUEUE_ID at 0, which the NOT NULL column
						// accepts but which matches no identity row.
						this._QUEUE_ID = default(long);
					}
					this.SendPropertyChanged("QUEUE");
				}
			}
		}
		
		/// <summary>
		/// Optional many-to-one link to a registrant; it follows the same clear, store, add and
		/// copy-key order as the QUEUE link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_QUEUE_STATUS", Storage="_REGISTRANT", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsForeignKey=true)]
		public REGISTRANT REGISTRANT
		{
			get
			{
				return this._REGISTRANT.Entity;
			}
			set
			{
				REGISTRANT previousValue = this._REGISTRANT.Entity;
				if (((previousValue != value) 
							|| (this._REGISTRANT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._REGISTRANT.Entity = null;
						previousValue.QUEUE_STATUS.Remove(this);
					}
					this._REGISTRANT.Entity = value;
					if ((value != null))
					{
						value.QUEUE_STATUS.Add(this);
						this._REGISTRANT_ID = value.REGISTRANT_ID;
					}
					else
					{
						// Clearing the registrant sets the nullable key to null.
						this._REGISTRANT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("REGISTRANT");
				}
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Shared empty-name arguments, as in QUEUE, so listeners are not told which property is
		/// changing.
		/// </summary>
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
        /// Only the two references need resetting; this class has no EntitySet and no serializing
        /// flag, so it has no OnSerializing or OnSerialized hooks.
        /// </summary>
        private void Initialize()
        {
			this._QUEUE = default(EntityRef<QUEUE>);
			this._REGISTRANT = default(EntityRef<REGISTRANT>);
        }

        [System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Needed because deserialization skips the constructor; without it the references
            // would not be reset before members are restored.
            Initialize();
        }
	}
}
#pragma warning restore 1591
