/*
 * A LINQ to SQL entity for one row of the AHOBPR.STD_REGISTRY_FLAG table that is also
 * data-contract serializable. Every column setter raises PropertyChanging before it stores a new
 * value and PropertyChanged after, which is how a DataContext tracks edits. Two associations are
 * kept in step from this side: a collection of REGISTRANT_REGISTRY_FLAG children and a single
 * STD_REGISTRY_FLAG_TYPE parent whose key is mirrored in STD_REGISTRY_FLAG_TYPE_ID. Initialize
 * builds the association holders and must run both from the constructor and before
 * deserialization. A serializing flag, set only while the object is being serialized, stops
 * unloaded children from being emitted.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;


namespace IxdeNia.Registries.BusinessAHOBPR
{
   [global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_REGISTRY_FLAG")]
   [Serializable()]
   [global::System.Runtime.Serialization.DataContractAttribute()]
   public  class STD_REGISTRY_FLAG : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
   {
             
      /// <summary>
      /// One shared instance with an empty property name is passed on every PropertyChanging call,
      /// so listeners learn that something is about to change but not which property.
      /// </summary>
      private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

      /// <summary>
      /// Identity primary key that the database assigns on insert and copies back afterwards
      /// (AutoSync.OnInsert); it holds 0 on a new entity that has not been saved.
      /// </summary>
      private int _STD_REGISTRY_FLAG_ID;
      


      private string _REGISTRY_FLAG_NAME;
      
      private string _REGISTRY_FLAG_DESCRIPTION;
      
      private int _STD_REGISTRY_FLAG_TYPE_ID;
      
      private bool _ACTIVE_FLAG;
      
      private bool _PREDEFINED;
      
      private string _CREATEDBY;
      
      private string _UPDATEDBY;
      
      private System.DateTime _CREATED;
      
      private System.DateTime _UPDATED;
      
      /// <summary>
      /// Version stamp that LINQ to SQL uses for optimistic concurrency; see the ROW_VERSION
      /// property.
      /// </summary>
      private System.Data.Linq.Binary _ROW_VERSION;
      
      /// <summary>
      /// Children that point at this flag; the set is created in Initialize with attach and detach
      /// callbacks.
      /// </summary>
      private EntitySet<REGISTRANT_REGISTRY_FLAG> _REGISTRANT_REGISTRY_FLAGs;
      
      /// <summary>
      /// Holder for the parent type; its default state means neither loaded nor assigned, which the
      /// key setter and the parent setter both test.
      /// </summary>
      private EntityRef<STD_REGISTRY_FLAG_TYPE> _STD_REGISTRY_FLAG_TYPE;

    public STD_REGISTRY_FLAG()
    {
      // The association fields must be built before any property is touched, because the getters
      // and setters dereference them.
      this.Initialize();
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_REGISTRY_FLAG_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public int STD_REGISTRY_FLAG_ID
    {
      get
      {
        return this._STD_REGISTRY_FLAG_ID;
      }
      set
      {
        // Comparing first means assigning the current value raises no events, so the entity is not
        // marked as changed for no reason.
        if ((this._STD_REGISTRY_FLAG_ID != value))
        {
          // Raised before the store so a change tracker can capture the original value while it
          // still exists.
          this.SendPropertyChanging();
          this._STD_REGISTRY_FLAG_ID = value;
          this.SendPropertyChanged("STD_REGISTRY_FLAG_ID");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRY_FLAG_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string REGISTRY_FLAG_NAME
    {
      get
      {
        return this._REGISTRY_FLAG_NAME;
      }
      set
      {
        if ((this._REGISTRY_FLAG_NAME != value))
        {
          this.SendPropertyChanging();
          this._REGISTRY_FLAG_NAME = value;
          this.SendPropertyChanged("REGISTRY_FLAG_NAME");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRY_FLAG_DESCRIPTION", DbType="VarChar(1000)", UpdateCheck=UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public string REGISTRY_FLAG_DESCRIPTION
    {
      get
      {
        return this._REGISTRY_FLAG_DESCRIPTION;
      }
      set
      {
        if ((this._REGISTRY_FLAG_DESCRIPTION != value))
        {
          this.SendPropertyChanging();
          this._REGISTRY_FLAG_DESCRIPTION = value;
          this.SendPropertyChanged("REGISTRY_FLAG_DESCRIPTION");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_REGISTRY_FLAG_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public int STD_REGISTRY_FLAG_TYPE_ID
    {
      get
      {
        return this._STD_REGISTRY_FLAG_TYPE_ID;
      }
      set
      {
        if ((this._STD_REGISTRY_FLAG_TYPE_ID != value))
        {
          // Once the parent reference is loaded or assigned, the raw key cannot be edited here;
          // callers must set STD_REGISTRY_FLAG_TYPE instead, which keeps the key and the reference
          // equal. Otherwise a ForeignKeyReferenceAlreadyHasValueException is thrown.
          if (this._STD_REGISTRY_FLAG_TYPE.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._STD_REGISTRY_FLAG_TYPE_ID = value;
          this.SendPropertyChanged("STD_REGISTRY_FLAG_TYPE_ID");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREDEFINED", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public bool PREDEFINED
    {
      get
      {
        return this._PREDEFINED;
      }
      set
      {
        if ((this._PREDEFINED != value))
        {
          this.SendPropertyChanging();
          this._PREDEFINED = value;
          this.SendPropertyChanged("PREDEFINED");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
    /// As the version column, this value goes into the update condition. Every other column uses
    /// UpdateCheck.Never, so a concurrent edit is detected only through this stamp. It is read back
    /// after each insert and update (AutoSync.Always).
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REGISTRY_FLAG_REGISTRANT_REGISTRY_FLAG", Storage="_REGISTRANT_REGISTRY_FLAGs", ThisKey="STD_REGISTRY_FLAG_ID", OtherKey="STD_REGISTRY_FLAG_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12, EmitDefaultValue=false)]
        public EntitySet<REGISTRANT_REGISTRY_FLAG> REGISTRANT_REGISTRY_FLAGs
           {
                 get
                 {
                       // During serialization, children that were never loaded or assigned come
                       // back as null, so with EmitDefaultValue=false the member is omitted and no
                       // load is triggered. Outside serialization the set is always returned.
                       if (serializing && !this._REGISTRANT_REGISTRY_FLAGs.HasLoadedOrAssignedValues)
                          {
                             return null;
                          }
                          return this._REGISTRANT_REGISTRY_FLAGs;
                 }
                 set
                 {
                       // Assign refills the existing set rather than swapping the field, so the
                       // attach and detach callbacks set up in Initialize stay wired.
                       this._REGISTRANT_REGISTRY_FLAGs.Assign((EntitySet<REGISTRANT_REGISTRY_FLAG>)value);
                 }
           }

    /// <summary>
    /// No DataMember attribute here, so the parent object is not serialized; only
    /// STD_REGISTRY_FLAG_TYPE_ID travels.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REGISTRY_FLAG_TYPE_STD_REGISTRY_FLAG", Storage="_STD_REGISTRY_FLAG_TYPE", ThisKey="STD_REGISTRY_FLAG_TYPE_ID", OtherKey="STD_REGISTRY_FLAG_TYPE_ID", IsForeignKey=true)]
    public STD_REGISTRY_FLAG_TYPE STD_REGISTRY_FLAG_TYPE
    {
      get
      {
        return this._STD_REGISTRY_FLAG_TYPE.Entity;
      }
      set
      {
        STD_REGISTRY_FLAG_TYPE previousValue = this._STD_REGISTRY_FLAG_TYPE.Entity;
        // The second test lets the first assignment go through even when it equals the current
        // value, for example null on a reference that was never loaded, so the reference becomes
        // assigned.
        if (((previousValue != value) 
                    || (this._STD_REGISTRY_FLAG_TYPE.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            // The own reference is cleared before the old parent's collection is changed; if that
            // removal calls back into this setter with null, previousValue is then already null
            // and the check above stops it.
            this._STD_REGISTRY_FLAG_TYPE.Entity = null;
            previousValue.STD_REGISTRY_FLAGs.Remove(this);
          }
          this._STD_REGISTRY_FLAG_TYPE.Entity = value;
          if ((value != null))
          {
            value.STD_REGISTRY_FLAGs.Add(this);
            // The key is written to the field directly because the public key setter would throw
            // now that the reference has a value. For example, a parent whose key is 3 leaves
            // STD_REGISTRY_FLAG_TYPE_ID at 3.
            this._STD_REGISTRY_FLAG_TYPE_ID = value.STD_REGISTRY_FLAG_TYPE_ID;
          }
          else
          {
            // Clearing the parent resets the key to 0.
            this._STD_REGISTRY_FLAG_TYPE_ID = default(int);
          }
          this.SendPropertyChanged("STD_REGISTRY_FLAG_TYPE");
        }
      }
    }

    /// <summary>
    /// The backing delegate is excluded from binary serialization, so subscribers are not pulled
    /// into the serialized graph.
    /// </summary>
    [field: NonSerialized()]
    public event PropertyChangingEventHandler PropertyChanging;

    [field: NonSerialized()]
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Virtual, so a derived class can change how the notification is raised.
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
    /// Called by the EntitySet when a child is added. It marks this entity as changing and points
    /// the child's back reference here, so the child's foreign key follows.
    /// </summary>
    private void attach_REGISTRANT_REGISTRY_FLAGs(REGISTRANT_REGISTRY_FLAG entity)
    {
      this.SendPropertyChanging();
      entity.STD_REGISTRY_FLAG = this;
    }

    /// <summary>
    /// Called when a child is removed from the set; it clears the child's back reference.
    /// </summary>
    private void detach_REGISTRANT_REGISTRY_FLAGs(REGISTRANT_REGISTRY_FLAG entity)
    {
      this.SendPropertyChanging();
      entity.STD_REGISTRY_FLAG = null;
    }

        private void Initialize()
        {
            // Each add or remove on the set routes through the two callbacks, which keeps both
            // ends of the relationship consistent.
            _REGISTRANT_REGISTRY_FLAGs = new EntitySet<REGISTRANT_REGISTRY_FLAG>(new Action<REGISTRANT_REGISTRY_FLAG>(this.attach_REGISTRANT_REGISTRY_FLAGs), new Action<REGISTRANT_REGISTRY_FLAG>(this.detach_REGISTRANT_REGISTRY_FLAGs));
            // Resets the parent holder to unloaded, which matters when this runs before
            // deserialization.
            _STD_REGISTRY_FLAG_TYPE = default(EntityRef<STD_REGISTRY_FLAG_TYPE>);
        }
        
               private bool serializing;

               [global::System.Runtime.Serialization.OnDeserializingAttribute()]
               [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
               public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
               {
                   // The data-contract serializer does not run constructors, so without this the
                   // EntitySet would be null and the REGISTRANT_REGISTRY_FLAGs getter would throw.
                   this.Initialize();
               }

               //Used to determine which children to serialize. If not serializing, send all children. 
               //Else, only children who have been loaded, or whose values have been assigned will be serialized
               [global::System.Runtime.Serialization.OnSerializingAttribute()]
               [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
               public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
               {
                 // Stays true only until OnSerialized, so the null-for-unloaded rule in the
                 // children getter applies only while the serializer is running.
                 this.serializing = true; 
               }

               [global::System.Runtime.Serialization.OnSerializedAttribute()]
               [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
               public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
               {
                 this.serializing = false; 
               }
    #region Custom Code
    // Custom code must be put either inside or between # Region markers

    
    /// <summary>
    /// Returns true if this entity is attached to a flag on any registrant record
    /// </summary>
    public bool IsFlagUsed
    {
        get
        {
            bool flagInUse = false;

            // Reading Count can load the children from the database when deferred loading is
            // available; any child at all means the flag counts as in use.
            if (this.REGISTRANT_REGISTRY_FLAGs.Count > 0)
                flagInUse = true;

            return flagInUse;
        }
    }

    /// <summary>
    /// Returns true if this is a predefined flag, that is a flag that the system relies on to function correctly
    /// </summary>
    public bool IsPredefined
    {
        get
        {
            bool isPredefined = false;

            // This simply mirrors the PREDEFINED column, so it changes whenever that property is
            // set.
            if (this.PREDEFINED)
                isPredefined = true;

            return isPredefined;
        }
    }

    #endregion





      

   }
}
