/*
 * Maps one row of the DVEIR.STD_ER_LID_ISSUE table to a LINQ to SQL entity that can also be sent
 * through a DataContract serializer. Each column property raises a changing notification before it
 * stores a new value and a changed notification after, so a change tracker can see both states.
 * Two nullable foreign-key IDs are kept in step with their reference properties, and a set of
 * ER_LID_EXAM_DTL children is linked back through attach and detach callbacks. Initialize builds
 * the association holders and runs both from the constructor and before deserialization. The
 * serializing flag, set only between OnSerializing and OnSerialized, changes what the child-set
 * getter returns.
 */
#pragma warning disable 1591

namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	[Table(Name="DVEIR.STD_ER_LID_ISSUE")]
	[DataContractAttribute]
	public class STD_ER_LID_ISSUE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed with every changing notification, so no new object is
		/// allocated per change, and listeners get no property name from it.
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
		/// Built in Initialize with the attach and detach callbacks below, so adding or removing an
		/// exam detail also updates that detail's reference to this issue.
		/// </summary>
		private EntitySet<ER_LID_EXAM_DTL> _ER_LID_EXAM_DTLs;
		
		/// <summary>
		/// Holds the loaded or assigned detail type; the ISSUE_DETAIL_TYPE_ID setter checks it
		/// before allowing a raw ID change.
		/// </summary>
		private EntityRef<STD_ER_ISSUE_DETAIL_TYPE> _STD_ER_ISSUE_DETAIL_TYPE;
		
		private EntityRef<STD_ER_ISSUE_VALIDATION_TYPE> _STD_ER_ISSUE_VALIDATION_TYPE;

        /// <summary>
        /// True only while a DataContract serializer is writing this entity; the ER_LID_EXAM_DTLs
        /// getter reads it.
        /// </summary>
        private bool serializing;

		public STD_ER_LID_ISSUE()
		{
            Initialize();
		}
		
		/// <summary>
		/// The database assigns the identity on insert, and AutoSync.OnInsert copies the generated
		/// value back into this property after the insert.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Notifications fire only on a real change, and the changing event comes before
				// the store so a listener can still read the old value; every column setter below
				// follows this same pattern.
				if ((this._ID != value)) 
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order=2)]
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
		
		[Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order=3)]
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
        [DataMemberAttribute(Order=4)]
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
        [DataMemberAttribute(Order=5)]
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
        [DataMemberAttribute(Order=6)]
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
        [DataMemberAttribute(Order=7)]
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
		/// Every column is marked UpdateCheck.Never and this column is marked IsVersion, so
		/// optimistic concurrency compares only this database-generated row version;
		/// AutoSync.Always refreshes it after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order=8)]
		public global::System.Data.Linq.Binary ROW_VERSION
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
        [DataMemberAttribute(Order=9)]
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
        [DataMemberAttribute(Order=10)]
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
        [DataMemberAttribute(Order=11)]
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
        [DataMemberAttribute(Order=12)]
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
        [DataMemberAttribute(Order=13)]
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
        [DataMemberAttribute(Order=14)]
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
        [DataMemberAttribute(Order=15)]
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
					// Once the detail type reference has been loaded or assigned, the raw ID can
					// no longer be set directly and an exception is thrown; change it through the
					// STD_ER_ISSUE_DETAIL_TYPE property instead, so the ID and the reference
					// cannot disagree.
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
        [DataMemberAttribute(Order=16)]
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
        [DataMemberAttribute(Order=17)]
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
					// Same guard as for the detail type: after the validation type reference is
					// loaded or assigned, change the link through STD_ER_ISSUE_VALIDATION_TYPE.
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
        [DataMemberAttribute(Order=18)]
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
        [DataMemberAttribute(Order=19)]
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
        [DataMemberAttribute(Order=20)]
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
		
		[Association(Name="STD_ER_LID_ISSUE_ER_LID_EXAM_DTL", Storage="_ER_LID_EXAM_DTLs", ThisKey="ID", OtherKey="STD_ER_LID_ISSUE_ID")]
        [DataMemberAttribute(Order=21,EmitDefaultValue=false)]
		public EntitySet<ER_LID_EXAM_DTL> ER_LID_EXAM_DTLs
		{
			get
			{
                // While serializing, a set that was never loaded or assigned is reported as null,
                // so with EmitDefaultValue=false the serializer writes nothing for it instead of
                // enumerating the set, which could start a deferred load.
                if (serializing && !this._ER_LID_EXAM_DTLs.HasLoadedOrAssignedValues)
                		    return null;

				return this._ER_LID_EXAM_DTLs;
			}
			set
			{
				// Assign replaces the contents of the set, and the attach and detach callbacks run
				// for the entities that are added or removed.
				this._ER_LID_EXAM_DTLs.Assign(value);
			}
		}
		
		/// <summary>
		/// This reference has no DataMember attribute, so only ISSUE_DETAIL_TYPE_ID travels when
		/// the entity is serialized.
		/// </summary>
		[Association(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_LID_ISSUE", Storage="_STD_ER_ISSUE_DETAIL_TYPE", ThisKey="ISSUE_DETAIL_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ISSUE_DETAIL_TYPE STD_ER_ISSUE_DETAIL_TYPE
		{
			get
			{
				return this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
			}
			set
			{
				STD_ER_ISSUE_DETAIL_TYPE previousValue = this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
				// Also proceeds when the reference has not been loaded yet, so assigning the same
				// object or null the first time still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_ER_ISSUE_DETAIL_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is changed,
						// so a re-entrant call to this setter with null finds previous and new
						// values equal and does nothing.
						this._STD_ER_ISSUE_DETAIL_TYPE.Entity = null;
						previousValue.STD_ER_LID_ISSUEs.Remove(this);
					}
					// Example: moving from a detail type with ID 3 to one with ID 7 removes this
					// issue from the first type's STD_ER_LID_ISSUEs, adds it to the second's, and
					// leaves ISSUE_DETAIL_TYPE_ID at 7.
					this._STD_ER_ISSUE_DETAIL_TYPE.Entity = value;
					if ((value != null))
					{
						value.STD_ER_LID_ISSUEs.Add(this);
						this._ISSUE_DETAIL_TYPE_ID = value.ID;
					}
					else
					{
						// Assigning null clears the foreign key as well, leaving the issue with no
						// detail type.
						this._ISSUE_DETAIL_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_ISSUE_DETAIL_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Works like the detail type reference above: it is not serialized, and its setter keeps
		/// ISSUE_VALIDATION_TYPE_ID and the parent's STD_ER_LID_ISSUEs collection in step.
		/// </summary>
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_LID_ISSUE", Storage="_STD_ER_ISSUE_VALIDATION_TYPE", ThisKey="ISSUE_VALIDATION_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.STD_ER_LID_ISSUEs.Remove(this);
					}
					this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = value;
					if ((value != null))
					{
						value.STD_ER_LID_ISSUEs.Add(this);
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
		/// The field: target keeps handler delegates out of field-based serialization, so
		/// subscribers are not written out with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by each setter before it changes a value; it does nothing when there are no
		/// subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new event argument is created for each call because, unlike the changing event, this
		/// one carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an exam detail is added to ER_LID_EXAM_DTLs; it points the detail's reference
		/// at this issue so both sides of the association agree.
		/// </summary>
		private void attach_ER_LID_EXAM_DTLs(ER_LID_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_LID_ISSUE = this;
		}
		
		/// <summary>
		/// Runs when an exam detail is removed from the set; it clears that detail's reference to
		/// this issue.
		/// </summary>
		private void detach_ER_LID_EXAM_DTLs(ER_LID_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_LID_ISSUE = null;
		}
		
        // Serialization methods and events
        [OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // DataContract deserialization does not run the constructor, so without this call the
            // child set would stay null and its getter and setter would fail.
            Initialize();
        }

        [OnSerializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // From here until OnSerialized, the child-set getter returns null for a set that has
            // not been loaded.
            this.serializing = true;
        }

        [OnSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }

        private void Initialize()
        {
			// The callbacks passed here are what link each added or removed exam detail back to
			// this issue.
			this._ER_LID_EXAM_DTLs = new EntitySet<ER_LID_EXAM_DTL>(new Action<ER_LID_EXAM_DTL>(this.attach_ER_LID_EXAM_DTLs), new Action<ER_LID_EXAM_DTL>(this.detach_ER_LID_EXAM_DTLs));
			// A default EntityRef counts as neither loaded nor assigned, so the raw foreign-key ID
			// setters accept changes until a reference is set.
			this._STD_ER_ISSUE_DETAIL_TYPE = default(EntityRef<STD_ER_ISSUE_DETAIL_TYPE>);
			this._STD_ER_ISSUE_VALIDATION_TYPE = default(EntityRef<STD_ER_ISSUE_VALIDATION_TYPE>);
        }
	}
}
#pragma warning restore 1591
