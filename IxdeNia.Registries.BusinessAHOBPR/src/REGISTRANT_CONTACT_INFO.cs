/*
 * Maps AHOBPR.REGISTRANT_CONTACT_INFO to a LINQ to SQL entity whose primary key REGISTRANT_ID is
 * also a foreign key to REGISTRANT, giving one contact row per registrant. The entity is also the
 * parent of address, email and phone rows that share that REGISTRANT_ID. Scalar setters follow the
 * same pattern: skip equal values, raise PropertyChanging, write the field, then raise
 * PropertyChanged. The three child sets are built in Initialize with attach and detach callbacks
 * that set each child's back-reference, so adding or removing a child also updates that child's
 * reference and key. A serializing flag, true between OnSerializing and OnSerialized, makes the
 * getter of any child set not yet loaded or assigned return null. With EmitDefaultValue off, such
 * a set is then left out of the serialized output.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.REGISTRANT_CONTACT_INFO")]
	[DataContract]
	public class REGISTRANT_CONTACT_INFO : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused on every PropertyChanging
		/// raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _REGISTRANT_ID;
		
		private string _FIRST_NAME_CONFIRMED;
		
		private string _MIDDLE_NAME_CONFIRMED;
		
		private string _LAST_NAME_CONFIRMED;
		
		private System.Nullable<System.DateTime> _LAST_UPDATED_DATE;
		
		private string _PREVIOUS_VALUES;
		
		private System.Nullable<System.DateTime> _PREVIOUS_UPDATED_DATE;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// These child sets each carry attach and detach callbacks, assigned in Initialize, that
		/// keep both sides of the relationship consistent.
		/// </summary>
		private EntitySet<REGISTRANT_ADDRESS> _REGISTRANT_ADDRESSes;

		private EntitySet<REGISTRANT_EMAIL> _REGISTRANT_EMAILs;

		private EntitySet<REGISTRANT_PHONE> _REGISTRANT_PHONEs;

		/// <summary>
		/// Reference to the owning registrant. The REGISTRANT_ID setter checks whether it is loaded
		/// or assigned.
		/// </summary>
		private EntityRef<REGISTRANT> _REGISTRANT;

		/// <summary>
		/// Read only by the three child-set getters; OnSerializing sets it and OnSerialized clears
		/// it.
		/// </summary>
		bool serializing;

        public REGISTRANT_CONTACT_INFO()
        {
            Initialize();
        }
        
        /// <summary>
        /// Not database-generated. The value comes either from a direct set or from the REGISTRANT
        /// property, which copies the registrant's REGISTRANT_ID.
        /// </summary>
        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
					// Once a registrant is loaded or assigned, the key may only change through the
					// REGISTRANT property, so key and reference cannot disagree.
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
		
		[DataMember(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIRST_NAME_CONFIRMED", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string FIRST_NAME_CONFIRMED
		{
			get
			{
				return this._FIRST_NAME_CONFIRMED;
			}
			set
			{
				if ((this._FIRST_NAME_CONFIRMED != value))
				{
					this.SendPropertyChanging();
					this._FIRST_NAME_CONFIRMED = value;
					this.SendPropertyChanged("FIRST_NAME_CONFIRMED");
				}
			}
		}
		
		[DataMember(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDDLE_NAME_CONFIRMED", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string MIDDLE_NAME_CONFIRMED
		{
			get
			{
				return this._MIDDLE_NAME_CONFIRMED;
			}
			set
			{
				if ((this._MIDDLE_NAME_CONFIRMED != value))
				{
					this.SendPropertyChanging();
					this._MIDDLE_NAME_CONFIRMED = value;
					this.SendPropertyChanged("MIDDLE_NAME_CONFIRMED");
				}
			}
		}
		
		[DataMember(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_NAME_CONFIRMED", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string LAST_NAME_CONFIRMED
		{
			get
			{
				return this._LAST_NAME_CONFIRMED;
			}
			set
			{
				if ((this._LAST_NAME_CONFIRMED != value))
				{
					this.SendPropertyChanging();
					this._LAST_NAME_CONFIRMED = value;
					this.SendPropertyChanged("LAST_NAME_CONFIRMED");
				}
			}
		}
		
		[DataMember(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_UPDATED_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> LAST_UPDATED_DATE
		{
			get
			{
				return this._LAST_UPDATED_DATE;
			}
			set
			{
				if ((this._LAST_UPDATED_DATE != value))
				{
					this.SendPropertyChanging();
					this._LAST_UPDATED_DATE = value;
					this.SendPropertyChanged("LAST_UPDATED_DATE");
				}
			}
		}
		
		[DataMember(Order = 6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREVIOUS_VALUES", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string PREVIOUS_VALUES
		{
			get
			{
				return this._PREVIOUS_VALUES;
			}
			set
			{
				if ((this._PREVIOUS_VALUES != value))
				{
					this.SendPropertyChanging();
					this._PREVIOUS_VALUES = value;
					this.SendPropertyChanged("PREVIOUS_VALUES");
				}
			}
		}
		
		[DataMember(Order = 7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREVIOUS_UPDATED_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> PREVIOUS_UPDATED_DATE
		{
			get
			{
				return this._PREVIOUS_UPDATED_DATE;
			}
			set
			{
				if ((this._PREVIOUS_UPDATED_DATE != value))
				{
					this.SendPropertyChanging();
					this._PREVIOUS_UPDATED_DATE = value;
					this.SendPropertyChanged("PREVIOUS_UPDATED_DATE");
				}
			}
		}
		
		/// <summary>
		/// The mapping marks this column as non-null, so it needs a value before submit. The setter
		/// itself accepts null.
		/// </summary>
		[DataMember(Order = 8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[DataMember(Order = 9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[DataMember(Order = 10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[DataMember(Order = 11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// This rowversion is the concurrency token compared on update and delete, since every
		/// other column is UpdateCheck.Never. AutoSync.Always refreshes it after each insert and
		/// update.
		/// </summary>
		[DataMember(Order = 12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		/// EmitDefaultValue=false leaves the member out of the output whenever the getter below
		/// returns null.
		/// </summary>
		[DataMember(Order = 13, EmitDefaultValue = false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_CONTACT_INFO_REGISTRANT_ADDRESS", Storage="_REGISTRANT_ADDRESSes", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		public EntitySet<REGISTRANT_ADDRESS> REGISTRANT_ADDRESSes
		{
			get
			{
                // During serialization, a set that was never loaded or assigned is reported as
                // null so the serializer skips it. Otherwise the serializer would enumerate it,
                // which writes an empty list or, if a deferred source is attached, loads it from
                // the database. Outside serialization, the real set is always returned.
                if(this.serializing && !this._REGISTRANT_ADDRESSes.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._REGISTRANT_ADDRESSes;
			}
			set
			{
				// Assign replaces the set's contents. Each removed child passes through the detach
				// callback and each added child through the attach callback, so the children's
				// back-references are updated.
				this._REGISTRANT_ADDRESSes.Assign(value);
			}
		}
		
		[DataMember(Order = 14, EmitDefaultValue = false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_CONTACT_INFO_REGISTRANT_EMAIL", Storage="_REGISTRANT_EMAILs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		public EntitySet<REGISTRANT_EMAIL> REGISTRANT_EMAILs
		{
			get
			{
                if (this.serializing && !this._REGISTRANT_EMAILs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._REGISTRANT_EMAILs;
			}
			set
			{
				this._REGISTRANT_EMAILs.Assign(value);
			}
		}

		[DataMember(Order = 15, EmitDefaultValue = false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_CONTACT_INFO_REGISTRANT_PHONE", Storage="_REGISTRANT_PHONEs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		public EntitySet<REGISTRANT_PHONE> REGISTRANT_PHONEs
		{
			get
			{
				if (this.serializing && !this._REGISTRANT_PHONEs.HasLoadedOrAssignedValues)
				{
					return null;
				}
				else return this._REGISTRANT_PHONEs;
			}
			set
			{
				this._REGISTRANT_PHONEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_REGISTRANT_CONTACT_INFO", Storage="_REGISTRANT", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsForeignKey=true)]
		public REGISTRANT REGISTRANT
		{
			get
			{
				return this._REGISTRANT.Entity;
			}
			set
			{
				REGISTRANT previousValue = this._REGISTRANT.Entity;
				// The body also runs for an equal value when nothing has been loaded or assigned
				// yet. In that case the reference is marked as assigned, and a null value resets
				// the key to 0.
				if (((previousValue != value) 
							|| (this._REGISTRANT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This reference is cleared before telling the old registrant to drop its
						// own. If that registrant's setter calls back here with null, the equality
						// check above ends the nested call.
						this._REGISTRANT.Entity = null;
						previousValue.REGISTRANT_CONTACT_INFO = null;
					}
					this._REGISTRANT.Entity = value;
					if ((value != null))
					{
						// Points the registrant back at this contact info. The reference was
						// stored on the line above, so a call back into this property with the
						// same value is a no-op.
						value.REGISTRANT_CONTACT_INFO = this;
						// The key is written directly to the field, bypassing the REGISTRANT_ID
						// setter, which would throw now that a registrant is assigned.
						this._REGISTRANT_ID = value.REGISTRANT_ID;
					}
					else
					{
						this._REGISTRANT_ID = default(int);
					}
					this.SendPropertyChanged("REGISTRANT");
				}
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before every field write and also from the attach and detach callbacks, so
		/// listeners see the parent's state before a child set changes.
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
		/// Called by the address set when an entity is added to it. Setting the child's reference
		/// runs the child's setter, which copies this REGISTRANT_ID into the child's key.
		/// </summary>
		private void attach_REGISTRANT_ADDRESSes(REGISTRANT_ADDRESS entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT_CONTACT_INFO = this;
		}
		
		/// <summary>
		/// Called when an address leaves the set. Clearing the child's reference also resets the
		/// child's key to 0 in its setter.
		/// </summary>
		private void detach_REGISTRANT_ADDRESSes(REGISTRANT_ADDRESS entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT_CONTACT_INFO = null;
		}

		/// <summary>
		/// Called when an email is added to the set; it points the email's reference at this
		/// entity.
		/// </summary>
		private void attach_REGISTRANT_EMAILs(REGISTRANT_EMAIL entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT_CONTACT_INFO = this;
		}
		
		/// <summary>
		/// Called when an email leaves the set; it clears the email's reference.
		/// </summary>
		private void detach_REGISTRANT_EMAILs(REGISTRANT_EMAIL entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT_CONTACT_INFO = null;
		}

		/// <summary>
		/// Called when a phone is added to the set; it points the phone's reference at this entity.
		/// </summary>
		private void attach_REGISTRANT_PHONEs(REGISTRANT_PHONE entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT_CONTACT_INFO = this;
		}
		
		/// <summary>
		/// Called when a phone leaves the set; it clears the phone's reference.
		/// </summary>
		private void detach_REGISTRANT_PHONEs(REGISTRANT_PHONE entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT_CONTACT_INFO = null;
		}
		
		/// <summary>
		/// Must run before any child-set getter or setter, since those dereference the sets created
		/// here. It is called from the constructor and from OnDeserializing.
		/// </summary>
		private void Initialize()
		{
			this._REGISTRANT_ADDRESSes = new EntitySet<REGISTRANT_ADDRESS>(new Action<REGISTRANT_ADDRESS>(this.attach_REGISTRANT_ADDRESSes), new Action<REGISTRANT_ADDRESS>(this.detach_REGISTRANT_ADDRESSes));
			this._REGISTRANT_EMAILs = new EntitySet<REGISTRANT_EMAIL>(new Action<REGISTRANT_EMAIL>(this.attach_REGISTRANT_EMAILs), new Action<REGISTRANT_EMAIL>(this.detach_REGISTRANT_EMAILs));
			this._REGISTRANT_PHONEs = new EntitySet<REGISTRANT_PHONE>(new Action<REGISTRANT_PHONE>(this.attach_REGISTRANT_PHONEs), new Action<REGISTRANT_PHONE>(this.detach_REGISTRANT_PHONEs));
			this._REGISTRANT = default(EntityRef<REGISTRANT>);
		}

		/// <summary>
		/// Data contract deserialization skips the constructor, so without this the child sets
		/// would be null when their members are filled in.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Runs before the serializer reads members, so the child-set getters hide unloaded sets
		/// for the rest of this serialization pass.
		/// </summary>
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		/// <summary>
		/// Clears the flag after serialization, so later code gets the real sets from the getters
		/// again.
		/// </summary>
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
