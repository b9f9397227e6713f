/*
 * Maps one row of the DVEIR.STD_ER_LENS_ISSUE table as a LINQ to SQL entity that can also be
 * serialized as a data contract. Every scalar setter does nothing if the value is unchanged;
 * otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged, so the
 * DataContext can track the change. Two foreign-key references, to the detail type and to the
 * validation type, keep their nullable id fields and the parent's STD_ER_LENS_ISSUEs collection in
 * step. The ER_LENS_EXAM_DTLs child set sets each child's back-reference through the attach and
 * detach callbacks. The serialization hooks rebuild the association wrappers before deserializing
 * and hide an unloaded child set while serializing.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business {
	[Table(Name="DVEIR.STD_ER_LENS_ISSUE")]
	[DataContract()]
	public class STD_ER_LENS_ISSUE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance is passed with every PropertyChanging notification, so no allocation
		/// happens per set; its empty name means the event does not say which property is about to
		/// change.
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
		/// Nullable foreign key to the detail type; the STD_ER_ISSUE_DETAIL_TYPE setter writes this
		/// field directly to keep it matched to the referenced entity.
		/// </summary>
		private System.Nullable<int> _ISSUE_DETAIL_TYPE_ID;
		
		private string _DETAIL_LIST;
		
		private System.Nullable<int> _ISSUE_VALIDATION_TYPE_ID;
		
		private string _VALIDATION_VALUE;
		
		private bool _DETAIL_REQUIRED_FLAG;
		
		private string _VALIDATION_MESSAGE;
		
		/// <summary>
		/// Created in Initialize with the attach and detach callbacks, so adding or removing a
		/// detail updates that detail's back-reference.
		/// </summary>
		private EntitySet<ER_LENS_EXAM_DTL> _ER_LENS_EXAM_DTLs;
		
		/// <summary>
		/// Starts as default, with HasLoadedOrAssignedValue false, until the reference is loaded or
		/// assigned.
		/// </summary>
		private EntityRef<STD_ER_ISSUE_DETAIL_TYPE> _STD_ER_ISSUE_DETAIL_TYPE;
		
		private EntityRef<STD_ER_ISSUE_VALIDATION_TYPE> _STD_ER_ISSUE_VALIDATION_TYPE;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the ER_LENS_EXAM_DTLs getter reads it.
        /// </summary>
        private bool serializing;

		public STD_ER_LENS_ISSUE()
		{
			// Initialize builds the child set; the same call is repeated in OnDeserializing.
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates the identity value, and AutoSync.OnInsert reads it back after an
		/// insert. UpdateCheck.Never here and on every column keeps column values out of the
		/// concurrency check, which relies on ROW_VERSION instead.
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
				// Assigning an equal value raises no events and leaves the entity unmodified;
				// every scalar setter follows this pattern.
				if ((this._ID != value))
				{
					// The changing notification must come before the write, because the change
					// tracker copies the entity's original values when it receives it.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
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
				// For strings, != compares contents, so assigning an equal string with a different
				// reference is ignored.
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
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
				// Nullable comparison: null against a date counts as a change, while two nulls
				// count as equal.
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		/// <summary>
		/// Used as the concurrency token in update and delete statements; AutoSync.Always refreshes
		/// it from the database after every insert and update.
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
					// Once the reference is loaded or assigned, the raw id cannot be changed,
					// because it would no longer match the entity; callers must assign
					// STD_ER_ISSUE_DETAIL_TYPE instead.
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
					// Same rule as for the detail type: with the validation type loaded or
					// assigned, change the reference rather than the id.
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
		
		/// <summary>
		/// Children are matched where their STD_ER_LENS_ISSUE_ID equals this ID. Because
		/// EmitDefaultValue is false, a null from the getter leaves the member out of the
		/// serialized output.
		/// </summary>
		[Association(Name="STD_ER_LENS_ISSUE_ER_LENS_EXAM_DTL", Storage="_ER_LENS_EXAM_DTLs", ThisKey="ID", OtherKey="STD_ER_LENS_ISSUE_ID")]
		[DataMember(Order=21, EmitDefaultValue=false)]
		public EntitySet<ER_LENS_EXAM_DTL> ER_LENS_EXAM_DTLs
		{
			get
			{
                // During serialization, an unloaded set is reported as null, so the serializer
                // does not enumerate it and trigger a lazy load of every detail row.
                if (serializing && !_ER_LENS_EXAM_DTLs.HasLoadedOrAssignedValues)
                {
						return null;
                }
				return this._ER_LENS_EXAM_DTLs;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the callbacks wired in Initialize stay attached.
				this._ER_LENS_EXAM_DTLs.Assign(value);
			}
		}
		
		/// <summary>
		/// Not a DataMember, so only ISSUE_DETAIL_TYPE_ID travels in serialized form.
		/// </summary>
		[Association(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_LENS_ISSUE", Storage="_STD_ER_ISSUE_DETAIL_TYPE", ThisKey="ISSUE_DETAIL_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ISSUE_DETAIL_TYPE STD_ER_ISSUE_DETAIL_TYPE
		{
			get
			{
				return this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
			}
			set
			{
				STD_ER_ISSUE_DETAIL_TYPE previousValue = this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
				// The body also runs when the reference was never loaded or assigned. For example,
				// assigning null to a fresh entity still marks the reference as assigned and sets
				// the id to null.
				if (((previousValue != value) 
							|| (this._STD_ER_ISSUE_DETAIL_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If Remove calls back into this setter
						// with null, it finds previousValue null and the reference assigned, so it
						// does nothing.
						this._STD_ER_ISSUE_DETAIL_TYPE.Entity = null;
						previousValue.STD_ER_LENS_ISSUEs.Remove(this);
					}
					this._STD_ER_ISSUE_DETAIL_TYPE.Entity = value;
					if ((value != null))
					{
						// Entity is set before Add, so a call back with this same value during Add
						// is also a no-op.
						value.STD_ER_LENS_ISSUEs.Add(this);
						// Written to the field, not through ISSUE_DETAIL_TYPE_ID, whose setter
						// would throw now that the reference holds a value.
						this._ISSUE_DETAIL_TYPE_ID = value.ID;
					}
					else
					{
						// Clearing the reference clears the foreign key to null.
						this._ISSUE_DETAIL_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_ISSUE_DETAIL_TYPE");
				}
			}
		}
		
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_LENS_ISSUE", Storage="_STD_ER_ISSUE_VALIDATION_TYPE", ThisKey="ISSUE_VALIDATION_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ISSUE_VALIDATION_TYPE STD_ER_ISSUE_VALIDATION_TYPE
		{
			get
			{
				return this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
			}
			set
			{
				STD_ER_ISSUE_VALIDATION_TYPE previousValue = this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
				// The same guard and re-entry ordering as the detail type setter, applied to the
				// validation type.
				if (((previousValue != value) 
							|| (this._STD_ER_ISSUE_VALIDATION_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = null;
						previousValue.STD_ER_LENS_ISSUEs.Remove(this);
					}
					this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = value;
					if ((value != null))
					{
						value.STD_ER_LENS_ISSUEs.Add(this);
						// Written to the field directly, because the ISSUE_VALIDATION_TYPE_ID
						// setter would throw here.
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
		/// field: applies NonSerialized to the compiler-generated delegate field, so subscribed
		/// handlers are not serialized with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// When there are no subscribers, the call does nothing; subclasses may override it.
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
				// Unlike the changing event, each changed notification gets new arguments that
				// carry the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the child set when a detail is added; this raises this entity's changing event
		/// and then points the detail's STD_ER_LENS_ISSUE at this entity.
		/// </summary>
		private void attach_ER_LENS_EXAM_DTLs(ER_LENS_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_LENS_ISSUE = this;
		}
		
		/// <summary>
		/// Called when a detail is removed from the set; this clears the detail's
		/// STD_ER_LENS_ISSUE.
		/// </summary>
		private void detach_ER_LENS_EXAM_DTLs(ER_LENS_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_LENS_ISSUE = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing, so both paths leave the associations in
		/// the same starting state.
		/// </summary>
		private void Initialize()
		{
			this._ER_LENS_EXAM_DTLs = new EntitySet<ER_LENS_EXAM_DTL>(new Action<ER_LENS_EXAM_DTL>(this.attach_ER_LENS_EXAM_DTLs), new Action<ER_LENS_EXAM_DTL>(this.detach_ER_LENS_EXAM_DTLs));
			// Default references hold no value and report HasLoadedOrAssignedValue as false.
			this._STD_ER_ISSUE_DETAIL_TYPE = default(EntityRef<STD_ER_ISSUE_DETAIL_TYPE>);
			this._STD_ER_ISSUE_VALIDATION_TYPE = default(EntityRef<STD_ER_ISSUE_VALIDATION_TYPE>);
		}
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // DataContractSerializer does not run the constructor, so without this call
            // _ER_LENS_EXAM_DTLs would be null when deserialized members are assigned.
            Initialize();
        }
        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Set before any member is read, so the child-set getter can return null for an
            // unloaded set.
            serializing = true;
        }
        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Reset after serialization, so normal reads of ER_LENS_EXAM_DTLs return the set
            // again.
            serializing = false;
        }
    }
}
