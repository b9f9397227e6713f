/*
 * Maps one row of the DVEIR.STD_ER_DISC_ISSUE table for LINQ to SQL and also carries it through
 * DataContract serialization. Each scalar setter raises PropertyChanging before storing and
 * PropertyChanged after, and only when the value actually differs, which is how a tracking
 * DataContext learns the row is dirty. Two nullable foreign keys have matching entity references,
 * and one child set holds ER_DISC_EXAM_DTL rows. Both sides of each link are kept consistent: the
 * reference setters update the parent's collection and copy its key, and the child set's callbacks
 * set each child's back-reference. Initialize builds the association holders, and the
 * serialization hooks decide whether an unloaded child set is written.
 */
namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// The class maps to this table, and its properties are serialized in the Order numbers given
	/// on each DataMember.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.STD_ER_DISC_ISSUE")]
	[DataContractAttribute()]
	public class STD_ER_DISC_ISSUE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// no new args object is made per change; LINQ to SQL only needs the signal, not the name.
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
		
		private System.Nullable<int> _ISSUE_DETAIL_TYPE_ID;
		
		private string _DETAIL_LIST;
		
		private System.Nullable<int> _ISSUE_VALIDATION_TYPE_ID;
		
		private string _VALIDATION_VALUE;
		
		private bool _DETAIL_REQUIRED_FLAG;
		
		private string _VALIDATION_MESSAGE;
		
		/// <summary>
		/// Child rows pointing at this issue; Initialize creates it with attach/detach callbacks so
		/// membership changes also update each child's reference.
		/// </summary>
		private EntitySet<ER_DISC_EXAM_DTL> _ER_DISC_EXAM_DTLs;
		
		/// <summary>
		/// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue false until it
		/// is loaded or assigned; the foreign-key setters below depend on that flag.
		/// </summary>
		private EntityRef<STD_ER_ISSUE_DETAIL_TYPE> _STD_ER_ISSUE_DETAIL_TYPE;
		
		private EntityRef<STD_ER_ISSUE_VALIDATION_TYPE> _STD_ER_ISSUE_VALIDATION_TYPE;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the child-set getter reads it.
		/// </summary>
		private bool serializing;

    public STD_ER_DISC_ISSUE()
    {
      // The child set is created here, so without this call assigning ER_DISC_EXAM_DTLs would
      // dereference a null field.
      this.Initialize();
    }

    /// <summary>
    /// Database identity key: AutoSync.OnInsert reads the generated value back after an insert.
    /// UpdateCheck.Never keeps it out of the optimistic-concurrency WHERE clause, as with every
    /// column here except ROW_VERSION.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
    [DataMemberAttribute(Order = 1)]
    public int ID
    {
      get
      {
        return this._ID;
      }
      set
      {
        // Assigning the same value raises no events, so the entity is not reported as changed;
        // every scalar setter follows this pattern.
        if ((this._ID != value))
        {
          // Changing must fire before the field is written so a tracker can take the original
          // value first.
          this.SendPropertyChanging();
          this._ID = value;
          this.SendPropertyChanged("ID");
        }
      }
    }
    
    /// <summary>
    /// The setter checks neither null nor length; NOT NULL and VarChar(50) are stated only in the
    /// mapping and enforced by the database on submit.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    [DataMemberAttribute(Order = 2)]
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
    [DataMemberAttribute(Order = 3)]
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
    [DataMemberAttribute(Order = 4)]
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
    [DataMemberAttribute(Order = 5)]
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
    [DataMemberAttribute(Order = 6)]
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
    /// Nullable comparison is lifted: null to null counts as equal and raises nothing, while null
    /// to a date, or a date to null, counts as a change.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
    [DataMemberAttribute(Order = 7)]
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
    /// The only version column, so concurrency conflicts on update are detected by this value
    /// alone. It is generated by the database and refreshed after both inserts and updates.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, IsVersion=true)]
    [DataMemberAttribute(Order = 8)]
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
    [DataMemberAttribute(Order = 9)]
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
    [DataMemberAttribute(Order = 10)]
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
    [DataMemberAttribute(Order = 11)]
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
    [DataMemberAttribute(Order = 12)]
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
    [DataMemberAttribute(Order = 13)]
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_NAME", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
    [DataMemberAttribute(Order = 14)]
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
    /// Nullable key to the detail type; it stays in step with the STD_ER_ISSUE_DETAIL_TYPE
    /// reference.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISSUE_DETAIL_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
    [DataMemberAttribute(Order = 15)]
    public System.Nullable<int> ISSUE_DETAIL_TYPE_ID
    {
      get
      {
        return this._ISSUE_DETAIL_TYPE_ID;
      }
      set
      {
        if ((this._ISSUE_DETAIL_TYPE_ID != value))
        {
          // Once the reference is loaded or assigned, the key cannot be set directly. For example,
          // after STD_ER_ISSUE_DETAIL_TYPE is given a type with ID 4, setting this to 7 throws;
          // change the reference instead.
          if (this._STD_ER_ISSUE_DETAIL_TYPE.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._ISSUE_DETAIL_TYPE_ID = value;
          this.SendPropertyChanged("ISSUE_DETAIL_TYPE_ID");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_LIST", DbType="VarChar(3000)", UpdateCheck=UpdateCheck.Never)]
    [DataMemberAttribute(Order = 16)]
    public string DETAIL_LIST
    {
      get
      {
        return this._DETAIL_LIST;
      }
      set
      {
        if ((this._DETAIL_LIST != value))
        {
          this.SendPropertyChanging();
          this._DETAIL_LIST = value;
          this.SendPropertyChanged("DETAIL_LIST");
        }
      }
    }
    
    /// <summary>
    /// Same rule as ISSUE_DETAIL_TYPE_ID: once the validation-type reference is loaded or assigned,
    /// a differing value here throws.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISSUE_VALIDATION_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
    [DataMemberAttribute(Order = 17)]
    public System.Nullable<int> ISSUE_VALIDATION_TYPE_ID
    {
      get
      {
        return this._ISSUE_VALIDATION_TYPE_ID;
      }
      set
      {
        if ((this._ISSUE_VALIDATION_TYPE_ID != value))
        {
          if (this._STD_ER_ISSUE_VALIDATION_TYPE.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._ISSUE_VALIDATION_TYPE_ID = value;
          this.SendPropertyChanged("ISSUE_VALIDATION_TYPE_ID");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALIDATION_VALUE", DbType="VarChar(3000)", UpdateCheck=UpdateCheck.Never)]
    [DataMemberAttribute(Order = 18)]
    public string VALIDATION_VALUE
    {
      get
      {
        return this._VALIDATION_VALUE;
      }
      set
      {
        if ((this._VALIDATION_VALUE != value))
        {
          this.SendPropertyChanging();
          this._VALIDATION_VALUE = value;
          this.SendPropertyChanged("VALIDATION_VALUE");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_REQUIRED_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
    [DataMemberAttribute(Order = 19)]
    public bool DETAIL_REQUIRED_FLAG
    {
      get
      {
        return this._DETAIL_REQUIRED_FLAG;
      }
      set
      {
        if ((this._DETAIL_REQUIRED_FLAG != value))
        {
          this.SendPropertyChanging();
          this._DETAIL_REQUIRED_FLAG = value;
          this.SendPropertyChanged("DETAIL_REQUIRED_FLAG");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALIDATION_MESSAGE", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
    [DataMemberAttribute(Order = 20)]
    public string VALIDATION_MESSAGE
    {
      get
      {
        return this._VALIDATION_MESSAGE;
      }
      set
      {
        if ((this._VALIDATION_MESSAGE != value))
        {
          this.SendPropertyChanging();
          this._VALIDATION_MESSAGE = value;
          this.SendPropertyChanged("VALIDATION_MESSAGE");
        }
      }
    }
    
    /// <summary>
    /// Rows of ER_DISC_EXAM_DTL whose STD_ER_DISC_ISSUE_ID equals this ID. During serialization an
    /// unloaded set is returned as null. With EmitDefaultValue false the member is then left out,
    /// so the serializer does not enumerate the set and trigger a deferred load.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_DISC_ISSUE_ER_DISC_EXAM_DTL", Storage="_ER_DISC_EXAM_DTLs", ThisKey="ID", OtherKey="STD_ER_DISC_ISSUE_ID")]
    [DataMemberAttribute(Order = 21, EmitDefaultValue=false)]
    public EntitySet<ER_DISC_EXAM_DTL> ER_DISC_EXAM_DTLs
    {
      get
      {
        if ((this.serializing && !this._ER_DISC_EXAM_DTLs.HasLoadedOrAssignedValues))
        {
          return null;
        }
        return this._ER_DISC_EXAM_DTLs;
      }
      set
      {
        // Assign replaces the set's contents, so removed and added children pass through
        // detach_ER_DISC_EXAM_DTLs and attach_ER_DISC_EXAM_DTLs.
        this._ER_DISC_EXAM_DTLs.Assign(value);
      }
    }
    
    /// <summary>
    /// Parent detail type; setting it rewrites ISSUE_DETAIL_TYPE_ID and moves this issue between
    /// the parents' STD_ER_DISC_ISSUEs collections.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_DISC_ISSUE", Storage="_STD_ER_ISSUE_DETAIL_TYPE", ThisKey="ISSUE_DETAIL_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
    public STD_ER_ISSUE_DETAIL_TYPE STD_ER_ISSUE_DETAIL_TYPE
    {
      get
      {
        return this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
      }
      set
      {
        STD_ER_ISSUE_DETAIL_TYPE previousValue = this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
        // The second test lets a first assignment of null still run on a never-assigned reference.
        // It marks the reference assigned and clears the key; for example, a key of 5 set through
        // the scalar property becomes null.
        if (((previousValue != value) 
                    || (this._STD_ER_ISSUE_DETAIL_TYPE.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            // The reference is cleared before Remove. If the removal leads back into this setter
            // with null, previousValue and value are then both null, and the call changes nothing.
            this._STD_ER_ISSUE_DETAIL_TYPE.Entity = null;
            previousValue.STD_ER_DISC_ISSUEs.Remove(this);
          }
          this._STD_ER_ISSUE_DETAIL_TYPE.Entity = value;
          if ((value != null))
          {
            // The parent's collection gains this issue, then its key is copied into the field. For
            // a parent with ID 3, _ISSUE_DETAIL_TYPE_ID becomes 3. Writing the field directly
            // bypasses the throwing check in the scalar setter and raises no separate ID
            // notification.
            value.STD_ER_DISC_ISSUEs.Add(this);
            this._ISSUE_DETAIL_TYPE_ID = value.ID;
          }
          else
          {
            // With no parent the key becomes null, matching the nullable Int column.
            this._ISSUE_DETAIL_TYPE_ID = default(Nullable<int>);
          }
          this.SendPropertyChanged("STD_ER_ISSUE_DETAIL_TYPE");
        }
      }
    }
    
    /// <summary>
    /// Parent validation type, handled exactly like STD_ER_ISSUE_DETAIL_TYPE: the old parent loses
    /// this issue, the new one gains it, and ISSUE_VALIDATION_TYPE_ID follows the new parent's ID
    /// or becomes null.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_DISC_ISSUE", Storage="_STD_ER_ISSUE_VALIDATION_TYPE", ThisKey="ISSUE_VALIDATION_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
    public STD_ER_ISSUE_VALIDATION_TYPE STD_ER_ISSUE_VALIDATION_TYPE
    {
      get
      {
        return this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
      }
      set
      {
        STD_ER_ISSUE_VALIDATION_TYPE previousValue = this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
        if (((previousValue != value) 
                    || (this._STD_ER_ISSUE_VALIDATION_TYPE.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = null;
            previousValue.STD_ER_DISC_ISSUEs.Remove(this);
          }
          this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = value;
          if ((value != null))
          {
            value.STD_ER_DISC_ISSUEs.Add(this);
            this._ISSUE_VALIDATION_TYPE_ID = value.ID;
          }
          else
          {
            this._ISSUE_VALIDATION_TYPE_ID = default(Nullable<int>);
          }
          this.SendPropertyChanged("STD_ER_ISSUE_VALIDATION_TYPE");
        }
      }
    }
    
		/// <summary>
		/// The field: target keeps subscribed handlers out of runtime serialization; the event is
		/// not a DataMember either.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before it writes a field, and by the child-set callbacks, always
		/// with the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, each call allocates args carrying the property's name, so
		/// listeners can tell which property moved.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child joins the set; setting the child's reference keeps its foreign key in
		/// step with this issue.
		/// </summary>
		private void attach_ER_DISC_EXAM_DTLs(ER_DISC_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_DISC_ISSUE = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the set; setting its reference to null detaches it from this
		/// issue.
		/// </summary>
		private void detach_ER_DISC_EXAM_DTLs(ER_DISC_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_DISC_ISSUE = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing so both paths start with the same
		/// association holders.
		/// </summary>
		private void Initialize()
		{
			// The callbacks bind this instance's attach and detach methods to the new set.
			this._ER_DISC_EXAM_DTLs = new EntitySet<ER_DISC_EXAM_DTL>(new Action<ER_DISC_EXAM_DTL>(this.attach_ER_DISC_EXAM_DTLs), new Action<ER_DISC_EXAM_DTL>(this.detach_ER_DISC_EXAM_DTLs));
			// Both references start empty and unassigned, so their key setters accept values until
			// a parent is loaded or assigned.
			this._STD_ER_ISSUE_DETAIL_TYPE = default(EntityRef<STD_ER_ISSUE_DETAIL_TYPE>);
			this._STD_ER_ISSUE_VALIDATION_TYPE = default(EntityRef<STD_ER_ISSUE_VALIDATION_TYPE>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContract deserialization does not run the constructor, so the child set would
			// otherwise be null when members are restored.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized, the ER_DISC_EXAM_DTLs getter returns null for a set
			// that was never loaded or assigned.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Clearing the flag makes the getter return the real set again for normal use after
			// serialization ends.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
