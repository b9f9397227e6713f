/*
 * Maps one row of dbo.USER_LOGIN_DETAIL for LINQ to SQL: scalar columns plus three foreign keys,
 * each paired with an EntityRef to its parent row (activity type, registry and user). Scalar
 * setters skip equal values and otherwise raise PropertyChanging and PropertyChanged around the
 * write, so the change tracker can snapshot and save. A foreign-key setter refuses to change its
 * id once the matching parent reference has been loaded or assigned. Each navigation setter
 * instead moves the row from the old parent's USER_LOGIN_DETAILs collection to the new one and
 * copies the parent's key into the id field. Initialize resets the three references, both at
 * construction and before data-contract deserialization.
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
	/// The type carries both the data-contract attributes and [Serializable], so it can be written
	/// by the data-contract serializer or by runtime serialization.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.USER_LOGIN_DETAIL")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[Serializable]
	public class USER_LOGIN_DETAIL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name arguments for every changing notification; the event says only that
		/// some property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _USER_LOGIN_ID;

		private int _USER_ID;

		private System.Nullable<int> _STD_REGISTRY_ID;

		private System.Nullable<System.DateTime> _LAST_LOGIN_SUCCESS_DATE;

		private System.Nullable<System.DateTime> _LAST_LOGIN_FAILURE_DATE;

		private string _CREATEDBY;

		private System.DateTime _CREATED;

		private string _UPDATEDBY;

		private System.DateTime _UPDATED;

		private System.Data.Linq.Binary _ROW_VERSION;

		private int _ACTIVITY_TYPE_ID;

		private string _ACTIVITY_DESC;

		private string _OBJECT_NUMBER;

		private string _WEB_URL;

		/// <summary>
		/// The three references start empty and are filled either by a deferred load from the
		/// database or by the navigation setters below; their HasLoadedOrAssignedValue state
		/// decides whether the raw id setters may run.
		/// </summary>
		private EntityRef<STD_USER_ACTIVITY_TYPE> _STD_USER_ACTIVITY_TYPE;

		private EntityRef<STD_REGISTRY> _STD_REGISTRY;

		private EntityRef<USER> _USER;
		
		public USER_LOGIN_DETAIL()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The key is generated by the database and copied back after insert because of
		/// AutoSync.OnInsert, so a new row reads 0 until submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_LOGIN_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int USER_LOGIN_ID
		{
			get
			{
				return this._USER_LOGIN_ID;
			}
			set
			{
				if ((this._USER_LOGIN_ID != value))
				{
					this.SendPropertyChanging();
					this._USER_LOGIN_ID = value;
					this.SendPropertyChanged("USER_LOGIN_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					// Once the USER reference holds a loaded or assigned entity, the id cannot be
					// changed on its own, since it would then disagree with that entity; the
					// change has to go through the USER property.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_REGISTRY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> STD_REGISTRY_ID
		{
			get
			{
				return this._STD_REGISTRY_ID;
			}
			set
			{
				if ((this._STD_REGISTRY_ID != value))
				{
					// Same guard for the registry: after STD_REGISTRY has been loaded or assigned,
					// changing STD_REGISTRY_ID directly throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_LOGIN_SUCCESS_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.DateTime> LAST_LOGIN_SUCCESS_DATE
		{
			get
			{
				return this._LAST_LOGIN_SUCCESS_DATE;
			}
			set
			{
				if ((this._LAST_LOGIN_SUCCESS_DATE != value))
				{
					this.SendPropertyChanging();
					this._LAST_LOGIN_SUCCESS_DATE = value;
					this.SendPropertyChanged("LAST_LOGIN_SUCCESS_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_LOGIN_FAILURE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.DateTime> LAST_LOGIN_FAILURE_DATE
		{
			get
			{
				return this._LAST_LOGIN_FAILURE_DATE;
			}
			set
			{
				if ((this._LAST_LOGIN_FAILURE_DATE != value))
				{
					this.SendPropertyChanging();
					this._LAST_LOGIN_FAILURE_DATE = value;
					this.SendPropertyChanged("LAST_LOGIN_FAILURE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		/// Server-generated row version flagged IsVersion, used for optimistic concurrency;
		/// AutoSync.Always reloads it after each insert and update, and since every column has
		/// UpdateCheck.Never it is the only value compared for conflicts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVITY_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int ACTIVITY_TYPE_ID
		{
			get
			{
				return this._ACTIVITY_TYPE_ID;
			}
			set
			{
				if ((this._ACTIVITY_TYPE_ID != value))
				{
					// The activity type id is locked in the same way once the
					// STD_USER_ACTIVITY_TYPE reference has a value.
					if (this._STD_USER_ACTIVITY_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ACTIVITY_TYPE_ID = value;
					this.SendPropertyChanged("ACTIVITY_TYPE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVITY_DESC", DbType="VarChar(2000)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string ACTIVITY_DESC
		{
			get
			{
				return this._ACTIVITY_DESC;
			}
			set
			{
				if ((this._ACTIVITY_DESC != value))
				{
					this.SendPropertyChanging();
					this._ACTIVITY_DESC = value;
					this.SendPropertyChanged("ACTIVITY_DESC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OBJECT_NUMBER", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string OBJECT_NUMBER
		{
			get
			{
				return this._OBJECT_NUMBER;
			}
			set
			{
				if ((this._OBJECT_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._OBJECT_NUMBER = value;
					this.SendPropertyChanged("OBJECT_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WEB_URL", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string WEB_URL
		{
			get
			{
				return this._WEB_URL;
			}
			set
			{
				if ((this._WEB_URL != value))
				{
					this.SendPropertyChanging();
					this._WEB_URL = value;
					this.SendPropertyChanged("WEB_URL");
				}
			}
		}
		
		/// <summary>
		/// The navigation properties carry no DataMember attribute, so the data-contract serializer
		/// writes only the id columns and never the parent rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_USER_ACTIVITY_TYPE_USER_LOGIN_DETAIL", Storage="_STD_USER_ACTIVITY_TYPE", ThisKey="ACTIVITY_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_USER_ACTIVITY_TYPE STD_USER_ACTIVITY_TYPE
		{
			get
			{
				return this._STD_USER_ACTIVITY_TYPE.Entity;
			}
			set
			{
				STD_USER_ACTIVITY_TYPE previousValue = this._STD_USER_ACTIVITY_TYPE.Entity;
				// The second test lets the first assignment run even when the value equals the
				// current one, for example null on a new object; that assignment marks the
				// reference as assigned, after which ACTIVITY_TYPE_ID can no longer be set
				// directly.
				if (((previousValue != value) 
							|| (this._STD_USER_ACTIVITY_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is told, so
						// if that removal calls back into this setter with null, it sees no change
						// and returns at once.
						this._STD_USER_ACTIVITY_TYPE.Entity = null;
						previousValue.USER_LOGIN_DETAILs.Remove(this);
					}
					// The new entity is stored before it is added to the parent's collection, so a
					// call back with the same value finds nothing to do.
					this._STD_USER_ACTIVITY_TYPE.Entity = value;
					if ((value != null))
					{
						value.USER_LOGIN_DETAILs.Add(this);
						// The key is written to the field directly, skipping the ACTIVITY_TYPE_ID
						// setter, which would throw now that the reference is assigned and would
						// raise its own events; only the STD_USER_ACTIVITY_TYPE change is
						// announced.
						this._ACTIVITY_TYPE_ID = value.ID;
					}
					else
					{
						// Clearing the parent sets the id to 0, not to a nullable value, because
						// the column is Int NOT NULL.
						this._ACTIVITY_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_USER_ACTIVITY_TYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REGISTRY_USER_LOGIN_DETAIL", Storage="_STD_REGISTRY", ThisKey="STD_REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_REGISTRY STD_REGISTRY
		{
			get
			{
				return this._STD_REGISTRY.Entity;
			}
			set
			{
				STD_REGISTRY previousValue = this._STD_REGISTRY.Entity;
				if (((previousValue != value) 
							|| (this._STD_REGISTRY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_REGISTRY.Entity = null;
						previousValue.USER_LOGIN_DETAILs.Remove(this);
					}
					this._STD_REGISTRY.Entity = value;
					if ((value != null))
					{
						value.USER_LOGIN_DETAILs.Add(this);
						this._STD_REGISTRY_ID = value.ID;
					}
					else
					{
						// Registry is the only optional parent: its column is nullable, so
						// clearing the reference sets STD_REGISTRY_ID to null.
						this._STD_REGISTRY_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_REGISTRY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_USER_LOGIN_DETAIL", Storage="_USER", ThisKey="USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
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
						previousValue.USER_LOGIN_DETAILs.Remove(this);
					}
					this._USER.Entity = value;
					if ((value != null))
					{
						value.USER_LOGIN_DETAILs.Add(this);
						// This association joins on USER_ID on both sides (OtherKey is USER_ID,
						// not ID), so assigning a user whose USER_ID is 42 sets _USER_ID to 42,
						// and assigning null sets it to 0.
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
		/// The handler fields are kept out of runtime serialization, so subscribers are neither
		/// written nor required to be serializable.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The change tracker relies on this firing before a field changes, so that it can capture
		/// original values on the first edit.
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
		/// Resetting to the default EntityRef leaves each reference with no value and no deferred
		/// source, which is what lets the id setters run freely until a parent is loaded or
		/// assigned.
		/// </summary>
		void Initialize()
		{
			this._STD_USER_ACTIVITY_TYPE = default(EntityRef<STD_USER_ACTIVITY_TYPE>);
			this._STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
			this._USER = default(EntityRef<USER>);
		}

		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization skips the constructor, so the references are reset here before any
			// member value is read in.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
