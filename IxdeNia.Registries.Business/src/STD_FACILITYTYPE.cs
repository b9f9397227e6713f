/*
 * Maps rows of the dbo.STD_FACILITYTYPE table to objects for LINQ to SQL, and lets the data
 * contract serializer read and write them. Each column property keeps its value in a private
 * field. When the value actually changes, the setter raises PropertyChanging before the write and
 * PropertyChanged after it. The STD_INSTITUTIONs collection is an EntitySet whose attach and
 * detach callbacks set or clear each institution's back-reference. A serializing flag is set and
 * cleared by the serialization callbacks in the second partial part, and while it is set the
 * collection getter returns null for a set that was never loaded.
 */
namespace IxdeNia.Registries.Business {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.ComponentModel;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_FACILITYTYPE")]
	[DataContractAttribute()]
	public  partial class STD_FACILITYTYPE : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Primary key. The mapping does not mark it as database-generated, so the caller must
		/// assign it before an insert.
		/// </summary>
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		/// <summary>
		/// Nullable char backed by a VarChar(1) column, so it holds one character or null.
		/// </summary>
		private System.Nullable<char> _ISMEDICALTREATING;
		
		private bool _INACTIVE_FLAGE;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private System.DateTime _CREATED;
		
		private System.Nullable<System.DateTime> _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// Filled by the database, not by callers; see the ROW_VERSION mapping.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.Nullable<char> _IS_ACTIVE;
		
		/// <summary>
		/// Created in Initialize rather than in a field initializer, so both construction and
		/// deserialization can rebuild it.
		/// </summary>
		private EntitySet<STD_INSTITUTION> _STD_INSTITUTIONs;

		public STD_FACILITYTYPE()
		{
			// Sets up the association collection before any property or collection access.
			Initialize();
		}
		
		/// <summary>
		/// Every column here uses UpdateCheck.Never, so no column's old value is compared on
		/// update; the concurrency check rests on ROW_VERSION alone.
		/// </summary>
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
				// Assigning the value the property already holds raises no events.
				if ((this._ID != value))
				{
					// Raised before the field is written, so the LINQ to SQL change tracker can
					// capture the original values first.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISMEDICALTREATING", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=5)]
		public System.Nullable<char> ISMEDICALTREATING
		{
			get
			{
				return this._ISMEDICALTREATING;
			}
			set
			{
				if ((this._ISMEDICALTREATING != value))
				{
					this.SendPropertyChanging();
					this._ISMEDICALTREATING = value;
					this.SendPropertyChanged("ISMEDICALTREATING");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL mapped to bool. Nothing in this class keeps it in step with IS_ACTIVE or
		/// INACTIVE_DATE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAGE", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=6)]
		public bool INACTIVE_FLAGE
		{
			get
			{
				return this._INACTIVE_FLAGE;
			}
			set
			{
				if ((this._INACTIVE_FLAGE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_FLAGE = value;
					this.SendPropertyChanged("INACTIVE_FLAGE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=9)]
		public System.Nullable<System.DateTime> UPDATED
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(32)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=11)]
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
		/// IsVersion with IsDbGenerated makes LINQ to SQL use this rowversion for optimistic
		/// concurrency, and AutoSync.Always re-reads it after each insert and update.
		/// CanBeNull=true lets an entity that has not been saved yet hold null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion", CanBeNull=true, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_ACTIVE", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=13)]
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
		/// Joins this type's ID to STD_FACILITYTYPE_ID on each institution.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FACILITYTYPE_STD_INSTITUTION", Storage="_STD_INSTITUTIONs", ThisKey="ID", OtherKey="STD_FACILITYTYPE_ID")]
		[DataMemberAttribute(Order=14, EmitDefaultValue=false)]
		public EntitySet<STD_INSTITUTION> STD_INSTITUTIONs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned yields null, so
				// writing the object does not start a deferred load. Because of
				// EmitDefaultValue=false, the member is then left out of the output.
				if (serializing && !this._STD_INSTITUTIONs.HasLoadedOrAssignedValues) {
				return null;
				}

				return this._STD_INSTITUTIONs;
			}
			set
			{
				// Assign fills the EntitySet built in Initialize rather than swapping in the given
				// object, so the attach and detach callbacks stay wired.
				this._STD_INSTITUTIONs.Assign(value);
			}
		}
		
		/// <summary>
		/// The handler fields are not serialized, so subscribers are not carried along with the
		/// entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared args, whose property name is empty, so listeners learn only
				// that some change is coming.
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
		
		private void attach_STD_INSTITUTIONs(STD_INSTITUTION entity)
		{
			// Announces the change on this side before the institution's back-reference moves.
			this.SendPropertyChanging();
			// Runs when an institution is added to the set, pointing it at this facility type.
			entity.STD_FACILITYTYPE = this;
		}
		
		private void detach_STD_INSTITUTIONs(STD_INSTITUTION entity)
		{
			this.SendPropertyChanging();
			// Runs when an institution is removed, clearing its reference to this facility type.
			entity.STD_FACILITYTYPE = null;
		}

	    private void Initialize()
	    {
	        // The attach and detach delegates passed here are what keep both sides of the
	        // association consistent.
	        _STD_INSTITUTIONs = new EntitySet<STD_INSTITUTION>(attach_STD_INSTITUTIONs, detach_STD_INSTITUTIONs);
	    }
	}

	public partial class STD_FACILITYTYPE
	{
		/// <summary>
		/// One static instance is reused for every PropertyChanging event instead of allocating a
		/// new one each time.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getter reads it.
		/// </summary>
		private bool serializing;

		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The data contract serializer does not run constructors, so without this call the
			// EntitySet field would be null after deserialization.
			Initialize();
		}

		[OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Switches the collection getter into serialization mode for the duration of the
			// write.
			serializing = true;
		}

		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getter behaviour once the write is done.
			serializing = false;
		}
	}
}
