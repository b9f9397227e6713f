/*
 * A LINQ to SQL entity mapped to table DVEIR.STD_ER_CORNEA_ISSUE that is also serializable as a
 * data contract. Every column setter acts only when the value really changes: it raises
 * PropertyChanging before the write and PropertyChanged after it, so a tracking DataContext sees
 * the edit. Two foreign-key references, to STD_ER_ISSUE_DETAIL_TYPE and
 * STD_ER_ISSUE_VALIDATION_TYPE, keep their raw id columns in step with the referenced objects. A
 * one-to-many set of ER_CORNEA_EXAM_DTL rows is wired through attach and detach callbacks. The
 * serialization hooks toggle a flag and re-run Initialize, so that an unloaded child set is
 * written as absent and a deserialized instance has working association fields.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
    [Table(Name="DVEIR.STD_ER_CORNEA_ISSUE")]
    [DataContract()]
    public class STD_ER_CORNEA_ISSUE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One static instance is reused for every changing notification, so no allocation happens
        /// per property set; it carries an empty property name, so listeners are not told which
        /// member is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// True only between OnSerializing and OnSerialized; the ER_CORNEA_EXAM_DTLs getter reads
        /// it to decide whether to hide an unloaded set.
        /// </summary>
        private bool serializing;
        
        public STD_ER_CORNEA_ISSUE()
        {
			// Must run before any association property is used, since the EntitySet and EntityRef
			// fields are only set up inside Initialize.
			this.Initialize();
        }
        
        private int _ID;

		/// <summary>
		/// Identity primary key: IsDbGenerated with AutoSync.OnInsert means the database assigns
		/// the value and it is read back into _ID after the insert.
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
				// Assigning the current value again raises no events, so the entity is not marked
				// as modified.
				if ((this._ID != value))
				{
					// The changing event fires before the field is written, giving change tracking
					// the chance to record the original state.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		private string _CODE;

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
				// String inequality compares contents, so assigning an equal string held in a
				// different instance is a no-op.
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		private string _NAME;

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
		
		private string _DESCRIPTION_TEXT;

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
		
		private int _SORT_ORDER;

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
		
		private bool _INACTIVE_FLAG;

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
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;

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
				// Lifted comparison on the nullable: null to null counts as equal, null to a date
				// counts as a change.
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		private Binary _ROW_VERSION;

		/// <summary>
		/// IsVersion makes this rowversion the optimistic-concurrency token, and AutoSync.Always
		/// refreshes it after each insert and update; with UpdateCheck.Never on the other columns,
		/// conflict detection rests on this value.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		
		private System.DateTime _CREATED;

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
		
		private System.DateTime _UPDATED;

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
		
		private string _CREATEDBY;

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
		
		private string _UPDATEDBY;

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
		
		private bool _DETAIL_FLAG;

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
		
		private string _DETAIL_NAME;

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
		
		private System.Nullable<int> _ISSUE_DETAIL_TYPE_ID;

		[Column(Storage="_ISSUE_DETAIL_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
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
					// Once the reference object has been loaded or assigned, the raw id can no
					// longer be set directly and this throws; change the link through the
					// STD_ER_ISSUE_DETAIL_TYPE property instead.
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
		
		private string _DETAIL_LIST;

		[Column(Storage="_DETAIL_LIST", DbType="VarChar(3000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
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
		
		private System.Nullable<int> _ISSUE_VALIDATION_TYPE_ID;

		[Column(Storage="_ISSUE_VALIDATION_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=17)]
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
					// Same guard as for ISSUE_DETAIL_TYPE_ID: a loaded or assigned validation-type
					// reference blocks direct writes to the id.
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
		
		private string _VALIDATION_VALUE;

		[Column(Storage="_VALIDATION_VALUE", DbType="VarChar(3000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=18)]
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
		
		private bool _DETAIL_REQUIRED_FLAG;

		[Column(Storage="_DETAIL_REQUIRED_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=19)]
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
		
		private string _VALIDATION_MESSAGE;

		[Column(Storage="_VALIDATION_MESSAGE", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=20)]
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
		
		private EntitySet<ER_CORNEA_EXAM_DTL> _ER_CORNEA_EXAM_DTLs;

		/// <summary>
		/// Holds the ER_CORNEA_EXAM_DTL rows whose STD_ER_CORNEA_ISSUE_ID equals this entity's ID.
		/// </summary>
		[Association(Name="STD_ER_CORNEA_ISSUE_ER_CORNEA_EXAM_DTL", Storage="_ER_CORNEA_EXAM_DTLs", ThisKey="ID", OtherKey="STD_ER_CORNEA_ISSUE_ID")]
		[DataMember(Order=21, EmitDefaultValue=false)]
		public EntitySet<ER_CORNEA_EXAM_DTL> ER_CORNEA_EXAM_DTLs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null;
				// with EmitDefaultValue=false the member is then left out instead of forcing a
				// load.
				if ((serializing && (this._ER_CORNEA_EXAM_DTLs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ER_CORNEA_EXAM_DTLs;
			}
			set
			{
				// Assign swaps the contents of the existing set rather than replacing the field,
				// so the attach and detach callbacks run for the rows added and removed.
				this._ER_CORNEA_EXAM_DTLs.Assign(value);
			}
		}
		
		private EntityRef<STD_ER_ISSUE_DETAIL_TYPE> _STD_ER_ISSUE_DETAIL_TYPE;

		/// <summary>
		/// This reference carries no DataMember, so only the ISSUE_DETAIL_TYPE_ID value travels
		/// through serialization.
		/// </summary>
		[Association(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_CORNEA_ISSUE", Storage="_STD_ER_ISSUE_DETAIL_TYPE", ThisKey="ISSUE_DETAIL_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ISSUE_DETAIL_TYPE STD_ER_ISSUE_DETAIL_TYPE
		{
			get
			{
				return this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
			}
			set
			{
				STD_ER_ISSUE_DETAIL_TYPE previousValue = this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
				// The second condition lets the very first assignment go through even when it
				// equals the current Entity (for example null), so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._STD_ER_ISSUE_DETAIL_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Entity is cleared before the old parent's collection is updated. If that
					// removal sets this property back to null, the call finds null already in
					// place on an assigned reference and does nothing, which stops the recursion.
					if ((previousValue != null))
					{
						this._STD_ER_ISSUE_DETAIL_TYPE.Entity = null;
						previousValue.STD_ER_CORNEA_ISSUEs.Remove(this);
					}
					this._STD_ER_ISSUE_DETAIL_TYPE.Entity = value;
					if ((value != null))
					{
						// Entity is already set to value here, so if the parent's collection
						// assigns this property back, the equality test turns that call into a
						// no-op.
						value.STD_ER_CORNEA_ISSUEs.Add(this);
						// The id field is written directly, because going through the
						// ISSUE_DETAIL_TYPE_ID setter would throw now that the reference is
						// assigned.
						this._ISSUE_DETAIL_TYPE_ID = value.ID;
					}
					else
					{
						// Clearing the reference also clears the stored foreign key, so the row is
						// saved with a null ISSUE_DETAIL_TYPE_ID.
						this._ISSUE_DETAIL_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_ISSUE_DETAIL_TYPE");
				}
			}
		}
		
		private EntityRef<STD_ER_ISSUE_VALIDATION_TYPE> _STD_ER_ISSUE_VALIDATION_TYPE;

		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_CORNEA_ISSUE", Storage="_STD_ER_ISSUE_VALIDATION_TYPE", ThisKey="ISSUE_VALIDATION_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ISSUE_VALIDATION_TYPE STD_ER_ISSUE_VALIDATION_TYPE
		{
			get
			{
				return this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
			}
			set
			{
				STD_ER_ISSUE_VALIDATION_TYPE previousValue = this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
				// Same steps as the detail-type reference: unlink the old parent, link the new
				// one, then sync ISSUE_VALIDATION_TYPE_ID from its ID or clear it to null.
				if (((previousValue != value) 
							|| (this._STD_ER_ISSUE_VALIDATION_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = null;
						previousValue.STD_ER_CORNEA_ISSUEs.Remove(this);
					}
					this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = value;
					if ((value != null))
					{
						value.STD_ER_CORNEA_ISSUEs.Add(this);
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
		/// Marked NonSerialized so that subscribers are not carried along when the entity is
		/// serialized.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can hook into or replace the notification raised before each
		/// write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new event-args object is built per call because, unlike the changing event, this one
		/// names the property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a row is added, so pointing the child's reference here
		/// keeps both ends of the link in step.
		/// </summary>
		private void attach_ER_CORNEA_EXAM_DTLs(ER_CORNEA_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_CORNEA_ISSUE = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a row is removed; setting the child's reference to null
		/// breaks its link to this entity.
		/// </summary>
		private void detach_ER_CORNEA_EXAM_DTLs(ER_CORNEA_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_CORNEA_ISSUE = null;
		}
		
		private void Initialize()
		{
			// The set is given the attach and detach callbacks, and the references are reset to
			// their default, unloaded state, so the setters' HasLoadedOrAssignedValue checks start
			// out false.
			this._ER_CORNEA_EXAM_DTLs = new EntitySet<ER_CORNEA_EXAM_DTL>(new Action<ER_CORNEA_EXAM_DTL>(this.attach_ER_CORNEA_EXAM_DTLs), new Action<ER_CORNEA_EXAM_DTL>(this.detach_ER_CORNEA_EXAM_DTLs));
			this._STD_ER_ISSUE_DETAIL_TYPE = default(EntityRef<STD_ER_ISSUE_DETAIL_TYPE>);
			this._STD_ER_ISSUE_VALIDATION_TYPE = default(EntityRef<STD_ER_ISSUE_VALIDATION_TYPE>);
		}
		[global::System.Runtime.Serialization.OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Fields are set up here because the data contract serializer does not run the
			// constructor, and without this the association fields would be uninitialized.
			Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Turns on the flag that makes an unloaded child set serialize as absent.
			serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Resets the flag so that normal reads of ER_CORNEA_EXAM_DTLs after serialization
			// return the set itself.
			serializing = false;
		}
    }
}
