/*
 * Maps one row of AHOBPR.STD_FORM_PRE_REQ_XREF to a LINQ to SQL entity that also serializes as a
 * data contract. The row ties a form question to a second question through
 * STD_FORM_QUESTION_ID_PRE_REQ. It also carries an answer key, STD_FORM_ANSWER_ID_PRE_REQ, that
 * has no association in this class. Each of the two question keys has an EntityRef: assigning an
 * entity rewrites its key and the parent's collection, and once a reference is loaded or assigned,
 * its key setter throws. Each effective change raises PropertyChanging before the write and
 * PropertyChanged after it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_FORM_PRE_REQ_XREF")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_FORM_PRE_REQ_XREF : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named args object serves every instance, since the changing event does not
		/// name the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _STD_FORM_PRE_REQ_XREF_ID;
		
		private System.Nullable<int> _STD_FORM_QUESTION_ID;
		
		private System.Nullable<int> _STD_FORM_QUESTION_ID_PRE_REQ;
		
		/// <summary>
		/// A plain value with no EntityRef behind it, so nothing here ties it to an answer object.
		/// </summary>
		private System.Nullable<int> _STD_FORM_ANSWER_ID_PRE_REQ;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntityRef<STD_FORM_QUESTION> _STD_FORM_QUESTION;
		
		/// <summary>
		/// Holds the question reached through STD_FORM_QUESTION_ID_PRE_REQ; it is kept apart from
		/// _STD_FORM_QUESTION so one row can point at two questions.
		/// </summary>
		private EntityRef<STD_FORM_QUESTION> _STD_FORM_QUESTION1;

		/// <summary>
		/// Resetting the references here mirrors OnDeserializing, which runs Initialize when the
		/// constructor is skipped.
		/// </summary>
		public STD_FORM_PRE_REQ_XREF()
		{
			this.Initialize();
		}

		/// <summary>
		/// The identity comes from the database and is copied back only on insert; until then a new
		/// instance holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_PRE_REQ_XREF_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int STD_FORM_PRE_REQ_XREF_ID
		{
			get
			{
				return this._STD_FORM_PRE_REQ_XREF_ID;
			}
			set
			{
				if ((this._STD_FORM_PRE_REQ_XREF_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_FORM_PRE_REQ_XREF_ID = value;
					this.SendPropertyChanged("STD_FORM_PRE_REQ_XREF_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_QUESTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					// A key change is refused once the question reference is loaded or assigned.
					// The link must then change through STD_FORM_QUESTION, which writes this field
					// itself.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_QUESTION_ID_PRE_REQ", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> STD_FORM_QUESTION_ID_PRE_REQ
		{
			get
			{
				return this._STD_FORM_QUESTION_ID_PRE_REQ;
			}
			set
			{
				if ((this._STD_FORM_QUESTION_ID_PRE_REQ != value))
				{
					// This key is guarded by STD_FORM_QUESTION1, the second question reference.
					if (this._STD_FORM_QUESTION1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_FORM_QUESTION_ID_PRE_REQ = value;
					this.SendPropertyChanged("STD_FORM_QUESTION_ID_PRE_REQ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_ANSWER_ID_PRE_REQ", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> STD_FORM_ANSWER_ID_PRE_REQ
		{
			get
			{
				return this._STD_FORM_ANSWER_ID_PRE_REQ;
			}
			set
			{
				if ((this._STD_FORM_ANSWER_ID_PRE_REQ != value))
				{
					// There is no association guard here, so unlike the two question keys, this
					// key can be changed at any time.
					this.SendPropertyChanging();
					this._STD_FORM_ANSWER_ID_PRE_REQ = value;
					this.SendPropertyChanged("STD_FORM_ANSWER_ID_PRE_REQ");
				}
			}
		}
		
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
				// The setter checks neither for null nor for the 30-character limit stated in
				// DbType.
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
		/// The database generates this value and it is refreshed after every insert and update.
		/// Because every other column is UpdateCheck.Never, it is the only value LINQ to SQL
		/// compares for optimistic concurrency.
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
		/// Moves this row between questions' STD_FORM_PRE_REQ_XREFs collections and copies the
		/// question's key. For example, reassigning from question 4 to question 9 removes the row
		/// from 4's collection, adds it to 9's and sets STD_FORM_QUESTION_ID to 9; assigning null
		/// leaves the key null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_QUESTION_STD_FORM_PRE_REQ_XREF", Storage="_STD_FORM_QUESTION", ThisKey="STD_FORM_QUESTION_ID", OtherKey="STD_FORM_QUESTION_ID", IsForeignKey=true)]
		public STD_FORM_QUESTION STD_FORM_QUESTION
		{
			get
			{
				return this._STD_FORM_QUESTION.Entity;
			}
			set
			{
				STD_FORM_QUESTION previousValue = this._STD_FORM_QUESTION.Entity;
				// An unloaded reference passes this test even when the value matches, so a first
				// assignment, including null, marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_FORM_QUESTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// With the reference already null, a removal that sets this property back
						// to null finds no change and stops.
						this._STD_FORM_QUESTION.Entity = null;
						previousValue.STD_FORM_PRE_REQ_XREFs.Remove(this);
					}
					this._STD_FORM_QUESTION.Entity = value;
					if ((value != null))
					{
						value.STD_FORM_PRE_REQ_XREFs.Add(this);
						// Writes the field directly, which skips the guard in STD_FORM_QUESTION_ID
						// and raises no change event for the key.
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
		/// Joins STD_FORM_QUESTION_ID_PRE_REQ to the question's STD_FORM_QUESTION_ID. It uses the
		/// parent's STD_FORM_PRE_REQ_XREFs1 collection, separate from the collection behind
		/// STD_FORM_QUESTION.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_QUESTION_STD_FORM_PRE_REQ_XREF1", Storage="_STD_FORM_QUESTION1", ThisKey="STD_FORM_QUESTION_ID_PRE_REQ", OtherKey="STD_FORM_QUESTION_ID", IsForeignKey=true)]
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
						// The old question's second collection is updated, matching the Add to
						// STD_FORM_PRE_REQ_XREFs1 below.
						previousValue.STD_FORM_PRE_REQ_XREFs1.Remove(this);
					}
					this._STD_FORM_QUESTION1.Entity = value;
					if ((value != null))
					{
						value.STD_FORM_PRE_REQ_XREFs1.Add(this);
						this._STD_FORM_QUESTION_ID_PRE_REQ = value.STD_FORM_QUESTION_ID;
					}
					else
					{
						this._STD_FORM_QUESTION_ID_PRE_REQ = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_FORM_QUESTION1");
				}
			}
		}
		
		/// <summary>
		/// Subscribers are kept out of binary-serialized state, so a deserialized copy has no
		/// listeners.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires before each effective write; a LINQ to SQL DataContext tracking this entity uses
		/// it to save original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Fires after the write with the property name, and only when someone has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Returns both question references to the empty, not-loaded state, which the key guards
		/// treat as free to set.
		/// </summary>
		private void Initialize()
		{
			this._STD_FORM_QUESTION = default(EntityRef<STD_FORM_QUESTION>);
			this._STD_FORM_QUESTION1 = default(EntityRef<STD_FORM_QUESTION>);
		}
		
		/// <summary>
		/// Data contract deserialization skips the constructor, so this runs Initialize before
		/// members are restored.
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
