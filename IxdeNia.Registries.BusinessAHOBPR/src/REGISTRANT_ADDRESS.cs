/*
 * Maps one row of the AHOBPR.REGISTRANT_ADDRESS table to a LINQ to SQL entity that can also travel
 * through data contract serialization. Each column setter ignores a value equal to the current
 * one; otherwise it raises PropertyChanging before the write and PropertyChanged with the column
 * name after it, so a change tracker can capture the old state first. The REGISTRANT_CONTACT_INFO
 * reference and the REGISTRANT_ID column are kept in step. Setting the reference rewrites the key
 * and updates the parent's REGISTRANT_ADDRESSes set, while setting the key directly is refused
 * once a parent is loaded or assigned. Initialize runs from the constructor and again before
 * deserialization.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using IxdeNia.Registries.BusinessAHOBPR;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.REGISTRANT_ADDRESS")]
	[DataContract]
	public class REGISTRANT_ADDRESS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so no object is allocated per set. Listeners to PropertyChanging therefore cannot
		/// tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _REGISTRANT_ADDRESS_ID;
		
		private int _REGISTRANT_ID;
		
		private string _TYPE;
		
		private string _STREET1;
		
		private string _STREET2;
		
		private string _CITY;
		
		private string _STATE;
		
		private string _ZIP;
		
		private string _COUNTRY;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Holds the parent contact info. Its HasLoadedOrAssignedValue flag is what the
		/// REGISTRANT_ID setter checks before allowing a direct key change.
		/// </summary>
		private EntityRef<REGISTRANT_CONTACT_INFO> _REGISTRANT_CONTACT_INFO;

        public REGISTRANT_ADDRESS()
        {
            Initialize();
        }


        /// <summary>
        /// The database assigns this identity value on insert, and AutoSync.OnInsert copies it back
        /// into the field after submit. Any value held before the insert is therefore not the
        /// stored key.
        /// </summary>
        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ADDRESS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int REGISTRANT_ADDRESS_ID
		{
			get
			{
				return this._REGISTRANT_ADDRESS_ID;
			}
			set
			{
				if ((this._REGISTRANT_ADDRESS_ID != value))
				{
					this.SendPropertyChanging();
					this._REGISTRANT_ADDRESS_ID = value;
					this.SendPropertyChanged("REGISTRANT_ADDRESS_ID");
				}
			}
		}
		
		[DataMember(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					// Once a parent entity is loaded or assigned, changing only the key would
					// leave key and reference disagreeing. The exception forces the change to go
					// through the REGISTRANT_CONTACT_INFO property instead, which updates both.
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
		
		[DataMember(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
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
		
		[DataMember(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STREET1", DbType="VarChar(256)", UpdateCheck=UpdateCheck.Never)]
		public string STREET1
		{
			get
			{
				return this._STREET1;
			}
			set
			{
				if ((this._STREET1 != value))
				{
					this.SendPropertyChanging();
					this._STREET1 = value;
					this.SendPropertyChanged("STREET1");
				}
			}
		}
		
		[DataMember(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STREET2", DbType="VarChar(256)", UpdateCheck=UpdateCheck.Never)]
		public string STREET2
		{
			get
			{
				return this._STREET2;
			}
			set
			{
				if ((this._STREET2 != value))
				{
					this.SendPropertyChanging();
					this._STREET2 = value;
					this.SendPropertyChanged("STREET2");
				}
			}
		}
		
		[DataMember(Order = 6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CITY", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string CITY
		{
			get
			{
				return this._CITY;
			}
			set
			{
				if ((this._CITY != value))
				{
					this.SendPropertyChanging();
					this._CITY = value;
					this.SendPropertyChanged("CITY");
				}
			}
		}
		
		[DataMember(Order = 7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATE", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string STATE
		{
			get
			{
				return this._STATE;
			}
			set
			{
				if ((this._STATE != value))
				{
					this.SendPropertyChanging();
					this._STATE = value;
					this.SendPropertyChanged("STATE");
				}
			}
		}
		
		[DataMember(Order = 8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZIP", DbType="VarChar(15)", UpdateCheck=UpdateCheck.Never)]
		public string ZIP
		{
			get
			{
				return this._ZIP;
			}
			set
			{
				if ((this._ZIP != value))
				{
					this.SendPropertyChanging();
					this._ZIP = value;
					this.SendPropertyChanged("ZIP");
				}
			}
		}

		[DataMember(Order = 9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRY", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string COUNTRY
		{
			get
			{
				return this._COUNTRY;
			}
			set
			{
				if ((this._COUNTRY != value))
				{
					this.SendPropertyChanging();
					this._COUNTRY = value;
					this.SendPropertyChanged("COUNTRY");
				}
			}
		}
		
		/// <summary>
		/// The mapping marks this column as non-null, so it must be given a value before the row is
		/// submitted. The setter itself still accepts null.
		/// </summary>
		[DataMember(Order = 10)]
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
		
		[DataMember(Order = 11)]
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
		
		[DataMember(Order = 12)]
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
		
		[DataMember(Order = 13)]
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
		/// IsVersion makes this rowversion the concurrency token that updates and deletes compare.
		/// Every column here uses UpdateCheck.Never, so this is the only check. AutoSync.Always
		/// reloads the value after each insert and update, so the next update compares against the
		/// current database version.
		/// </summary>
		[DataMember(Order = 14)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_CONTACT_INFO_REGISTRANT_ADDRESS", Storage="_REGISTRANT_CONTACT_INFO", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsForeignKey=true)]
		public REGISTRANT_CONTACT_INFO REGISTRANT_CONTACT_INFO
		{
			get
			{
				return this._REGISTRANT_CONTACT_INFO.Entity;
			}
			set
			{
				REGISTRANT_CONTACT_INFO previousValue = this._REGISTRANT_CONTACT_INFO.Entity;
				// The body also runs when the new value equals the old one but nothing was loaded
				// yet. For example, assigning null to a never-loaded reference still marks it as
				// assigned and resets the key to 0.
				if (((previousValue != value) 
							|| (this._REGISTRANT_CONTACT_INFO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this entity from the old
						// parent's set. That removal calls the parent's detach callback, which
						// sets this property to null again. Because previous and new are then both
						// null and the reference is marked assigned, the nested call returns
						// without doing anything.
						this._REGISTRANT_CONTACT_INFO.Entity = null;
						previousValue.REGISTRANT_ADDRESSes.Remove(this);
					}
					// The reference is stored before the Add for the same reason. The parent's
					// attach callback sets this property to the same parent, which now matches and
					// is a no-op.
					this._REGISTRANT_CONTACT_INFO.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_ADDRESSes.Add(this);
						// The key is written to the field rather than through the REGISTRANT_ID
						// setter, because that setter would throw now that a reference is
						// assigned. As a result, no separate change event is raised for
						// REGISTRANT_ID.
						this._REGISTRANT_ID = value.REGISTRANT_ID;
					}
					else
					{
						// Detaching from any parent leaves the key at 0.
						this._REGISTRANT_ID = default(int);
					}
					this.SendPropertyChanged("REGISTRANT_CONTACT_INFO");
				}
			}
		}
		
		/// <summary>
		/// Keeping the event backing fields out of serialization stops subscribers from being
		/// serialized along with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write so listeners see the entity in its old state.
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
		/// Resets the reference to an empty EntityRef with no deferred source; its Entity reads as
		/// null until one is assigned.
		/// </summary>
		private void Initialize()
		{
			this._REGISTRANT_CONTACT_INFO = default(EntityRef<REGISTRANT_CONTACT_INFO>);
		}

		/// <summary>
		/// Data contract deserialization creates the object without running the constructor, so
		/// this rebuilds the same starting state before members are filled in.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
