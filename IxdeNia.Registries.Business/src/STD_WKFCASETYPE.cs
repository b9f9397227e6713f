/*
 * Maps one row of the dbo.STD_WKFCASETYPE table to an object that LINQ to SQL can track and that
 * the data-contract serializer can write, and exposes the WKF_CASE rows that point at it as a
 * one-to-many collection. Each scalar setter ignores a value equal to the current one; otherwise
 * it raises PropertyChanging before the write and PropertyChanged after it, and that is how the
 * change tracker learns what to save. Initialize builds the case collection with attach and detach
 * callbacks. Between OnSerializing and OnSerialized, a flag keeps a collection that was never
 * loaded out of the output.
 */
namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_WKFCASETYPE")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_WKFCASETYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every changing
		/// notification, so raising it allocates nothing; listeners learn only that something is
		/// about to change, not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _CODE;
		
		private string _Name;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Child collection for the STD_WKFCASETYPE_WKF_CASE association, joined on ID to
		/// WKF_CASE.STD_WKFCASETYPE_ID; it must be created by Initialize before any getter or
		/// setter touches it.
		/// </summary>
		private EntitySet<WKF_CASE> _WKF_CASEs;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the WKF_CASEs getter reads it so that
		/// serialization does not trigger a deferred load.
		/// </summary>
		private bool serializing;

		public STD_WKFCASETYPE()
		{
			// Initialize is factored out so that the same setup also runs in OnDeserializing,
			// where no constructor is called.
			this.Initialize();
		}
		
		/// <summary>
		/// The database assigns the identity, and AutoSync.OnInsert copies it back into _ID after
		/// the insert, so a new object reads 0 until it has been submitted.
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
				// The equality test means assigning the current value raises no events and leaves
				// the entity unmodified in the change tracker.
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
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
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
		/// Row version generated by the server and flagged IsVersion, so LINQ to SQL uses it for
		/// optimistic concurrency on update and delete, and AutoSync.Always refreshes it after
		/// every insert and update; every column has UpdateCheck.Never, so this is the only value
		/// compared when a conflict is checked.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_WKFCASETYPE_WKF_CASE", Storage="_WKF_CASEs", ThisKey="ID", OtherKey="STD_WKFCASETYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		public EntitySet<WKF_CASE> WKF_CASEs
		{
			get
			{
				// While serializing, a collection that was neither loaded nor assigned is reported
				// as null, and with EmitDefaultValue=false the member is then left out of the
				// output instead of querying the database for the cases.
				if ((this.serializing && (this._WKF_CASEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._WKF_CASEs;
			}
			set
			{
				// Assign replaces the collection's contents with the given items rather than
				// swapping the EntitySet instance, so the attach and detach callbacks stay wired.
				this._WKF_CASEs.Assign(value);
			}
		}
		
		/// <summary>
		/// The event fields are excluded from runtime serialization so that subscribers are not
		/// written along with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The change tracker listens to this event to capture an entity's original values before
		/// the first modification, so it must fire before the field is written.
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
		/// Called by the EntitySet whenever a case is added to WKF_CASEs; it points the case's
		/// STD_WKFCASETYPE property at this object.
		/// </summary>
		private void attach_WKF_CASEs(WKF_CASE entity)
		{
			this.SendPropertyChanging();
			entity.STD_WKFCASETYPE = this;
		}
		
		/// <summary>
		/// Called when a case is removed from WKF_CASEs; it sets that case's STD_WKFCASETYPE
		/// property to null.
		/// </summary>
		private void detach_WKF_CASEs(WKF_CASE entity)
		{
			this.SendPropertyChanging();
			entity.STD_WKFCASETYPE = null;
		}

		void Initialize()
		{
			// The two delegates are what tie additions and removals in the collection to the
			// attach_WKF_CASEs and detach_WKF_CASEs methods above.
			this._WKF_CASEs = new EntitySet<WKF_CASE>(new Action<WKF_CASE>(this.attach_WKF_CASEs), new Action<WKF_CASE>(this.detach_WKF_CASEs));
		}

		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// The data-contract serializer creates the object without running its constructor, so
			// without this call _WKF_CASEs would still be null when members are deserialized and
			// the WKF_CASEs setter would throw.
			Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing]
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Set before any member is read, so the WKF_CASEs getter sees it during the write.
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized]
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Cleared once writing ends, so later reads of WKF_CASEs behave normally and may load
			// the collection again.
			this.serializing = false;
		}
	}
}
