/*
 * Maps DVEIR.ER_OUTCOME for LINQ to SQL and WCF. It holds foreign-key ids and audit columns,
 * associations to an encounter, a patient and two lookup rows, and a child set of
 * ER_PROSTHETIC_DTL rows. Each id is kept in step with its association: association setters update
 * the other side and copy its key into the private field, while the public id setters throw once
 * the association holds a value. The primary key is shared with ER_ENCOUNTER. Initialize builds
 * the association holders on both construction and deserialization, and a serializing flag keeps
 * an unloaded child set out of serialized output.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	using IxdeNia.Registries.Validation;

	[Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_OUTCOME")]
	[DataContract]
	public partial class ER_OUTCOME : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every PropertyChanging call; the event never carries a property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ER_OUTCOME_ID;
		
		private int _PATIENT_ID;
		
		private System.Nullable<int> _STD_ER_VISION_STATUS_ID;
		
		private System.Nullable<int> _STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private EntityRef<ER_ENCOUNTER> _ER_ENCOUNTER;
		
		private EntityRef<PATIENT> _PATIENT;
		
		private EntityRef<STD_ER_VISION_STATUS> _STD_ER_VISION_STATUS;
		
		private EntityRef<STD_ER_VFQ_QUESTIONNAIRE_TYPE> _STD_ER_VFQ_QUESTIONNAIRE_TYPE;
		
		private EntitySet<ER_PROSTHETIC_DTL> _ER_PROSTHETIC_DTLs;
		
		private bool serializing;
		
		/// <summary>
		/// Field initializers do not run on deserialization, which is why OnDeserializing creates
		/// this collection again.
		/// </summary>
		private ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();
		
		public ER_OUTCOME()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// This is a primary key but is not database-generated, so it must be supplied; the
		/// ER_ENCOUNTER setter does this by copying the encounter's ER_ENCOUNTER_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_OUTCOME_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ER_OUTCOME_ID
		{
			get
			{
				return this._ER_OUTCOME_ID;
			}
			set
			{
				if ((this._ER_OUTCOME_ID != value))
				{
					// Once an encounter is loaded or assigned, the key may change only through
					// ER_ENCOUNTER. For example, with encounter 10 attached, setting ER_OUTCOME_ID
					// to 11 throws instead of leaving key and reference disagreeing.
					if (this._ER_ENCOUNTER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ER_OUTCOME_ID = value;
					this.SendPropertyChanged("ER_OUTCOME_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int PATIENT_ID
		{
			get
			{
				return this._PATIENT_ID;
			}
			set
			{
				if ((this._PATIENT_ID != value))
				{
					// The same guard applies here: with a patient loaded, PATIENT_ID = 5 throws.
					// Assign PATIENT to a patient whose id is 5 instead, and that setter writes
					// the id itself.
					if (this._PATIENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PATIENT_ID = value;
					this.SendPropertyChanged("PATIENT_ID");
				}
			}
		}
		
		/// <summary>
		/// Null here means no vision status row is referenced; the association setter writes null
		/// back when the status is cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_VISION_STATUS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public System.Nullable<int> STD_ER_VISION_STATUS_ID
		{
			get
			{
				return this._STD_ER_VISION_STATUS_ID;
			}
			set
			{
				if ((this._STD_ER_VISION_STATUS_ID != value))
				{
					if (this._STD_ER_VISION_STATUS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ER_VISION_STATUS_ID = value;
					this.SendPropertyChanged("STD_ER_VISION_STATUS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public System.Nullable<int> STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID
		{
			get
			{
				return this._STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID;
			}
			set
			{
				if ((this._STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID != value))
				{
					if (this._STD_ER_VFQ_QUESTIONNAIRE_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID = value;
					this.SendPropertyChanged("STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares this non-null with at most 30 characters. The setter checks
		/// neither, so a null or longer value fails only at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// This is a non-nullable DateTime, so left unset it is DateTime.MinValue, which is before
		/// the SQL DateTime range begins. Set it, and UPDATED, before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		/// This is a one-to-one link on the shared key: ThisKey is this entity's own primary key,
		/// so attaching encounter 10 makes ER_OUTCOME_ID 10.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_ENCOUNTER_ER_OUTCOME", Storage="_ER_ENCOUNTER", ThisKey="ER_OUTCOME_ID", OtherKey="ER_ENCOUNTER_ID", IsForeignKey=true)]
		public ER_ENCOUNTER ER_ENCOUNTER
		{
			get
			{
				return this._ER_ENCOUNTER.Entity;
			}
			set
			{
				ER_ENCOUNTER previousValue = this._ER_ENCOUNTER.Entity;
				// The second test lets a first assignment through even when it equals the current
				// value (for example null), so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._ER_ENCOUNTER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old encounter is told. If that
						// encounter calls back here with null, previousValue is already null and
						// the call does nothing rather than looping.
						this._ER_ENCOUNTER.Entity = null;
						previousValue.ER_OUTCOME = null;
					}
					this._ER_ENCOUNTER.Entity = value;
					if ((value != null))
					{
						value.ER_OUTCOME = this;
						// This writes the field, not the property, because the property would
						// throw now that the association holds a value.
						this._ER_OUTCOME_ID = value.ER_ENCOUNTER_ID;
					}
					else
					{
						// Clearing the encounter resets the key to 0.
						this._ER_OUTCOME_ID = default(int);
					}
					this.SendPropertyChanged("ER_ENCOUNTER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_ER_OUTCOME", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
		public PATIENT PATIENT
		{
			get
			{
				return this._PATIENT.Entity;
			}
			set
			{
				PATIENT previousValue = this._PATIENT.Entity;
				if (((previousValue != value) 
							|| (this._PATIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PATIENT.Entity = null;
						// The outcome leaves the old patient's ER_OUTCOMEs before joining the new
						// one, so it sits in only one patient's set.
						previousValue.ER_OUTCOMEs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						value.ER_OUTCOMEs.Add(this);
						this._PATIENT_ID = value.PATIENT_ID;
					}
					else
					{
						// PATIENT_ID is not nullable, so clearing the patient leaves 0 rather than
						// null.
						this._PATIENT_ID = default(int);
					}
					this.SendPropertyChanged("PATIENT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_VISION_STATUS_ER_OUTCOME", Storage="_STD_ER_VISION_STATUS", ThisKey="STD_ER_VISION_STATUS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_VISION_STATUS STD_ER_VISION_STATUS
		{
			get
			{
				return this._STD_ER_VISION_STATUS.Entity;
			}
			set
			{
				STD_ER_VISION_STATUS previousValue = this._STD_ER_VISION_STATUS.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_VISION_STATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_VISION_STATUS.Entity = null;
						previousValue.ER_OUTCOMEs.Remove(this);
					}
					this._STD_ER_VISION_STATUS.Entity = value;
					if ((value != null))
					{
						// This follows the same remove-then-add bookkeeping as PATIENT, against
						// the lookup's ER_OUTCOMEs set; the copied value is the lookup's ID.
						value.ER_OUTCOMEs.Add(this);
						this._STD_ER_VISION_STATUS_ID = value.ID;
					}
					else
					{
						// Clearing the lookup writes null, matching the nullable column.
						this._STD_ER_VISION_STATUS_ID = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_VISION_STATUS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_VFQ_QUESTIONNAIRE_TYPE_ER_OUTCOME", Storage="_STD_ER_VFQ_QUESTIONNAIRE_TYPE", ThisKey="STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_VFQ_QUESTIONNAIRE_TYPE STD_ER_VFQ_QUESTIONNAIRE_TYPE
		{
			get
			{
				return this._STD_ER_VFQ_QUESTIONNAIRE_TYPE.Entity;
			}
			set
			{
				STD_ER_VFQ_QUESTIONNAIRE_TYPE previousValue = this._STD_ER_VFQ_QUESTIONNAIRE_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_VFQ_QUESTIONNAIRE_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_VFQ_QUESTIONNAIRE_TYPE.Entity = null;
						previousValue.ER_OUTCOMEs.Remove(this);
					}
					this._STD_ER_VFQ_QUESTIONNAIRE_TYPE.Entity = value;
					if ((value != null))
					{
						value.ER_OUTCOMEs.Add(this);
						this._STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID = value.ID;
					}
					else
					{
						this._STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_VFQ_QUESTIONNAIRE_TYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_OUTCOME_ER_PROSTHETIC_DTL", Storage="_ER_PROSTHETIC_DTLs", ThisKey="ER_OUTCOME_ID", OtherKey="ER_OUTCOME_ID")]
		[DataMember(Order=9, EmitDefaultValue=false)]
		public EntitySet<ER_PROSTHETIC_DTL> ER_PROSTHETIC_DTLs
		{
			get
			{
				// While serializing, an unloaded child set is reported as null.
				// EmitDefaultValue=false then leaves it out, so the serializer does not set off a
				// deferred load of the children.
				if ((this.serializing
							&& (this._ER_PROSTHETIC_DTLs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ER_PROSTHETIC_DTLs;
			}
			set
			{
				// Assign replaces the set's contents, and each child added or removed passes
				// through the attach and detach callbacks below.
				this._ER_PROSTHETIC_DTLs.Assign(value);
			}
		}
		
		/// <summary>
		/// Clears the broken rules of the last call; no rules apply to this entity. Always returns 0.
		/// </summary>
		public Int32 EnforceBusinessRules(Boolean SavingData, RegistriesDataAccess db)
		{
			this._BrokenRules.Clear();
			return 0;
		}
		
		/// <summary>
		/// This returns the same collection instance each time, holding whatever the last
		/// EnforceBusinessRules call left in it.
		/// </summary>
		public ValidationErrorsCollection BrokenRules
		{
			get
			{
				return this._BrokenRules;
			}
		}
		
		/// <summary>
		/// NonSerialized on the backing fields keeps event subscribers out of binary serialization.
		/// </summary>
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
		/// The EntitySet runs these on add and remove, pointing each child's ER_OUTCOME at this
		/// outcome or clearing it.
		/// </summary>
		private void attach_ER_PROSTHETIC_DTLs(ER_PROSTHETIC_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_OUTCOME = this;
		}
		
		private void detach_ER_PROSTHETIC_DTLs(ER_PROSTHETIC_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_OUTCOME = null;
		}
		
		private void Initialize()
		{
			// This runs from both the constructor and OnDeserializing, because deserialization
			// skips constructors and would otherwise leave no EntitySet with these callbacks.
			this._ER_PROSTHETIC_DTLs = new EntitySet<ER_PROSTHETIC_DTL>(new Action<ER_PROSTHETIC_DTL>(this.attach_ER_PROSTHETIC_DTLs), new Action<ER_PROSTHETIC_DTL>(this.detach_ER_PROSTHETIC_DTLs));
			this._ER_ENCOUNTER = default(EntityRef<ER_ENCOUNTER>);
			this._PATIENT = default(EntityRef<PATIENT>);
			this._STD_ER_VISION_STATUS = default(EntityRef<STD_ER_VISION_STATUS>);
			this._STD_ER_VFQ_QUESTIONNAIRE_TYPE = default(EntityRef<STD_ER_VFQ_QUESTIONNAIRE_TYPE>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
			this._BrokenRules = new ValidationErrorsCollection();
		}
		
		[global::System.Runtime.Serialization.OnSerializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// The flag stays set for the length of serialization so the ER_PROSTHETIC_DTLs getter
			// can hide an unloaded set; OnSerialized clears it afterwards.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
