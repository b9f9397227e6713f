/*
 * Maps rows of the dbo.STD_GENDER table for LINQ to SQL and for data contract serialization. The
 * pattern matches the facility type entity: column setters guard on change and raise
 * PropertyChanging before the write and PropertyChanged after it. This entity carries two
 * EntitySet associations, patients and polytrauma records, each linked by STD_GENDER_ID. Each
 * set's attach and detach callbacks set or clear the child's STD_GENDER reference. Initialize
 * builds both sets, and the serialization callbacks toggle a flag so that sets which were never
 * loaded are returned as null while the object is written.
 */
namespace IxdeNia.Registries.Business {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.ComponentModel;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_GENDER")]
	[DataContractAttribute()]
	public  partial class STD_GENDER : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Primary key that the caller must supply, since the mapping does not mark it as
		/// generated.
		/// </summary>
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		/// <summary>
		/// Non-nullable, unlike CREATED's nullable counterpart on the facility type, so a new row
		/// must have a real timestamp here before it is saved.
		/// </summary>
		private System.DateTime _UPDATED;
		
		private System.Nullable<char> _IS_ACTIVE;
		
		/// <summary>
		/// Created together with _TBI_POLYTRAUMAs in Initialize.
		/// </summary>
		private EntitySet<PATIENT> _PATIENTs;
		
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;

		public STD_GENDER()
		{
			Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// A repeat assignment of the same value raises no events.
				if ((this._ID != value))
				{

					// Must come before the write so the change tracker records the original value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=2)]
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
		[DataMemberAttribute(Order=3)]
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
		/// Mapped NOT NULL, so a null description fails when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=4)]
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
		/// Rowversion kept by the database and used for optimistic concurrency; AutoSync.Always
		/// re-reads it after each insert and update. Here it is mapped NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=6)]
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
		[DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=9)]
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
	    /// Single-character flag held as a nullable char, so it may also be null.
	    /// </summary>
	    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_ACTIVE", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=10)]
		public System.Nullable<char> IS_ACTIVE
		{
			get
			{
				return this._IS_ACTIVE;
			}
			set
			{
				if ((this._IS_ACTIVE != value))
				{
					this.SendPropertyChanging();
					this._IS_ACTIVE = value;
					this.SendPropertyChanged("IS_ACTIVE");
				}
			}
		}
		
		/// <summary>
		/// Links this gender's ID to the STD_GENDER_ID column of each patient.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_GENDER_PATIENT", Storage="_PATIENTs", ThisKey="ID", OtherKey="STD_GENDER_ID")]
		[DataMemberAttribute(Order=11, EmitDefaultValue=false)]
		public EntitySet<PATIENT> PATIENTs
		{
			get
			{
				// During serialization, a patient set that was never loaded gives null instead of
				// triggering a load, and EmitDefaultValue=false then drops it from the output.
				if (serializing && !this._PATIENTs.HasLoadedOrAssignedValues) {
				return null;
				}

				return this._PATIENTs;
			}
			set
			{
				// Fills the existing EntitySet instead of replacing it, so the callbacks from
				// Initialize remain attached.
				this._PATIENTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_GENDER_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="ID", OtherKey="STD_GENDER_ID")]
		[DataMemberAttribute(Order=12, EmitDefaultValue=false)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs
		{
			get
			{
				// Same guard as PATIENTs, applied to the polytrauma set.
				if (serializing && !this._TBI_POLYTRAUMAs.HasLoadedOrAssignedValues) {
				return null;
				}

				return this._TBI_POLYTRAUMAs;
			}
			set
			{
				this._TBI_POLYTRAUMAs.Assign(value);
			}
		}
		
		/// <summary>
		/// Event handlers stay out of serialized state.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Uses the shared args with an empty property name.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object carries the name of the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_PATIENTs(PATIENT entity)
		{
			// Announces the change before a patient's reference is moved to this gender.
			this.SendPropertyChanging();
			entity.STD_GENDER = this;
		}
		
		/// <summary>
		/// Clears a removed patient's STD_GENDER reference.
		/// </summary>
		private void detach_PATIENTs(PATIENT entity)
		{
			this.SendPropertyChanging();
			entity.STD_GENDER = null;
		}
		
		private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			// Points an added polytrauma record at this gender.
			this.SendPropertyChanging();
			entity.STD_GENDER = this;
		}
		
		private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			// Clears the reference when a polytrauma record leaves the set.
			this.SendPropertyChanging();
			entity.STD_GENDER = null;
		}

	    /// <summary>
	    /// Called from both the constructor and OnDeserializing, so the two sets exist on every
	    /// path that creates an instance.
	    /// </summary>
	    private void Initialize()
	    {
	        _PATIENTs = new EntitySet<PATIENT>(attach_PATIENTs, detach_PATIENTs);
	        _TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(attach_TBI_POLYTRAUMAs, detach_TBI_POLYTRAUMAs);
	    }
	}

	public partial class STD_GENDER
	{
		/// <summary>
		/// One shared args instance, reused by every SendPropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		/// <summary>
		/// Set only between OnSerializing and OnSerialized.
		/// </summary>
		private bool serializing;

		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Deserialization skips constructors, so the sets are rebuilt here before members are
			// filled in.
			Initialize();
		}

		[OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized, the collection getters return null for sets that were
			// never loaded.
			serializing = true;
		}

		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Returns the collection getters to normal behaviour.
			serializing = false;
		}
	}
}
