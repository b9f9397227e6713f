/*
 * Maps rows of the AHOBPR.STD_QUEUE_TYPE table for LINQ to SQL and makes them serializable as a
 * data contract. Each scalar setter raises PropertyChanging before storing a changed value and
 * PropertyChanged after it, so a change tracker can record the old state. Two EntitySet
 * collections hold the QUEUE and QUEUE_BATCH rows that share this STD_QUEUE_TYPE_ID. Their attach
 * and detach callbacks keep each child's back-reference in step. Initialize builds both sets and
 * is called from the constructor and from OnDeserializing. The serializing flag, set between
 * OnSerializing and OnSerialized, makes the collection getters hide sets that have not been
 * loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	[Table(Name="AHOBPR.STD_QUEUE_TYPE")]
	[DataContract]
	public class STD_QUEUE_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Database identity key; AutoSync.OnInsert copies the generated value back after an
		/// insert, so a new unsaved entity holds 0 here.
		/// </summary>
		private int _STD_QUEUE_TYPE_ID;
		private string _QUEUE_TYPE;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private System.DateTime _CREATED;
		private System.DateTime _UPDATED;
		/// <summary>
		/// Version stamp refreshed after every insert or update (AutoSync.Always); as the only
		/// IsVersion column, with all others UpdateCheck.Never, it alone drives the concurrency
		/// check.
		/// </summary>
		private Binary _ROW_VERSION;
		private EntitySet<QUEUE> _QUEUEs;
		private EntitySet<QUEUE_BATCH> _QUEUE_BATCHes;
		/// <summary>
		/// True only between OnSerializing and OnSerialized, and read only by the two collection
		/// getters.
		/// </summary>
		private bool serializing;

		[DataMember(Order=1)]
		[Column(Storage="_STD_QUEUE_TYPE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int STD_QUEUE_TYPE_ID
		{
			get
			{
				return this._STD_QUEUE_TYPE_ID;
			}
			set
			{
				// Comparing first means assigning an equal value raises no events and leaves the
				// entity unchanged for tracking; for strings the comparison is by value.
				if (this._STD_QUEUE_TYPE_ID != value)
				{
					// Raised before the store so listeners can still read the original value.
					this.SendPropertyChanging();
					this._STD_QUEUE_TYPE_ID = value;
					this.SendPropertyChanged("STD_QUEUE_TYPE_ID");
				}
			}
		}

		[DataMember(Order=2)]
		[Column(Storage="_QUEUE_TYPE", DbType="VarChar(256) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string QUEUE_TYPE
		{
			get
			{
				return this._QUEUE_TYPE;
			}
			set
			{
				if (this._QUEUE_TYPE != value)
				{
					this.SendPropertyChanging();
					this._QUEUE_TYPE = value;
					this.SendPropertyChanged("QUEUE_TYPE");
				}
			}
		}

		[DataMember(Order=3)]
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CREATEDBY
		{
			get
			{
				return this._CREATEDBY;
			}
			set
			{
				if (this._CREATEDBY != value)
				{
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}

		[DataMember(Order=4)]
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string UPDATEDBY
		{
			get
			{
				return this._UPDATEDBY;
			}
			set
			{
				if (this._UPDATEDBY != value)
				{
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}

		[DataMember(Order=5)]
		[Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime CREATED
		{
			get
			{
				return this._CREATED;
			}
			set
			{
				if (this._CREATED != value)
				{
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}

		[DataMember(Order=6)]
		[Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime UPDATED
		{
			get
			{
				return this._UPDATED;
			}
			set
			{
				if (this._UPDATED != value)
				{
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
				}
			}
		}

		[DataMember(Order=7)]
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				if (this._ROW_VERSION != value)
				{
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}

		[DataMember(Order=8, EmitDefaultValue=false)]
		[Association(Name="STD_QUEUE_TYPE_QUEUE", Storage="_QUEUEs", ThisKey="STD_QUEUE_TYPE_ID", OtherKey="STD_QUEUE_TYPE_ID")]
		public EntitySet<QUEUE> QUEUEs
		{
			get
			{
				// While serializing, an unloaded set is reported as null; with
				// EmitDefaultValue=false the member is then left out rather than enumerated, which
				// would load it from the database.
				if (this.serializing && !this._QUEUEs.HasLoadedOrAssignedValues)
					return null;
				return this._QUEUEs;
			}
			set
			{
				// Assign replaces the set's contents, and each entity added or removed passes
				// through the attach or detach callback below.
				this._QUEUEs.Assign(value);
			}
		}

		[DataMember(Order=9, EmitDefaultValue=false)]
		[Association(Name="STD_QUEUE_TYPE_QUEUE_BATCH", Storage="_QUEUE_BATCHes", ThisKey="STD_QUEUE_TYPE_ID", OtherKey="STD_QUEUE_TYPE_ID")]
		public EntitySet<QUEUE_BATCH> QUEUE_BATCHes
		{
			get
			{
				if (this.serializing && !this._QUEUE_BATCHes.HasLoadedOrAssignedValues)
					return null;
				return this._QUEUE_BATCHes;
			}
			set
			{
				this._QUEUE_BATCHes.Assign(value);
			}
		}

		public STD_QUEUE_TYPE()
		{

			// The collection getters and setters dereference the sets, so Initialize must run
			// before either is used.
			this.Initialize();
		}
		#region INotifyPropertyChanging Members

		[field:NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// One shared args instance with an empty property name serves every change,
				// because the changing event here never says which property is about to change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		#endregion

		#region INotifyPropertyChanged Members

		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion

		/// <summary>
		/// Called by the EntitySet when a QUEUE is added: it flags this entity as changing and
		/// points the child back at this parent, so both ends of the link agree.
		/// </summary>
		private void attach_QUEUEs(QUEUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_QUEUE_TYPE = this;
		}

		/// <summary>
		/// Called on removal; clearing the child's reference to null breaks the link from the
		/// child's side too.
		/// </summary>
		private void detach_QUEUEs(QUEUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_QUEUE_TYPE = null;
		}

		private void attach_QUEUE_BATCHes(QUEUE_BATCH entity)
		{
			this.SendPropertyChanging();
			entity.STD_QUEUE_TYPE = this;
		}

		private void detach_QUEUE_BATCHes(QUEUE_BATCH entity)
		{
			this.SendPropertyChanging();
			entity.STD_QUEUE_TYPE = null;
		}

		private void Initialize()
		{
			// Each set is bound to this instance's callbacks, so a fresh set must be built for
			// every object rather than shared.
			this._QUEUEs = new EntitySet<QUEUE>(new Action<QUEUE>(this.attach_QUEUEs), new Action<QUEUE>(this.detach_QUEUEs));
			this._QUEUE_BATCHes = new EntitySet<QUEUE_BATCH>(new Action<QUEUE_BATCH>(this.attach_QUEUE_BATCHes), new Action<QUEUE_BATCH>(this.detach_QUEUE_BATCHes));
		}

		#region Ignoring things for serialization

		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="This method is called during serialization.")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Data contract deserialization does not run the constructor, so without this the sets
			// would be null when members are filled in.
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="This method is called during serialization.")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized runs, the collection getters may return null.
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="This method is called during serialization.")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Resets the flag so normal access after serialization sees the sets again.
			this.serializing = false;
		}
		#endregion

		/// <summary>
		/// Static so the one instance is built once and reused across all entities.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}

}
