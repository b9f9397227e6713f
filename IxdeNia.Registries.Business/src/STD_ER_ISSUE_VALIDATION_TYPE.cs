/*
 * Maps one row of the DVEIR.STD_ER_ISSUE_VALIDATION_TYPE table to an object for LINQ to SQL, and
 * lets the same object be sent through a DataContract serializer. Scalar properties hold code,
 * name, description, sort order, an inactive flag and date, audit columns and a row version.
 * Sixteen EntitySet properties hold the child issue rows whose ISSUE_VALIDATION_TYPE_ID equals
 * this row's ID. Each scalar setter raises PropertyChanging, stores the value, then raises
 * PropertyChanged, but only when the value differs, which is how a DataContext notices edits.
 * Initialize builds every EntitySet with attach and detach callbacks, and it must run both from
 * the constructor and before deserialization. The serializing flag, set only while serialization
 * runs, makes collections that were never loaded or assigned serialize as absent.
 */
namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Because of DataContract, only members marked DataMember are written; their Order values run
	/// 1 to 12 for columns and 13 to 28 for the child collections, and that order is the wire
	/// order.
	/// </summary>
	[Table(Name="DVEIR.STD_ER_ISSUE_VALIDATION_TYPE")]
	[DataContract ]
	public class STD_ER_ISSUE_VALIDATION_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, immutable argument object with an empty property name is passed for every
		/// PropertyChanging event, so a handler of that event cannot tell which property is about
		/// to change; PropertyChanged does carry the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are named in each Column attribute's Storage, so LINQ to SQL reads and
		/// writes them directly when materializing rows, bypassing the setters and their events.
		/// </summary>
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		/// <summary>
		/// Filled by the database rather than by callers; see the ROW_VERSION property.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// Each child collection field is created in Initialize and is replaced only by Initialize
		/// again; the setters change its contents, never the field itself.
		/// </summary>
		private EntitySet<STD_ER_ANTERIOR_ISSUE> _STD_ER_ANTERIOR_ISSUEs;
		
		private EntitySet<STD_ER_BROW_ISSUE> _STD_ER_BROW_ISSUEs;
		
		private EntitySet<STD_ER_CORNEA_ISSUE> _STD_ER_CORNEA_ISSUEs;
		
		private EntitySet<STD_ER_DISC_ISSUE> _STD_ER_DISC_ISSUEs;
		
		private EntitySet<STD_ER_GLOBE_ISSUE> _STD_ER_GLOBE_ISSUEs;
		
		private EntitySet<STD_ER_IRIS_ISSUE> _STD_ER_IRIS_ISSUEs;
		
		private EntitySet<STD_ER_LENS_ISSUE> _STD_ER_LENS_ISSUEs;
		
		private EntitySet<STD_ER_LID_ISSUE> _STD_ER_LID_ISSUEs;
		
		private EntitySet<STD_ER_MISC_ISSUE> _STD_ER_MISC_ISSUEs;
		
		private EntitySet<STD_ER_MOTILITY_ISSUE> _STD_ER_MOTILITY_ISSUEs;
		
		private EntitySet<STD_ER_ORBIT_ISSUE> _STD_ER_ORBIT_ISSUEs;
		
		private EntitySet<STD_ER_PUPIL_ISSUE> _STD_ER_PUPIL_ISSUEs;
		
		private EntitySet<STD_ER_RETINA_ISSUE> _STD_ER_RETINA_ISSUEs;
		
		private EntitySet<STD_ER_SCLERA_ISSUE> _STD_ER_SCLERA_ISSUEs;
		
		private EntitySet<STD_ER_VITREOUS_ISSUE> _STD_ER_VITREOUS_ISSUEs;
		
		private EntitySet<STD_ER_ANGLE_RECESSION_ISSUE> _STD_ER_ANGLE_RECESSION_ISSUEs;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to
		/// decide whether to hand back null.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// The constructor's only work is building the EntitySets, so a new instance has sixteen
		/// empty collections and default scalar values until the caller fills them.
		/// </summary>
		public STD_ER_ISSUE_VALIDATION_TYPE()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// ID is an identity column: the database generates it, IsDbGenerated keeps it out of the
		/// INSERT, and AutoSync.OnInsert copies the new value back into this object after the
		/// insert. UpdateCheck.Never keeps it out of the WHERE clause of updates.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the same value raises no events, so the entity is not marked as
				// changed; for an int this is a plain numeric comparison.
				if ((this._ID != value))
				{
					// PropertyChanging must fire before the field changes so a change tracker
					// listening to it can still see the old state; swapping these two lines would
					// record the new value as the original.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Column is VarChar(50) NOT NULL; the setter checks neither length nor null, so such
		/// values are only rejected when the database receives them.
		/// </summary>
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
				// The string != operator compares text, so assigning an equal string held in a
				// different instance is treated as no change.
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		/// <summary>
		/// NAME is VarChar(100) NOT NULL, with the same lack of checks in the setter as CODE.
		/// </summary>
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
		
		/// <summary>
		/// DESCRIPTION_TEXT is VarChar(500) NOT NULL; as with the other strings, an empty string
		/// passes both the setter and the NOT NULL rule, while null passes only the setter.
		/// </summary>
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
		
		/// <summary>
		/// SORT_ORDER is a plain int with no range check; nothing here keeps values unique across
		/// rows.
		/// </summary>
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
		
		/// <summary>
		/// INACTIVE_FLAG and INACTIVE_DATE are stored independently: setting the flag does not fill
		/// or clear the date, so any rule linking them has to be kept by the caller.
		/// </summary>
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
		/// INACTIVE_DATE is the only nullable DateTime here; null maps to a database NULL.
		/// </summary>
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
				// Lifted comparison on Nullable<DateTime>: null versus a date counts as a change,
				// null versus null does not, so clearing an already-null date raises no events.
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes this the concurrency token: updates and deletes include the stored
		/// version in their WHERE clause, and a row changed by someone else in between causes a
		/// change conflict. AutoSync.Always reloads the new value after every insert and update.
		/// </summary>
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
		
		/// <summary>
		/// CREATED and UPDATED are NOT NULL DateTime columns that nothing in this class fills in; a
		/// value left at default(DateTime) is year 1, which is below the range of the SQL Server
		/// datetime type, so it is rejected on insert.
		/// </summary>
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
		
		/// <summary>
		/// UPDATED is not refreshed automatically when other properties change; whoever saves the
		/// row has to set it.
		/// </summary>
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
		
		/// <summary>
		/// CREATEDBY and UPDATEDBY are VarChar(30) NOT NULL; longer values are not truncated here.
		/// </summary>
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
		
		/// <summary>
		/// ThisKey and OtherKey pair this row's ID with the child's ISSUE_VALIDATION_TYPE_ID.
		/// EmitDefaultValue=false means a null returned by the getter is left out of the serialized
		/// output instead of being written as an empty list.
		/// </summary>
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_ANTERIOR_ISSUE", Storage="_STD_ER_ANTERIOR_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<STD_ER_ANTERIOR_ISSUE> STD_ER_ANTERIOR_ISSUEs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null,
				// so the serializer does not enumerate it and so does not trigger a deferred
				// database load. Outside serialization the getter always returns the EntitySet,
				// which loads on first enumeration if the entity is attached to a context.
				if ((this.serializing 
							&& (this._STD_ER_ANTERIOR_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_ANTERIOR_ISSUEs;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet with the given entities
				// instead of replacing the field, so the attach and detach callbacks set up in
				// Initialize stay in force for the new contents.
				this._STD_ER_ANTERIOR_ISSUEs.Assign(value);
			}
		}
		
		/// <summary>
		/// Brow issues follow the anterior pattern exactly, differing only in element type and
		/// DataMember order 14.
		/// </summary>
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_BROW_ISSUE", Storage="_STD_ER_BROW_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=14, EmitDefaultValue=false)]
		public EntitySet<STD_ER_BROW_ISSUE> STD_ER_BROW_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_BROW_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_BROW_ISSUEs;
			}
			set
			{
				this._STD_ER_BROW_ISSUEs.Assign(value);
			}
		}
		
		/// <summary>
		/// Cornea issues, order 15; same null-while-serializing rule and Assign-based setter.
		/// </summary>
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_CORNEA_ISSUE", Storage="_STD_ER_CORNEA_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=15, EmitDefaultValue=false)]
		public EntitySet<STD_ER_CORNEA_ISSUE> STD_ER_CORNEA_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_CORNEA_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_CORNEA_ISSUEs;
			}
			set
			{
				this._STD_ER_CORNEA_ISSUEs.Assign(value);
			}
		}
		
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_DISC_ISSUE", Storage="_STD_ER_DISC_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=16, EmitDefaultValue=false)]
		public EntitySet<STD_ER_DISC_ISSUE> STD_ER_DISC_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_DISC_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_DISC_ISSUEs;
			}
			set
			{
				this._STD_ER_DISC_ISSUEs.Assign(value);
			}
		}
		
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_GLOBE_ISSUE", Storage="_STD_ER_GLOBE_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=17, EmitDefaultValue=false)]
		public EntitySet<STD_ER_GLOBE_ISSUE> STD_ER_GLOBE_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_GLOBE_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_GLOBE_ISSUEs;
			}
			set
			{
				this._STD_ER_GLOBE_ISSUEs.Assign(value);
			}
		}
		
		/// <summary>
		/// Iris issues, order 18; like every collection here, it is keyed on the child's
		/// ISSUE_VALIDATION_TYPE_ID.
		/// </summary>
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_IRIS_ISSUE", Storage="_STD_ER_IRIS_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=18, EmitDefaultValue=false)]
		public EntitySet<STD_ER_IRIS_ISSUE> STD_ER_IRIS_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_IRIS_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_IRIS_ISSUEs;
			}
			set
			{
				this._STD_ER_IRIS_ISSUEs.Assign(value);
			}
		}
		
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_LENS_ISSUE", Storage="_STD_ER_LENS_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=19, EmitDefaultValue=false)]
		public EntitySet<STD_ER_LENS_ISSUE> STD_ER_LENS_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_LENS_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_LENS_ISSUEs;
			}
			set
			{
				this._STD_ER_LENS_ISSUEs.Assign(value);
			}
		}
		
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_LID_ISSUE", Storage="_STD_ER_LID_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=20, EmitDefaultValue=false)]
		public EntitySet<STD_ER_LID_ISSUE> STD_ER_LID_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_LID_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_LID_ISSUEs;
			}
			set
			{
				this._STD_ER_LID_ISSUEs.Assign(value);
			}
		}
		
		/// <summary>
		/// Miscellaneous issues, order 21, handled the same way as the other child sets.
		/// </summary>
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_MISC_ISSUE", Storage="_STD_ER_MISC_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=21, EmitDefaultValue=false)]
		public EntitySet<STD_ER_MISC_ISSUE> STD_ER_MISC_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_MISC_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_MISC_ISSUEs;
			}
			set
			{
				this._STD_ER_MISC_ISSUEs.Assign(value);
			}
		}
		
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_MOTILITY_ISSUE", Storage="_STD_ER_MOTILITY_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=22, EmitDefaultValue=false)]
		public EntitySet<STD_ER_MOTILITY_ISSUE> STD_ER_MOTILITY_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_MOTILITY_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_MOTILITY_ISSUEs;
			}
			set
			{
				this._STD_ER_MOTILITY_ISSUEs.Assign(value);
			}
		}
		
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_ORBIT_ISSUE", Storage="_STD_ER_ORBIT_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=23, EmitDefaultValue=false)]
		public EntitySet<STD_ER_ORBIT_ISSUE> STD_ER_ORBIT_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_ORBIT_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_ORBIT_ISSUEs;
			}
			set
			{
				this._STD_ER_ORBIT_ISSUEs.Assign(value);
			}
		}
		
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_PUPIL_ISSUE", Storage="_STD_ER_PUPIL_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=24, EmitDefaultValue=false)]
		public EntitySet<STD_ER_PUPIL_ISSUE> STD_ER_PUPIL_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_PUPIL_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_PUPIL_ISSUEs;
			}
			set
			{
				this._STD_ER_PUPIL_ISSUEs.Assign(value);
			}
		}
		
		/// <summary>
		/// Retina issues, order 25.
		/// </summary>
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_RETINA_ISSUE", Storage="_STD_ER_RETINA_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=25, EmitDefaultValue=false)]
		public EntitySet<STD_ER_RETINA_ISSUE> STD_ER_RETINA_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_RETINA_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_RETINA_ISSUEs;
			}
			set
			{
				this._STD_ER_RETINA_ISSUEs.Assign(value);
			}
		}
		
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_SCLERA_ISSUE", Storage="_STD_ER_SCLERA_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=26, EmitDefaultValue=false)]
		public EntitySet<STD_ER_SCLERA_ISSUE> STD_ER_SCLERA_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_SCLERA_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_SCLERA_ISSUEs;
			}
			set
			{
				this._STD_ER_SCLERA_ISSUEs.Assign(value);
			}
		}
		
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_VITREOUS_ISSUE", Storage="_STD_ER_VITREOUS_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=27, EmitDefaultValue=false)]
		public EntitySet<STD_ER_VITREOUS_ISSUE> STD_ER_VITREOUS_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_VITREOUS_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_VITREOUS_ISSUEs;
			}
			set
			{
				this._STD_ER_VITREOUS_ISSUEs.Assign(value);
			}
		}
		
		/// <summary>
		/// Angle recession issues use the last DataMember order, 28, so they appear last in
		/// serialized output.
		/// </summary>
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_ANGLE_RECESSION_ISSUE", Storage="_STD_ER_ANGLE_RECESSION_ISSUEs", ThisKey="ID", OtherKey="ISSUE_VALIDATION_TYPE_ID")]
		[DataMember(Order=28, EmitDefaultValue=false)]
		public EntitySet<STD_ER_ANGLE_RECESSION_ISSUE> STD_ER_ANGLE_RECESSION_ISSUEs
		{
			get
			{
				if ((this.serializing 
							&& (this._STD_ER_ANGLE_RECESSION_ISSUEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_ER_ANGLE_RECESSION_ISSUEs;
			}
			set
			{
				this._STD_ER_ANGLE_RECESSION_ISSUEs.Assign(value);
			}
		}
		
		/// <summary>
		/// The field: target puts NonSerialized on the compiler-generated delegate field behind the
		/// event, so subscribers are not carried along by serializers that honour that attribute.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add work; with no subscribers it does nothing. Every scalar
		/// setter and every attach or detach callback goes through here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared args with the empty name instead of allocating one per call.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates new arguments carrying the property's name
		/// on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// EntitySet calls this when a child is added to the anterior set. It signals that this
		/// entity is changing, then points the child's back-reference at this object, so both sides
		/// of the relationship agree without the caller setting the child's reference by hand.
		/// </summary>
		private void attach_STD_ER_ANTERIOR_ISSUEs(STD_ER_ANTERIOR_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		/// <summary>
		/// Called when a child is removed from the set; the child's back-reference is cleared to
		/// null. What that does to the child's foreign key depends on the child's own property
		/// setter.
		/// </summary>
		private void detach_STD_ER_ANTERIOR_ISSUEs(STD_ER_ANTERIOR_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		/// <summary>
		/// Same attach logic for brow issues; each child type has its own pair because EntitySet
		/// takes an Action of that exact element type.
		/// </summary>
		private void attach_STD_ER_BROW_ISSUEs(STD_ER_BROW_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_BROW_ISSUEs(STD_ER_BROW_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		private void attach_STD_ER_CORNEA_ISSUEs(STD_ER_CORNEA_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_CORNEA_ISSUEs(STD_ER_CORNEA_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		private void attach_STD_ER_DISC_ISSUEs(STD_ER_DISC_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_DISC_ISSUEs(STD_ER_DISC_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		private void attach_STD_ER_GLOBE_ISSUEs(STD_ER_GLOBE_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_GLOBE_ISSUEs(STD_ER_GLOBE_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		private void attach_STD_ER_IRIS_ISSUEs(STD_ER_IRIS_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_IRIS_ISSUEs(STD_ER_IRIS_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		private void attach_STD_ER_LENS_ISSUEs(STD_ER_LENS_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_LENS_ISSUEs(STD_ER_LENS_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		private void attach_STD_ER_LID_ISSUEs(STD_ER_LID_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_LID_ISSUEs(STD_ER_LID_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		/// <summary>
		/// Misc-issue attach, identical in behaviour to the others: notify, then set the child's
		/// back-reference.
		/// </summary>
		private void attach_STD_ER_MISC_ISSUEs(STD_ER_MISC_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_MISC_ISSUEs(STD_ER_MISC_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		private void attach_STD_ER_MOTILITY_ISSUEs(STD_ER_MOTILITY_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_MOTILITY_ISSUEs(STD_ER_MOTILITY_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		private void attach_STD_ER_ORBIT_ISSUEs(STD_ER_ORBIT_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_ORBIT_ISSUEs(STD_ER_ORBIT_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		private void attach_STD_ER_PUPIL_ISSUEs(STD_ER_PUPIL_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_PUPIL_ISSUEs(STD_ER_PUPIL_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		private void attach_STD_ER_RETINA_ISSUEs(STD_ER_RETINA_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_RETINA_ISSUEs(STD_ER_RETINA_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		private void attach_STD_ER_SCLERA_ISSUEs(STD_ER_SCLERA_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_SCLERA_ISSUEs(STD_ER_SCLERA_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		private void attach_STD_ER_VITREOUS_ISSUEs(STD_ER_VITREOUS_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_VITREOUS_ISSUEs(STD_ER_VITREOUS_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}
		
		/// <summary>
		/// The last attach and detach pair, for angle recession issues, wired in at the end of
		/// Initialize.
		/// </summary>
		private void attach_STD_ER_ANGLE_RECESSION_ISSUEs(STD_ER_ANGLE_RECESSION_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = this;
		}
		
		private void detach_STD_ER_ANGLE_RECESSION_ISSUEs(STD_ER_ANGLE_RECESSION_ISSUE entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ISSUE_VALIDATION_TYPE = null;
		}

		/// <summary>
		/// Creates all sixteen EntitySets, each tied to its own attach and detach pair. Calling it
		/// again discards the current sets and their contents, so it belongs only at construction
		/// and at the start of deserialization.
		/// </summary>
		void Initialize()
		{
			// Both callbacks are bound to this instance, so the sets belong to this object and
			// update children's references to it.
			this._STD_ER_ANTERIOR_ISSUEs = new EntitySet<STD_ER_ANTERIOR_ISSUE>(new Action<STD_ER_ANTERIOR_ISSUE>(this.attach_STD_ER_ANTERIOR_ISSUEs), new Action<STD_ER_ANTERIOR_ISSUE>(this.detach_STD_ER_ANTERIOR_ISSUEs));
			this._STD_ER_BROW_ISSUEs = new EntitySet<STD_ER_BROW_ISSUE>(new Action<STD_ER_BROW_ISSUE>(this.attach_STD_ER_BROW_ISSUEs), new Action<STD_ER_BROW_ISSUE>(this.detach_STD_ER_BROW_ISSUEs));
			this._STD_ER_CORNEA_ISSUEs = new EntitySet<STD_ER_CORNEA_ISSUE>(new Action<STD_ER_CORNEA_ISSUE>(this.attach_STD_ER_CORNEA_ISSUEs), new Action<STD_ER_CORNEA_ISSUE>(this.detach_STD_ER_CORNEA_ISSUEs));
			this._STD_ER_DISC_ISSUEs = new EntitySet<STD_ER_DISC_ISSUE>(new Action<STD_ER_DISC_ISSUE>(this.attach_STD_ER_DISC_ISSUEs), new Action<STD_ER_DISC_ISSUE>(this.detach_STD_ER_DISC_ISSUEs));
			this._STD_ER_GLOBE_ISSUEs = new EntitySet<STD_ER_GLOBE_ISSUE>(new Action<STD_ER_GLOBE_ISSUE>(this.attach_STD_ER_GLOBE_ISSUEs), new Action<STD_ER_GLOBE_ISSUE>(this.detach_STD_ER_GLOBE_ISSUEs));
			this._STD_ER_IRIS_ISSUEs = new EntitySet<STD_ER_IRIS_ISSUE>(new Action<STD_ER_IRIS_ISSUE>(this.attach_STD_ER_IRIS_ISSUEs), new Action<STD_ER_IRIS_ISSUE>(this.detach_STD_ER_IRIS_ISSUEs));
			this._STD_ER_LENS_ISSUEs = new EntitySet<STD_ER_LENS_ISSUE>(new Action<STD_ER_LENS_ISSUE>(this.attach_STD_ER_LENS_ISSUEs), new Action<STD_ER_LENS_ISSUE>(this.detach_STD_ER_LENS_ISSUEs));
			this._STD_ER_LID_ISSUEs = new EntitySet<STD_ER_LID_ISSUE>(new Action<STD_ER_LID_ISSUE>(this.attach_STD_ER_LID_ISSUEs), new Action<STD_ER_LID_ISSUE>(this.detach_STD_ER_LID_ISSUEs));
			this._STD_ER_MISC_ISSUEs = new EntitySet<STD_ER_MISC_ISSUE>(new Action<STD_ER_MISC_ISSUE>(this.attach_STD_ER_MISC_ISSUEs), new Action<STD_ER_MISC_ISSUE>(this.detach_STD_ER_MISC_ISSUEs));
			this._STD_ER_MOTILITY_ISSUEs = new EntitySet<STD_ER_MOTILITY_ISSUE>(new Action<STD_ER_MOTILITY_ISSUE>(this.attach_STD_ER_MOTILITY_ISSUEs), new Action<STD_ER_MOTILITY_ISSUE>(this.detach_STD_ER_MOTILITY_ISSUEs));
			this._STD_ER_ORBIT_ISSUEs = new EntitySet<STD_ER_ORBIT_ISSUE>(new Action<STD_ER_ORBIT_ISSUE>(this.attach_STD_ER_ORBIT_ISSUEs), new Action<STD_ER_ORBIT_ISSUE>(this.detach_STD_ER_ORBIT_ISSUEs));
			this._STD_ER_PUPIL_ISSUEs = new EntitySet<STD_ER_PUPIL_ISSUE>(new Action<STD_ER_PUPIL_ISSUE>(this.attach_STD_ER_PUPIL_ISSUEs), new Action<STD_ER_PUPIL_ISSUE>(this.detach_STD_ER_PUPIL_ISSUEs));
			this._STD_ER_RETINA_ISSUEs = new EntitySet<STD_ER_RETINA_ISSUE>(new Action<STD_ER_RETINA_ISSUE>(this.attach_STD_ER_RETINA_ISSUEs), new Action<STD_ER_RETINA_ISSUE>(this.detach_STD_ER_RETINA_ISSUEs));
			this._STD_ER_SCLERA_ISSUEs = new EntitySet<STD_ER_SCLERA_ISSUE>(new Action<STD_ER_SCLERA_ISSUE>(this.attach_STD_ER_SCLERA_ISSUEs), new Action<STD_ER_SCLERA_ISSUE>(this.detach_STD_ER_SCLERA_ISSUEs));
			this._STD_ER_VITREOUS_ISSUEs = new EntitySet<STD_ER_VITREOUS_ISSUE>(new Action<STD_ER_VITREOUS_ISSUE>(this.attach_STD_ER_VITREOUS_ISSUEs), new Action<STD_ER_VITREOUS_ISSUE>(this.detach_STD_ER_VITREOUS_ISSUEs));
			this._STD_ER_ANGLE_RECESSION_ISSUEs = new EntitySet<STD_ER_ANGLE_RECESSION_ISSUE>(new Action<STD_ER_ANGLE_RECESSION_ISSUE>(this.attach_STD_ER_ANGLE_RECESSION_ISSUEs), new Action<STD_ER_ANGLE_RECESSION_ISSUE>(this.detach_STD_ER_ANGLE_RECESSION_ISSUEs));
		}
		
		/// <summary>
		/// DataContract deserialization does not run the constructor, so without this call every
		/// EntitySet field would be null, and the collection setters, which call Assign on the
		/// field, would throw when the serializer fills them.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Sets the flag before any member is read, so every collection getter during this pass
		/// applies the null-for-unloaded rule.
		/// </summary>
		[OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Clears the flag after serialization so normal access again returns the EntitySet itself,
		/// never null.
		/// </summary>
		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
