/*
 * Maps one row of the DVEIR.ER_ANGLE_RECESSION_EXAM_DTL table to an object that LINQ to SQL can
 * track and that data contract serialization can carry. Each scalar property compares the new
 * value with the stored one and, only when they differ, raises PropertyChanging before the write
 * and PropertyChanged after it. Two EntityRef fields hold the exam row and the issue row this row
 * points at. Setting either navigation property rewires both sides of the link and copies the
 * parent's key into the matching foreign-key field, and once a reference is loaded or assigned the
 * key property refuses direct changes. Initialize resets both references at construction and again
 * before deserialization.
 */
namespace IxdeNia.Registries.Business {
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_ANGLE_RECESSION_EXAM_DTL")]
	[DataContract()]
	public class ER_ANGLE_RECESSION_EXAM_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged {

		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so listeners learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Identity key filled by the database; AutoSync.OnInsert copies the generated value back
		/// after insert, so a new object reads 0 until then.
		/// </summary>
		private int _ER_ANGLE_RECESSION_EXAM_DTL_ID;

		private int _ER_EXAM_ID;

		private int _STD_ER_ANGLE_RECESSION_ISSUE_ID;

		private bool _LEFT_FLAG;

		private bool _RIGHT_FLAG;

		private System.Nullable<System.DateTime> _EXAM_DATE;

		private string _COMMENT_TEXT;

		private System.Data.Linq.Binary _ROW_VERSION;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		/// <summary>
		/// Holds the issue row behind STD_ER_ANGLE_RECESSION_ISSUE_ID; its default value has no
		/// loaded or assigned entity.
		/// </summary>
		private EntityRef<STD_ER_ANGLE_RECESSION_ISSUE> _STD_ER_ANGLE_RECESSION_ISSUE;

		private EntityRef<ER_EXAM> _ER_EXAM;

