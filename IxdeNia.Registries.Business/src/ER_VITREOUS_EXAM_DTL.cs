/*
 * Maps one row of the DVEIR.ER_VITREOUS_EXAM_DTL table for LINQ to SQL and data contract
 * serialization. Besides its keys it holds two bit flags, LEFT_FLAG and RIGHT_FLAG, an optional
 * exam date and a comment. Scalar setters act only when the value differs, placing the write
 * between PropertyChanging and PropertyChanged so a DataContext can detect the edit. Two EntityRef
 * fields link the row to STD_ER_VITREOUS_ISSUE and ER_EXAM. Assigning either reference updates the
 * matching non-nullable id and moves this object between the parents' ER_VITREOUS_EXAM_DTLs
 * collections, after which the id setters reject direct writes. Initialize empties both references
 * at construction and again before deserialization.
 */
using System;
using System.ComponentModel;

namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// DVEIR.ER_VITREOUS_EXAM_DTL is physical entity of an exam performed to determine the presence of a vitreous
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_VITREOUS_EXAM_DTL")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ER_VITREOUS_EXAM_DTL : LINQEntityBase, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// This one instance, built with an empty property name, is reused by every setter, so the
        /// changing event never names the property involved.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Identity primary key; it stays 0 on a new object until AutoSync OnInsert reads the
        /// generated value back after an insert.
        /// </summary>
        private int _ER_VITREOUS_EXAM_DTL_ID;
        
        /// <summary>
        /// Foreign key to ER_EXAM. It can be set directly only while _ER_EXAM is unset; otherwise
        /// it is kept in step by the ER_EXAM setter.
        /// </summary>
        private int _ER_EXAM_ID;
        
        /// <summary>
        /// Required foreign key to STD_ER_VITREOUS_ISSUE. Because it is a plain int, clearing the
        /// reference leaves it at 0, not null.
        /// </summary>
        private int _STD_ER_VITREOUS_ISSUE_ID;
        
        /// <summary>
        /// LEFT_FLAG and RIGHT_FLAG are independent Bit NOT NULL columns, and nothing here ties one
        /// to the other. Both start false.
        /// </summary>
        private bool _LEFT_FLAG;
        
        private bool _RIGHT_FLAG;
        
        /// <summary>
        /// Optional date; a null here maps to a NULL column value.
        /// </summary>
        private global::System.Nullable<System.DateTime> _EXAM_DATE;
        
        private string _COMMENT_TEXT;
        
        /// <summary>
        /// Concurrency token: IsVersion makes LINQ to SQL check this value on update, and AutoSync
        /// Always refreshes it after every insert and update.
        /// </summary>
        private global::System.Data.Linq.Binary _ROW_VERSION;
        
        private System.DateTime _CREATED;
        
        private System.DateTime _UPDATED;
        
        private string _CREATEDBY;
        
        private string _UPDATEDBY;
        
        /// <summary>
        /// Holds the related issue object; while it has no loaded or assigned value,
        /// STD_ER_VITREOUS_ISSUE_ID may be set directly.
        /// </summary>
        private global::System.Data.Linq.EntityRef<STD_ER_VITREOUS_ISSUE> _STD_ER_VITREOUS_ISSUE;
        
        /// <summary>
        /// Holds the related exam object; it plays the same role for ER_EXAM_ID.
        /// </summary>
        private global::System.Data.Linq.EntityRef<ER_EXAM> _ER_EXAM;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ER_VITREOUS_EXAM_DTL"/> class
        /// </summary>
        public ER_VITREOUS_EXAM_DTL()
        {
            // Leaves both references empty, so a new object can take foreign key ids by direct
            // assignment before any related object is attached.
            this.Initialize();
        }

        /// <summary>
        /// Gets or sets ER_VITREOUS_EXAM_DTL_ID
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_VITREOUS_EXAM_DTL_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ER_VITREOUS_EXAM_DTL_ID
        {
            get
            {
                return this._ER_VITREOUS_EXAM_DTL_ID;
            }

            set
            {
                // IsDbGenerated means LINQ to SQL does not send this value on insert; it reads the
                // identity back instead, so a value written here before insert is replaced.
                if ((this._ER_VITREOUS_EXAM_DTL_ID != value))
                {
                    this.SendPropertyChanging();
                    this._ER_VITREOUS_EXAM_DTL_ID = value;
                    this.SendPropertyChanged("ER_VITREOUS_EXAM_DTL_ID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ER_EXAM_ID
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_EXAM_ID", DbType="Int NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ER_EXAM_ID
        {
            get
            {
                return this._ER_EXAM_ID;
            }

            set
            {
                if ((this._ER_EXAM_ID != value))
                {
                    // After ER_EXAM is set to an exam with id 40, writing ER_EXAM_ID = 41 throws
                    // ForeignKeyReferenceAlreadyHasValueException. Writing 40 is stopped earlier
                    // by the equality test and does nothing.
                    if (this._ER_EXAM.HasLoadedOrAssignedValue)
                    {
                        throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    this.SendPropertyChanging();
                    this._ER_EXAM_ID = value;
                    this.SendPropertyChanged("ER_EXAM_ID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets STD_ER_VITREOUS_ISSUE_ID
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_VITREOUS_ISSUE_ID", DbType="Int NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int STD_ER_VITREOUS_ISSUE_ID
        {
            get
            {
                return this._STD_ER_VITREOUS_ISSUE_ID;
            }

            set
            {
                if ((this._STD_ER_VITREOUS_ISSUE_ID != value))
                {
                    // The same lock applies here. Once the issue reference is loaded or assigned,
                    // the link changes only through STD_ER_VITREOUS_ISSUE.
                    if (this._STD_ER_VITREOUS_ISSUE.HasLoadedOrAssignedValue)
                    {
                        throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }

                    this.SendPropertyChanging();
                    this._STD_ER_VITREOUS_ISSUE_ID = value;
                    this.SendPropertyChanged("STD_ER_VITREOUS_ISSUE_ID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets LEFT_FLAG
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_FLAG", DbType="Bit NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool LEFT_FLAG
        {
            get
            {
                return this._LEFT_FLAG;
            }

            set
            {
                // Turning the flag from false to true raises PropertyChanging and then
                // PropertyChanged with "LEFT_FLAG"; setting true again raises nothing.
                if ((this._LEFT_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._LEFT_FLAG = value;
                    this.SendPropertyChanged("LEFT_FLAG");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets RIGHT_FLAG
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_FLAG", DbType="Bit NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool RIGHT_FLAG
        {
            get
            {
                return this._RIGHT_FLAG;
            }

            set
            {
                if ((this._RIGHT_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._RIGHT_FLAG = value;
                    this.SendPropertyChanged("RIGHT_FLAG");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets EXAM_DATE
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXAM_DATE", DbType="DateTime", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public global::System.Nullable<System.DateTime> EXAM_DATE
        {
            get
            {
                return this._EXAM_DATE;
            }

            set
            {
                // Lifted comparison on the nullable date: setting a date on a null field, or null
                // on a dated one, counts as a change and raises both events.
                if ((this._EXAM_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._EXAM_DATE = value;
                    this.SendPropertyChanged("EXAM_DATE");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets COMMENT_TEXT
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string COMMENT_TEXT
        {
            get
            {
                return this._COMMENT_TEXT;
            }

            set
            {
                // Content comparison of strings; the VarChar(4000) size in the mapping is not
                // enforced by this setter.
                if ((this._COMMENT_TEXT != value))
                {
                    this.SendPropertyChanging();
                    this._COMMENT_TEXT = value;
                    this.SendPropertyChanged("COMMENT_TEXT");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ROW_VERSION
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public global::System.Data.Linq.Binary ROW_VERSION
        {
            get
            {
                return this._ROW_VERSION;
            }

            set
            {
                // Binary compares by content, so assigning a different instance with the same
                // bytes is treated as no change.
                if ((this._ROW_VERSION != value))
                {
                    this.SendPropertyChanging();
                    this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets CREATED
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime CREATED
        {
            get
            {
                return this._CREATED;
            }

            set
            {
                // The setter never fills CREATED or UPDATED itself. Both NOT NULL values must come
                // from callers, and a new object holds DateTime.MinValue until they are set.
                if ((this._CREATED != value))
                {
                    this.SendPropertyChanging();
                    this._CREATED = value;
                    this.SendPropertyChanged("CREATED");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets UPDATED
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        /// Gets or sets CREATEDBY
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CREATEDBY
        {
            get
            {
                return this._CREATEDBY;
            }

            set
            {
                // The 30-character VarChar limit and CanBeNull=false are mapping metadata only;
                // this setter accepts any string, including null.
                if ((this._CREATEDBY != value))
                {
                    this.SendPropertyChanging();
                    this._CREATEDBY = value;
                    this.SendPropertyChanged("CREATEDBY");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets UPDATEDBY
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]	
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        /// Gets or sets STD_ER_VITREOUS_ISSUE
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_VITREOUS_ISSUE_ER_VITREOUS_EXAM_DTL", Storage="_STD_ER_VITREOUS_ISSUE", ThisKey="STD_ER_VITREOUS_ISSUE_ID", OtherKey="ID", IsForeignKey=true)]
        public STD_ER_VITREOUS_ISSUE STD_ER_VITREOUS_ISSUE
        {
            get
            {
                // When attached to a DataContext with deferred loading, reading Entity can load
                // the issue on first access. Otherwise it returns whatever was assigned, or null.
                return this._STD_ER_VITREOUS_ISSUE.Entity;
            }

            set
            {
                STD_ER_VITREOUS_ISSUE previousValue = this._STD_ER_VITREOUS_ISSUE.Entity;
                // The HasLoadedOrAssignedValue test lets a first assignment run even with no
                // visible change. On a new object whose STD_ER_VITREOUS_ISSUE_ID was set to 7
                // directly, assigning null still runs the body, resets the id to 0 and locks the
                // id setter.
                if (((previousValue != value) 
                    || (this._STD_ER_VITREOUS_ISSUE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing the reference before removing from the old issue's collection
                        // means a callback from that removal into this setter finds previousValue
                        // null and does not detach again.
                        this._STD_ER_VITREOUS_ISSUE.Entity = null;
                        previousValue.ER_VITREOUS_EXAM_DTLs.Remove(this);
                    }

                    this._STD_ER_VITREOUS_ISSUE.Entity = value;
                    if ((value != null))
                    {
                        // Adding to the new issue's collection keeps the in-memory one-to-many
                        // link consistent from both ends.
                        value.ER_VITREOUS_EXAM_DTLs.Add(this);
                        // ID, named by OtherKey, is copied straight into the field. This skips the
                        // id setter's guard and raises no STD_ER_VITREOUS_ISSUE_ID notification,
                        // only the one below.
                        this._STD_ER_VITREOUS_ISSUE_ID = value.ID;
                    }

                    else
                    {
                        // Clearing the issue leaves the required key at 0 instead of the previous
                        // issue's id.
                        this._STD_ER_VITREOUS_ISSUE_ID = default(int);
                    }

                    this.SendPropertyChanged("STD_ER_VITREOUS_ISSUE");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets ER_EXAM
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_EXAM_ER_VITREOUS_EXAM_DTL", Storage="_ER_EXAM", ThisKey="ER_EXAM_ID", OtherKey="ER_EXAM_ID", IsForeignKey=true)]
        public ER_EXAM ER_EXAM
        {
            get
            {
                return this._ER_EXAM.Entity;
            }

            set
            {
                // The exam follows the same steps as the issue: detach from the old exam's
                // collection, attach to the new one, then copy its ER_EXAM_ID. Reassigning the
                // same loaded exam does nothing.
                ER_EXAM previousValue = this._ER_EXAM.Entity;
                if (((previousValue != value) 
                    || (this._ER_EXAM.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The order matters for the same reason as in the issue setter: with the
                        // reference already null, any re-entry through the collection removal
                        // skips the detach.
                        this._ER_EXAM.Entity = null;
                        previousValue.ER_VITREOUS_EXAM_DTLs.Remove(this);
                    }

                    this._ER_EXAM.Entity = value;
                    if ((value != null))
                    {
                        value.ER_VITREOUS_EXAM_DTLs.Add(this);
                        // ER_EXAM_ID is read from the new exam at the moment of assignment, so an
                        // exam not yet inserted passes its current value, typically 0, until its
                        // key is known.
                        this._ER_EXAM_ID = value.ER_EXAM_ID;
                    }

                    else
                    {
                        // With no exam the non-nullable key falls to 0.
                        this._ER_EXAM_ID = default(int);
                    }

                    this.SendPropertyChanged("ER_EXAM");
                }
            }
        }
        
        /// <summary>
        /// Occurs when a property value is changing.
        /// </summary>
        [field: global::System.NonSerialized()]
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Occurs when a property value has changed.
        /// </summary>
        [field: global::System.NonSerialized()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Invokes property changing
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // The handler is called only when subscribed, and always with the shared empty-named
            // args.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Invokes property changed
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object is created for each notification, carrying the exact property
                // name passed by the setter.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Initialize not mapped or complex types
        /// </summary>
        private void Initialize()
        {
            // default(EntityRef) gives an empty reference whose HasLoadedOrAssignedValue is false,
            // re-enabling direct id writes.
            this._STD_ER_VITREOUS_ISSUE = default(global::System.Data.Linq.EntityRef<STD_ER_VITREOUS_ISSUE>);
            this._ER_EXAM = default(global::System.Data.Linq.EntityRef<ER_EXAM>);
        }

        /// <summary>
        /// Invokes methods of this object when the entity is being deserialized.
        /// </summary>
        /// <param name="context">Streaming context.</param>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // The serializer skips the constructor, so this call empties the references before
            // members are restored. Only the id values travel in the data contract; the related
            // exam and issue objects do not.
            this.Initialize();
        }
    }
}
