/*
 * Maps one row of the DVEIR.STD_ER_CPT4_CODE table to an object for LINQ to SQL, and marks it so
 * DataContractSerializer can serialize it. Each column property setter raises PropertyChanging and
 * then PropertyChanged, which lets a DataContext track edits. The ER_PRE_INJURY_PROCEDURE_DTLs
 * collection is an EntitySet built by Initialize, both in the constructor and before
 * deserialization. Its attach and detach callbacks keep each child's back reference pointing at
 * this object. The serializing flag is set and cleared around serialization, so the collection
 * getter can report null instead of loading children.
 */
namespace IxdeNia.Registries.Business {
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;

	/// <summary>
	/// DataMember Order values on the properties fix the element order from 1 to 15. The ID column
	/// is the primary key LINQ to SQL uses to identify the row.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Table(Name="DVEIR.STD_ER_CPT4_CODE")]
	public class STD_ER_CPT4_CODE :  LINQEntityBase,  INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed with every PropertyChanging
		/// event, so listeners are told that something changed but not which property.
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
		/// Holds the child rows whose STD_ER_CPT4_CODE_ID equals this row's ID; it stays null until
		/// Initialize runs.
		/// </summary>
		private EntitySet<ER_PRE_INJURY_PROCEDURE_DTL> _ER_PRE_INJURY_PROCEDURE_DTLs;

		/// <summary>
		/// Read by the collection getter; it is true only between the OnSerializing and
		/// OnSerialized callbacks.
		/// </summary>
		private bool serializing = false;

		/// <summary>
		/// Stays null until OnLoaded runs, so CodePlusName returns null for an object that OnLoaded
		/// has not been called on.
		/// </summary>
		private string _codePlusName;

		/// <summary>
		/// Builds the cached text that CodePlusName returns, from the current NAME and
		/// DESCRIPTION_TEXT values; later edits to those properties do not refresh it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		private void OnLoaded()
		{
			try
			{
				// Joins NAME and DESCRIPTION_TEXT with one space, not CODE; for example NAME
				// "Splint" and DESCRIPTION_TEXT "Arm" give "Splint Arm", and a null part
				// concatenates as empty text.
				this._codePlusName = NAME + " " + DESCRIPTION_TEXT;
			}
			catch
			{
				// Any exception leaves an empty string rather than null.
				this._codePlusName = "";
			}
		}

		/// <summary>
		/// Creates the child collection before any property or the association can be used.
		/// </summary>
		public STD_ER_CPT4_CODE()
		{
			this.Initialize();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The guard keeps a setter that receives the current value from raising events, so
				// the DataContext does not mark the row as modified.
				if ((this._ID != value))
				{
					// Changing is raised before the field is written, so a listener sees the old
					// value; Changed follows with the property name.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// With Nullable&lt;DateTime&gt;, null compared to null counts as equal, so clearing an
		/// already empty date raises no events.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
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
		/// The version column is generated by the database and refreshed after every insert and
		/// update. Because all other columns use UpdateCheck.Never, this value alone decides
		/// whether LINQ to SQL detects a conflicting edit.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_DETAIL_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Unlike the other string columns, this one is declared without NOT NULL, so null is a
		/// valid stored value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Column(Storage="_DETAIL_NAME", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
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
		/// Links ID here to STD_ER_CPT4_CODE_ID on each child; EmitDefaultValue=false leaves the
		/// member out of the serialized output when the getter returns null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[Association(Name="STD_ER_CPT4_CODE_ER_PRE_INJURY_PROCEDURE_DTL", Storage="_ER_PRE_INJURY_PROCEDURE_DTLs", ThisKey="ID", OtherKey="STD_ER_CPT4_CODE_ID")]
		[DataMember(Order=15, EmitDefaultValue=false)]
		public EntitySet<ER_PRE_INJURY_PROCEDURE_DTL> ER_PRE_INJURY_PROCEDURE_DTLs
		{
			get
			{
				// During serialization an unloaded, unassigned set is reported as null, so the
				// serializer does not trigger a deferred load of the children from the database.
				if (this.serializing && !this._ER_PRE_INJURY_PROCEDURE_DTLs.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._ER_PRE_INJURY_PROCEDURE_DTLs;
			}
			set
			{
				// Assign replaces the set's contents with the given items, which runs the detach
				// and attach callbacks for removed and added children.
				this._ER_PRE_INJURY_PROCEDURE_DTLs.Assign(value);
			}
		}

		/// <summary>
		/// The field behind the event is excluded from serialization, so subscribers are not
		/// written out with the entity.
		/// </summary>
		[field: NonSerialized]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is subscribed; otherwise it passes the shared empty-name
		/// arguments.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike SendPropertyChanging, this creates new arguments on each call so the property
		/// name reaches handlers.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a child is added to the set; raising Changing first records this entity as
		/// modified, then the child's back reference is pointed here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		private void attach_ER_PRE_INJURY_PROCEDURE_DTLs(ER_PRE_INJURY_PROCEDURE_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_CPT4_CODE = this;
		}

		/// <summary>
		/// Runs when a child is removed from the set; it clears the child's back reference so both
		/// sides stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		private void detach_ER_PRE_INJURY_PROCEDURE_DTLs(ER_PRE_INJURY_PROCEDURE_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_CPT4_CODE = null;
		}

		/// <summary>
		/// Builds the EntitySet and wires the attach and detach callbacks to it; without this the
		/// collection getter and setter would dereference a null field.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		private void Initialize()
		{
			this._ER_PRE_INJURY_PROCEDURE_DTLs = new EntitySet<ER_PRE_INJURY_PROCEDURE_DTL>(new Action<ER_PRE_INJURY_PROCEDURE_DTL>(this.attach_ER_PRE_INJURY_PROCEDURE_DTLs), new Action<ER_PRE_INJURY_PROCEDURE_DTL>(this.detach_ER_PRE_INJURY_PROCEDURE_DTLs));
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this rebuilds the collection before
		/// member values are read in.
		/// </summary>
		[OnDeserializing()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Switches the collection getter into the mode where it returns null for an unloaded set.
		/// </summary>
		[OnSerializing()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}

		/// <summary>
		/// Restores normal getter behavior so later reads can load the children again.
		/// </summary>
		[OnSerialized()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.4.0.0")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}

		/// <summary>
		/// Returns the value cached by OnLoaded, not a value built from the current properties.
		/// </summary>
		public string CodePlusName { get { return this._codePlusName; } }

	}

}
#pragma warning restore 1591