		/// <summary>
		/// The constructor and OnDeserializing both go through Initialize, so both reference fields
		/// start empty either way.
		/// </summary>
		public ER_ANGLE_RECESSION_EXAM_DTL() {
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_ANGLE_RECESSION_EXAM_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ER_ANGLE_RECESSION_EXAM_DTL_ID {
			get {
				return this._ER_ANGLE_RECESSION_EXAM_DTL_ID;
			}
			set {
				// Writing the value already stored raises no events and marks nothing as changed.
				if ((this._ER_ANGLE_RECESSION_EXAM_DTL_ID != value)) {
					this.SendPropertyChanging();
					this._ER_ANGLE_RECESSION_EXAM_DTL_ID = value;
					this.SendPropertyChanged("ER_ANGLE_RECESSION_EXAM_DTL_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_EXAM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int ER_EXAM_ID {
			get {
				return this._ER_EXAM_ID;
			}
			set {
				if ((this._ER_EXAM_ID != value)) {
					// Once the exam reference is loaded or assigned, a raw key change would
					// disagree with the referenced object, so it throws; to move this row to
					// another exam, assign ER_EXAM instead.
					if (this._ER_EXAM.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ER_EXAM_ID = value;
					this.SendPropertyChanged("ER_EXAM_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_ANGLE_RECESSION_ISSUE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int STD_ER_ANGLE_RECESSION_ISSUE_ID {
			get {
				return this._STD_ER_ANGLE_RECESSION_ISSUE_ID;
			}
			set {
				if ((this._STD_ER_ANGLE_RECESSION_ISSUE_ID != value)) {
					// Same guard as ER_EXAM_ID: after the issue reference is loaded or assigned,
					// change the link through STD_ER_ANGLE_RECESSION_ISSUE rather than the key.
					if (this._STD_ER_ANGLE_RECESSION_ISSUE.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ER_ANGLE_RECESSION_ISSUE_ID = value;
					this.SendPropertyChanged("STD_ER_ANGLE_RECESSION_ISSUE_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public bool LEFT_FLAG {
			get {
				return this._LEFT_FLAG;
			}
			set {
				if ((this._LEFT_FLAG != value)) {
					this.SendPropertyChanging();
					this._LEFT_FLAG = value;
					this.SendPropertyChanged("LEFT_FLAG");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public bool RIGHT_FLAG {
			get {
				return this._RIGHT_FLAG;
			}
			set {
				if ((this._RIGHT_FLAG != value)) {
					this.SendPropertyChanging();
					this._RIGHT_FLAG = value;
					this.SendPropertyChanged("RIGHT_FLAG");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXAM_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public System.Nullable<System.DateTime> EXAM_DATE {
			get {
				return this._EXAM_DATE;
			}
			set {
				// Lifted comparison on the nullable: null against a date counts as a change, and
				// null against null raises nothing.
				if ((this._EXAM_DATE != value)) {
					this.SendPropertyChanging();
					this._EXAM_DATE = value;
					this.SendPropertyChanged("EXAM_DATE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public string COMMENT_TEXT {
			get {
				return this._COMMENT_TEXT;
			}
			set {
				// String inequality compares content, so assigning equal text held in a different
				// string instance raises no events.
				if ((this._COMMENT_TEXT != value)) {
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
				}
			}
		}

		/// <summary>
		/// Database-maintained version used for optimistic concurrency; AutoSync.Always reloads it
		/// after every insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public System.Data.Linq.Binary ROW_VERSION {
			get {
				return this._ROW_VERSION;
			}
			set {
				if ((this._ROW_VERSION != value)) {
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public System.DateTime CREATED {
			get {
				return this._CREATED;
			}
			set {
				if ((this._CREATED != value)) {
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public System.DateTime UPDATED {
			get {
				return this._UPDATED;
			}
			set {
				if ((this._UPDATED != value)) {
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public string CREATEDBY {
			get {
				return this._CREATEDBY;
			}
			set {
				if ((this._CREATEDBY != value)) {
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public string UPDATEDBY {
			get {
				return this._UPDATEDBY;
			}
			set {
				if ((this._UPDATEDBY != value)) {
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ANGLE_RECESSION_ISSUE_ER_ANGLE_RECESSION_EXAM_DTL", Storage="_STD_ER_ANGLE_RECESSION_ISSUE", ThisKey="STD_ER_ANGLE_RECESSION_ISSUE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ANGLE_RECESSION_ISSUE STD_ER_ANGLE_RECESSION_ISSUE {
			get {
				return this._STD_ER_ANGLE_RECESSION_ISSUE.Entity;
			}
			set {
				STD_ER_ANGLE_RECESSION_ISSUE previousValue = this._STD_ER_ANGLE_RECESSION_ISSUE.Entity;
				// Also runs when the reference has never been loaded or assigned, so assigning
				// null to an untouched reference still marks it assigned and zeroes the key; for
				// example, on a new object, ER_EXAM = null leaves ER_EXAM_ID at 0 and stops later
				// key edits.
				if (((previousValue != value) 
							|| (this._STD_ER_ANGLE_RECESSION_ISSUE.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					// Both sides of the old link are undone: the reference is cleared, then this
					// row leaves the old parent's collection.
					if ((previousValue != null)) {
						this._STD_ER_ANGLE_RECESSION_ISSUE.Entity = null;
						previousValue.ER_ANGLE_RECESSION_EXAM_DTLs.Remove(this);
					}
					this._STD_ER_ANGLE_RECESSION_ISSUE.Entity = value;
					if ((value != null)) {
						// This row joins the new parent's collection and takes its key, so an
						// issue with ID 7 leaves STD_ER_ANGLE_RECESSION_ISSUE_ID at 7 without
						// going through the guarded key setter.
						value.ER_ANGLE_RECESSION_EXAM_DTLs.Add(this);
						this._STD_ER_ANGLE_RECESSION_ISSUE_ID = value.ID;
					}
					else {
						// Clearing the link sets the key to 0, the int default.
						this._STD_ER_ANGLE_RECESSION_ISSUE_ID = default(int);
					}
					this.SendPropertyChanged("STD_ER_ANGLE_RECESSION_ISSUE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_EXAM_ER_ANGLE_RECESSION_EXAM_DTL", Storage="_ER_EXAM", ThisKey="ER_EXAM_ID", OtherKey="ER_EXAM_ID", IsForeignKey=true)]
		public ER_EXAM ER_EXAM {
			get {
				return this._ER_EXAM.Entity;
			}
			set {
				ER_EXAM previousValue = this._ER_EXAM.Entity;
				if (((previousValue != value) 
							|| (this._ER_EXAM.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._ER_EXAM.Entity = null;
						// Mirrors the issue setter: the old exam's collection loses this row
						// before the new exam is attached.
						previousValue.ER_ANGLE_RECESSION_EXAM_DTLs.Remove(this);
					}
					this._ER_EXAM.Entity = value;
					if ((value != null)) {
						value.ER_ANGLE_RECESSION_EXAM_DTLs.Add(this);
						// The exam's own ER_EXAM_ID is copied straight into the field, bypassing
						// the setter that would throw now that the reference is assigned.
						this._ER_EXAM_ID = value.ER_EXAM_ID;
					}
					else {
						this._ER_EXAM_ID = default(int);
					}
					this.SendPropertyChanged("ER_EXAM");
				}
			}
		}

		/// <summary>
		/// The attribute targets the backing field, keeping the handler list out of field-based
		/// serialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called by every setter before a write, with the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				// Unlike the changing side, each raise allocates arguments carrying the property's
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Puts both EntityRef fields in their empty state, so HasLoadedOrAssignedValue starts
		/// false and the key setters accept changes.
		/// </summary>
		private void Initialize() {
			this._STD_ER_ANGLE_RECESSION_ISSUE = default(EntityRef<STD_ER_ANGLE_RECESSION_ISSUE>);
			this._ER_EXAM = default(EntityRef<ER_EXAM>);
		}

		/// <summary>
		/// Deserialization does not run the constructor, and the navigation properties carry no
		/// DataMember, so only the keys arrive; this resets the references before the fields are
		/// filled.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) {
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
