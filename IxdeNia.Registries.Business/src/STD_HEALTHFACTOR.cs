/*
 * A LINQ to SQL entity mapped to the dbo.STD_HEALTHFACTOR table that can also be serialized as a
 * data contract. Each column setter returns early when the value is unchanged. Otherwise it runs
 * the partial Changing hook, raises PropertyChanging, stores the field, raises PropertyChanged and
 * runs the Changed hook, so a DataContext can snapshot originals and track edits. Two associations
 * are kept consistent from this side: REFERRAL_DETAILs is a child EntitySet whose attach and
 * detach callbacks point each detail back at this object, and STD_REGISTRY is a parent EntityRef
 * whose setter keeps STD_REGISTRY_ID and the registry's own collection in step. Serialization
 * callbacks rebuild the association fields after deserializing and stop unloaded children from
 * being fetched while serializing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace IxdeNia.Registries.Business
{
	[Table(Name="dbo.STD_HEALTHFACTOR")]
	[DataContract]
	public partial class STD_HEALTHFACTOR : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Database identity primary key; AutoSync.OnInsert copies the generated value back after
		/// insert, so a new unsaved object holds 0.
		/// </summary>
		private int _ID;

		private string _CODE;

		private string _NAME;

		private string _DESCRIPTION_TEXT;

		private int _SORT_ORDER;

		private bool _INACTIVE_FLAG;

		private System.Nullable<System.DateTime> _INACTIVE_DATE;

		private string _CREATEDBY;

		private System.DateTime _CREATED;

		private string _UPDATEDBY;

		private System.DateTime _UPDATED;

		/// <summary>
		/// Rowversion marked IsVersion, so it is the concurrency token; every other column uses
		/// UpdateCheck.Never, leaving only this value compared on update and delete.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;

		/// <summary>
		/// Foreign key to STD_REGISTRY; the STD_REGISTRY setter writes this field directly to keep
		/// key and object in agreement.
		/// </summary>
		private int _STD_REGISTRY_ID;

		private EntitySet<REFERRAL_DETAIL> _REFERRAL_DETAILs;

		/// <summary>
		/// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue false until it
		/// is loaded or assigned.
		/// </summary>
		private EntityRef<STD_REGISTRY> _STD_REGISTRY;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the REFERRAL_DETAILs getter.
		/// </summary>
		private bool serializing;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks may be implemented in another part of this partial class; when a hook has no
    /// body, C# drops its calls.
    /// </summary>
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnCODEChanging(string value);
    partial void OnCODEChanged();
    partial void OnNAMEChanging(string value);
    partial void OnNAMEChanged();
    partial void OnDESCRIPTION_TEXTChanging(string value);
    partial void OnDESCRIPTION_TEXTChanged();
    partial void OnSORT_ORDERChanging(int value);
    partial void OnSORT_ORDERChanged();
    partial void OnINACTIVE_FLAGChanging(bool value);
    partial void OnINACTIVE_FLAGChanged();
    partial void OnINACTIVE_DATEChanging(System.Nullable<System.DateTime> value);
    partial void OnINACTIVE_DATEChanged();
    partial void OnCREATEDBYChanging(string value);
    partial void OnCREATEDBYChanged();
    partial void OnCREATEDChanging(System.DateTime value);
    partial void OnCREATEDChanged();
    partial void OnUPDATEDBYChanging(string value);
    partial void OnUPDATEDBYChanged();
    partial void OnUPDATEDChanging(System.DateTime value);
    partial void OnUPDATEDChanged();
    partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
    partial void OnROW_VERSIONChanged();
    partial void OnSTD_REGISTRY_IDChanging(int value);
    partial void OnSTD_REGISTRY_IDChanged();
    #endregion
		/// <summary>
		/// Builds the association fields first, so the REFERRAL_DETAILs accessors never meet a null
		/// set.
		/// </summary>
		public STD_HEALTHFACTOR()
		{
			this.Initialize();
		}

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
				// Assigning the current value raises no events and runs no hooks, so it leaves the
				// change tracker untouched.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging must fire before the store, because the DataContext takes
					// its copy of the original values on that event; firing it after the store
					// would save the new value as the original.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				// String != compares by value and ordinal, so changing "abc" to "ABC" counts as a
				// change and raises both events.
				if ((this._CODE != value))
				{
					this.OnCODEChanging(value);
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
					this.OnCODEChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				if ((this._NAME != value))
				{
					this.OnNAMEChanging(value);
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
					this.OnNAMEChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string DESCRIPTION_TEXT
		{
			get
			{
				return this._DESCRIPTION_TEXT;
			}
			set
			{
				if ((this._DESCRIPTION_TEXT != value))
				{
					this.OnDESCRIPTION_TEXTChanging(value);
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
					this.OnDESCRIPTION_TEXTChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public int SORT_ORDER
		{
			get
			{
				return this._SORT_ORDER;
			}
			set
			{
				if ((this._SORT_ORDER != value))
				{
					this.OnSORT_ORDERChanging(value);
					this.SendPropertyChanging();
					this._SORT_ORDER = value;
					this.SendPropertyChanged("SORT_ORDER");
					this.OnSORT_ORDERChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public bool INACTIVE_FLAG
		{
			get
			{
				return this._INACTIVE_FLAG;
			}
			set
			{
				if ((this._INACTIVE_FLAG != value))
				{
					this.OnINACTIVE_FLAGChanging(value);
					this.SendPropertyChanging();
					this._INACTIVE_FLAG = value;
					this.SendPropertyChanged("INACTIVE_FLAG");
					this.OnINACTIVE_FLAGChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{
				// Lifted comparison on the nullable: null to null is no change, while null to a
				// date or a date to null is a change.
				if ((this._INACTIVE_DATE != value))
				{
					this.OnINACTIVE_DATEChanging(value);
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
					this.OnINACTIVE_DATEChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
					this.OnCREATEDBYChanging(value);
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
					this.OnCREATEDBYChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
					this.OnUPDATEDBYChanging(value);
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
					this.OnUPDATEDBYChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
					this.OnUPDATEDChanging(value);
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
					this.OnUPDATEDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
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
					this.OnROW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
					this.OnROW_VERSIONChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_REGISTRY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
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
					// Once the STD_REGISTRY reference is loaded or assigned, the raw key cannot be
					// edited, because the key and the object would disagree; the caller must set
					// STD_REGISTRY instead. An unloaded, unassigned reference lets the key be set
					// freely.
					if (this._STD_REGISTRY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_REGISTRY_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_REGISTRY_ID = value;
					this.SendPropertyChanged("STD_REGISTRY_ID");
					this.OnSTD_REGISTRY_IDChanged();
				}
			}
		}

		/// <summary>
		/// One-to-many link from this ID to REFERRAL_DETAIL.STD_HEALTHFACTOR_ID; with
		/// EmitDefaultValue=false, a null from the getter leaves the member out of the serialized
		/// output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_HEALTHFACTOR_REFERRAL_DETAIL", Storage="_REFERRAL_DETAILs", ThisKey="ID", OtherKey="STD_HEALTHFACTOR_ID")]
		[DataMember(Order=14, EmitDefaultValue=false)]
		public EntitySet<REFERRAL_DETAIL> REFERRAL_DETAILs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned reports null, so the
				// serializer does not enumerate it and start a deferred load from the database.
				if ((this.serializing && (this._REFERRAL_DETAILs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._REFERRAL_DETAILs;
			}
			set
			{
				// Assign replaces the set's contents instead of swapping the field, so the set
				// made in Initialize and its attach and detach callbacks stay in place.
				this._REFERRAL_DETAILs.Assign(value);
			}
		}

		/// <summary>
		/// Not a DataMember, so a serialized health factor carries its registry only as
		/// STD_REGISTRY_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REGISTRY_STD_HEALTHFACTOR", Storage="_STD_REGISTRY", ThisKey="STD_REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_REGISTRY STD_REGISTRY
		{
			get
			{
				return this._STD_REGISTRY.Entity;
			}
			set
			{
				STD_REGISTRY previousValue = this._STD_REGISTRY.Entity;
				// The second condition lets the first assignment go through even when it equals
				// the current entity, for example null on a fresh object, which marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_REGISTRY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before removal from the old registry's collection,
						// so if that removal calls back into this setter with null, it finds
						// nothing left to do and stops.
						this._STD_REGISTRY.Entity = null;
						previousValue.STD_HEALTHFACTORs.Remove(this);
					}
					this._STD_REGISTRY.Entity = value;
					if ((value != null))
					{
						value.STD_HEALTHFACTORs.Add(this);
						// Writes the field, not the property, because the guard in STD_REGISTRY_ID
						// would throw now that the reference is assigned. Assigning a registry
						// whose ID is 7 makes STD_REGISTRY_ID 7 without raising ID events.
						this._STD_REGISTRY_ID = value.ID;
					}
					else
					{
						// Clearing the parent resets the key to 0.
						this._STD_REGISTRY_ID = default(int);
					}
					this.SendPropertyChanged("STD_REGISTRY");
				}
			}
		}

		/// <summary>
		/// NonSerialized on the backing fields keeps subscribers out of serialized copies of the
		/// object.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// One shared argument object with an empty property name serves every changing
				// event.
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
		/// EntitySet callback for an added detail: this object raises PropertyChanging, then the
		/// detail's parent reference is pointed at this object.
		/// </summary>
		private void attach_REFERRAL_DETAILs(REFERRAL_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.STD_HEALTHFACTOR = this;
		}

		/// <summary>
		/// EntitySet callback for a removed detail: raises PropertyChanging here and clears the
		/// detail's parent reference.
		/// </summary>
		private void detach_REFERRAL_DETAILs(REFERRAL_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.STD_HEALTHFACTOR = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing, so both paths end with the same
		/// association state.
		/// </summary>
		private void Initialize()
		{
			this._REFERRAL_DETAILs = new EntitySet<REFERRAL_DETAIL>(new Action<REFERRAL_DETAIL>(this.attach_REFERRAL_DETAILs), new Action<REFERRAL_DETAIL>(this.detach_REFERRAL_DETAILs));
			this._STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so without this step
			// _REFERRAL_DETAILs would stay null after deserializing and its accessors would throw.
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Turns on the null return for unloaded children only during this object's
			// serialization.
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getter behaviour once serialization finishes.
			this.serializing = false;
		}
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
