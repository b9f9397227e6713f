/*
 * Maps one row of the DVEIR.STD_ER_ICD9_CODE table to an object for LINQ to SQL and for
 * data-contract and binary serialization. Each column setter raises PropertyChanging before a real
 * change and PropertyChanged after it, which is how a change tracker learns of edits. The
 * one-to-many link to ER_PRE_INJURY_DIAG_DTL rows is held in an EntitySet whose attach and detach
 * callbacks keep each child's back-reference pointing here. That set must exist before it is
 * touched, so both the constructor and the deserializing hook call Initialize. The serializing
 * flag, set and cleared around serialization, lets the association getter hide a set that was
 * never loaded.
 */
namespace IxdeNia.Registries.Business
{
  using System.Data.Linq;
  using System.Data.Linq.Mapping;
  using System.Data;
  using System.Linq.Expressions;
  using System.ComponentModel;
  using System;
  using System.Runtime.Serialization;

  /// <summary>
  /// The table name binds the class to its database table. Only members marked DataMember enter the
  /// data contract, and they are written in their Order.
  /// </summary>
  [global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.STD_ER_ICD9_CODE")]
  [Serializable]
  [DataContract]
  public class STD_ER_ICD9_CODE: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
  {
        /// <summary>
        /// One shared instance with an empty property name is sent for every PropertyChanging
        /// event, so no object is allocated per change, but listeners learn only that the entity is
        /// about to change, not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    
    private int _ID;
    
    private string _CODE;
    
    private string _NAME;
    
    private string _DESCRIPTION_TEXT;
    
    private int _SORT_ORDER;
    
    private bool _INACTIVE_FLAG;
    
    private System.Nullable<System.DateTime> _INACTIVE_DATE;
    
    private System.Data.Linq.Binary _ROW_VERSION;
    
    private System.DateTime _CREATED;
    
    private System.DateTime _UPDATED;
    
    private string _CREATEDBY;
    
    private string _UPDATEDBY;
    
    private bool _EYE_DIAGNOSIS_FLAG;
    
    private bool _TBI_DIAGNOSIS_FLAG;
    
    private bool _EYE_PROCEDURE_FLAG;
    
    private bool _DETAIL_FLAG;
    
    private string _DETAIL_NAME;
    
    /// <summary>
    /// Holds the child rows whose STD_ER_ICD9_CODE_ID equals this ID. It stays null until
    /// Initialize runs.
    /// </summary>
    private EntitySet<ER_PRE_INJURY_DIAG_DTL> _ER_PRE_INJURY_DIAG_DTLs;
    
    /// <summary>
    /// True only between OnSerializing and OnSerialized.
    /// </summary>
    private bool serializing;
    
    /// <summary>
    /// Joins NAME and DESCRIPTION_TEXT with one space, so NAME "Fracture" and DESCRIPTION_TEXT "of
    /// skull" give "Fracture of skull". CODE is not part of the result, and if the join throws the
    /// value falls back to "". The result is a snapshot: later writes to either property do not
    /// refresh it. LINQ to SQL looks up a parameterless method named OnLoaded and calls it after it
    /// fills an entity from a row, so a newly constructed object keeps null here.
    /// </summary>
    private void OnLoaded()
    {
      try {
        this._codePlusName = this.NAME + " " + this.DESCRIPTION_TEXT;
      }
      catch {
        this._codePlusName = "";
      }
    }
    
    public STD_ER_ICD9_CODE()
    {
      this.Initialize();
    }
    
    /// <summary>
    /// Identity primary key. IsDbGenerated keeps it out of the INSERT, and AutoSync.OnInsert copies
    /// the new value into _ID afterwards, so it reads 0 until the row is inserted.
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
        // Writing the current value raises no events and marks nothing changed. Every column
        // setter follows this compare, announce, assign, announce order.
        if ((this._ID != value))
        {
          // Announced before the field is overwritten so a tracker can copy the entity's original
          // state first.
          this.SendPropertyChanging();
          this._ID = value;
          this.SendPropertyChanged("ID");
        }
      }
    }
    
