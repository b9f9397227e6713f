/*
 * Maps rows of the EFR.STD_MILITARYDUTYSTS table to objects for LINQ to SQL and for data-contract
 * serialization. Each column property's setter raises PropertyChanging, stores the new value and
 * raises PropertyChanged, which lets a DataContext track edits. Two EntitySet collections hold
 * TBI_POLYTRAUMA rows that point back to this row through two different foreign-key columns. Their
 * attach and detach callbacks keep each child's back reference in step with membership. The
 * serializing flag, set and cleared around serialization, makes never-loaded collections serialize
 * as absent. Initialize must run both at construction and before deserialization so that both sets
 * exist.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// The DataMember Order values fix the element order in serialized output: the twelve columns
	/// take 1 to 12, and the two collections come last at 13 and 14.
	/// </summary>
	[Table(Name="EFR.STD_MILITARYDUTYSTS")]
	[DataContract]
	public class STD_MILITARYDUTYST : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// Holds children whose PTRPMilitaryDutyStatus_Admission_ID equals this row's ID.
		/// Initialize creates it, and the property setter never replaces it; the setter copies into
		/// it through Assign.
		/// </summary>
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;
		
		/// <summary>
		/// Holds children linked through STD_MILITARYDUTYSTS_ID instead. A child whose two columns
		/// both hold this ID would appear in both sets.
		/// </summary>
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs1;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized, and read only by the two collection
		/// getters.
		/// </summary>
		private bool serializing;
		
		public STD_MILITARYDUTYST()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Database-generated identity key. AutoSync.OnInsert copies the generated value into _ID
		/// after an insert, so a new object reads 0 until its insert is submitted.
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
				// An assignment equal to the current value returns without raising either event.
				// PropertyChanging goes out before the field is written, so a listener can still
				// read the old value.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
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
		/// Nullable column, so assigning null over null counts as no change. Nothing in this setter
		/// ties the date to INACTIVE_FLAG.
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
		/// IsVersion makes LINQ to SQL compare this value in the optimistic concurrency check on
		/// update and delete, so the other columns, marked UpdateCheck.Never, stay out of that
		/// check. AutoSync.Always reloads the value after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public Binary ROW_VERSION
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_MILITARYDUTYST_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="ID", OtherKey="PTRPMilitaryDutyStatus_Admission_ID")]
		[DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs
		{
			get
			{
				// During serialization, a set that was neither loaded nor assigned returns null.
				// EmitDefaultValue=false then omits it from the output, so the serializer does not
				// enumerate the set and trigger a load.
				if ((this.serializing && (this._TBI_POLYTRAUMAs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBI_POLYTRAUMAs;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence. The detach and
				// attach callbacks run for the entities removed and added.
				this._TBI_POLYTRAUMAs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_MILITARYDUTYST_TBI_POLYTRAUMA1", Storage="_TBI_POLYTRAUMAs1", ThisKey="ID", OtherKey="STD_MILITARYDUTYSTS_ID")]
		[DataMember(Order=14, EmitDefaultValue=false)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs1
		{
			get
			{
				if ((this.serializing && (this._TBI_POLYTRAUMAs1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBI_POLYTRAUMAs1;
			}
			set
			{
				this._TBI_POLYTRAUMAs1.Assign(value);
			}
		}
		
		/// <summary>
		/// The field-level NonSerialized attribute keeps subscribers out of serialized state, so a
		/// deserialized copy starts with no listeners.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every call passes the same static args object, so listeners are not told which property
		/// is about to change.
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
		/// Add callback for _TBI_POLYTRAUMAs. It raises PropertyChanging on this parent, then
		/// points the child's STD_MILITARYDUTYST reference at this row so both sides of the link
		/// agree.
		/// </summary>
		private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_MILITARYDUTYST = this;
		}
		
		private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_MILITARYDUTYST = null;
		}
		
		/// <summary>
		/// Same pattern for the second set, but through the child's STD_MILITARYDUTYST1 reference.
		/// Swapping the two pairs of callbacks would link children through the wrong foreign key.
		/// </summary>
		private void attach_TBI_POLYTRAUMAs1(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_MILITARYDUTYST1 = this;
		}
		
		private void detach_TBI_POLYTRAUMAs1(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_MILITARYDUTYST1 = null;
		}

		/// <summary>
		/// Called from the constructor and from OnDeserializing. The collection getters and setters
		/// dereference both fields, so both must exist before either path hands the object out.
		/// </summary>
		private void Initialize()
		{
			_TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));
			_TBI_POLYTRAUMAs1 = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs1), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs1));
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Without this hook both sets would be
		/// null, and assigning a collection member during deserialization would throw inside
		/// Assign.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Raised before serialization, so the collection getters report unloaded sets as null.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Cleared afterwards, so later reads return the live sets again, including ones never
		/// loaded.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		
		/// <summary>
		/// Created once per type and shared by every SendPropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}

}
