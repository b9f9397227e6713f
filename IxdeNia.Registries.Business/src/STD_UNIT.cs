/*
 * Maps one row of the EFR.STD_UNITS table as a LINQ to SQL entity that can also go through data
 * contract serialization. Each scalar setter does nothing when the value is unchanged. Otherwise
 * it runs a partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and runs a partial Changed hook. Four child collections are built in Initialize,
 * from both the constructor and the deserialization callback, with attach and detach callbacks
 * that set the child's back-reference. A serializing flag is set from OnSerializing until
 * OnSerialized, and during that window the collection getters hide sets that were never loaded or
 * assigned.
 */
namespace IxdeNia.Registries.Business {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.STD_UNITS")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class STD_UNIT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One static instance serves every STD_UNIT and every property, so PropertyChanging never
        /// names the property being changed. Listeners can only learn that the entity is about to
        /// be modified.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ID;
        
        private string _CODE;
        
        private string _NAME;
        
        private string _DESCRIPTION_TEXT;
        
        private int _SORT_ORDER;
        
        private bool _INACTIVE_FLAG;
        
        private System.Nullable<System.DateTime> _INACTIVE_DATE;
        
        /// <summary>
        /// Row version token filled in by the database; it is the only column marked IsVersion, so
        /// it drives concurrency checks on update and delete.
        /// </summary>
        private Binary _ROW_VERSION;
        
        private System.DateTime _CREATED;
        
        private System.DateTime _UPDATED;
        
        private string _CREATEDBY;
        
        private string _UPDATEDBY;
        
        /// <summary>
        /// Child rows whose STD_UNITS_ID column matches this unit's ID.
        /// </summary>
        private EntitySet<STD_ANALYTE_TEST_REFERENCE_RANGE> _STD_ANALYTE_TEST_REFERENCE_RANGEs;
        
        /// <summary>
        /// The three ANALYSIS_DETAIL sets are the same entity type linked through different foreign
        /// keys: LAB_REFERENCE_RANGE_UNIT_ID, CALNEREL_REFERENCE_RANGE_UNIT_ID and RESULT_UNIT_ID
        /// respectively.
        /// </summary>
        private EntitySet<ANALYSIS_DETAIL> _ANALYSIS_DETAILs;
        
        private EntitySet<ANALYSIS_DETAIL> _ANALYSIS_DETAILs1;
        
        private EntitySet<ANALYSIS_DETAIL> _ANALYSIS_DETAILs2;
    
    #region Extensibility Method Definitions
    /// <summary>
    /// A partial method with no implementing declaration elsewhere has its calls removed, so these
    /// hooks cost nothing unless another part of this partial class supplies a body.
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
    partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
    partial void OnROW_VERSIONChanged();
    partial void OnCREATEDChanging(System.DateTime value);
    partial void OnCREATEDChanged();
    partial void OnUPDATEDChanging(System.DateTime value);
    partial void OnUPDATEDChanged();
    partial void OnCREATEDBYChanging(string value);
    partial void OnCREATEDBYChanged();
    partial void OnUPDATEDBYChanging(string value);
    partial void OnUPDATEDBYChanged();

    /// <summary>
    /// True only between the OnSerializing and OnSerialized callbacks; it changes what the
    /// collection getters return.
    /// </summary>
    private bool serializing;

    #endregion
        
        /// <summary>
        /// Initialize must run before any collection property is touched, because the EntitySet
        /// fields start out null and every getter and setter dereferences them.
        /// </summary>
        public STD_UNIT()
        {
            this.Initialize();
        }

