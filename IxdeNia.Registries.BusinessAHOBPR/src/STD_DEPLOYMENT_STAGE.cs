/*
 * Maps two database tables to LINQ to SQL entities that can also go through a DataContract
 * serializer. Each column property setter follows one order: skip if the value is equal, run the
 * partial Changing hook, raise PropertyChanging, store the field, raise PropertyChanged with the
 * property name, then run the Changed hook. A deployment stage owns a set of registrant
 * deployments. The set's attach and detach callbacks point each child back at the stage. An answer
 * holds a single reference to its question and keeps the foreign key field in step with it.
 * Initialize builds the association fields and runs from both the constructor and the
 * deserializing callback.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;

	#region Classes (0) 

	#region Table Class  (2) 

	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_DEPLOYMENT_STAGE")]
	[DataContract]
	public partial class STD_DEPLOYMENT_STAGE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every instance, so PropertyChanging is always raised with an empty property
		/// name; listeners learn only that this entity is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _STD_DEPLOYMENT_STAGE_ID;

		private string _DEPLOYMENT_STAGE;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private System.Data.Linq.Binary _ROW_VERSION;

		/// <summary>
		/// Children whose STD_DEPLOYMENT_STAGE_ID matches this stage's key; built in Initialize,
		/// and the property setter copies into it rather than replacing the field.
		/// </summary>
		private EntitySet<REGISTRANT_DEPLOYMENT> _REGISTRANT_DEPLOYMENTs;

	    /// <summary>
	    /// True only between OnSerializing and OnSerialized; while set, the REGISTRANT_DEPLOYMENTs
	    /// getter hides a set that was never loaded.
	    /// </summary>
	    private bool serializing;

		public STD_DEPLOYMENT_STAGE()
		{
			// Builds the child set before any property can touch it; without it the
			// REGISTRANT_DEPLOYMENTs setter would call Assign on a null field.
			this.Initialize();
		}

		/// <summary>
		/// Identity key: the database generates it, and AutoSync OnInsert copies the new value back
		/// into this property after an insert, so a new stage reads 0 unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_DEPLOYMENT_STAGE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_DEPLOYMENT_STAGE_ID
		{
			get
			{
				return this._STD_DEPLOYMENT_STAGE_ID;
			}
			set
			{
				// Assigning the value already held does nothing: no hooks run and no events fire,
				// so change tracking sees no change.
				if ((this._STD_DEPLOYMENT_STAGE_ID != value))
				{
					// Order matters: the Changing hook still sees the old field value, and
					// PropertyChanging fires before the store so a tracker can record the original
					// values first.
					this.OnSTD_DEPLOYMENT_STAGE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_DEPLOYMENT_STAGE_ID = value;
					this.SendPropertyChanged("STD_DEPLOYMENT_STAGE_ID");
					this.OnSTD_DEPLOYMENT_STAGE_IDChanged();
				}
			}
		}

		/// <summary>
		/// Nullable VARCHAR(100); unlike the audit columns it has no CanBeNull=false, so null is a
		/// valid value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPLOYMENT_STAGE", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string DEPLOYMENT_STAGE
		{
			get
			{
				return this._DEPLOYMENT_STAGE;
			}
			set
			{
				if ((this._DEPLOYMENT_STAGE != value))
				{
					this.OnDEPLOYMENT_STAGEChanging(value);
					this.SendPropertyChanging();
					this._DEPLOYMENT_STAGE = value;
					this.SendPropertyChanged("DEPLOYMENT_STAGE");
					this.OnDEPLOYMENT_STAGEChanged();
				}
			}
		}

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, but nothing in this setter rejects null;
		/// the constraint is left to the mapping and the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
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
		[DataMember(Order=4)]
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
		/// DATETIME2 mapped to a non-nullable DateTime, so an unset value is DateTime.MinValue,
		/// which DATETIME2 can store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnUPDATEDChanging(value);
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
					this.OnUPDATEDChanged();
				}
			}
		}

		/// <summary>
		/// Database-maintained rowversion: IsVersion makes LINQ to SQL compare it in updates and
		/// deletes for optimistic concurrency, and AutoSync Always reloads it after each insert and
		/// update. With UpdateCheck Never on the other columns, only this value decides whether a
		/// concurrent change is detected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		/// One-to-many link to REGISTRANT_DEPLOYMENT rows whose STD_DEPLOYMENT_STAGE_ID equals this
		/// key. EmitDefaultValue=false lets the serializer omit the member when the getter returns
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_DEPLOYMENT_STAGE_REGISTRANT_DEPLOYMENT", Storage="_REGISTRANT_DEPLOYMENTs", ThisKey="STD_DEPLOYMENT_STAGE_ID", OtherKey="STD_DEPLOYMENT_STAGE_ID")]
		[DataMember(EmitDefaultValue=false, Order=8)]
		public EntitySet<REGISTRANT_DEPLOYMENT> REGISTRANT_DEPLOYMENTs
		{
			get
			{
				// While serializing, an unloaded set yields null instead of itself, so
				// serialization does not trigger a lazy database load and nothing is written.
				// Example: a stage read without its children serializes with no
				// REGISTRANT_DEPLOYMENTs element.
				if (this.serializing && !this._REGISTRANT_DEPLOYMENTs.HasLoadedOrAssignedValues)
					return null; // Don't serialize unloaded data
				return this._REGISTRANT_DEPLOYMENTs;
			}
			set
			{
				// Copies the given items into the existing set rather than replacing the field, so
				// the attach and detach callbacks stay wired.
				this._REGISTRANT_DEPLOYMENTs.Assign(value);
			}
		}

	#region Change Events 

		/// <summary>
		/// The field target keeps subscriber delegates out of runtime serialization of the event's
		/// backing field.
		/// </summary>
		[field: global::System.NonSerialized()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: global::System.NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		#endregion 

		/// <summary>
		/// Virtual so a subclass can intercept notifications; does nothing when no one subscribes.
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
				// A new args object is built per call because it carries the property name, unlike
				// the shared changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the set when a deployment is added; raising PropertyChanging on the stage
		/// first lets tracking record the stage before the child's back-reference is set.
		/// </summary>
		private void attach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity)
		{
			this.SendPropertyChanging();
			entity.STD_DEPLOYMENT_STAGE = this;
		}
		
		/// <summary>
		/// Called when a deployment leaves the set; clears the child's reference to this stage
		/// after announcing the change.
		/// </summary>
		private void detach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity)
		{
			this.SendPropertyChanging();
			entity.STD_DEPLOYMENT_STAGE = null;
		}

		#region Serialization Event Handlers 

		//  Dynamic method for initializing EntityRefs, EntitySets and foreign key fields that were 
		//  not populated during deserialization.
		private void Initialize()
		{
			// Recreates the set with this instance's callbacks; OnCreated runs last so the partial
			// hook sees the set already in place.
			this._REGISTRANT_DEPLOYMENTs = new EntitySet<REGISTRANT_DEPLOYMENT>(new Action<REGISTRANT_DEPLOYMENT>(this.attach_REGISTRANT_DEPLOYMENTs), new Action<REGISTRANT_DEPLOYMENT>(this.detach_REGISTRANT_DEPLOYMENTs));
			OnCreated();
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so without this call a
			// deserialized stage would have a null set and assigning REGISTRANT_DEPLOYMENTs would
			// fail. OnCreated runs here too.
			Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// The partial hook runs before the flag is raised, and OnSerialized lowers it before
			// its own hook, so both hooks see the getter return the real set.
			OnSerializing();
		    serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
            serializing = false;
		    OnSerialized();
		}

		#endregion 

	#region Extensibility Method Definitions 

		/// <summary>
		/// If no other part of the class implements these, calls to them have no effect; a Changing
		/// hook receives the new value while the field still holds the old one.
		/// </summary>
		partial void OnCreated();
		
		partial void OnSerializing();

		partial void OnSerialized();

		partial void OnSTD_DEPLOYMENT_STAGE_IDChanging(int value);
		partial void OnSTD_DEPLOYMENT_STAGE_IDChanged();

		partial void OnDEPLOYMENT_STAGEChanging(string value);
		partial void OnDEPLOYMENT_STAGEChanged();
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
	#endregion

	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.TOOL_ANSWER")]
	[DataContract]
	public partial class TOOL_ANSWER : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _TOOL_ANSWER_ID;

		/// <summary>
		/// Foreign key to TOOL_QUESTION; the TOOL_QUESTION setter writes this field directly to
		/// keep it equal to the referenced question's key.
		/// </summary>
		private int _TOOL_QUESTION_ID;

		private int _ORDER;

		private string _TEXT;

		private bool _EDITABLE;

		private string _HELP;

		private bool _CLINICAL_RELEVANT_FLAG;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private System.Data.Linq.Binary _ROW_VERSION;

		private bool _STANDARD_FLAG;

		/// <summary>
		/// Reference to the owning question; its HasLoadedOrAssignedValue decides whether
		/// TOOL_QUESTION_ID may still be set directly.
		/// </summary>
		private EntityRef<TOOL_QUESTION> _TOOL_QUESTION;

		public TOOL_ANSWER()
		{
			this.Initialize();
		}

		/// <summary>
		/// Same identity pattern as the stage key: generated by the database and copied back after
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOOL_ANSWER_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int TOOL_ANSWER_ID
		{
			get
			{
				return this._TOOL_ANSWER_ID;
			}
			set
			{
				if ((this._TOOL_ANSWER_ID != value))
				{
					this.OnTOOL_ANSWER_IDChanging(value);
					this.SendPropertyChanging();
					this._TOOL_ANSWER_ID = value;
					this.SendPropertyChanged("TOOL_ANSWER_ID");
					this.OnTOOL_ANSWER_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOOL_QUESTION_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int TOOL_QUESTION_ID
		{
			get
			{
				return this._TOOL_QUESTION_ID;
			}
			set
			{
				if ((this._TOOL_QUESTION_ID != value))
				{
					// Once the question reference has been loaded or assigned, the key may change
					// only through TOOL_QUESTION, so key and object cannot disagree. Example:
					// after answer.TOOL_QUESTION = q, setting TOOL_QUESTION_ID to any value other
					// than q's key throws.
					if (this._TOOL_QUESTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTOOL_QUESTION_IDChanging(value);
					this.SendPropertyChanging();
					this._TOOL_QUESTION_ID = value;
					this.SendPropertyChanged("TOOL_QUESTION_ID");
					this.OnTOOL_QUESTION_IDChanged();
				}
			}
		}

		/// <summary>
		/// ORDER is a SQL keyword, so the column name is bracketed in generated SQL while the
		/// property keeps the plain name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[ORDER]", Storage="_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int ORDER
		{
			get
			{
				return this._ORDER;
			}
			set
			{
				if ((this._ORDER != value))
				{
					this.OnORDERChanging(value);
					this.SendPropertyChanging();
					this._ORDER = value;
					this.SendPropertyChanged("ORDER");
					this.OnORDERChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string TEXT
		{
			get
			{
				return this._TEXT;
			}
			set
			{
				if ((this._TEXT != value))
				{
					this.OnTEXTChanging(value);
					this.SendPropertyChanging();
					this._TEXT = value;
					this.SendPropertyChanged("TEXT");
					this.OnTEXTChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EDITABLE", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public bool EDITABLE
		{
			get
			{
				return this._EDITABLE;
			}
			set
			{
				if ((this._EDITABLE != value))
				{
					this.OnEDITABLEChanging(value);
					this.SendPropertyChanging();
					this._EDITABLE = value;
					this.SendPropertyChanged("EDITABLE");
					this.OnEDITABLEChanged();
				}
			}
		}

		/// <summary>
		/// HELP is NOT NULL with CanBeNull=false, unlike TEXT, which maps a nullable VARCHAR(4000).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HELP", DbType="VarChar(1000) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string HELP
		{
			get
			{
				return this._HELP;
			}
			set
			{
				if ((this._HELP != value))
				{
					this.OnHELPChanging(value);
					this.SendPropertyChanging();
					this._HELP = value;
					this.SendPropertyChanged("HELP");
					this.OnHELPChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLINICAL_RELEVANT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public bool CLINICAL_RELEVANT_FLAG
		{
			get
			{
				return this._CLINICAL_RELEVANT_FLAG;
			}
			set
			{
				if ((this._CLINICAL_RELEVANT_FLAG != value))
				{
					this.OnCLINICAL_RELEVANT_FLAGChanging(value);
					this.SendPropertyChanging();
					this._CLINICAL_RELEVANT_FLAG = value;
					this.SendPropertyChanged("CLINICAL_RELEVANT_FLAG");
					this.OnCLINICAL_RELEVANT_FLAGChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		/// <summary>
		/// Concurrency token as on the stage: the database sets it, and it is reloaded after every
		/// insert and update.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STANDARD_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public bool STANDARD_FLAG
		{
			get
			{
				return this._STANDARD_FLAG;
			}
			set
			{
				if ((this._STANDARD_FLAG != value))
				{
					this.OnSTANDARD_FLAGChanging(value);
					this.SendPropertyChanging();
					this._STANDARD_FLAG = value;
					this.SendPropertyChanged("STANDARD_FLAG");
					this.OnSTANDARD_FLAGChanged();
				}
			}
		}

		/// <summary>
		/// The many-to-one side of the question association, holding the foreign key. It has no
		/// DataMember, so the question object is not serialized with the answer; only
		/// TOOL_QUESTION_ID travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TOOL_QUESTION_TOOL_ANSWER", Storage="_TOOL_QUESTION", ThisKey="TOOL_QUESTION_ID", OtherKey="TOOL_QUESTION_ID", IsForeignKey=true)]
		public TOOL_QUESTION TOOL_QUESTION
		{
			get
			{
				return this._TOOL_QUESTION.Entity;
			}
			set
			{
				TOOL_QUESTION previousValue = this._TOOL_QUESTION.Entity;
				// Proceeds when the target differs or the reference was never set; the second case
				// lets a first assignment of null still mark the reference as assigned and zero
				// the key.
				if (((previousValue != value) 
							|| (this._TOOL_QUESTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before removing from the old question's
					// TOOL_ANSWERs, so during that call this answer no longer points at the old
					// question.
					if ((previousValue != null))
					{
						this._TOOL_QUESTION.Entity = null;
						previousValue.TOOL_ANSWERs.Remove(this);
					}
					// Stores the new entity, adds this answer to its collection, then copies its
					// key into the field directly, bypassing the TOOL_QUESTION_ID setter and its
					// throw. Example: moving from a question with key 3 to one with key 8 removes
					// the answer from the first set, adds it to the second and leaves
					// _TOOL_QUESTION_ID at 8.
					this._TOOL_QUESTION.Entity = value;
					if ((value != null))
					{
						value.TOOL_ANSWERs.Add(this);
						this._TOOL_QUESTION_ID = value.TOOL_QUESTION_ID;
					}
					else
					{
						// With no question the key falls back to 0, the int default, not to the
						// previous key.
						this._TOOL_QUESTION_ID = default(int);
					}
					// Only TOOL_QUESTION is reported as changed; no PropertyChanged is raised for
					// TOOL_QUESTION_ID even though its field moved.
					this.SendPropertyChanged("TOOL_QUESTION");
				}
			}
		}

	#region Change Events 

		[field: global::System.NonSerialized()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: global::System.NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		#endregion 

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

		#region Serialization Event Handlers 

		//  Dynamic method for initializing EntityRefs, EntitySets and foreign key fields that were 
		//  not populated during deserialization.
		private void Initialize()
		{
			// A default EntityRef has no loaded or assigned value, so after construction or
			// deserialization the TOOL_QUESTION_ID setter accepts changes again.
			this._TOOL_QUESTION = default(EntityRef<TOOL_QUESTION>);
			OnCreated();
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Runs before members are read back, since DataContractSerializer skips the
			// constructor; it resets the question reference and runs OnCreated.
			Initialize();
		}
		

		#endregion 

	#region Extensibility Method Definitions 

		partial void OnCreated();
		
		partial void OnSerializing();

		partial void OnSerialized();

		partial void OnTOOL_ANSWER_IDChanging(int value);
		partial void OnTOOL_ANSWER_IDChanged();
		/// <summary>
		/// Reached only when the ID setter passes its foreign-key check; assigning through
		/// TOOL_QUESTION changes the key without calling these two hooks.
		/// </summary>
		partial void OnTOOL_QUESTION_IDChanging(int value);
		partial void OnTOOL_QUESTION_IDChanged();
		partial void OnORDERChanging(int value);
		partial void OnORDERChanged();
		partial void OnTEXTChanging(string value);
		partial void OnTEXTChanged();
		partial void OnEDITABLEChanging(bool value);
		partial void OnEDITABLEChanged();
		partial void OnHELPChanging(string value);
		partial void OnHELPChanged();
		partial void OnCLINICAL_RELEVANT_FLAGChanging(bool value);
		partial void OnCLINICAL_RELEVANT_FLAGChanged();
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
		partial void OnSTANDARD_FLAGChanging(bool value);
		partial void OnSTANDARD_FLAGChanged();
	#endregion

	}

	#endregion 

	#endregion
}
