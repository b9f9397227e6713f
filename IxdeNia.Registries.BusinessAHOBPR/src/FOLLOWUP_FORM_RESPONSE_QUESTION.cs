/*
 * Maps one row of AHOBPR.FOLLOWUP_FORM_RESPONSE_QUESTION, which sits between a follow-up form
 * response and the answers chosen for one standard form question. Scalar setters notify only on
 * real changes. The two parent ids are guarded and kept in step with their EntityRef fields in the
 * same way as in FOLLOWUP_FORM_RESPONSE_ANSWER. The child EntitySet is built in Initialize with
 * attach and detach callbacks, so adding or removing an answer through the collection also sets or
 * clears that answer's back reference. A serializing flag, raised by OnSerializing and dropped by
 * OnSerialized, makes the collection getter withhold a set that was never loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// Entity mapped to the AHOBPR.FOLLOWUP_FORM_RESPONSE_QUESTION table: one question a registrant
	/// answered in a follow-up form response.
	/// </summary>
	[Table(Name="AHOBPR.FOLLOWUP_FORM_RESPONSE_QUESTION")]
	[DataContract]
	public class FOLLOWUP_FORM_RESPONSE_QUESTION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FOLLOWUP_FORM_RESPONSE_QUESTION_ID;
		
		private int _FOLLOWUP_FORM_RESPONSE_ID;
		
		private int _STD_FORM_QUESTION_ID;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Created only in Initialize, together with its attach and detach callbacks. The property
		/// setter copies answers into this set rather than replacing the object.
		/// </summary>
		private EntitySet<FOLLOWUP_FORM_RESPONSE_ANSWER> _FOLLOWUP_FORM_RESPONSE_ANSWERs;
		
		private EntityRef<FOLLOWUP_FORM_RESPONSE> _FOLLOWUP_FORM_RESPONSE;
		
		private EntityRef<STD_FORM_QUESTION> _STD_FORM_QUESTION;
		
		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks. The collection getter
		/// reads it to tell serialization apart from ordinary access.
		/// </summary>
		private bool serializing;
		
		public FOLLOWUP_FORM_RESPONSE_QUESTION()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// This is a database identity. It stays 0 on a new object until the insert, after which
		/// AutoSync.OnInsert copies back the generated value.
		/// </summary>
		[Column(Storage="_FOLLOWUP_FORM_RESPONSE_QUESTION_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int FOLLOWUP_FORM_RESPONSE_QUESTION_ID
		{
			get
			{
				return this._FOLLOWUP_FORM_RESPONSE_QUESTION_ID;
			}
			set
			{
				if ((this._FOLLOWUP_FORM_RESPONSE_QUESTION_ID != value))
				{
					this.SendPropertyChanging();
					this._FOLLOWUP_FORM_RESPONSE_QUESTION_ID = value;
					this.SendPropertyChanged("FOLLOWUP_FORM_RESPONSE_QUESTION_ID");
				}
			}
		}
		
		[Column(Storage="_FOLLOWUP_FORM_RESPONSE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int FOLLOWUP_FORM_RESPONSE_ID
		{
			get
			{
				return this._FOLLOWUP_FORM_RESPONSE_ID;
			}
			set
			{
				if ((this._FOLLOWUP_FORM_RESPONSE_ID != value))
				{
					// After the FOLLOWUP_FORM_RESPONSE reference is loaded or assigned, the id can
					// only change through that property. Throwing here keeps the id and the
					// attached response consistent.
					if (this._FOLLOWUP_FORM_RESPONSE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FOLLOWUP_FORM_RESPONSE_ID = value;
					this.SendPropertyChanged("FOLLOWUP_FORM_RESPONSE_ID");
				}
			}
		}
		
		[Column(Storage="_STD_FORM_QUESTION_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int STD_FORM_QUESTION_ID
		{
			get
			{
				return this._STD_FORM_QUESTION_ID;
			}
			set
			{
				if ((this._STD_FORM_QUESTION_ID != value))
				{
					// The same guard applies to the standard question: once its reference is
					// present, STD_FORM_QUESTION_ID is read-only through this setter.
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
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		[DataMember(Order=5)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// EmitDefaultValue=false means a null returned by the getter is left out of the serialized
		/// output entirely, rather than written as an empty collection.
		/// </summary>
		[Association(Name="FOLLOWUP_FORM_RESPONSE_QUESTION_FOLLOWUP_FORM_RESPONSE_ANSWER", Storage="_FOLLOWUP_FORM_RESPONSE_ANSWERs", ThisKey="FOLLOWUP_FORM_RESPONSE_QUESTION_ID", OtherKey="FOLLOWUP_FORM_RESPONSE_QUESTION_ID")]
		[DataMember(Order=8, EmitDefaultValue=false)]
		public EntitySet<FOLLOWUP_FORM_RESPONSE_ANSWER> FOLLOWUP_FORM_RESPONSE_ANSWERs
		{
			get
			{
				// Enumerating an unloaded EntitySet would run a deferred query for the answers in
				// the middle of serializing. Returning null skips the member instead, so only
				// answers that are already loaded or assigned go out.
				if (this.serializing && !this._FOLLOWUP_FORM_RESPONSE_ANSWERs.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._FOLLOWUP_FORM_RESPONSE_ANSWERs;
			}
			set
			{
				// Assign loads the given answers into the existing set rather than swapping the
				// object, so the set keeps the callbacks bound in Initialize.
				this._FOLLOWUP_FORM_RESPONSE_ANSWERs.Assign(value);
			}
		}
		
		[Association(Name="FOLLOWUP_FORM_RESPONSE_FOLLOWUP_FORM_RESPONSE_QUESTION", Storage="_FOLLOWUP_FORM_RESPONSE", ThisKey="FOLLOWUP_FORM_RESPONSE_ID", OtherKey="FOLLOWUP_FORM_RESPONSE_ID", IsForeignKey=true)]
		public FOLLOWUP_FORM_RESPONSE FOLLOWUP_FORM_RESPONSE
		{
			get
			{
				return this._FOLLOWUP_FORM_RESPONSE.Entity;
			}
			set
			{
				FOLLOWUP_FORM_RESPONSE previousValue = this._FOLLOWUP_FORM_RESPONSE.Entity;
				if (((previousValue != value) 
							|| (this._FOLLOWUP_FORM_RESPONSE.HasLoadedOrAssignedValue == false)))
				{
					// The clear-before-remove and add-then-copy order matches the answer entity's
					// association setters. The id ends as the new response's
					// FOLLOWUP_FORM_RESPONSE_ID, or 0 when null is assigned.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FOLLOWUP_FORM_RESPONSE.Entity = null;
						previousValue.FOLLOWUP_FORM_RESPONSE_QUESTIONs.Remove(this);
					}
					this._FOLLOWUP_FORM_RESPONSE.Entity = value;
					if ((value != null))
					{
						value.FOLLOWUP_FORM_RESPONSE_QUESTIONs.Add(this);
						this._FOLLOWUP_FORM_RESPONSE_ID = value.FOLLOWUP_FORM_RESPONSE_ID;
					}
					else
					{
						this._FOLLOWUP_FORM_RESPONSE_ID = default(int);
					}
					this.SendPropertyChanged("FOLLOWUP_FORM_RESPONSE");
				}
			}
		}
		
		[Association(Name="STD_FORM_QUESTION_FOLLOWUP_FORM_RESPONSE_QUESTION", Storage="_STD_FORM_QUESTION", ThisKey="STD_FORM_QUESTION_ID", OtherKey="STD_FORM_QUESTION_ID", IsForeignKey=true)]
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
					// Works the same way for the standard question: removes this row from the old
					// question's FOLLOWUP_FORM_RESPONSE_QUESTIONs, adds it to the new one's, then
					// copies STD_FORM_QUESTION_ID or resets it to 0.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FORM_QUESTION.Entity = null;
						previousValue.FOLLOWUP_FORM_RESPONSE_QUESTIONs.Remove(this);
					}
					this._STD_FORM_QUESTION.Entity = value;
					if ((value != null))
					{
						value.FOLLOWUP_FORM_RESPONSE_QUESTIONs.Add(this);
						this._STD_FORM_QUESTION_ID = value.STD_FORM_QUESTION_ID;
					}
					else
					{
						this._STD_FORM_QUESTION_ID = default(int);
					}
					this.SendPropertyChanged("STD_FORM_QUESTION");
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
		/// Runs when an answer is added to FOLLOWUP_FORM_RESPONSE_ANSWERs, so adding from the
		/// collection side also links the answer back to this question. The answer's setter copies
		/// this question's id into it: id 7 here gives the answer
		/// FOLLOWUP_FORM_RESPONSE_QUESTION_ID 7.
		/// </summary>
		private void attach_FOLLOWUP_FORM_RESPONSE_ANSWERs(FOLLOWUP_FORM_RESPONSE_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.FOLLOWUP_FORM_RESPONSE_QUESTION = this;
		}
		
		/// <summary>
		/// Runs when an answer is removed from the set. Clearing its reference sets that answer's
		/// FOLLOWUP_FORM_RESPONSE_QUESTION_ID to 0.
		/// </summary>
		private void detach_FOLLOWUP_FORM_RESPONSE_ANSWERs(FOLLOWUP_FORM_RESPONSE_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.FOLLOWUP_FORM_RESPONSE_QUESTION = null;
		}
		
		private void Initialize()
		{
			// The callbacks are bound to this instance's methods, which is why the set is rebuilt
			// here for every new or deserialized object.
			this._FOLLOWUP_FORM_RESPONSE_ANSWERs = new EntitySet<FOLLOWUP_FORM_RESPONSE_ANSWER>(new Action<FOLLOWUP_FORM_RESPONSE_ANSWER>(this.attach_FOLLOWUP_FORM_RESPONSE_ANSWERs), new Action<FOLLOWUP_FORM_RESPONSE_ANSWER>(this.detach_FOLLOWUP_FORM_RESPONSE_ANSWERs));
			this._FOLLOWUP_FORM_RESPONSE = default(EntityRef<FOLLOWUP_FORM_RESPONSE>);
			this._STD_FORM_QUESTION = default(EntityRef<STD_FORM_QUESTION>);
		}
		
		/// <summary>
		/// The constructor is skipped during data-contract deserialization. Without this hook the
		/// set would be null, and the collection setter's Assign would throw
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Set before any member is read, so the collection getter can withhold an unloaded
			// set.
			this.serializing = true;
		}
		
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared once writing finishes, so ordinary callers get the real set back, along with
			// its deferred loading.
			this.serializing = false;
		}
	}
}
