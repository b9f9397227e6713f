/*
 * Maps one row of dbo.PROVIDER_CLASS_DTL, which links a PROVIDER to a STD_PROVIDER_CLASS, as a
 * LINQ to SQL entity whose scalar columns are also serialized through DataContract. Every property
 * setter raises PropertyChanging before it writes and PropertyChanged after, so a subscribed
 * change tracker records the edit. The two association properties keep the integer foreign keys
 * and the other side's PROVIDER_CLASS_DTLs collection in step. Initialize resets the EntityRef
 * fields both in the constructor and before deserialization, because the data contract serializer
 * does not run constructors.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.Business
{
	[Table(Name="dbo.PROVIDER_CLASS_DTL")]
    [DataContract]
    public class PROVIDER_CLASS_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Reused for every PropertyChanging event, so no arguments object is allocated per change;
		/// listeners cannot tell from it which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PROVIDER_CLASS_DTL_ID;
		
		private int _PROVIDER_ID;
		
		private int _STD_PROVIDER_CLASS_ID;
		
		private Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private EntityRef<PROVIDER> _PROVIDER;
		
		private EntityRef<STD_PROVIDER_CLASS> _STD_PROVIDER_CLASS;

        public PROVIDER_CLASS_DTL()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database assigns the identity and AutoSync.OnInsert reads it back after the insert,
		/// so a new unsaved entity holds 0 here.
		/// </summary>
		[Column(Storage="_PROVIDER_CLASS_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
		public int PROVIDER_CLASS_DTL_ID
		{
			get
			{
				return this._PROVIDER_CLASS_DTL_ID;
			}
			set
			{
				if ((this._PROVIDER_CLASS_DTL_ID != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_CLASS_DTL_ID = value;
					this.SendPropertyChanged("PROVIDER_CLASS_DTL_ID");
				}
			}
		}
		
		[Column(Storage="_PROVIDER_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
		public int PROVIDER_ID
		{
			get
			{
				return this._PROVIDER_ID;
			}
			set
			{
				if ((this._PROVIDER_ID != value))
				{
					// Once the PROVIDER reference has been loaded or assigned, the id may only
					// change through the PROVIDER property, which keeps the id and the reference
					// from disagreeing.
					if (this._PROVIDER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PROVIDER_ID = value;
					this.SendPropertyChanged("PROVIDER_ID");
				}
			}
		}
		
		[Column(Storage="_STD_PROVIDER_CLASS_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
		public int STD_PROVIDER_CLASS_ID
		{
			get
			{
				return this._STD_PROVIDER_CLASS_ID;
			}
			set
			{
				if ((this._STD_PROVIDER_CLASS_ID != value))
				{
					// Same guard as PROVIDER_ID, tied to the STD_PROVIDER_CLASS reference.
					if (this._STD_PROVIDER_CLASS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_PROVIDER_CLASS_ID = value;
					this.SendPropertyChanged("STD_PROVIDER_CLASS_ID");
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes LINQ to SQL use this rowversion for optimistic concurrency, and every
		/// other column has UpdateCheck.Never, so only this value is compared on update;
		/// AutoSync.Always reloads it after inserts and updates.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
		public Binary ROW_VERSION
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
        [DataMember(Order = 5)]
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
        [DataMember(Order = 6)]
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
        [DataMember(Order = 7)]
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
        [DataMember(Order = 8)]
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
		
		/// <summary>
		/// Joins this row's PROVIDER_ID to PROVIDER.PROVIDER_ID; having no DataMember, the
		/// reference is left out of data contract serialization.
		/// </summary>
		[Association(Name="PROVIDER_PROVIDER_CLASS_DTL", Storage="_PROVIDER", ThisKey="PROVIDER_ID", OtherKey="PROVIDER_ID", IsForeignKey=true)]
		public PROVIDER PROVIDER
		{
			get
			{
				return this._PROVIDER.Entity;
			}
			set
			{
				PROVIDER previousValue = this._PROVIDER.Entity;
				// The setter also runs when the value is unchanged but the reference was never
				// loaded or assigned, so assigning null to an unloaded reference still marks it
				// assigned and zeroes the id.
				if (((previousValue != value) 
							|| (this._PROVIDER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection changes, so
						// the old link is already gone while that collection is updated.
						this._PROVIDER.Entity = null;
						previousValue.PROVIDER_CLASS_DTLs.Remove(this);
					}
					this._PROVIDER.Entity = value;
					if ((value != null))
					{
						value.PROVIDER_CLASS_DTLs.Add(this);
						// Writes the backing field directly, skipping the PROVIDER_ID setter's
						// guard and notifications; assigning a PROVIDER whose PROVIDER_ID is 42
						// sets the key to 42, and null sets it to 0.
						this._PROVIDER_ID = value.PROVIDER_ID;
					}
					else
					{
						this._PROVIDER_ID = default(int);
					}
					this.SendPropertyChanged("PROVIDER");
				}
			}
		}
		
		[Association(Name="STD_PROVIDER_CLASS_PROVIDER_CLASS_DTL", Storage="_STD_PROVIDER_CLASS", ThisKey="STD_PROVIDER_CLASS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_PROVIDER_CLASS STD_PROVIDER_CLASS
		{
			get
			{
				return this._STD_PROVIDER_CLASS.Entity;
			}
			set
			{
				// Same detach-then-attach pattern as PROVIDER, except that the key is copied from
				// STD_PROVIDER_CLASS.ID.
				STD_PROVIDER_CLASS previousValue = this._STD_PROVIDER_CLASS.Entity;
				if (((previousValue != value) 
							|| (this._STD_PROVIDER_CLASS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_PROVIDER_CLASS.Entity = null;
						previousValue.PROVIDER_CLASS_DTLs.Remove(this);
					}
					this._STD_PROVIDER_CLASS.Entity = value;
					if ((value != null))
					{
						value.PROVIDER_CLASS_DTLs.Add(this);
						this._STD_PROVIDER_CLASS_ID = value.ID;
					}
					else
					{
						this._STD_PROVIDER_CLASS_ID = default(int);
					}
					this.SendPropertyChanged("STD_PROVIDER_CLASS");
				}
			}
		}
		
		/// <summary>
		/// The field-targeted NonSerialized keeps subscribers out of binary serialization of the
		/// entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Always passes the shared empty-name arguments rather than the property's name.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new arguments object is built per call, carrying the name of the property that
				// changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// which the setters' guards rely on.
			this._PROVIDER = default(EntityRef<PROVIDER>);
			this._STD_PROVIDER_CLASS = default(EntityRef<STD_PROVIDER_CLASS>);
		}

        /// <summary>
        /// Runs before members are read during deserialization and puts the references back into
        /// their unloaded state; EditorBrowsable hides this method from editor member lists.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
	}
}
