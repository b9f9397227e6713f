/*
 * Three LINQ to SQL entity classes map lookup tables in the AHOBPR schema through Column
 * attributes, and they serialize as data contracts in a fixed DataMember order. Each property
 * setter runs the same sequence: skip if the value is unchanged, call the partial Changing hook,
 * raise PropertyChanging, store the field, raise PropertyChanged with the property name, then call
 * the partial Changed hook. STD_PAYPLAN also owns a one-to-many EntitySet of
 * REGISTRANT_DEPLOYMENT. That set's attach and detach callbacks keep each child's back-reference
 * in step, and a serializing flag keeps an unloaded set out of serialized output. Each class
 * builds its per-instance state in Initialize, which runs from both the constructor and
 * OnDeserializing, because data contract deserialization does not run constructors or field
 * initializers.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
namespace IxdeNia.Registries.BusinessAHOBPR
{
	#region Entities
	#region STD_PAYPLAN
	[Table(Name="AHOBPR.STD_PAYPLAN")]
	[DataContract]
	public partial class STD_PAYPLAN : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args instance with an empty property name is reused for every
		/// PropertyChanging raise, so no allocation happens per change. Listeners learn which
		/// property changed only from the later PropertyChanged event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Identity primary key filled by the database. AutoSync.OnInsert copies the generated
		/// value back after an insert, so on a new object it stays 0 until changes are submitted.
		/// </summary>
		private int _STD_PAYPLAN_ID;
		private string _SERVICE_CODE;
		private string _PAY_PLAN_CODE_SHORT;
		private string _PAYGRADE_CODE;
		private string _RANK_CODE;
		private string _RANK_TEXT;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private DateTime _CREATED;
		private DateTime _UPDATED;
		/// <summary>
		/// Concurrency token: IsVersion makes LINQ to SQL compare it on update and delete, and
		/// AutoSync.Always refreshes it after every insert and update.
		/// </summary>
		private Binary _ROW_VERSION;
		/// <summary>
		/// Child deployments joined on STD_PAYPLAN_ID; created in Initialize with the attach and
		/// detach callbacks wired in.
		/// </summary>
		private EntitySet<REGISTRANT_DEPLOYMENT> _REGISTRANT_DEPLOYMENTs;
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the REGISTRANT_DEPLOYMENTs getter
		/// reads it to hide a set that was never loaded.
		/// </summary>
		private bool serializing;

		#region Extensibility Method Definitions
		#endregion
		/// <summary>
		/// Delegates to Initialize so new and deserialized objects get the same setup.
		/// </summary>
		public STD_PAYPLAN()
		{
			Initialize();
		}

		/// <summary>
		/// UpdateCheck.Never on every column leaves conflict detection to ROW_VERSION alone,
		/// instead of comparing each column's original value in the WHERE clause.
		/// </summary>
		[Column(Storage="_STD_PAYPLAN_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_PAYPLAN_ID
		{
			get
			{
				return this._STD_PAYPLAN_ID;
			}
			set
			{
				// Equal values return early with no hooks or events. Assigning 5 when the field
				// already holds 5 raises nothing.
				if ((this._STD_PAYPLAN_ID != value))
				{
					this.OnSTD_PAYPLAN_IDChanging(value);
					// PropertyChanging fires before the store so a change tracker can copy the
					// entity while it still holds the old values. Moving it after the assignment
					// would record the new value as the original.
					this.SendPropertyChanging();
					this._STD_PAYPLAN_ID = value;
					this.SendPropertyChanged("STD_PAYPLAN_ID");
					this.OnSTD_PAYPLAN_IDChanged();
				}
			}
		}

		/// <summary>
		/// CanBeNull=false and NOT NULL describe the column, but the setter stores null like any
		/// other value, so a null is refused only by the database at submit time.
		/// </summary>
		[Column(Storage="_SERVICE_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string SERVICE_CODE
		{
			get
			{
				return this._SERVICE_CODE;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance counts as no change.
				if ((this._SERVICE_CODE != value))
				{
					this.OnSERVICE_CODEChanging(value);
					this.SendPropertyChanging();
					this._SERVICE_CODE = value;
					this.SendPropertyChanged("SERVICE_CODE");
					this.OnSERVICE_CODEChanged();
				}
			}
		}

		/// <summary>
		/// The 25-character limit belongs to the column; the setter stores a string of any length.
		/// </summary>
		[Column(Storage="_PAY_PLAN_CODE_SHORT", DbType="VarChar(25) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string PAY_PLAN_CODE_SHORT
		{
			get
			{
				return this._PAY_PLAN_CODE_SHORT;
			}
			set
			{
				if ((this._PAY_PLAN_CODE_SHORT != value))
				{
					this.OnPAY_PLAN_CODE_SHORTChanging(value);
					this.SendPropertyChanging();
					this._PAY_PLAN_CODE_SHORT = value;
					this.SendPropertyChanged("PAY_PLAN_CODE_SHORT");
					this.OnPAY_PLAN_CODE_SHORTChanged();
				}
			}
		}

		[Column(Storage="_PAYGRADE_CODE", DbType="VarChar(25) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string PAYGRADE_CODE
		{
			get
			{
				return this._PAYGRADE_CODE;
			}
			set
			{
				if ((this._PAYGRADE_CODE != value))
				{
					this.OnPAYGRADE_CODEChanging(value);
					this.SendPropertyChanging();
					this._PAYGRADE_CODE = value;
					this.SendPropertyChanged("PAYGRADE_CODE");
					this.OnPAYGRADE_CODEChanged();
				}
			}
		}

		[Column(Storage="_RANK_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string RANK_CODE
		{
			get
			{
				return this._RANK_CODE;
			}
			set
			{
				if ((this._RANK_CODE != value))
				{
					this.OnRANK_CODEChanging(value);
					this.SendPropertyChanging();
					this._RANK_CODE = value;
					this.SendPropertyChanged("RANK_CODE");
					this.OnRANK_CODEChanged();
				}
			}
		}

		[Column(Storage="_RANK_TEXT", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string RANK_TEXT
		{
			get
			{
				return this._RANK_TEXT;
			}
			set
			{
				if ((this._RANK_TEXT != value))
				{
					this.OnRANK_TEXTChanging(value);
					this.SendPropertyChanging();
					this._RANK_TEXT = value;
					this.SendPropertyChanged("RANK_TEXT");
					this.OnRANK_TEXTChanged();
				}
			}
		}

		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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

		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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

		/// <summary>
		/// A new entity holds DateTime.MinValue here until set. DateTime2 can store that value, so
		/// a missing assignment is not rejected by the database.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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

		[Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
		/// Generated by the database and marked CanBeNull=false, yet null on a new entity until the
		/// first insert syncs it back.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				// Binary overloads != to compare byte contents, so a new Binary holding the same
				// bytes is treated as unchanged.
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
		/// EmitDefaultValue=false drops this member from serialized output whenever the getter
		/// returns null, which happens for an unloaded set during serialization.
		/// </summary>
		[Association(Name="STD_PAYPLAN_REGISTRANT_DEPLOYMENT", Storage="_REGISTRANT_DEPLOYMENTs", ThisKey="STD_PAYPLAN_ID", OtherKey="STD_PAYPLAN_ID")]
		[DataMember(Order=12, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT_DEPLOYMENT> REGISTRANT_DEPLOYMENTs
		{
            get
            {
                // Enumerating an unloaded EntitySet triggers a deferred load of every related
                // deployment. Returning null while serializing avoids that load, and an already
                // loaded or assigned set is still written.
                if (this.serializing && !this._REGISTRANT_DEPLOYMENTs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._REGISTRANT_DEPLOYMENTs;
            }
			set
			{
				// Assign replaces the set's contents with the given items, so the detach and
				// attach callbacks run for removed and added children. This relies on Initialize
				// having created the set.
				this._REGISTRANT_DEPLOYMENTs.Assign(value);
			}
		}

		/// <summary>
		/// The backing delegate field is excluded from serialization so subscribers are not written
		/// out with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial methods with no implementation are removed by the compiler together with every
		/// call to them. Implementing one in another part of this partial class makes the setters
		/// call it.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnSTD_PAYPLAN_IDChanging(int value);
		partial void OnSTD_PAYPLAN_IDChanged();
		partial void OnSERVICE_CODEChanging(string value);
		partial void OnSERVICE_CODEChanged();
		partial void OnPAY_PLAN_CODE_SHORTChanging(string value);
		partial void OnPAY_PLAN_CODE_SHORTChanged();
		partial void OnPAYGRADE_CODEChanging(string value);
		partial void OnPAYGRADE_CODEChanged();
		partial void OnRANK_CODEChanging(string value);
		partial void OnRANK_CODEChanged();
		partial void OnRANK_TEXTChanging(string value);
		partial void OnRANK_TEXTChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		#endregion

		/// <summary>
		/// Raises only when subscribed. The event carries the shared empty-name args, not the
		/// property being changed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates new args each call so that each PropertyChanged event carries the name of its
		/// property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// EntitySet calls this when a deployment is added. Raising PropertyChanging first lets
		/// tracking record this entity before the child's STD_PAYPLAN reference is pointed back
		/// here, so both sides of the link agree.
		/// </summary>
		private void attach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity)
		{
			this.SendPropertyChanging();
			entity.STD_PAYPLAN = this;
		}

		/// <summary>
		/// Mirror of attach: runs when a deployment leaves the set and clears the child's
		/// STD_PAYPLAN reference.
		/// </summary>
		private void detach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity)
		{
			this.SendPropertyChanging();
			entity.STD_PAYPLAN = null;
		}

		/// <summary>
		/// The set is created here rather than in a field initializer because deserialization skips
		/// initializers, and OnCreated then runs for every instance however it was made.
		/// </summary>
		private void Initialize()
		{
			this._REGISTRANT_DEPLOYMENTs = new EntitySet<REGISTRANT_DEPLOYMENT>(new Action<REGISTRANT_DEPLOYMENT>(this.attach_REGISTRANT_DEPLOYMENTs), new Action<REGISTRANT_DEPLOYMENT>(this.detach_REGISTRANT_DEPLOYMENTs));
			OnCreated();
		}

        /// <summary>
        /// Runs before members are filled. Without it, _REGISTRANT_DEPLOYMENTs would still be null
        /// when the serializer calls the REGISTRANT_DEPLOYMENTs setter, and Assign would throw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Sets the flag before members are read, so the association getter can return null for an
        /// unloaded set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Runtime.Serialization.OnSerializing]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            serializing = true;
        }

        /// <summary>
        /// Clears the flag once writing ends, so normal access again returns the live set even when
        /// it is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Runtime.Serialization.OnSerialized]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            serializing = false;
        }
	}
	#endregion

	#region STD_ETHNICITY
	[Table(Name="AHOBPR.STD_ETHNICITY")]
	[DataContract]
	public partial class STD_ETHNICITY : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name args, reused for every PropertyChanging raise on this type.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Database identity key, synced back after insert and 0 on a new object.
		/// </summary>
		private int _STD_ETHNICITY_ID;
		private string _CODE;
		private string _TEXT;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private DateTime _CREATED;
		private DateTime _UPDATED;
		/// <summary>
		/// Rowversion token used for optimistic concurrency and refreshed after each insert and
		/// update.
		/// </summary>
		private Binary _ROW_VERSION;

		#region Extensibility Method Definitions
		#endregion
		/// <summary>
		/// Runs Initialize so new and deserialized instances share setup.
		/// </summary>
		public STD_ETHNICITY()
		{
			Initialize();
		}

		[Column(Storage="_STD_ETHNICITY_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_ETHNICITY_ID
		{
			get
			{
				return this._STD_ETHNICITY_ID;
			}
			set
			{
				// Unchanged values skip the hooks and both events.
				if ((this._STD_ETHNICITY_ID != value))
				{
					this.OnSTD_ETHNICITY_IDChanging(value);
					// Raised before the store so a tracker can capture the original value first.
					this.SendPropertyChanging();
					this._STD_ETHNICITY_ID = value;
					this.SendPropertyChanged("STD_ETHNICITY_ID");
					this.OnSTD_ETHNICITY_IDChanged();
				}
			}
		}

		/// <summary>
		/// The column allows 5 characters, but the setter stores any length or null unchecked.
		/// </summary>
		[Column(Storage="_CODE", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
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
					this.OnCODEChanging(value);
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
					this.OnCODEChanged();
				}
			}
		}

		[Column(Storage="_TEXT", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string TEXT
		{
			get
			{
				return this._TEXT;
			}
			set
			{
				if ((this._TEXT != value))
				{
					this.OnTEXTChanging(value);
					this.SendPropertyChanging();
					this._TEXT = value;
					this.SendPropertyChanged("TEXT");
					this.OnTEXTChanged();
				}
			}
		}

		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnCREATEDBYChanging(value);
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
					this.OnCREATEDBYChanged();
				}
			}
		}

		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnUPDATEDBYChanging(value);
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
					this.OnUPDATEDBYChanged();
				}
			}
		}

		/// <summary>
		/// DateTime2 accepts the DateTime.MinValue default, so a new row with no assignment still
		/// fits the column.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
				}
			}
		}

		[Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnUPDATEDChanging(value);
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
					this.OnUPDATEDChanged();
				}
			}
		}

		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				// Binary's != compares bytes, so identical version contents are a no-op.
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
		/// Subscriber delegates are kept out of serialized state.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		#region Extensibility Method Definitions
		/// <summary>
		/// Bodiless partial hooks; calls to any that stay unimplemented are compiled away.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnSTD_ETHNICITY_IDChanging(int value);
		partial void OnSTD_ETHNICITY_IDChanged();
		partial void OnCODEChanging(string value);
		partial void OnCODEChanged();
		partial void OnTEXTChanging(string value);
		partial void OnTEXTChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		#endregion

		/// <summary>
		/// Raises only when there is at least one subscriber.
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
		/// With no child collections, setup here only calls OnCreated.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}

        /// <summary>
        /// Keeps OnCreated running for deserialized instances, which bypass the constructor. This
        /// class has no association, so it defines no serializing flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
	}
	#endregion

	#region STD_RACE
	[Table(Name="AHOBPR.STD_RACE")]
	[DataContract]
	public partial class STD_RACE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name args for PropertyChanging on this type.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Identity key, generated by the database and read back after insert.
		/// </summary>
		private int _STD_RACE_ID;
		private string _CODE;
		private string _DESCRIPTION_TEXT;
		/// <summary>
		/// Declared before the audit fields with DataMember Order=4, so in serialized output the
		/// version sits between DESCRIPTION_TEXT and CREATEDBY rather than last as in the other two
		/// classes.
		/// </summary>
		private Binary _ROW_VERSION;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private DateTime _CREATED;
		private DateTime _UPDATED;

		#region Extensibility Method Definitions
		#endregion
		/// <summary>
		/// Shares setup with deserialization through Initialize.
		/// </summary>
		public STD_RACE()
		{
			Initialize();
		}

		[Column(Storage="_STD_RACE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_RACE_ID
		{
			get
			{
				return this._STD_RACE_ID;
			}
			set
			{
				// Unchanged values return before any hook or event.
				if ((this._STD_RACE_ID != value))
				{
					this.OnSTD_RACE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_RACE_ID = value;
					this.SendPropertyChanged("STD_RACE_ID");
					this.OnSTD_RACE_IDChanged();
				}
			}
		}

		[Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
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
					this.OnCODEChanging(value);
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
					this.OnCODEChanged();
				}
			}
		}

		/// <summary>
		/// Allows up to 500 characters; the setter itself checks no length.
		/// </summary>
		[Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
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

		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				// Compared by byte contents through Binary's operator.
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

		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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

		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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

		/// <summary>
		/// Mapped as DateTime, not DateTime2 as in the other classes. SQL datetime starts at 1753,
		/// so a default DateTime.MinValue (year 1) left unset fails at submit, and stored times are
		/// rounded to about 3 milliseconds.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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

		/// <summary>
		/// Same datetime range and precision limits as CREATED.
		/// </summary>
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		/// Subscribers are not serialized with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		#region Extensibility Method Definitions
		/// <summary>
		/// Bodiless partial hooks; any left unimplemented vanish from the compiled setters.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnSTD_RACE_IDChanging(int value);
		partial void OnSTD_RACE_IDChanged();
		partial void OnCODEChanging(string value);
		partial void OnCODEChanged();
		partial void OnDESCRIPTION_TEXTChanging(string value);
		partial void OnDESCRIPTION_TEXTChanged();
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		#endregion

		/// <summary>
		/// Raises only when subscribed, using the shared empty-name args.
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
		/// Only runs OnCreated because this class holds no child sets.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}

        /// <summary>
        /// Ensures OnCreated runs for instances built by deserialization, which skips the
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
	}
	#endregion

	#endregion
}
#pragma warning restore 1591
