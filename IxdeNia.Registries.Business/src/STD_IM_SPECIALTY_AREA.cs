/*
 * Maps one row of VITAS.STD_IM_SPECIALTY_AREA, which holds a code, name, description, sort order
 * and an inactive flag and date, for LINQ to SQL and data-contract serialization. Scalar setters
 * raise PropertyChanging and PropertyChanged only on a real change, feeding change tracking. Two
 * EntitySets hold the child rows whose STD_IM_SPECIALTY_AREA_ID equals this ID. Adding or removing
 * a child runs an attach or detach callback that points the child's own reference at this row or
 * at null. A serializing flag, set and cleared by the serialization callbacks, lets the collection
 * getters return null for sets that were never loaded, and Initialize builds the sets on
 * construction and again on deserialization.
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

	/// <summary>
	/// Only DataMember members are serialized, and here the two child collections are data members
	/// too, at orders 13 and 14.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="VITAS.STD_IM_SPECIALTY_AREA")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_IM_SPECIALTY_AREA :   LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{

		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;

		/// <summary>
		/// Children are matched by their STD_IM_SPECIALTY_AREA_ID against this row's ID. Initialize
		/// creates the set with the attach and detach callbacks below, so it is not null once
		/// construction or deserialization has run.
		/// </summary>
		private EntitySet<STD_IM_SPECIALTY_AREA_IMPLANT_TYPE> _STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs;
		
		private EntitySet<IM_IMPLANT_ITEM> _IM_IMPLANT_ITEMs;

    public STD_IM_SPECIALTY_AREA()
		{
			this.Initialize();
		}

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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check for null; CanBeNull=false only records in the mapping that the
		/// column is NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck = UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck = UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck = UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
		
		/// <summary>
		/// This is the only nullable column here, so INACTIVE_DATE can be unset while the other
		/// dates always hold a value. The setter does not tie it to INACTIVE_FLAG.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		/// This is the concurrency token: IsVersion makes updates and deletes compare it, and
		/// AutoSync.Always reloads it after each insert and update, which is why the other columns
		/// use UpdateCheck.Never.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		/// EmitDefaultValue=false means a null from the getter is left out of the serialized output
		/// entirely rather than written as an empty element.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_SPECIALTY_AREA_STD_IM_SPECIALTY_AREA_IMPLANT_TYPE", Storage="_STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs", ThisKey="ID", OtherKey="STD_IM_SPECIALTY_AREA_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		public EntitySet<STD_IM_SPECIALTY_AREA_IMPLANT_TYPE> STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null,
				// because enumerating it could start a deferred load of child rows from the
				// database. For example, an area read without its children serializes with this
				// member omitted, not as a freshly queried list.
				if ((this.serializing && (this._STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping in a new
				// set object, so the attach and detach callbacks stay wired to this row.
				this._STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_SPECIALTY_AREA_IM_IMPLANT_ITEM", Storage="_IM_IMPLANT_ITEMs", ThisKey="ID", OtherKey="STD_IM_SPECIALTY_AREA_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14, EmitDefaultValue=false)]
		public EntitySet<IM_IMPLANT_ITEM> IM_IMPLANT_ITEMs
		{
			get
			{
				// The same null-while-serializing rule applies as for the implant-type set above.
				if ((this.serializing && (this._IM_IMPLANT_ITEMs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._IM_IMPLANT_ITEMs;
			}
			set
			{
				this._IM_IMPLANT_ITEMs.Assign(value);
			}
		}
		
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
		/// Runs when a child is added to the set. Raising PropertyChanging first records this row
		/// as changed, then setting the child's reference points that child back at this row.
		/// </summary>
		private void attach_STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs(STD_IM_SPECIALTY_AREA_IMPLANT_TYPE entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_SPECIALTY_AREA = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the set. After again raising PropertyChanging on this row, it
		/// clears the child's reference to this row.
		/// </summary>
		private void detach_STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs(STD_IM_SPECIALTY_AREA_IMPLANT_TYPE entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_SPECIALTY_AREA = null;
		}
		
		/// <summary>
		/// This is the same pair of callbacks, for the implant-item set.
		/// </summary>
		private void attach_IM_IMPLANT_ITEMs(IM_IMPLANT_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_SPECIALTY_AREA = this;
		}
		
		private void detach_IM_IMPLANT_ITEMs(IM_IMPLANT_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_SPECIALTY_AREA = null;
		}
		
		/// <summary>
		/// Builds both sets with their callbacks. OnDeserializing calls this again because
		/// deserialization skips the constructor; without it the set fields would stay null and the
		/// collection getters and setters would fail on them.
		/// </summary>
		private void Initialize()
		{
			this._STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs = new EntitySet<STD_IM_SPECIALTY_AREA_IMPLANT_TYPE>(new Action<STD_IM_SPECIALTY_AREA_IMPLANT_TYPE>(this.attach_STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs), new Action<STD_IM_SPECIALTY_AREA_IMPLANT_TYPE>(this.detach_STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs));
			this._IM_IMPLANT_ITEMs = new EntitySet<IM_IMPLANT_ITEM>(new Action<IM_IMPLANT_ITEM>(this.attach_IM_IMPLANT_ITEMs), new Action<IM_IMPLANT_ITEM>(this.detach_IM_IMPLANT_ITEMs));
		}

		/// <summary>
		/// This is true only between OnSerializing and OnSerialized, and the collection getters
		/// read it to avoid loading children while the row is being written out.
		/// </summary>
		private bool serializing = false;

		/// <summary>
		/// One shared, unchanging instance with an empty property name serves every
		/// PropertyChanging call, so listeners cannot tell which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    [global::System.Runtime.Serialization.OnDeserializingAttribute()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
    {
      this.Initialize();
    }

    /// <summary>
    /// The flag is raised before any member is read for serialization.
    /// </summary>
    [global::System.Runtime.Serialization.OnSerializingAttribute()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
    {
      this.serializing = true;
    }

    /// <summary>
    /// The flag is lowered once the object has been written, so ordinary code again sees the full
    /// sets, loading them on demand.
    /// </summary>
    [global::System.Runtime.Serialization.OnSerializedAttribute()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
    {
      this.serializing = false;
    }

#pragma warning restore 1591
	}
}
#pragma warning restore 1591
