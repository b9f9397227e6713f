/*
 * Maps one row of AHOBPR.TOOL_QUESTION for LINQ to SQL and for data-contract serialization: a
 * question's text, type, optional limits, keywords, flags and audit columns, plus its answers and
 * the form entries that use it. Each mapped setter ignores writes of the current value and
 * otherwise wraps the write in SendPropertyChanging and SendPropertyChanged, so a DataContext can
 * track the edit. The two child sets are created in Initialize with attach/detach callbacks that
 * set or clear the child's TOOL_QUESTION reference, and Initialize also runs before
 * deserialization because the serializer skips constructors. While the object is being serialized,
 * a flag makes unloaded child sets read as null so they are left out. The unmapped Status property
 * turns the two flags into a display label.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Marked both Serializable and DataContract, so the NonSerialized event fields matter for
    /// binary serialization, while DataMember ordering governs data-contract output.
    /// </summary>
    [Serializable]
    [Table(Name="AHOBPR.TOOL_QUESTION")]
    [DataContract()]
    public class TOOL_QUESTION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private int _TOOL_QUESTION_ID;
        
        private string _TEXT;
        
        private string _TYPE;
        
        /// <summary>
        /// MIN and MAX are stored as nullable text of up to 256 characters, not as numbers; nothing
        /// here parses them or compares them with each other.
        /// </summary>
        private string _MIN;
        
        private string _MAX;
        
        /// <summary>
        /// The three nullable limits map to nullable Int columns; null means the column is NULL,
        /// and a write of null over null raises no events.
        /// </summary>
        private System.Nullable<int> _MAX_CHOICES;
        
        private System.Nullable<int> _MAX_LENGTH;
        
        private System.Nullable<int> _MIN_LENGTH;
        
        private string _KEY_WORDS;
        
        /// <summary>
        /// A non-nullable bool mapped to a NOT NULL bit column, so a new object starts false; this
        /// flag and EDITABLE_FLAG together decide Status.
        /// </summary>
        private bool _ACTIVE_FLAG;
        
        private bool _EDITABLE_FLAG;

        private string _SOURCE_ID;
        
        private string _CREATEDBY;
        
        private string _UPDATEDBY;
        
        private System.DateTime _CREATED;
        
        private System.DateTime _UPDATED;
        
        private System.Data.Linq.Binary _ROW_VERSION;
        
        /// <summary>
        /// Created in Initialize and null before it runs; answers added here get their
        /// TOOL_QUESTION reference set by attach_TOOL_ANSWERs.
        /// </summary>
        private EntitySet<TOOL_ANSWER> _TOOL_ANSWERs;
        
        private EntitySet<TOOL_FORM_QUESTION> _TOOL_FORM_QUESTIONs;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; both child-set getters check it.
        /// </summary>
        private bool serializing = false;

        /// <summary>
        /// Shared across all instances; PropertyChanging notices carry no property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public TOOL_QUESTION()
        {
            this.Initialize();
        }
        
        /// <summary>
        /// The database assigns the identity value and AutoSync.OnInsert copies it back after
        /// insert; until then a new question reports 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOOL_QUESTION_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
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
                    this.SendPropertyChanging();
                    this._TOOL_QUESTION_ID = value;
                    this.SendPropertyChanged("TOOL_QUESTION_ID");
                }
            }
        }
        
        /// <summary>
        /// The bound of 4000 is only the mapped column type; the setter enforces no length and
        /// accepts null despite CanBeNull=false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEXT", DbType="VarChar(4000) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public string TEXT
        {
            get
            {
                return this._TEXT;
            }
            set
            {
                // String != compares contents case-sensitively, so "Yes" to "yes" counts as a
                // change and raises both events, while an equal string raises none.
                if ((this._TEXT != value))
                {
                    this.SendPropertyChanging();
                    this._TEXT = value;
                    this.SendPropertyChanged("TEXT");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public string TYPE
        {
            get
            {
                return this._TYPE;
            }
            set
            {
                if ((this._TYPE != value))
                {
                    this.SendPropertyChanging();
                    this._TYPE = value;
                    this.SendPropertyChanged("TYPE");
                }
            }
        }
        
        /// <summary>
        /// Nullable column; null clears the stored text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIN", DbType="VarChar(256)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public string MIN
        {
            get
            {
                return this._MIN;
            }
            set
            {
                if ((this._MIN != value))
                {
                    this.SendPropertyChanging();
                    this._MIN = value;
                    this.SendPropertyChanged("MIN");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAX", DbType="VarChar(256)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public string MAX
        {
            get
            {
                return this._MAX;
            }
            set
            {
                if ((this._MAX != value))
                {
                    this.SendPropertyChanging();
                    this._MAX = value;
                    this.SendPropertyChanged("MAX");
                }
            }
        }
        
        /// <summary>
        /// Nullable int comparison is lifted: 3 to null and null to 3 both count as changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAX_CHOICES", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public System.Nullable<int> MAX_CHOICES
        {
            get
            {
                return this._MAX_CHOICES;
            }
            set
            {
                // The change test guards the events; LINQ to SQL marks the entity modified only
                // through these notifications.
                if ((this._MAX_CHOICES != value))
                {
                    this.SendPropertyChanging();
                    this._MAX_CHOICES = value;
                    this.SendPropertyChanged("MAX_CHOICES");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAX_LENGTH", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public System.Nullable<int> MAX_LENGTH
        {
            get
            {
                return this._MAX_LENGTH;
            }
            set
            {
                if ((this._MAX_LENGTH != value))
                {
                    this.SendPropertyChanging();
                    this._MAX_LENGTH = value;
                    this.SendPropertyChanged("MAX_LENGTH");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIN_LENGTH", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
        public System.Nullable<int> MIN_LENGTH
        {
            get
            {
                return this._MIN_LENGTH;
            }
            set
            {
                if ((this._MIN_LENGTH != value))
                {
                    this.SendPropertyChanging();
                    this._MIN_LENGTH = value;
                    this.SendPropertyChanged("MIN_LENGTH");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KEY_WORDS", DbType="VarChar(2000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public string KEY_WORDS
        {
            get
            {
                return this._KEY_WORDS;
            }
            set
            {
                if ((this._KEY_WORDS != value))
                {
                    this.SendPropertyChanging();
                    this._KEY_WORDS = value;
                    this.SendPropertyChanged("KEY_WORDS");
                }
            }
        }
        
        /// <summary>
        /// Read by Status only when EDITABLE_FLAG is false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 10)]
        public bool ACTIVE_FLAG
        {
            get
            {
                return this._ACTIVE_FLAG;
            }
            set
            {
                if ((this._ACTIVE_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._ACTIVE_FLAG = value;
                    this.SendPropertyChanged("ACTIVE_FLAG");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EDITABLE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 11)]
        public bool EDITABLE_FLAG
        {
            get
            {
                return this._EDITABLE_FLAG;
            }
            set
            {
                if ((this._EDITABLE_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._EDITABLE_FLAG = value;
                    this.SendPropertyChanged("EDITABLE_FLAG");
                }
            }
        }

        /// <summary>
        /// Nullable text of up to 100 characters; the code here never reads it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOURCE_ID", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 12)]
        public string SOURCE_ID
        {
            get
            {
                return this._SOURCE_ID;
            }
            set
            {
                if ((this._SOURCE_ID != value))
                {
                    this.SendPropertyChanging();
                    this._SOURCE_ID = value;
                    this.SendPropertyChanged("SOURCE_ID");
                }
            }
        }
        
        /// <summary>
        /// The audit columns below are ordinary settable columns; nothing in this class fills them
        /// in, so callers must set them before a row is inserted into these NOT NULL columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 13)]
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
        [DataMember(Order = 14)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 15)]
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
        [DataMember(Order = 16)]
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
        /// The rowversion is produced by the database, refreshed after every insert and update, and
        /// used as the concurrency token; as a data member it travels with serialized copies.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 17)]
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
        /// One question to many answers, joined on TOOL_QUESTION_ID; with EmitDefaultValue=false a
        /// null from the getter drops the member from serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TOOL_QUESTION_TOOL_ANSWER", Storage="_TOOL_ANSWERs", ThisKey="TOOL_QUESTION_ID", OtherKey="TOOL_QUESTION_ID")]
        [DataMember(Order=18, EmitDefaultValue = false)]
        public EntitySet<TOOL_ANSWER> TOOL_ANSWERs
        {
            get
            {
                // During serialization an unloaded set is reported as null, so the serializer
                // neither loads nor writes it; loaded or assigned sets are written normally.
                if(serializing && !this._TOOL_ANSWERs.HasLoadedOrAssignedValues){
                    return null;
                } else
                return this._TOOL_ANSWERs;
            }
            set
            {
                // Assign swaps the contents into the existing set, so the callbacks from
                // Initialize keep running for each item added or removed.
                this._TOOL_ANSWERs.Assign(value);
            }
        }
        
        /// <summary>
        /// One question to many form entries, joined on TOOL_QUESTION_ID, with the same
        /// null-while-serializing handling as TOOL_ANSWERs.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TOOL_QUESTION_TOOL_FORM_QUESTION", Storage="_TOOL_FORM_QUESTIONs", ThisKey="TOOL_QUESTION_ID", OtherKey="TOOL_QUESTION_ID")]
        [DataMember(Order = 19, EmitDefaultValue = false)]
        public EntitySet<TOOL_FORM_QUESTION> TOOL_FORM_QUESTIONs
        {
            get
            {
                if(serializing && !this._TOOL_FORM_QUESTIONs.HasLoadedOrAssignedValues){
                    return null;
                } else
                return this._TOOL_FORM_QUESTIONs;
            }
            set
            {
                this._TOOL_FORM_QUESTIONs.Assign(value);
            }
        }
        
        /// <summary>
        /// The event fields are skipped by binary serialization, so a deserialized copy starts with
        /// no subscribers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies before a change using the shared arguments; does nothing when no handler is
        /// attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Notifies after a change with the property's name; new arguments are built per call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Called by the answer set on add; the question is reported as changing before the
        /// answer's back-reference is set to it.
        /// </summary>
        private void attach_TOOL_ANSWERs(TOOL_ANSWER entity)
        {
            this.SendPropertyChanging();
            entity.TOOL_QUESTION = this;
        }
        
        /// <summary>
        /// Called by the answer set on remove; clears the answer's back-reference to this question.
        /// </summary>
        private void detach_TOOL_ANSWERs(TOOL_ANSWER entity)
        {
            this.SendPropertyChanging();
            entity.TOOL_QUESTION = null;
        }

        /// <summary>
        /// Called by the form-question set on add; points the entry back at this question.
        /// </summary>
        private void attach_TOOL_FORM_QUESTIONs(TOOL_FORM_QUESTION entity)
        {
            this.SendPropertyChanging();
            entity.TOOL_QUESTION = this;
        }
        
        /// <summary>
        /// Called by the form-question set on remove; clears the entry's back-reference.
        /// </summary>
        private void detach_TOOL_FORM_QUESTIONs(TOOL_FORM_QUESTION entity)
        {
            this.SendPropertyChanging();
            entity.TOOL_QUESTION = null;
        }

        /// <summary>
        /// Builds both child sets wired to the callbacks above; calling it again drops whatever the
        /// sets held.
        /// </summary>
        private void Initialize()
        {
            this._TOOL_ANSWERs = new EntitySet<TOOL_ANSWER>(new Action<TOOL_ANSWER>(this.attach_TOOL_ANSWERs), new Action<TOOL_ANSWER>(this.detach_TOOL_ANSWERs));
            this._TOOL_FORM_QUESTIONs = new EntitySet<TOOL_FORM_QUESTION>(new Action<TOOL_FORM_QUESTION>(this.attach_TOOL_FORM_QUESTIONs), new Action<TOOL_FORM_QUESTION>(this.detach_TOOL_FORM_QUESTIONs));
        }

        /// <summary>
        /// Runs before members are read, because the data-contract serializer bypasses the
        /// constructor and would otherwise leave both sets null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Raises the flag that makes unloaded child sets read as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        /// <summary>
        /// Lowers the flag once serialization completes, so callers again see the real sets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerialized]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }

        /// <summary>
        /// Read-only and unmapped: it has no Column or DataMember, so it is neither stored nor
        /// serialized and is worked out on each read.
        /// </summary>
        public string Status
        {
            get
            {
                string status = string.Empty;

                // EDITABLE_FLAG wins: editable true with active false still gives "In Progress".
                if (this.EDITABLE_FLAG)
                {
                    status = "In Progress";
                }
                else
                {
                    // Non-editable questions split on the active flag: active true gives
                    // "Completed", false gives "Deactivated".
                    if (this.ACTIVE_FLAG)
                    {
                        status = "Completed";
                    }
                    else
                    {
                        status = "Deactivated";
                    }
                }
                // Every path sets one of the three labels, so the empty starting value is never
                // returned.
                return status;
            }
        }
    }
}
