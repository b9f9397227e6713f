/*
 * Maps one row of the AHOBPR.STD_FORM_POST_REQ_XREF table to a LINQ to SQL entity that also
 * serializes as a data contract. The row links a form answer and a form question by nullable keys,
 * and links a second question through STD_FORM_QUESTION_ID_POST_REQ. Each of these keys has a
 * matching EntityRef reached through an association property. The key setters and association
 * setters keep the two views consistent: once an EntityRef is loaded or assigned, its raw key can
 * no longer be set, and assigning an entity rewrites both the key and the parent's child
 * collection. Every effective change raises PropertyChanging before the write and PropertyChanged
 * after it.
 */
#pragma warning disable 1591

namespace IxdeNia.Registries.BusinessAHOBPR
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_FORM_POST_REQ_XREF")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_FORM_POST_REQ_XREF : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance because the changing event never names the property, so one
		/// empty-named args object serves all calls.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _STD_FORM_POST_REQ_XREF_ID;
		
		private System.Nullable<int> _STD_FORM_ANSWER_ID;
		
		private System.Nullable<int> _STD_FORM_QUESTION_ID;
		
		/// <summary>
		/// Foreign key for the second question association, STD_FORM_QUESTION1; it matches that
		/// question's STD_FORM_QUESTION_ID.
		/// </summary>
		private System.Nullable<int> _STD_FORM_QUESTION_ID_POST_REQ;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Each EntityRef holds the associated parent and tracks whether it has been loaded or
		/// assigned, which the matching key setter tests before it accepts a new key.
		/// </summary>
		private EntityRef<STD_FORM_ANSWER> _STD_FORM_ANSWER;
		
		private EntityRef<STD_FORM_QUESTION> _STD_FORM_QUESTION;
		
		private EntityRef<STD_FORM_QUESTION> _STD_FORM_QUESTION1;

		public STD_FORM_POST_REQ_XREF()
		{
			this.Initialize();
		}

		/// <summary>
		/// AutoSync.OnInsert copies the database-generated identity back into the object after
		/// insert, so a new instance holds 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_POST_REQ_XREF_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int STD_FORM_POST_REQ_XREF_ID
		{
			get
			{
				return this._STD_FORM_POST_REQ_XREF_ID;
			}
			set
			{
				// Writing the same value does nothing, so no events fire and the change tracker
				// sees no modification.
				if ((this._STD_FORM_POST_REQ_XREF_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_FORM_POST_REQ_XREF_ID = value;
					this.SendPropertyChanged("STD_FORM_POST_REQ_XREF_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_ANSWER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<int> STD_FORM_ANSWER_ID
		{
			get
			{
				return this._STD_FORM_ANSWER_ID;
			}
			set
			{
				if ((this._STD_FORM_ANSWER_ID != value))
				{
					// Once the STD_FORM_ANSWER reference has been loaded or assigned, the key can
					// only change by assigning the entity itself, so that key and object cannot
					// disagree. For example, after STD_FORM_ANSWER is set to an answer with ID 7,
					// writing 8 here throws, while writing 7 is ignored by the equality check
					// above.
					if (this._STD_FORM_ANSWER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_FORM_ANSWER_ID = value;
					this.SendPropertyChanged("STD_FORM_ANSWER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_QUESTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> STD_FORM_QUESTION_ID
		{
			get
			{
				return this._STD_FORM_QUESTION_ID;
			}
			set
			{
				if ((this._STD_FORM_QUESTION_ID != value))
				{
					if (this._STD_FORM_QUESTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_FORM_QUESTION_ID = value;
					this.SendPropertyChanged("STD_FORM_QUESTION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_QUESTION_ID_POST_REQ", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> STD_FORM_QUESTION_ID_POST_REQ
		{
			get
			{
				return this._STD_FORM_QUESTION_ID_POST_REQ;
			}
			set
			{
				if ((this._STD_FORM_QUESTION_ID_POST_REQ != value))
				{
					// This key is guarded by the second question reference, STD_FORM_QUESTION1,
					// not by STD_FORM_QUESTION.
					if (this._STD_FORM_QUESTION1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_FORM_QUESTION_ID_POST_REQ = value;
					this.SendPropertyChanged("STD_FORM_QUESTION_ID_POST_REQ");
				}
			}
		}
		
		/// <summary>
		/// The setter checks neither for null nor for the 30-character limit stated in DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		/// The database regenerates this rowversion on insert and update, and AutoSync.Always reads
		/// it back afterwards. Because every other column is UpdateCheck.Never, this IsVersion
		/// column is the only value LINQ to SQL compares to detect a concurrent change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		/// Setting this property moves the row between answers. For example, moving from an answer
		/// with ID 3 to one with ID 7 removes this row from the first answer's
		/// STD_FORM_POST_REQ_XREFs, adds it to the second answer's collection and sets
		/// STD_FORM_ANSWER_ID to 7.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_ANSWER_STD_FORM_POST_REQ_XREF", Storage="_STD_FORM_ANSWER", ThisKey="STD_FORM_ANSWER_ID", OtherKey="STD_FORM_ANSWER_ID", IsForeignKey=true)]
		public STD_FORM_ANSWER STD_FORM_ANSWER
		{
			get
			{
				return this._STD_FORM_ANSWER.Entity;
			}
			set
			{
				STD_FORM_ANSWER previousValue = this._STD_FORM_ANSWER.Entity;
				// The second test lets an assignment through even when it equals the current
				// value, provided the reference was never loaded. So assigning null to an unloaded
				// reference still marks it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._STD_FORM_ANSWER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the removal sets this
						// property to null again, the setter then finds no change and returns.
						this._STD_FORM_ANSWER.Entity = null;
						previousValue.STD_FORM_POST_REQ_XREFs.Remove(this);
					}
					this._STD_FORM_ANSWER.Entity = value;
					if ((value != null))
					{
						value.STD_FORM_POST_REQ_XREFs.Add(this);
						// The key field is written directly, which skips the guard in the ID
						// setter and raises no STD_FORM_ANSWER_ID events.
						this._STD_FORM_ANSWER_ID = value.STD_FORM_ANSWER_ID;
					}
					else
					{
						// Unlinking leaves the key null, so the row no longer refers to any
						// answer.
						this._STD_FORM_ANSWER_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_FORM_ANSWER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_QUESTION_STD_FORM_POST_REQ_XREF", Storage="_STD_FORM_QUESTION", ThisKey="STD_FORM_QUESTION_ID", OtherKey="STD_FORM_QUESTION_ID", IsForeignKey=true)]
		public STD_FORM_QUESTION STD_FORM_QUESTION
		{
			get
			{
				return this._STD_FORM_QUESTION.Entity;
			}
			set
			{
				STD_FORM_QUESTION previousValue = this._STD_FORM_QUESTION.Entity;
				if (((previousValue != value) 
							|| (this._STD_FORM_QUESTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FORM_QUESTION.Entity = null;
						previousValue.STD_FORM_POST_REQ_XREFs.Remove(this);
					}
					this._STD_FORM_QUESTION.Entity = value;
					if ((value != null))
					{
						value.STD_FORM_POST_REQ_XREFs.Add(this);
						this._STD_FORM_QUESTION_ID = value.STD_FORM_QUESTION_ID;
					}
					else
					{
						this._STD_FORM_QUESTION_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_FORM_QUESTION");
				}
			}
		}
		
		/// <summary>
		/// ThisKey STD_FORM_QUESTION_ID_POST_REQ joins the question's own STD_FORM_QUESTION_ID. The
		/// parent keeps these rows in STD_FORM_POST_REQ_XREFs1, apart from the
		/// STD_FORM_POST_REQ_XREFs collection used by STD_FORM_QUESTION.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_QUESTION_STD_FORM_POST_REQ_XREF1", Storage="_STD_FORM_QUESTION1", ThisKey="STD_FORM_QUESTION_ID_POST_REQ", OtherKey="STD_FORM_QUESTION_ID", IsForeignKey=true)]
		public STD_FORM_QUESTION STD_FORM_QUESTION1
		{
			get
			{
				return this._STD_FORM_QUESTION1.Entity;
			}
			set
			{
				STD_FORM_QUESTION previousValue = this._STD_FORM_QUESTION1.Entity;
				if (((previousValue != value) 
							|| (this._STD_FORM_QUESTION1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FORM_QUESTION1.Entity = null;
						previousValue.STD_FORM_POST_REQ_XREFs1.Remove(this);
					}
					this._STD_FORM_QUESTION1.Entity = value;
					if ((value != null))
					{
						value.STD_FORM_POST_REQ_XREFs1.Add(this);
						this._STD_FORM_QUESTION_ID_POST_REQ = value.STD_FORM_QUESTION_ID;
					}
					else
					{
						this._STD_FORM_QUESTION_ID_POST_REQ = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_FORM_QUESTION1");
				}
			}
		}
		
		/// <summary>
		/// Keeping the backing field out of binary serialization means a deserialized copy starts
		/// with no subscribers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each effective write, with no property name. When the entity is attached
		/// to a LINQ to SQL DataContext, its change tracker listens here to record original values
		/// before the first change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the property's name; it does nothing when nobody subscribes.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Puts each association into its empty, not-loaded state, which the key guards treat as
		/// free to set.
		/// </summary>
		private void Initialize()
		{
			this._STD_FORM_ANSWER = default(EntityRef<STD_FORM_ANSWER>);
			this._STD_FORM_QUESTION = default(EntityRef<STD_FORM_QUESTION>);
			this._STD_FORM_QUESTION1 = default(EntityRef<STD_FORM_QUESTION>);
		}
		
		/// <summary>
		/// Data contract deserialization does not run the constructor, so this hook calls
		/// Initialize before members are read back.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
