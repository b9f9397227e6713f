/*
 * Maps one row of the AHOBPR.STD_FORM_ANSWER table to an object for LINQ to SQL, and lets it be
 * sent through data contract serialization. Each scalar column is held in a private field behind a
 * property that raises PropertyChanging before a write and PropertyChanged after it, so change
 * tracking sees every edit. Four child collections are EntitySets whose attach and detach
 * callbacks set the child's back-reference to this answer. Four parent links are EntityRefs whose
 * setters keep the parent's STD_FORM_ANSWERs collection and the matching foreign-key id field in
 * step. Initialize must run before any collection or reference is touched, so both the constructor
 * and the deserialization hook call it. A serializing flag set by the serialization callbacks
 * makes unloaded child collections read as null while the object is written out.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// Binds the class to the AHOBPR.STD_FORM_ANSWER table; only members marked DataMember take
	/// part in data contract serialization, so the four parent references are never written out.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_FORM_ANSWER")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_FORM_ANSWER : LINQEntityBase, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance, with an empty property name, is passed to every PropertyChanging
		/// raise, so no new event-args object is allocated per write.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		
		/// <summary>
		/// Primary key, filled by the database on insert rather than chosen by the caller.
		/// </summary>
		private int _STD_FORM_ANSWER_ID;
		
		/// <summary>
		/// The four foreign-key ids below each pair with an EntityRef further down; once that
		/// reference holds a value, only the reference property may change the id.
		/// </summary>
		private int _STD_FORM_QUESTION_ID;
		
		private int _STD_FORM_SUB_SECTION_ID;
		
		private int _STD_FORM_SECTION_ID;
		
		private int _STD_FORM_ID;
		
		private int _ORDER;
		
		private string _TEXT;
		
		private bool _EDITABLE;
		
		private string _HELP;
		
		private bool _CLINICAL_RELEVANT_FLAG;
		
		private string _BRP_FORM_ANSWER_ID;
		
		private string _BRP_FORM_QUESTION_ID;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Database-generated version stamp; it is the only column mapped as a version, so
		/// concurrency checks on update rest on it.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Child collections keyed on STD_FORM_ANSWER_ID; Initialize creates them, so they are null
		/// only until the constructor or deserialization hook has run.
		/// </summary>
		private System.Data.Linq.EntitySet<FORM_RESPONSE_ANSWER> _FORM_RESPONSE_ANSWERs;
		
		private System.Data.Linq.EntitySet<STD_FORM_ANSWER_FIELD> _STD_FORM_ANSWER_FIELDs;
		
		private System.Data.Linq.EntitySet<FOLLOWUP_FORM_RESPONSE_ANSWER> _FOLLOWUP_FORM_RESPONSE_ANSWERs;
		
		private System.Data.Linq.EntitySet<STD_FORM_POST_REQ_XREF> _STD_FORM_POST_REQ_XREFs;
		
		/// <summary>
		/// Parent references; a default EntityRef holds no entity and reports no loaded or assigned
		/// value until one is set.
		/// </summary>
		private System.Data.Linq.EntityRef<STD_FORM_QUESTION> _STD_FORM_QUESTION;
		
		private System.Data.Linq.EntityRef<STD_FORM> _STD_FORM;
		
		private System.Data.Linq.EntityRef<STD_FORM_SECTION> _STD_FORM_SECTION;
		
		private System.Data.Linq.EntityRef<STD_FORM_SUB_SECTION> _STD_FORM_SUB_SECTION;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the child-collection getters read it
		/// to return null for sets that were never loaded.
		/// </summary>
		private bool serializing;

        /// <summary>
        /// Initialize must run here because the EntitySet and EntityRef fields are not set where
        /// they are declared.
        /// </summary>
        public STD_FORM_ANSWER()
		{
			Initialize();
		}

		/// <summary>
		/// AutoSync OnInsert copies the identity value back into this field after the row is
		/// inserted; UpdateCheck Never, used on every column here, leaves conflict detection to
		/// ROW_VERSION.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_ANSWER_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int STD_FORM_ANSWER_ID
		{
			get
			{
				return this._STD_FORM_ANSWER_ID;
			}
			set
			{
				// Writing the same value raises no events, so change tracking does not mark the
				// row dirty for a no-op assignment.
				if ((this._STD_FORM_ANSWER_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_FORM_ANSWER_ID = value;
					this.SendPropertyChanged("STD_FORM_ANSWER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_QUESTION_ID", DbType="Int NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int STD_FORM_QUESTION_ID
		{
			get
			{
				return this._STD_FORM_QUESTION_ID;
			}
			set
			{
				if ((this._STD_FORM_QUESTION_ID != value))
				{
					// Once the STD_FORM_QUESTION reference is loaded or assigned, the raw id
					// cannot be changed on its own, because id and object would disagree; assign
					// the STD_FORM_QUESTION property instead, which rewrites this id itself.
					if (this._STD_FORM_QUESTION.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_FORM_QUESTION_ID = value;
					this.SendPropertyChanged("STD_FORM_QUESTION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_SUB_SECTION_ID", DbType="Int NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int STD_FORM_SUB_SECTION_ID
		{
			get
			{
				return this._STD_FORM_SUB_SECTION_ID;
			}
			set
			{
				if ((this._STD_FORM_SUB_SECTION_ID != value))
				{
					// Same guard as the question id: after STD_FORM_SUB_SECTION is loaded or set,
					// change the link through that property.
					if (this._STD_FORM_SUB_SECTION.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_FORM_SUB_SECTION_ID = value;
					this.SendPropertyChanged("STD_FORM_SUB_SECTION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_SECTION_ID", DbType="Int NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int STD_FORM_SECTION_ID
		{
			get
			{
				return this._STD_FORM_SECTION_ID;
			}
			set
			{
				if ((this._STD_FORM_SECTION_ID != value))
				{
					// Same guard: once STD_FORM_SECTION holds a value, this id follows it and
					// cannot be set directly.
					if (this._STD_FORM_SECTION.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_FORM_SECTION_ID = value;
					this.SendPropertyChanged("STD_FORM_SECTION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_ID", DbType="Int NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					// Same guard: once STD_FORM holds a value, reassign the STD_FORM property
					// rather than this id.
					if (this._STD_FORM.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_FORM_ID = value;
					this.SendPropertyChanged("STD_FORM_ID");
				}
			}
		}
		
		/// <summary>
		/// The column name is bracketed because ORDER is a reserved word in SQL, and the bare name
		/// would break generated statements.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[ORDER]", Storage="_ORDER", DbType="Int NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					this.SendPropertyChanging();
					this._ORDER = value;
					this.SendPropertyChanged("ORDER");
				}
			}
		}
		
		/// <summary>
		/// Nullable column of up to 4000 characters; the != test compares string contents, so
		/// assigning an equal string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEXT", DbType="VarChar(4000)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
					this.SendPropertyChanging();
					this._TEXT = value;
					this.SendPropertyChanged("TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EDITABLE", DbType="Bit NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
					this.SendPropertyChanging();
					this._EDITABLE = value;
					this.SendPropertyChanged("EDITABLE");
				}
			}
		}
		
		/// <summary>
		/// Mapped as not nullable (CanBeNull=false), unlike TEXT, so a null here conflicts with the
		/// column definition when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HELP", DbType="VarChar(1000) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					this.SendPropertyChanging();
					this._HELP = value;
					this.SendPropertyChanged("HELP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLINICAL_RELEVANT_FLAG", DbType="Bit NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					this.SendPropertyChanging();
					this._CLINICAL_RELEVANT_FLAG = value;
					this.SendPropertyChanged("CLINICAL_RELEVANT_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BRP_FORM_ANSWER_ID", DbType="VarChar(100)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string BRP_FORM_ANSWER_ID
		{
			get
			{
				return this._BRP_FORM_ANSWER_ID;
			}
			set
			{
				if ((this._BRP_FORM_ANSWER_ID != value))
				{
					this.SendPropertyChanging();
					this._BRP_FORM_ANSWER_ID = value;
					this.SendPropertyChanged("BRP_FORM_ANSWER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BRP_FORM_QUESTION_ID", DbType="VarChar(100)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string BRP_FORM_QUESTION_ID
		{
			get
			{
				return this._BRP_FORM_QUESTION_ID;
			}
			set
			{
				if ((this._BRP_FORM_QUESTION_ID != value))
				{
					this.SendPropertyChanging();
					this._BRP_FORM_QUESTION_ID = value;
					this.SendPropertyChanged("BRP_FORM_QUESTION_ID");
				}
			}
		}
		
		/// <summary>
		/// Not nullable and limited to 30 characters in the database; the setter does not check
		/// length, so a longer value fails only when saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		/// Stored as DateTime2; the property itself does not fill in a value, so an unset field
		/// keeps DateTime's default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		/// IsVersion marks this as the concurrency stamp, and AutoSync Always reloads it after both
		/// insert and update so the next save compares against the current stamp.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}
		
		/// <summary>
		/// EmitDefaultValue=false together with the getter's null return means an unloaded set is
		/// left out of the serialized output entirely.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_ANSWER_FORM_RESPONSE_ANSWER", Storage="_FORM_RESPONSE_ANSWERs", ThisKey="STD_FORM_ANSWER_ID", OtherKey="STD_FORM_ANSWER_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
		public System.Data.Linq.EntitySet<FORM_RESPONSE_ANSWER> FORM_RESPONSE_ANSWERs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned reads as null, so
				// writing the object out does not trigger a lazy load of its rows.
				if ((this.serializing 
							&& (this._FORM_RESPONSE_ANSWERs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FORM_RESPONSE_ANSWERs;
			}
			set
			{
				// Assign replaces the set's contents with the given items; adds and removals go
				// through the attach and detach callbacks wired in Initialize.
				this._FORM_RESPONSE_ANSWERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_ANSWER_STD_FORM_ANSWER_FIELD", Storage="_STD_FORM_ANSWER_FIELDs", ThisKey="STD_FORM_ANSWER_ID", OtherKey="STD_FORM_ANSWER_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
		public System.Data.Linq.EntitySet<STD_FORM_ANSWER_FIELD> STD_FORM_ANSWER_FIELDs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_FORM_ANSWER_FIELDs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_FORM_ANSWER_FIELDs;
			}
			set
			{
				this._STD_FORM_ANSWER_FIELDs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_ANSWER_FOLLOWUP_FORM_RESPONSE_ANSWER", Storage="_FOLLOWUP_FORM_RESPONSE_ANSWERs", ThisKey="STD_FORM_ANSWER_ID", OtherKey="STD_FORM_ANSWER_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
		public System.Data.Linq.EntitySet<FOLLOWUP_FORM_RESPONSE_ANSWER> FOLLOWUP_FORM_RESPONSE_ANSWERs
		{
			get
			{
				if ((this.serializing 
							&& (this._FOLLOWUP_FORM_RESPONSE_ANSWERs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FOLLOWUP_FORM_RESPONSE_ANSWERs;
			}
			set
			{
				this._FOLLOWUP_FORM_RESPONSE_ANSWERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_ANSWER_STD_FORM_POST_REQ_XREF", Storage="_STD_FORM_POST_REQ_XREFs", ThisKey="STD_FORM_ANSWER_ID", OtherKey="STD_FORM_ANSWER_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
		public System.Data.Linq.EntitySet<STD_FORM_POST_REQ_XREF> STD_FORM_POST_REQ_XREFs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_FORM_POST_REQ_XREFs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_FORM_POST_REQ_XREFs;
			}
			set
			{
				this._STD_FORM_POST_REQ_XREFs.Assign(value);
			}
		}
		
		/// <summary>
		/// No DataMember attribute here, so the parent question travels only as
		/// STD_FORM_QUESTION_ID when serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_QUESTION_STD_FORM_ANSWER", Storage="_STD_FORM_QUESTION", ThisKey="STD_FORM_QUESTION_ID", OtherKey="STD_FORM_QUESTION_ID", IsForeignKey=true)]
		public STD_FORM_QUESTION STD_FORM_QUESTION
		{
			get
			{
				return this._STD_FORM_QUESTION.Entity;
			}
			set
			{
				STD_FORM_QUESTION previousValue = this._STD_FORM_QUESTION.Entity;
				// The second test lets the first assignment go through even when the value equals
				// the current null, so an explicit null marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_FORM_QUESTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the entity before calling Remove means that, if the removal
						// sets this property back to null, it finds previousValue already null
						// with a value assigned and does nothing further.
						this._STD_FORM_QUESTION.Entity = null;
						previousValue.STD_FORM_ANSWERs.Remove(this);
					}
					this._STD_FORM_QUESTION.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps both sides of the link in
						// step in memory before any save.
						value.STD_FORM_ANSWERs.Add(this);
						// The id field is written directly, skipping the guarded setter, so no
						// exception is thrown; e.g. a question with id 42 sets this field to 42,
						// and only the STD_FORM_QUESTION change event is raised.
						this._STD_FORM_QUESTION_ID = value.STD_FORM_QUESTION_ID;
					}
					else
					{
						// Clearing the parent resets the id to 0 rather than leaving the old
						// parent's key behind.
						this._STD_FORM_QUESTION_ID = default(int);
					}
					this.SendPropertyChanged("STD_FORM_QUESTION");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as STD_FORM_QUESTION: not serialized, and its setter moves this answer
		/// between forms' STD_FORM_ANSWERs collections and rewrites STD_FORM_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_STD_FORM_ANSWER", Storage="_STD_FORM", ThisKey="STD_FORM_ID", OtherKey="STD_FORM_ID", IsForeignKey=true)]
		public STD_FORM STD_FORM
		{
			get
			{
				return this._STD_FORM.Entity;
			}
			set
			{
				STD_FORM previousValue = this._STD_FORM.Entity;
				if (((previousValue != value) 
							|| (this._STD_FORM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FORM.Entity = null;
						previousValue.STD_FORM_ANSWERs.Remove(this);
					}
					this._STD_FORM.Entity = value;
					if ((value != null))
					{
						value.STD_FORM_ANSWERs.Add(this);
						this._STD_FORM_ID = value.STD_FORM_ID;
					}
					else
					{
						this._STD_FORM_ID = default(int);
					}
					this.SendPropertyChanged("STD_FORM");
				}
			}
		}
		
		/// <summary>
		/// Same pattern again for the section link, keeping STD_FORM_SECTION_ID equal to the
		/// assigned section's key, or 0 when cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_SECTION_STD_FORM_ANSWER", Storage="_STD_FORM_SECTION", ThisKey="STD_FORM_SECTION_ID", OtherKey="STD_FORM_SECTION_ID", IsForeignKey=true)]
		public STD_FORM_SECTION STD_FORM_SECTION
		{
			get
			{
				return this._STD_FORM_SECTION.Entity;
			}
			set
			{
				STD_FORM_SECTION previousValue = this._STD_FORM_SECTION.Entity;
				if (((previousValue != value) 
							|| (this._STD_FORM_SECTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FORM_SECTION.Entity = null;
						previousValue.STD_FORM_ANSWERs.Remove(this);
					}
					this._STD_FORM_SECTION.Entity = value;
					if ((value != null))
					{
						value.STD_FORM_ANSWERs.Add(this);
						this._STD_FORM_SECTION_ID = value.STD_FORM_SECTION_ID;
					}
					else
					{
						this._STD_FORM_SECTION_ID = default(int);
					}
					this.SendPropertyChanged("STD_FORM_SECTION");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the sub-section link, keeping STD_FORM_SUB_SECTION_ID matched to the
		/// assigned sub-section, or 0 when cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_SUB_SECTION_STD_FORM_ANSWER", Storage="_STD_FORM_SUB_SECTION", ThisKey="STD_FORM_SUB_SECTION_ID", OtherKey="STD_FORM_SUB_SECTION_ID", IsForeignKey=true)]
		public STD_FORM_SUB_SECTION STD_FORM_SUB_SECTION
		{
			get
			{
				return this._STD_FORM_SUB_SECTION.Entity;
			}
			set
			{
				STD_FORM_SUB_SECTION previousValue = this._STD_FORM_SUB_SECTION.Entity;
				if (((previousValue != value) 
							|| (this._STD_FORM_SUB_SECTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FORM_SUB_SECTION.Entity = null;
						previousValue.STD_FORM_ANSWERs.Remove(this);
					}
					this._STD_FORM_SUB_SECTION.Entity = value;
					if ((value != null))
					{
						value.STD_FORM_ANSWERs.Add(this);
						this._STD_FORM_SUB_SECTION_ID = value.STD_FORM_SUB_SECTION_ID;
					}
					else
					{
						this._STD_FORM_SUB_SECTION_ID = default(int);
					}
					this.SendPropertyChanged("STD_FORM_SUB_SECTION");
				}
			}
		}
		
		/// <summary>
		/// The field: target puts NonSerialized on the hidden delegate field, so subscribers are
		/// not carried along when the object is serialized.
		/// </summary>
		[field: global::System.NonSerialized]
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[field: global::System.NonSerialized]
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every write, always with the shared empty-name args, so listeners learn
		/// that something is about to change but not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each raise builds new args carrying the property name,
		/// letting bound listeners refresh just that member.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Callback run when an entity is added to FORM_RESPONSE_ANSWERs; it points the child's
		/// STD_FORM_ANSWER at this instance so the child's side of the link matches.
		/// </summary>
		private void attach_FORM_RESPONSE_ANSWERs(FORM_RESPONSE_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_ANSWER = this;
		}
		
		/// <summary>
		/// Callback run on removal from FORM_RESPONSE_ANSWERs; it clears the child's back-reference
		/// to this answer.
		/// </summary>
		private void detach_FORM_RESPONSE_ANSWERs(FORM_RESPONSE_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_ANSWER = null;
		}
		
		/// <summary>
		/// Same as the FORM_RESPONSE_ANSWERs callbacks, for answer fields added to
		/// STD_FORM_ANSWER_FIELDs.
		/// </summary>
		private void attach_STD_FORM_ANSWER_FIELDs(STD_FORM_ANSWER_FIELD entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_ANSWER = this;
		}
		
		private void detach_STD_FORM_ANSWER_FIELDs(STD_FORM_ANSWER_FIELD entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_ANSWER = null;
		}
		
		/// <summary>
		/// Links a follow-up response answer back to this answer when it joins the set.
		/// </summary>
		private void attach_FOLLOWUP_FORM_RESPONSE_ANSWERs(FOLLOWUP_FORM_RESPONSE_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_ANSWER = this;
		}
		
		private void detach_FOLLOWUP_FORM_RESPONSE_ANSWERs(FOLLOWUP_FORM_RESPONSE_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_ANSWER = null;
		}
		
		/// <summary>
		/// Links a cross-reference row back to this answer when it joins STD_FORM_POST_REQ_XREFs.
		/// </summary>
		private void attach_STD_FORM_POST_REQ_XREFs(STD_FORM_POST_REQ_XREF entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_ANSWER = this;
		}
		
		private void detach_STD_FORM_POST_REQ_XREFs(STD_FORM_POST_REQ_XREF entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_ANSWER = null;
		}
		
		/// <summary>
		/// Builds each child set with its attach and detach callbacks and resets the four parent
		/// references to empty, unloaded EntityRefs.
		/// </summary>
		private void Initialize()
		{
			this._FORM_RESPONSE_ANSWERs = new System.Data.Linq.EntitySet<FORM_RESPONSE_ANSWER>(new System.Action<FORM_RESPONSE_ANSWER>(this.attach_FORM_RESPONSE_ANSWERs), new System.Action<FORM_RESPONSE_ANSWER>(this.detach_FORM_RESPONSE_ANSWERs));
			this._STD_FORM_ANSWER_FIELDs = new System.Data.Linq.EntitySet<STD_FORM_ANSWER_FIELD>(new System.Action<STD_FORM_ANSWER_FIELD>(this.attach_STD_FORM_ANSWER_FIELDs), new System.Action<STD_FORM_ANSWER_FIELD>(this.detach_STD_FORM_ANSWER_FIELDs));
			this._FOLLOWUP_FORM_RESPONSE_ANSWERs = new System.Data.Linq.EntitySet<FOLLOWUP_FORM_RESPONSE_ANSWER>(new System.Action<FOLLOWUP_FORM_RESPONSE_ANSWER>(this.attach_FOLLOWUP_FORM_RESPONSE_ANSWERs), new System.Action<FOLLOWUP_FORM_RESPONSE_ANSWER>(this.detach_FOLLOWUP_FORM_RESPONSE_ANSWERs));
			this._STD_FORM_POST_REQ_XREFs = new System.Data.Linq.EntitySet<STD_FORM_POST_REQ_XREF>(new System.Action<STD_FORM_POST_REQ_XREF>(this.attach_STD_FORM_POST_REQ_XREFs), new System.Action<STD_FORM_POST_REQ_XREF>(this.detach_STD_FORM_POST_REQ_XREFs));
			this._STD_FORM_QUESTION = default(System.Data.Linq.EntityRef<STD_FORM_QUESTION>);
			this._STD_FORM = default(System.Data.Linq.EntityRef<STD_FORM>);
			this._STD_FORM_SECTION = default(System.Data.Linq.EntityRef<STD_FORM_SECTION>);
			this._STD_FORM_SUB_SECTION = default(System.Data.Linq.EntityRef<STD_FORM_SUB_SECTION>);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Data contract deserialization does not run constructors, so without this call the
			// sets would be null and the first collection access would throw.
			this.Initialize();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing()]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// From here until OnSerialized, unloaded child sets read as null.
			this.serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Resetting the flag restores normal reads, so later access to a child set returns it
			// and may load it again.
			this.serializing = false;
		}
	}
}
