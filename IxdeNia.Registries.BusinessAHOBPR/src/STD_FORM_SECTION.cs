/*
 * Maps one row of the AHOBPR.STD_FORM_SECTION table to a LINQ to SQL entity that also serializes
 * as a data contract. Each column setter raises PropertyChanging before it stores a changed value
 * and PropertyChanged after, so a change tracker can record the old state first. The four child
 * collections are EntitySets that Initialize wires to attach/detach handlers, and these set each
 * child's back reference to this section. The STD_FORM parent setter keeps the parent's
 * STD_FORM_SECTIONs collection and the STD_FORM_ID key in step. The serializing flag, set between
 * OnSerializing and OnSerialized, makes unloaded collections serialize as null.
 */
namespace IxdeNia.Registries.BusinessAHOBPR {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;

	/// <summary>
	/// Enables topical grouping within a given standard form. At a minimum, forms must have at least one section.  <br />
	///               <em>Creation Trigger: When a new standard form section is created.</em>
	/// </summary>
	[Table(Name="AHOBPR.STD_FORM_SECTION")]
	[DataContract()]
	public class STD_FORM_SECTION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key generated by the database (identity); AutoSync.OnInsert copies the new value
		/// back into this field after an insert.
		/// </summary>
		private int _STD_FORM_SECTION_ID;
		
		private int _STD_FORM_ID;
		
		private string _TITLE;
		
		private string _INTRODUCTION;
		
		private string _CONCLUSION;
		
		private string _DESCRIPTION;
		
		private string _NOTES;
		
		private Nullable<int> _LINE_NUMBER;
		
		private Nullable<int> _BRP_FORM_SECTION_ID;
		
		private string _MENU_ITEM_NAME;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private Binary _ROW_VERSION;
		
		private string _TOOL_TIP;

		/// <summary>
		/// The EntitySet fields are created in Initialize, so they are non-null after construction
		/// and after deserialization alike.
		/// </summary>
		private EntitySet<FORM_RESPONSE_STATUS> _FORM_RESPONSE_STATUS;
		
		private EntitySet<STD_FORM_ANSWER> _STD_FORM_ANSWERs;
		
		private EntitySet<STD_FORM_QUESTION> _STD_FORM_QUESTIONs;
		
		private EntitySet<STD_FORM_SUB_SECTION> _STD_FORM_SUB_SECTIONs;
		
		/// <summary>
		/// Holds the parent form. Initialize sets it to its default, which has no loaded or
		/// assigned value; STD_FORM_ID and the STD_FORM setter both test that state.
		/// </summary>
		private EntityRef<STD_FORM> _STD_FORM;

		#region Serialization Handling

