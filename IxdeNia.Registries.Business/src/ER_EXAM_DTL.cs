/*
 * Maps one row of the DVEIR.ER_EXAM_DTL table to a LINQ to SQL entity whose column properties are
 * also serialized as a data contract. Every setter ignores assignments that do not change the
 * value. Otherwise it raises PropertyChanging before the write and PropertyChanged after it, so a
 * change tracker listening to these events can record the edit. The three association properties
 * keep their foreign-key fields and the other entity's child collection in step with the
 * referenced object. Initialize puts the three references into their empty state, both from the
 * constructor and before data contract deserialization, because that serializer does not call
 * constructors.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_EXAM_DTL")]
    [DataContract]
	public class ER_EXAM_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every changing
		/// notification, so PropertyChanging handlers cannot tell which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ER_EXAM_DTL_ID;

		private int _ER_EXAM_ID;

		private int _STD_EXAM_LOOKUP_ID_CATEGORY;

		private bool _LEFT_FLAG;

		private bool _RIGHT_FLAG;

		private System.Nullable<System.DateTime> _EXAM_DATE;

		private string _COMMENT_TEXT;

		private System.Data.Linq.Binary _ROW_VERSION;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		private string _COMMENT_NAME;

		private System.Nullable<int> _STD_EXAM_LOOKUP_ID_VALUE;

		/// <summary>
		/// Holds the parent exam that matches ER_EXAM_ID once it is loaded or assigned; it stays
		/// empty until then.
		/// </summary>
		private EntityRef<ER_EXAM> _ER_EXAM;

		private EntityRef<STD_ER_EXAM_LOOKUP> _STD_ER_EXAM_LOOKUP;

		/// <summary>
		/// A second reference to the same lookup type, tied to the nullable
		/// STD_EXAM_LOOKUP_ID_VALUE column instead of the category column.
		/// </summary>
		private EntityRef<STD_ER_EXAM_LOOKUP> _STD_ER_EXAM_LOOKUP_VALUE;

		public ER_EXAM_DTL()
		{
			this.Initialize();
		}

		/// <summary>
		/// The identity primary key is generated by the database, and AutoSync OnInsert reads it
		/// back into this property after an insert. UpdateCheck Never leaves it out of concurrency
		/// checks, which rely on ROW_VERSION.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_EXAM_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
		public int ER_EXAM_DTL_ID
		{
			get
			{
				return this._ER_EXAM_DTL_ID;
			}
			set
			{
				// Assigning the current value returns early with no events, so the entity is not
				// marked as changed.
				if ((this._ER_EXAM_DTL_ID != value))
				{
					this.SendPropertyChanging();
					this._ER_EXAM_DTL_ID = value;
					this.SendPropertyChanged("ER_EXAM_DTL_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_EXAM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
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
					// Once the exam reference is loaded or assigned, the raw key cannot be changed
					// on its own and the assignment throws; change the ER_EXAM property instead,
					// which rewrites this field itself.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_EXAM_LOOKUP_ID_CATEGORY", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
		public int STD_EXAM_LOOKUP_ID_CATEGORY
		{
			get
			{
				return this._STD_EXAM_LOOKUP_ID_CATEGORY;
			}
			set
			{
				if ((this._STD_EXAM_LOOKUP_ID_CATEGORY != value))
				{
					// The same guard applies to the category lookup reference; change
					// STD_ER_EXAM_LOOKUP instead of the raw id.
					if (this._STD_ER_EXAM_LOOKUP.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_EXAM_LOOKUP_ID_CATEGORY = value;
					this.SendPropertyChanged("STD_EXAM_LOOKUP_ID_CATEGORY");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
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
        [DataMember(Order = 5)]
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
        [DataMember(Order = 6)]
		public System.Nullable<System.DateTime> EXAM_DATE
		{
			get
			{
				return this._EXAM_DATE;
			}
			set
			{
				// Comparison of nullable values is lifted, so null against null counts as
				// unchanged, while null against a date counts as a change.
				if ((this._EXAM_DATE != value))
				{
					this.SendPropertyChanging();
					this._EXAM_DATE = value;
					this.SendPropertyChanged("EXAM_DATE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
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
		/// A rowversion column marked IsVersion that the database produces. AutoSync Always reloads
		/// it after every insert and update, and LINQ to SQL uses it to detect concurrent edits
		/// when updating or deleting.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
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
        [DataMember(Order = 10)]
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
        [DataMember(Order = 11)]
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
        [DataMember(Order = 12)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COMMENT_NAME", DbType = "VarChar(4000)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 13)]
        public string COMMENT_NAME
        {
            get
            {
                return this._COMMENT_NAME;
            }
            set
            {
                if ((this._COMMENT_NAME != value))
                {
                    this.SendPropertyChanging();
                    this._COMMENT_NAME = value;
                    this.SendPropertyChanged("COMMENT_NAME");
                }
            }
        }

		/// <summary>
		/// A nullable key: null means no value lookup is linked, unlike the required category key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_EXAM_LOOKUP_ID_VALUE", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 14)]
		public System.Nullable<int> STD_EXAM_LOOKUP_ID_VALUE
		{
			get
			{
				return this._STD_EXAM_LOOKUP_ID_VALUE;
			}
			set
			{
				if ((this._STD_EXAM_LOOKUP_ID_VALUE != value))
				{
					// Once the value lookup reference is loaded or assigned, this key must be
					// changed through STD_ER_EXAM_LOOKUP_VALUE.
					if (this._STD_ER_EXAM_LOOKUP_VALUE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_EXAM_LOOKUP_ID_VALUE = value;
					this.SendPropertyChanged("STD_EXAM_LOOKUP_ID_VALUE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_EXAM_ER_EXAM_DTL", Storage="_ER_EXAM", ThisKey="ER_EXAM_ID", OtherKey="ER_EXAM_ID", IsForeignKey=true)]
		public ER_EXAM ER_EXAM
		{
			get
			{
				return this._ER_EXAM.Entity;
			}
			set
			{
				ER_EXAM previousValue = this._ER_EXAM.Entity;
				// The second test lets an assignment go through even when it matches the current
				// entity, as long as the reference was never loaded or assigned. Assigning null to
				// an empty reference therefore still marks it as assigned.
				if (((previousValue != value) 
							|| (this._ER_EXAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is updated.
						// If that removal calls back into this setter, it then finds nothing left
						// to detach.
						this._ER_EXAM.Entity = null;
						previousValue.ER_EXAM_DTLs.Remove(this);
					}
					this._ER_EXAM.Entity = value;
					if ((value != null))
					{
						value.ER_EXAM_DTLs.Add(this);
						// The key is copied from the new parent straight into the field, without
						// the guard or events of the ER_EXAM_ID setter. For example, assigning an
						// exam whose ER_EXAM_ID is 42 sets _ER_EXAM_ID to 42.
						this._ER_EXAM_ID = value.ER_EXAM_ID;
					}
					else
					{
						// The key column is a non-nullable int, so detaching the parent leaves it
						// at 0 rather than null.
						this._ER_EXAM_ID = default(int);
					}
					this.SendPropertyChanged("ER_EXAM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_EXAM_LOOKUP_ER_EXAM_DTL", Storage="_STD_ER_EXAM_LOOKUP", ThisKey="STD_EXAM_LOOKUP_ID_CATEGORY", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_EXAM_LOOKUP STD_ER_EXAM_LOOKUP
		{
			get
			{
				return this._STD_ER_EXAM_LOOKUP.Entity;
			}
			set
			{
				STD_ER_EXAM_LOOKUP previousValue = this._STD_ER_EXAM_LOOKUP.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_EXAM_LOOKUP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_EXAM_LOOKUP.Entity = null;
						previousValue.ER_EXAM_DTLs.Remove(this);
					}
					this._STD_ER_EXAM_LOOKUP.Entity = value;
					if ((value != null))
					{
						value.ER_EXAM_DTLs.Add(this);
						// The category key takes the lookup's ID, not a field of the same name.
						this._STD_EXAM_LOOKUP_ID_CATEGORY = value.ID;
					}
					else
					{
						// As with the exam, removing the category lookup resets its key to 0.
						this._STD_EXAM_LOOKUP_ID_CATEGORY = default(int);
					}
					this.SendPropertyChanged("STD_ER_EXAM_LOOKUP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_EXAM_LOOKUP_ER_EXAM_DTL1", Storage="_STD_ER_EXAM_LOOKUP_VALUE", ThisKey="STD_EXAM_LOOKUP_ID_VALUE", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_EXAM_LOOKUP STD_ER_EXAM_LOOKUP_VALUE
		{
			get
			{
				return this._STD_ER_EXAM_LOOKUP_VALUE.Entity;
			}
			set
			{
				STD_ER_EXAM_LOOKUP previousValue = this._STD_ER_EXAM_LOOKUP_VALUE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_EXAM_LOOKUP_VALUE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_EXAM_LOOKUP_VALUE.Entity = null;
						// This association uses the lookup's ER_EXAM_DTLs1 collection, which is
						// separate from the ER_EXAM_DTLs collection used for the category. A
						// single lookup row can therefore be linked to this entity through either
						// column without the two being confused.
						previousValue.ER_EXAM_DTLs1.Remove(this);
					}
					this._STD_ER_EXAM_LOOKUP_VALUE.Entity = value;
					if ((value != null))
					{
						value.ER_EXAM_DTLs1.Add(this);
						this._STD_EXAM_LOOKUP_ID_VALUE = value.ID;
					}
					else
					{
						// Because this key is nullable, removing the value lookup sets it back to
						// null rather than to 0.
						this._STD_EXAM_LOOKUP_ID_VALUE = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_EXAM_LOOKUP_VALUE");
				}
			}
		}
		
		/// <summary>
		/// The event's backing field is kept out of binary serialization, so subscribers are not
		/// serialized with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so that a subclass can change how notifications are raised. Each setter calls it
		/// before writing its field.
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
				// A new argument object is created for each call so that it carries the name of
				// the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// Resets all three references to their default state, in which nothing is loaded or
        /// assigned. The foreign-key setters depend on that state before they allow raw key
        /// changes.
        /// </summary>
        private void Initialize()
        {
            this._ER_EXAM = default(EntityRef<ER_EXAM>);
            this._STD_ER_EXAM_LOOKUP = default(EntityRef<STD_ER_EXAM_LOOKUP>);
            this._STD_ER_EXAM_LOOKUP_VALUE = default(EntityRef<STD_ER_EXAM_LOOKUP>);
        }

        /// <summary>
        /// Runs before the data members are filled in, giving a deserialized instance the same
        /// empty references as one created through the constructor. EditorBrowsable Never hides the
        /// method from editor member lists.
        /// </summary>
        [OnDeserializing()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
	}
}
