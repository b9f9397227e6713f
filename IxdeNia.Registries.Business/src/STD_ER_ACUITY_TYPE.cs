/*
 * Maps one row of the DVEIR.STD_ER_ACUITY_TYPE table to an object that LINQ to SQL can track and
 * that data contract serialization can copy. It also holds a one-to-many link to
 * ER_ACUITY_EXAM_DTL rows. Every column setter runs the same steps: it compares the new value with
 * the old, raises PropertyChanging, stores the value, then raises PropertyChanged with the column
 * name. The child set is built in Initialize, which both the constructor and OnDeserializing call.
 * A flag set between OnSerializing and OnSerialized makes the child-set getter return null for a
 * set that was never loaded. Two static helpers turn a TestNumberType into a code string or an
 * integer id.
 */
#pragma warning disable 1591

namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.STD_ER_ACUITY_TYPE")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_ER_ACUITY_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event, so the setters allocate no arguments for that event.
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
		/// Holds the child rows whose STD_ER_ACUITY_TYPE_ID equals this ID. It stays null until
		/// Initialize runs, and the ER_ACUITY_EXAM_DTLs getter reads it directly.
		/// </summary>
		private EntitySet<ER_ACUITY_EXAM_DTL> _ER_ACUITY_EXAM_DTLs;
		
		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks; only the
		/// ER_ACUITY_EXAM_DTLs getter reads it.
		/// </summary>
		private bool serializing;
		
    /// <summary>
    /// Only One and Two are handled by GetTestNumberCodeValue and GetTestNumberId; any other cast
    /// value falls to their default branches.
    /// </summary>
    public enum TestNumberType{One, Two};
	
		public STD_ER_ACUITY_TYPE()
		{
			// Creates the child set; if it were skipped, the first read of ER_ACUITY_EXAM_DTLs
			// would throw a NullReferenceException.
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates this identity key, and AutoSync.OnInsert reads the generated
		/// value back into _ID after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value the field already holds raises no events. PropertyChanging
				// fires before the store, so a listener still sees the old value.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{
				// Nullable comparison treats two nulls as equal, so going from null to a date, or
				// from a date back to null, counts as a change and raises both events.
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		/// <summary>
		/// The database maintains this rowversion column. It is the only version column, and every
		/// other column has UpdateCheck.Never, so concurrency conflicts are detected through this
		/// value alone. AutoSync.Always refreshes it after both inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		/// Unlike the other string columns, this one maps to a nullable database type and does not
		/// set CanBeNull=false, so null is a valid stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_NAME", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		/// Joins this row's ID to the child's STD_ER_ACUITY_TYPE_ID; EmitDefaultValue=false leaves
		/// the member out of serialized output when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ACUITY_TYPE_ER_ACUITY_EXAM_DTL", Storage="_ER_ACUITY_EXAM_DTLs", ThisKey="ID", OtherKey="STD_ER_ACUITY_TYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15, EmitDefaultValue=false)]
		public EntitySet<ER_ACUITY_EXAM_DTL> ER_ACUITY_EXAM_DTLs
		{
			get
			{
				// During serialization, a set that has neither loaded nor been assigned any values
				// is reported as null instead of being enumerated. The member is then omitted
				// rather than loaded just to be written out.
				if ((this.serializing && (this._ER_ACUITY_EXAM_DTLs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ER_ACUITY_EXAM_DTLs;
			}
			set
			{
				// Assign replaces the set's contents, so the attach and detach callbacks given in
				// Initialize run for the entities added and removed.
				this._ER_ACUITY_EXAM_DTLs.Assign(value);
			}
		}
		
		/// <summary>
		/// The event's backing field is excluded from binary serialization, so subscribers are not
		/// carried along with a serialized copy.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, STD_ER_ACUITY_TYPE.emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, a new argument object is built on each call so that
				// it carries the changed column's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an entity is added to the child set: the parent first raises PropertyChanging,
		/// then the child's reference is pointed at this instance.
		/// </summary>
		private void attach_ER_ACUITY_EXAM_DTLs(ER_ACUITY_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ACUITY_TYPE = this;
		}
		
		/// <summary>
		/// Mirror of the attach callback: runs on removal and clears the child's reference to this
		/// instance.
		/// </summary>
		private void detach_ER_ACUITY_EXAM_DTLs(ER_ACUITY_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ACUITY_TYPE = null;
		}

    /// <summary>
    /// Wires the child set to the attach and detach callbacks. It must run before any access to
    /// ER_ACUITY_EXAM_DTLs, from both the constructor and deserialization.
    /// </summary>
    private void Initialize()
    {
      this._ER_ACUITY_EXAM_DTLs = new EntitySet<ER_ACUITY_EXAM_DTL>(new Action<ER_ACUITY_EXAM_DTL>(this.attach_ER_ACUITY_EXAM_DTLs), new Action<ER_ACUITY_EXAM_DTL>(this.detach_ER_ACUITY_EXAM_DTLs));
    }

    [System.Runtime.Serialization.OnDeserializing]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
    {
      // Data contract deserialization does not run the constructor, so the child set has to be
      // rebuilt here before the members are filled in.
      this.Initialize();
    }

    [System.Runtime.Serialization.OnSerializing]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
    {
      // Switches the child-set getter into its null-when-unloaded mode for the length of this
      // serialization pass.
      this.serializing = true;
    }
    
    [System.Runtime.Serialization.OnSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
    {
      // Restores normal getter behaviour, so later reads return the set even when it is unloaded.
      this.serializing = false;
    }
    
    /// <summary>
    /// Returns "ACUITY_TYPE_TYPE1" for One and "ACUITY_TYPE_TYPE2" for Two. A value outside the
    /// enum, such as (TestNumberType)5, hits the default branch and returns an empty string.
    /// </summary>
    public static string GetTestNumberCodeValue(TestNumberType TestNumber)
    {
      string result = "";
      switch (TestNumber)
      {
        case TestNumberType.One:
          result = "ACUITY_TYPE_TYPE1";
          break;
        case TestNumberType.Two:
          result = "ACUITY_TYPE_TYPE2";
          break;
        default:
          break;
      }
      return result;
    }

    /// <summary>
    /// Returns 1 for One and 2 for Two; any other value hits the default branch and returns 0,
    /// which the caller receives with no error raised.
    /// </summary>
    public static int GetTestNumberId(TestNumberType TestNumber)
    {
      int result = 0;
      switch (TestNumber)
      {
        case TestNumberType.One:
          result = 1;
          break;
        case TestNumberType.Two:
          result = 2;
          break;
        default:
          break;
      }
      return result;
    }
  }
}
#pragma warning restore 1591
