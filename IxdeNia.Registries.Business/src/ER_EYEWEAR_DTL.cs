/*
 * Maps two database tables to change-tracked entity classes: one row per eyewear detail of an
 * injury, and one per globe finding of an exam. Every column setter compares the new value with
 * the stored one, and only when they differ does it raise PropertyChanging, store the value and
 * raise PropertyChanged. Each class keeps its foreign-key integers and its EntityRef associations
 * in step. Assigning a related object writes that object's key into the field and moves this row
 * between the related objects' child collections. Writing a key directly is refused once its
 * association holds a value. Initialize empties the association references, both at construction
 * and before data-contract deserialization.
 */
namespace IxdeNia.Registries.Business
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
	/// <summary>
	/// Only members marked DataMember are serialized, so the association properties and their
	/// EntityRef fields are never part of a serialized copy.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_EYEWEAR_DTL")]
	[DataContract]
	public class ER_EYEWEAR_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared argument with an empty property name is reused by every PropertyChanging
		/// notification, so a listener learns that some property is about to change but not which
		/// one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ER_EYEWEAR_DTL_ID;

		private int _ER_INJURY_ID;

		/// <summary>
		/// Nullable because the column is plain Int without NOT NULL; null means no eyewear type is
		/// linked.
		/// </summary>
		private System.Nullable<int> _STD_ER_EYEWEAR_TYPE_ID;

		private string _COMMENT_TEXT;

		private System.Data.Linq.Binary _ROW_VERSION;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		/// <summary>
		/// Holds the injury link as an object, while _ER_INJURY_ID holds the same link as a raw
		/// key; the setters below keep the two consistent.
		/// </summary>
		private EntityRef<ER_INJURY> _ER_INJURY;

		private EntityRef<STD_ER_EYEWEAR_TYPE> _STD_ER_EYEWEAR_TYPE;

		public ER_EYEWEAR_DTL()
		{
			// Starts both references empty, so HasLoadedOrAssignedValue is false and the key
			// setters accept values until an object is assigned or loaded.
			this.Initialize();
		}

		/// <summary>
		/// The database generates this identity, and AutoSync.OnInsert copies it back after an
		/// insert, so a new entity reads 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_EYEWEAR_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ER_EYEWEAR_DTL_ID
		{
			get
			{
				return this._ER_EYEWEAR_DTL_ID;
			}
			set
			{
				// Equal values return early, so no notification is raised for a no-op assignment.
				if ((this._ER_EYEWEAR_DTL_ID != value))
				{
					this.SendPropertyChanging();
					this._ER_EYEWEAR_DTL_ID = value;
					this.SendPropertyChanged("ER_EYEWEAR_DTL_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_INJURY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int ER_INJURY_ID
		{
			get
			{
				return this._ER_INJURY_ID;
			}
			set
			{
				if ((this._ER_INJURY_ID != value))
				{
					// Once the injury reference is loaded or assigned, a different raw key would
					// contradict it, so the write throws; change the ER_INJURY property instead.
					// Example: after ER_INJURY is set to injury 5, assigning 9 throws, while
					// assigning 5 fails the inequality test and does nothing.
					if (this._ER_INJURY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ER_INJURY_ID = value;
					this.SendPropertyChanged("ER_INJURY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_EYEWEAR_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public System.Nullable<int> STD_ER_EYEWEAR_TYPE_ID
		{
			get
			{
				return this._STD_ER_EYEWEAR_TYPE_ID;
			}
			set
			{
				// Nullable comparison: null to 3 or 3 to null counts as a change, but null to null
				// does not.
				if ((this._STD_ER_EYEWEAR_TYPE_ID != value))
				{
					// This is the same guard as on ER_INJURY_ID, applied here to the eyewear type
					// reference.
					if (this._STD_ER_EYEWEAR_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ER_EYEWEAR_TYPE_ID = value;
					this.SendPropertyChanged("STD_ER_EYEWEAR_TYPE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string COMMENT_TEXT
		{
			get
			{
				return this._COMMENT_TEXT;
			}
			set
			{
				// Strings compare by value, so assigning an equal string held in a different
				// instance raises nothing.
				if ((this._COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
				}
			}
		}
		
		/// <summary>
		/// The database sets this version on every insert and update, and AutoSync.Always reads it
		/// back. Every other column has UpdateCheck.Never, so this column alone decides whether an
		/// update detects a concurrent edit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		/// This class never assigns the audit columns CREATED, UPDATED, CREATEDBY and UPDATEDBY.
		/// The two strings are mapped CanBeNull=false and limited to 30 characters by their column
		/// type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_INJURY_ER_EYEWEAR_DTL", Storage="_ER_INJURY", ThisKey="ER_INJURY_ID", OtherKey="ER_INJURY_ID", IsForeignKey=true)]
		public ER_INJURY ER_INJURY
		{
			get
			{
				return this._ER_INJURY.Entity;
			}
			set
			{
				ER_INJURY previousValue = this._ER_INJURY.Entity;
				// The block runs when the injury differs, or when the reference was never loaded
				// or assigned. So even assigning null to a fresh entity marks the reference as
				// assigned and sets the key to 0.
				if (((previousValue != value) 
							|| (this._ER_INJURY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// injury's collection. If that removal calls back into this setter with
						// null, the setter finds the reference already null and assigned, and
						// returns without acting.
						this._ER_INJURY.Entity = null;
						previousValue.ER_EYEWEAR_DTLs.Remove(this);
					}
					this._ER_INJURY.Entity = value;
					if ((value != null))
					{
						value.ER_EYEWEAR_DTLs.Add(this);
						// The key is written straight to the field, bypassing the ER_INJURY_ID
						// setter, which would throw now that the reference is assigned. Example:
						// moving from injury 5 to injury 9 leaves the key at 9 and this row only
						// in injury 9's collection.
						this._ER_INJURY_ID = value.ER_INJURY_ID;
					}
					else
					{
						// Clearing the injury resets the non-nullable key to 0.
						this._ER_INJURY_ID = default(int);
					}
					this.SendPropertyChanged("ER_INJURY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_EYEWEAR_TYPE_ER_EYEWEAR_DTL", Storage="_STD_ER_EYEWEAR_TYPE", ThisKey="STD_ER_EYEWEAR_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_EYEWEAR_TYPE STD_ER_EYEWEAR_TYPE
		{
			get
			{
				return this._STD_ER_EYEWEAR_TYPE.Entity;
			}
			set
			{
				STD_ER_EYEWEAR_TYPE previousValue = this._STD_ER_EYEWEAR_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_EYEWEAR_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_EYEWEAR_TYPE.Entity = null;
						previousValue.ER_EYEWEAR_DTLs.Remove(this);
					}
					this._STD_ER_EYEWEAR_TYPE.Entity = value;
					if ((value != null))
					{
						value.ER_EYEWEAR_DTLs.Add(this);
						// The key is taken from the type's ID column, not from a column named like
						// this one, matching OtherKey="ID" in the association.
						this._STD_ER_EYEWEAR_TYPE_ID = value.ID;
					}
					else
					{
						// The key is nullable here, so clearing the type stores null rather than
						// 0.
						this._STD_ER_EYEWEAR_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_EYEWEAR_TYPE");
				}
			}
		}
		
		/// <summary>
		/// The field target places the attribute on the event's backing delegate, so subscribers
		/// are left out of binary serialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before each field write and does nothing when there is no subscriber.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new argument on each call carrying the property name, unlike the shared empty
		/// argument used by the changing notification.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			this._ER_INJURY = default(EntityRef<ER_INJURY>);
			this._STD_ER_EYEWEAR_TYPE = default(EntityRef<STD_ER_EYEWEAR_TYPE>);
		}
		
		/// <summary>
		/// The data-contract serializer does not run the constructor, so this hook calls Initialize
		/// to empty the EntityRef fields before members are read back.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}

	/// <summary>
	/// Follows the same pattern for a globe exam detail linked to an exam and to a globe issue
	/// entry. LEFT_FLAG and RIGHT_FLAG are independent bit columns, so both or neither may be true.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_GLOBE_EXAM_DTL")]
	[DataContract]
	public class ER_GLOBE_EXAM_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ER_GLOBE_EXAM_DTL_ID;

		private int _ER_EXAM_ID;

		/// <summary>
		/// Non-nullable, unlike the eyewear type key, so clearing STD_ER_GLOBE_ISSUE writes 0 here
		/// rather than null.
		/// </summary>
		private int _STD_ER_GLOBE_ISSUE_ID;

		private bool _LEFT_FLAG;

		private bool _RIGHT_FLAG;

		/// <summary>
		/// Nullable, so a row may carry no exam date.
		/// </summary>
		private System.Nullable<System.DateTime> _EXAM_DATE;

		private string _COMMENT_TEXT;

		private System.Data.Linq.Binary _ROW_VERSION;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		/// <summary>
		/// Each reference pairs with its raw key field above, _STD_ER_GLOBE_ISSUE_ID and
		/// _ER_EXAM_ID, and the association setters keep each pair in step.
		/// </summary>
		private EntityRef<STD_ER_GLOBE_ISSUE> _STD_ER_GLOBE_ISSUE;

		private EntityRef<ER_EXAM> _ER_EXAM;

		public ER_GLOBE_EXAM_DTL()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_GLOBE_EXAM_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ER_GLOBE_EXAM_DTL_ID
		{
			get
			{
				return this._ER_GLOBE_EXAM_DTL_ID;
			}
			set
			{
				if ((this._ER_GLOBE_EXAM_DTL_ID != value))
				{
					this.SendPropertyChanging();
					this._ER_GLOBE_EXAM_DTL_ID = value;
					this.SendPropertyChanged("ER_GLOBE_EXAM_DTL_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_EXAM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int ER_EXAM_ID
		{
			get
			{
				return this._ER_EXAM_ID;
			}
			set
			{
				if ((this._ER_EXAM_ID != value))
				{
					// Once the exam reference is loaded or assigned, the raw key can only change
					// through the ER_EXAM property; a differing value here throws.
					if (this._ER_EXAM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ER_EXAM_ID = value;
					this.SendPropertyChanged("ER_EXAM_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_GLOBE_ISSUE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int STD_ER_GLOBE_ISSUE_ID
		{
			get
			{
				return this._STD_ER_GLOBE_ISSUE_ID;
			}
			set
			{
				if ((this._STD_ER_GLOBE_ISSUE_ID != value))
				{
					// This is the same guard for the globe issue reference; assigning the value
					// already stored passes the inequality test and is accepted silently.
					if (this._STD_ER_GLOBE_ISSUE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ER_GLOBE_ISSUE_ID = value;
					this.SendPropertyChanged("STD_ER_GLOBE_ISSUE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public bool LEFT_FLAG
		{
			get
			{
				return this._LEFT_FLAG;
			}
			set
			{
				if ((this._LEFT_FLAG != value))
				{
					this.SendPropertyChanging();
					this._LEFT_FLAG = value;
					this.SendPropertyChanged("LEFT_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public bool RIGHT_FLAG
		{
			get
			{
				return this._RIGHT_FLAG;
			}
			set
			{
				if ((this._RIGHT_FLAG != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_FLAG = value;
					this.SendPropertyChanged("RIGHT_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXAM_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public System.Nullable<System.DateTime> EXAM_DATE
		{
			get
			{
				return this._EXAM_DATE;
			}
			set
			{
				// Nullable DateTime comparison: setting null on a row that has a date is a change,
				// and null to null is not.
				if ((this._EXAM_DATE != value))
				{
					this.SendPropertyChanging();
					this._EXAM_DATE = value;
					this.SendPropertyChanged("EXAM_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public string COMMENT_TEXT
		{
			get
			{
				return this._COMMENT_TEXT;
			}
			set
			{
				if ((this._COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
				}
			}
		}
		
		/// <summary>
		/// As in the eyewear class, this database-set version is the only column checked for
		/// concurrent edits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_GLOBE_ISSUE_ER_GLOBE_EXAM_DTL", Storage="_STD_ER_GLOBE_ISSUE", ThisKey="STD_ER_GLOBE_ISSUE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_GLOBE_ISSUE STD_ER_GLOBE_ISSUE
		{
			get
			{
				return this._STD_ER_GLOBE_ISSUE.Entity;
			}
			set
			{
				STD_ER_GLOBE_ISSUE previousValue = this._STD_ER_GLOBE_ISSUE.Entity;
				// The block also runs for an unassigned reference, so assigning null to a new
				// detail still marks the issue reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_ER_GLOBE_ISSUE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before the collection removal makes any
						// re-entrant null assignment a no-op.
						this._STD_ER_GLOBE_ISSUE.Entity = null;
						previousValue.ER_GLOBE_EXAM_DTLs.Remove(this);
					}
					this._STD_ER_GLOBE_ISSUE.Entity = value;
					if ((value != null))
					{
						value.ER_GLOBE_EXAM_DTLs.Add(this);
						// This adds the row to the new issue's ER_GLOBE_EXAM_DTLs and copies the
						// issue's ID into the key without going through the guarded key setter.
						this._STD_ER_GLOBE_ISSUE_ID = value.ID;
					}
					else
					{
						// Clearing the issue stores 0 in the non-nullable key.
						this._STD_ER_GLOBE_ISSUE_ID = default(int);
					}
					this.SendPropertyChanged("STD_ER_GLOBE_ISSUE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_EXAM_ER_GLOBE_EXAM_DTL", Storage="_ER_EXAM", ThisKey="ER_EXAM_ID", OtherKey="ER_EXAM_ID", IsForeignKey=true)]
		public ER_EXAM ER_EXAM
		{
			get
			{
				return this._ER_EXAM.Entity;
			}
			set
			{
				ER_EXAM previousValue = this._ER_EXAM.Entity;
				// The exam association repeats the issue logic, but its key comes from the exam's
				// ER_EXAM_ID rather than an ID column.
				if (((previousValue != value) 
							|| (this._ER_EXAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ER_EXAM.Entity = null;
						previousValue.ER_GLOBE_EXAM_DTLs.Remove(this);
					}
					this._ER_EXAM.Entity = value;
					if ((value != null))
					{
						value.ER_GLOBE_EXAM_DTLs.Add(this);
						// Example: reassigning from exam 3 to exam 7 removes the row from exam 3's
						// collection, adds it to exam 7's, and leaves ER_EXAM_ID at 7.
						this._ER_EXAM_ID = value.ER_EXAM_ID;
					}
					else
					{
						// Clearing the exam resets the key to 0.
						this._ER_EXAM_ID = default(int);
					}
					this.SendPropertyChanged("ER_EXAM");
				}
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
		/// Called from the constructor and from OnDeserializing, so both references start with no
		/// loaded or assigned value.
		/// </summary>
		private void Initialize()
		{
			this._STD_ER_GLOBE_ISSUE = default(EntityRef<STD_ER_GLOBE_ISSUE>);
			this._ER_EXAM = default(EntityRef<ER_EXAM>);
		}
		
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Runs before any member is read, so deserialized key values are never blocked by a
			// leftover reference.
			Initialize();
		}
	}
}
#pragma warning restore 1591
