/*
 * Maps two database tables of exam detail rows as LINQ to SQL entities; each row ties one ER_EXAM
 * to one standard issue record, with left and right flags, an optional date, a comment, audit
 * columns and a rowversion. Every column setter raises PropertyChanging before the assignment and
 * PropertyChanged after it, and only when the value actually differs, so a listening change
 * tracker sees each edit. Foreign key ID setters refuse changes once the matching association
 * reference is loaded or assigned. Association setters keep both sides in step by moving this row
 * between the parents' child collections and copying the parent key. Initialize runs from both the
 * constructor and the deserialization hook, so the references start empty either way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
namespace IxdeNia.Registries.Business
{
  /// <summary>
  /// Mapped to DVEIR.ER_IRIS_EXAM_DTL. Only the scalar columns carry DataMember, so serializing a
  /// row sends keys and values but never the associated STD_ER_IRIS_ISSUE or ER_EXAM objects.
  /// </summary>
  [Table(Name = "DVEIR.ER_IRIS_EXAM_DTL")]
  [DataContract()]
  public class ER_IRIS_EXAM_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
  {
    /// <summary>
    /// One shared, read-only args object with an empty property name is used for every
    /// PropertyChanging event, so listeners learn that something will change but not which
    /// property.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
    private int _ER_IRIS_EXAM_DTL_ID;
    private int _ER_EXAM_ID;
    private int _STD_ER_IRIS_ISSUE_ID;
    private bool _LEFT_FLAG;
    private bool _RIGHT_FLAG;
    private System.Nullable<System.DateTime> _EXAM_DATE;
    private string _COMMENT_TEXT;
    private System.Data.Linq.Binary _ROW_VERSION;
    private System.DateTime _CREATED;
    private System.DateTime _UPDATED;
    private string _CREATEDBY;
    private string _UPDATEDBY;
    /// <summary>
    /// Holds the issue entity for this row; HasLoadedOrAssignedValue on it decides whether
    /// STD_ER_IRIS_ISSUE_ID may still be set directly.
    /// </summary>
    private EntityRef<STD_ER_IRIS_ISSUE> _STD_ER_IRIS_ISSUE;
    private EntityRef<ER_EXAM> _ER_EXAM;
    public ER_IRIS_EXAM_DTL()
    {
      this.Initialize();
    }
    /// <summary>
    /// The database fills this identity key; AutoSync.OnInsert reads it back after an insert, so a
    /// new unsaved row reports 0 until submitted.
    /// </summary>
    [Column(Storage = "_ER_IRIS_EXAM_DTL_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 1)]
    public int ER_IRIS_EXAM_DTL_ID
    {
      get
      {
        return this._ER_IRIS_EXAM_DTL_ID;
      }
      set
      {
        // Assigning the value already held raises no events, which holds for every setter below.
        if ((this._ER_IRIS_EXAM_DTL_ID != value))
        {
          this.SendPropertyChanging();
          this._ER_IRIS_EXAM_DTL_ID = value;
          this.SendPropertyChanged("ER_IRIS_EXAM_DTL_ID");
        }
      }
    }
    [Column(Storage = "_ER_EXAM_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 2)]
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
          // Once an ER_EXAM object is attached or loaded, the key must change through the ER_EXAM
          // property instead. Example: after ER_EXAM is set to an exam with ER_EXAM_ID 5, setting
          // ER_EXAM_ID to 5 does nothing, while setting it to 6 throws.
          if (this._ER_EXAM.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._ER_EXAM_ID = value;
          this.SendPropertyChanged("ER_EXAM_ID");
        }
      }
    }
    [Column(Storage = "_STD_ER_IRIS_ISSUE_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 3)]
    public int STD_ER_IRIS_ISSUE_ID
    {
      get
      {
        return this._STD_ER_IRIS_ISSUE_ID;
      }
      set
      {
        if ((this._STD_ER_IRIS_ISSUE_ID != value))
        {
          // Same guard as ER_EXAM_ID, keyed to the STD_ER_IRIS_ISSUE reference.
          if (this._STD_ER_IRIS_ISSUE.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._STD_ER_IRIS_ISSUE_ID = value;
          this.SendPropertyChanged("STD_ER_IRIS_ISSUE_ID");
        }
      }
    }
    /// <summary>
    /// LEFT_FLAG and RIGHT_FLAG are independent bits; nothing here stops both, or neither, from
    /// being true.
    /// </summary>
    [Column(Storage = "_LEFT_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 4)]
    public bool LEFT_FLAG
    {
      get
      {
        return this._LEFT_FLAG;
      }
      set
      {
        if ((this._LEFT_FLAG != value))
        {
          this.SendPropertyChanging();
          this._LEFT_FLAG = value;
          this.SendPropertyChanged("LEFT_FLAG");
        }
      }
    }
    [Column(Storage = "_RIGHT_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 5)]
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
    [Column(Storage = "_EXAM_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 6)]
    public System.Nullable<System.DateTime> EXAM_DATE
    {
      get
      {
        return this._EXAM_DATE;
      }
      set
      {
        // Lifted Nullable comparison: null against null counts as equal and raises nothing, while
        // null against any date counts as a change.
        if ((this._EXAM_DATE != value))
        {
          this.SendPropertyChanging();
          this._EXAM_DATE = value;
          this.SendPropertyChanged("EXAM_DATE");
        }
      }
    }
    /// <summary>
    /// The column allows 4000 characters, but the setter checks no length and accepts null.
    /// </summary>
    [Column(Storage = "_COMMENT_TEXT", DbType = "VarChar(4000)", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 7)]
    public string COMMENT_TEXT
    {
      get
      {
        return this._COMMENT_TEXT;
      }
      set
      {
        if ((this._COMMENT_TEXT != value))
        {
          this.SendPropertyChanging();
          this._COMMENT_TEXT = value;
          this.SendPropertyChanged("COMMENT_TEXT");
        }
      }
    }
    /// <summary>
    /// Marked as the version column, so LINQ to SQL checks this row for concurrent changes by this
    /// value rather than by the other columns, all of which use UpdateCheck.Never; AutoSync.Always
    /// reloads it after each insert and update.
    /// </summary>
    [Column(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 8)]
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
    /// Neither CREATED nor UPDATED is set anywhere in this class; the caller must fill them, or the
    /// DateTime default is what gets stored.
    /// </summary>
    [Column(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 9)]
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
    [Column(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 10)]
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
    /// The mapping marks CREATEDBY and UPDATEDBY as non-nullable VarChar(30), yet the setter
    /// accepts null and longer strings without complaint.
    /// </summary>
    [Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
    [Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
    /// Links ThisKey STD_ER_IRIS_ISSUE_ID to the parent's ID. This property is the way to change
    /// the issue once a reference exists, since the ID setter then throws.
    /// </summary>
    [Association(Name = "STD_ER_IRIS_ISSUE_ER_IRIS_EXAM_DTL", Storage = "_STD_ER_IRIS_ISSUE", ThisKey = "STD_ER_IRIS_ISSUE_ID", OtherKey = "ID", IsForeignKey = true)]
    public STD_ER_IRIS_ISSUE STD_ER_IRIS_ISSUE
    {
      get
      {
        return this._STD_ER_IRIS_ISSUE.Entity;
      }
      set
      {
        STD_ER_IRIS_ISSUE previousValue = this._STD_ER_IRIS_ISSUE.Entity;
        // The second test lets the first assignment go through even when it equals the current
        // Entity, such as assigning null to a fresh row, so the reference becomes marked as
        // assigned.
        if (((previousValue != value) || (this._STD_ER_IRIS_ISSUE.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            // Entity is cleared before the parent's collection Remove, so if that removal sets
            // this property back to null, old and new values are both null and the setter exits
            // without recursing.
            this._STD_ER_IRIS_ISSUE.Entity = null;
            previousValue.ER_IRIS_EXAM_DTLs.Remove(this);
          }
          this._STD_ER_IRIS_ISSUE.Entity = value;
          if ((value != null))
          {
            value.ER_IRIS_EXAM_DTLs.Add(this);
            // The key field is written directly because the ID property setter would throw now
            // that the reference is assigned. Example: value.ID 12 makes STD_ER_IRIS_ISSUE_ID 12,
            // but only the STD_ER_IRIS_ISSUE name is reported as changed.
            this._STD_ER_IRIS_ISSUE_ID = value.ID;
          }
          else
          {
            // Detaching leaves the key as 0 in a NOT NULL column, so the row then points at no
            // real issue unless another one is assigned.
            this._STD_ER_IRIS_ISSUE_ID = default(int);
          }
          this.SendPropertyChanged("STD_ER_IRIS_ISSUE");
        }
      }
    }
    /// <summary>
    /// Same pattern as STD_ER_IRIS_ISSUE, matching this row's ER_EXAM_ID to the exam's ER_EXAM_ID
    /// and moving the row between exams' ER_IRIS_EXAM_DTLs collections.
    /// </summary>
    [Association(Name = "ER_EXAM_ER_IRIS_EXAM_DTL", Storage = "_ER_EXAM", ThisKey = "ER_EXAM_ID", OtherKey = "ER_EXAM_ID", IsForeignKey = true)]
    public ER_EXAM ER_EXAM
    {
      get
      {
        return this._ER_EXAM.Entity;
      }
      set
      {
        ER_EXAM previousValue = this._ER_EXAM.Entity;
        if (((previousValue != value) || (this._ER_EXAM.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            this._ER_EXAM.Entity = null;
            previousValue.ER_IRIS_EXAM_DTLs.Remove(this);
          }
          this._ER_EXAM.Entity = value;
          if ((value != null))
          {
            value.ER_IRIS_EXAM_DTLs.Add(this);
            // Copies the exam's current ER_EXAM_ID; an exam not yet inserted may still report 0
            // here.
            this._ER_EXAM_ID = value.ER_EXAM_ID;
          }
          else
          {
            this._ER_EXAM_ID = default(int);
          }
          this.SendPropertyChanged("ER_EXAM");
        }
      }
    }
    /// <summary>
    /// Handlers are kept out of serialization, so a copy of this row starts with no subscribers.
    /// </summary>
    [field: NonSerialized]
    public event PropertyChangingEventHandler PropertyChanging;
    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Called before the field is written, giving a tracker the chance to record the original state
    /// first.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }
    /// <summary>
    /// Allocates fresh args on every call, carrying the exact property name passed by the setter.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
    /// <summary>
    /// Puts both references into the not loaded, not assigned state, which lets the ID setters work
    /// and makes the first association assignment always run.
    /// </summary>
    private void Initialize()
    {
      this._STD_ER_IRIS_ISSUE = default(EntityRef<STD_ER_IRIS_ISSUE>);
      this._ER_EXAM = default(EntityRef<ER_EXAM>);
    }
    /// <summary>
    /// Deserialization does not run the constructor, so this hook performs the same reset before
    /// member values arrive; a deserialized row therefore carries keys without attached parents.
    /// </summary>
    [global::System.Runtime.Serialization.OnDeserializing()]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public void OnDeserializing(StreamingContext context)
    {
      this.Initialize();
    }
  }
}
namespace IxdeNia.Registries.Business
{
  /// <summary>
  /// Mapped to DVEIR.ER_LENS_EXAM_DTL and built exactly like ER_IRIS_EXAM_DTL, except that the
  /// issue side is STD_ER_LENS_ISSUE and the parents' child collections are ER_LENS_EXAM_DTLs.
  /// </summary>
  [Table(Name = "DVEIR.ER_LENS_EXAM_DTL")]
  [DataContract()]
  public class ER_LENS_EXAM_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
  {
    /// <summary>
    /// Shared empty-name args, as in the iris class; each class keeps its own static instance.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
    private int _ER_LENS_EXAM_DTL_ID;
    private int _ER_EXAM_ID;
    private int _STD_ER_LENS_ISSUE_ID;
    private bool _LEFT_FLAG;
    private bool _RIGHT_FLAG;
    private System.Nullable<System.DateTime> _EXAM_DATE;
    private string _COMMENT_TEXT;
    private System.Data.Linq.Binary _ROW_VERSION;
    private System.DateTime _CREATED;
    private System.DateTime _UPDATED;
    private string _CREATEDBY;
    private string _UPDATEDBY;
    private EntityRef<STD_ER_LENS_ISSUE> _STD_ER_LENS_ISSUE;
    private EntityRef<ER_EXAM> _ER_EXAM;
    public ER_LENS_EXAM_DTL()
    {
      this.Initialize();
    }
    /// <summary>
    /// Identity key, 0 until the insert is submitted and read back.
    /// </summary>
    [Column(Storage = "_ER_LENS_EXAM_DTL_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 1)]
    public int ER_LENS_EXAM_DTL_ID
    {
      get
      {
        return this._ER_LENS_EXAM_DTL_ID;
      }
      set
      {
        if ((this._ER_LENS_EXAM_DTL_ID != value))
        {
          this.SendPropertyChanging();
          this._ER_LENS_EXAM_DTL_ID = value;
          this.SendPropertyChanged("ER_LENS_EXAM_DTL_ID");
        }
      }
    }
    [Column(Storage = "_ER_EXAM_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 2)]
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
          // Throws once the ER_EXAM reference is loaded or assigned; change the exam through the
          // ER_EXAM property after that.
          if (this._ER_EXAM.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._ER_EXAM_ID = value;
          this.SendPropertyChanged("ER_EXAM_ID");
        }
      }
    }
    [Column(Storage = "_STD_ER_LENS_ISSUE_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 3)]
    public int STD_ER_LENS_ISSUE_ID
    {
      get
      {
        return this._STD_ER_LENS_ISSUE_ID;
      }
      set
      {
        if ((this._STD_ER_LENS_ISSUE_ID != value))
        {
          // Throws once STD_ER_LENS_ISSUE is loaded or assigned; equal values return earlier
          // without throwing.
          if (this._STD_ER_LENS_ISSUE.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._STD_ER_LENS_ISSUE_ID = value;
          this.SendPropertyChanged("STD_ER_LENS_ISSUE_ID");
        }
      }
    }
    [Column(Storage = "_LEFT_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 4)]
    public bool LEFT_FLAG
    {
      get
      {
        return this._LEFT_FLAG;
      }
      set
      {
        if ((this._LEFT_FLAG != value))
        {
          this.SendPropertyChanging();
          this._LEFT_FLAG = value;
          this.SendPropertyChanged("LEFT_FLAG");
        }
      }
    }
    [Column(Storage = "_RIGHT_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 5)]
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
    [Column(Storage = "_EXAM_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 6)]
    public System.Nullable<System.DateTime> EXAM_DATE
    {
      get
      {
        return this._EXAM_DATE;
      }
      set
      {
        if ((this._EXAM_DATE != value))
        {
          this.SendPropertyChanging();
          this._EXAM_DATE = value;
          this.SendPropertyChanged("EXAM_DATE");
        }
      }
    }
    [Column(Storage = "_COMMENT_TEXT", DbType = "VarChar(4000)", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 7)]
    public string COMMENT_TEXT
    {
      get
      {
        return this._COMMENT_TEXT;
      }
      set
      {
        if ((this._COMMENT_TEXT != value))
        {
          this.SendPropertyChanging();
          this._COMMENT_TEXT = value;
          this.SendPropertyChanged("COMMENT_TEXT");
        }
      }
    }
    /// <summary>
    /// Version column used for the concurrency check on update and delete, refreshed after every
    /// insert and update.
    /// </summary>
    [Column(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 8)]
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
    [Column(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 9)]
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
    [Column(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [DataMember(Order = 10)]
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
    /// Non-nullable in the mapping, though the setter enforces neither null nor the 30-character
    /// limit.
    /// </summary>
    [Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
    [Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
    [Association(Name = "STD_ER_LENS_ISSUE_ER_LENS_EXAM_DTL", Storage = "_STD_ER_LENS_ISSUE", ThisKey = "STD_ER_LENS_ISSUE_ID", OtherKey = "ID", IsForeignKey = true)]
    public STD_ER_LENS_ISSUE STD_ER_LENS_ISSUE
    {
      get
      {
        return this._STD_ER_LENS_ISSUE.Entity;
      }
      set
      {
        STD_ER_LENS_ISSUE previousValue = this._STD_ER_LENS_ISSUE.Entity;
        // Also runs when the reference has never been loaded or assigned, so even a first
        // assignment of null marks it as assigned and resets the key to 0.
        if (((previousValue != value) || (this._STD_ER_LENS_ISSUE.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            // Clearing Entity before Remove keeps any callback from the parent's collection from
            // re-entering this setter with a different old value.
            this._STD_ER_LENS_ISSUE.Entity = null;
            previousValue.ER_LENS_EXAM_DTLs.Remove(this);
          }
          this._STD_ER_LENS_ISSUE.Entity = value;
          if ((value != null))
          {
            value.ER_LENS_EXAM_DTLs.Add(this);
            // Writes the key field directly, skipping the ID setter's guard and its change event.
            this._STD_ER_LENS_ISSUE_ID = value.ID;
          }
          else
          {
            this._STD_ER_LENS_ISSUE_ID = default(int);
          }
          this.SendPropertyChanged("STD_ER_LENS_ISSUE");
        }
      }
    }
    [Association(Name = "ER_EXAM_ER_LENS_EXAM_DTL", Storage = "_ER_EXAM", ThisKey = "ER_EXAM_ID", OtherKey = "ER_EXAM_ID", IsForeignKey = true)]
    public ER_EXAM ER_EXAM
    {
      get
      {
        return this._ER_EXAM.Entity;
      }
      set
      {
        ER_EXAM previousValue = this._ER_EXAM.Entity;
        if (((previousValue != value) || (this._ER_EXAM.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            this._ER_EXAM.Entity = null;
            previousValue.ER_LENS_EXAM_DTLs.Remove(this);
          }
          this._ER_EXAM.Entity = value;
          if ((value != null))
          {
            value.ER_LENS_EXAM_DTLs.Add(this);
            // Takes the exam's key at assignment time; a later change to that exam's ER_EXAM_ID is
            // not copied here by this code.
            this._ER_EXAM_ID = value.ER_EXAM_ID;
          }
          else
          {
            this._ER_EXAM_ID = default(int);
          }
          this.SendPropertyChanged("ER_EXAM");
        }
      }
    }
    /// <summary>
    /// The event handlers are excluded from serialization.
    /// </summary>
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
    /// Shared by the constructor and OnDeserializing, so both ways of creating a row begin with
    /// empty, unassigned references.
    /// </summary>
    private void Initialize()
    {
      this._STD_ER_LENS_ISSUE = default(EntityRef<STD_ER_LENS_ISSUE>);
      this._ER_EXAM = default(EntityRef<ER_EXAM>);
    }
    /// <summary>
    /// Runs before member values are read in, because the serializer skips the constructor.
    /// </summary>
    [global::System.Runtime.Serialization.OnDeserializing()]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public void OnDeserializing(StreamingContext context)
    {
      this.Initialize();
    }
  }
}
