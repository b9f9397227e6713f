/*
 * Maps one row of the brow exam detail table to an object that LINQ to SQL can query, track and
 * save, and that data contract serialization can send as twelve ordered members. Each scalar
 * setter follows one order: compare with the stored value, raise PropertyChanging, store, then
 * raise PropertyChanged with the property name. Two key integers link the row to an exam and to a
 * brow issue. Each key has a navigation property that keeps the integer and the parent's detail
 * collection in step. Once a parent is loaded or assigned, the key can only be changed through
 * that navigation property. Initialize sets up the parent references and runs both from the
 * constructor and before data contract deserialization.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// The table name carries its schema prefix. Under DataContract only members marked DataMember
	/// are serialized, so the two parent references and both events are left out of the serialized
	/// form.
	/// </summary>
	[Table(Name="DVEIR.ER_BROW_EXAM_DTL")]
	[DataContract()]
	public class ER_BROW_EXAM_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, immutable args object with an empty property name serves every
		/// PropertyChanging event, so listeners learn that something will change but not which
		/// property.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Code is called from ORM.")]
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// The backing fields below are what LINQ to SQL reads and writes through each Column
		/// attribute's Storage name, so renaming one requires the matching Storage string to change
		/// too.
		/// </summary>
		private int _ER_BROW_EXAM_DTL_ID;

		private int _ER_EXAM_ID;

		private int _STD_ER_BROW_ISSUE_ID;

		private bool _LEFT_FLAG;

		private bool _RIGHT_FLAG;

		private System.Nullable<System.DateTime> _EXAM_DATE;

		private string _COMMENT_TEXT;

		private Binary _ROW_VERSION;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		/// <summary>
		/// These references hold the loaded or assigned parent objects. Their
		/// HasLoadedOrAssignedValue flag decides whether the matching key setter may still be used.
		/// </summary>
		private EntityRef<STD_ER_BROW_ISSUE> _STD_ER_BROW_ISSUE;

		private EntityRef<ER_EXAM> _ER_EXAM;


		public ER_BROW_EXAM_DTL()
		{
			this.Initialize();
		}

		/// <summary>
		/// The database fills this identity key. AutoSync.OnInsert copies the generated number back
		/// after the insert, so a new object reads 0 until SubmitChanges has stored it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="2")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[Column(Storage="_ER_BROW_EXAM_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ER_BROW_EXAM_DTL_ID
		{
			get
			{
				return this._ER_BROW_EXAM_DTL_ID;
			}
			set
			{
				// Assigning the value already held returns early, so it raises no events and the
				// change tracker sees no edit.
				if ((this._ER_BROW_EXAM_DTL_ID != value))
				{
          this.SendPropertyChanging();
					this._ER_BROW_EXAM_DTL_ID = value;
          this.SendPropertyChanged("ER_BROW_EXAM_DTL_ID");
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[Column(Storage="_ER_EXAM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					// Example: with an exam loaded whose key is 5, setting ER_EXAM_ID to 7 throws
					// here, while setting it to 5 passes the equality test above and does nothing.
					// To move the row, assign the ER_EXAM property instead.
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[Column(Storage="_STD_ER_BROW_ISSUE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int STD_ER_BROW_ISSUE_ID
		{
			get
			{
				return this._STD_ER_BROW_ISSUE_ID;
			}
			set
			{
				if ((this._STD_ER_BROW_ISSUE_ID != value))
				{
					if (this._STD_ER_BROW_ISSUE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
          this.SendPropertyChanging();
					this._STD_ER_BROW_ISSUE_ID = value;
          this.SendPropertyChanged("STD_ER_BROW_ISSUE_ID");
				}
			}
		}

		/// <summary>
		/// LEFT_FLAG and RIGHT_FLAG are stored as separate bits. Nothing here ties them together,
		/// so both, one or neither may be set.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[Column(Storage="_LEFT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[Column(Storage="_RIGHT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		/// <summary>
		/// EXAM_DATE is the only nullable date column; null compared with null counts as equal and
		/// raises no events.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[Column(Storage="_EXAM_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public System.Nullable<System.DateTime> EXAM_DATE
		{
			get
			{
				return this._EXAM_DATE;
			}
			set
			{
				if ((this._EXAM_DATE != value))
				{
          this.SendPropertyChanging();
					this._EXAM_DATE = value;
          this.SendPropertyChanged("EXAM_DATE");
				}
			}
		}

		/// <summary>
		/// The setter does not check length, so the 4000-character limit applies only when the row
		/// reaches the database.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[Column(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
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
		/// ROW_VERSION is the version column, so update conflicts are detected by comparing it.
		/// AutoSync.Always refreshes it after every insert and update, and it should not be set by
		/// hand.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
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

		/// <summary>
		/// Nothing in this class fills CREATED or UPDATED. An unset value stays DateTime.MinValue,
		/// year 1, which is below the SQL datetime minimum of 1753, so both must be set before the
		/// row is saved.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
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
		/// CanBeNull=false marks the column as required. CREATEDBY and UPDATEDBY start out null, so
		/// callers have to set them before an insert.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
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
		/// This property links the row to a brow issue: the local STD_ER_BROW_ISSUE_ID matches the
		/// issue's ID.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[Association(Name="STD_ER_BROW_ISSUE_ER_BROW_EXAM_DTL", Storage="_STD_ER_BROW_ISSUE", ThisKey="STD_ER_BROW_ISSUE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_BROW_ISSUE STD_ER_BROW_ISSUE
		{
			get
			{
				return this._STD_ER_BROW_ISSUE.Entity;
			}
			set
			{
				STD_ER_BROW_ISSUE previousValue = this._STD_ER_BROW_ISSUE.Entity;
				// The second test lets the first assignment go through even when it is the same
				// null that is already held, because this marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_ER_BROW_ISSUE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old parent's
						// collection. If that removal sets this property back to null, the nested
						// call finds null equal to null with the reference already assigned, and
						// it stops.
						this._STD_ER_BROW_ISSUE.Entity = null;
						previousValue.ER_BROW_EXAM_DTLs.Remove(this);
					}
					this._STD_ER_BROW_ISSUE.Entity = value;
					if ((value != null))
					{
						value.ER_BROW_EXAM_DTLs.Add(this);
						// The key is copied from the parent. For example, assigning an issue whose
						// ID is 12 sets STD_ER_BROW_ISSUE_ID to 12 without going through its
						// guarded setter.
						this._STD_ER_BROW_ISSUE_ID = value.ID;
					}
					else
					{
						// Assigning null resets the key to 0 rather than leaving the old parent's
						// number.
						this._STD_ER_BROW_ISSUE_ID = default(int);
					}
					this.SendPropertyChanged("STD_ER_BROW_ISSUE");
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[Association(Name="ER_EXAM_ER_BROW_EXAM_DTL", Storage="_ER_EXAM", ThisKey="ER_EXAM_ID", OtherKey="ER_EXAM_ID", IsForeignKey=true)]
		public ER_EXAM ER_EXAM
		{
			get
			{
				return this._ER_EXAM.Entity;
			}
			set
			{
				ER_EXAM previousValue = this._ER_EXAM.Entity;
				if (((previousValue != value) 
							|| (this._ER_EXAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ER_EXAM.Entity = null;
						previousValue.ER_BROW_EXAM_DTLs.Remove(this);
					}
					this._ER_EXAM.Entity = value;
					if ((value != null))
					{
						value.ER_BROW_EXAM_DTLs.Add(this);
						this._ER_EXAM_ID = value.ER_EXAM_ID;
					}
					else
					{
						this._ER_EXAM_ID = default(int);
					}
					this.SendPropertyChanged("ER_EXAM");
				}
			}
		}

		/// <summary>
		/// NonSerialized keeps subscribers out of any serialized copy, so a deserialized entity
		/// starts with no listeners.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This is raised before every stored change. LINQ to SQL listens to it to take the
		/// original values the first time a tracked entity is edited.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// With no subscribers, the event is skipped and no args object is allocated.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Initialize gives both parent references their empty starting state. Any new field that
		/// needs setup belongs here so that construction and deserialization both get it.
		/// </summary>
		private void Initialize()
		{
			this._STD_ER_BROW_ISSUE = default(EntityRef<STD_ER_BROW_ISSUE>);
			this._ER_EXAM = default(EntityRef<ER_EXAM>);
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this callback calls
		/// Initialize before members are read. Only the key integers survive the trip, and the
		/// parent references come back empty.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
