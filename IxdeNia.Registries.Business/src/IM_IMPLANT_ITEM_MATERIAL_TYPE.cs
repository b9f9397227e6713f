/*
 * Maps one row of VITAS.IM_IMPLANT_ITEM_MATERIAL_TYPE for LINQ to SQL and data-contract
 * serialization, linking an IM_IMPLANT_ITEM to a STD_IM_MATERIAL_TYPE by their integer IDs. Every
 * scalar setter follows the same order: skip if unchanged, run the partial Changing hook, raise
 * PropertyChanging, store the value, raise PropertyChanged with the property name, then run the
 * Changed hook. The two association properties keep each parent's IM_IMPLANT_ITEM_MATERIAL_TYPEs
 * collection and the matching key field in step. The key setters refuse direct changes once their
 * association is loaded or assigned. Initialize resets the association references and runs both on
 * construction and before deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.Collections.Generic;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.Business
{
	[Table(Name="VITAS.IM_IMPLANT_ITEM_MATERIAL_TYPE")]
	[DataContract()]
	public partial class IM_IMPLANT_ITEM_MATERIAL_TYPE: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every PropertyChanging notification; its property name is empty, so listeners
		/// learn only that some property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ID;
		
		private int _IM_IMPLANT_ITEM_ID;
		
		private int _STD_IM_MATERIAL_TYPE_ID;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private Binary _ROW_VERSION;
		
		/// <summary>
		/// Lazily loaded references behind the association properties; their
		/// HasLoadedOrAssignedValue flag decides whether the matching ID setter may still be used.
		/// </summary>
		private EntityRef<STD_IM_MATERIAL_TYPE> _STD_IM_MATERIAL_TYPE;
		
		private EntityRef<IM_IMPLANT_ITEM> _IM_IMPLANT_ITEM;

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks with no body here; under C# partial-method rules, calls to a hook that is
		/// never implemented are dropped, so the setters pay nothing for them.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnIM_IMPLANT_ITEM_IDChanging(int value);
		partial void OnIM_IMPLANT_ITEM_IDChanged();
		partial void OnSTD_IM_MATERIAL_TYPE_IDChanging(int value);
		partial void OnSTD_IM_MATERIAL_TYPE_IDChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnROW_VERSIONChanging(Binary value);
		partial void OnROW_VERSIONChanged();
		#endregion

        public IM_IMPLANT_ITEM_MATERIAL_TYPE()
		{
			this.Initialize();
		}

        /// <summary>
        /// The database assigns this identity key and AutoSync.OnInsert copies it back after
        /// insert; UpdateCheck.Never keeps it, like the other columns, out of the
        /// optimistic-concurrency check, which relies on ROW_VERSION instead.
        /// </summary>
        [Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[Column(Storage="_IM_IMPLANT_ITEM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public int IM_IMPLANT_ITEM_ID
		{
			get
			{
				return this._IM_IMPLANT_ITEM_ID;
			}
			set
			{
				if ((this._IM_IMPLANT_ITEM_ID != value))
				{
					// Once the IM_IMPLANT_ITEM reference has been loaded or assigned, the key may
					// only change through that association, so a direct write throws rather than
					// letting key and reference disagree.
					if (this._IM_IMPLANT_ITEM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIM_IMPLANT_ITEM_IDChanging(value);
					this.SendPropertyChanging();
					this._IM_IMPLANT_ITEM_ID = value;
					this.SendPropertyChanged("IM_IMPLANT_ITEM_ID");
					this.OnIM_IMPLANT_ITEM_IDChanged();
				}
			}
		}
		
		[Column(Storage="_STD_IM_MATERIAL_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public int STD_IM_MATERIAL_TYPE_ID
		{
			get
			{
				return this._STD_IM_MATERIAL_TYPE_ID;
			}
			set
			{
				if ((this._STD_IM_MATERIAL_TYPE_ID != value))
				{
					// Same guard as for IM_IMPLANT_ITEM_ID, tied here to the STD_IM_MATERIAL_TYPE
					// reference.
					if (this._STD_IM_MATERIAL_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_IM_MATERIAL_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_IM_MATERIAL_TYPE_ID = value;
					this.SendPropertyChanged("STD_IM_MATERIAL_TYPE_ID");
					this.OnSTD_IM_MATERIAL_TYPE_IDChanged();
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public string CREATEDBY
		{
			get
			{
				return this._CREATEDBY;
			}
			set
			{
				// String != compares by value, so assigning an equal string raises no events,
				// while null and an empty string count as different values.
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
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
				}
			}
		}
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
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
		
		/// <summary>
		/// Database-generated rowversion marked IsVersion, so LINQ to SQL compares it on update and
		/// delete to detect concurrent edits, and AutoSync.Always reloads it after each insert and
		/// update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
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
					this.OnROW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
					this.OnROW_VERSIONChanged();
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes setting this reference to null mark the row for deletion when changes
		/// are submitted.
		/// </summary>
		[Association(Name="STD_IM_MATERIAL_TYPE_IM_IMPLANT_ITEM_MATERIAL_TYPE", Storage="_STD_IM_MATERIAL_TYPE", ThisKey="STD_IM_MATERIAL_TYPE_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public STD_IM_MATERIAL_TYPE STD_IM_MATERIAL_TYPE
		{
			get
			{
				return this._STD_IM_MATERIAL_TYPE.Entity;
			}
			set
			{
				STD_IM_MATERIAL_TYPE previousValue = this._STD_IM_MATERIAL_TYPE.Entity;
				// The second test lets an assignment through even when it equals the current value
				// if nothing was loaded yet, so assigning null still marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._STD_IM_MATERIAL_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this row from the old parent's
						// collection means code reacting to that removal already sees the row
						// detached.
						this._STD_IM_MATERIAL_TYPE.Entity = null;
						previousValue.IM_IMPLANT_ITEM_MATERIAL_TYPEs.Remove(this);
					}
					this._STD_IM_MATERIAL_TYPE.Entity = value;
					if ((value != null))
					{
						value.IM_IMPLANT_ITEM_MATERIAL_TYPEs.Add(this);
						// Written to the field rather than the ID property, which would throw now
						// that the reference is assigned; e.g. a material type with ID 5 leaves
						// STD_IM_MATERIAL_TYPE_ID at 5 and raises no ID events or hooks.
						this._STD_IM_MATERIAL_TYPE_ID = value.ID;
					}
					else
					{
						// With no parent the key falls back to 0.
						this._STD_IM_MATERIAL_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_MATERIAL_TYPE");
				}
			}
		}
		
		[Association(Name="IM_IMPLANT_ITEM_IM_IMPLANT_ITEM_MATERIAL_TYPE", Storage="_IM_IMPLANT_ITEM", ThisKey="IM_IMPLANT_ITEM_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public IM_IMPLANT_ITEM IM_IMPLANT_ITEM
		{
			get
			{
				return this._IM_IMPLANT_ITEM.Entity;
			}
			set
			{
				// Same detach-then-attach order as STD_IM_MATERIAL_TYPE, working against the
				// implant item's collection and IM_IMPLANT_ITEM_ID.
				IM_IMPLANT_ITEM previousValue = this._IM_IMPLANT_ITEM.Entity;
				if (((previousValue != value) 
							|| (this._IM_IMPLANT_ITEM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._IM_IMPLANT_ITEM.Entity = null;
						previousValue.IM_IMPLANT_ITEM_MATERIAL_TYPEs.Remove(this);
					}
					this._IM_IMPLANT_ITEM.Entity = value;
					if ((value != null))
					{
						value.IM_IMPLANT_ITEM_MATERIAL_TYPEs.Add(this);
						this._IM_IMPLANT_ITEM_ID = value.ID;
					}
					else
					{
						this._IM_IMPLANT_ITEM_ID = default(int);
					}
					this.SendPropertyChanged("IM_IMPLANT_ITEM");
				}
			}
		}
		
		/// <summary>
		/// Subscribers are not serialized along with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how change notifications are raised.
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
		/// Resets both references to empty, unloaded EntityRefs, then runs the OnCreated hook.
		/// </summary>
		private void Initialize()
		{
			this._STD_IM_MATERIAL_TYPE = default(EntityRef<STD_IM_MATERIAL_TYPE>);
			this._IM_IMPLANT_ITEM = default(EntityRef<IM_IMPLANT_ITEM>);
			OnCreated();
		}
        #region Serialization

        /// <summary>
        /// The data-contract serializer does not run constructors, so this callback runs Initialize
        /// to give the deserialized object fresh references and the OnCreated hook.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }
        #endregion
	}
}
#pragma warning restore 1591
