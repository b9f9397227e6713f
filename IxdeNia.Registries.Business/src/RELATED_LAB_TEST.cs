/*
 * Maps one row of table EFR.RELATED_LAB_TEST, a lab result for a patient with optional requesting
 * and resulting institutions, into a LINQ to SQL entity that serializes as a data contract. Scalar
 * setters write only on a real change and bracket the write with PropertyChanging and
 * PropertyChanged. Each foreign-key id has a matching object reference; the id setter refuses to
 * run once that reference is loaded or assigned. The reference setter unlinks the old parent,
 * links the new one and copies its key into the id. Every column opts out of update checking, so
 * conflicting updates are detected through ROW_VERSION alone.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.RELATED_LAB_TEST")]
	[DataContractAttribute]
	public class RELATED_LAB_TEST : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared argument object with an empty property name, raised before any member changes;
		/// listeners cannot tell which member is changing from it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RELATED_LAB_TEST_ID;
		
		private int _PATIENT_ID;
		
		private System.Nullable<int> _REQUESTING_FACILITY_ID;
		
		private System.Nullable<int> _RESULTING_FACILITY_ID;
		
		private System.Nullable<System.DateTime> _LAB_COMPLETE_DATE;
		
		private System.Nullable<System.DateTime> _LAB_SPECIMEN_DATE;
		
		private string _LAB_TEST_NAME;
		
		private string _LAB_RESULT_VALUE;
		
		private string _LAB_RESULT_UNIT;
		
		private string _ABNORMAL;
		
		private string _LONINC_CODE;
		
		private string _REF_HIGH;
		
		private string _REF_LOW;
		
		private string _SPECIMEN_TYPE;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntityRef<PATIENT> _PATIENT;

        private EntityRef<STD_INSTITUTION> _STD_INSTITUTION_REQUESTING;

        private EntityRef<STD_INSTITUTION> _STD_INSTITUTION_RESULTING;


        #region Constructors
        public RELATED_LAB_TEST()
		{
			this.Initialize();

		}
		#endregion

        #region Properties
        /// <summary>
        /// Identity key filled in by the database on insert and copied back by AutoSync.OnInsert;
        /// it reads 0 until the insert is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RELATED_LAB_TEST_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=1)]
		public int RELATED_LAB_TEST_ID
		{
			get
			{
				return this._RELATED_LAB_TEST_ID;
			}
			set
			{
				if ((this._RELATED_LAB_TEST_ID != value))
				{
					this.SendPropertyChanging();
					this._RELATED_LAB_TEST_ID = value;
					this.SendPropertyChanged("RELATED_LAB_TEST_ID");
				}
			}
		}
		
		/// <summary>
		/// Required key of the owning patient; it is kept in step with the PATIENT reference below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=2)]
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
					// Once the patient object is loaded or assigned, the id can no longer be set
					// directly. For example, after loading a test for patient 7, setting
					// PATIENT_ID to 8 throws, while assigning PATIENT to the patient with id 8
					// updates both the reference and the id.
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
		/// Nullable key of the requesting institution; null means none is recorded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REQUESTING_FACILITY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=3)]
		public System.Nullable<int> REQUESTING_FACILITY_ID
		{
			get
			{
				return this._REQUESTING_FACILITY_ID;
			}
			set
			{
				if ((this._REQUESTING_FACILITY_ID != value))
				{
					// Same rule as the patient key: once the requesting institution reference is
					// loaded or assigned, change it through STD_INSTITUTION_REQUESTING instead.
					if (this._STD_INSTITUTION_REQUESTING.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REQUESTING_FACILITY_ID = value;
					this.SendPropertyChanged("REQUESTING_FACILITY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RESULTING_FACILITY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=4)]
		public System.Nullable<int> RESULTING_FACILITY_ID
		{
			get
			{
				return this._RESULTING_FACILITY_ID;
			}
			set
			{
				if ((this._RESULTING_FACILITY_ID != value))
				{
					// Guards the resulting institution key against drifting from its loaded or
					// assigned reference.
					if (this._STD_INSTITUTION_RESULTING.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RESULTING_FACILITY_ID = value;
					this.SendPropertyChanged("RESULTING_FACILITY_ID");
				}
			}
		}
		
		/// <summary>
		/// Both dates are nullable, and the setters place no ordering rule between completion and
		/// specimen dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_COMPLETE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=5)]
		public System.Nullable<System.DateTime> LAB_COMPLETE_DATE
		{
			get
			{
				return this._LAB_COMPLETE_DATE;
			}
			set
			{
				if ((this._LAB_COMPLETE_DATE != value))
				{
					this.SendPropertyChanging();
					this._LAB_COMPLETE_DATE = value;
					this.SendPropertyChanged("LAB_COMPLETE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_SPECIMEN_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=6)]
		public System.Nullable<System.DateTime> LAB_SPECIMEN_DATE
		{
			get
			{
				return this._LAB_SPECIMEN_DATE;
			}
			set
			{
				if ((this._LAB_SPECIMEN_DATE != value))
				{
					this.SendPropertyChanging();
					this._LAB_SPECIMEN_DATE = value;
					this.SendPropertyChanged("LAB_SPECIMEN_DATE");
				}
			}
		}
		
		/// <summary>
		/// Result fields are free text limited only by their column widths (50, 70, 50, 6, 50, 70,
		/// 70 and 80 characters); no format or length is checked before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_TEST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=7)]
		public string LAB_TEST_NAME
		{
			get
			{
				return this._LAB_TEST_NAME;
			}
			set
			{
				if ((this._LAB_TEST_NAME != value))
				{
					this.SendPropertyChanging();
					this._LAB_TEST_NAME = value;
					this.SendPropertyChanged("LAB_TEST_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_RESULT_VALUE", DbType="VarChar(70)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=8)]
		public string LAB_RESULT_VALUE
		{
			get
			{
				return this._LAB_RESULT_VALUE;
			}
			set
			{
				if ((this._LAB_RESULT_VALUE != value))
				{
					this.SendPropertyChanging();
					this._LAB_RESULT_VALUE = value;
					this.SendPropertyChanged("LAB_RESULT_VALUE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_RESULT_UNIT", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=9)]
		public string LAB_RESULT_UNIT
		{
			get
			{
				return this._LAB_RESULT_UNIT;
			}
			set
			{
				if ((this._LAB_RESULT_UNIT != value))
				{
					this.SendPropertyChanging();
					this._LAB_RESULT_UNIT = value;
					this.SendPropertyChanged("LAB_RESULT_UNIT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ABNORMAL", DbType="VarChar(6)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=10)]
		public string ABNORMAL
		{
			get
			{
				return this._ABNORMAL;
			}
			set
			{
				if ((this._ABNORMAL != value))
				{
					this.SendPropertyChanging();
					this._ABNORMAL = value;
					this.SendPropertyChanged("ABNORMAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LONINC_CODE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=11)]
		public string LONINC_CODE
		{
			get
			{
				return this._LONINC_CODE;
			}
			set
			{
				if ((this._LONINC_CODE != value))
				{
					this.SendPropertyChanging();
					this._LONINC_CODE = value;
					this.SendPropertyChanged("LONINC_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REF_HIGH", DbType="VarChar(70)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=12)]
		public string REF_HIGH
		{
			get
			{
				return this._REF_HIGH;
			}
			set
			{
				if ((this._REF_HIGH != value))
				{
					this.SendPropertyChanging();
					this._REF_HIGH = value;
					this.SendPropertyChanged("REF_HIGH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REF_LOW", DbType="VarChar(70)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=13)]
		public string REF_LOW
		{
			get
			{
				return this._REF_LOW;
			}
			set
			{
				if ((this._REF_LOW != value))
				{
					this.SendPropertyChanging();
					this._REF_LOW = value;
					this.SendPropertyChanged("REF_LOW");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPECIMEN_TYPE", DbType="VarChar(80)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=14)]
		public string SPECIMEN_TYPE
		{
			get
			{
				return this._SPECIMEN_TYPE;
			}
			set
			{
				if ((this._SPECIMEN_TYPE != value))
				{
					this.SendPropertyChanging();
					this._SPECIMEN_TYPE = value;
					this.SendPropertyChanged("SPECIMEN_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Audit columns are NOT NULL in the database; the setters accept any value, including
		/// null, which fails only at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=16)]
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
		[DataMemberAttribute(Order=17)]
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
		[DataMemberAttribute(Order=18)]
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
		/// Database-generated rowversion marked IsVersion, so it is the column LINQ to SQL compares
		/// to detect a conflicting update. AutoSync.Always reads it back after every insert and
		/// update, replacing any value set here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsVersion=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=19)]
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
		/// The patient reference carries no DataMember attribute, so it is not serialized; only
		/// PATIENT_ID travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_RELATED_LAB_TEST", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
		public PATIENT PATIENT
		{
			get
			{
				return this._PATIENT.Entity;
			}
			set
			{
				PATIENT previousValue = this._PATIENT.Entity;
				// The block also runs when the reference was never loaded or assigned, so even a
				// first assignment of null marks it as assigned and fixes PATIENT_ID.
				if (((previousValue != value) 
							|| (this._PATIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old link is cleared on this side before the test is removed from the
					// previous patient's collection, so both sides end up unlinked.
					if ((previousValue != null))
					{
						this._PATIENT.Entity = null;
						previousValue.RELATED_LAB_TESTs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						// The new patient gains this test in its collection, and the key is copied
						// from it so PATIENT_ID always matches the assigned object.
						value.RELATED_LAB_TESTs.Add(this);
						this._PATIENT_ID = value.PATIENT_ID;
					}
					else
					{
						// Clearing the patient resets PATIENT_ID to 0.
						this._PATIENT_ID = default(int);
					}
					this.SendPropertyChanged("PATIENT");
				}
			}
		}

        /// <summary>
        /// Links REQUESTING_FACILITY_ID to the institution's ID; like the patient link, it is not
        /// serialized.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_INSTITUTION_RELATED_LAB_TEST", Storage="_STD_INSTITUTION_REQUESTING", ThisKey="REQUESTING_FACILITY_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_INSTITUTION STD_INSTITUTION_REQUESTING
		{
			get
			{
				return this._STD_INSTITUTION_REQUESTING.Entity;
			}
			set
			{
                STD_INSTITUTION previousValue = this._STD_INSTITUTION_REQUESTING.Entity;
				// The block runs on a real change, or on the first assignment when nothing is
				// loaded yet, so that assignment is recorded.
				if (((previousValue != value) 
							|| (this._STD_INSTITUTION_REQUESTING.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_INSTITUTION_REQUESTING.Entity = null;
						previousValue.RELATED_LAB_TESTs.Remove(this);
					}
					this._STD_INSTITUTION_REQUESTING.Entity = value;
					if ((value != null))
					{
						// Requesting links are kept in the institution's RELATED_LAB_TESTs
						// collection, separate from the RELATED_LAB_TESTs1 collection used for
						// resulting links, so one institution can hold a test in either role or
						// both.
						value.RELATED_LAB_TESTs.Add(this);
						this._REQUESTING_FACILITY_ID = value.ID;
					}
					else
					{
						// Clearing the requesting institution leaves the nullable key null rather
						// than 0.
						this._REQUESTING_FACILITY_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_INSTITUTION_REQUESTING");
				}
			}
		}

        /// <summary>
        /// A second association between the same two tables, keyed on RESULTING_FACILITY_ID; its
        /// distinct name separates it from the requesting link.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_RELATED_LAB_TEST1", Storage = "_STD_INSTITUTION_RESULTING", ThisKey = "RESULTING_FACILITY_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_INSTITUTION STD_INSTITUTION_RESULTING
        {
            get
            {
                return this._STD_INSTITUTION_RESULTING.Entity;
            }
            set
            {
                STD_INSTITUTION previousValue = this._STD_INSTITUTION_RESULTING.Entity;
                // The same rule as the other references: a real change, or the first assignment
                // when nothing is loaded, runs the block.
                if (((previousValue != value)
                            || (this._STD_INSTITUTION_RESULTING.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_INSTITUTION_RESULTING.Entity = null;
                        // The resulting role uses the old institution's RELATED_LAB_TESTs1
                        // collection, matching the collection added to below.
                        previousValue.RELATED_LAB_TESTs1.Remove(this);
                    }
                    this._STD_INSTITUTION_RESULTING.Entity = value;
                    if ((value != null))
                    {
                        value.RELATED_LAB_TESTs1.Add(this);
                        this._RESULTING_FACILITY_ID = value.ID;
                    }
                    else
                    {
                        // With no resulting institution, the key becomes null.
                        this._RESULTING_FACILITY_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_INSTITUTION_RESULTING");
                }
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// The NonSerialized field target keeps subscribed handlers out of serialized state, so a
        /// deserialized entity starts with no listeners.
        /// </summary>
        [field: NonSerialized()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		#endregion
		
		#region Private Methods
		/// <summary>
		/// The changing event is raised with the shared empty-name arguments before every tracked
		/// write.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Each reference starts empty, with nothing loaded or assigned, which is the state the id
		/// setters' guards test for.
		/// </summary>
		private void Initialize()
		{
			this._PATIENT = default(EntityRef<PATIENT>);
            this._STD_INSTITUTION_REQUESTING = default(EntityRef<STD_INSTITUTION>);
            this._STD_INSTITUTION_RESULTING = default(EntityRef<STD_INSTITUTION>);
		}
		#endregion

        #region Serialization
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // The deserializer skips the constructor, so the references are reset here before
            // member values are read in.
            this.Initialize();

        }

        #endregion
    }
}
