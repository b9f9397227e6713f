/*
 * Maps each row of table AHOBPR.REGISTRANT_EMAIL to an object that LINQ to SQL can track and the
 * data contract serializer can send. Every column setter does nothing when the value is unchanged.
 * Otherwise it raises PropertyChanging before storing the value and PropertyChanged after it, so a
 * listening change tracker sees the edit. The foreign key REGISTRANT_ID is tied to the
 * REGISTRANT_CONTACT_INFO reference. Assigning the reference rewrites the key and keeps the
 * parent's REGISTRANT_EMAILs collection in step, while writing the key directly is refused once
 * the reference is loaded or assigned. Initialize runs from both the constructor and
 * OnDeserializing, so objects built either way start with an unloaded reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	[Table(Name="AHOBPR.REGISTRANT_EMAIL")]
	[DataContract]
	public class REGISTRANT_EMAIL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// call, so changing-listeners never learn which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _REGISTRANT_EMAIL_ID;
		
		private int _REGISTRANT_ID;
		
		private string _TYPE;
		
		private string _EMAIL;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Holds the parent contact row. It has no DataMember attribute, so it is not serialized,
		/// and in its default state it counts as neither loaded nor assigned.
		/// </summary>
		private EntityRef<REGISTRANT_CONTACT_INFO> _REGISTRANT_CONTACT_INFO;
				
		public REGISTRANT_EMAIL()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database assigns this identity value, and AutoSync.OnInsert copies it back after the
		/// insert, so a new object reads 0 until it has been saved.
		/// </summary>
		[Column(Storage="_REGISTRANT_EMAIL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int REGISTRANT_EMAIL_ID
		{
			get
			{
				return this._REGISTRANT_EMAIL_ID;
			}
			set
			{
				// The equality check means that assigning the current value raises no events, so
				// the entity is not marked as changed.
				if ((this._REGISTRANT_EMAIL_ID != value))
				{
					this.SendPropertyChanging();
					this._REGISTRANT_EMAIL_ID = value;
					this.SendPropertyChanged("REGISTRANT_EMAIL_ID");
				}
			}
		}
		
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
					// Once the parent reference is loaded or assigned, the key may only change
					// through REGISTRANT_CONTACT_INFO. For example, after linking a contact row
					// whose REGISTRANT_ID is 7, setting 8 here throws, while setting 7 passes
					// quietly because of the equality check above.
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
		
		[Column(Storage="_EMAIL", DbType="VarChar(256)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this.SendPropertyChanging();
					this._EMAIL = value;
					this.SendPropertyChanged("EMAIL");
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
		/// IsVersion makes this the concurrency token, and AutoSync.Always reloads it after every
		/// insert and update. Since every other column is UpdateCheck.Never, this value is what an
		/// update compares to detect a conflicting edit.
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
		
		[Association(Name="REGISTRANT_CONTACT_INFO_REGISTRANT_EMAIL", Storage="_REGISTRANT_CONTACT_INFO", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsForeignKey=true)]
		public REGISTRANT_CONTACT_INFO REGISTRANT_CONTACT_INFO
		{
			get
			{
				return this._REGISTRANT_CONTACT_INFO.Entity;
			}
			set
			{
				REGISTRANT_CONTACT_INFO previousValue = this._REGISTRANT_CONTACT_INFO.Entity;
				// The second test lets the setter run even when the value is unchanged but the
				// reference was never loaded. Assigning null in that state still marks the
				// reference as assigned and sets the key to 0.
				if (((previousValue != value) 
							|| (this._REGISTRANT_CONTACT_INFO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The own side is cleared before removing from the old parent's
						// collection. If that removal leads back into this setter, the previous
						// value is then already null and the call does nothing.
						this._REGISTRANT_CONTACT_INFO.Entity = null;
						previousValue.REGISTRANT_EMAILs.Remove(this);
					}
					this._REGISTRANT_CONTACT_INFO.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_EMAILs.Add(this);
						// The key is written to the field directly because the REGISTRANT_ID
						// setter would throw now that the reference is assigned.
						this._REGISTRANT_ID = value.REGISTRANT_ID;
					}
					else
					{
						// A detached email carries key 0 rather than its old parent's key.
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
		
		/// <summary>
		/// The handler is checked for null because an object with no subscribers, including one
		/// just deserialized, would otherwise fail on the call.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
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
		/// <summary>
		/// Resets the parent reference to its unloaded default so that deserialized objects start
		/// in the same state as new ones.
		/// </summary>
		private void Initialize()
		{
			this._REGISTRANT_CONTACT_INFO = default(EntityRef<REGISTRANT_CONTACT_INFO>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The data contract serializer does not run constructors, so this callback is what
			// puts a deserialized object into its initial state before members are filled in.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
