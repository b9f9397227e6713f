/*
 * Maps one row of EFR.LAB_ORDER_DETAIL to a LINQ to SQL entity that ties a lab order to an analyte
 * type, with an optional analyte name column. Each of the two foreign keys, LAB_ORDER_ID and
 * STD_ANALYTETYPE_ID, pairs with an EntityRef association. Assigning an association moves this row
 * between the parents' LAB_ORDER_DETAILs collections and copies the parent's key, and from then on
 * the matching key property refuses a different value. Scalar setters share one sequence: Changing
 * hook, PropertyChanging, store, PropertyChanged, Changed hook. Initialize is run by both the
 * constructor and the deserialization hook.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;


namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// Represents the physical database table that LAB_ORDER_DETAIL is mapped to.
	/// </summary>
	/// <remarks>
	/// Table/Procedure: EFR.LAB_ORDER_DETAIL.
	///</remarks>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.LAB_ORDER_DETAIL")]
	[DataContract(IsReference = false)]
	public partial class LAB_ORDER_DETAIL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// The column attributes name these fields as Storage, so LINQ to SQL fills them directly
		/// when reading rows, bypassing the setters and their events.
		/// </summary>
		private int _LAB_ORDER_DETAIL_ID;
		private int _LAB_ORDER_ID;
		private int _STD_ANALYTETYPE_ID;
		private string _CREATEDBY;
		private System.DateTime _CREATED;
		private string _UPDATEDBY;
		private System.DateTime _UPDATED;
		private Binary _ROW_VERSION;
		private string _OTHER_ANALYTE_NAME;
		/// <summary>
		/// Holds the analyte type and the lab order. Initialize resets both to a state that is
		/// neither loaded nor assigned.
		/// </summary>
		private EntityRef<STD_ANALYTETYPE> _STD_ANALYTETYPE;
		private EntityRef<LAB_ORDER> _LAB_ORDER;
			
		public LAB_ORDER_DETAIL ()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// This is an identity key. The database generates it, the insert leaves it out, and
		/// AutoSync.OnInsert copies the new value back into the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_ORDER_DETAIL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int LAB_ORDER_DETAIL_ID
		{
			get
			{
				return this._LAB_ORDER_DETAIL_ID;
			}
			set
			{
				if ((this._LAB_ORDER_DETAIL_ID != value))
				{
					this.OnLAB_ORDER_DETAIL_IDChanging(value);
					// PropertyChanging fires before the field is overwritten, so a listener
					// tracking changes still sees the old value.
					this.SendPropertyChanging();
					this._LAB_ORDER_DETAIL_ID = value;
					this.SendPropertyChanged("LAB_ORDER_DETAIL_ID");
					this.OnLAB_ORDER_DETAIL_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_ORDER_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public int LAB_ORDER_ID
		{
			get
			{
				return this._LAB_ORDER_ID;
			}
			set
			{
				if ((this._LAB_ORDER_ID != value))
				{
					// If LAB_ORDER is loaded or assigned, a different key would disagree with that
					// entity, so the setter throws. Setting the value already held is caught by
					// the equality test first and does nothing.
					if (this._LAB_ORDER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnLAB_ORDER_IDChanging(value);
					this.SendPropertyChanging();
					this._LAB_ORDER_ID = value;
					this.SendPropertyChanged("LAB_ORDER_ID");
					this.OnLAB_ORDER_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ANALYTETYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public int STD_ANALYTETYPE_ID
		{
			get
			{
				return this._STD_ANALYTETYPE_ID;
			}
			set
			{
				if ((this._STD_ANALYTETYPE_ID != value))
				{
					// The same guard applies to the analyte type key. Once STD_ANALYTETYPE is
					// loaded or assigned, only the current value passes, and that as a no-op.
					if (this._STD_ANALYTETYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_ANALYTETYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ANALYTETYPE_ID = value;
					this.SendPropertyChanged("STD_ANALYTETYPE_ID");
					this.OnSTD_ANALYTETYPE_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping marks this column non-null with a 30-character limit, but the setter itself
		/// accepts null and any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// This is the concurrency token. IsVersion makes LINQ to SQL compare it on update and
		/// delete, and AutoSync.Always reloads it after each insert and update. The other columns
		/// use UpdateCheck.Never and are not compared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		/// This is the only column here without NOT NULL or CanBeNull=false, so null is an accepted
		/// value. The setter does not check the 100-character length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_ANALYTE_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
		public string OTHER_ANALYTE_NAME
		{
			get
			{
				return this._OTHER_ANALYTE_NAME;
			}
			set
			{
				if ((this._OTHER_ANALYTE_NAME != value))
				{
					this.OnOTHER_ANALYTE_NAMEChanging(value);
					this.SendPropertyChanging();
					this._OTHER_ANALYTE_NAME = value;
					this.SendPropertyChanged("OTHER_ANALYTE_NAME");
					this.OnOTHER_ANALYTE_NAMEChanged();
				}
			}
		}
	
		
		/// <summary>
		/// The analyte type's key column is named ID, so the key copy below reads value.ID rather
		/// than a property named like this row's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ANALYTETYPE_LAB_ORDER_DETAIL", Storage="_STD_ANALYTETYPE", ThisKey="STD_ANALYTETYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ANALYTETYPE STD_ANALYTETYPE
		{
			get
			{
				return this._STD_ANALYTETYPE.Entity;
			}
			set
			{
				STD_ANALYTETYPE previousValue = this._STD_ANALYTETYPE.Entity;
				// The block runs on a change of reference, or on the first assignment even when
				// old and new are equal (for example null over an untouched reference), which
				// marks the reference as assigned.
				if (((object)(previousValue) != (object)(value)) || (this._STD_ANALYTETYPE.HasLoadedOrAssignedValue == false))
				{
					this.OnSTD_ANALYTETYPEChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old analyte type's
						// collection. A callback from that removal that sets this property to null
						// then finds nothing changed and returns.
						this._STD_ANALYTETYPE.Entity = null;
						previousValue.LAB_ORDER_DETAILs.Remove(this);
					}
					this._STD_ANALYTETYPE.Entity = value;
					if ((value != null))
					{
						value.LAB_ORDER_DETAILs.Add(this);
						// The key is written to the field because the STD_ANALYTETYPE_ID setter
						// would throw now. For example, an analyte type with ID 5 sets
						// _STD_ANALYTETYPE_ID to 5.
						this._STD_ANALYTETYPE_ID = value.ID;
					}
					else
					{
						// Assigning null resets the key to 0.
						this._STD_ANALYTETYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_ANALYTETYPE");
					this.OnSTD_ANALYTETYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LAB_ORDER_LAB_ORDER_DETAIL", Storage="_LAB_ORDER", ThisKey="LAB_ORDER_ID", OtherKey="LAB_ORDER_ID", IsForeignKey=true)]
		public LAB_ORDER LAB_ORDER
		{
			get
			{
				return this._LAB_ORDER.Entity;
			}
			set
			{
				LAB_ORDER previousValue = this._LAB_ORDER.Entity;
				// This follows the same pattern as STD_ANALYTETYPE, keyed on LAB_ORDER_ID on both
				// sides. The two associations are independent, so setting one leaves the other's
				// reference and key untouched.
				if (((object)(previousValue) != (object)(value)) || (this._LAB_ORDER.HasLoadedOrAssignedValue == false))
				{
					this.OnLAB_ORDERChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LAB_ORDER.Entity = null;
						previousValue.LAB_ORDER_DETAILs.Remove(this);
					}
					this._LAB_ORDER.Entity = value;
					if ((value != null))
					{
						value.LAB_ORDER_DETAILs.Add(this);
						// The key goes straight to the field, bypassing the guarded LAB_ORDER_ID
						// setter. For example, a lab order with LAB_ORDER_ID 12 sets _LAB_ORDER_ID
						// to 12.
						this._LAB_ORDER_ID = value.LAB_ORDER_ID;
					}
					else
					{
						this._LAB_ORDER_ID = default(int);
					}
					this.SendPropertyChanged("LAB_ORDER");
					this.OnLAB_ORDERChanged();
				}
			}
		}

		/// <summary>
		/// The attribute applies to the event's backing field, so handlers are left out of
		/// serialized state.
		/// </summary>
		[field: System.NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: System.NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Every call passes the same static args object with an empty property name, so
				// handlers are not told which property is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created for each call and carries the changed property's
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			this._STD_ANALYTETYPE = default(EntityRef<STD_ANALYTETYPE>);
			// Both references are reset before OnCreated runs, so the partial hook sees the entity
			// with neither association loaded nor assigned.
			this._LAB_ORDER = default(EntityRef<LAB_ORDER>);
			OnCreated();
		}
		
		/// <summary>
		/// Called automatically during deserialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The constructor is skipped during data-contract deserialization. This hook runs
			// Initialize before member values are read in, so the references are reset and
			// OnCreated still runs.
			Initialize();
		}
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Called after construction of LAB_ORDER_DETAIL object.
		/// </summary>
		partial void OnCreated();
		
		partial void OnDeserialized(StreamingContext context);
		partial void OnLAB_ORDER_DETAIL_IDChanging(int value);
		partial void OnLAB_ORDER_DETAIL_IDChanged();
		partial void OnLAB_ORDER_IDChanging(int value);
		partial void OnLAB_ORDER_IDChanged();
		partial void OnSTD_ANALYTETYPE_IDChanging(int value);
		partial void OnSTD_ANALYTETYPE_IDChanged();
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
		partial void OnOTHER_ANALYTE_NAMEChanging(string value);
		partial void OnOTHER_ANALYTE_NAMEChanged();
		partial void OnSTD_ANALYTETYPEChanging(STD_ANALYTETYPE value);
		partial void OnSTD_ANALYTETYPEChanged();
		partial void OnLAB_ORDERChanging(LAB_ORDER value);
		partial void OnLAB_ORDERChanged();
		#endregion
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
