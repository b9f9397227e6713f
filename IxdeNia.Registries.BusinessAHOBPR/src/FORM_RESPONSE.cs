/*
 * Maps one row of the AHOBPR.FORM_RESPONSE table as a LINQ to SQL entity that can also pass
 * through a DataContract serializer. Scalar setters raise PropertyChanging before writing a field
 * and PropertyChanged after it, so a tracking DataContext sees each edit. The two parent
 * references, form and registrant, are kept in step with their key columns and with the parents'
 * FORM_RESPONSEs collections. The two child collections call back into this object whenever items
 * are added or removed. Initialize must run before any association is touched, and both the
 * constructor and the deserialization hook call it. The serializing flag is true only while the
 * serializer is writing.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
  using System.Data.Linq;
  using System.Data.Linq.Mapping;
  using System.Collections.Generic;
  using System.Linq.Expressions;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System;


  /// <summary>
  /// Only the mapped columns and the two child collections carry DataMember, while the parent
  /// references have none. A serialized response therefore carries its key values but not the
  /// related form or registrant objects.
  /// </summary>
  [global::System.Data.Linq.Mapping.TableAttribute(Name = "AHOBPR.FORM_RESPONSE")]
  [global::System.Runtime.Serialization.DataContractAttribute()]
  public class FORM_RESPONSE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
  {
    #region Data Member variables and default constructor

    private int _FORM_RESPONSE_ID;

    private int _REGISTRANT_ID;

    private int _STD_FORM_ID;

    private string _CREATEDBY;

    private string _UPDATEDBY;

    private System.DateTime _CREATED;

    private System.DateTime _UPDATED;

    private global::System.Data.Linq.Binary _ROW_VERSION;

    /// <summary>
    /// Questions whose FORM_RESPONSE_ID matches this row's key. Initialize creates the set with
    /// attach and detach callbacks so that each added or removed child is updated too.
    /// </summary>
    private EntitySet<FORM_RESPONSE_QUESTION> _FORM_RESPONSE_QUESTIONs;

    private EntitySet<FORM_RESPONSE_STATUS> _FORM_RESPONSE_STATUS;

    /// <summary>
    /// Holds the loaded or assigned form. The STD_FORM_ID setter checks its
    /// HasLoadedOrAssignedValue flag before allowing a raw key change.
    /// </summary>
    private EntityRef<STD_FORM> _STD_FORM;

    private EntityRef<REGISTRANT> _REGISTRANT;

    public FORM_RESPONSE()
    {
      this.Initialize();
    }
    #endregion

    #region Scalar Data Members/Properties
    /// <summary>
    /// Identity primary key filled in by the database. With AutoSync.OnInsert, LINQ to SQL writes
    /// the generated value back into this field after insert, so a new object holds 0 until its
    /// changes are submitted.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FORM_RESPONSE_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
    public int FORM_RESPONSE_ID
    {
      get
      {
        return this._FORM_RESPONSE_ID;
      }
      set
      {
        // Writing the value already held returns early, so no change events fire for a no-op
        // assignment.
        if ((this._FORM_RESPONSE_ID != value))
        {
          this.SendPropertyChanging();
          this._FORM_RESPONSE_ID = value;
          this.SendPropertyChanged("FORM_RESPONSE_ID");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_REGISTRANT_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
    public int REGISTRANT_ID
    {
      get
      {
        return this._REGISTRANT_ID;
      }
      set
      {
        if ((this._REGISTRANT_ID != value))
        {
          // Once the REGISTRANT reference is loaded or assigned, the key may only change through
          // that reference, because writing the raw id would leave the two out of step. A new
          // object whose reference was never touched can take the id directly.
          if (this._REGISTRANT.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._REGISTRANT_ID = value;
          this.SendPropertyChanged("REGISTRANT_ID");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STD_FORM_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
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

    /// <summary>
    /// CanBeNull = false tells LINQ to SQL this column needs a value. With UpdateCheck.Never, this
    /// column, like the other plain columns, takes no part in detecting conflicting updates.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATED", DbType = "DateTime2 NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATED", DbType = "DateTime2 NOT NULL", UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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
    /// Database-maintained rowversion marked as the version column. LINQ to SQL compares it on
    /// update and delete to detect concurrent edits and, with AutoSync.Always, reloads it after
    /// every insert and update.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
    public global::System.Data.Linq.Binary ROW_VERSION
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
    #endregion

    #region Child Data Members/Properties
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FORM_RESPONSE_FORM_RESPONSE_QUESTION", Storage = "_FORM_RESPONSE_QUESTIONs", ThisKey = "FORM_RESPONSE_ID", OtherKey = "FORM_RESPONSE_ID")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9, EmitDefaultValue = false)]
    public EntitySet<FORM_RESPONSE_QUESTION> FORM_RESPONSE_QUESTIONs
    {
      get
      {
        // While serializing, an unloaded set is reported as null, so EmitDefaultValue = false
        // drops it from the output instead of enumerating the set and loading it. Outside
        // serialization the EntitySet itself is returned, never null.
        if (this.serializing && !this._FORM_RESPONSE_QUESTIONs.HasLoadedOrAssignedValues)
        {
          return null;
        }
        return this._FORM_RESPONSE_QUESTIONs;
      }
      set
      {
        // Assign replaces the set's contents, and the items involved pass through the detach and
        // attach callbacks set up in Initialize.
        this._FORM_RESPONSE_QUESTIONs.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FORM_RESPONSE_FORM_RESPONSE_STATUS", Storage = "_FORM_RESPONSE_STATUS", ThisKey = "FORM_RESPONSE_ID", OtherKey = "FORM_RESPONSE_ID")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10, EmitDefaultValue = false)]
    public EntitySet<FORM_RESPONSE_STATUS> FORM_RESPONSE_STATUS
    {
      get
      {
        if (this.serializing && !this._FORM_RESPONSE_STATUS.HasLoadedOrAssignedValues)
        {
          return null;
        }
        return this._FORM_RESPONSE_STATUS;
      }
      set
      {
        this._FORM_RESPONSE_STATUS.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_FORM_FORM_RESPONSE", Storage = "_STD_FORM", ThisKey = "STD_FORM_ID", OtherKey = "STD_FORM_ID", IsForeignKey = true)]
    public STD_FORM STD_FORM
    {
      get
      {
        return this._STD_FORM.Entity;
      }
      set
      {
        STD_FORM previousValue = this._STD_FORM.Entity;
        // The block also runs when the reference has never been loaded or assigned. Even assigning
        // null to a fresh object therefore marks the reference as assigned and sets the key to 0.
        if (((previousValue != value) 
                    || (this._STD_FORM.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          // The old form is unhooked first: this side's reference is cleared, then this response
          // is removed from that form's collection.
          if ((previousValue != null))
          {
            this._STD_FORM.Entity = null;
            previousValue.FORM_RESPONSEs.Remove(this);
          }
          this._STD_FORM.Entity = value;
          if ((value != null))
          {
            value.FORM_RESPONSEs.Add(this);
            // For example, assigning a form whose STD_FORM_ID is 7 writes 7 straight into the key
            // field. The STD_FORM_ID setter is bypassed, so its exception cannot fire and no
            // separate change event is raised for the key.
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

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "REGISTRANT_FORM_RESPONSE", Storage = "_REGISTRANT", ThisKey = "REGISTRANT_ID", OtherKey = "REGISTRANT_ID", IsForeignKey = true)]
    public REGISTRANT REGISTRANT
    {
      get
      {
        return this._REGISTRANT.Entity;
      }
      set
      {
        REGISTRANT previousValue = this._REGISTRANT.Entity;
        // Same steps as for the form: leave the old registrant's FORM_RESPONSEs, join the new
        // one's and copy its REGISTRANT_ID, or reset the key to 0 when the registrant is cleared.
        if (((previousValue != value) 
                    || (this._REGISTRANT.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            this._REGISTRANT.Entity = null;
            previousValue.FORM_RESPONSEs.Remove(this);
          }
          this._REGISTRANT.Entity = value;
          if ((value != null))
          {
            value.FORM_RESPONSEs.Add(this);
            this._REGISTRANT_ID = value.REGISTRANT_ID;
          }
          else
          {
            this._REGISTRANT_ID = default(int);
          }
          this.SendPropertyChanged("REGISTRANT");
        }
      }
    }
    #endregion

    #region Property Change Events/Methods

    [field: NonSerialized]
    public event PropertyChangingEventHandler PropertyChanging;

    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Every setter passes the one static argument object, whose property name is empty, instead of
    /// allocating one per change.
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
    #endregion

    #region Detatch/Attach Child Entity Handlers
    /// <summary>
    /// Runs when a question is added to FORM_RESPONSE_QUESTIONs, pointing the child's own
    /// FORM_RESPONSE reference back at this response.
    /// </summary>
    private void attach_FORM_RESPONSE_QUESTIONs(FORM_RESPONSE_QUESTION entity)
    {
      this.SendPropertyChanging();
      entity.FORM_RESPONSE = this;
    }

    /// <summary>
    /// Runs when a question is removed from the set, clearing the child's back-reference so both
    /// sides agree.
    /// </summary>
    private void detach_FORM_RESPONSE_QUESTIONs(FORM_RESPONSE_QUESTION entity)
    {
      this.SendPropertyChanging();
      entity.FORM_RESPONSE = null;
    }

    private void attach_FORM_RESPONSE_STATUS(FORM_RESPONSE_STATUS entity)
    {
      this.SendPropertyChanging();
      entity.FORM_RESPONSE = this;
    }

    private void detach_FORM_RESPONSE_STATUS(FORM_RESPONSE_STATUS entity)
    {
      this.SendPropertyChanging();
      entity.FORM_RESPONSE = null;
    }
    #endregion
    
    
    /// <summary>
    /// Builds fresh collections wired to the attach and detach callbacks and resets both parent
    /// references to their unloaded default. Calling it on an object that already holds data
    /// discards its loaded children and parents.
    /// </summary>
    private void Initialize()
    {
      this._FORM_RESPONSE_QUESTIONs = new EntitySet<FORM_RESPONSE_QUESTION>(new Action<FORM_RESPONSE_QUESTION>(this.attach_FORM_RESPONSE_QUESTIONs), new Action<FORM_RESPONSE_QUESTION>(this.detach_FORM_RESPONSE_QUESTIONs));
      this._FORM_RESPONSE_STATUS = new EntitySet<FORM_RESPONSE_STATUS>(new Action<FORM_RESPONSE_STATUS>(this.attach_FORM_RESPONSE_STATUS), new Action<FORM_RESPONSE_STATUS>(this.detach_FORM_RESPONSE_STATUS));
      this._STD_FORM = default(EntityRef<STD_FORM>);
      this._REGISTRANT = default(EntityRef<REGISTRANT>);
    }
    /// <summary>
    /// DataContractSerializer creates objects without running the constructor, so without this call
    /// the collections would be null when the serializer fills them.
    /// </summary>
    [global::System.Runtime.Serialization.OnDeserializing()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(StreamingContext context)
    {
      this.Initialize();
    }
    
    [global::System.Runtime.Serialization.OnSerializing()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerializing(StreamingContext context)
    {
      // Read by the collection getters and cleared again in OnSerialized.
      this.serializing = true;
    }
    
    [global::System.Runtime.Serialization.OnSerialized()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerialized(StreamingContext context)
    {
      this.serializing = false;
    }
    /// <summary>
    /// Carries no DataMember, so the flag itself is never written out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    bool serializing;



    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
  }
}
