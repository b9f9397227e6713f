/*
 * Maps one row of AHOBPR.FORM_RESPONSE_ANSWER for LINQ to SQL and data-contract serialization.
 * Each row records which standard answer was chosen for a questionnaire response question, with an
 * optional free-text value. Scalar setters raise PropertyChanging and PropertyChanged only when
 * the value actually differs. The two foreign-key ids follow their EntityRef parents: assigning a
 * parent object copies its key and updates its child collection, while a loaded or assigned parent
 * blocks direct id edits. Initialize runs from the constructor and before deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// Entity mapped to the AHOBPR.FORM_RESPONSE_ANSWER table: one standard answer chosen for a
	/// question of a questionnaire response, with the value the registrant gave for it.
	/// </summary>
	[Table(Name="AHOBPR.FORM_RESPONSE_ANSWER")]
	[DataContract]
	public class FORM_RESPONSE_ANSWER : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging raise, so change notification allocates nothing on the
		/// changing side.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FORM_RESPONSE_ANSWER_ID;
		
		private int _FORM_RESPONSE_QUESTION_ID;
		
		private int _STD_FORM_ANSWER_ID;
		
		private string _ANSWER_VALUE;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Parent question reference. Its loaded-or-assigned state gates the
		/// FORM_RESPONSE_QUESTION_ID setter.
		/// </summary>
		private EntityRef<FORM_RESPONSE_QUESTION> _FORM_RESPONSE_QUESTION;
		
		private EntityRef<STD_FORM_ANSWER> _STD_FORM_ANSWER;
		
		public FORM_RESPONSE_ANSWER()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// A database-generated primary key, read back after insert through AutoSync.OnInsert.
		/// UpdateCheck.Never on all columns leaves every column out of conflict detection.
		/// </summary>
		[Column(Storage="_FORM_RESPONSE_ANSWER_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int FORM_RESPONSE_ANSWER_ID
		{
			get
			{
				return this._FORM_RESPONSE_ANSWER_ID;
			}
			set
			{
				if ((this._FORM_RESPONSE_ANSWER_ID != value))
				{
					this.SendPropertyChanging();
					this._FORM_RESPONSE_ANSWER_ID = value;
					this.SendPropertyChanged("FORM_RESPONSE_ANSWER_ID");
				}
			}
		}
		
		[Column(Storage="_FORM_RESPONSE_QUESTION_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int FORM_RESPONSE_QUESTION_ID
		{
			get
			{
				return this._FORM_RESPONSE_QUESTION_ID;
			}
			set
			{
				if ((this._FORM_RESPONSE_QUESTION_ID != value))
				{
					// Throws once the FORM_RESPONSE_QUESTION reference is loaded or assigned. From
					// then on the id can only follow the object assigned through that property.
					if (this._FORM_RESPONSE_QUESTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FORM_RESPONSE_QUESTION_ID = value;
					this.SendPropertyChanged("FORM_RESPONSE_QUESTION_ID");
				}
			}
		}
		
		[Column(Storage="_STD_FORM_ANSWER_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int STD_FORM_ANSWER_ID
		{
			get
			{
				return this._STD_FORM_ANSWER_ID;
			}
			set
			{
				if ((this._STD_FORM_ANSWER_ID != value))
				{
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
		
		/// <summary>
		/// This column has no NOT NULL and no CanBeNull=false, so null is a valid stored value,
		/// unlike the audit strings below.
		/// </summary>
		[Column(Storage="_ANSWER_VALUE", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string ANSWER_VALUE
		{
			get
			{
				return this._ANSWER_VALUE;
			}
			set
			{
				if ((this._ANSWER_VALUE != value))
				{
					this.SendPropertyChanging();
					this._ANSWER_VALUE = value;
					this.SendPropertyChanged("ANSWER_VALUE");
				}
			}
		}
		
		/// <summary>
		/// The setter does not enforce NOT NULL or the 30-character limit. A bad value surfaces
		/// only as a database error when the row is written.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		[DataMember(Order=6)]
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
		/// Every DateTime value, including default(DateTime), fits the DateTime2 range, so an unset
		/// CREATED is written rather than rejected by the column type.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		/// Only the FORM_RESPONSE_QUESTION_ID column is serialized. This association has no
		/// DataMember attribute, so deserialized copies arrive without the object.
		/// </summary>
		[Association(Name="FORM_RESPONSE_QUESTION_FORM_RESPONSE_ANSWER", Storage="_FORM_RESPONSE_QUESTION", ThisKey="FORM_RESPONSE_QUESTION_ID", OtherKey="FORM_RESPONSE_QUESTION_ID", IsForeignKey=true)]
		public FORM_RESPONSE_QUESTION FORM_RESPONSE_QUESTION
		{
			get
			{
				return this._FORM_RESPONSE_QUESTION.Entity;
			}
			set
			{
				FORM_RESPONSE_QUESTION previousValue = this._FORM_RESPONSE_QUESTION.Entity;
				// Proceeds when the object changes, or when nothing was ever loaded or assigned,
				// so even an initial null marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._FORM_RESPONSE_QUESTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling Entity first means that when Remove calls the old question's
						// detach_FORM_RESPONSE_ANSWERs, its nested null assignment finds nothing
						// to change and stops.
						this._FORM_RESPONSE_QUESTION.Entity = null;
						previousValue.FORM_RESPONSE_ANSWERs.Remove(this);
					}
					this._FORM_RESPONSE_QUESTION.Entity = value;
					if ((value != null))
					{
						// Add calls the new question's attach_FORM_RESPONSE_ANSWERs, whose nested
						// assignment finds the same object and stops. The key is then copied: a
						// question with id 15 makes FORM_RESPONSE_QUESTION_ID 15.
						value.FORM_RESPONSE_ANSWERs.Add(this);
						this._FORM_RESPONSE_QUESTION_ID = value.FORM_RESPONSE_QUESTION_ID;
					}
					else
					{
						// The non-nullable key falls back to 0 when the question is cleared.
						this._FORM_RESPONSE_QUESTION_ID = default(int);
					}
					this.SendPropertyChanged("FORM_RESPONSE_QUESTION");
				}
			}
		}
		
		[Association(Name="STD_FORM_ANSWER_FORM_RESPONSE_ANSWER", Storage="_STD_FORM_ANSWER", ThisKey="STD_FORM_ANSWER_ID", OtherKey="STD_FORM_ANSWER_ID", IsForeignKey=true)]
		public STD_FORM_ANSWER STD_FORM_ANSWER
		{
			get
			{
				return this._STD_FORM_ANSWER.Entity;
			}
			set
			{
				STD_FORM_ANSWER previousValue = this._STD_FORM_ANSWER.Entity;
				if (((previousValue != value) 
							|| (this._STD_FORM_ANSWER.HasLoadedOrAssignedValue == false)))
				{
					// Applies the same order as the question association: clear the reference,
					// remove from the old answer's FORM_RESPONSE_ANSWERs, assign, add to the new
					// one's, then copy STD_FORM_ANSWER_ID or set it to 0.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FORM_ANSWER.Entity = null;
						previousValue.FORM_RESPONSE_ANSWERs.Remove(this);
					}
					this._STD_FORM_ANSWER.Entity = value;
					if ((value != null))
					{
						value.FORM_RESPONSE_ANSWERs.Add(this);
						this._STD_FORM_ANSWER_ID = value.STD_FORM_ANSWER_ID;
					}
					else
					{
						this._STD_FORM_ANSWER_ID = default(int);
					}
					this.SendPropertyChanged("STD_FORM_ANSWER");
				}
			}
		}
		
		/// <summary>
		/// The non-serialized attribute targets the event's backing field, so handler delegates
		/// stay out of field-based serialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each change, and only when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each raise allocates new args carrying the property name, unlike the shared changing
		/// args.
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
			// Default references are unloaded and unassigned, so both id setters accept values
			// again.
			this._FORM_RESPONSE_QUESTION = default(EntityRef<FORM_RESPONSE_QUESTION>);
			this._STD_FORM_ANSWER = default(EntityRef<STD_FORM_ANSWER>);
		}
		
		/// <summary>
		/// Data-contract deserialization creates the object without calling the constructor, so the
		/// references are reset here first.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
