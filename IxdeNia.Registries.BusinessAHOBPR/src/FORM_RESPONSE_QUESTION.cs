/*
 * Maps one row of AHOBPR.FORM_RESPONSE_QUESTION, a question answered within a questionnaire
 * response, and links it to a standard form question and optionally to a registrant deployment.
 * Scalar setters notify only on real changes. The three parent ids are guarded and kept in step
 * with their EntityRef fields; the deployment id is nullable, so clearing that parent yields null
 * rather than 0. Answers hang off an EntitySet whose attach and detach callbacks, bound in
 * Initialize, keep each answer's back reference in step with the collection. OnSerializing and
 * OnSerialized toggle a flag that hides an unloaded answer set from the serializer.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// Entity mapped to the AHOBPR.FORM_RESPONSE_QUESTION table: one question a registrant answered in
	/// a questionnaire response, optionally tied to one of the registrant's deployments.
	/// </summary>
	[Table(Name="AHOBPR.FORM_RESPONSE_QUESTION")]
	[DataContract]
	public class FORM_RESPONSE_QUESTION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FORM_RESPONSE_QUESTION_ID;
		
		private int _FORM_RESPONSE_ID;
		
		private int _STD_FORM_QUESTION_ID;
		
		/// <summary>
		/// The only optional parent key; null means the question is not tied to any deployment.
		/// </summary>
		private System.Nullable<int> _REGISTRANT_DEPLOYMENT_ID;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Built only in Initialize, with the attach and detach callbacks below. The setter fills
		/// it through Assign instead of replacing it.
		/// </summary>
		private EntitySet<FORM_RESPONSE_ANSWER> _FORM_RESPONSE_ANSWERs;
		
		private EntityRef<FORM_RESPONSE> _FORM_RESPONSE;
		
		private EntityRef<STD_FORM_QUESTION> _STD_FORM_QUESTION;
		
		private EntityRef<REGISTRANT_DEPLOYMENT> _REGISTRANT_DEPLOYMENT;
		
		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks.
		/// </summary>
		private bool serializing;
		
		public FORM_RESPONSE_QUESTION()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The identity is 0 on a new object until the insert, after which AutoSync.OnInsert copies
		/// the generated key back.
		/// </summary>
		[Column(Storage="_FORM_RESPONSE_QUESTION_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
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
					this.SendPropertyChanging();
					this._FORM_RESPONSE_QUESTION_ID = value;
					this.SendPropertyChanged("FORM_RESPONSE_QUESTION_ID");
				}
			}
		}
		
		[Column(Storage="_FORM_RESPONSE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int FORM_RESPONSE_ID
		{
			get
			{
				return this._FORM_RESPONSE_ID;
			}
			set
			{
				if ((this._FORM_RESPONSE_ID != value))
				{
					// Once the FORM_RESPONSE reference is loaded or assigned, the raw id is locked
					// and must change through the FORM_RESPONSE property.
					if (this._FORM_RESPONSE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FORM_RESPONSE_ID = value;
					this.SendPropertyChanged("FORM_RESPONSE_ID");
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
					// The same lock applies to STD_FORM_QUESTION_ID once the standard question
					// reference is present.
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
		
		/// <summary>
		/// Declared as plain Int, so the column allows null, matching the nullable property type.
		/// </summary>
		[Column(Storage="_REGISTRANT_DEPLOYMENT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public System.Nullable<int> REGISTRANT_DEPLOYMENT_ID
		{
			get
			{
				return this._REGISTRANT_DEPLOYMENT_ID;
			}
			set
			{
				// Nullable != treats null and 5 as different and two nulls as equal, so clearing
				// an id that is already null raises nothing.
				if ((this._REGISTRANT_DEPLOYMENT_ID != value))
				{
					// Even a deployment reference explicitly set to null counts as assigned and
					// blocks direct id changes from then on.
					if (this._REGISTRANT_DEPLOYMENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REGISTRANT_DEPLOYMENT_ID = value;
					this.SendPropertyChanged("REGISTRANT_DEPLOYMENT_ID");
				}
			}
		}
		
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
		/// EmitDefaultValue=false drops the member from the output whenever the getter returns
		/// null.
		/// </summary>
		[Association(Name="FORM_RESPONSE_QUESTION_FORM_RESPONSE_ANSWER", Storage="_FORM_RESPONSE_ANSWERs", ThisKey="FORM_RESPONSE_QUESTION_ID", OtherKey="FORM_RESPONSE_QUESTION_ID")]
		[DataMember(Order=9, EmitDefaultValue=false)]
		public EntitySet<FORM_RESPONSE_ANSWER> FORM_RESPONSE_ANSWERs
		{
			get
			{
				// During serialization, an answer set that was never loaded is reported as null.
				// This avoids a deferred database query and keeps the member out of the output.
				if (this.serializing && !this._FORM_RESPONSE_ANSWERs.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._FORM_RESPONSE_ANSWERs;
			}
			set
			{
				// Copies the given answers into the existing EntitySet, so the callbacks bound in
				// Initialize stay attached.
				this._FORM_RESPONSE_ANSWERs.Assign(value);
			}
		}
		
		[Association(Name="FORM_RESPONSE_FORM_RESPONSE_QUESTION", Storage="_FORM_RESPONSE", ThisKey="FORM_RESPONSE_ID", OtherKey="FORM_RESPONSE_ID", IsForeignKey=true)]
		public FORM_RESPONSE FORM_RESPONSE
		{
			get
			{
				return this._FORM_RESPONSE.Entity;
			}
			set
			{
				FORM_RESPONSE previousValue = this._FORM_RESPONSE.Entity;
				if (((previousValue != value) 
							|| (this._FORM_RESPONSE.HasLoadedOrAssignedValue == false)))
				{
					// Clears the old reference before removing this row from the old response's
					// FORM_RESPONSE_QUESTIONs, then assigns and adds to the new response.
					// FORM_RESPONSE_ID ends as the response's key, or 0 on null.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FORM_RESPONSE.Entity = null;
						previousValue.FORM_RESPONSE_QUESTIONs.Remove(this);
					}
					this._FORM_RESPONSE.Entity = value;
					if ((value != null))
					{
						value.FORM_RESPONSE_QUESTIONs.Add(this);
						this._FORM_RESPONSE_ID = value.FORM_RESPONSE_ID;
					}
					else
					{
						this._FORM_RESPONSE_ID = default(int);
					}
					this.SendPropertyChanged("FORM_RESPONSE");
				}
			}
		}
		
		[Association(Name="STD_FORM_QUESTION_FORM_RESPONSE_QUESTION", Storage="_STD_FORM_QUESTION", ThisKey="STD_FORM_QUESTION_ID", OtherKey="STD_FORM_QUESTION_ID", IsForeignKey=true)]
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
					// Same sequence for the standard question. STD_FORM_QUESTION_ID becomes the
					// question's key, or 0 when the reference is cleared.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FORM_QUESTION.Entity = null;
						previousValue.FORM_RESPONSE_QUESTIONs.Remove(this);
					}
					this._STD_FORM_QUESTION.Entity = value;
					if ((value != null))
					{
						value.FORM_RESPONSE_QUESTIONs.Add(this);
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
		
		[Association(Name="REGISTRANT_DEPLOYMENT_FORM_RESPONSE_QUESTION", Storage="_REGISTRANT_DEPLOYMENT", ThisKey="REGISTRANT_DEPLOYMENT_ID", OtherKey="REGISTRANT_DEPLOYMENT_ID", IsForeignKey=true)]
		public REGISTRANT_DEPLOYMENT REGISTRANT_DEPLOYMENT
		{
			get
			{
				return this._REGISTRANT_DEPLOYMENT.Entity;
			}
			set
			{
				REGISTRANT_DEPLOYMENT previousValue = this._REGISTRANT_DEPLOYMENT.Entity;
				if (((previousValue != value) 
							|| (this._REGISTRANT_DEPLOYMENT.HasLoadedOrAssignedValue == false)))
				{
					// Leaves the old deployment's FORM_RESPONSE_QUESTIONs and joins the new one's,
					// in the same clear-then-remove, assign-then-add order as the other parents.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._REGISTRANT_DEPLOYMENT.Entity = null;
						previousValue.FORM_RESPONSE_QUESTIONs.Remove(this);
					}
					this._REGISTRANT_DEPLOYMENT.Entity = value;
					if ((value != null))
					{
						value.FORM_RESPONSE_QUESTIONs.Add(this);
						// The deployment's key becomes this row's id, so a deployment with id 12
						// makes REGISTRANT_DEPLOYMENT_ID 12.
						this._REGISTRANT_DEPLOYMENT_ID = value.REGISTRANT_DEPLOYMENT_ID;
					}
					else
					{
						// Unlike the two required parents, clearing this one leaves a null id
						// rather than 0, which the nullable column accepts.
						this._REGISTRANT_DEPLOYMENT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("REGISTRANT_DEPLOYMENT");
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
		/// Runs when an answer joins FORM_RESPONSE_ANSWERs, and points that answer at this
		/// question. Its setter copies this question's key: id 9 here gives the answer
		/// FORM_RESPONSE_QUESTION_ID 9.
		/// </summary>
		private void attach_FORM_RESPONSE_ANSWERs(FORM_RESPONSE_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.FORM_RESPONSE_QUESTION = this;
		}
		
		/// <summary>
		/// Runs when an answer leaves the set. Clearing its reference resets that answer's
		/// non-nullable FORM_RESPONSE_QUESTION_ID to 0.
		/// </summary>
		private void detach_FORM_RESPONSE_ANSWERs(FORM_RESPONSE_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.FORM_RESPONSE_QUESTION = null;
		}
		
		private void Initialize()
		{
			// Both callbacks capture this instance, so every new or deserialized object needs its
			// own set.
			this._FORM_RESPONSE_ANSWERs = new EntitySet<FORM_RESPONSE_ANSWER>(new Action<FORM_RESPONSE_ANSWER>(this.attach_FORM_RESPONSE_ANSWERs), new Action<FORM_RESPONSE_ANSWER>(this.detach_FORM_RESPONSE_ANSWERs));
			this._FORM_RESPONSE = default(EntityRef<FORM_RESPONSE>);
			this._STD_FORM_QUESTION = default(EntityRef<STD_FORM_QUESTION>);
			this._REGISTRANT_DEPLOYMENT = default(EntityRef<REGISTRANT_DEPLOYMENT>);
		}
		
		/// <summary>
		/// The constructor does not run during data-contract deserialization. This hook rebuilds
		/// the answer set before its member is assigned; a null set would make Assign throw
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
			// Raised before members are read, so the answer getter can withhold an unloaded set.
			this.serializing = true;
		}
		
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Reset after writing, so ordinary access again returns the live set and can trigger
			// its deferred load.
			this.serializing = false;
		}
	}
}
