/*
 * A LINQ to SQL entity for one row of the retina issue table, serialized through DataContract
 * attributes. Each column property setter skips equal values, raises PropertyChanging before
 * storing and PropertyChanged after, so a change tracker listening to these events sees the change
 * before it happens. Two optional foreign keys are each held twice: as a nullable id column and as
 * an EntityRef. The reference setter keeps the id, this object and the other side's issue
 * collection in step. The exam detail children sit in an EntitySet whose attach and detach
 * callbacks set each child's back-reference, and a serializing flag set around serialization stops
 * an unloaded child set from being written.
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

	/// <summary>
	/// Maps the class to a table whose name carries a schema prefix; every column below is mapped
	/// with UpdateCheck.Never, so ROW_VERSION is the only column used for concurrency checks.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.STD_ER_RETINA_ISSUE")]
	[System.Runtime.Serialization.DataContract()]
	public class STD_ER_RETINA_ISSUE : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Identity primary key, filled by the database on insert.
		/// </summary>
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		/// <summary>
		/// Database-maintained rowversion value; the client does not produce it.
		/// </summary>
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
		/// One-to-many children, created in Initialize with callbacks, so it is never null after
		/// construction or deserialization.
		/// </summary>
		private EntitySet<ER_RETINA_EXAM_DTL> _ER_RETINA_EXAM_DTLs;

		/// <summary>
		/// Empty until loaded or assigned; ISSUE_DETAIL_TYPE_ID holds the same link as a raw key.
		/// </summary>
		private EntityRef<STD_ER_ISSUE_DETAIL_TYPE> _STD_ER_ISSUE_DETAIL_TYPE;

		private EntityRef<STD_ER_ISSUE_VALIDATION_TYPE> _STD_ER_ISSUE_VALIDATION_TYPE;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the ER_RETINA_EXAM_DTLs
		/// getter.
		/// </summary>
		private bool serializing;

		public STD_ER_RETINA_ISSUE()
		{
			// Builds the child set and resets both references; OnDeserializing repeats this
			// because deserialization skips constructors.
			this.Initialize();
		}
		
		/// <summary>
		/// AutoSync.OnInsert reads the generated identity back into _ID after an insert, so a new
		/// object's ID stays 0 until it is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return early with no events, so setting a property to its current
				// value does not mark the row as changed.
				if ((this._ID != value))
				{
					// The changing event must fire before the field changes, while the old value
					// can still be captured.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL means a null CODE fails on save and is not stored
		/// as a database null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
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
		[global::System.Runtime.Serialization.DataMember(Order=3)]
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
		[global::System.Runtime.Serialization.DataMember(Order=4)]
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
		[global::System.Runtime.Serialization.DataMember(Order=5)]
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
		[global::System.Runtime.Serialization.DataMember(Order=6)]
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
		/// The only nullable date column; null is a valid state here, separate from INACTIVE_FLAG.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=7)]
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
		/// AutoSync.Always refreshes this value after every insert and update. IsVersion makes it
		/// the value compared on update and delete, so a stale copy fails to save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=8)]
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
		[global::System.Runtime.Serialization.DataMember(Order=9)]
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
		[global::System.Runtime.Serialization.DataMember(Order=10)]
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
		[global::System.Runtime.Serialization.DataMember(Order=11)]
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
		[global::System.Runtime.Serialization.DataMember(Order=12)]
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
		[global::System.Runtime.Serialization.DataMember(Order=13)]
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
		/// Nullable text column: unlike the NOT NULL strings above, it has no CanBeNull=false, so
		/// null is stored as a database null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_NAME", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=14)]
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
		/// Raw key of the detail type link. It can be set directly only while the
		/// STD_ER_ISSUE_DETAIL_TYPE reference is still unloaded and unassigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISSUE_DETAIL_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=15)]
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
					// Once the reference is loaded or assigned, changing the key alone would
					// disagree with it, so it throws. The caller must set the
					// STD_ER_ISSUE_DETAIL_TYPE property instead, which updates the key itself.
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
		
		/// <summary>
		/// Free text up to 3000 characters; this class only stores it and does not parse it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_LIST", DbType="VarChar(3000)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=16)]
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
		
		/// <summary>
		/// Same rule as ISSUE_DETAIL_TYPE_ID, checked against the validation type reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISSUE_VALIDATION_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=17)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALIDATION_VALUE", DbType="VarChar(3000)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=18)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_REQUIRED_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=19)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALIDATION_MESSAGE", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=20)]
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
		/// ThisKey ID matches each child's STD_ER_RETINA_ISSUE_ID. EmitDefaultValue=false means a
		/// null from the getter leaves the member out of the serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_RETINA_ISSUE_ER_RETINA_EXAM_DTL", Storage="_ER_RETINA_EXAM_DTLs", ThisKey="ID", OtherKey="STD_ER_RETINA_ISSUE_ID")]
		[global::System.Runtime.Serialization.DataMember(Order=21, EmitDefaultValue=false)]
		public EntitySet<ER_RETINA_EXAM_DTL> ER_RETINA_EXAM_DTLs
		{
			get
			{
				// While serializing, an unloaded set yields null instead of the set itself, so
				// writing the object does not enumerate and load its children.
				if ((this.serializing && (this._ER_RETINA_EXAM_DTLs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ER_RETINA_EXAM_DTLs;
			}
			set
			{
				// Assign replaces the set's contents with the given items instead of swapping the
				// set object, so the attach and detach callbacks stay wired.
				this._ER_RETINA_EXAM_DTLs.Assign(value);
			}
		}

		/// <summary>
		/// Has no DataMember attribute, so the parent object is not serialized; only
		/// ISSUE_DETAIL_TYPE_ID carries the link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_RETINA_ISSUE", Storage="_STD_ER_ISSUE_DETAIL_TYPE", ThisKey="ISSUE_DETAIL_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ISSUE_DETAIL_TYPE STD_ER_ISSUE_DETAIL_TYPE
		{
			get
			{
				return this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
			}
			set
			{
				STD_ER_ISSUE_DETAIL_TYPE previousValue = this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
				// The second condition lets an assignment go through while the reference is still
				// unloaded, even when both old and new are null, which marks it as assigned.
				if (((previousValue != value) 
							|| (this._STD_ER_ISSUE_DETAIL_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the Remove call. If anything reached
						// from Remove sets this property to null again, it finds no change and
						// stops.
						this._STD_ER_ISSUE_DETAIL_TYPE.Entity = null;
						previousValue.STD_ER_RETINA_ISSUEs.Remove(this);
					}
					// Example: moving from a type with ID 3 to one with ID 5 removes this issue
					// from the first type's list, adds it to the second's, and sets the key to 5.
					this._STD_ER_ISSUE_DETAIL_TYPE.Entity = value;
					if ((value != null))
					{
						value.STD_ER_RETINA_ISSUEs.Add(this);
						// The key field is written directly to get around the key setter's throw,
						// which applies now that the reference is assigned.
						this._ISSUE_DETAIL_TYPE_ID = value.ID;
					}
					else
					{
						// Assigning null unlinks the row and leaves the nullable key column null.
						this._ISSUE_DETAIL_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_ISSUE_DETAIL_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Not serialized either; ISSUE_VALIDATION_TYPE_ID carries the link across serialization.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_RETINA_ISSUE", Storage="_STD_ER_ISSUE_VALIDATION_TYPE", ThisKey="ISSUE_VALIDATION_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ISSUE_VALIDATION_TYPE STD_ER_ISSUE_VALIDATION_TYPE
		{
			get
			{
				return this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
			}
			set
			{
				STD_ER_ISSUE_VALIDATION_TYPE previousValue = this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
				// Same sync steps as the detail type reference: unlink from the old parent's list,
				// link to the new one, then copy its ID into the key field or null it.
				if (((previousValue != value) 
							|| (this._STD_ER_ISSUE_VALIDATION_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = null;
						previousValue.STD_ER_RETINA_ISSUEs.Remove(this);
					}
					this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = value;
					if ((value != null))
					{
						value.STD_ER_RETINA_ISSUEs.Add(this);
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
		/// A single shared instance with an empty property name: PropertyChanging reports only that
		/// something is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// The field: target keeps the handler list out of formatter-based serialization, so
		/// subscribers are not written with the entity.
		/// </summary>
		[field: global::System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[field: global::System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called by every setter and by the child callbacks; with no subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one names the property, using the strings passed by the
		/// setters.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a child is added to ER_RETINA_EXAM_DTLs; it reports a change on this parent
		/// and points the child back at this issue.
		/// </summary>
		private void attach_ER_RETINA_EXAM_DTLs(ER_RETINA_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_RETINA_ISSUE = this;
		}
		
		/// <summary>
		/// Runs when a child is removed; it reports a change and clears the child's back-reference.
		/// </summary>
		private void detach_ER_RETINA_EXAM_DTLs(ER_RETINA_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_RETINA_ISSUE = null;
		}

		/// <summary>
		/// Shared by the constructor and deserialization, so both leave the same starting state: an
		/// empty child set with callbacks and two unassigned references.
		/// </summary>
		private void Initialize()
		{
			this._ER_RETINA_EXAM_DTLs = new EntitySet<ER_RETINA_EXAM_DTL>(new Action<ER_RETINA_EXAM_DTL>(this.attach_ER_RETINA_EXAM_DTLs), new Action<ER_RETINA_EXAM_DTL>(this.detach_ER_RETINA_EXAM_DTLs));
			// A default EntityRef reports HasLoadedOrAssignedValue as false, which allows the key
			// setters to run until a reference is set.
			this._STD_ER_ISSUE_DETAIL_TYPE = default(EntityRef<STD_ER_ISSUE_DETAIL_TYPE>);
			this._STD_ER_ISSUE_VALIDATION_TYPE = default(EntityRef<STD_ER_ISSUE_VALIDATION_TYPE>);
		}
		/// <summary>
		/// DataContract deserialization creates the object without running the constructor; this
		/// hook rebuilds the child set, which would otherwise stay null.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Turns on the null return for an unloaded child set while this object is being
			// written.
			serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Turns the flag off after writing, so normal reads of ER_RETINA_EXAM_DTLs get the set
			// again.
			serializing = false;
		}
	}
}
#pragma warning restore 1591
