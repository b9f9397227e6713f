/*
 * Maps one row of AHOBPR.STD_TERM as a LINQ to SQL entity that can also pass through a
 * DataContract serializer. A term may belong to an optional concept and to an optional parent term
 * in the same table. SYSTEM_STD_TERM_ID points at another row's STD_TERM_ID, STD_TERM1 is that
 * parent, and STD_TERMs holds the terms that point here. Parent setters keep the key columns and
 * the parents' child collections in step. The STD_TERMs attach and detach callbacks reuse the
 * STD_TERM1 setter, so one piece of code maintains both ends of the self-reference. Initialize
 * must run before any association is used.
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

  [global::System.Data.Linq.Mapping.TableAttribute(Name = "AHOBPR.STD_TERM")]
  [global::System.Runtime.Serialization.DataContractAttribute()]
  public class STD_TERM : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
  {
    #region Data Member variables and default constructor

    private int _STD_TERM_ID;

    /// <summary>
    /// Nullable key of the optional concept, null when the term has none.
    /// </summary>
    private int? _STD_CONCEPT_ID;

    /// <summary>
    /// Nullable key of the parent term in this same table, null for a term without a parent.
    /// </summary>
    private int? _SYSTEM_STD_TERM_ID;

    private string _CODE;

    private string _SHORT_DESCRIPTION;

    private string _DESCRIPTION;

    private string _CREATEDBY;

    private string _UPDATEDBY;

    private System.DateTime _CREATED;

    private System.DateTime _UPDATED;

    private global::System.Data.Linq.Binary _ROW_VERSION;

    /// <summary>
    /// Terms whose SYSTEM_STD_TERM_ID equals this row's STD_TERM_ID.
    /// </summary>
    private EntitySet<STD_TERM> _STD_TERMs;

    /// <summary>
    /// The parent term. Its loaded flag guards the SYSTEM_STD_TERM_ID setter.
    /// </summary>
    private EntityRef<STD_TERM> _STD_TERM1;

    private EntityRef<STD_CONCEPT> _STD_CONCEPT;

    public STD_TERM()
    {
      this.Initialize();
    }
    #endregion

    #region Scalar Data Members/Properties
    /// <summary>
    /// Identity key assigned by the database and copied back into this field on insert. Until then
    /// a new term holds 0, and children linked to it copy that 0 as their parent key.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STD_TERM_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
    public int STD_TERM_ID
    {
      get
      {
        return this._STD_TERM_ID;
      }
      set
      {
        if ((this._STD_TERM_ID != value))
        {
          this.SendPropertyChanging();
          this._STD_TERM_ID = value;
          this.SendPropertyChanged("STD_TERM_ID");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STD_CONCEPT_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
    public int? STD_CONCEPT_ID
    {
      get
      {
        return this._STD_CONCEPT_ID;
      }
      set
      {
        // Comparing int? values treats null and a number as different. Going from null to 5, or
        // from 5 to null, therefore counts as a change and raises both events.
        if ((this._STD_CONCEPT_ID != value))
        {
          // Once STD_CONCEPT has been loaded or assigned, the id can change only through that
          // reference, and writing it directly throws.
          if (this._STD_CONCEPT.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._STD_CONCEPT_ID = value;
          this.SendPropertyChanged("STD_CONCEPT_ID");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SYSTEM_STD_TERM_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
    public int? SYSTEM_STD_TERM_ID
    {
      get
      {
        return this._SYSTEM_STD_TERM_ID;
      }
      set
      {
        if ((this._SYSTEM_STD_TERM_ID != value))
        {
          // Same guard for the parent term: after STD_TERM1 is loaded or assigned, the parent key
          // must be changed by assigning STD_TERM1.
          if (this._STD_TERM1.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._SYSTEM_STD_TERM_ID = value;
          this.SendPropertyChanged("SYSTEM_STD_TERM_ID");
        }
      }
    }

    /// <summary>
    /// The setter does not check the VarChar(50) length or reject null. Such values are only passed
    /// on when changes are submitted.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CODE", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SHORT_DESCRIPTION", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
    public string SHORT_DESCRIPTION
    {
      get
      {
        return this._SHORT_DESCRIPTION;
      }
      set
      {
        if ((this._SHORT_DESCRIPTION != value))
        {
          this.SendPropertyChanging();
          this._SHORT_DESCRIPTION = value;
          this.SendPropertyChanged("SHORT_DESCRIPTION");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DESCRIPTION", DbType = "VarChar(4000) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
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
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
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
    /// Database-maintained rowversion used as the version column. LINQ to SQL compares it to detect
    /// concurrent edits and reloads it after each insert and update.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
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
    /// <summary>
    /// Both ends of the one self-association share the name STD_TERM_STD_TERM. Here ThisKey and
    /// OtherKey are the reverse of STD_TERM1's, so this side is the parent's list of children.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_TERM_STD_TERM", Storage = "_STD_TERMs", ThisKey = "STD_TERM_ID", OtherKey = "SYSTEM_STD_TERM_ID")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12, EmitDefaultValue = false)]
    public EntitySet<STD_TERM> STD_TERMs
    {
      get
      {
        // While serializing, an unloaded set is reported as null so it is left out rather than
        // loaded. Otherwise the set itself is returned.
        if (this.serializing && !this._STD_TERMs.HasLoadedOrAssignedValues)
        {
          return null;
        }
        return this._STD_TERMs;
      }
      set
      {
        this._STD_TERMs.Assign(value);
      }
    }

    /// <summary>
    /// Carries no DataMember, so a serialized term keeps SYSTEM_STD_TERM_ID but not the parent
    /// object, and serialization does not follow the chain upward.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_TERM_STD_TERM", Storage = "_STD_TERM1", ThisKey = "SYSTEM_STD_TERM_ID", OtherKey = "STD_TERM_ID", IsForeignKey = true)]
    public STD_TERM STD_TERM1
    {
      get
      {
        return this._STD_TERM1.Entity;
      }
      set
      {
        STD_TERM previousValue = this._STD_TERM1.Entity;
        // For example, take term A with STD_TERM_ID 3 and set B.STD_TERM1 = A. B stores A, then
        // A.STD_TERMs.Add(B) calls attach_STD_TERMs on A, which sets B.STD_TERM1 = A again. That
        // nested call finds A already held and assigned, so it does nothing. B's key then becomes
        // 3.
        if (((previousValue != value) 
                    || (this._STD_TERM1.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            // The old parent's link is cleared before removing this term from its STD_TERMs. The
            // detach callback's nested STD_TERM1 = null then finds the reference already null and
            // assigned, and returns.
            this._STD_TERM1.Entity = null;
            previousValue.STD_TERMs.Remove(this);
          }
          this._STD_TERM1.Entity = value;
          if ((value != null))
          {
            value.STD_TERMs.Add(this);
            this._SYSTEM_STD_TERM_ID = value.STD_TERM_ID;
          }
          else
          {
            // Clearing the parent sets the key to null rather than 0, because the column is
            // nullable.
            this._SYSTEM_STD_TERM_ID = default(Nullable<int>);
          }
          this.SendPropertyChanged("STD_TERM1");
        }
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_CONCEPT_STD_TERM", Storage = "_STD_CONCEPT", ThisKey = "STD_CONCEPT_ID", OtherKey = "STD_CONCEPT_ID", IsForeignKey = true)]
    public STD_CONCEPT STD_CONCEPT
    {
      get
      {
        return this._STD_CONCEPT.Entity;
      }
      set
      {
        STD_CONCEPT previousValue = this._STD_CONCEPT.Entity;
        // Same pattern for the concept: leave the old concept's STD_TERMs, join the new one's and
        // copy its STD_CONCEPT_ID, or set the key to null when the concept is cleared.
        if (((previousValue != value) 
                    || (this._STD_CONCEPT.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            this._STD_CONCEPT.Entity = null;
            previousValue.STD_TERMs.Remove(this);
          }
          this._STD_CONCEPT.Entity = value;
          if ((value != null))
          {
            value.STD_TERMs.Add(this);
            this._STD_CONCEPT_ID = value.STD_CONCEPT_ID;
          }
          else
          {
            this._STD_CONCEPT_ID = default(Nullable<int>);
          }
          this.SendPropertyChanged("STD_CONCEPT");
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
    /// All setters share the static argument object with an empty property name instead of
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
    /// Runs when a term is added to STD_TERMs and goes through the child's STD_TERM1 setter. That
    /// setter also sets the child's SYSTEM_STD_TERM_ID to this term's STD_TERM_ID.
    /// </summary>
    private void attach_STD_TERMs(STD_TERM entity)
    {
      this.SendPropertyChanging();
      entity.STD_TERM1 = this;
    }

    /// <summary>
    /// Runs on removal. Setting the child's parent to null through its setter also sets the child's
    /// SYSTEM_STD_TERM_ID to null.
    /// </summary>
    private void detach_STD_TERMs(STD_TERM entity)
    {
      this.SendPropertyChanging();
      entity.STD_TERM1 = null;
    }
    #endregion
    
    
    /// <summary>
    /// Creates the child set wired to the attach and detach callbacks and resets both parent
    /// references to their unloaded default. Calling it on a populated object drops its loaded
    /// relations.
    /// </summary>
    private void Initialize()
    {
      this._STD_TERMs = new EntitySet<STD_TERM>(new Action<STD_TERM>(this.attach_STD_TERMs), new Action<STD_TERM>(this.detach_STD_TERMs));
      this._STD_TERM1 = default(EntityRef<STD_TERM>);
      this._STD_CONCEPT = default(EntityRef<STD_CONCEPT>);
    }
    /// <summary>
    /// DataContractSerializer creates objects without running the constructor, so this call
    /// supplies the collection the serializer fills.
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
      // Makes the STD_TERMs getter report an unloaded set as null until OnSerialized clears the
      // flag.
      this.serializing = true;
    }
    
    [global::System.Runtime.Serialization.OnSerialized()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerialized(StreamingContext context)
    {
      this.serializing = false;
    }
    /// <summary>
    /// Not a DataMember, so the flag never appears in serialized output.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    bool serializing;

    /// <summary>
    /// Shared by every instance, so it is created once for the type.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
  }


}
