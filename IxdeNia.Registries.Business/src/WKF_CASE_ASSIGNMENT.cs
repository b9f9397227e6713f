/*
 * Defines two LINQ to SQL entity classes mapped to the case-assignment and case-comments tables,
 * each a child row pointing at one WKF_CASE through WKF_CASE_ID. Each column setter compares the
 * old and new values and, only on a change, raises PropertyChanging with a shared empty-name
 * argument, writes the field, then raises PropertyChanged with the property name, so a DataContext
 * can track edits. The WKF_CASE association setter keeps the parent's child collection and the
 * foreign-key field in step, and once the association holds a value the raw WKF_CASE_ID setter
 * refuses changes. Initialize resets the association both in the constructor and before
 * data-contract deserialization.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.Business {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WKF_CASE_ASSIGNMENT")]
	[DataContract]
	public class WKF_CASE_ASSIGNMENT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument with an empty property name is passed to every PropertyChanging
		/// event, so handlers learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Identity key filled by the database; AutoSync.OnInsert reads the generated value back
		/// after the insert, so it stays 0 on a new unsaved object.
		/// </summary>
		private int _WKF_CASE_ASSIGNMENT_ID;
		
		/// <summary>
		/// Foreign key to the parent case; the WKF_CASE setter writes this field directly so the
		/// key and the reference agree.
		/// </summary>
		private int _WKF_CASE_ID;
		
		private System.Nullable<System.DateTime> _CASE_ASSIGNMENT_DATE;
		
		private string _CASE_ASSIGNED_BY;
		
		private string _CASE_ASSIGNED_TO;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Database rowversion; as the mapping's version member it is what LINQ to SQL compares for
		/// concurrency, since every other column is marked UpdateCheck.Never.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Reference to the parent case; it starts with no loaded or assigned value, which the
		/// WKF_CASE_ID setter checks.
		/// </summary>
		private EntityRef<WKF_CASE> _WKF_CASE;

        public WKF_CASE_ASSIGNMENT()
        {
            // Sets up the association field; the same step runs again before deserialization.
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WKF_CASE_ASSIGNMENT_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int WKF_CASE_ASSIGNMENT_ID
		{
			get
			{
				return this._WKF_CASE_ASSIGNMENT_ID;
			}
			set
			{
				// Equal values skip the whole block, so no change events fire and the change
				// tracker sees nothing.
				if ((this._WKF_CASE_ASSIGNMENT_ID != value))
				{
					this.SendPropertyChanging();
					this._WKF_CASE_ASSIGNMENT_ID = value;
					this.SendPropertyChanged("WKF_CASE_ASSIGNMENT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WKF_CASE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public int WKF_CASE_ID
		{
			get
			{
				return this._WKF_CASE_ID;
			}
			set
			{
				if ((this._WKF_CASE_ID != value))
				{
					// Once a parent entity is loaded or assigned, the id may only change through
					// the WKF_CASE property; changing it here would leave the id and the
					// referenced case disagreeing.
					if (this._WKF_CASE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WKF_CASE_ID = value;
					this.SendPropertyChanged("WKF_CASE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CASE_ASSIGNMENT_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public System.Nullable<System.DateTime> CASE_ASSIGNMENT_DATE
		{
			get
			{
				return this._CASE_ASSIGNMENT_DATE;
			}
			set
			{
				// Lifted comparison of nullables: null to null counts as unchanged, while null to
				// a date counts as a change.
				if ((this._CASE_ASSIGNMENT_DATE != value))
				{
					this.SendPropertyChanging();
					this._CASE_ASSIGNMENT_DATE = value;
					this.SendPropertyChanged("CASE_ASSIGNMENT_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CASE_ASSIGNED_BY", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public string CASE_ASSIGNED_BY
		{
			get
			{
				return this._CASE_ASSIGNED_BY;
			}
			set
			{
				if ((this._CASE_ASSIGNED_BY != value))
				{
					this.SendPropertyChanging();
					this._CASE_ASSIGNED_BY = value;
					this.SendPropertyChanged("CASE_ASSIGNED_BY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CASE_ASSIGNED_TO", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public string CASE_ASSIGNED_TO
		{
			get
			{
				return this._CASE_ASSIGNED_TO;
			}
			set
			{
				if ((this._CASE_ASSIGNED_TO != value))
				{
					this.SendPropertyChanging();
					this._CASE_ASSIGNED_TO = value;
					this.SendPropertyChanged("CASE_ASSIGNED_TO");
				}
			}
		}
		
		/// <summary>
		/// The setter itself accepts null; only the mapping declares this column non-nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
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
		/// AutoSync.Always reads the rowversion back after every insert and update, so the database
		/// replaces this value after each submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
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
		/// Association to the parent case; it carries no DataMember, so only WKF_CASE_ID travels
		/// with serialized data.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WKF_CASE_WKF_CASE_ASSIGNMENT", Storage="_WKF_CASE", ThisKey="WKF_CASE_ID", OtherKey="WKF_CASE_ID", IsForeignKey=true)]
		public WKF_CASE WKF_CASE
		{
			get
			{
				return this._WKF_CASE.Entity;
			}
			set
			{
				WKF_CASE previousValue = this._WKF_CASE.Entity;
				// The second test lets the first assignment through even when the value equals the
				// current one, such as null to null, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._WKF_CASE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing from the old case's collection
						// means a re-entrant assignment of null during that removal finds nothing
						// to change and does nothing.
						this._WKF_CASE.Entity = null;
						previousValue.WKF_CASE_ASSIGNMENTs.Remove(this);
					}
					this._WKF_CASE.Entity = value;
					if ((value != null))
					{
						value.WKF_CASE_ASSIGNMENTs.Add(this);
						// Copied straight into the field, bypassing the guarded WKF_CASE_ID
						// setter; for a case with id 42 the key becomes 42. No PropertyChanged is
						// raised for WKF_CASE_ID itself.
						this._WKF_CASE_ID = value.WKF_CASE_ID;
					}
					else
					{
						// Detaching from any case resets the key to 0.
						this._WKF_CASE_ID = default(int);
					}
					this.SendPropertyChanged("WKF_CASE");
				}
			}
		}
		
		/// <summary>
		/// NonSerialized on the backing delegate field keeps subscribers out of serialized state.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field is written, which is when a DataContext tracking this object
		/// records its original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				   PropertyChanging(this, emptyChangingEventArgs);
			}
		}

        protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument per call carries the property name, unlike the shared changing
				// argument.
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			// An empty reference with no loaded or assigned value, so the foreign-key setter is
			// free to change the id.
			this._WKF_CASE = default(EntityRef<WKF_CASE>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The data-contract serializer does not run the constructor, so the association field
			// is reset here before members are read.
			this.Initialize();
		}
	}

	/// <summary>
	/// Maps the comments table with the same column, change-event and parent-link pattern as the
	/// assignment class.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WKF_CASE_COMMENTS")]
	[DataContract]
	public class WKF_CASE_COMMENT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Identity key, 0 until the insert reads the generated value back.
		/// </summary>
		private int _WKF_CASE_COMMENT_ID;

		private int _WKF_CASE_ID;

		private string _COMMENT_TEXT;

		private string _CREATEDBY;

		private System.DateTime _CREATED;

		private string _UPDATEDBY;

		private System.DateTime _UPDATED;

		/// <summary>
		/// Rowversion compared for concurrency and refreshed after each submit.
		/// </summary>
		private Binary _ROW_VERSION;

		private EntityRef<WKF_CASE> _WKF_CASE;

        public WKF_CASE_COMMENT()
        {
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WKF_CASE_COMMENT_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int WKF_CASE_COMMENT_ID
		{
			get
			{
				return this._WKF_CASE_COMMENT_ID;
			}
			set
			{
				if ((this._WKF_CASE_COMMENT_ID != value))
				{
					this.SendPropertyChanging();
					this._WKF_CASE_COMMENT_ID = value;
					this.SendPropertyChanged("WKF_CASE_COMMENT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WKF_CASE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public int WKF_CASE_ID
		{
			get
			{
				return this._WKF_CASE_ID;
			}
			set
			{
				if ((this._WKF_CASE_ID != value))
				{
					// Throws once a parent case is loaded or assigned; moving the comment to
					// another case goes through WKF_CASE instead.
					if (this._WKF_CASE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WKF_CASE_ID = value;
					this.SendPropertyChanged("WKF_CASE_ID");
				}
			}
		}
		
		/// <summary>
		/// Column limited to 4000 characters by the mapping; the setter enforces no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public string COMMENT_TEXT
		{
			get
			{
				return this._COMMENT_TEXT;
			}
			set
			{
				// String comparison is by value, so setting the same text again raises no events.
				if ((this._COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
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
		/// Keeps the parent's WKF_CASE_COMMENTs collection and WKF_CASE_ID in step, using the same
		/// order of steps as the assignment class.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WKF_CASE_WKF_CASE_COMMENT", Storage="_WKF_CASE", ThisKey="WKF_CASE_ID", OtherKey="WKF_CASE_ID", IsForeignKey=true)]
		public WKF_CASE WKF_CASE
		{
			get
			{
				return this._WKF_CASE.Entity;
			}
			set
			{
				WKF_CASE previousValue = this._WKF_CASE.Entity;
				// Passes on a first assignment even if the value matches, so the reference becomes
				// marked as assigned.
				if (((previousValue != value) 
							|| (this._WKF_CASE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._WKF_CASE.Entity = null;
						// The reference is already null here, so a re-entrant null assignment
						// during the removal returns without work.
						previousValue.WKF_CASE_COMMENTs.Remove(this);
					}
					this._WKF_CASE.Entity = value;
					if ((value != null))
					{
						value.WKF_CASE_COMMENTs.Add(this);
						// Attaching to a case with id 7 sets the key to 7 without going through
						// the guarded setter.
						this._WKF_CASE_ID = value.WKF_CASE_ID;
					}
					else
					{
						// A null parent leaves the key at 0.
						this._WKF_CASE_ID = default(int);
					}
					this.SendPropertyChanged("WKF_CASE");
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
				// Passes the shared empty-name argument, so the property being changed is not
				// named.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The name here matches the property whose setter called it.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			// Leaves the reference unloaded and unassigned.
			this._WKF_CASE = default(EntityRef<WKF_CASE>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Runs because the data-contract serializer skips the constructor; without it the
			// association field would not be reset.
			this.Initialize();
		}
	}
}
