/*
 * Maps rows of the EFR.STD_ANALYTETYPE table to objects for LINQ to SQL and WCF-style data
 * contract serialization. Each column property raises a changing notification before it stores a
 * new value and a changed notification after, so a change tracker can tell that the object was
 * modified. Three child collections are linked back to this row through its ID. Initialize builds
 * those collections, and it must run before they are used: the constructor calls it, and so does
 * the deserialization hook. During serialization a flag makes each collection that has not been
 * loaded read as null, so it is left out of the output.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.STD_ANALYTETYPE")]
	[DataContract]
	public class STD_ANALYTETYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Backing fields for the mapped columns; the Storage names in the Column attributes below
		/// point at these fields by name, so renaming one breaks the mapping.
		/// </summary>
		private int _ID;
		private string _CODE;
		private string _NAME;
		private string _DESCRIPTION_TEXT;
		private bool _BIOMONITORING_FLAG;
		private bool _FRAGMENT_FLAG;
		private string _REFERENCE_RANGE;
		private System.Nullable<int> _SORT_ORDER;
		private bool _INACTIVE_FLAG;
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		private string _CREATEDBY;
		private System.DateTime _CREATED;
		private string _UPDATEDBY;
		private System.DateTime _UPDATED;
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// The three EntitySet fields are assigned in Initialize, not by field initializers, so
		/// that deserialization can rebuild them the same way the constructor does.
		/// </summary>
		private EntitySet<LAB_ORDER_DETAIL> _LAB_ORDER_DETAILs;
		
		private EntitySet<STD_ANALYTE_TEST_REFERENCE_RANGE> _STD_ANALYTE_TEST_REFERENCE_RANGEs;
		
		private EntitySet<ANALYSIS_DETAIL> _ANALYSIS_DETAILs;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters read it to
		/// decide whether an unloaded set is written out.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// One instance with an empty property name is shared by every changing notification, so
		/// listeners learn only that some property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public STD_ANALYTETYPE()
		{

			Initialize();


		}

		/// <summary>
		/// Identity primary key: the database generates the value, and AutoSync.OnInsert copies it
		/// back into _ID after an insert. UpdateCheck.Never here and on every other column leaves
		/// conflict detection to ROW_VERSION.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{

				// Events fire only when the value really differs, so assigning the current value
				// raises nothing. The changing event comes before the field is written so that a
				// listener still sees the old value.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts null; the NOT NULL rule lives only in the mapping and the database,
		/// so a null is refused only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{

				// String inequality here is an ordinal, case-sensitive value comparison, so
				// changing "abc" to "ABC" raises both events.
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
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
		[DataMember(Order = 4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIOMONITORING_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public bool BIOMONITORING_FLAG
		{
			get
			{
				return this._BIOMONITORING_FLAG;
			}
			set
			{

				if ((this._BIOMONITORING_FLAG != value))
				{
					this.SendPropertyChanging();
					this._BIOMONITORING_FLAG = value;
					this.SendPropertyChanged("BIOMONITORING_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRAGMENT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
		public bool FRAGMENT_FLAG
		{
			get
			{
				return this._FRAGMENT_FLAG;
			}
			set
			{

				if ((this._FRAGMENT_FLAG != value))
				{
					this.SendPropertyChanging();
					this._FRAGMENT_FLAG = value;
					this.SendPropertyChanged("FRAGMENT_FLAG");
				}
			}
		}
		
		/// <summary>
		/// A nullable free-text column, kept apart from the STD_ANALYTE_TEST_REFERENCE_RANGEs child
		/// collection below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REFERENCE_RANGE", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
		public string REFERENCE_RANGE
		{
			get
			{
				return this._REFERENCE_RANGE;
			}
			set
			{

				if ((this._REFERENCE_RANGE != value))
				{
					this.SendPropertyChanging();
					this._REFERENCE_RANGE = value;
					this.SendPropertyChanged("REFERENCE_RANGE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
		public System.Nullable<int> SORT_ORDER
		{
			get
			{
				return this._SORT_ORDER;
			}
			set
			{

				// Lifted comparison of nullable ints: null to null counts as equal and raises
				// nothing, while null to 0 counts as a change.
				if ((this._SORT_ORDER != value))
				{
					this.SendPropertyChanging();
					this._SORT_ORDER = value;
					this.SendPropertyChanged("SORT_ORDER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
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
		[DataMember(Order = 10)]
		public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{

				// The same lifted comparison applies to the nullable date, so clearing an
				// INACTIVE_DATE that is already null raises no events.
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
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
		
		/// <summary>
		/// A new instance holds DateTime.MinValue here until the caller sets it, and that value is
		/// below the range of the SQL datetime type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 12)]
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
		[DataMember(Order = 13)]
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
		[DataMember(Order = 14)]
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
		/// The version column is generated by the database. AutoSync.Always refreshes it after
		/// every insert and update, and IsVersion makes LINQ to SQL compare it when it updates or
		/// deletes the row, so an update based on a stale copy finds no matching row and reports a
		/// change conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 15)]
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
		/// Holds the LAB_ORDER_DETAIL rows whose STD_ANALYTETYPE_ID equals this ID. With
		/// EmitDefaultValue false, a null from the getter leaves the member out of the serialized
		/// output entirely.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ANALYTETYPE_LAB_ORDER_DETAIL", Storage="_LAB_ORDER_DETAILs", ThisKey="ID", OtherKey="STD_ANALYTETYPE_ID")]
		[DataMember(Order = 16, EmitDefaultValue = false)]
		public EntitySet<LAB_ORDER_DETAIL> LAB_ORDER_DETAILs
		{
			get
			{
				//Only serialize the data if it is being accessed.
				if (serializing && !this._LAB_ORDER_DETAILs.HasLoadedOrAssignedValues)
					return null;
				// Outside serialization the set itself is returned, whether or not its contents
				// have been loaded yet.
				return this._LAB_ORDER_DETAILs;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the set
				// object, so the attach and detach callbacks wired in Initialize stay in force.
				this._LAB_ORDER_DETAILs.Assign(value);
			}
		}
		
		/// <summary>
		/// The foreign key on this child table is STD_ANALYTE_TYPE_ID, spelled with an extra
		/// underscore compared with the other two associations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ANALYTETYPE_STD_ANALYTE_TEST_REFERENCE_RANGE", Storage="_STD_ANALYTE_TEST_REFERENCE_RANGEs", ThisKey="ID", OtherKey="STD_ANALYTE_TYPE_ID")]
		[DataMember(Order = 17, EmitDefaultValue = false)]
		public EntitySet<STD_ANALYTE_TEST_REFERENCE_RANGE> STD_ANALYTE_TEST_REFERENCE_RANGEs
		{
			get
			{
				//Only serialize the data if it is being accessed.
				if (serializing && !this._STD_ANALYTE_TEST_REFERENCE_RANGEs.HasLoadedOrAssignedValues)
					return null;
				return this._STD_ANALYTE_TEST_REFERENCE_RANGEs;
			}
			set
			{
				this._STD_ANALYTE_TEST_REFERENCE_RANGEs.Assign(value);
			}
		}
		
		/// <summary>
		/// Follows the same null-when-unloaded rule during serialization as the two associations
		/// above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ANALYTETYPE_ANALYSIS_DETAIL", Storage="_ANALYSIS_DETAILs", ThisKey="ID", OtherKey="STD_ANALYTETYPE_ID")]
		[DataMember(Order = 18, EmitDefaultValue = false)]
		public EntitySet<ANALYSIS_DETAIL> ANALYSIS_DETAILs
		{
			get
			{
				//Only serialize the data if it is being accessed.
				if (serializing && !this._ANALYSIS_DETAILs.HasLoadedOrAssignedValues)
					return null;
				return this._ANALYSIS_DETAILs;
			}
			set
			{
				this._ANALYSIS_DETAILs.Assign(value);
			}
		}


		/// <summary>
		/// The field target keeps the event's backing delegate out of formatter serialization, so
		/// subscribers are not carried along with the object.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;






		/// <summary>
		/// Raised before every column change and every child attach or detach, always with the
		/// shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, this one allocates new arguments each time so that the
		/// changed property's name reaches listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}


		/// <summary>
		/// EntitySet calls this when a LAB_ORDER_DETAIL is added. It marks this parent as changing,
		/// then points the child's back-reference at this object so both sides of the relationship
		/// agree.
		/// </summary>
		private void attach_LAB_ORDER_DETAILs(LAB_ORDER_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ANALYTETYPE = this;
		}
		
		/// <summary>
		/// The counterpart called on removal: it clears the child's back-reference instead of
		/// setting it.
		/// </summary>
		private void detach_LAB_ORDER_DETAILs(LAB_ORDER_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ANALYTETYPE = null;
		}
		
		private void attach_STD_ANALYTE_TEST_REFERENCE_RANGEs(STD_ANALYTE_TEST_REFERENCE_RANGE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ANALYTETYPE = this;
		}
		
		private void detach_STD_ANALYTE_TEST_REFERENCE_RANGEs(STD_ANALYTE_TEST_REFERENCE_RANGE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ANALYTETYPE = null;
		}
		
		private void attach_ANALYSIS_DETAILs(ANALYSIS_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ANALYTETYPE = this;
		}
		
		private void detach_ANALYSIS_DETAILs(ANALYSIS_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ANALYTETYPE = null;
		}


		/// <summary>
		/// Creates each EntitySet with its attach and detach callbacks. Calling it again replaces
		/// all three sets with empty ones, dropping any children they held.
		/// </summary>
		private void Initialize()
		{
			this._LAB_ORDER_DETAILs = new EntitySet<LAB_ORDER_DETAIL>(new Action<LAB_ORDER_DETAIL>(this.attach_LAB_ORDER_DETAILs), new Action<LAB_ORDER_DETAIL>(this.detach_LAB_ORDER_DETAILs));
			this._STD_ANALYTE_TEST_REFERENCE_RANGEs = new EntitySet<STD_ANALYTE_TEST_REFERENCE_RANGE>(new Action<STD_ANALYTE_TEST_REFERENCE_RANGE>(this.attach_STD_ANALYTE_TEST_REFERENCE_RANGEs), new Action<STD_ANALYTE_TEST_REFERENCE_RANGE>(this.detach_STD_ANALYTE_TEST_REFERENCE_RANGEs));
			this._ANALYSIS_DETAILs = new EntitySet<ANALYSIS_DETAIL>(new Action<ANALYSIS_DETAIL>(this.attach_ANALYSIS_DETAILs), new Action<ANALYSIS_DETAIL>(this.detach_ANALYSIS_DETAILs));
		}

		//These 3 methods try to only serialize loaded entities into the XML representation, for performance.
		[System.Runtime.Serialization.OnDeserializingAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The data contract serializer does not run the constructor, so without this call the
			// EntitySet fields would still be null when the collection members are assigned.
			this.Initialize();
		}
		
		[System.Runtime.Serialization.OnSerializingAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized, collections that were never loaded or assigned read as
			// null, which keeps serialization from pulling in rows that were never fetched.
			this.serializing = true;
		}
		
		[System.Runtime.Serialization.OnSerializedAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Reset after serialization so that normal code again gets the live sets from the
			// association getters.
			this.serializing = false;
		}
	}
}
