/*
 * Two LINQ to SQL entity classes, each mapped to a database table and exposed through a data
 * contract so it can be serialized. APPLICATION_STATUS points to one STD_REGISTRY row through a
 * foreign key. STD_CPT_Code owns two child collections keyed on its identity column. Each property
 * setter follows the same sequence: an optional partial hook, a PropertyChanging event, the field
 * write, a PropertyChanged event, then a second hook. A per-instance serializing flag, set and
 * cleared by the serialization callbacks, makes association getters return null instead of loading
 * unloaded related rows. Because the data contract serializer skips constructors, OnDeserializing
 * re-runs Initialize to rebuild the association holders.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;


namespace IxdeNia.Registries.Business
{
	[Table(Name="dbo.APPLICATION_STATUS")]
	[DataContract()]public partial class APPLICATION_STATUS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// call, so no allocation happens per change and listeners learn only that something on the
		/// entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key and foreign key at once; the STD_REGISTRY setter writes this field directly
		/// to keep it equal to the referenced entity's ID.
		/// </summary>
		private int _STD_REGISTRY_ID;
		
		private int _PROCESS_FLAG;
		
		private string _MESSAGE;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Database-generated rowversion value; it is never expected to be set by application code.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// The default struct value means no related entity is loaded or assigned, which is what
		/// the STD_REGISTRY_ID setter checks before allowing a change.
		/// </summary>
		private EntityRef<STD_REGISTRY> _STD_REGISTRY;

		/// <summary>
		/// True only between OnSerializing and OnSerialized on this instance; association getters
		/// read it to avoid loading related rows during serialization.
		/// </summary>
		private bool serializing;

		#region Extensibility Method Declarations
    #pragma warning restore 1591
		/// <summary>
		/// Partial methods with no body elsewhere are dropped together with their calls, so these
		/// hooks cost nothing unless another part of the class implements them.
		/// </summary>
		partial void OnCreated();
		partial void OnSTD_REGISTRY_IDChanging(int value);
		partial void OnSTD_REGISTRY_IDChanged();
		partial void OnPROCESS_FLAGChanging(int value);
		partial void OnPROCESS_FLAGChanged();
		partial void OnMESSAGEChanging(string value);
		partial void OnMESSAGEChanged();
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
		partial void OnSTD_REGISTRYChanging(STD_REGISTRY value);
		partial void OnSTD_REGISTRYChanged();
    #pragma warning restore 1591
		#endregion
		
		
		/// <summary>
		/// Construction and deserialization both go through Initialize, so setup added there
		/// applies to both paths.
		/// </summary>
		public APPLICATION_STATUS()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the optimistic concurrency comparison; the
		/// IsVersion column ROW_VERSION serves that purpose instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_REGISTRY_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]public int STD_REGISTRY_ID
		{
			get
			{
				return this._STD_REGISTRY_ID;
			}
			set
			{
				// Assigning the current value is a no-op: no hooks run and no events are raised.
				if ((this._STD_REGISTRY_ID != value))
				{
					// Once a STD_REGISTRY entity is loaded or assigned, the raw key can no longer
					// change on its own, because it would then disagree with that entity. For
					// example, with a loaded registry of ID 5, setting this property to 7 throws,
					// and the change has to go through the STD_REGISTRY property.
					if (this._STD_REGISTRY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_REGISTRY_IDChanging(value);
					// PropertyChanging is raised before the write so that listeners, including
					// change tracking, see the old value.
					this.SendPropertyChanging();
					this._STD_REGISTRY_ID = value;
					this.SendPropertyChanged("STD_REGISTRY_ID");
					this.OnSTD_REGISTRY_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCESS_FLAG", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]public int PROCESS_FLAG
		{
			get
			{
				return this._PROCESS_FLAG;
			}
			set
			{
				if ((this._PROCESS_FLAG != value))
				{
					this.OnPROCESS_FLAGChanging(value);
					this.SendPropertyChanging();
					this._PROCESS_FLAG = value;
					this.SendPropertyChanged("PROCESS_FLAG");
					this.OnPROCESS_FLAGChanged();
				}
			}
		}
		
		/// <summary>
		/// The column allows NULL, and the setter does not check the 4000-character size limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MESSAGE", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]public string MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				if ((this._MESSAGE != value))
				{
					this.OnMESSAGEChanging(value);
					this.SendPropertyChanging();
					this._MESSAGE = value;
					this.SendPropertyChanged("MESSAGE");
					this.OnMESSAGEChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping declares the column non-nullable, but the setter itself still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]public string CREATEDBY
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
		[DataMember(Order=5)]public System.DateTime CREATED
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
		[DataMember(Order=6)]public string UPDATEDBY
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
		[DataMember(Order=7)]public System.DateTime UPDATED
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
		/// AutoSync.Always reads the value back from the database after each insert and update.
		/// IsVersion makes this column the concurrency token that is compared when rows are updated
		/// or deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]public System.Data.Linq.Binary ROW_VERSION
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
		/// Many-to-one link: this entity's STD_REGISTRY_ID matches the ID of a STD_REGISTRY row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REGISTRY_APPLICATION_STATUS", Storage="_STD_REGISTRY", ThisKey="STD_REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
		[DataMember(Order=9, EmitDefaultValue=false)]public STD_REGISTRY STD_REGISTRY
		{
			get
			{
				// During serialization, a reference that has not been loaded returns null instead
				// of triggering a database load. With EmitDefaultValue=false, the null member is
				// then left out of the output.
				if (serializing && !this._STD_REGISTRY.HasLoadedOrAssignedValue)
					return null;
				return this._STD_REGISTRY.Entity;
			}
			set
			{
				STD_REGISTRY previousValue = this._STD_REGISTRY.Entity;
				// Comparison is by reference, so assigning a different object with the same ID
				// still counts as a change.
				if (((object)previousValue != (object)value))
				{
					this.OnSTD_REGISTRYChanging(value);
					this.SendPropertyChanging();
					this._STD_REGISTRY.Entity = value;
					if ((value != null))
					{
						// The field is written directly rather than through the STD_REGISTRY_ID
						// setter, which would throw now that the reference holds a value. For
						// example, assigning a registry with ID 12 sets the key to 12.
						this._STD_REGISTRY_ID = value.ID;
					}
					else
					{
						// Clearing the reference resets the key to 0, the int default.
						this._STD_REGISTRY_ID = default(int);
					}
					this.SendPropertyChanged("STD_REGISTRY");
					this.OnSTD_REGISTRYChanged();
				}
			}
		}
		
		/// <summary>
		/// NonSerialized on the event's backing field keeps subscribers out of the serialized
		/// graph.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The change is announced with the shared empty-name argument, so listeners are not told
		/// which property is changing.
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
		/// Resets the reference holder to an empty EntityRef and then runs the OnCreated hook.
		/// </summary>
		private void Initialize()
		{
			this._STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
			OnCreated();
		}

		#region Serialization
		/// <summary>
		/// The data contract serializer creates the object without running its constructor, so this
		/// callback restores the state the constructor would have set.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		[OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Set before any member is read, so the association getters see it throughout
			// serialization.
			serializing = true;
		}

		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared afterward so that normal access lazily loads related rows again.
			serializing = false;
		}
		#endregion
	}
	
	[Table(Name="dbo.STD_CPT_Code")]
	[DataContract()]public partial class STD_CPT_Code : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Same shared empty-name argument as in APPLICATION_STATUS.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key generated by the database; it stays 0 on a new entity until the insert is
		/// read back.
		/// </summary>
		private int _cpt_code_id;
		
		private string _code;
		
		private string _code_description;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Three non-nullable bit columns exposed as plain bools.
		/// </summary>
		private bool _DVEIR_FLAG;
		
		private bool _EFR_FLAG;
		
		private bool _TBI_FLAG;
		
		/// <summary>
		/// Children whose CPT_CODE_ID refers to this code's cpt_code_id. The set is created in
		/// Initialize with attach and detach callbacks.
		/// </summary>
		private EntitySet<ER_PROCEDURE_DTL> _ER_PROCEDURE_DTLs;
		
		private EntitySet<ER_PROCEDURE_DTL_ETL> _ER_PROCEDURE_DTL_ETLs;

		private bool serializing;

		#region Extensibility Method Declarations
    #pragma warning restore 1591
		partial void OnCreated();
		partial void On_cpt_code_idChanging(int value);
		partial void On_cpt_code_idChanged();
		partial void OncodeChanging(string value);
		partial void OncodeChanged();
		partial void Oncode_descriptionChanging(string value);
		partial void Oncode_descriptionChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		partial void OnDVEIR_FLAGChanging(bool value);
		partial void OnDVEIR_FLAGChanged();
		partial void OnEFR_FLAGChanging(bool value);
		partial void OnEFR_FLAGChanged();
		partial void OnTBI_FLAGChanging(bool value);
		partial void OnTBI_FLAGChanged();
    #pragma warning restore 1591
		#endregion
		
		
		public STD_CPT_Code()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// AutoSync.OnInsert reads the generated identity back into this property after the row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cpt_code_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]public int cpt_code_id
		{
			get
			{
				return this._cpt_code_id;
			}
			set
			{
                // Unlike STD_REGISTRY_ID in APPLICATION_STATUS, there is no guard here, because
                // this class holds no reference to a parent entity whose key it has to match.
                if ((this._cpt_code_id != value))
                {
                    this.On_cpt_code_idChanging(value);
                    this.SendPropertyChanging();
                    this._cpt_code_id = value;
                    this.SendPropertyChanged("cpt_code_id");
                    this.On_cpt_code_idChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this.OncodeChanging(value);
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
					this.OncodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) puts no practical size limit on the description; CanBeNull=false marks it
		/// as required in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_description", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]public string code_description
		{
			get
			{
				return this._code_description;
			}
			set
			{
				if ((this._code_description != value))
				{
					this.Oncode_descriptionChanging(value);
					this.SendPropertyChanging();
					this._code_description = value;
					this.SendPropertyChanged("code_description");
					this.Oncode_descriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]public string CREATEDBY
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]public string UPDATEDBY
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]public System.DateTime CREATED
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]public System.DateTime UPDATED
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
		[DataMember(Order=8)]public System.Data.Linq.Binary ROW_VERSION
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DVEIR_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]public bool DVEIR_FLAG
		{
			get
			{
				return this._DVEIR_FLAG;
			}
			set
			{
				if ((this._DVEIR_FLAG != value))
				{
					this.OnDVEIR_FLAGChanging(value);
					this.SendPropertyChanging();
					this._DVEIR_FLAG = value;
					this.SendPropertyChanged("DVEIR_FLAG");
					this.OnDVEIR_FLAGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EFR_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]public bool EFR_FLAG
		{
			get
			{
				return this._EFR_FLAG;
			}
			set
			{
				if ((this._EFR_FLAG != value))
				{
					this.OnEFR_FLAGChanging(value);
					this.SendPropertyChanging();
					this._EFR_FLAG = value;
					this.SendPropertyChanged("EFR_FLAG");
					this.OnEFR_FLAGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]public bool TBI_FLAG
		{
			get
			{
				return this._TBI_FLAG;
			}
			set
			{
				if ((this._TBI_FLAG != value))
				{
					this.OnTBI_FLAGChanging(value);
					this.SendPropertyChanging();
					this._TBI_FLAG = value;
					this.SendPropertyChanged("TBI_FLAG");
					this.OnTBI_FLAGChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many link: each ER_PROCEDURE_DTL with a matching CPT_CODE_ID belongs to this
		/// code.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_CPT_Code_ER_PROCEDURE_DTL", Storage="_ER_PROCEDURE_DTLs", ThisKey="cpt_code_id", OtherKey="CPT_CODE_ID")]
		[DataMember(Order=12, EmitDefaultValue=false)]public EntitySet<ER_PROCEDURE_DTL> ER_PROCEDURE_DTLs
		{
			get
			{
				// Returns null during serialization when the set has neither loaded nor been given
				// items, so serializing does not query the children.
				if (serializing && !this._ER_PROCEDURE_DTLs.HasLoadedOrAssignedValues)
					return null;
				return this._ER_PROCEDURE_DTLs;
			}
			set
			{
				// Assign loads the given items into the existing EntitySet instead of replacing
				// it, so the callbacks set up in Initialize stay attached.
				this._ER_PROCEDURE_DTLs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_CPT_Code_ER_PROCEDURE_DTL_ETL", Storage="_ER_PROCEDURE_DTL_ETLs", ThisKey="cpt_code_id", OtherKey="CPT_CODE_ID")]
		[DataMember(Order=13, EmitDefaultValue=false)]public EntitySet<ER_PROCEDURE_DTL_ETL> ER_PROCEDURE_DTL_ETLs
		{
			get
			{
				if (serializing && !this._ER_PROCEDURE_DTL_ETLs.HasLoadedOrAssignedValues)
					return null;
				return this._ER_PROCEDURE_DTL_ETLs;
			}
			set
			{
				this._ER_PROCEDURE_DTL_ETLs.Assign(value);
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
		/// Called by the EntitySet when a child is added. It raises PropertyChanging on this entity
		/// first, then points the child's STD_CPT_Code back at this entity so both sides of the
		/// link agree.
		/// </summary>
		private void attach_ER_PROCEDURE_DTLs(ER_PROCEDURE_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_CPT_Code = this;
		}
		
		/// <summary>
		/// Called when a child is removed from the set; it clears the child's back-reference.
		/// </summary>
		private void detach_ER_PROCEDURE_DTLs(ER_PROCEDURE_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_CPT_Code = null;
		}
		
		private void attach_ER_PROCEDURE_DTL_ETLs(ER_PROCEDURE_DTL_ETL entity)
		{
			this.SendPropertyChanging();
			entity.STD_CPT_Code = this;
		}
		
		private void detach_ER_PROCEDURE_DTL_ETLs(ER_PROCEDURE_DTL_ETL entity)
		{
			this.SendPropertyChanging();
			entity.STD_CPT_Code = null;
		}
		
		/// <summary>
		/// Both EntitySets are built with their attach and detach callbacks before OnCreated runs,
		/// so any hook implementation can already use the collections.
		/// </summary>
		private void Initialize()
		{
			this._ER_PROCEDURE_DTLs = new EntitySet<ER_PROCEDURE_DTL>(new Action<ER_PROCEDURE_DTL>(this.attach_ER_PROCEDURE_DTLs), new Action<ER_PROCEDURE_DTL>(this.detach_ER_PROCEDURE_DTLs));
			this._ER_PROCEDURE_DTL_ETLs = new EntitySet<ER_PROCEDURE_DTL_ETL>(new Action<ER_PROCEDURE_DTL_ETL>(this.attach_ER_PROCEDURE_DTL_ETLs), new Action<ER_PROCEDURE_DTL_ETL>(this.detach_ER_PROCEDURE_DTL_ETLs));
			OnCreated();
		}

        #region Serialization
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        [OnSerializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        [OnSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
        #endregion
    }
	
    #pragma warning restore 1591
    #pragma warning restore 1591
}
#pragma warning restore 1591
