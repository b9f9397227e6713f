/*
 * Holds one row of a questionnaire-progress table for LINQ to SQL: scalar columns, plus three
 * foreign-key links to a form response, a section and a sub-section. Every setter raises
 * PropertyChanging before a write and PropertyChanged after it, and only when the value really
 * changes. Each key column is written in one of two ways: directly while its related entity is
 * unset, or through the matching association property, which keeps the key, the reference and the
 * parent's child collection in step. Initialize resets the three entity references, both at
 * construction and before data-contract deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// Entity mapped to the AHOBPR.FORM_RESPONSE_STATUS table: how far a registrant got in a
	/// questionnaire (last section and sub-section) and when it was started and completed.
	/// </summary>
	[Table(Name="AHOBPR.FORM_RESPONSE_STATUS")]
	[DataContract]
	public class FORM_RESPONSE_STATUS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is reused for every PropertyChanging raise, so no arguments are allocated
		/// per change and listeners get the same arguments whichever property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FORM_RESPONSE_STATUS_ID;
		
		private int _FORM_RESPONSE_ID;
		
		private System.Nullable<int> _LAST_SECTION_ID;
		
		private System.Nullable<int> _LAST_SUB_SECTION_ID;
		
		private System.Nullable<System.DateTime> _QUESTIONNAIRE_STARTED_DATE;
		
		private System.Nullable<System.DateTime> _QUESTIONNAIRE_COMPLETED_DATE;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// These references hold the related rows once they are loaded or assigned, and each pairs
		/// with a key field above.
		/// </summary>
		private EntityRef<FORM_RESPONSE> _FORM_RESPONSE;
		
		private EntityRef<STD_FORM_SECTION> _STD_FORM_SECTION;
		
		private EntityRef<STD_FORM_SUB_SECTION> _STD_FORM_SUB_SECTION;
		
		public FORM_RESPONSE_STATUS()
		{
			// Runs the same reset as OnDeserializing, so both creation paths start with unset
			// entity references.
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates the identity, and AutoSync.OnInsert copies it back into this
		/// property after insert; UpdateCheck.Never keeps this and every other column out of
		/// optimistic concurrency checks.
		/// </summary>
		[Column(Storage="_FORM_RESPONSE_STATUS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int FORM_RESPONSE_STATUS_ID
		{
			get
			{
				return this._FORM_RESPONSE_STATUS_ID;
			}
			set
			{
				// Skipping equal values avoids notifying the change tracker of no-op writes.
				if ((this._FORM_RESPONSE_STATUS_ID != value))
				{
					this.SendPropertyChanging();
					this._FORM_RESPONSE_STATUS_ID = value;
					this.SendPropertyChanged("FORM_RESPONSE_STATUS_ID");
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
					// Once the related FORM_RESPONSE is loaded or assigned, the key may change
					// only through the association property; a direct write would leave key and
					// reference disagreeing, so it throws instead.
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
		
		[Column(Storage="_LAST_SECTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public System.Nullable<int> LAST_SECTION_ID
		{
			get
			{
				return this._LAST_SECTION_ID;
			}
			set
			{
				// With nullable comparison, null to 5 counts as a change, but null to null does
				// not, so clearing an already empty value raises nothing.
				if ((this._LAST_SECTION_ID != value))
				{
					if (this._STD_FORM_SECTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LAST_SECTION_ID = value;
					this.SendPropertyChanged("LAST_SECTION_ID");
				}
			}
		}
		
		[Column(Storage="_LAST_SUB_SECTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public System.Nullable<int> LAST_SUB_SECTION_ID
		{
			get
			{
				return this._LAST_SUB_SECTION_ID;
			}
			set
			{
				if ((this._LAST_SUB_SECTION_ID != value))
				{
					if (this._STD_FORM_SUB_SECTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LAST_SUB_SECTION_ID = value;
					this.SendPropertyChanged("LAST_SUB_SECTION_ID");
				}
			}
		}
		
		[Column(Storage="_QUESTIONNAIRE_STARTED_DATE", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public System.Nullable<System.DateTime> QUESTIONNAIRE_STARTED_DATE
		{
			get
			{
				return this._QUESTIONNAIRE_STARTED_DATE;
			}
			set
			{
				if ((this._QUESTIONNAIRE_STARTED_DATE != value))
				{
					this.SendPropertyChanging();
					this._QUESTIONNAIRE_STARTED_DATE = value;
					this.SendPropertyChanged("QUESTIONNAIRE_STARTED_DATE");
				}
			}
		}
		
		[Column(Storage="_QUESTIONNAIRE_COMPLETED_DATE", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public System.Nullable<System.DateTime> QUESTIONNAIRE_COMPLETED_DATE
		{
			get
			{
				return this._QUESTIONNAIRE_COMPLETED_DATE;
			}
			set
			{
				if ((this._QUESTIONNAIRE_COMPLETED_DATE != value))
				{
					this.SendPropertyChanging();
					this._QUESTIONNAIRE_COMPLETED_DATE = value;
					this.SendPropertyChanged("QUESTIONNAIRE_COMPLETED_DATE");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares a non-null VarChar(30), but this setter neither rejects null nor
		/// checks length; the database enforces those.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		[DataMember(Order=8)]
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
		/// A new entity holds DateTime.MinValue here until a caller sets it, because the field is a
		/// non-nullable DateTime.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// The association properties carry no DataMember, so data-contract serialization sends
		/// only the key columns, not the related entities.
		/// </summary>
		[Association(Name="FORM_RESPONSE_FORM_RESPONSE_STATUS", Storage="_FORM_RESPONSE", ThisKey="FORM_RESPONSE_ID", OtherKey="FORM_RESPONSE_ID", IsForeignKey=true)]
		public FORM_RESPONSE FORM_RESPONSE
		{
			get
			{
				return this._FORM_RESPONSE.Entity;
			}
			set
			{
				// Moving from response A to B removes this from A's collection, adds it to B's,
				// and copies B's id into _FORM_RESPONSE_ID. The HasLoadedOrAssignedValue clause
				// lets a first assignment run even when the value equals the current null.
				FORM_RESPONSE previousValue = this._FORM_RESPONSE.Entity;
				if (((previousValue != value) 
							|| (this._FORM_RESPONSE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection drops this
						// entity, so at that point the entity no longer points at the old parent.
						this._FORM_RESPONSE.Entity = null;
						previousValue.FORM_RESPONSE_STATUS.Remove(this);
					}
					this._FORM_RESPONSE.Entity = value;
					if ((value != null))
					{
						value.FORM_RESPONSE_STATUS.Add(this);
						// Writing the backing field bypasses the FORM_RESPONSE_ID setter, whose
						// check would throw now that the reference is assigned.
						this._FORM_RESPONSE_ID = value.FORM_RESPONSE_ID;
					}
					else
					{
						// Assigning null leaves the non-nullable key at 0 rather than empty.
						this._FORM_RESPONSE_ID = default(int);
					}
					this.SendPropertyChanged("FORM_RESPONSE");
				}
			}
		}
		
		[Association(Name="STD_FORM_SECTION_FORM_RESPONSE_STATUS", Storage="_STD_FORM_SECTION", ThisKey="LAST_SECTION_ID", OtherKey="STD_FORM_SECTION_ID", IsForeignKey=true)]
		public STD_FORM_SECTION STD_FORM_SECTION
		{
			get
			{
				return this._STD_FORM_SECTION.Entity;
			}
			set
			{
				STD_FORM_SECTION previousValue = this._STD_FORM_SECTION.Entity;
				if (((previousValue != value) 
							|| (this._STD_FORM_SECTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FORM_SECTION.Entity = null;
						previousValue.FORM_RESPONSE_STATUS.Remove(this);
					}
					this._STD_FORM_SECTION.Entity = value;
					if ((value != null))
					{
						value.FORM_RESPONSE_STATUS.Add(this);
						// For example, a section whose STD_FORM_SECTION_ID is 7 sets
						// LAST_SECTION_ID to 7. Assigning null clears it to null, not 0, because
						// the column is nullable.
						this._LAST_SECTION_ID = value.STD_FORM_SECTION_ID;
					}
					else
					{
						this._LAST_SECTION_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_FORM_SECTION");
				}
			}
		}
		
		[Association(Name="STD_FORM_SUB_SECTION_FORM_RESPONSE_STATUS", Storage="_STD_FORM_SUB_SECTION", ThisKey="LAST_SUB_SECTION_ID", OtherKey="STD_FORM_SUB_SECTION_ID", IsForeignKey=true)]
		public STD_FORM_SUB_SECTION STD_FORM_SUB_SECTION
		{
			get
			{
				return this._STD_FORM_SUB_SECTION.Entity;
			}
			set
			{
				STD_FORM_SUB_SECTION previousValue = this._STD_FORM_SUB_SECTION.Entity;
				if (((previousValue != value) 
							|| (this._STD_FORM_SUB_SECTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FORM_SUB_SECTION.Entity = null;
						previousValue.FORM_RESPONSE_STATUS.Remove(this);
					}
					this._STD_FORM_SUB_SECTION.Entity = value;
					if ((value != null))
					{
						value.FORM_RESPONSE_STATUS.Add(this);
						// This mirrors the section link: the sub-section's id becomes
						// LAST_SUB_SECTION_ID, and null clears it.
						this._LAST_SUB_SECTION_ID = value.STD_FORM_SUB_SECTION_ID;
					}
					else
					{
						this._LAST_SUB_SECTION_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_FORM_SUB_SECTION");
				}
			}
		}
		
		/// <summary>
		/// NonSerialized keeps subscribers out of serialized state, so a deserialized entity starts
		/// with no handlers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers, nothing is raised; being virtual, derived types can change how
		/// notifications go out.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each raise allocates arguments naming the changed property.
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
			this._FORM_RESPONSE = default(EntityRef<FORM_RESPONSE>);
			this._STD_FORM_SECTION = default(EntityRef<STD_FORM_SECTION>);
			this._STD_FORM_SUB_SECTION = default(EntityRef<STD_FORM_SUB_SECTION>);
		}
		
		/// <summary>
		/// DataContractSerializer creates the object without running the constructor, so this hook
		/// puts the entity references back into their unset state before members are read.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
