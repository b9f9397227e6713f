/*
 * Maps rows of the DVEIR.ER_MOTILITY_EXAM_DTL table to objects for LINQ to SQL and exposes the
 * same columns for data-contract serialization. Each column setter does nothing when the new value
 * equals the stored one; otherwise it raises PropertyChanging, writes the field, then raises
 * PropertyChanged, so a change tracker sees the state before and after the write. The three
 * foreign-key columns are tied to three association properties. Those keep the key and the related
 * object in step, and move this row between the related objects' ER_MOTILITY_EXAM_DTLs
 * collections. Initialize empties the association references both in the constructor and before
 * deserialization, because the data-contract serializer builds the object without running the
 * constructor.
 */
namespace IxdeNia.Registries.Business
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Only members marked DataMember are serialized, in their Order. The three association
    /// properties carry no DataMember, so a serialized row holds the key columns but not the
    /// related objects.
    /// </summary>
    [Table(Name = "DVEIR.ER_MOTILITY_EXAM_DTL")]
    [DataContract]
    public class ER_MOTILITY_EXAM_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is passed on every PropertyChanging, so
        /// no event args are allocated per set. Listeners cannot tell from it which property is
        /// about to change.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        private int _ER_MOTILITY_EXAM_DTL_ID;

        private int _ER_EXAM_ID;

        private int _STD_ER_MOTILITY_ISSUE_ID;

        private bool _LEFT_FLAG;

        private bool _RIGHT_FLAG;

        private System.Nullable<System.DateTime> _EXAM_DATE;

        private string _COMMENT_TEXT;

        private System.Data.Linq.Binary _ROW_VERSION;

        private System.DateTime _CREATED;

        private System.DateTime _UPDATED;

        private string _CREATEDBY;

        private string _UPDATEDBY;

        private string _COMMENT_NAME;

        private System.Nullable<int> _ER_Exam_Lookup_ID;

        /// <summary>
        /// Each EntityRef holds the related entity once it has been loaded or assigned. Its
        /// HasLoadedOrAssignedValue flag decides whether the matching key column may still be set
        /// directly.
        /// </summary>
        private EntityRef<STD_ER_EXAM_LOOKUP> _STD_ER_EXAM_LOOKUP;

        private EntityRef<STD_ER_MOTILITY_ISSUE> _STD_ER_MOTILITY_ISSUE;

        private EntityRef<ER_EXAM> _ER_EXAM;

        public ER_MOTILITY_EXAM_DTL()
        {
            // Resets the three EntityRef fields to their empty default before the object is used.
            Initialize();
        }

        /// <summary>
        /// The database generates this identity key. AutoSync.OnInsert reads the new value back
        /// into the field after an insert, so a value set on a new row is not what gets stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ER_MOTILITY_EXAM_DTL_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int ER_MOTILITY_EXAM_DTL_ID
        {
            get
            {
                return _ER_MOTILITY_EXAM_DTL_ID;
            }

            set
            {
                // The equality guard means that assigning the current value raises no events and
                // is not seen as a change.
                if (_ER_MOTILITY_EXAM_DTL_ID != value)
                {
                    // PropertyChanging must come before the write, so a listener can still read
                    // the old state of the object.
                    SendPropertyChanging();
                    _ER_MOTILITY_EXAM_DTL_ID = value;
                    SendPropertyChanged("ER_MOTILITY_EXAM_DTL_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ER_EXAM_ID", DbType = "Int NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public int ER_EXAM_ID
        {
            get
            {
                return _ER_EXAM_ID;
            }

            set
            {
                if (_ER_EXAM_ID != value)
                {
                    // Once ER_EXAM has been loaded or assigned, this key can only change through
                    // the ER_EXAM property, so the key and the object cannot disagree. For
                    // example, after assigning an exam whose ER_EXAM_ID is 7, setting ER_EXAM_ID
                    // to 9 throws. Setting it to 7 again passes the equality check and does
                    // nothing.
                    if (_ER_EXAM.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    SendPropertyChanging();
                    _ER_EXAM_ID = value;
                    SendPropertyChanged("ER_EXAM_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STD_ER_MOTILITY_ISSUE_ID", DbType = "Int NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public int STD_ER_MOTILITY_ISSUE_ID
        {
            get
            {
                return _STD_ER_MOTILITY_ISSUE_ID;
            }

            set
            {
                if (_STD_ER_MOTILITY_ISSUE_ID != value)
                {
                    // The same guard as for ER_EXAM_ID applies here. After STD_ER_MOTILITY_ISSUE
                    // is loaded or assigned, a different key value throws
                    // ForeignKeyReferenceAlreadyHasValueException.
                    if (_STD_ER_MOTILITY_ISSUE.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    SendPropertyChanging();
                    _STD_ER_MOTILITY_ISSUE_ID = value;
                    SendPropertyChanged("STD_ER_MOTILITY_ISSUE_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LEFT_FLAG", DbType = "Bit NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public bool LEFT_FLAG
        {
            get
            {
                return _LEFT_FLAG;
            }

            set
            {
                if (_LEFT_FLAG != value)
                {
                    SendPropertyChanging();
                    _LEFT_FLAG = value;
                    SendPropertyChanged("LEFT_FLAG");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RIGHT_FLAG", DbType = "Bit NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public bool RIGHT_FLAG
        {
            get
            {
                return _RIGHT_FLAG;
            }

            set
            {
                if (_RIGHT_FLAG != value)
                {
                    SendPropertyChanging();
                    _RIGHT_FLAG = value;
                    SendPropertyChanged("RIGHT_FLAG");
                }
            }
        }

        /// <summary>
        /// The lifted != on Nullable treats two nulls as equal. Clearing an already-null date
        /// therefore raises no events, while changing null to a date does.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EXAM_DATE", DbType = "DateTime", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public System.Nullable<System.DateTime> EXAM_DATE
        {
            get
            {
                return _EXAM_DATE;
            }

            set
            {
                if (_EXAM_DATE != value)
                {
                    SendPropertyChanging();
                    _EXAM_DATE = value;
                    SendPropertyChanged("EXAM_DATE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COMMENT_TEXT", DbType = "VarChar(4000)", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public string COMMENT_TEXT
        {
            get
            {
                return _COMMENT_TEXT;
            }

            set
            {
                // String != compares contents, so assigning an equal string from a different
                // instance raises nothing.
                if (_COMMENT_TEXT != value)
                {
                    SendPropertyChanging();
                    _COMMENT_TEXT = value;
                    SendPropertyChanged("COMMENT_TEXT");
                }
            }
        }

        /// <summary>
        /// IsVersion makes this rowversion the concurrency token for updates. AutoSync.Always
        /// refreshes it from the database after each insert and update, so it always holds the
        /// stored version.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 8)]
        public System.Data.Linq.Binary ROW_VERSION
        {
            get
            {
                return _ROW_VERSION;
            }

            set
            {
                if (_ROW_VERSION != value)
                {
                    SendPropertyChanging();
                    _ROW_VERSION = value;
                    SendPropertyChanged("ROW_VERSION");
                }
            }
        }

        /// <summary>
        /// CREATED and UPDATED are plain NOT NULL columns that nothing here fills in. They must be
        /// set before an insert, because a default-initialized DateTime lies below the range of the
        /// SQL datetime type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public System.DateTime CREATED
        {
            get
            {
                return _CREATED;
            }

            set
            {
                if (_CREATED != value)
                {
                    SendPropertyChanging();
                    _CREATED = value;
                    SendPropertyChanged("CREATED");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 10)]
        public System.DateTime UPDATED
        {
            get
            {
                return _UPDATED;
            }

            set
            {
                if (_UPDATED != value)
                {
                    SendPropertyChanging();
                    _UPDATED = value;
                    SendPropertyChanged("UPDATED");
                }
            }
        }

        /// <summary>
        /// CanBeNull = false together with the NOT NULL column means this value, like UPDATEDBY,
        /// has to be assigned before the row is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 11)]
        public string CREATEDBY
        {
            get
            {
                return _CREATEDBY;
            }

            set
            {
                if (_CREATEDBY != value)
                {
                    SendPropertyChanging();
                    _CREATEDBY = value;
                    SendPropertyChanged("CREATEDBY");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 12)]
        public string UPDATEDBY
        {
            get
            {
                return _UPDATEDBY;
            }

            set
            {
                if (_UPDATEDBY != value)
                {
                    SendPropertyChanging();
                    _UPDATEDBY = value;
                    SendPropertyChanged("UPDATEDBY");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COMMENT_NAME", DbType = "VarChar(4000)", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 13)]
        public string COMMENT_NAME
        {
            get
            {
                return _COMMENT_NAME;
            }

            set
            {
                if (_COMMENT_NAME != value)
                {
                    SendPropertyChanging();
                    _COMMENT_NAME = value;
                    SendPropertyChanged("COMMENT_NAME");
                }
            }
        }

        /// <summary>
        /// This is the only nullable foreign key, so the exam lookup is the one optional
        /// association of this row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ER_Exam_Lookup_ID", DbType = "Int", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [DataMember(Order = 14)]
        public System.Nullable<int> ER_Exam_Lookup_ID
        {
            get
            {
                return _ER_Exam_Lookup_ID;
            }

            set
            {
                if (_ER_Exam_Lookup_ID != value)
                {
                    // This blocks a direct key change once STD_ER_EXAM_LOOKUP is loaded or
                    // assigned, as the other foreign-key setters do.
                    if (_STD_ER_EXAM_LOOKUP.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    SendPropertyChanging();
                    _ER_Exam_Lookup_ID = value;
                    SendPropertyChanged("ER_Exam_Lookup_ID");
                }
            }
        }

        /// <summary>
        /// ER_Exam_Lookup_ID on this row is joined to ID on STD_ER_EXAM_LOOKUP.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_ER_EXAM_LOOKUP_ER_MOTILITY_EXAM_DTL", Storage = "_STD_ER_EXAM_LOOKUP", ThisKey = "ER_Exam_Lookup_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_ER_EXAM_LOOKUP STD_ER_EXAM_LOOKUP
        {
            get
            {
                return _STD_ER_EXAM_LOOKUP.Entity;
            }

            set
            {
                STD_ER_EXAM_LOOKUP previousValue = _STD_ER_EXAM_LOOKUP.Entity;
                // The setter also runs when the reference was never loaded or assigned. So
                // assigning null to an untouched reference still marks it as assigned and resets
                // the key.
                if (((previousValue != value)
                            || (_STD_ER_EXAM_LOOKUP.HasLoadedOrAssignedValue == false)))
                {
                    SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove. If that Remove leads back into
                        // this setter with null, the setter finds previous and new values equal
                        // with the reference already set, and does nothing more.
                        _STD_ER_EXAM_LOOKUP.Entity = null;
                        previousValue.ER_MOTILITY_EXAM_DTLs.Remove(this);
                    }

                    _STD_ER_EXAM_LOOKUP.Entity = value;
                    if ((value != null))
                    {
                        value.ER_MOTILITY_EXAM_DTLs.Add(this);
                        // The backing field is written rather than the ER_Exam_Lookup_ID property,
                        // because that property would throw now that the reference holds a value.
                        // Only a change of STD_ER_EXAM_LOOKUP is announced.
                        _ER_Exam_Lookup_ID = value.ID;
                    }
                    else
                    {
                        // Removing the lookup sets the nullable key to null, so the column is
                        // written as NULL.
                        _ER_Exam_Lookup_ID = default(Nullable<int>);
                    }

                    SendPropertyChanged("STD_ER_EXAM_LOOKUP");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_ER_MOTILITY_ISSUE_ER_MOTILITY_EXAM_DTL", Storage = "_STD_ER_MOTILITY_ISSUE", ThisKey = "STD_ER_MOTILITY_ISSUE_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_ER_MOTILITY_ISSUE STD_ER_MOTILITY_ISSUE
        {
            get
            {
                return _STD_ER_MOTILITY_ISSUE.Entity;
            }

            set
            {
                STD_ER_MOTILITY_ISSUE previousValue = _STD_ER_MOTILITY_ISSUE.Entity;
                if (((previousValue != value)
                            || (_STD_ER_MOTILITY_ISSUE.HasLoadedOrAssignedValue == false)))
                {
                    SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        _STD_ER_MOTILITY_ISSUE.Entity = null;
                        previousValue.ER_MOTILITY_EXAM_DTLs.Remove(this);
                    }

                    _STD_ER_MOTILITY_ISSUE.Entity = value;
                    if ((value != null))
                    {
                        value.ER_MOTILITY_EXAM_DTLs.Add(this);
                        _STD_ER_MOTILITY_ISSUE_ID = value.ID;
                    }
                    else
                    {
                        // For the non-nullable key, clearing the issue leaves 0 in
                        // _STD_ER_MOTILITY_ISSUE_ID.
                        _STD_ER_MOTILITY_ISSUE_ID = default(int);
                    }

                    SendPropertyChanged("STD_ER_MOTILITY_ISSUE");
                }
            }
        }

        /// <summary>
        /// The key has the same name, ER_EXAM_ID, on both sides of this association.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ER_EXAM_ER_MOTILITY_EXAM_DTL", Storage = "_ER_EXAM", ThisKey = "ER_EXAM_ID", OtherKey = "ER_EXAM_ID", IsForeignKey = true)]
        public ER_EXAM ER_EXAM
        {
            get
            {
                return _ER_EXAM.Entity;
            }

            set
            {
                ER_EXAM previousValue = _ER_EXAM.Entity;
                if (((previousValue != value)
                            || (_ER_EXAM.HasLoadedOrAssignedValue == false)))
                {
                    SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        _ER_EXAM.Entity = null;
                        previousValue.ER_MOTILITY_EXAM_DTLs.Remove(this);
                    }

                    _ER_EXAM.Entity = value;
                    if ((value != null))
                    {
                        value.ER_MOTILITY_EXAM_DTLs.Add(this);
                        // For example, assigning an exam whose ER_EXAM_ID is 42 stores 42 in the
                        // backing field. Listeners get PropertyChanged for "ER_EXAM" only, not for
                        // "ER_EXAM_ID".
                        _ER_EXAM_ID = value.ER_EXAM_ID;
                    }
                    else
                    {
                        _ER_EXAM_ID = default(int);
                    }

                    SendPropertyChanged("ER_EXAM");
                }
            }
        }

        /// <summary>
        /// With NonSerialized on the event's backing field, subscribers are not carried along when
        /// the object is serialized field by field.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This is virtual so a subclass can change or add to the notification. The default sends
        /// the shared empty-name args only when someone has subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike PropertyChanging, this sends fresh args with the property name, so a listener
        /// knows which member changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChanged != null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// This sets each of the three references to an empty EntityRef whose
        /// HasLoadedOrAssignedValue is false, which unlocks direct key assignment.
        /// </summary>
        private void Initialize()
        {
            _STD_ER_EXAM_LOOKUP = default(EntityRef<STD_ER_EXAM_LOOKUP>);
            _STD_ER_MOTILITY_ISSUE = default(EntityRef<STD_ER_MOTILITY_ISSUE>);
            _ER_EXAM = default(EntityRef<ER_EXAM>);
        }

        /// <summary>
        /// The data-contract serializer calls this before it fills in the members. Because that
        /// serializer does not run the constructor, the references are emptied here instead.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
    }
}
