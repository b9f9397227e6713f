/*
 * Maps one row of the dbo.STD_WKFACTIVITYSTS table to an object that LINQ to SQL can track and a
 * DataContract serializer can write. Each column property setter compares the new value with the
 * stored one and, when they differ, raises PropertyChanging, stores the value, then raises
 * PropertyChanged, so change tracking sees every real edit. The related WKF_CASE_ACTIVITY rows
 * live in an EntitySet whose attach and detach callbacks keep each child's back reference pointing
 * at this object. Serialization callbacks rebuild that set before deserializing and flag the
 * serializing window so the collection getter can skip unloaded data.
 */
namespace IxdeNia.Registries.Business
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Data.Linq.SqlClient;
    using System.Runtime.Serialization;
    using System.ComponentModel;
	using System;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_WKFACTIVITYSTS")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_WKFACTIVITYST : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntitySet<WKF_CASE_ACTIVITY> _WKF_CASE_ACTIVITies;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the WKF_CASE_ACTIVITies getter reads
		/// it to decide whether to hide an unloaded collection.
		/// </summary>
		private bool serializing;

        public STD_WKFACTIVITYST()
		{
			// Initialize creates the child EntitySet; OnDeserializing calls it too, because the
			// DataContract serializer builds objects without running this constructor.
			this.Initialize();
		}
		
		/// <summary>
		/// Identity key filled by the database; AutoSync.OnInsert reads the generated value back
		/// into _ID after an insert. Every column here uses UpdateCheck.Never, so concurrency
		/// checks rest on ROW_VERSION alone.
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
				// Raising PropertyChanging before the field changes lets a listener capture the
				// old value. Assigning an equal value returns without any event.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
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
				// CanBeNull=false describes the column to the mapping; the setter itself accepts
				// null without complaint.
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
		
		/// <summary>
		/// The only nullable column; the lifted comparison treats null and null as equal, so
		/// clearing an already empty date raises no events.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		/// Database-managed rowversion marked IsVersion; AutoSync.Always refreshes it after both
		/// inserts and updates, so the in-memory copy matches the stored one for the next
		/// concurrency check.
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
		/// Links this row's ID to the STD_WKFACTIVITYSTS_ID column of WKF_CASE_ACTIVITY, one parent
		/// to many children.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_WKFACTIVITYST_WKF_CASE_ACTIVITY", Storage="_WKF_CASE_ACTIVITies", ThisKey="ID", OtherKey="STD_WKFACTIVITYSTS_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		public EntitySet<WKF_CASE_ACTIVITY> WKF_CASE_ACTIVITies
		{
			get
			{
				// During serialization a set that was never loaded or assigned returns null
				// instead of itself, so writing the object does not trigger a deferred load. With
				// EmitDefaultValue=false the member is then left out of the output.
				if ((this.serializing && !this._WKF_CASE_ACTIVITies.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._WKF_CASE_ACTIVITies;
			}
			set
			{
				// Assign copies the given items into the existing set rather than replacing the
				// instance. Attach and detach callbacks therefore fire for the affected children.
				this._WKF_CASE_ACTIVITies.Assign(value);
			}
		}
		
		/// <summary>
		/// Applying NonSerialized to the backing fields keeps event subscribers out of the
		/// serialized state.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Reuses one shared args object with an empty property name, meaning the change is
				// not tied to a particular property.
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
		/// Runs when a child is added to the set. It raises PropertyChanging on this parent first,
		/// so tracking marks it modified, then points the child's reference at this object.
		/// </summary>
		private void attach_WKF_CASE_ACTIVITies(WKF_CASE_ACTIVITY entity)
		{
			this.SendPropertyChanging();
			entity.STD_WKFACTIVITYST = this;
		}
		
		private void detach_WKF_CASE_ACTIVITies(WKF_CASE_ACTIVITY entity)
		{
			this.SendPropertyChanging();
			// Runs when a child is removed; clearing the child's reference keeps both sides of the
			// association consistent.
			entity.STD_WKFACTIVITYST = null;
		}

        private void Initialize()
        {
            // The set takes the two callbacks above, so every add or remove through it updates the
            // child side.
            this._WKF_CASE_ACTIVITies = new EntitySet<WKF_CASE_ACTIVITY>(attach_WKF_CASE_ACTIVITies, detach_WKF_CASE_ACTIVITies);
        }


        [OnDeserializing]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Deserialization skips the constructor, so without this call _WKF_CASE_ACTIVITies
            // would stay null and both the getter and setter would throw.
            Initialize();
        }

        [OnSerializing]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Switches the collection getter into its null-when-unloaded mode for the duration of
            // the write.
            serializing = true;
        }

        [OnSerialized]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Restores normal getter behaviour once serialization finishes.
            serializing = false;
        }

        /// <summary>
        /// A single static instance shared by all objects of this type, which avoids allocating new
        /// args on each change notification.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
