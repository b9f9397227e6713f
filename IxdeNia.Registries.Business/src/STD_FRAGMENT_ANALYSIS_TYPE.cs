/*
 * Maps each row of the EFR.STD_FRAGMENT_ANALYSIS_TYPE table to a LINQ to SQL entity that can also
 * travel as a data contract. Each scalar setter stores a new value only when it differs from the
 * current one, raising a changing notification before the store and a changed notification after
 * it. The related ANALYSIS_DETAIL rows live in an EntitySet built by Initialize, whose attach and
 * detach handlers point each child back at this parent. The serializing flag is true only between
 * the OnSerializing and OnSerialized callbacks, and while it is set an unloaded child set is
 * reported as null so it is left out of the output.
 */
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
    /// Class for STD_FRAGMENT_ANALYSIS_TYPE.
	/// </summary>
	[Table( Name = "EFR.STD_FRAGMENT_ANALYSIS_TYPE" )]
	[DataContract]
	public class STD_FRAGMENT_ANALYSIS_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{

		#region Inner Classes
		#endregion Inner Classes

		#region Local Variables
		private int _ID;
		private string _CODE;
		private string _NAME;
		private string _DESCRIPTION_TEXT;
		private System.Data.Linq.Binary _ROW_VERSION;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private DateTime _CREATED;
		private DateTime _UPDATED;
		/// <summary>
		/// Created in Initialize and never replaced afterwards; the property setter copies entities
		/// into it with Assign, so the attach and detach handlers stay wired.
		/// </summary>
		private EntitySet< ANALYSIS_DETAIL > _ANALYSIS_DETAILs;
		/// <summary>
		/// Set by OnSerializing and cleared by OnSerialized; the ANALYSIS_DETAILs getter reads it
		/// to decide whether to hide an unloaded set.
		/// </summary>
		private bool serializing;
		/// <summary>
		/// One shared instance with an empty property name is reused for every changing
		/// notification, so it does not say which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs( String.Empty );
		#endregion Local Variables

		#region Constructors
		public STD_FRAGMENT_ANALYSIS_TYPE() : base()
		{
			// The child EntitySet must exist before any property access, because the
			// ANALYSIS_DETAILs getter and setter dereference it without a null check.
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
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value raises no events; for example, setting ID from 5 to
				// 5 leaves listeners untouched.
				if ( this._ID != value )
				{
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
				// String inequality compares contents, so assigning a different string object with
				// the same text raises no notifications.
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
		/// Gets or sets the ROW_VERSION.
		/// </summary>
		/// <value>The ROW_VERSION.</value>
		// Column Attributes
		[Column( Storage = "_ROW_VERSION", DbType = "rowversion NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never, IsDbGenerated = true, IsVersion = true, AutoSync = AutoSync.Always )]
		// Data Contract Attributes
		[DataMember( Order = 5 )]
		public System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			// ROW_VERSION is the only column marked IsVersion, and every other column uses
			// UpdateCheck.Never, so LINQ to SQL checks only this value for optimistic concurrency
			// and refreshes it after every insert and update.
			set
			{
				if ( this._ROW_VERSION != value )
				{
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
		[DataMember( Order = 6 )]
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
		[DataMember( Order = 7 )]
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
		[DataMember( Order = 8 )]
		public DateTime CREATED
		{
			get
			{
				return this._CREATED;
			}
			set
			{
				// DateTime inequality compares ticks only, so a value with the same ticks but a
				// different Kind counts as unchanged and raises no events.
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
		[DataMember( Order = 9 )]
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

		/// <summary>
		/// A collection of ANALYSIS_DETAIL records with their many to one association set to this instance of STD_FRAGMENT_ANALYSIS_TYPE.
		/// </summary>
		[ Association( Name = "STD_FRAGMENT_ANALYSIS_TYPE_ANALYSIS_DETAIL", Storage = "_ANALYSIS_DETAILs", ThisKey = "ID", OtherKey = "STD_FRAGMENT_ANALYSIS_TYPE_ID", IsForeignKey = false ) ]
		[ DataMember( EmitDefaultValue = false, Order = 10 ) ]
		public EntitySet< ANALYSIS_DETAIL > ANALYSIS_DETAILs
		{
			get
			{
				// During serialization, a set that was never loaded or assigned returns null, so
				// the member is omitted (EmitDefaultValue is false) instead of being enumerated
				// for the output.
				if ( ( this.serializing && ( this._ANALYSIS_DETAILs.HasLoadedOrAssignedValues == false ) ) )
				{
					return null;
				}
				return this._ANALYSIS_DETAILs;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the field itself,
				// running the detach handler for removed entities and the attach handler for added
				// ones.
				this._ANALYSIS_DETAILs.Assign( value );
			}
		}
		#endregion Public Properties

		#region INotifyPropertyChanged and INotifyPropertyChanging

		/// <summary>
		/// The event fields are marked NonSerialized so that subscribers are not carried along when
		/// the entity is serialized.
		/// </summary>
		[ field: NonSerialized ]
		public event PropertyChangingEventHandler PropertyChanging;
		[ field: NonSerialized ]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ( ( this.PropertyChanging != null ) )
			{
				// Raised before the new value is stored, which lets LINQ to SQL change tracking
				// capture the entity's state as it was before the change.
				this.PropertyChanging( this, emptyChangingEventArgs );
			}
		}

		protected virtual void SendPropertyChanged( String propertyName )
		{
			if ( ( this.PropertyChanged != null ) )
			{
				// A new args object is created on each call because it carries the changed
				// property's name, unlike the shared changing args.
				this.PropertyChanged( this, new PropertyChangedEventArgs( propertyName ) );
			}
		}

		#endregion INotifyPropertyChanged and INotifyPropertyChanging

		#region EntitySet Handlers
		private void attach_ANALYSIS_DETAILs(ANALYSIS_DETAIL entity)
		{
			// Notifies this entity's listeners before the child is re-parented, matching the
			// changing-then-store order the scalar setters follow.
			this.SendPropertyChanging();
			// Points the added child back at this instance, so both sides of the association agree
			// after an add.
			entity.@STD_FRAGMENT_ANALYSIS_TYPE = this;
		}

		private void detach_ANALYSIS_DETAILs(ANALYSIS_DETAIL entity)
		{
			this.SendPropertyChanging();
			// Clears the removed child's reference to this parent, keeping the association
			// consistent after a removal.
			entity.@STD_FRAGMENT_ANALYSIS_TYPE = null;
		}
		#endregion EntitySet Handlers

		#region Utility

		private void Initialize()
		{
			// Binds the handlers so that adding to or removing from the set keeps each child's
			// parent reference in step.
			this._ANALYSIS_DETAILs = new EntitySet<ANALYSIS_DETAIL>(new Action<ANALYSIS_DETAIL>(this.attach_ANALYSIS_DETAILs), new Action<ANALYSIS_DETAIL>(this.detach_ANALYSIS_DETAILs));
		}

		[ OnDeserializing]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public void OnDeserializing( StreamingContext context )
		{
			// Data contract deserialization does not run the constructor, so the EntitySet is
			// built here; without it, the first access to ANALYSIS_DETAILs would dereference a
			// null field.
			this.Initialize();
		}

		[ OnSerializing]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public void OnSerializing( StreamingContext context )
		{
			// Makes the ANALYSIS_DETAILs getter hide an unloaded set for the rest of this
			// serialization pass.
			this.serializing = true;
		}

		[ OnSerialized]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public void OnSerialized( StreamingContext context )
		{
			// Restores normal getter behaviour, so later reads return the set itself even if it
			// has not been loaded.
			this.serializing = false;
		}

		#endregion Utility

	}
	#endregion Serialization

}
