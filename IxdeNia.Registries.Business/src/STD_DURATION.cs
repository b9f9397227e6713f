using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.Business
{
	#region Serialization

	/// <summary>
    /// Class for STD_DURATION.
	/// </summary>
	[Table( Name = "EFR.STD_DURATION" )]
	[DataContract]
	public class STD_DURATION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{

		#region Inner Classes
		#endregion Inner Classes

		#region Local Variables
		/// <summary>
		/// LINQ to SQL fills these fields directly through the Storage names in the Column
		/// attributes, so loading a row raises no change events.
		/// </summary>
		private int _ID;
		private string _CODE;
		private string _NAME;
		private string _DESCRIPTION_TEXT;
		private int? _SORT_ORDER;
		private System.Data.Linq.Binary _ROW_VERSION;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private DateTime _CREATED;
		private DateTime _UPDATED;
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call. The
		/// change tracker only needs to know the object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs( String.Empty );
		#endregion Local Variables

		#region Constructors
		/// <summary>
		/// DataContractSerializer creates instances without running constructors. Setup therefore
		/// lives in Initialize, which OnDeserializing also calls.
		/// </summary>
		public STD_DURATION() : base()
		{
			this.Initialize();
		}
		#endregion Constructors

		#region Public Properties
		/// <summary>
		/// Gets or sets the ID.
		/// </summary>
		/// <value>The ID.</value>
		// Column Attributes
		[Column( Storage = "_ID", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never, AutoSync = AutoSync.OnInsert )]
		// Data Contract Attributes
		[DataMember( Order = 1 )]
		public int ID
		{
			// ID is the server-assigned identity key. AutoSync.OnInsert reads it back after
			// insert, so a value set on a new object is replaced.
			get
			{
				return this._ID;
			}
			set
			{
				if ( this._ID != value )
				{
					// PropertyChanging must fire before the field changes, because a tracking
					// DataContext copies the original values at this point. Raising it afterwards
					// would record the new value as the original.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged( "ID" );
				}
			}
		}

		/// <summary>
		/// Gets or sets the CODE.
		/// </summary>
		/// <value>The CODE.</value>
		// Column Attributes
		[Column( Storage = "_CODE", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never )]
		// Data Contract Attributes
		[DataMember( Order = 2 )]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ( this._CODE != value )
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged( "CODE" );
				}
			}
		}

		/// <summary>
		/// Gets or sets the NAME.
		/// </summary>
		/// <value>The NAME.</value>
		// Column Attributes
		[Column( Storage = "_NAME", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never )]
		// Data Contract Attributes
		[DataMember( Order = 3 )]
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				if ( this._NAME != value )
				{
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged( "NAME" );
				}
			}
		}

		/// <summary>
		/// Gets or sets the DESCRIPTION_TEXT.
		/// </summary>
		/// <value>The DESCRIPTION_TEXT.</value>
		// Column Attributes
		[Column( Storage = "_DESCRIPTION_TEXT", DbType = "VarChar(500) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never )]
		// Data Contract Attributes
		[DataMember( Order = 4 )]
		public string DESCRIPTION_TEXT
		{
			get
			{
				return this._DESCRIPTION_TEXT;
			}
			set
			{
				if ( this._DESCRIPTION_TEXT != value )
				{
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged( "DESCRIPTION_TEXT" );
				}
			}
		}

		/// <summary>
		/// Gets or sets the SORT_ORDER.
		/// </summary>
		/// <value>The SORT_ORDER.</value>
		// Column Attributes
		[Column( Storage = "_SORT_ORDER", DbType = "Int", UpdateCheck = UpdateCheck.Never )]
		// Data Contract Attributes
		[DataMember( Order = 5 )]
		public int? SORT_ORDER
		{
			get
			{
				return this._SORT_ORDER;
			}
			set
			{
				if ( this._SORT_ORDER != value )
				{
					this.SendPropertyChanging();
					this._SORT_ORDER = value;
					this.SendPropertyChanged( "SORT_ORDER" );
				}
			}
		}

		/// <summary>
		/// Gets or sets the ROW_VERSION.
		/// </summary>
		/// <value>The ROW_VERSION.</value>
		// Column Attributes
		[Column( Storage = "_ROW_VERSION", DbType = "rowversion NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never, IsDbGenerated = true, IsVersion = true, AutoSync = AutoSync.Always )]
		// Data Contract Attributes
		[DataMember( Order = 6 )]
		public System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				if ( this._ROW_VERSION != value )
				{
					// The server regenerates this on every write, and AutoSync.Always reads it
					// back. All other columns use UpdateCheck.Never, so this is the only
					// concurrency check.
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged( "ROW_VERSION" );
				}
			}
		}

		/// <summary>
		/// Gets or sets the CREATEDBY.
		/// </summary>
		/// <value>The CREATEDBY.</value>
		// Column Attributes
		[Column( Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never )]
		// Data Contract Attributes
		[DataMember( Order = 7 )]
		public string CREATEDBY
		{
			get
			{
				return this._CREATEDBY;
			}
			set
			{
				if ( this._CREATEDBY != value )
				{
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged( "CREATEDBY" );
				}
			}
		}

		/// <summary>
		/// Gets or sets the UPDATEDBY.
		/// </summary>
		/// <value>The UPDATEDBY.</value>
		// Column Attributes
		[Column( Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never )]
		// Data Contract Attributes
		[DataMember( Order = 8 )]
		public string UPDATEDBY
		{
			get
			{
				return this._UPDATEDBY;
			}
			set
			{
				if ( this._UPDATEDBY != value )
				{
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged( "UPDATEDBY" );
				}
			}
		}

		/// <summary>
		/// Gets or sets the CREATED.
		/// </summary>
		/// <value>The CREATED.</value>
		// Column Attributes
		[Column( Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never )]
		// Data Contract Attributes
		[DataMember( Order = 9 )]
		public DateTime CREATED
		{
			get
			{
				return this._CREATED;
			}
			set
			{
				if ( this._CREATED != value )
				{
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged( "CREATED" );
				}
			}
		}

		/// <summary>
		/// Gets or sets the UPDATED.
		/// </summary>
		/// <value>The UPDATED.</value>
		// Column Attributes
		[Column( Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never )]
		// Data Contract Attributes
		[DataMember( Order = 10 )]
		public DateTime UPDATED
		{
			get
			{
				return this._UPDATED;
			}
			set
			{
				if ( this._UPDATED != value )
				{
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged( "UPDATED" );
				}
			}
		}
		#endregion Public Properties

		#region INotifyPropertyChanged and INotifyPropertyChanging

		/// <summary>
		/// NonSerialized keeps subscribers, such as a DataContext's change tracker, out of binary
		/// serialization. A deserialized copy starts with no subscribers.
		/// </summary>
		[ field: NonSerialized ]
		public event PropertyChangingEventHandler PropertyChanging;
		[ field: NonSerialized ]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// With no subscriber, as on a detached or freshly deserialized object, nothing is
			// raised.
			if ( ( this.PropertyChanging != null ) )
			{
				this.PropertyChanging( this, emptyChangingEventArgs );
			}
		}

		protected virtual void SendPropertyChanged( String propertyName )
		{
			if ( ( this.PropertyChanged != null ) )
			{
				this.PropertyChanged( this, new PropertyChangedEventArgs( propertyName ) );
			}
		}

		#endregion INotifyPropertyChanged and INotifyPropertyChanging

		#region Utility

		/// <summary>
		/// It is empty, but both the constructor and OnDeserializing call it as the single place
		/// for per-instance setup.
		/// </summary>
		private void Initialize()
		{
		}

		[ OnDeserializing]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public void OnDeserializing( StreamingContext context )
		{
			// This runs before any member is assigned, so whatever Initialize creates is in place
			// when incoming values arrive.
			this.Initialize();
		}

		#endregion Utility

	}
	#endregion Serialization

}