    /// <summary>
    /// Every column is marked UpdateCheck.Never, so no column is compared with its stored value on
    /// update or delete. The conflict check relies on the IsVersion column ROW_VERSION instead.
    /// </summary>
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
        if ((this._CODE != value))
        {
          this.SendPropertyChanging();
          this._CODE = value;
          this.SendPropertyChanged("CODE");
        }
      }
    }
    
    /// <summary>
    /// NAME is the first half of CodePlusName.
    /// </summary>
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
          this.SendPropertyChanging();
          this._NAME = value;
          this.SendPropertyChanged("NAME");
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
          this.SendPropertyChanging();
          this._DESCRIPTION_TEXT = value;
          this.SendPropertyChanged("DESCRIPTION_TEXT");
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
          this.SendPropertyChanging();
          this._SORT_ORDER = value;
          this.SendPropertyChanged("SORT_ORDER");
        }
      }
    }
    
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
          this.SendPropertyChanging();
          this._INACTIVE_FLAG = value;
          this.SendPropertyChanged("INACTIVE_FLAG");
        }
      }
    }
    
    /// <summary>
    /// This column is nullable, so null is a legal value, and the setter treats null and any date
    /// as different.
    /// </summary>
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
        if ((this._INACTIVE_DATE != value))
        {
          this.SendPropertyChanging();
          this._INACTIVE_DATE = value;
          this.SendPropertyChanged("INACTIVE_DATE");
        }
      }
    }
    
    /// <summary>
    /// Version stamp written by the database. AutoSync.Always reloads it after every insert and
    /// update. IsVersion makes LINQ to SQL add it to the WHERE clause of updates and deletes, so a
    /// row changed elsewhere since it was read raises a conflict instead of being overwritten.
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
          this.SendPropertyChanging();
          this._ROW_VERSION = value;
          this.SendPropertyChanged("ROW_VERSION");
        }
      }
    }
    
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
          this.SendPropertyChanging();
          this._CREATED = value;
          this.SendPropertyChanged("CREATED");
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
          this.SendPropertyChanging();
          this._UPDATED = value;
          this.SendPropertyChanged("UPDATED");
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
          this.SendPropertyChanging();
          this._CREATEDBY = value;
          this.SendPropertyChanged("CREATEDBY");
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
          this.SendPropertyChanging();
          this._UPDATEDBY = value;
          this.SendPropertyChanged("UPDATEDBY");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EYE_DIAGNOSIS_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
    [DataMember(Order=13)]
    public bool EYE_DIAGNOSIS_FLAG
    {
      get
      {
        return this._EYE_DIAGNOSIS_FLAG;
      }
      set
      {
        if ((this._EYE_DIAGNOSIS_FLAG != value))
        {
          this.SendPropertyChanging();
          this._EYE_DIAGNOSIS_FLAG = value;
          this.SendPropertyChanged("EYE_DIAGNOSIS_FLAG");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_DIAGNOSIS_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
    [DataMember(Order=14)]
    public bool TBI_DIAGNOSIS_FLAG
    {
      get
      {
        return this._TBI_DIAGNOSIS_FLAG;
      }
      set
      {
        if ((this._TBI_DIAGNOSIS_FLAG != value))
        {
          this.SendPropertyChanging();
          this._TBI_DIAGNOSIS_FLAG = value;
          this.SendPropertyChanged("TBI_DIAGNOSIS_FLAG");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EYE_PROCEDURE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
    [DataMember(Order=15)]
    public bool EYE_PROCEDURE_FLAG
    {
      get
      {
        return this._EYE_PROCEDURE_FLAG;
      }
      set
      {
        if ((this._EYE_PROCEDURE_FLAG != value))
        {
          this.SendPropertyChanging();
          this._EYE_PROCEDURE_FLAG = value;
          this.SendPropertyChanged("EYE_PROCEDURE_FLAG");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
    [DataMember(Order=16)]
    public bool DETAIL_FLAG
    {
      get
      {
        return this._DETAIL_FLAG;
      }
      set
      {
        if ((this._DETAIL_FLAG != value))
        {
          this.SendPropertyChanging();
          this._DETAIL_FLAG = value;
          this.SendPropertyChanged("DETAIL_FLAG");
        }
      }
    }
    
    /// <summary>
    /// The only text column without NOT NULL, so it may hold null.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_NAME", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
    [DataMember(Order=17)]
    public string DETAIL_NAME
    {
      get
      {
        return this._DETAIL_NAME;
      }
      set
      {
        if ((this._DETAIL_NAME != value))
        {
          this.SendPropertyChanging();
          this._DETAIL_NAME = value;
          this.SendPropertyChanged("DETAIL_NAME");
        }
      }
    }
    
    /// <summary>
    /// Joins this ID to STD_ER_ICD9_CODE_ID on the child table. EmitDefaultValue=false drops the
    /// member from the output whenever the getter returns null.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ICD9_CODE_ER_PRE_INJURY_DIAG_DTL", Storage="_ER_PRE_INJURY_DIAG_DTLs", ThisKey="ID", OtherKey="STD_ER_ICD9_CODE_ID")]
    [DataMember(Order=18, EmitDefaultValue=false)]
    public EntitySet<ER_PRE_INJURY_DIAG_DTL> ER_PRE_INJURY_DIAG_DTLs
    {
      get
      {
        // During serialization a set that was never loaded or assigned is reported as null so the
        // serializer skips it. Enumerating it instead could load every child row through an
        // attached DataContext.
        if ((this.serializing && !this._ER_PRE_INJURY_DIAG_DTLs.HasLoadedOrAssignedValues))
          return null;
        return this._ER_PRE_INJURY_DIAG_DTLs;
      }
      set
      {
        // Assign replaces the contents of the existing set and does not swap in a new instance, so
        // the attach and detach callbacks wired in Initialize stay in effect.
        this._ER_PRE_INJURY_DIAG_DTLs.Assign(value);
      }
    }
    
    /// <summary>
    /// Kept out of binary serialization, so subscribers holding handlers are not serialized with
    /// the entity.
    /// </summary>
    [field: NonSerialized]
    public event PropertyChangingEventHandler PropertyChanging;
    
    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Every setter and both association callbacks route through this virtual method, so an
    /// override changes all change announcements at once.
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
    /// EntitySet calls this when a child is added. The parent announces a change, then points the
    /// child's STD_ER_ICD9_CODE at itself so both sides of the link agree.
    /// </summary>
    private void attach_ER_PRE_INJURY_DIAG_DTLs(ER_PRE_INJURY_DIAG_DTL entity)
    {
      this.SendPropertyChanging();
      entity.STD_ER_ICD9_CODE = this;
    }
    
    /// <summary>
    /// Called when a child leaves the set. It clears the child's reference to this code.
    /// </summary>
    private void detach_ER_PRE_INJURY_DIAG_DTLs(ER_PRE_INJURY_DIAG_DTL entity)
    {
      this.SendPropertyChanging();
      entity.STD_ER_ICD9_CODE = null;
    }

        /// <summary>
        /// Calling this again replaces the set with an empty one and drops its current contents.
        /// </summary>
        private void Initialize()
        {
            this._ER_PRE_INJURY_DIAG_DTLs = new EntitySet<ER_PRE_INJURY_DIAG_DTL>(new Action<ER_PRE_INJURY_DIAG_DTL>(this.attach_ER_PRE_INJURY_DIAG_DTLs), new Action<ER_PRE_INJURY_DIAG_DTL>(this.detach_ER_PRE_INJURY_DIAG_DTLs));
        }

        /// <summary>
        /// The data-contract serializer builds the object without running its constructor. Without
        /// this call the set would be null, and the ER_PRE_INJURY_DIAG_DTLs setter would throw on
        /// Assign.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
    {
      this.Initialize();
    }
    
    /// <summary>
    /// OnSerialized clears the flag after the object is written, so ordinary reads see the set
    /// again.
    /// </summary>
    [global::System.Runtime.Serialization.OnSerializingAttribute]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerializing(StreamingContext context)
    {
      this.serializing = true;
    }
    
    [global::System.Runtime.Serialization.OnSerializedAttribute]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerialized(StreamingContext context)
    {
      this.serializing = false;
    }

        /// <summary>
        /// Written only by OnLoaded and exposed read-only. It is neither a mapped column nor a
        /// DataMember, so it is not saved to the database or carried in the data contract.
        /// </summary>
        private string _codePlusName;
        public string CodePlusName
        {
            get { return this._codePlusName; }
        }
    }
}
