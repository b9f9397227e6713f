/*
 * Maps rows of the AHOBPR.REGISTRANT_REGISTRY_FLAG table for LINQ to SQL and also serializes them
 * as a data contract. Each setter skips equal values; otherwise it raises PropertyChanging, stores
 * the new value, then raises PropertyChanged, which lets a change tracker notice the edit. The two
 * foreign key integers are kept in step with their EntityRef associations. Assigning an
 * association copies the key and updates the other side's REGISTRANT_REGISTRY_FLAGs collection.
 * Setting a key directly after its reference is loaded throws. Initialize resets both references
 * at construction and again before deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// Entity mapped to the AHOBPR.REGISTRANT_REGISTRY_FLAG table: a registry or sub-population flag
	/// given to a registrant; CREATED is when it was given.
	/// </summary>
	[Table(Name="AHOBPR.REGISTRANT_REGISTRY_FLAG")]
	[DataContract]
	public class REGISTRANT_REGISTRY_FLAG : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// a set allocates no new args object for that event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _REGISTRANT_REGISTRY_FLAG_ID;
		
		private int _REGISTRANT_ID;
		
		private int _STD_REGISTRY_FLAG_ID;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private EntityRef<REGISTRANT> _REGISTRANT;
		
		private EntityRef<STD_REGISTRY_FLAG> _STD_REGISTRY_FLAG;
		
		public REGISTRANT_REGISTRY_FLAG()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates the identity key, and AutoSync.OnInsert copies it back into the
		/// object after insert. Every column here is marked UpdateCheck.Never, so no original value
		/// is compared when an update is submitted.
		/// </summary>
		[Column(Storage="_REGISTRANT_REGISTRY_FLAG_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int REGISTRANT_REGISTRY_FLAG_ID
		{
			get
			{
				return this._REGISTRANT_REGISTRY_FLAG_ID;
			}
			set
			{
				if ((this._REGISTRANT_REGISTRY_FLAG_ID != value))
				{
					this.SendPropertyChanging();
					this._REGISTRANT_REGISTRY_FLAG_ID = value;
					this.SendPropertyChanged("REGISTRANT_REGISTRY_FLAG_ID");
				}
			}
		}
		
		[Column(Storage="_REGISTRANT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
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
					// Once the registrant reference is loaded or assigned, the key can only change
					// through the REGISTRANT property. Changing it here would leave the key and
					// the entity disagreeing, so the setter throws instead.
					if (this._REGISTRANT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REGISTRANT_ID = value;
					this.SendPropertyChanged("REGISTRANT_ID");
				}
			}
		}
		
		[Column(Storage="_STD_REGISTRY_FLAG_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int STD_REGISTRY_FLAG_ID
		{
			get
			{
				return this._STD_REGISTRY_FLAG_ID;
			}
			set
			{
				if ((this._STD_REGISTRY_FLAG_ID != value))
				{
					// Same rule as REGISTRANT_ID: after the flag reference is loaded or assigned,
					// change it through STD_REGISTRY_FLAG.
					if (this._STD_REGISTRY_FLAG.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_REGISTRY_FLAG_ID = value;
					this.SendPropertyChanged("STD_REGISTRY_FLAG_ID");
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		[DataMember(Order=6)]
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
		
		[Association(Name="REGISTRANT_REGISTRANT_REGISTRY_FLAG", Storage="_REGISTRANT", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsForeignKey=true)]
		public REGISTRANT REGISTRANT
		{
			get
			{
				return this._REGISTRANT.Entity;
			}
			set
			{
				REGISTRANT previousValue = this._REGISTRANT.Entity;
				// When the reference was never loaded or assigned, the branch runs even for an
				// equal value. A first assignment of null is therefore still recorded as assigned.
				if (((previousValue != value) 
							|| (this._REGISTRANT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is cleared and this row is removed from the old
						// registrant's collection before the new one is attached. Both sides of
						// the relationship end up agreeing.
						this._REGISTRANT.Entity = null;
						previousValue.REGISTRANT_REGISTRY_FLAGs.Remove(this);
					}
					this._REGISTRANT.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_REGISTRY_FLAGs.Add(this);
						this._REGISTRANT_ID = value.REGISTRANT_ID;
					}
					else
					{
						// Assigning null leaves REGISTRANT_ID at 0, the int default, since the
						// column cannot hold null.
						this._REGISTRANT_ID = default(int);
					}
					this.SendPropertyChanged("REGISTRANT");
				}
			}
		}
		
		[Association(Name="STD_REGISTRY_FLAG_REGISTRANT_REGISTRY_FLAG", Storage="_STD_REGISTRY_FLAG", ThisKey="STD_REGISTRY_FLAG_ID", OtherKey="STD_REGISTRY_FLAG_ID", IsForeignKey=true)]
		public STD_REGISTRY_FLAG STD_REGISTRY_FLAG
		{
			get
			{
				return this._STD_REGISTRY_FLAG.Entity;
			}
			set
			{
				STD_REGISTRY_FLAG previousValue = this._STD_REGISTRY_FLAG.Entity;
				if (((previousValue != value) 
							|| (this._STD_REGISTRY_FLAG.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_REGISTRY_FLAG.Entity = null;
						previousValue.REGISTRANT_REGISTRY_FLAGs.Remove(this);
					}
					this._STD_REGISTRY_FLAG.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_REGISTRY_FLAGs.Add(this);
						this._STD_REGISTRY_FLAG_ID = value.STD_REGISTRY_FLAG_ID;
					}
					else
					{
						// As with REGISTRANT, a null flag leaves STD_REGISTRY_FLAG_ID at 0.
						this._STD_REGISTRY_FLAG_ID = default(int);
					}
					this.SendPropertyChanged("STD_REGISTRY_FLAG");
				}
			}
		}
		
		/// <summary>
		/// The event backing fields are excluded from binary serialization, so subscribers are not
		/// carried along with the entity.
		/// </summary>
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
				// A new args object carries the changed property's name, unlike the shared,
				// unnamed changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The two association references are not data members, so they are never filled by
		/// deserialization and begin unloaded.
		/// </summary>
		private void Initialize()
		{
			this._REGISTRANT = default(EntityRef<REGISTRANT>);
			this._STD_REGISTRY_FLAG = default(EntityRef<STD_REGISTRY_FLAG>);
		}
		
		/// <summary>
		/// Data contract deserialization does not run the constructor, so this hook calls
		/// Initialize to set up the references before fields are filled.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
