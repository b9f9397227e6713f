/*
 * Maps one row of the DVEIR.STD_ER_PROSTHETIC_TYPE table as a LINQ to SQL entity that can also be
 * sent through a DataContract serializer. Each column setter does nothing if the value is
 * unchanged. Otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged,
 * so a DataContext tracking the entity sees the change. The one-to-many link to ER_PROSTHETIC_DTL
 * rows is an EntitySet whose attach and detach callbacks keep each child's back-reference pointing
 * at this row. The serialization callbacks switch a flag that makes an unloaded child set
 * serialize as null, and deserialization rebuilds that set because the constructor does not run
 * then.
 */
namespace IxdeNia.Registries.Business
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    
    [Table(Name="DVEIR.STD_ER_PROSTHETIC_TYPE")]
    [DataContract]
	public class STD_ER_PROSTHETIC_TYPE: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so that event never says which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private bool _DETAIL_FLAG;
		
		private string _DETAIL_NAME;
		
		/// <summary>
		/// Created in Initialize rather than in a field initializer, so the same code can rebuild
		/// it after deserialization.
		/// </summary>
		private EntitySet<ER_PROSTHETIC_DTL> _ER_PROSTHETIC_DTLs;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the ER_PROSTHETIC_DTLs getter.
		/// </summary>
		private bool serializing;

        public STD_ER_PROSTHETIC_TYPE()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates the identity value, and AutoSync.OnInsert copies it back into the
		/// entity after an insert. Every column here uses UpdateCheck.Never, so update conflicts
		/// are caught only through ROW_VERSION.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Skips both events when the value is equal, so assigning the current ID again
				// marks nothing as changed.
				if ((this._ID != value))
				{
					// PropertyChanging must come before the assignment so that a change tracker
					// listening to it can still read the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				// For strings this compares contents, so assigning an equal string from another
				// instance raises no events.
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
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
		[DataMember(Order = 4)]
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
		[DataMember(Order = 5)]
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
		[DataMember(Order = 6)]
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
		[DataMember(Order = 7)]
		public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal and raises
				// nothing, while null against a date counts as a change.
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes this rowversion the optimistic concurrency token. AutoSync.Always
		/// reloads it after both inserts and updates, so the entity holds the value that the next
		/// update will check.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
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
		[DataMember(Order = 10)]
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
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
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
		[DataMember(Order = 12)]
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
		
		[Column(Storage="_DETAIL_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 13)]
		public bool DETAIL_FLAG
		{
			get
			{
				return this._DETAIL_FLAG;
			}
			set
			{
				if ((this._DETAIL_FLAG != value))
				{
					this.SendPropertyChanging();
					this._DETAIL_FLAG = value;
					this.SendPropertyChanged("DETAIL_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other text columns this one allows NULL, so null is a valid value here.
		/// </summary>
		[Column(Storage="_DETAIL_NAME", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 14)]
		public string DETAIL_NAME
		{
			get
			{
				return this._DETAIL_NAME;
			}
			set
			{
				if ((this._DETAIL_NAME != value))
				{
					this.SendPropertyChanging();
					this._DETAIL_NAME = value;
					this.SendPropertyChanged("DETAIL_NAME");
				}
			}
		}
		
		/// <summary>
		/// Links this row's ID to ER_PROSTHETIC_DTL.STD_ER_PROSTHETIC_TYPE_ID.
		/// </summary>
		[Association(Name="STD_ER_PROSTHETIC_TYPE_ER_PROSTHETIC_DTL", Storage="_ER_PROSTHETIC_DTLs", ThisKey="ID", OtherKey="STD_ER_PROSTHETIC_TYPE_ID")]
		[DataMember(Order = 15, EmitDefaultValue = false)]
        public EntitySet<ER_PROSTHETIC_DTL> ER_PROSTHETIC_DTLs
		{
			get
			{
                // While serializing, a set that has been neither loaded nor assigned is reported
                // as null, so the serializer never enumerates it. Enumerating it could start a
                // deferred load of every child row.
                if (this.serializing && !this._ER_PROSTHETIC_DTLs.HasLoadedOrAssignedValues)
                    return null;
				return this._ER_PROSTHETIC_DTLs;
			}
			set
			{
				// The existing EntitySet is kept and the contents of value are assigned into it,
				// so its attach and detach callbacks stay in place.
				this._ER_PROSTHETIC_DTLs.Assign(value);
			}
		}
		
		/// <summary>
		/// Marks the compiler-generated backing field NonSerialized so subscribed handlers are not
		/// serialized with the entity.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so that a subclass can change how or whether change notifications are raised.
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
		/// The EntitySet calls this when a child is added. It notifies listeners first, then sets
		/// the child's parent reference to this row so both sides of the link agree.
		/// </summary>
		private void attach_ER_PROSTHETIC_DTLs(ER_PROSTHETIC_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_PROSTHETIC_TYPE = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a child is removed, and it clears the child's parent
		/// reference.
		/// </summary>
		private void detach_ER_PROSTHETIC_DTLs(ER_PROSTHETIC_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_PROSTHETIC_TYPE = null;
		}

        private void Initialize()
        {
            // Passes the two callbacks above, so every add to or remove from the set updates the
            // child's parent reference.
            _ER_PROSTHETIC_DTLs = new EntitySet<ER_PROSTHETIC_DTL>(new Action<ER_PROSTHETIC_DTL>(this.attach_ER_PROSTHETIC_DTLs), new Action<ER_PROSTHETIC_DTL>(this.detach_ER_PROSTHETIC_DTLs));
        }

        [OnDeserializing, EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // DataContract deserialization does not call the constructor, so without this the
            // child set would be null when the data members are assigned.
            Initialize();
        }

        [OnSerializing, EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Turns on the null-for-unloaded behaviour of the ER_PROSTHETIC_DTLs getter for the
            // rest of this serialization.
            this.serializing = true;
        }

        [OnSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Turns the flag off again so the getter returns the real set in normal use after
            // serialization.
            this.serializing = false;
        }
	}

}
