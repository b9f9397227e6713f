/*
 * Maps two database tables to LINQ to SQL entity classes that can also be serialized with
 * DataContract. DupPatient is a plain record of four columns whose setters store values without
 * raising any change events. ER_PROBLEM_LIST raises PropertyChanging before and PropertyChanged
 * after each real change, which lets a change tracker capture old values. Its PATIENT_ID foreign
 * key is tied to the PATIENT association: assigning PATIENT keeps the key and the patient's
 * ER_PROBLEM_LISTs collection in step. After that, PATIENT_ID can no longer be set directly.
 * DataMember orders fix the serialized member order, and OnDeserializing rebuilds the association
 * state because constructors are not run then.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using System.Runtime.Serialization;
using System.Data.Linq;
using System.Data;
using System.Data.Linq.Mapping;


namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// No column here is marked IsPrimaryKey, so LINQ to SQL can read these rows but cannot insert,
	/// update or delete them through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DupPatients")]
    [DataContract()]
    public class DupPatient : LINQEntityBase
	{
		private string _FIRST_NAME;
		
		private string _LAST_NAME;
		
		private string _NewSnum;
		
		private System.Nullable<System.DateTime> _BIRTH_DATE;
		
		public DupPatient()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIRST_NAME", DbType="VarChar(255)")]
        [DataMember(Order = 1)]
		public string FIRST_NAME
		{
			get
			{
				return this._FIRST_NAME;
			}
			set
			{
				// The value is stored only when it differs, and no event is raised, so anything
				// tracking changes to this class has to compare values rather than listen for
				// notifications.
				if ((this._FIRST_NAME != value))
				{
					this._FIRST_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_NAME", DbType="VarChar(255)")]
        [DataMember(Order = 2)]
		public string LAST_NAME
		{
			get
			{
				return this._LAST_NAME;
			}
			set
			{
				if ((this._LAST_NAME != value))
				{
					this._LAST_NAME = value;
				}
			}
		}
		
		/// <summary>
		/// The property name differs from the column, so Name maps it to NewSSN; the column holds
		/// at most 9 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NewSSN", Storage="_NewSnum", DbType="VarChar(9)")]
        [DataMember(Order = 3)]
		public string NewSnum
		{
			get
			{
				return this._NewSnum;
			}
			set
			{
				if ((this._NewSnum != value))
				{
					this._NewSnum = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a row with no birth date reads back as null rather than a default date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIRTH_DATE", DbType="DateTime2")]
        [DataMember(Order = 4)]
		public System.Nullable<System.DateTime> BIRTH_DATE
		{
			get
			{
				return this._BIRTH_DATE;
			}
			set
			{
				if ((this._BIRTH_DATE != value))
				{
					this._BIRTH_DATE = value;
				}
			}
		}
	}
}
namespace IxdeNia.Registries.Business
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_PROBLEM_LIST")]
    [DataContract()]
	public class ER_PROBLEM_LIST : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _PROBLEM_ID;
		
		private int _PATIENT_ID;
		
		private System.Nullable<System.DateTime> _ONSET_DATE;
		
		private System.Nullable<System.DateTime> _LAST_UPDATED_DATE;
		
		private string _PROBLEM_DESC;
		
		private string _EXPOSURE_DESC;
		
		private System.Nullable<int> _PROVIDER_ID;
		
		private string _PROVIDER_NAME;
		
		/// <summary>
		/// Maps a single Char(1) column to a nullable char; null means the column holds no
		/// indicator.
		/// </summary>
		private System.Nullable<char>   _ACTIVE_INACTIVE_IND;

		private string _FACILITY_STATION_NUMBER;
		
		private string _FACILITY_NAME;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;

		private string _UPDATEDBY;

		/// <summary>
		/// Holds the related PATIENT, loaded or assigned; its HasLoadedOrAssignedValue flag decides
		/// whether PATIENT_ID may still be set directly.
		/// </summary>
		private EntityRef<PATIENT> _PATIENT;
		
		/// <summary>
		/// One shared instance with an empty property name is reused by every SendPropertyChanging
		/// call, so PropertyChanging listeners are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		public ER_PROBLEM_LIST()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity primary key: the database generates the value on insert, and AutoSync.OnInsert
		/// copies it back into this property after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROBLEM_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [DataMember(Order = 1)]
		public int PROBLEM_ID
		{
			get
			{
				return this._PROBLEM_ID;
			}
			set
			{
				if ((this._PROBLEM_ID != value))
				{
					// Raising PropertyChanging before the assignment gives a tracker the chance to
					// record the original value first.
					this.SendPropertyChanging();
					this._PROBLEM_ID = value;
					this.SendPropertyChanged("PROBLEM_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ID", DbType="Int NOT NULL")]
        [DataMember(Order = 2)]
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
					// Once the association holds a patient, changing the key alone would
					// contradict it, so this throws; change the PATIENT property instead. Setting
					// the same value passes because this check sits inside the inequality test.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ONSET_DATE", DbType="DateTime")]
        [DataMember(Order = 3)]
		public System.Nullable<System.DateTime> ONSET_DATE
		{
			get
			{
				return this._ONSET_DATE;
			}
			set
			{
				if ((this._ONSET_DATE != value))
				{
					this.SendPropertyChanging();
					this._ONSET_DATE = value;
					this.SendPropertyChanged("ONSET_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_UPDATED_DATE", DbType="DateTime")]
        [DataMember(Order = 4)]
		public System.Nullable<System.DateTime> LAST_UPDATED_DATE
		{
			get
			{
				return this._LAST_UPDATED_DATE;
			}
			set
			{
				if ((this._LAST_UPDATED_DATE != value))
				{
					this.SendPropertyChanging();
					this._LAST_UPDATED_DATE = value;
					this.SendPropertyChanged("LAST_UPDATED_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROBLEM_DESC", DbType="VarChar(500)")]
        [DataMember(Order = 5)]
		public string PROBLEM_DESC
		{
			get
			{
				return this._PROBLEM_DESC;
			}
			set
			{
				if ((this._PROBLEM_DESC != value))
				{
					this.SendPropertyChanging();
					this._PROBLEM_DESC = value;
					this.SendPropertyChanged("PROBLEM_DESC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXPOSURE_DESC", DbType="VarChar(500)")]
        [DataMember(Order = 6)]
		public string EXPOSURE_DESC
		{
			get
			{
				return this._EXPOSURE_DESC;
			}
			set
			{
				if ((this._EXPOSURE_DESC != value))
				{
					this.SendPropertyChanging();
					this._EXPOSURE_DESC = value;
					this.SendPropertyChanged("EXPOSURE_DESC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ID", DbType="Int")]
        [DataMember(Order = 7)]
        public System.Nullable<int> PROVIDER_ID
		{
			get
			{
				return this._PROVIDER_ID;
			}
			set
			{
				if ((this._PROVIDER_ID != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_ID = value;
					this.SendPropertyChanged("PROVIDER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_NAME", DbType="VarChar(100)")]
        [DataMember(Order = 8)]
		public string PROVIDER_NAME
		{
			get
			{
				return this._PROVIDER_NAME;
			}
			set
			{
				if ((this._PROVIDER_NAME != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_NAME = value;
					this.SendPropertyChanged("PROVIDER_NAME");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVE_INACTIVE_IND", DbType="Char(1)")]
        [DataMember(Order = 9)]
		public System.Nullable<char>  ACTIVE_INACTIVE_IND
		{
			get
			{
				return this._ACTIVE_INACTIVE_IND;
			}
			set
			{
				if ((this._ACTIVE_INACTIVE_IND != value))
				{
					this.SendPropertyChanging();
					this._ACTIVE_INACTIVE_IND = value;
					this.SendPropertyChanged("ACTIVE_INACTIVE_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACILITY_STATION_NUMBER", DbType="VarChar(10)")]
        [DataMember(Order = 10)]
		public string FACILITY_STATION_NUMBER
		{
			get
			{
				return this._FACILITY_STATION_NUMBER;
			}
			set
			{
				if ((this._FACILITY_STATION_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._FACILITY_STATION_NUMBER = value;
					this.SendPropertyChanged("FACILITY_STATION_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACILITY_NAME", DbType="VarChar(80)")]
        [DataMember(Order = 11)]
		public string FACILITY_NAME
		{
			get
			{
				return this._FACILITY_NAME;
			}
			set
			{
				if ((this._FACILITY_NAME != value))
				{
					this.SendPropertyChanging();
					this._FACILITY_NAME = value;
					this.SendPropertyChanged("FACILITY_NAME");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, so a new instance holds default(DateTime) here until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL")]
        [DataMember(Order = 12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL")]
        [DataMember(Order = 13)]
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
		/// CanBeNull=false declares the column non-null to the mapping; values are limited to 30
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 14)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 15)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_ER_PROBLEM_LIST", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
		public PATIENT PATIENT
		{
			get
			{
				return this._PATIENT.Entity;
			}
			set
			{
				PATIENT previousValue = this._PATIENT.Entity;
				// The setter also runs when nothing has been loaded or assigned yet, even if the
				// value is unchanged, for example null over null, so the first assignment marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._PATIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the remove. If the collection's remove
						// action sets this property back to null, the setter then sees no change
						// and returns instead of recursing.
						this._PATIENT.Entity = null;
						previousValue.ER_PROBLEM_LISTs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						value.ER_PROBLEM_LISTs.Add(this);
						// The backing field is written directly because the PATIENT_ID setter
						// would throw now that the association holds a value. For example,
						// assigning a patient whose PATIENT_ID is 42 sets this key to 42.
						this._PATIENT_ID = value.PATIENT_ID;
					}
					else
					{
						// Assigning null clears the key to 0.
						this._PATIENT_ID = default(int);
					}
					this.SendPropertyChanged("PATIENT");
				}
			}
		}
		
		/// <summary>
		/// Marking the backing fields NonSerialized keeps subscribers out of serialized data.
		/// </summary>
		[field: NonSerialized]
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Called with the shared empty-name arguments, so the handler only learns that
				// this entity is about to change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each call creates new arguments that carry the
				// changed property's name.
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			// Resets the reference to its default state, with no entity loaded or assigned, so the
			// PATIENT_ID setter accepts new keys.
			this._PATIENT = default(EntityRef<PATIENT>);
		}
		
		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook calls Initialize to
		/// give the association a fresh state. PATIENT itself has no DataMember and is not
		/// serialized. The method is hidden from editor member lists.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