		[System.Runtime.Serialization.OnDeserializing]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
            // DataContractSerializer does not run the constructor, so the EntitySets must be built
            // here. Without this step the fields stay null and the collection setters' Assign
            // calls fail.
            this.Initialize();
		}

		[System.Runtime.Serialization.OnSerializing()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// While this is true, the collection getters return null for sets never loaded or
			// assigned, and EmitDefaultValue=false then leaves them out. The serializer therefore
			// never enumerates, and so never lazily loads, such a set.
			this.serializing = true;
		}

		[System.Runtime.Serialization.OnSerialized()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Clears the flag so normal access returns the real EntitySets again.
			this.serializing = false;
		}


		private bool serializing;

		#endregion

		public STD_FORM_SECTION()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_SECTION_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int STD_FORM_SECTION_ID
		{
			get
			{
				return this._STD_FORM_SECTION_ID;
			}
			set
			{
				// Same-value assignments raise no events, so they never mark the entity as
				// changed.
				if ((this._STD_FORM_SECTION_ID != value))
				{
					// The changing event fires before the store so a tracker can still see the
					// original value.
					this.SendPropertyChanging();
					this._STD_FORM_SECTION_ID = value;
					this.SendPropertyChanged("STD_FORM_SECTION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public int STD_FORM_ID
		{
			get
			{
				return this._STD_FORM_ID;
			}
			set
			{
				if ((this._STD_FORM_ID != value))
				{
					// Once the STD_FORM reference is loaded or assigned, the key can't be set
					// directly; it throws and must be changed through STD_FORM, which rewrites the
					// field itself.
					if (this._STD_FORM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_FORM_ID = value;
					this.SendPropertyChanged("STD_FORM_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TITLE", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public string TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				// String == compares by value, so assigning an equal but distinct string raises no
				// events.
				if ((this._TITLE != value))
				{
					this.SendPropertyChanging();
					this._TITLE = value;
					this.SendPropertyChanged("TITLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INTRODUCTION", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public string INTRODUCTION
		{
			get
			{
				return this._INTRODUCTION;
			}
			set
			{
				if ((this._INTRODUCTION != value))
				{
					this.SendPropertyChanging();
					this._INTRODUCTION = value;
					this.SendPropertyChanged("INTRODUCTION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONCLUSION", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public string CONCLUSION
		{
			get
			{
				return this._CONCLUSION;
			}
			set
			{
				if ((this._CONCLUSION != value))
				{
					this.SendPropertyChanging();
					this._CONCLUSION = value;
					this.SendPropertyChanged("CONCLUSION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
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
					this.SendPropertyChanging();
					this._DESCRIPTION = value;
					this.SendPropertyChanged("DESCRIPTION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTES", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
		public string NOTES
		{
			get
			{
				return this._NOTES;
			}
			set
			{
				if ((this._NOTES != value))
				{
					this.SendPropertyChanging();
					this._NOTES = value;
					this.SendPropertyChanged("NOTES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LINE_NUMBER", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
		public Nullable<int> LINE_NUMBER
		{
			get
			{
				return this._LINE_NUMBER;
			}
			set
			{
				// Lifted comparison on Nullable<int> treats null and 0 as different, so changing
				// between them does raise events.
				if ((this._LINE_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._LINE_NUMBER = value;
					this.SendPropertyChanged("LINE_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BRP_FORM_SECTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
		public Nullable<int> BRP_FORM_SECTION_ID
		{
			get
			{
				return this._BRP_FORM_SECTION_ID;
			}
			set
			{
				if ((this._BRP_FORM_SECTION_ID != value))
				{
					this.SendPropertyChanging();
					this._BRP_FORM_SECTION_ID = value;
					this.SendPropertyChanged("BRP_FORM_SECTION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MENU_ITEM_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
		public string MENU_ITEM_NAME
		{
			get
			{
				return this._MENU_ITEM_NAME;
			}
			set
			{
				if ((this._MENU_ITEM_NAME != value))
				{
					this.SendPropertyChanging();
					this._MENU_ITEM_NAME = value;
					this.SendPropertyChanged("MENU_ITEM_NAME");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as required, like UPDATEDBY below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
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
		[DataMember(Order = 12)]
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
		/// CREATED and UPDATED are DateTime2 NOT NULL; an unset value stays DateTime.MinValue and
		/// is not replaced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 13)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 14)]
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
		/// Version column set by the database: AutoSync.Always reads it back after every insert and
		/// update. Because IsVersion is true and the other columns use UpdateCheck.Never,
		/// concurrency checks compare only this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOOL_TIP", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 16)]
		public string TOOL_TIP
		{
			get
			{
				return this._TOOL_TIP;
			}
			set
			{
				if ((this._TOOL_TIP != value))
				{
					this.SendPropertyChanging();
					this._TOOL_TIP = value;
					this.SendPropertyChanged("TOOL_TIP");
				}
			}
		}

		/// <summary>
		/// This set is keyed on the child's LAST_SECTION_ID, not on a STD_FORM_SECTION_ID column,
		/// unlike the three sets below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_SECTION_FORM_RESPONSE_STATUS", Storage="_FORM_RESPONSE_STATUS", ThisKey="STD_FORM_SECTION_ID", OtherKey="LAST_SECTION_ID")]
		[DataMember(Order = 17, EmitDefaultValue=false)]
		public EntitySet<FORM_RESPONSE_STATUS> FORM_RESPONSE_STATUS
		{
			get 
			{
				// Same serialization guard as the other three collection getters: null only while
				// serializing and only if the set was never loaded or assigned.
				if (this.serializing && !this._FORM_RESPONSE_STATUS.HasLoadedOrAssignedValues)
					return null;
				return this._FORM_RESPONSE_STATUS;
			}
			set
			{
				// Assign replaces the set's contents, so the attach/detach handlers below run for
				// the entities that come and go.
				this._FORM_RESPONSE_STATUS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_SECTION_STD_FORM_ANSWER", Storage="_STD_FORM_ANSWERs", ThisKey="STD_FORM_SECTION_ID", OtherKey="STD_FORM_SECTION_ID")]
		[DataMember(Order = 18, EmitDefaultValue=false)]
		public EntitySet<STD_FORM_ANSWER> STD_FORM_ANSWERs
		{
			get 
			{
				if (this.serializing && !this._STD_FORM_ANSWERs.HasLoadedOrAssignedValues)
					return null;
				return this._STD_FORM_ANSWERs;
			}
			set
			{
				this._STD_FORM_ANSWERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_SECTION_STD_FORM_QUESTION", Storage="_STD_FORM_QUESTIONs", ThisKey="STD_FORM_SECTION_ID", OtherKey="STD_FORM_SECTION_ID")]
		[DataMember(Order = 19, EmitDefaultValue=false)]
		public EntitySet<STD_FORM_QUESTION> STD_FORM_QUESTIONs
		{
			get 
			{
				if (this.serializing && !this._STD_FORM_QUESTIONs.HasLoadedOrAssignedValues)
					return null;
				return this._STD_FORM_QUESTIONs;
			}
			set
			{
				this._STD_FORM_QUESTIONs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_SECTION_STD_FORM_SUB_SECTION", Storage="_STD_FORM_SUB_SECTIONs", ThisKey="STD_FORM_SECTION_ID", OtherKey="STD_FORM_SECTION_ID")]
		[DataMember(Order = 20, EmitDefaultValue=false)]
		public EntitySet<STD_FORM_SUB_SECTION> STD_FORM_SUB_SECTIONs
		{
			get 
			{
				if (this.serializing && !this._STD_FORM_SUB_SECTIONs.HasLoadedOrAssignedValues)
					return null;
				return this._STD_FORM_SUB_SECTIONs;
			}
			set
			{
				this._STD_FORM_SUB_SECTIONs.Assign(value);
			}
		}
		
		/// <summary>
		/// This property has no DataMember, so only STD_FORM_ID crosses serialization and the
		/// reference is rebuilt on the other side by loading or assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_STD_FORM_SECTION", Storage="_STD_FORM", ThisKey="STD_FORM_ID", OtherKey="STD_FORM_ID", IsForeignKey=true)]
		public STD_FORM STD_FORM
		{
			get
			{
				return this._STD_FORM.Entity;
			}
			set
			{
				STD_FORM previousValue = this._STD_FORM.Entity;
				// The second test lets the first assignment through even when it equals the
				// current (null) value, so setting null still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_FORM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal, so if that removal sets
						// this property to null again, the nested call finds null already and does
						// nothing.
						this._STD_FORM.Entity = null;
						previousValue.STD_FORM_SECTIONs.Remove(this);
					}
					this._STD_FORM.Entity = value;
					if ((value != null))
					{
						value.STD_FORM_SECTIONs.Add(this);
						// The key is written to the field, not through STD_FORM_ID, whose setter
						// would throw now that the reference is assigned. Example: a parent with
						// STD_FORM_ID 7 leaves 7 in _STD_FORM_ID.
						this._STD_FORM_ID = value.STD_FORM_ID;
					}
					else
					{
						// With no parent the key falls back to 0.
						this._STD_FORM_ID = default(int);
					}
					this.SendPropertyChanged("STD_FORM");
				}
			}
		}
		
		/// <summary>
		/// Both events are excluded from serialization, so subscribers are not carried along with
		/// the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Reuses one static args instance that names no property, so no object is
				// allocated per change.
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
		/// The EntitySet calls this when an entity is added; raising PropertyChanging first records
		/// this section as changed before the child's back reference is set.
		/// </summary>
		private void attach_FORM_RESPONSE_STATUS(FORM_RESPONSE_STATUS entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_SECTION = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when an entity is removed; it clears the child's back
		/// reference, which is assumed to have pointed here.
		/// </summary>
		private void detach_FORM_RESPONSE_STATUS(FORM_RESPONSE_STATUS entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_SECTION = null;
		}
		
		private void attach_STD_FORM_ANSWERs(STD_FORM_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_SECTION = this;
		}
		
		private void detach_STD_FORM_ANSWERs(STD_FORM_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_SECTION = null;
		}
		
		private void attach_STD_FORM_QUESTIONs(STD_FORM_QUESTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_SECTION = this;
		}
		
		private void detach_STD_FORM_QUESTIONs(STD_FORM_QUESTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_SECTION = null;
		}
		
		private void attach_STD_FORM_SUB_SECTIONs(STD_FORM_SUB_SECTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_SECTION = this;
		}
		
		private void detach_STD_FORM_SUB_SECTIONs(STD_FORM_SUB_SECTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_SECTION = null;
		}
        /// <summary>
        /// Shared by every instance; String.Empty means the changing event carries no property
        /// name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Shared by the constructor and OnDeserializing, so both paths leave the same starting
        /// state.
        /// </summary>
        private void Initialize()
        {
            this._FORM_RESPONSE_STATUS = new EntitySet<FORM_RESPONSE_STATUS>(new Action<FORM_RESPONSE_STATUS>(this.attach_FORM_RESPONSE_STATUS), new Action<FORM_RESPONSE_STATUS>(this.detach_FORM_RESPONSE_STATUS));
            this._STD_FORM_ANSWERs = new EntitySet<STD_FORM_ANSWER>(new Action<STD_FORM_ANSWER>(this.attach_STD_FORM_ANSWERs), new Action<STD_FORM_ANSWER>(this.detach_STD_FORM_ANSWERs));
            this._STD_FORM_QUESTIONs = new EntitySet<STD_FORM_QUESTION>(new Action<STD_FORM_QUESTION>(this.attach_STD_FORM_QUESTIONs), new Action<STD_FORM_QUESTION>(this.detach_STD_FORM_QUESTIONs));
            this._STD_FORM_SUB_SECTIONs = new EntitySet<STD_FORM_SUB_SECTION>(new Action<STD_FORM_SUB_SECTION>(this.attach_STD_FORM_SUB_SECTIONs), new Action<STD_FORM_SUB_SECTION>(this.detach_STD_FORM_SUB_SECTIONs));
            // An empty EntityRef means STD_FORM starts unloaded and unassigned, which lets
            // STD_FORM_ID be set freely until a parent is assigned or loaded.
            this._STD_FORM = default(EntityRef<STD_FORM>);
        }
	}
}
#pragma warning restore 1591
