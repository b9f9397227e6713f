/*
 * Maps one row of the TBI.STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX table for LINQ to SQL and also
 * exposes it as a data contract for serialization. Each column setter raises PropertyChanging
 * before writing its field and PropertyChanged after, and only when the value differs, so a
 * tracking DataContext sees real edits only. The one-to-many link to TBI_POLYTRAUMA rows lives in
 * an EntitySet whose attach and detach callbacks keep each child's back reference in step.
 * Serialization callbacks toggle a flag that makes the collection getter hide unloaded children,
 * and Initialize must run both on construction and before deserialization.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
[Table(Name="TBI.STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX")]
[DataContract()]
public class STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
{
	/// <summary>
	/// One shared instance with an empty property name is reused by every SendPropertyChanging
	/// call, so no event args are allocated per change.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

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
	/// Holds the TBI_POLYTRAUMA rows whose SEVERITY_LEVEL_INDEX_ID equals this row's ID.
	/// </summary>
	private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;
	/// <summary>
	/// True only between OnSerializing and OnSerialized; read by the TBI_POLYTRAUMAs getter.
	/// </summary>
	private bool serializing;
	public STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX()
	{
		this.Initialize();
	}
	#region Properties.

	/// <summary>
	/// The identity value is produced by the database, and AutoSync.OnInsert copies it back into
	/// _ID after an insert.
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
			// Assigning the value the field already holds returns here without raising either
			// event, so the entity is not marked as changed.
			if ((this._ID != value))
			{
				// Changing is raised before the write so a listening context can capture the old
				// values first.
				this.SendPropertyChanging();
				this._ID = value;
				this.SendPropertyChanged("ID");
			}
		}
	}

	/// <summary>
	/// Every column uses UpdateCheck.Never, so optimistic concurrency rests only on ROW_VERSION.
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
			// With nullable comparison, null against null counts as equal, while null against a
			// date counts as different, so clearing a set date raises both events.
			if ((this._INACTIVE_DATE != value))
			{
				this.SendPropertyChanging();
				this._INACTIVE_DATE = value;
				this.SendPropertyChanged("INACTIVE_DATE");
			}
		}
	}

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
	[DataMember(Order=8)]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
	[DataMember(Order=10)]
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

	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
	[DataMember(Order=11)]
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
	/// Marked as the version column and refreshed from the database after every insert or update by
	/// AutoSync.Always.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
	[DataMember(Order=12)]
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
	/// Joins this row's ID to TBI_POLYTRAUMA.SEVERITY_LEVEL_INDEX_ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="ID", OtherKey="SEVERITY_LEVEL_INDEX_ID")]
	[DataMember(Order=13, EmitDefaultValue=false)]
	public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs
	{
		get
		{
			// While serializing, a set that was never loaded or assigned is reported as null; with
			// EmitDefaultValue=false the member is then left out, and the serializer does not
			// force the children to load.
			if (((this.serializing 
						&& (this._TBI_POLYTRAUMAs.HasLoadedOrAssignedValues == false)) 
						== true))
			{
				return null;
			}
			return this._TBI_POLYTRAUMAs;
		}
		set
		{
			// Assign replaces the contents of the existing set rather than the set itself, so the
			// attach and detach callbacks stay wired.
			this._TBI_POLYTRAUMAs.Assign(value);
		}
	}
	#endregion

	/// <summary>
	/// The handler fields are excluded from serialization so that subscribers are not carried along
	/// with the entity.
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

    /// <summary>
    /// Unlike SendPropertyChanging, this builds new args on each call to carry the changed
    /// property's name.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
       if ((this.PropertyChanged != null))
        {
            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

	/// <summary>
	/// The EntitySet calls this when a child is added, and it points the child back at this parent
	/// so both sides of the link agree.
	/// </summary>
	private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
	{
		this.SendPropertyChanging();
		entity.STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX = this;
	}

	/// <summary>
	/// The EntitySet calls this when a child is removed, and it clears the child's parent
	/// reference.
	/// </summary>
	private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
	{
		this.SendPropertyChanging();
		entity.STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX = null;
	}

	private void Initialize()
	{
		// Without this set, the TBI_POLYTRAUMAs getter and setter would dereference null.
		this._TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));
	}
	[global::System.Runtime.Serialization.OnDeserializing()]
	[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public void OnDeserializing(StreamingContext context)
	{
		// Data contract deserialization does not run the constructor, so the set and its callbacks
		// are rebuilt here before members are filled.
		this.Initialize();
	}
	[global::System.Runtime.Serialization.OnSerializing()]
	[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public void OnSerializing(StreamingContext context)
	{
		// Turned on just before serialization so the collection getter can skip unloaded children.
		serializing = true;
	}

	[global::System.Runtime.Serialization.OnSerialized()]
	[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public void OnSerialized(StreamingContext context)
	{
		// Turned off afterwards so normal reads of TBI_POLYTRAUMAs can load children again.
		serializing = false;
	}
}
}
