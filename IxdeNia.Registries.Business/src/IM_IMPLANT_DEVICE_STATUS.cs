/*
 * Maps one row of the VITAS.IM_IMPLANT_DEVICE_STATUS table to an object for LINQ to SQL and for
 * data-contract serialization. Each scalar property raises PropertyChanging before a real change
 * and PropertyChanged after it, which is how a DataContext's change tracking learns of edits. Two
 * foreign keys, IM_IMPLANT_ITEM_ID and STD_IM_DEVICE_STATUS_ID, are each paired with an EntityRef.
 * The reference setters keep the key, the reference and the parent's child collection in step, and
 * the key setters refuse to change once the reference is set. Initialize must run before the
 * references are used, so both the constructor and OnDeserializing call it.
 */
#pragma warning disable 1591

namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Only members marked DataMember are serialized, so the two parent references below, which
	/// carry no DataMember, travel without their parent objects.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="VITAS.IM_IMPLANT_DEVICE_STATUS")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class IM_IMPLANT_DEVICE_STATUS :   LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{

		private int _ID;
		
		private int _IM_IMPLANT_ITEM_ID;
		
		private int _STD_IM_DEVICE_STATUS_ID;
		
		private System.DateTime _STATUS_DATE;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Holds the related status entity, whether loaded on demand or assigned. The
		/// STD_IM_DEVICE_STATUS setter copies that entity's ID into _STD_IM_DEVICE_STATUS_ID.
		/// </summary>
		private EntityRef<STD_IM_DEVICE_STATUS> _STD_IM_DEVICE_STATUS;
		
		private EntityRef<IM_IMPLANT_ITEM> _IM_IMPLANT_ITEM;

    public IM_IMPLANT_DEVICE_STATUS()
		{
			this.Initialize();
		}

		/// <summary>
		/// The database assigns this identity value, and AutoSync.OnInsert copies it back into the
		/// object after the insert, so a new object holds 0 until it has been submitted unless code
		/// sets it.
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM_IMPLANT_ITEM_ID", DbType="Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int IM_IMPLANT_ITEM_ID
		{
			get
			{
				return this._IM_IMPLANT_ITEM_ID;
			}
			set
			{
				if ((this._IM_IMPLANT_ITEM_ID != value))
				{
          // Once the parent reference has been loaded or assigned, changing the raw key would
          // leave the key and the referenced object disagreeing, so the setter throws. Change the
          // parent through the IM_IMPLANT_ITEM property instead, which sets this key itself.
          if (this._IM_IMPLANT_ITEM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IM_IMPLANT_ITEM_ID = value;
					this.SendPropertyChanged("IM_IMPLANT_ITEM_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_DEVICE_STATUS_ID", DbType="Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int STD_IM_DEVICE_STATUS_ID
		{
			get
			{
				return this._STD_IM_DEVICE_STATUS_ID;
			}
			set
			{
				if ((this._STD_IM_DEVICE_STATUS_ID != value))
				{
          // The guard works as it does for the item key: after the reference is loaded or
          // assigned, set the STD_IM_DEVICE_STATUS reference, not this key.
          if (this._STD_IM_DEVICE_STATUS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_IM_DEVICE_STATUS_ID = value;
					this.SendPropertyChanged("STD_IM_DEVICE_STATUS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_DATE", DbType="DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.DateTime STATUS_DATE
		{
			get
			{
				return this._STATUS_DATE;
			}
			set
			{
				if ((this._STATUS_DATE != value))
				{
					this.SendPropertyChanging();
					this._STATUS_DATE = value;
					this.SendPropertyChanged("STATUS_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		/// IsVersion marks this rowversion as the concurrency token, so updates and deletes compare
		/// it with the stored value; this is why every other column opts out with
		/// UpdateCheck.Never. AutoSync.Always refreshes it after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_DEVICE_STATUS_IM_IMPLANT_DEVICE_STATUS", Storage="_STD_IM_DEVICE_STATUS", ThisKey="STD_IM_DEVICE_STATUS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_IM_DEVICE_STATUS STD_IM_DEVICE_STATUS
		{
			get
			{
				return this._STD_IM_DEVICE_STATUS.Entity;
			}
			set
			{
				STD_IM_DEVICE_STATUS previousValue = this._STD_IM_DEVICE_STATUS.Entity;
				// The second test lets the first assignment through even when it repeats the
				// current value. For example, assigning null to a never-loaded reference still
				// marks the reference as assigned and resets the key.
				if (((previousValue != value) 
							|| (this._STD_IM_DEVICE_STATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is told to
						// drop this row. If that removal calls back into this setter with null,
						// the setter then sees no change and returns instead of recursing.
						this._STD_IM_DEVICE_STATUS.Entity = null;
						previousValue.IM_IMPLANT_DEVICE_STATUS.Remove(this);
					}
					this._STD_IM_DEVICE_STATUS.Entity = value;
					if ((value != null))
					{
						value.IM_IMPLANT_DEVICE_STATUS.Add(this);
						// The key follows the new parent's ID. If that parent has not been
						// inserted yet, the key gets whatever ID the parent holds at this moment.
						this._STD_IM_DEVICE_STATUS_ID = value.ID;
					}
					else
					{
						// With no parent, the key is reset to 0 rather than left naming the old
						// parent.
						this._STD_IM_DEVICE_STATUS_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_DEVICE_STATUS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IM_IMPLANT_ITEM_IM_IMPLANT_DEVICE_STATUS", Storage="_IM_IMPLANT_ITEM", ThisKey="IM_IMPLANT_ITEM_ID", OtherKey="ID", IsForeignKey=true)]
		public IM_IMPLANT_ITEM IM_IMPLANT_ITEM
		{
			get
			{
				return this._IM_IMPLANT_ITEM.Entity;
			}
			set
			{
				IM_IMPLANT_ITEM previousValue = this._IM_IMPLANT_ITEM.Entity;
				if (((previousValue != value) 
							|| (this._IM_IMPLANT_ITEM.HasLoadedOrAssignedValue == false)))
				{
					// The sequence matches the status reference: detach from the old item, attach
					// to the new one, then copy its ID, or 0, into IM_IMPLANT_ITEM_ID.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._IM_IMPLANT_ITEM.Entity = null;
						previousValue.IM_IMPLANT_DEVICE_STATUS.Remove(this);
					}
					this._IM_IMPLANT_ITEM.Entity = value;
					if ((value != null))
					{
						value.IM_IMPLANT_DEVICE_STATUS.Add(this);
						this._IM_IMPLANT_ITEM_ID = value.ID;
					}
					else
					{
						this._IM_IMPLANT_ITEM_ID = default(int);
					}
					this.SendPropertyChanged("IM_IMPLANT_ITEM");
				}
			}
		}
		
		/// <summary>
		/// The attribute targets the events' backing delegate fields, so subscribers are not
		/// carried along by a formatter that honours NonSerialized.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every call sends one shared event argument with an empty property name, so listeners
		/// learn only that some property of this row is about to change.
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
		/// Resets both references to their empty, unloaded state. Deserialization does not run the
		/// constructor, so OnDeserializing calls this too.
		/// </summary>
		private void Initialize()
		{
			this._STD_IM_DEVICE_STATUS = default(EntityRef<STD_IM_DEVICE_STATUS>);
			this._IM_IMPLANT_ITEM = default(EntityRef<IM_IMPLANT_ITEM>);
		}

		/// <summary>
		/// This instance is shared by all rows and never modified, so one object can serve every
		/// PropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    [global::System.Runtime.Serialization.OnDeserializingAttribute()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
    {
      this.Initialize();
    }

#pragma warning restore 1591
	}
}
#pragma warning restore 1591
