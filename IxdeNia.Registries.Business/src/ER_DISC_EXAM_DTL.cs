/*
 * Maps one row of table DVEIR.ER_DISC_EXAM_DTL for LINQ to SQL and for data-contract
 * serialization. Column setters skip unchanged values, and otherwise raise PropertyChanging, write
 * the field, then raise PropertyChanged. Two required integer keys each have a parent association,
 * to ER_EXAM and to STD_ER_DISC_ISSUE. The association setter moves this row between the parents'
 * ER_DISC_EXAM_DTLs collections and copies the parent's key. A key property cannot be set directly
 * while its reference holds an entity. Initialize clears both references, both at construction and
 * before deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	[DataContract]
	[Table(Name = "DVEIR.ER_DISC_EXAM_DTL")]
	public class ER_DISC_EXAM_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object serves every PropertyChanging event, because the empty name
		/// identifies no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Identity primary key, generated by the database and copied back on insert through
		/// AutoSync.OnInsert.
		/// </summary>
		private int _ER_DISC_EXAM_DTL_ID;
		/// <summary>
		/// Required key matched against ER_EXAM_ID on ER_EXAM. Because it is an int, clearing the
		/// ER_EXAM association sets it to 0 rather than to null.
		/// </summary>
		private int _ER_EXAM_ID;
		/// <summary>
		/// Required key matched against ID on STD_ER_DISC_ISSUE. Like ER_EXAM_ID, it becomes 0 when
		/// the association is cleared.
		/// </summary>
		private int _STD_ER_DISC_ISSUE_ID;
		/// <summary>
		/// The left and right flags are independent NOT NULL bits. Both, one or neither may be set.
		/// </summary>
		private bool _LEFT_FLAG;
		private bool _RIGHT_FLAG;
		/// <summary>
		/// Nullable date, so a row may be stored without an exam date.
		/// </summary>
		private System.Nullable<System.DateTime> _EXAM_DATE;
		private string _COMMENT_TEXT;
		/// <summary>
		/// Rowversion stamp used as the concurrency token. All other columns are UpdateCheck.Never,
		/// and AutoSync.Always reloads this value after each write.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		private System.DateTime _CREATED;
		private System.DateTime _UPDATED;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private EntityRef<STD_ER_DISC_ISSUE> _STD_ER_DISC_ISSUE;
		private EntityRef<ER_EXAM> _ER_EXAM;

		/// <summary>
		/// The constructor and the deserialization hook share Initialize, so both paths start with
		/// empty parent references.
		/// </summary>
		public ER_DISC_EXAM_DTL()
		{
			Initialize();
		}
		
		#region Data Members
		
		[DataMember(Order = 1)]
		[Column(Storage="_ER_DISC_EXAM_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int ER_DISC_EXAM_DTL_ID
		{
			get
			{
				return this._ER_DISC_EXAM_DTL_ID;
			}
			set
			{
				// Assigning the current value returns early and raises no events.
				if ((this._ER_DISC_EXAM_DTL_ID != value))
				{
					// Firing Changing before the write lets listeners observe the object while it
					// still holds the old value.
					this.SendPropertyChanging();
					this._ER_DISC_EXAM_DTL_ID = value;
					this.SendPropertyChanged("ER_DISC_EXAM_DTL_ID");
				}
			}
		}

		[DataMember(Order = 2)]
		[Column(Storage="_ER_EXAM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					// A loaded or assigned ER_EXAM makes a direct key change throw
					// ForeignKeyReferenceAlreadyHasValueException. Reassign the ER_EXAM property
					// instead.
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

		[DataMember(Order = 3)]
		[Column(Storage="_STD_ER_DISC_ISSUE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int STD_ER_DISC_ISSUE_ID
		{
			get
			{
				return this._STD_ER_DISC_ISSUE_ID;
			}
			set
			{
				if ((this._STD_ER_DISC_ISSUE_ID != value))
				{
					// Same guard for the issue reference. Once STD_ER_DISC_ISSUE holds an entity,
					// change it through that property.
					if (this._STD_ER_DISC_ISSUE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ER_DISC_ISSUE_ID = value;
					this.SendPropertyChanged("STD_ER_DISC_ISSUE_ID");
				}
			}
		}

		[DataMember(Order = 4)]
		[Column(Storage="_LEFT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		[DataMember(Order = 5)]
		[Column(Storage="_RIGHT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		[DataMember(Order = 6)]
		[Column(Storage="_EXAM_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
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

		[DataMember(Order = 7)]
		[Column(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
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

		[DataMember(Order = 8)]
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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

		[DataMember(Order = 9)]
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		[DataMember(Order = 10)]
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

		[DataMember(Order = 11)]
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

		[DataMember(Order = 12)]
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		#endregion
		
		#region Parents

		/// <summary>
		/// ThisKey STD_ER_DISC_ISSUE_ID on this row joins OtherKey ID on the parent, not a column
		/// of the same name.
		/// </summary>
		[Association(Name="STD_ER_DISC_ISSUE_ER_DISC_EXAM_DTL", Storage="_STD_ER_DISC_ISSUE", ThisKey="STD_ER_DISC_ISSUE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_DISC_ISSUE STD_ER_DISC_ISSUE
		{
			get
			{
				return this._STD_ER_DISC_ISSUE.Entity;
			}
			set
			{
				STD_ER_DISC_ISSUE previousValue = this._STD_ER_DISC_ISSUE.Entity;
				// The body also runs when the value is unchanged but the reference is not yet
				// loaded or assigned. For example, a first null assignment still zeroes the key.
				if (((previousValue != value) 
							|| (this._STD_ER_DISC_ISSUE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clears the reference and removes this row from the old parent's
						// collection, so the row never sits in two parents' lists.
						this._STD_ER_DISC_ISSUE.Entity = null;
						previousValue.ER_DISC_EXAM_DTLs.Remove(this);
					}
					this._STD_ER_DISC_ISSUE.Entity = value;
					if ((value != null))
					{
						value.ER_DISC_EXAM_DTLs.Add(this);
						// Copies the parent's ID straight into the backing field. Going through
						// the key property would throw, because the reference now has a value.
						this._STD_ER_DISC_ISSUE_ID = value.ID;
					}
					else
					{
						// A null parent leaves key 0, which no parent row is guaranteed to match.
						this._STD_ER_DISC_ISSUE_ID = default(int);
					}
					this.SendPropertyChanged("STD_ER_DISC_ISSUE");
				}
			}
		}

		/// <summary>
		/// Same two-way synchronisation as STD_ER_DISC_ISSUE, joining on ER_EXAM_ID in both tables.
		/// </summary>
		[Association(Name="ER_EXAM_ER_DISC_EXAM_DTL", Storage="_ER_EXAM", ThisKey="ER_EXAM_ID", OtherKey="ER_EXAM_ID", IsForeignKey=true)]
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
						previousValue.ER_DISC_EXAM_DTLs.Remove(this);
					}
					this._ER_EXAM.Entity = value;
					if ((value != null))
					{
						value.ER_DISC_EXAM_DTLs.Add(this);
						// Copies the exam's key into the backing field, bypassing the guarded
						// ER_EXAM_ID setter.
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
		
		#endregion
		
		#region Change Property
		
		/// <summary>
		/// NonSerialized on the event field keeps handlers out of field-based serialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Raises nothing when there are no subscribers.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// A new args object is created on each call, because each call names a different
			// property.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#endregion
		
		#region Foreign Keys
		
		/// <summary>
		/// Resets both references to empty, so neither counts as loaded or assigned.
		/// </summary>
		private void Initialize()
		{
			this._STD_ER_DISC_ISSUE = default(EntityRef<STD_ER_DISC_ISSUE>);
			this._ER_EXAM = default(EntityRef<ER_EXAM>);
		}
		
		/// <summary>
		/// Data-contract deserialization skips constructors, so this hook restores the EntityRef
		/// defaults before any member is assigned.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) 
		{
		    Initialize();
		}
		#endregion
	}
}