        /// <summary>
        /// The database assigns the identity value, and AutoSync.OnInsert reads it back into _ID
        /// after an insert. UpdateCheck.Never here and on every other column leaves conflict
        /// detection to ROW_VERSION alone.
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
                // Guarding on inequality keeps events and hooks quiet for no-op writes: setting ID
                // to 5 when it already holds 5 raises nothing.
                if ((this._ID != value))
                {
                    this.OnIDChanging(value);
                    // PropertyChanging is raised before the field is overwritten, so a change
                    // tracker listening to it can still capture the original value.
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
                // String != compares contents, so assigning an equal string from another instance
                // is a no-op. Null and the empty string count as different, and either one
                // triggers the events.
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
        
        /// <summary>
        /// CanBeNull=false marks the column as required for LINQ to SQL.
        /// </summary>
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
        
        /// <summary>
        /// Stored as a Bit; INACTIVE_DATE next to it is a separate nullable column, and nothing in
        /// this class keeps the two in step.
        /// </summary>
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
                // On Nullable<DateTime>, != is lifted: null to null is no change, while null to a
                // date or a date to null counts as a change.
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
        
        /// <summary>
        /// AutoSync.Always refreshes this value from the database after both insert and update, so
        /// the entity keeps the latest token for its next optimistic concurrency check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=8)]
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
        
        /// <summary>
        /// CREATED, UPDATED, CREATEDBY and UPDATEDBY are plain mapped columns; this class never
        /// fills them itself.
        /// </summary>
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=10)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=11)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=12)]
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
        
        /// <summary>
        /// ThisKey and OtherKey link this unit's ID to
        /// STD_ANALYTE_TEST_REFERENCE_RANGE.STD_UNITS_ID. EmitDefaultValue=false lets the
        /// serializer omit the member when the getter returns null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_UNIT_STD_ANALYTE_TEST_REFERENCE_RANGE", Storage="_STD_ANALYTE_TEST_REFERENCE_RANGEs", ThisKey="ID", OtherKey="STD_UNITS_ID")]
        [DataMember(Order=13, EmitDefaultValue=false)]
        public EntitySet<STD_ANALYTE_TEST_REFERENCE_RANGE> STD_ANALYTE_TEST_REFERENCE_RANGEs
        {
            get
            {
                // While serializing, a set that was never loaded or assigned is reported as null,
                // so the serializer skips it instead of enumerating it. Enumeration could
                // otherwise trigger a deferred database load.
                if (serializing && !_STD_ANALYTE_TEST_REFERENCE_RANGEs.HasLoadedOrAssignedValues)
                    return null;

                return this._STD_ANALYTE_TEST_REFERENCE_RANGEs;
            }
            set
            {
                // Assign fills the existing EntitySet rather than replacing the field, so the
                // attach and detach callbacks wired in Initialize stay in force for the new
                // contents.
                this._STD_ANALYTE_TEST_REFERENCE_RANGEs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_UNIT_ANALYSIS_DETAIL", Storage="_ANALYSIS_DETAILs", ThisKey="ID", OtherKey="LAB_REFERENCE_RANGE_UNIT_ID")]
        [DataMember(Order=14, EmitDefaultValue=false)]
        public EntitySet<ANALYSIS_DETAIL> ANALYSIS_DETAILs
        {
            get
            {
                // Same serialization rule as the reference range set: an untouched ANALYSIS_DETAIL
                // set is hidden as null.
                if (serializing && !_ANALYSIS_DETAILs.HasLoadedOrAssignedValues)
                    return null;

                return this._ANALYSIS_DETAILs;
            }
            set
            {
                this._ANALYSIS_DETAILs.Assign(value);
            }
        }
        
        /// <summary>
        /// Second association to ANALYSIS_DETAIL, keyed on CALNEREL_REFERENCE_RANGE_UNIT_ID; it
        /// pairs with the STD_UNIT1 property on the child.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_UNIT_ANALYSIS_DETAIL1", Storage="_ANALYSIS_DETAILs1", ThisKey="ID", OtherKey="CALNEREL_REFERENCE_RANGE_UNIT_ID")]
        [DataMember(Order=15, EmitDefaultValue=false)]
        public EntitySet<ANALYSIS_DETAIL> ANALYSIS_DETAILs1
        {
            get
            {
                if (serializing && !_ANALYSIS_DETAILs1.HasLoadedOrAssignedValues)
                    return null;

                return this._ANALYSIS_DETAILs1;
            }
            set
            {
                this._ANALYSIS_DETAILs1.Assign(value);
            }
        }
        
        /// <summary>
        /// Third association to ANALYSIS_DETAIL, keyed on RESULT_UNIT_ID; it pairs with the
        /// STD_UNIT2 property on the child.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_UNIT_ANALYSIS_DETAIL2", Storage="_ANALYSIS_DETAILs2", ThisKey="ID", OtherKey="RESULT_UNIT_ID")]
        [DataMember(Order=16, EmitDefaultValue=false)]
        public EntitySet<ANALYSIS_DETAIL> ANALYSIS_DETAILs2
        {
            get
            {
                if (serializing && !_ANALYSIS_DETAILs2.HasLoadedOrAssignedValues)
                    return null;

                return this._ANALYSIS_DETAILs2;
            }
            set
            {
                this._ANALYSIS_DETAILs2.Assign(value);
            }
        }
        
        /// <summary>
        /// The attribute applies to the compiler-generated delegate field, so subscribers are not
        /// carried along when the entity is serialized by field-based formatters.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Sends the shared empty-name args; with no subscribers the call is a no-op.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, this one carries the property name and allocates new args on
        /// every call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Runs when an entity is added to the set. It raises this unit's changing event and then
        /// points the child's STD_UNIT at this unit, so both sides of the relationship agree.
        /// </summary>
        private void attach_STD_ANALYTE_TEST_REFERENCE_RANGEs(STD_ANALYTE_TEST_REFERENCE_RANGE entity)
        {
            this.SendPropertyChanging();
            entity.STD_UNIT = this;
        }
        
        /// <summary>
        /// Runs when an entity is removed from the set and clears the child's STD_UNIT, which
        /// undoes what the attach callback set.
        /// </summary>
        private void detach_STD_ANALYTE_TEST_REFERENCE_RANGEs(STD_ANALYTE_TEST_REFERENCE_RANGE entity)
        {
            this.SendPropertyChanging();
            entity.STD_UNIT = null;
        }
        
        /// <summary>
        /// The first ANALYSIS_DETAIL set maps to the child's STD_UNIT property, the same property
        /// name the reference range callbacks use.
        /// </summary>
        private void attach_ANALYSIS_DETAILs(ANALYSIS_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.STD_UNIT = this;
        }
        
        private void detach_ANALYSIS_DETAILs(ANALYSIS_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.STD_UNIT = null;
        }
        
        /// <summary>
        /// The ...1 callbacks must write STD_UNIT1 and the ...2 callbacks STD_UNIT2. Crossing them
        /// would attach a child to this unit through the wrong foreign-key relationship.
        /// </summary>
        private void attach_ANALYSIS_DETAILs1(ANALYSIS_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.STD_UNIT1 = this;
        }
        
        private void detach_ANALYSIS_DETAILs1(ANALYSIS_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.STD_UNIT1 = null;
        }
        
        private void attach_ANALYSIS_DETAILs2(ANALYSIS_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.STD_UNIT2 = this;
        }
        
        private void detach_ANALYSIS_DETAILs2(ANALYSIS_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.STD_UNIT2 = null;
        }
    
    /// <summary>
    /// Creates all four EntitySets, each bound to its matching attach and detach methods. Calling
    /// it again replaces the sets with new empty ones, which is why it runs only at construction
    /// and at the start of deserialization.
    /// </summary>
    private void Initialize()
    {
        this._STD_ANALYTE_TEST_REFERENCE_RANGEs = new EntitySet<STD_ANALYTE_TEST_REFERENCE_RANGE>(new Action<STD_ANALYTE_TEST_REFERENCE_RANGE>(this.attach_STD_ANALYTE_TEST_REFERENCE_RANGEs), new Action<STD_ANALYTE_TEST_REFERENCE_RANGE>(this.detach_STD_ANALYTE_TEST_REFERENCE_RANGEs));
        this._ANALYSIS_DETAILs = new EntitySet<ANALYSIS_DETAIL>(new Action<ANALYSIS_DETAIL>(this.attach_ANALYSIS_DETAILs), new Action<ANALYSIS_DETAIL>(this.detach_ANALYSIS_DETAILs));
        this._ANALYSIS_DETAILs1 = new EntitySet<ANALYSIS_DETAIL>(new Action<ANALYSIS_DETAIL>(this.attach_ANALYSIS_DETAILs1), new Action<ANALYSIS_DETAIL>(this.detach_ANALYSIS_DETAILs1));
        this._ANALYSIS_DETAILs2 = new EntitySet<ANALYSIS_DETAIL>(new Action<ANALYSIS_DETAIL>(this.attach_ANALYSIS_DETAILs2), new Action<ANALYSIS_DETAIL>(this.detach_ANALYSIS_DETAILs2));
    }
    
    /// <summary>
    /// Data contract deserialization creates the object without running its constructor, so the
    /// sets must be created here. Otherwise the collection setters that run as members are read
    /// back would call Assign on null fields.
    /// </summary>
    [OnDeserializing()]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
    {
        this.Initialize();
    }

    /// <summary>
    /// Turns on the null-for-unloaded behaviour of the collection getters for the duration of this
    /// object's serialization.
    /// </summary>
    [OnSerializing()]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
    {
        this.serializing = true;
    }
    
    /// <summary>
    /// Restores normal getter behaviour once serialization has finished, so later code sees the
    /// real EntitySets again.
    /// </summary>
    [OnSerialized()]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public void OnSerialized (System.Runtime.Serialization.StreamingContext context)
    {
        this.serializing = false;
    }
    }
}
