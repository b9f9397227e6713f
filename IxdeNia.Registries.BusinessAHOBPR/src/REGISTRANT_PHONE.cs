/*
 * Maps each row of table AHOBPR.REGISTRANT_PHONE to an object that LINQ to SQL tracks and the data
 * contract serializer transfers. It has the same shape as the email entity, with PHONE_NUMBER as
 * its payload column. Column setters raise PropertyChanging and then PropertyChanged, and only
 * when the new value differs. The REGISTRANT_CONTACT_INFO reference owns the REGISTRANT_ID key:
 * assigning a contact moves this phone between the parents' REGISTRANT_PHONEs collections and
 * copies the key, and afterwards direct key writes throw. Both the constructor and OnDeserializing
 * call Initialize to reset the reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	[Table(Name="AHOBPR.REGISTRANT_PHONE")]
	[DataContract]
	public class REGISTRANT_PHONE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single cached event argument with an empty name is reused for every changing
		/// notification, so no allocation is made per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _REGISTRANT_PHONE_ID;
		
		private int _REGISTRANT_ID;
		
		private string _TYPE;
		
		private string _PHONE_NUMBER;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// This reference to the parent contact row is left out of serialization and starts
		/// unloaded, which is why the REGISTRANT_ID setter may be used freely at first.
		/// </summary>
		private EntityRef<REGISTRANT_CONTACT_INFO> _REGISTRANT_CONTACT_INFO;
				
		public REGISTRANT_PHONE()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The key is generated by the identity column and copied back on insert by
		/// AutoSync.OnInsert, so unsaved phones hold 0.
		/// </summary>
		[Column(Storage="_REGISTRANT_PHONE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int REGISTRANT_PHONE_ID
		{
			get
			{
				return this._REGISTRANT_PHONE_ID;
			}
			set
			{
				if ((this._REGISTRANT_PHONE_ID != value))
				{
					this.SendPropertyChanging();
					this._REGISTRANT_PHONE_ID = value;
					this.SendPropertyChanged("REGISTRANT_PHONE_ID");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never appears on every column, so optimistic concurrency rests only on
		/// ROW_VERSION.
		/// </summary>
		[Column(Storage="_REGISTRANT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int REGISTRANT_ID
		{
			get
			{
				return this._REGISTRANT_ID;
			}
			set
			{
				if ((this._REGISTRANT_ID != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException when the parent reference
					// is already loaded or assigned, because the key and the reference would
					// otherwise disagree. The equality check runs first, so rewriting the same
					// number is allowed.
					if (this._REGISTRANT_CONTACT_INFO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REGISTRANT_ID = value;
					this.SendPropertyChanged("REGISTRANT_ID");
				}
			}
		}
		
		[Column(Storage="_TYPE", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string TYPE
		{
			get
			{
				return this._TYPE;
			}
			set
			{
				if ((this._TYPE != value))
				{
					this.SendPropertyChanging();
					this._TYPE = value;
					this.SendPropertyChanged("TYPE");
				}
			}
		}
		
		/// <summary>
		/// PHONE_NUMBER is stored as text up to 50 characters and may be null. Nothing here checks
		/// its format.
		/// </summary>
		[Column(Storage="_PHONE_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string PHONE_NUMBER
		{
			get
			{
				return this._PHONE_NUMBER;
			}
			set
			{
				if ((this._PHONE_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._PHONE_NUMBER = value;
					this.SendPropertyChanged("PHONE_NUMBER");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// The server-generated rowversion is refreshed after each insert and update. It is what an
		/// update compares to spot another writer's change.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[Association(Name="REGISTRANT_CONTACT_INFO_REGISTRANT_PHONE", Storage="_REGISTRANT_CONTACT_INFO", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsForeignKey=true)]
		public REGISTRANT_CONTACT_INFO REGISTRANT_CONTACT_INFO
		{
			get
			{
				return this._REGISTRANT_CONTACT_INFO.Entity;
			}
			set
			{
				REGISTRANT_CONTACT_INFO previousValue = this._REGISTRANT_CONTACT_INFO.Entity;
				// The setter runs when the parent differs, or when the reference has never been
				// loaded or assigned, even if both values are null.
				if (((previousValue != value) 
							|| (this._REGISTRANT_CONTACT_INFO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the stored entity before calling Remove stops any call that
						// returns into this setter from finding the old parent again.
						this._REGISTRANT_CONTACT_INFO.Entity = null;
						previousValue.REGISTRANT_PHONEs.Remove(this);
					}
					this._REGISTRANT_CONTACT_INFO.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_PHONEs.Add(this);
						// Copies the parent's key straight into the field, skipping the
						// REGISTRANT_ID setter that would throw once the reference is set. For
						// example, linking a contact whose REGISTRANT_ID is 12 makes this phone's
						// key 12.
						this._REGISTRANT_ID = value.REGISTRANT_ID;
					}
					else
					{
						// With no parent, the key falls back to 0.
						this._REGISTRANT_ID = default(int);
					}
					this.SendPropertyChanged("REGISTRANT_CONTACT_INFO");
				}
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
				// Only a listener that is attached receives the shared empty-name argument.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		private void Initialize()
		{
			// Sets the reference to its default, unloaded state. It is used both at construction
			// and before deserialization fills members.
			this._REGISTRANT_CONTACT_INFO = default(EntityRef<REGISTRANT_CONTACT_INFO>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Runs before the serializer sets members, because constructors are skipped during
			// data contract deserialization.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
