/*
 * A LINQ to SQL entity mapped to the dbo.USER_REGISTRIES table, holding two foreign keys
 * (STD_REGISTRY_ID and USER_ID), audit columns and a rowversion. Each property setter raises
 * PropertyChanging before it writes and PropertyChanged after, which lets a DataContext track
 * edits. The two association properties keep their raw key field in step with the referenced
 * entity and add this row to, or remove it from, the other side's USER_REGISTRies collection. The
 * same Initialize routine runs from the constructor and before data-contract deserialization, so
 * the EntityRef fields start empty either way.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	[Table(Name="dbo.USER_REGISTRIES")]
	[DataContract]
	public class USER_REGISTRy: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event, so listeners learn that a change is coming but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _USER_REGISTRY_ID;
		
		private int _STD_REGISTRY_ID;
		
		private int _USER_ID;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntityRef<STD_REGISTRY> _STD_REGISTRY;
		
		private EntityRef<USER> _USER;
		
	    #region 生命周期

		public USER_REGISTRy()
		{
			this.Initialize();
		}

	    #endregion
		
		/// <summary>
		/// The database generates this identity key, and AutoSync.OnInsert reads it back after an
		/// insert.
		/// </summary>
		[Column(Storage="_USER_REGISTRY_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int USER_REGISTRY_ID
		{
			get
			{
				return this._USER_REGISTRY_ID;
			}
			set
			{
				// Assigning an equal value raises no events, so the entity is not reported as
				// changed.
				if ((this._USER_REGISTRY_ID != value))
				{
					this.SendPropertyChanging();
					this._USER_REGISTRY_ID = value;
					this.SendPropertyChanged("USER_REGISTRY_ID");
				}
			}
		}
		
		[Column(Storage="_STD_REGISTRY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int STD_REGISTRY_ID
		{
			get
			{
				return this._STD_REGISTRY_ID;
			}
			set
			{
				if ((this._STD_REGISTRY_ID != value))
				{
					// Once the STD_REGISTRY reference has been loaded or assigned, the raw key can
					// no longer be set here and this throws. Change the key through the
					// STD_REGISTRY property instead, which updates the reference and the key
					// together.
					if (this._STD_REGISTRY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_REGISTRY_ID = value;
					this.SendPropertyChanged("STD_REGISTRY_ID");
				}
			}
		}
		
		[Column(Storage="_USER_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					// Same rule as STD_REGISTRY_ID: after the USER reference is loaded or
					// assigned, change it through the USER property.
					if (this._USER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		[DataMember(Order=5)]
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
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
		/// IsVersion makes this column the optimistic-concurrency token, which is why every other
		/// column uses UpdateCheck.Never. AutoSync.Always re-reads the value after each insert and
		/// update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		
		[Association(Name="STD_REGISTRY_USER_REGISTRy", Storage="_STD_REGISTRY", ThisKey="STD_REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_REGISTRY STD_REGISTRY
		{
			get
			{
				return this._STD_REGISTRY.Entity;
			}
			set
			{
				STD_REGISTRY previousValue = this._STD_REGISTRY.Entity;
				// The second test makes the first assignment count even when the value equals the
				// current one (for example null), because it marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_REGISTRY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If that removal re-enters this
						// setter with null, the reference is already null and marked assigned, so
						// the call does nothing.
						this._STD_REGISTRY.Entity = null;
						previousValue.USER_REGISTRies.Remove(this);
					}
					this._STD_REGISTRY.Entity = value;
					if ((value != null))
					{
						value.USER_REGISTRies.Add(this);
						// The key is copied straight into the field without a separate
						// STD_REGISTRY_ID event. For example, assigning a registry whose ID is 7
						// sets STD_REGISTRY_ID to 7.
						this._STD_REGISTRY_ID = value.ID;
					}
					else
					{
						// Clearing the reference resets the key to 0.
						this._STD_REGISTRY_ID = default(int);
					}
					this.SendPropertyChanged("STD_REGISTRY");
				}
			}
		}
		
		[Association(Name="USER_USER_REGISTRy", Storage="_USER", ThisKey="USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
		public USER USER
		{
			get
			{
				return this._USER.Entity;
			}
			set
			{
				USER previousValue = this._USER.Entity;
				if (((previousValue != value) 
							|| (this._USER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._USER.Entity = null;
						previousValue.USER_REGISTRies.Remove(this);
					}
					this._USER.Entity = value;
					if ((value != null))
					{
						value.USER_REGISTRies.Add(this);
						// Here the key comes from the user's USER_ID, matching OtherKey in the
						// association.
						this._USER_ID = value.USER_ID;
					}
					else
					{
						this._USER_ID = default(int);
					}
					this.SendPropertyChanged("USER");
				}
			}
		}
		
		/// <summary>
		/// The backing delegate fields are excluded from serialization, so subscribers are not
		/// written out with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised only when there are subscribers, before any field is written.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, the changed event carries the property name in a new
				// args object on each call.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        #region 生命周期

	    /// <summary>
	    /// Sets both references to the default, unloaded and unassigned EntityRef. The
	    /// deserialization hook needs this because the DataContractSerializer does not run
	    /// constructors.
	    /// </summary>
	    private void Initialize()
		{
			this._STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
			this._USER = default(EntityRef<USER>);
		}

	    #endregion

		
	    #region 反序列化处理

		/// <summary>
		/// Runs before the serializer fills the DataMember fields. The association properties carry
		/// no DataMember, so their references stay empty after deserialization.
		/// </summary>
		[OnDeserializing()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	
        #endregion
	}
}
