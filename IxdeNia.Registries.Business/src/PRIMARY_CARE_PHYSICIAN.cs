/*
 * A LINQ to SQL entity for dbo.PRIMARY_CARE_PHYSICIAN that links one patient row to one provider
 * row and carries audit columns and a row version. Each scalar setter does nothing if the value is
 * unchanged; otherwise it raises PropertyChanging before the write and PropertyChanged after it,
 * so a change tracker can react to the edit. The PATIENT and PROVIDER setters keep the integer
 * foreign keys and the other side's PRIMARY_CARE_PHYSICIANs collection in step. Once a reference
 * is loaded or assigned, the matching raw key setter throws. Initialize resets both references at
 * construction and before data-contract deserialization.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PRIMARY_CARE_PHYSICIAN")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class PRIMARY_CARE_PHYSICIAN : LINQEntityBase, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent on every changing notification,
		/// so handlers of PropertyChanging cannot tell which property is about to change.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _PATIENT_ID;
		
		private int _Provider_ID;
		
		private global::System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// A default EntityRef holds no entity, and its HasLoadedOrAssignedValue is false until
		/// something is loaded or assigned.
		/// </summary>
		private EntityRef<PATIENT> _PATIENT;
		
		private EntityRef<PROVIDER> _PROVIDER;
		
		public PRIMARY_CARE_PHYSICIAN()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates the identity, and AutoSync.OnInsert copies it back into this
		/// property after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int PATIENT_ID
		{
			get
			{
				return this._PATIENT_ID;
			}
			set
			{
				if ((this._PATIENT_ID != value))
				{
					// Changing the key while a PATIENT object is held would leave the key and the
					// object disagreeing, so the change must go through the PATIENT property
					// instead.
					if (this._PATIENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PATIENT_ID = value;
					this.SendPropertyChanged("PATIENT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Provider_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int Provider_ID
		{
			get
			{
				return this._Provider_ID;
			}
			set
			{
				if ((this._Provider_ID != value))
				{
					if (this._PROVIDER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Provider_ID = value;
					this.SendPropertyChanged("Provider_ID");
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes this the concurrency token: since every other column says
		/// UpdateCheck.Never, only this value is compared on update or delete. AutoSync.Always
		/// reloads it after each write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public global::System.Data.Linq.Binary ROW_VERSION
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		/// The database column is limited to 30 characters and is non-null; this setter enforces
		/// neither rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		/// With DeleteOnNull, setting PATIENT to null causes the row to be deleted on submit rather
		/// than left without a patient.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_PRIMARY_CARE_PHYSICIAN", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public PATIENT PATIENT
		{
			get
			{
				return this._PATIENT.Entity;
			}
			set
			{
				PATIENT previousValue = this._PATIENT.Entity;
				// The second test lets the first assignment go through even when it matches the
				// current empty value, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._PATIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old patient's collection is updated,
						// so during that removal this property already reads null.
						this._PATIENT.Entity = null;
						previousValue.PRIMARY_CARE_PHYSICIANs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						value.PRIMARY_CARE_PHYSICIANs.Add(this);
						// The backing field is written directly, because the PATIENT_ID setter
						// would throw now that the reference holds a value.
						this._PATIENT_ID = value.PATIENT_ID;
					}
					else
					{
						// Setting the reference to null turns the key into 0.
						this._PATIENT_ID = default(int);
					}
					this.SendPropertyChanged("PATIENT");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as PATIENT, but this side's key is Provider_ID and it matches PROVIDER_ID
		/// on the provider.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROVIDER_PRIMARY_CARE_PHYSICIAN", Storage="_PROVIDER", ThisKey="Provider_ID", OtherKey="PROVIDER_ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public PROVIDER PROVIDER
		{
			get
			{
				return this._PROVIDER.Entity;
			}
			set
			{
				PROVIDER previousValue = this._PROVIDER.Entity;
				if (((previousValue != value) 
							|| (this._PROVIDER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PROVIDER.Entity = null;
						previousValue.PRIMARY_CARE_PHYSICIANs.Remove(this);
					}
					this._PROVIDER.Entity = value;
					if ((value != null))
					{
						value.PRIMARY_CARE_PHYSICIANs.Add(this);
						this._Provider_ID = value.PROVIDER_ID;
					}
					else
					{
						this._Provider_ID = default(int);
					}
					this.SendPropertyChanged("PROVIDER");
				}
			}
		}
		
		/// <summary>
		/// NonSerialized keeps subscribers out of serialized data.
		/// </summary>
		[field: NonSerialized]
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
				// Unlike the changing event, this builds new arguments carrying the changed
				// property's name.
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets both references to an empty state with nothing loaded or assigned; the
		/// constructor and OnDeserializing rely on it.
		/// </summary>
		private void Initialize()
		{
			this._PATIENT = default(EntityRef<PATIENT>);
			this._PROVIDER = default(EntityRef<PROVIDER>);
		}
		/// <summary>
		/// The data-contract serializer creates the object without running its constructor, so this
		/// hook runs Initialize before members are read in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
