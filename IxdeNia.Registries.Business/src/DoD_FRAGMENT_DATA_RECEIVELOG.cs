/*
 * Maps one row of a receive-log table to a LINQ to SQL entity that points at a raw data record
 * through a foreign key id and an EntityRef. Each mapped setter ignores an equal value and
 * otherwise raises PropertyChanging before the store and PropertyChanged after it, which is how
 * change tracking sees edits. The foreign key id and the association property stay in step: once
 * the reference is loaded or assigned, the id changes only through the association.
 * Deserialization resets the reference and the error collection because constructors do not run
 * then.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.Business
{
	[Table(Name="EFR.DoD_FRAGMENT_DATA_RECEIVELOG")]
    [DataContract()]
    [Serializable]
    public class DoD_FRAGMENT_DATA_RECEIVELOG : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// listeners learn that a change is coming but not which property.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _DoD_FRAGMENT_DATA_RECEIVELOG_ID;
		
		private string _PATIENTSNUM;
		
		private int _DOD_FRAGMENT_RAW_DATA_ID;
		
		private System.DateTime _ORIGINALINPUTDATE;
		
		private System.DateTime _CREATED;
		
		private string _CREATEDBY;
		
		private System.DateTime _UPDATED;
		
		private string _UPDATEDBY;
		
		private System.Nullable<System.DateTime> _LAB_REPORT_DATE;
		
		private EntityRef<DOD_FRAGMENT_RAW_DATA> _DOD_FRAGMENT_RAW_DATA;
		
		/// <summary>
		/// Reads through the association with no null check, so the related raw data row must be
		/// assigned or loadable; with none, the getter throws NullReferenceException.
		/// </summary>
		public System.String ORIGINAL_NAME 
		{
			get 
			{
				return this.DOD_FRAGMENT_RAW_DATA.ORIGINAL_NAME;
			}
		}
		
		public System.String CONTENT_TYPE 
		{
			get 
			{
				return this.DOD_FRAGMENT_RAW_DATA.CONTENT_TYPE;
			}
		}
		
		/// <summary>
		/// The received date is the related raw data row's CREATED value, not this row's own
		/// CREATED.
		/// </summary>
		public System.DateTime ReceivedDate 
		{
			get 
			{
				return this.DOD_FRAGMENT_RAW_DATA.CREATED;
			}
		}
		
		/// <summary>
		/// Clears errors left from any earlier run and returns 0; nothing here adds to the
		/// collection.
		/// </summary>
		public Int32 EnforceBusinessRules(Boolean SavingData, RegistriesDataAccess db)
		{
			this._BrokenRules.Clear();
			return 0;
		}
		
		private ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();
		public DoD_FRAGMENT_DATA_RECEIVELOG()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates the key, and AutoSync.OnInsert copies it back after an insert, so
		/// a new instance reads 0 until then.
		/// </summary>
		[Column(Storage="_DoD_FRAGMENT_DATA_RECEIVELOG_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
        public int DoD_FRAGMENT_DATA_RECEIVELOG_ID
		{
			get
			{
				return this._DoD_FRAGMENT_DATA_RECEIVELOG_ID;
			}
			set
			{
				if ((this._DoD_FRAGMENT_DATA_RECEIVELOG_ID != value))
				{
					this.SendPropertyChanging();
					this._DoD_FRAGMENT_DATA_RECEIVELOG_ID = value;
					this.SendPropertyChanged("DoD_FRAGMENT_DATA_RECEIVELOG_ID");
				}
			}
		}
		
		/// <summary>
		/// The database column is named PATIENTSSN while the property is PATIENTSNUM, so SQL and
		/// LINQ queries use different names.
		/// </summary>
		[Column(Name="PATIENTSSN", Storage="_PATIENTSNUM", DbType="VarChar(20)")]
		[DataMember(Order = 2)]
        public string PATIENTSNUM
		{
			get
			{
				return this._PATIENTSNUM;
			}
			set
			{
				if ((this._PATIENTSNUM != value))
				{
					this.SendPropertyChanging();
					this._PATIENTSNUM = value;
					this.SendPropertyChanged("PATIENTSNUM");
				}
			}
		}
		
		[Column(Storage="_DOD_FRAGMENT_RAW_DATA_ID", DbType="Int NOT NULL")]
		[DataMember(Order = 3)]
        public int DOD_FRAGMENT_RAW_DATA_ID
		{
			get
			{
				return this._DOD_FRAGMENT_RAW_DATA_ID;
			}
			set
			{
				if ((this._DOD_FRAGMENT_RAW_DATA_ID != value))
				{
					// Changing the id after the reference is loaded or assigned would leave the id
					// and the reference naming different rows, so the id is locked and must be
					// changed by setting DOD_FRAGMENT_RAW_DATA instead.
					if (this._DOD_FRAGMENT_RAW_DATA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DOD_FRAGMENT_RAW_DATA_ID = value;
					this.SendPropertyChanged("DOD_FRAGMENT_RAW_DATA_ID");
				}
			}
		}
		
		[Column(Storage="_ORIGINALINPUTDATE", DbType="DateTime NOT NULL")]
		[DataMember(Order = 4)]
        public System.DateTime ORIGINALINPUTDATE
		{
			get
			{
				return this._ORIGINALINPUTDATE;
			}
			set
			{
				if ((this._ORIGINALINPUTDATE != value))
				{
					this.SendPropertyChanging();
					this._ORIGINALINPUTDATE = value;
					this.SendPropertyChanged("ORIGINALINPUTDATE");
				}
			}
		}
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL")]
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
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL")]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_LAB_REPORT_DATE", DbType="DateTime")]
		[DataMember(Order = 9)]
        public System.Nullable<System.DateTime> LAB_REPORT_DATE
		{
			get
			{
				return this._LAB_REPORT_DATE;
			}
			set
			{
				if ((this._LAB_REPORT_DATE != value))
				{
					this.SendPropertyChanging();
					this._LAB_REPORT_DATE = value;
					this.SendPropertyChanged("LAB_REPORT_DATE");
				}
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="DOD_FRAGMENT_RAW_DATA_DoD_FRAGMENT_DATA_RECEIVELOG", Storage="_DOD_FRAGMENT_RAW_DATA", ThisKey="DOD_FRAGMENT_RAW_DATA_ID", OtherKey="DOD_FRAGMENT_RAW_DATA_ID", IsForeignKey=true)]
        public DOD_FRAGMENT_RAW_DATA DOD_FRAGMENT_RAW_DATA
		{
			get
			{
				return this._DOD_FRAGMENT_RAW_DATA.Entity;
			}
			set
			{
				DOD_FRAGMENT_RAW_DATA previousValue = this._DOD_FRAGMENT_RAW_DATA.Entity;
				// The second test lets a first assignment proceed even when it equals the unset
				// value; for example, assigning null to a never-touched reference still marks it
				// as assigned.
				if (((previousValue != value) 
							|| (this._DOD_FRAGMENT_RAW_DATA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before this row is removed from the old parent's
					// collection, so the old parent never sees this row still pointing at it.
					if ((previousValue != null))
					{
						this._DOD_FRAGMENT_RAW_DATA.Entity = null;
						previousValue.DoD_FRAGMENT_DATA_RECEIVELOGs.Remove(this);
					}
					this._DOD_FRAGMENT_RAW_DATA.Entity = value;
					if ((value != null))
					{
						value.DoD_FRAGMENT_DATA_RECEIVELOGs.Add(this);
						// Writes the field directly, bypassing the locked id setter; a parent with
						// id 42 leaves this row's id at 42, and assigning null sets it to 0.
						this._DOD_FRAGMENT_RAW_DATA_ID = value.DOD_FRAGMENT_RAW_DATA_ID;
					}
					else
					{
						this._DOD_FRAGMENT_RAW_DATA_ID = default(int);
					}
					this.SendPropertyChanged("DOD_FRAGMENT_RAW_DATA");
				}
			}
		}
		
		/// <summary>
		/// NonSerialized keeps subscribers out of binary serialization, so a deserialized instance
		/// starts with no listeners.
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
		/// Deserialization runs neither the constructor nor field initializers, so the reference
		/// and the error collection are rebuilt here before member data is read.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
			this._BrokenRules = new ValidationErrorsCollection();
		}
		
		/// <summary>
		/// A default EntityRef holds no entity and reports no loaded or assigned value, which is
		/// the state the id setter and the association setter test.
		/// </summary>
		private void Initialize()
		{
			this._DOD_FRAGMENT_RAW_DATA = default(EntityRef<DOD_FRAGMENT_RAW_DATA>);
		}
	}
}
