/*
 * Maps one row of the DVEIR.STD_ER_IMG_MTHD table to an object for LINQ to SQL and for
 * data-contract and binary serialization. It has the same column layout as the other reference
 * tables, with no eye or TBI flags. The row is the parent of two child collections, ER_IMAGING_DTL
 * and ER_PRE_INJURY_IMAGING_DTL, and both join on the children's STD_ER_IMG_MTHD_ID. Initialize
 * must create both EntitySets before use, from the constructor or the deserializing hook. The
 * serializing flag lets each association getter return null for a set never loaded. Column setters
 * raise PropertyChanging and PropertyChanged around each real change.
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
  /// Members marked DataMember are written in their Order, so the column properties come first (1
  /// to 14) and then the two child sets (15, 16).
  /// </summary>
  [global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.STD_ER_IMG_MTHD")]
  [Serializable]
  [DataContract]
  public class STD_ER_IMG_MTHD: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
  {
        /// <summary>
        /// Shared by every PropertyChanging event. Its empty name tells listeners that something
        /// changed, not which property.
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
    
    private bool _DETAIL_FLAG;
    
    private string _DETAIL_NAME;
    
    /// <summary>
    /// Children in ER_IMAGING_DTL whose STD_ER_IMG_MTHD_ID equals this ID. Null until Initialize
    /// runs.
    /// </summary>
    private EntitySet<ER_IMAGING_DTL> _ER_IMAGING_DTLs;
    
    /// <summary>
    /// Children in ER_PRE_INJURY_IMAGING_DTL, keyed the same way but a separate set, so a child in
    /// one is not seen in the other.
    /// </summary>
    private EntitySet<ER_PRE_INJURY_IMAGING_DTL> _ER_PRE_INJURY_IMAGING_DTLs;
    
    /// <summary>
    /// Read by both association getters and set only while this object is being serialized.
    /// </summary>
    private bool serializing;
    
    /// <summary>
    /// CodePlusName here is DESCRIPTION_TEXT alone, with no NAME or CODE. A description "Plain
    /// film" yields "Plain film". If reading it throws, the value falls back to "". LINQ to SQL
    /// calls a parameterless OnLoaded after filling an entity from a row. Because the value is
    /// copied once, a later change to DESCRIPTION_TEXT does not reach CodePlusName, and an object
    /// built with new stays null.
    /// </summary>
    private void OnLoaded()
    {
      try {
        this._codePlusName = this.DESCRIPTION_TEXT;
      }
      catch {
        this._codePlusName = "";
      }
    }
    
    public STD_ER_IMG_MTHD()
    {
      this.Initialize();
    }
    
    /// <summary>
    /// AutoSync.OnInsert copies the database identity into _ID once the row is inserted, so a new
    /// object reports 0 until then.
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
        // Skips notification when the value is unchanged, so repeated writes of the same value
        // leave the entity unmarked.
        if ((this._ID != value))
        {
          // Sent before the assignment so a tracker can record the state as it was.
          this.SendPropertyChanging();
          this._ID = value;
          this.SendPropertyChanged("ID");
        }
      }
    }
    
    /// <summary>
    /// UpdateCheck.Never on this and every other column leaves the conflict check to ROW_VERSION
    /// alone.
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
    /// May be null, unlike the other date columns, which are NOT NULL.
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
    /// The database writes this stamp. AutoSync.Always reloads it after every insert and update,
    /// and IsVersion puts it in the WHERE clause of updates and deletes so that a concurrent edit
    /// surfaces as a conflict.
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
    [DataMember(Order=13)]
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
    /// Nullable text, up to 500 characters.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_NAME", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
    [DataMember(Order=14)]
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
    /// Joins ID to STD_ER_IMG_MTHD_ID on ER_IMAGING_DTL. Because of EmitDefaultValue=false, a null
    /// from the getter omits the member from serialized output.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_IMG_MTHD_ER_IMAGING_DTL", Storage="_ER_IMAGING_DTLs", ThisKey="ID", OtherKey="STD_ER_IMG_MTHD_ID")]
    [DataMember(Order=15, EmitDefaultValue=false)]
    public EntitySet<ER_IMAGING_DTL> ER_IMAGING_DTLs
    {
      get
      {
        // While serializing, an untouched set reads as null, so the serializer neither enumerates
        // it nor triggers a load of the children.
        if ((this.serializing && !this._ER_IMAGING_DTLs.HasLoadedOrAssignedValues))
          return null;
        return this._ER_IMAGING_DTLs;
      }
      set
      {
        // Assign refills the existing set rather than replacing the instance, keeping the
        // callbacks from Initialize attached.
        this._ER_IMAGING_DTLs.Assign(value);
      }
    }
    
    /// <summary>
    /// Same key pair as the imaging set, on the ER_PRE_INJURY_IMAGING_DTL table.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_IMG_MTHD_ER_PRE_INJURY_IMAGING_DTL", Storage="_ER_PRE_INJURY_IMAGING_DTLs", ThisKey="ID", OtherKey="STD_ER_IMG_MTHD_ID")]
    [DataMember(Order=16, EmitDefaultValue=false)]
    public EntitySet<ER_PRE_INJURY_IMAGING_DTL> ER_PRE_INJURY_IMAGING_DTLs
    {
      get
      {
        // Hides this set during serialization when it was never loaded or assigned, just as the
        // other getter does.
        if ((this.serializing && !this._ER_PRE_INJURY_IMAGING_DTLs.HasLoadedOrAssignedValues))
          return null;
        return this._ER_PRE_INJURY_IMAGING_DTLs;
      }
      set
      {
        // Fills the existing set so its attach and detach callbacks remain in effect.
        this._ER_PRE_INJURY_IMAGING_DTLs.Assign(value);
      }
    }
    
    /// <summary>
    /// Not part of binary serialization, so handlers and their targets are not written.
    /// </summary>
    [field: NonSerialized]
    public event PropertyChangingEventHandler PropertyChanging;
    
    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Used by every setter and all four association callbacks.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }
    
    /// <summary>
    /// Names the changed property, so listeners can tell which member was updated.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
    
    /// <summary>
    /// Runs when an imaging detail is added. It announces a change, then sets the child's
    /// STD_ER_IMG_MTHD to this object so both ends of the link match.
    /// </summary>
    private void attach_ER_IMAGING_DTLs(ER_IMAGING_DTL entity)
    {
      this.SendPropertyChanging();
      entity.STD_ER_IMG_MTHD = this;
    }
    
    /// <summary>
    /// Runs when an imaging detail is removed, clearing the child's STD_ER_IMG_MTHD.
    /// </summary>
    private void detach_ER_IMAGING_DTLs(ER_IMAGING_DTL entity)
    {
      this.SendPropertyChanging();
      entity.STD_ER_IMG_MTHD = null;
    }
    
    /// <summary>
    /// Same back-reference step for the pre-injury set. The child type differs, but its reference
    /// property is also named STD_ER_IMG_MTHD.
    /// </summary>
    private void attach_ER_PRE_INJURY_IMAGING_DTLs(ER_PRE_INJURY_IMAGING_DTL entity)
    {
      this.SendPropertyChanging();
      entity.STD_ER_IMG_MTHD = this;
    }
    
    /// <summary>
    /// Clears the pre-injury child's reference when it leaves the set.
    /// </summary>
    private void detach_ER_PRE_INJURY_IMAGING_DTLs(ER_PRE_INJURY_IMAGING_DTL entity)
    {
      this.SendPropertyChanging();
      entity.STD_ER_IMG_MTHD = null;
    }

        /// <summary>
        /// Each set gets its own callback pair, so adding to one never touches the other. Calling
        /// this again empties both sets.
        /// </summary>
        private void Initialize()
        {
            this._ER_IMAGING_DTLs = new EntitySet<ER_IMAGING_DTL>(new Action<ER_IMAGING_DTL>(this.attach_ER_IMAGING_DTLs), new Action<ER_IMAGING_DTL>(this.detach_ER_IMAGING_DTLs));
            this._ER_PRE_INJURY_IMAGING_DTLs = new EntitySet<ER_PRE_INJURY_IMAGING_DTL>(new Action<ER_PRE_INJURY_IMAGING_DTL>(this.attach_ER_PRE_INJURY_IMAGING_DTLs), new Action<ER_PRE_INJURY_IMAGING_DTL>(this.detach_ER_PRE_INJURY_IMAGING_DTLs));
        }

        /// <summary>
        /// The data-contract serializer skips constructors, so this recreates both sets before
        /// their setters are used. Otherwise Assign would run on a null set.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
    {
      this.Initialize();
    }
    
    /// <summary>
    /// Switches both association getters into their hide-if-unloaded mode. OnSerialized switches it
    /// back after writing.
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
        /// Set only by OnLoaded. It is not a column or a DataMember, so it is not stored in the
        /// database or included in the data contract.
        /// </summary>
        private string _codePlusName;
        public string CodePlusName
        {
            get { return this._codePlusName; }
        }
    }
}
