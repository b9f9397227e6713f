/*
 * Maps the VITAS.IM_NOTIFICATION_LIST table for LINQ to SQL and DataContract serialization, and
 * holds its one-to-many set of IM_NOTIFICATION_LIST_DETAIL rows. Initialize builds that set with
 * attach and detach callbacks, which keep each detail's back-reference in step. Every scalar
 * column is excluded from update checks, so optimistic concurrency rests on the ROW_VERSION column
 * alone. A serializing flag is set and cleared by the serialization callbacks, and the detail
 * getter uses it to leave unloaded details out of the output.
 */
namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

    [Table(Name="VITAS.IM_NOTIFICATION_LIST")]
	[System.Runtime.Serialization.DataContract()]
	public class IM_NOTIFICATION_LIST : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.DateTime _DATE_LIST_CREATED;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Created in Initialize and never reassigned afterwards. The property setter replaces only
		/// its contents.
		/// </summary>
		private EntitySet<IM_NOTIFICATION_LIST_DETAIL> _IM_NOTIFICATION_LIST_DETAILs;

		/// <summary>
		/// Holds true only between OnSerializing and OnSerialized. The detail getter reads it.
		/// </summary>
		private bool serializing = false;
		
		public IM_NOTIFICATION_LIST()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// UpdateCheck.Never here and on the other scalar columns means their values are not
		/// compared when an update or delete is issued.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage="_DATE_LIST_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMember(Order=2)]
		public System.DateTime DATE_LIST_CREATED
		{
			get
			{
				return this._DATE_LIST_CREATED;
			}
			set
			{
				if ((this._DATE_LIST_CREATED != value))
				{
					this.SendPropertyChanging();
					this._DATE_LIST_CREATED = value;
					this.SendPropertyChanged("DATE_LIST_CREATED");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMember(Order=3)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMember(Order=4)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMember(Order=5)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMember(Order=6)]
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
		/// The database generates this rowversion on every write, and AutoSync.Always reads it back
		/// after inserts and updates. IsVersion makes it the only value LINQ to SQL checks for
		/// concurrent changes.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMember(Order=7)]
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
		/// Joins this list's ID to the detail's NOTIFICATION_LIST_NO. EmitDefaultValue=false leaves
		/// the member out of the output whenever the getter returns null.
		/// </summary>
		[Association(Name="IM_NOTIFICATION_LIST_IM_NOTIFICATION_LIST_DETAIL", Storage="_IM_NOTIFICATION_LIST_DETAILs", ThisKey="ID", OtherKey="NOTIFICATION_LIST_NO")]
		[System.Runtime.Serialization.DataMember(Order=8, EmitDefaultValue=false)]
		public EntitySet<IM_NOTIFICATION_LIST_DETAIL> IM_NOTIFICATION_LIST_DETAILs
		{
			get
            {
                // During serialization, returning the EntitySet would enumerate it and trigger a
                // deferred load. Returning null when nothing has been loaded or assigned drops the
                // member from the output instead.
                if (serializing && !this._IM_NOTIFICATION_LIST_DETAILs.HasLoadedOrAssignedValues)
                    return null;
                return this._IM_NOTIFICATION_LIST_DETAILs;
			}
			set
			{
				// Assign replaces the set's contents, so the detach callback runs for removed
				// items and the attach callback runs for added ones. The field must already exist,
				// which is why Initialize runs before deserialization.
				this._IM_NOTIFICATION_LIST_DETAILs.Assign(value);
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		/// Runs when a detail is added to the set. It raises PropertyChanging on this list first,
		/// then points the detail's IM_NOTIFICATION_LIST at this list.
		/// </summary>
		private void attach_IM_NOTIFICATION_LIST_DETAILs(IM_NOTIFICATION_LIST_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.IM_NOTIFICATION_LIST = this;
		}
		
		/// <summary>
		/// Runs when a detail is removed from the set. It clears the detail's IM_NOTIFICATION_LIST
		/// reference.
		/// </summary>
		private void detach_IM_NOTIFICATION_LIST_DETAILs(IM_NOTIFICATION_LIST_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.IM_NOTIFICATION_LIST = null;
		}
		
		private void Initialize()
		{
			// Wiring in the two callbacks makes every add or remove through the set update the
			// detail's side of the relationship.
			this._IM_NOTIFICATION_LIST_DETAILs = new EntitySet<IM_NOTIFICATION_LIST_DETAIL>(new Action<IM_NOTIFICATION_LIST_DETAIL>(this.attach_IM_NOTIFICATION_LIST_DETAILs), new Action<IM_NOTIFICATION_LIST_DETAIL>(this.detach_IM_NOTIFICATION_LIST_DETAILs));
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // DataContract deserialization bypasses the constructor. Without this call the set
            // would be null when the setter calls Assign.
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Switches the getter into serialization mode before any member is read.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores normal access, so later reads of the details can load them again.
            this.serializing = false;
        }
	}
}
