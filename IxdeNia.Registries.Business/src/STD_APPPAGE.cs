/*
 * Maps rows of the dbo.STD_APPPAGE table to an object that LINQ to SQL can track and that the
 * data-contract serializer can send. Each mapped property setter compares the new value with its
 * backing field, and only when they differ does it raise PropertyChanging before the write and
 * PropertyChanged with the property name after it. Initialize builds the ROLE_PERMISSION child
 * set, both from the constructor and before deserialization, because deserialization doesn't run
 * the constructor. A serializing flag is set and cleared around serialization so the
 * child-collection getter can hide children that were never loaded.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace IxdeNia.Registries.Business
{
	[Table(Name = "dbo.STD_APPPAGE")]
	[DataContract]
	public class STD_APPPAGE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged        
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

		/// <summary>
		/// Filled by the database on every insert and update, and serves as the row's concurrency
		/// token.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;

		/// <summary>
		/// Holds the child permission rows and keeps their back-references in step through the
		/// attach and detach callbacks given in Initialize.
		/// </summary>
		private EntitySet<ROLE_PERMISSION> _ROLE_PERMISSIONs;

		/// <summary>
		/// True only between OnSerializing and OnSerialized, and read by the ROLE_PERMISSIONs
		/// getter.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// One shared instance with an empty property name is reused for every changing event, so
		/// handlers learn only that something is about to change, not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		[field: System.NonSerialized()]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: System.NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		public STD_APPPAGE()
		{
			this.Initialize();
		}

		#region INotifyPropertyChanging and INotifyPropertyChanged Members
		/// <summary>
		/// Notifies the client when a property is about to be changed.
		/// </summary>
		protected virtual void SendPropertyChanging() 
		{
			// Copying the handler isn't done here, so the null check and the call read the event
			// field separately.
			if (PropertyChanging != null)
				PropertyChanging(this, emptyChangingEventArgs);
		}

		/// <summary>
		/// Notifies the client when a property has been changed.
		/// </summary>
		/// <param name="propertyName">The name of the property.</param>
		protected virtual void SendPropertyChanged(String propertyName) 
		{
			if ((this.PropertyChanged != null)) 
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		
		/// <summary>
		/// The database assigns the identity on insert, and AutoSync.OnInsert copies it back into
		/// _ID afterwards, so a new entity reads 0 until it has been submitted.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
                return this._ID;
			}
			set
			{
				// The equality guard means assigning the current value raises no events; for
				// strings this compares text, so setting CODE from "A" to "A" is ignored.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never here and on the other columns keeps them out of concurrency checks,
		/// which leaves ROW_VERSION as the only check.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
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
		
		[Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		
		[Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		
		[Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{
				// Nullable comparison treats null and null as equal, while null against any date
				// counts as a change and raises both events.
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
		/// AutoSync.Always refreshes this value after every insert and update, so a stale copy left
		/// on a detached entity will fail the version check.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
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

        [Association(Name = "STD_APPPAGE_ROLE_PERMISSION", Storage = "_ROLE_PERMISSIONs", ThisKey = "ID", OtherKey = "STD_APPPAGE_ID")]
        [DataMember(Order = 13, EmitDefaultValue = false)]
        public EntitySet<ROLE_PERMISSION> ROLE_PERMISSIONs
        {
            get
            {
                // While serializing, an unloaded set returns null, and EmitDefaultValue=false then
                // leaves the member out instead of enumerating a set that has not been filled.
                if (this.serializing && !this._ROLE_PERMISSIONs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._ROLE_PERMISSIONs;
            }
            set
            {
                // Assign replaces the set's contents, so the detach and attach callbacks run for
                // the removed and added children and reset their STD_APPPAGE references.
                this._ROLE_PERMISSIONs.Assign(value);
            }
        }

		/// <summary>
		/// Called by the EntitySet when a child is added; it raises PropertyChanging before setting
		/// the child's back-reference so that the page is noted as changing first.
		/// </summary>
		private void attach_ROLE_PERMISSIONs(ROLE_PERMISSION entity)
		{
			this.SendPropertyChanging();
			entity.STD_APPPAGE = this;
		}
		
		private void detach_ROLE_PERMISSIONs(ROLE_PERMISSION entity)
		{
			this.SendPropertyChanging();
			// Clears the removed child's back-reference so it no longer points at this page.
			entity.STD_APPPAGE = null;
		}


		#region Serialization Handling

		// Methods executed around serialization.
		// Recipe for private members, from http://msdn.microsoft.com/en-us/library/ms748979.aspx

		// Executed before the type is serialized.
		[System.Runtime.Serialization.OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Setting the flag before members are written makes the ROLE_PERMISSIONs getter skip
			// an unloaded set during this pass.
			this.serializing = true;
		}

		// Executed after the type is serialized.
		[System.Runtime.Serialization.OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Resets the flag so normal reads of ROLE_PERMISSIONs return the set again, including
			// unloaded ones.
			this.serializing = false;
		}

		// Executed before the type is deserialized.
		[System.Runtime.Serialization.OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Without this call _ROLE_PERMISSIONs would be null when the serializer assigns the
			// collection, and the setter's Assign call would throw.
			Initialize();
		}

		#endregion
		

		private void Initialize() 
		{
			// Creating a new set discards any children already held, so this is run only from the
			// constructor and before deserialization.
			this._ROLE_PERMISSIONs = new EntitySet<ROLE_PERMISSION>(new Action<ROLE_PERMISSION>(this.attach_ROLE_PERMISSIONs), new Action<ROLE_PERMISSION>(this.detach_ROLE_PERMISSIONs));
		}
	}
}
