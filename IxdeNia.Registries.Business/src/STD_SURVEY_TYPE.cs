/*
 * Maps two database tables to LINQ to SQL entities that raise change notifications and can be
 * serialized as data contracts. STD_SURVEY_TYPE rows point to a parent registry and own sets of
 * questions and surveys, and callbacks on those sets keep each child's back-reference in step.
 * CRS_SETTINGS rows are polymorphic: the registry id column is also the discriminator that picks
 * which subclass a row becomes. Each column setter runs in the same order: the partial Changing
 * hook, the PropertyChanging event, the store, PropertyChanged, then the partial Changed hook. A
 * serializing flag, set and cleared by the serialization callbacks, makes associations that were
 * never loaded serialize as null, and deserialization re-runs Initialize.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Security.Permissions;
using System.Security;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web;
using BitFactory.Logging;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace IxdeNia.Registries.Business
{
    #region [ STD_SURVEY_TYPE ]

	[Table(Name="dbo.STD_SURVEY_TYPE")]
    [DataContract]
    public partial class STD_SURVEY_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
        #region [ Constructor ]

		/// <summary>
		/// Construction and deserialization share Initialize, so the entity sets and their
		/// callbacks are set up the same way on both paths.
		/// </summary>
		public STD_SURVEY_TYPE()
		{
			this.Initialize();
        }

        #endregion
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;

		/// <summary>
		/// Filled by the database; with IsVersion on its mapping the DataContext uses this value
		/// alone for optimistic concurrency checks.
		/// </summary>
		private Binary _ROW_VERSION;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private bool _IS_ACTIVE;

		private int _REGISTRY_ID;
		
		/// <summary>
		/// Built in Initialize with attach and detach callbacks, so adding or removing a question
		/// also sets or clears that question's STD_SURVEY_TYPE.
		/// </summary>
		private EntitySet<STD_QUESTION> _STD_QUESTIONs;
		
		private EntitySet<SURVEY> _SURVEYs;

		/// <summary>
		/// A default EntityRef counts as neither loaded nor assigned, and the REGISTRY_ID setter
		/// relies on that state.
		/// </summary>
		private EntityRef<STD_REGISTRY> _STD_REGISTRY;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; while it is set, the association
		/// getters return null for anything not yet loaded.
		/// </summary>
		private bool serializing;
    #region Extensibility Method Definitions
    
    /// <summary>
    /// Partial methods with no implementing declaration are dropped together with their calls, so
    /// these hooks cost nothing unless another part of the class implements them.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnCODEChanging(string value);
    partial void OnCODEChanged();
    partial void OnNAMEChanging(string value);
    partial void OnNAMEChanged();
    partial void OnDESCRIPTION_TEXTChanging(string value);
    partial void OnDESCRIPTION_TEXTChanged();
    partial void OnROW_VERSIONChanging(Binary value);
    partial void OnROW_VERSIONChanged();
    partial void OnCREATEDBYChanging(string value);
    partial void OnCREATEDBYChanged();
    partial void OnUPDATEDBYChanging(string value);
    partial void OnUPDATEDBYChanged();
    partial void OnCREATEDChanging(System.DateTime value);
    partial void OnCREATEDChanged();
    partial void OnUPDATEDChanging(System.DateTime value);
    partial void OnUPDATEDChanged();
    partial void OnIS_ACTIVEChanging(bool value);
    partial void OnIS_ACTIVEChanged();
    partial void OnREGISTRY_IDChanging(int value);
    partial void OnREGISTRY_IDChanged();
    #endregion
		

		#region [ Column Mappings ]

		/// <summary>
		/// Identity key generated on insert; AutoSync.OnInsert reads it back after SubmitChanges,
		/// so a new entity holds 0 until then.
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
				// The equality test keeps an unchanged assignment silent: setting ID to its
				// current value raises no events and does not mark the entity as modified.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
                    // Raised before the store so the change tracker can copy the original values
                    // before they are overwritten.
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
				// String != compares by value, so assigning an equal string from another instance
				// still counts as no change.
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
		
		/// <summary>
		/// AutoSync.Always reloads this value after every insert and update; because it is the
		/// version column, the other columns can use UpdateCheck.Never and still get concurrency
		/// checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				// Binary overloads != to compare contents, so a new Binary holding the same bytes
				// raises no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
		/// Must be set before insert, since DateTime's default of year 1 lies below the earliest
		/// value a SQL Server datetime column stores, which is in 1753.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		[DataMember(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_ACTIVE", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public bool IS_ACTIVE
		{
			get
			{
				return this._IS_ACTIVE;
			}
			set
			{
				if ((this._IS_ACTIVE != value))
				{
					this.OnIS_ACTIVEChanging(value);
                    this.SendPropertyChanging();
					this._IS_ACTIVE = value;
                    this.SendPropertyChanged("IS_ACTIVE");
					this.OnIS_ACTIVEChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the registry; the STD_REGISTRY setter also writes this value, but through
		/// the field so it skips this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public int REGISTRY_ID
		{
			get
			{
				return this._REGISTRY_ID;
			}
			set
			{
				if ((this._REGISTRY_ID != value))
				{
					// Once the parent reference has been loaded or assigned, the raw key can no
					// longer change and this throws; change STD_REGISTRY instead. Assigning the
					// same value still passes, because the check sits inside the inequality test.
					if (this._STD_REGISTRY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnREGISTRY_IDChanging(value);
                    this.SendPropertyChanging();
					this._REGISTRY_ID = value;
                    this.SendPropertyChanged("REGISTRY_ID");
					this.OnREGISTRY_IDChanged();
				}
			}
		}

		#endregion


		#region [ Child Table Mappings ]

		/// <summary>
		/// Holds the questions whose STD_SURVEY_TYPE_ID equals this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SURVEY_TYPE_STD_QUESTION", Storage="_STD_QUESTIONs", ThisKey="ID", OtherKey="STD_SURVEY_TYPE_ID")]
		[DataMember(Order=12, EmitDefaultValue=false)]
		public EntitySet<STD_QUESTION> STD_QUESTIONs
		{
			get
			{
				// Returning null for a set that was never loaded avoids a deferred load during
				// serialization, and EmitDefaultValue=false then leaves the member out of the
				// output.
				if (this.serializing && !this._STD_QUESTIONs.HasLoadedOrAssignedValues)
					return null;
				return this._STD_QUESTIONs;
			}
			set
			{
				// Assign replaces the set's contents, so the add and remove callbacks update each
				// question's back-reference.
				this._STD_QUESTIONs.Assign(value);
			}
		}
		
		/// <summary>
		/// Holds the surveys whose STD_SURVEY_TYPE_ID equals this ID; it is handled the same way as
		/// the question set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SURVEY_TYPE_SURVEY", Storage="_SURVEYs", ThisKey="ID", OtherKey="STD_SURVEY_TYPE_ID")]
		[DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<SURVEY> SURVEYs
		{
			get
			{
				if (this.serializing && !this._SURVEYs.HasLoadedOrAssignedValues)
					return null;
				return this._SURVEYs;
			}
			set
			{
				this._SURVEYs.Assign(value);
			}
		}

		#endregion


		#region [ Parent Table Mappings ]

		/// <summary>
		/// There is no DataMember here, so the parent registry is never serialized with a survey
		/// type, unlike CRS_SETTINGS.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REGISTRY_STD_SURVEY_TYPE", Storage="_STD_REGISTRY", ThisKey="REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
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
				// the current value; for example, assigning null on a new entity still marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_REGISTRY.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					// Clearing the reference before removing this entity from the old parent's
					// collection means any call back into this setter from that Remove finds
					// nothing left to change.
					if ((previousValue != null))
					{
						this._STD_REGISTRY.Entity = null;
						previousValue.STD_SURVEY_TYPEs.Remove(this);
					}
					this._STD_REGISTRY.Entity = value;
					if ((value != null))
					{
						// The key is copied into the field rather than through REGISTRY_ID, whose
						// setter would throw now that the reference has a value; a registry with
						// ID 7 leaves _REGISTRY_ID at 7 and raises no REGISTRY_ID events.
						value.STD_SURVEY_TYPEs.Add(this);
						this._REGISTRY_ID = value.ID;
					}
					else
					{
						// With no parent, the key falls back to 0.
						this._REGISTRY_ID = default(int);
					}
                    this.SendPropertyChanged("STD_REGISTRY");
				}
			}
		}
		#endregion


        #region [ Property Changed Events ]

        /// <summary>
        /// NonSerialized on the event backing fields keeps subscribers out of the serialized form
        /// for formatters that honor it.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Passes one shared argument with an empty name, which signals that the entity as a whole
        /// is about to change; the tracker only needs to know before the write.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, this builds new arguments on each call so the name of the
        /// changed property reaches listeners.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion


		#region [ Attach and Detach ]

		/// <summary>
		/// Called by the question set when a question is added; it points the question back at this
		/// survey type, so its key follows.
		/// </summary>
		private void attach_STD_QUESTIONs(STD_QUESTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_SURVEY_TYPE = this;
		}
		
		/// <summary>
		/// Called by the question set when a question is removed; it clears the question's
		/// reference to this survey type.
		/// </summary>
		private void detach_STD_QUESTIONs(STD_QUESTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_SURVEY_TYPE = null;
		}
		
		/// <summary>
		/// Called by the survey set on add; it does the same as the question callback for surveys.
		/// </summary>
		private void attach_SURVEYs(SURVEY entity)
		{
			this.SendPropertyChanging();
			entity.STD_SURVEY_TYPE = this;
		}
		
		private void detach_SURVEYs(SURVEY entity)
		{
			this.SendPropertyChanging();
			entity.STD_SURVEY_TYPE = null;
		}

		#endregion


		#region [ Default Constructor ]

		/// <summary>
		/// Shared by the constructor and OnDeserializing, so both paths end in the same state.
		/// </summary>
		private void Initialize()
		{
			// The sets are created before OnCreated runs, so a hook implementation can use them.
			this._STD_QUESTIONs = new EntitySet<STD_QUESTION>(new Action<STD_QUESTION>(attach_STD_QUESTIONs), new Action<STD_QUESTION>(detach_STD_QUESTIONs));
			this._SURVEYs = new EntitySet<SURVEY>(new Action<SURVEY>(attach_SURVEYs), new Action<SURVEY>(detach_SURVEYs));
			// Resets the parent reference to neither loaded nor assigned, which also clears any
			// state left from deserialization.
			this._STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
			OnCreated();
		}

        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            // DataContractSerializer does not run constructors, so without this call the entity
            // set fields would stay null and the collection setters would fail on Assign.
            this.Initialize();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            // Switches the association getters to return null for unloaded data while this entity
            // is being written.
            this.serializing = true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerialized]
        public void OnSerialized(StreamingContext context)
        {
            // Clears the flag so normal access loads associations again.
            this.serializing = false;
        }

        /// <summary>
        /// Shared by every SendPropertyChanging call in this class, so no new argument object is
        /// built per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}

    #endregion

    #region [ CRS_SETTINGS ]

    [Table(Name="dbo.CRS_SETTINGS")]
    [DataContract]
    [InheritanceMapping(Code="2", Type=typeof(TBI_SETTING))]
    [InheritanceMapping(Code="0", Type=typeof(BOGUS_SETTING), IsDefault=true)]
    [InheritanceMapping(Code="1", Type=typeof(EFR_SETTING))]
    [InheritanceMapping(Code="3", Type=typeof(DVEIR_SETTING))]
    [InheritanceMapping(Code="4", Type=typeof(VITAS_SETTING))]
    [InheritanceMapping(Code="5", Type=typeof(POLYTRAUMA_SETTING))]
    [InheritanceMapping(Code="6", Type=typeof(MSSR_SETTING))]
    [InheritanceMapping(Code="7", Type=typeof(BCCCR_SETTING))]
    [KnownType(typeof(TBI_SETTING))]
    [KnownType(typeof(BOGUS_SETTING))]
    [KnownType(typeof(EFR_SETTING))]
    [KnownType(typeof(DVEIR_SETTING))]
    [KnownType(typeof(VITAS_SETTING))]
    [KnownType(typeof(POLYTRAUMA_SETTING))]
    [KnownType(typeof(MSSR_SETTING))]
    [KnownType(typeof(BCCCR_SETTING))]
    public partial class CRS_SETTINGS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        #region [ Constructor ]

        /// <summary>
        /// Runs Initialize, which OnDeserializing calls too.
        /// </summary>
        public CRS_SETTINGS()
        {
            this.Initialize();
        }

        #endregion
        private int _CRS_SETTINGS_ID;
        
        private int _STD_REGISTRY_ID;
        
        private string _NAME;
        
        private string _VALUE;
        
        private string _DESCRIPTION;
        
        private string _COMMENTS;
        
        private System.DateTime _CREATED;
        
        private string _CREATEDBY;
        
        private EntityRef<STD_REGISTRY> _STD_REGISTRY;

        /// <summary>
        /// Set only while serializing; it decides whether the STD_REGISTRY getter returns null.
        /// </summary>
        private bool serializing;
        #region Extensibility Method Definitions
        
        partial void OnLoaded();
        partial void OnValidate(System.Data.Linq.ChangeAction action);
        partial void OnCreated();
        partial void OnCRS_SETTINGS_IDChanging(int value);
        partial void OnCRS_SETTINGS_IDChanged();
        partial void OnSTD_REGISTRY_IDChanging(int value);
        partial void OnSTD_REGISTRY_IDChanged();
        partial void OnNAMEChanging(string value);
        partial void OnNAMEChanged();
        partial void OnVALUEChanging(string value);
        partial void OnVALUEChanged();
        partial void OnDESCRIPTIONChanging(string value);
        partial void OnDESCRIPTIONChanged();
        partial void OnCOMMENTSChanging(string value);
        partial void OnCOMMENTSChanged();
        partial void OnCREATEDChanging(System.DateTime value);
        partial void OnCREATEDChanged();
        partial void OnCREATEDBYChanging(string value);
        partial void OnCREATEDBYChanged();
        #endregion
        

        #region [ Column Mappings ]

        /// <summary>
        /// No UpdateCheck is given here or on the other columns, so LINQ to SQL's default applies,
        /// and updates check each column's original value because this table has no version column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRS_SETTINGS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [DataMember(Order=1)]
        public int CRS_SETTINGS_ID
        {
            get
            {
                return this._CRS_SETTINGS_ID;
            }
            set
            {
                if ((this._CRS_SETTINGS_ID != value))
                {
                    this.OnCRS_SETTINGS_IDChanging(value);
                    this.SendPropertyChanging();
                    this._CRS_SETTINGS_ID = value;
                    this.SendPropertyChanged("CRS_SETTINGS_ID");
                    this.OnCRS_SETTINGS_IDChanged();
                }
            }
        }
        
        /// <summary>
        /// This key also selects the subclass: a row with 2 becomes TBI_SETTING, and a value with
        /// no matching InheritanceMapping code becomes BOGUS_SETTING, the IsDefault mapping.
        /// Changing it changes which type the row loads as.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_REGISTRY_ID", DbType="Int NOT NULL", IsDiscriminator=true)]
        [DataMember(Order=2)]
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
                    // Once the parent reference has been loaded or assigned, changing the raw key
                    // throws ForeignKeyReferenceAlreadyHasValueException.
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
        /// NOT NULL with CanBeNull=false means null is not accepted here, while VALUE, DESCRIPTION
        /// and COMMENTS allow null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(2000) NOT NULL", CanBeNull=false)]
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
        /// Nullable column, so null is a valid stored value; a change from null to empty string
        /// counts as a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALUE", DbType="VarChar(2000)")]
        [DataMember(Order=4)]
        public string VALUE
        {
            get
            {
                return this._VALUE;
            }
            set
            {
                if ((this._VALUE != value))
                {
                    this.OnVALUEChanging(value);
                    this.SendPropertyChanging();
                    this._VALUE = value;
                    this.SendPropertyChanged("VALUE");
                    this.OnVALUEChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION", DbType="VarChar(2000)")]
        [DataMember(Order=5)]
        public string DESCRIPTION
        {
            get
            {
                return this._DESCRIPTION;
            }
            set
            {
                if ((this._DESCRIPTION != value))
                {
                    this.OnDESCRIPTIONChanging(value);
                    this.SendPropertyChanging();
                    this._DESCRIPTION = value;
                    this.SendPropertyChanged("DESCRIPTION");
                    this.OnDESCRIPTIONChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENTS", DbType="VarChar(2000)")]
        [DataMember(Order=6)]
        public string COMMENTS
        {
            get
            {
                return this._COMMENTS;
            }
            set
            {
                if ((this._COMMENTS != value))
                {
                    this.OnCOMMENTSChanging(value);
                    this.SendPropertyChanging();
                    this._COMMENTS = value;
                    this.SendPropertyChanged("COMMENTS");
                    this.OnCOMMENTSChanged();
                }
            }
        }
        
        /// <summary>
        /// Like the survey type's CREATED, this must be set before insert, since the DateTime
        /// default lies outside SQL Server datetime's range.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL")]
        [DataMember(Order=7)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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

        #endregion


        #region [ Parent Table Mappings ]

        /// <summary>
        /// Here the parent is a DataMember, so a loaded registry is serialized with the setting.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REGISTRY_CRS_SETTINGS", Storage="_STD_REGISTRY", ThisKey="STD_REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
        [DataMember(Order=9, EmitDefaultValue=false)]
        public STD_REGISTRY STD_REGISTRY
        {
            get
            {
                // While serializing, a parent that was never loaded serializes as null and is left
                // out, instead of being loaded just to be written.
                if ((this.serializing && (this._STD_REGISTRY.HasLoadedOrAssignedValue == false)))
                {
                    return null;
                }
                return this._STD_REGISTRY.Entity;
            }
            set
            {
                STD_REGISTRY previousValue = this._STD_REGISTRY.Entity;
                // Only the reference changes here; _STD_REGISTRY_ID and any collection on the
                // parent are left as they are, and the equality test alone decides whether events
                // fire.
                if ((previousValue != value))
                {
                    this.SendPropertyChanging();
                    this._STD_REGISTRY.Entity = value;
                    this.SendPropertyChanged("STD_REGISTRY");
                }
            }
        }
        #endregion


        #region [ Property Changed Events ]

        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                // Uses the shared empty-name arguments, which tell the tracker that the entity as
                // a whole is about to change.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            // Builds new arguments on each call so listeners receive the name of the changed
            // property.
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion


        #region [ Default Constructor ]

        /// <summary>
        /// This type has no child sets, so setup only resets the parent reference and runs the
        /// OnCreated hook.
        /// </summary>
        private void Initialize()
        {
            this._STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
            OnCreated();
        }

        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            // Needed because DataContractSerializer skips the constructor; it resets the parent
            // reference before the members are read.
            Initialize();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            // Makes the STD_REGISTRY getter return null for an unloaded parent while this entity
            // is being written.
            this.serializing = true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerialized]
        public void OnSerialized(StreamingContext context)
        {
            // Restores normal getter behavior once serialization of this entity ends.
            this.serializing = false;
        }

        /// <summary>
        /// Shared by every SendPropertyChanging call in this class; a new set of arguments is not
        /// built for each change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }

    #endregion

}
