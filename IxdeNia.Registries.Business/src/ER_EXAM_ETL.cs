/*
 * Maps one row of the DVEIR.ER_EXAM_ETL table to a LINQ to SQL entity. The row holds per-eye exam
 * readings as text or single characters, an exam date, audit columns, a database row version, and
 * links to one ER_ENCOUNTER_ETL and one PATIENT. Every column setter does nothing when the value
 * is equal; otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged
 * with the property name, so the data context's change tracker sees each edit. The two association
 * setters keep the key fields and the related object's side in step. Initialize empties both
 * references on construction and again before data contract deserialization.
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

	[System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_EXAM_ETL")]
   [System.Runtime.Serialization.DataContractAttribute()]
	public class ER_EXAM_ETL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name, reused by every
		/// SendPropertyChanging call so no allocation happens per edit; listeners therefore cannot
		/// learn from these arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key and also the foreign key to ER_ENCOUNTER_ETL; the ER_ENCOUNTER_ETL setter
		/// writes this field directly, skipping the ER_EXAM_ID setter and its notifications.
		/// </summary>
		private int _ER_EXAM_ID;
		
		/// <summary>
		/// Foreign key to PATIENT; the PATIENT setter writes this field directly, skipping the
		/// PATIENT_ID setter and its notifications.
		/// </summary>
		private int _PATIENT_ID;
		
		private System.Nullable<int> _PATIENT_VISIT_COUNT;
		
		/// <summary>
		/// Left and right readings below are kept as strings with column length limits, and no
		/// setter parses or checks them.
		/// </summary>
		private string _LEFT_REFRACTION_NUMBER;
		
		private string _RIGHT_REFRACTION_NUMBER;
		
		private string _LEFT_COLOR_RESPONSE_NUMBER;
		
		private string _RIGHT_COLOR_RESPONSE_NUMBER;
		
		private string _LEFT_CONFRONTATION_NUMBER;
		
		private string _RIGHT_CONFRONTATION_NUMBER;
		
		private string _LEFT_MEAN_DEVIATION_NUMBER;
		
		private string _RIGHT_MEAN_DEVIATION_NUMBER;
		
		private string _LEFT_STD_DEVIATION_NUMBER;
		
		private string _RIGHT_STD_DEVIATION_NUMBER;
		
		private string _LEFT_FIXATION_LOSS_NUMBER;
		
		private string _RIGHT_FIXATION_LOSS_NUMBER;
		
		private System.Nullable<System.DateTime> _EXAM_DATE;
		
		private string _COMMENT_TEXT;
		
		/// <summary>
		/// Filled by the database, not by this class; see the ROW_VERSION mapping.
		/// </summary>
		private Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private string _LEFT_SPHERE_NUMBER;
		
		private string _RIGHT_SPHERE_NUMBER;
		
		private string _LEFT_CYLINDER_NUMBER;
		
		private string _RIGHT_CYLINDER_NUMBER;
		
		private string _LEFT_MEAN_DEVIATION_COMMENTS;
		
		private string _RIGHT_MEAN_DEVIATION_COMMENTS;
		
		private bool _LEFT_REFRACTION_UNKNOWN_FLAG;
		
		private bool _RIGHT_REFRACTION_UNKNOWN_FLAG;
		
		private string _LEFT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS;
		
		private string _RIGHT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS;
		
		/// <summary>
		/// Single-character codes held as nullable char, so a missing value stays null rather than
		/// a default character.
		/// </summary>
		private System.Nullable<char> _LEFT_CONFRONTATION_PERFORMED;
		
		private System.Nullable<char> _RIGHT_CONFRONTATION_PERFORMED;
		
		private System.Nullable<char> _LEFT_CONFRONTATION_STATUS;
		
		private System.Nullable<char> _RIGHT_CONFRONTATION_STATUS;
		
		private System.Nullable<char> _LEFT_REFERENCE_SCALE;
		
		private System.Nullable<char> _RIGHT_REFERENCE_SCALE;
		
		/// <summary>
		/// Holds the encounter once it is loaded or assigned; the default value means neither has
		/// happened, and ER_EXAM_ID reads HasLoadedOrAssignedValue from it.
		/// </summary>
		private EntityRef<ER_ENCOUNTER_ETL> _ER_ENCOUNTER_ETL;

		/// <summary>
		/// Holds the patient once loaded or assigned; PATIENT_ID reads HasLoadedOrAssignedValue
		/// from it.
		/// </summary>
		private EntityRef<PATIENT> _PATIENT;

        /// <summary>
        /// The key column is also ThisKey of the encounter association, so an exam shares its id
        /// with its encounter. Every column here uses UpdateCheck.Never, which leaves them out of
        /// the update's conflict check; ROW_VERSION carries that role instead.
        /// </summary>
        [System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ER_EXAM_ID", DbType = "Int NOT NULL", IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int ER_EXAM_ID
        {
            get
            {
                return this._ER_EXAM_ID;
            }
            set
            {
                // Assigning the current value raises no events and skips the foreign key check
                // below.
                if ((this._ER_EXAM_ID != value))
                {
                    // Once an encounter is loaded or assigned, the association owns this key and a
                    // direct change would leave the two out of step, so it throws; to change the
                    // key, assign ER_ENCOUNTER_ETL instead.
                    if (this._ER_ENCOUNTER_ETL.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // The changing event fires before the store so the tracker can capture the
                    // entity while it still has its old values.
                    this.SendPropertyChanging();
                    this._ER_EXAM_ID = value;
                    this.SendPropertyChanged("ER_EXAM_ID");
                }
            }
        }

        [System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PATIENT_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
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
                    // Same rule as ER_EXAM_ID: once a patient is loaded or assigned, change the
                    // key through the PATIENT property only.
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
		/// Nullable with a lifted comparison: null to null counts as equal and raises nothing,
		/// while null to 0 counts as a change.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_VISIT_COUNT", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public System.Nullable<int> PATIENT_VISIT_COUNT
		{
			get
			{
				return this._PATIENT_VISIT_COUNT;
			}
			set
			{
				if ((this._PATIENT_VISIT_COUNT != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_VISIT_COUNT = value;
					this.SendPropertyChanged("PATIENT_VISIT_COUNT");
				}
			}
		}

		/// <summary>
		/// The column is VarChar(100), but the setter does not check the length; only the mapping
		/// records the limit.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_REFRACTION_NUMBER", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public string LEFT_REFRACTION_NUMBER
		{
			get
			{
				return this._LEFT_REFRACTION_NUMBER;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string raises
				// nothing, while null and an empty string count as different values.
				if ((this._LEFT_REFRACTION_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._LEFT_REFRACTION_NUMBER = value;
					this.SendPropertyChanged("LEFT_REFRACTION_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_REFRACTION_NUMBER", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public string RIGHT_REFRACTION_NUMBER
		{
			get
			{
				return this._RIGHT_REFRACTION_NUMBER;
			}
			set
			{
				if ((this._RIGHT_REFRACTION_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_REFRACTION_NUMBER = value;
					this.SendPropertyChanged("RIGHT_REFRACTION_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_COLOR_RESPONSE_NUMBER", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		public string LEFT_COLOR_RESPONSE_NUMBER
		{
			get
			{
				return this._LEFT_COLOR_RESPONSE_NUMBER;
			}
			set
			{
				if ((this._LEFT_COLOR_RESPONSE_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._LEFT_COLOR_RESPONSE_NUMBER = value;
					this.SendPropertyChanged("LEFT_COLOR_RESPONSE_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_COLOR_RESPONSE_NUMBER", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
		public string RIGHT_COLOR_RESPONSE_NUMBER
		{
			get
			{
				return this._RIGHT_COLOR_RESPONSE_NUMBER;
			}
			set
			{
				if ((this._RIGHT_COLOR_RESPONSE_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_COLOR_RESPONSE_NUMBER = value;
					this.SendPropertyChanged("RIGHT_COLOR_RESPONSE_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_CONFRONTATION_NUMBER", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
		public string LEFT_CONFRONTATION_NUMBER
		{
			get
			{
				return this._LEFT_CONFRONTATION_NUMBER;
			}
			set
			{
				if ((this._LEFT_CONFRONTATION_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._LEFT_CONFRONTATION_NUMBER = value;
					this.SendPropertyChanged("LEFT_CONFRONTATION_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_CONFRONTATION_NUMBER", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
		public string RIGHT_CONFRONTATION_NUMBER
		{
			get
			{
				return this._RIGHT_CONFRONTATION_NUMBER;
			}
			set
			{
				if ((this._RIGHT_CONFRONTATION_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_CONFRONTATION_NUMBER = value;
					this.SendPropertyChanged("RIGHT_CONFRONTATION_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_MEAN_DEVIATION_NUMBER", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public string LEFT_MEAN_DEVIATION_NUMBER
		{
			get
			{
				return this._LEFT_MEAN_DEVIATION_NUMBER;
			}
			set
			{
				if ((this._LEFT_MEAN_DEVIATION_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._LEFT_MEAN_DEVIATION_NUMBER = value;
					this.SendPropertyChanged("LEFT_MEAN_DEVIATION_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_MEAN_DEVIATION_NUMBER", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public string RIGHT_MEAN_DEVIATION_NUMBER
		{
			get
			{
				return this._RIGHT_MEAN_DEVIATION_NUMBER;
			}
			set
			{
				if ((this._RIGHT_MEAN_DEVIATION_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_MEAN_DEVIATION_NUMBER = value;
					this.SendPropertyChanged("RIGHT_MEAN_DEVIATION_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_STD_DEVIATION_NUMBER", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public string LEFT_STD_DEVIATION_NUMBER
		{
			get
			{
				return this._LEFT_STD_DEVIATION_NUMBER;
			}
			set
			{
				if ((this._LEFT_STD_DEVIATION_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._LEFT_STD_DEVIATION_NUMBER = value;
					this.SendPropertyChanged("LEFT_STD_DEVIATION_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_STD_DEVIATION_NUMBER", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public string RIGHT_STD_DEVIATION_NUMBER
		{
			get
			{
				return this._RIGHT_STD_DEVIATION_NUMBER;
			}
			set
			{
				if ((this._RIGHT_STD_DEVIATION_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_STD_DEVIATION_NUMBER = value;
					this.SendPropertyChanged("RIGHT_STD_DEVIATION_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_FIXATION_LOSS_NUMBER", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		public string LEFT_FIXATION_LOSS_NUMBER
		{
			get
			{
				return this._LEFT_FIXATION_LOSS_NUMBER;
			}
			set
			{
				if ((this._LEFT_FIXATION_LOSS_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._LEFT_FIXATION_LOSS_NUMBER = value;
					this.SendPropertyChanged("LEFT_FIXATION_LOSS_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_FIXATION_LOSS_NUMBER", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public string RIGHT_FIXATION_LOSS_NUMBER
		{
			get
			{
				return this._RIGHT_FIXATION_LOSS_NUMBER;
			}
			set
			{
				if ((this._RIGHT_FIXATION_LOSS_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_FIXATION_LOSS_NUMBER = value;
					this.SendPropertyChanged("RIGHT_FIXATION_LOSS_NUMBER");
				}
			}
		}

		/// <summary>
		/// Nullable date; as with the visit count, null to null raises nothing and null to any date
		/// is a change.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXAM_DATE", DbType="DateTime", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		public System.Nullable<System.DateTime> EXAM_DATE
		{
			get
			{
				return this._EXAM_DATE;
			}
			set
			{
				if ((this._EXAM_DATE != value))
				{
					this.SendPropertyChanging();
					this._EXAM_DATE = value;
					this.SendPropertyChanged("EXAM_DATE");
				}
			}
		}

		/// <summary>
		/// Free text mapped to VarChar(4000); the setter does no length check.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
		public string COMMENT_TEXT
		{
			get
			{
				return this._COMMENT_TEXT;
			}
			set
			{
				if ((this._COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
				}
			}
		}

		/// <summary>
		/// Version column: IsDbGenerated and AutoSync.Always make LINQ to SQL read the new value
		/// back after each insert and update, and IsVersion makes it the value used to detect that
		/// the row changed since it was read. It is CanBeNull false, though a new instance holds
		/// null until the database supplies it.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync = AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull = false, IsDbGenerated=true, IsVersion=true, UpdateCheck = UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
		/// Non-nullable DateTime; a new instance holds DateTime.MinValue until a caller sets it,
		/// and nothing in this class fills CREATED or UPDATED.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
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

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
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
		/// The mapping says CanBeNull false and NOT NULL, but the setter accepts null; a null stays
		/// on the object until the database sees it on submit.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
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
		/// Same rules as CREATEDBY: VarChar(30), declared not null, no check in the setter.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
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
		/// The sphere and cylinder columns are shorter, VarChar(10), and are still kept as text.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_SPHERE_NUMBER", DbType="VarChar(10)", UpdateCheck = UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
		public string LEFT_SPHERE_NUMBER
		{
			get
			{
				return this._LEFT_SPHERE_NUMBER;
			}
			set
			{
				if ((this._LEFT_SPHERE_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._LEFT_SPHERE_NUMBER = value;
					this.SendPropertyChanged("LEFT_SPHERE_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_SPHERE_NUMBER", DbType="VarChar(10)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
		public string RIGHT_SPHERE_NUMBER
		{
			get
			{
				return this._RIGHT_SPHERE_NUMBER;
			}
			set
			{
				if ((this._RIGHT_SPHERE_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_SPHERE_NUMBER = value;
					this.SendPropertyChanged("RIGHT_SPHERE_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_CYLINDER_NUMBER", DbType="VarChar(10)", UpdateCheck = UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
		public string LEFT_CYLINDER_NUMBER
		{
			get
			{
				return this._LEFT_CYLINDER_NUMBER;
			}
			set
			{
				if ((this._LEFT_CYLINDER_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._LEFT_CYLINDER_NUMBER = value;
					this.SendPropertyChanged("LEFT_CYLINDER_NUMBER");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_CYLINDER_NUMBER", DbType="VarChar(10)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
		public string RIGHT_CYLINDER_NUMBER
		{
			get
			{
				return this._RIGHT_CYLINDER_NUMBER;
			}
			set
			{
				if ((this._RIGHT_CYLINDER_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_CYLINDER_NUMBER = value;
					this.SendPropertyChanged("RIGHT_CYLINDER_NUMBER");
				}
			}
		}

		/// <summary>
		/// Comment column of VarChar(4000), the same size as COMMENT_TEXT, with no length check
		/// here.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_MEAN_DEVIATION_COMMENTS", DbType="VarChar(4000)", UpdateCheck = UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
		public string LEFT_MEAN_DEVIATION_COMMENTS
		{
			get
			{
				return this._LEFT_MEAN_DEVIATION_COMMENTS;
			}
			set
			{
				if ((this._LEFT_MEAN_DEVIATION_COMMENTS != value))
				{
					this.SendPropertyChanging();
					this._LEFT_MEAN_DEVIATION_COMMENTS = value;
					this.SendPropertyChanged("LEFT_MEAN_DEVIATION_COMMENTS");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_MEAN_DEVIATION_COMMENTS", DbType="VarChar(4000)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
		public string RIGHT_MEAN_DEVIATION_COMMENTS
		{
			get
			{
				return this._RIGHT_MEAN_DEVIATION_COMMENTS;
			}
			set
			{
				if ((this._RIGHT_MEAN_DEVIATION_COMMENTS != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_MEAN_DEVIATION_COMMENTS = value;
					this.SendPropertyChanged("RIGHT_MEAN_DEVIATION_COMMENTS");
				}
			}
		}

		/// <summary>
		/// Non-nullable bit; a new instance starts as false.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_REFRACTION_UNKNOWN_FLAG", DbType="Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
		public bool LEFT_REFRACTION_UNKNOWN_FLAG
		{
			get
			{
				return this._LEFT_REFRACTION_UNKNOWN_FLAG;
			}
			set
			{
				if ((this._LEFT_REFRACTION_UNKNOWN_FLAG != value))
				{
					this.SendPropertyChanging();
					this._LEFT_REFRACTION_UNKNOWN_FLAG = value;
					this.SendPropertyChanged("LEFT_REFRACTION_UNKNOWN_FLAG");
				}
			}
		}

		/// <summary>
		/// Right-eye counterpart of the left flag, also Bit NOT NULL and false on a new instance.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_REFRACTION_UNKNOWN_FLAG", DbType="Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
		public bool RIGHT_REFRACTION_UNKNOWN_FLAG
		{
			get
			{
				return this._RIGHT_REFRACTION_UNKNOWN_FLAG;
			}
			set
			{
				if ((this._RIGHT_REFRACTION_UNKNOWN_FLAG != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_REFRACTION_UNKNOWN_FLAG = value;
					this.SendPropertyChanged("RIGHT_REFRACTION_UNKNOWN_FLAG");
				}
			}
		}

		/// <summary>
		/// This comment column is VarChar(100), unlike the 4000-character mean deviation comments.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
		public string LEFT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS
		{
			get
			{
				return this._LEFT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS;
			}
			set
			{
				if ((this._LEFT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS != value))
				{
					this.SendPropertyChanging();
					this._LEFT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS = value;
					this.SendPropertyChanged("LEFT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS", DbType="VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
		public string RIGHT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS
		{
			get
			{
				return this._RIGHT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS;
			}
			set
			{
				if ((this._RIGHT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS = value;
					this.SendPropertyChanged("RIGHT_KINETIC_VISUAL_FIELDS_GOLDMAN_COMMENTS");
				}
			}
		}

		/// <summary>
		/// Mapped to Char(1) and held as a nullable char.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_CONFRONTATION_PERFORMED", DbType="Char(1)", UpdateCheck = UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
		public System.Nullable<char> LEFT_CONFRONTATION_PERFORMED
		{
			get
			{
				return this._LEFT_CONFRONTATION_PERFORMED;
			}
			set
			{
				if ((this._LEFT_CONFRONTATION_PERFORMED != value))
				{
					this.SendPropertyChanging();
					this._LEFT_CONFRONTATION_PERFORMED = value;
					this.SendPropertyChanged("LEFT_CONFRONTATION_PERFORMED");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_CONFRONTATION_PERFORMED", DbType="Char(1)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
		public System.Nullable<char> RIGHT_CONFRONTATION_PERFORMED
		{
			get
			{
				return this._RIGHT_CONFRONTATION_PERFORMED;
			}
			set
			{
				if ((this._RIGHT_CONFRONTATION_PERFORMED != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_CONFRONTATION_PERFORMED = value;
					this.SendPropertyChanged("RIGHT_CONFRONTATION_PERFORMED");
				}
			}
		}

		/// <summary>
		/// Maps to VarChar(1) rather than Char(1), but is held as a nullable char like the
		/// PERFORMED columns.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_CONFRONTATION_STATUS", DbType="VarChar(1)", UpdateCheck = UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
		public System.Nullable<char> LEFT_CONFRONTATION_STATUS
		{
			get
			{
				return this._LEFT_CONFRONTATION_STATUS;
			}
			set
			{
				if ((this._LEFT_CONFRONTATION_STATUS != value))
				{
					this.SendPropertyChanging();
					this._LEFT_CONFRONTATION_STATUS = value;
					this.SendPropertyChanged("LEFT_CONFRONTATION_STATUS");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_CONFRONTATION_STATUS", DbType="VarChar(1)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
		public System.Nullable<char> RIGHT_CONFRONTATION_STATUS
		{
			get
			{
				return this._RIGHT_CONFRONTATION_STATUS;
			}
			set
			{
				if ((this._RIGHT_CONFRONTATION_STATUS != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_CONFRONTATION_STATUS = value;
					this.SendPropertyChanged("RIGHT_CONFRONTATION_STATUS");
				}
			}
		}

		/// <summary>
		/// Reference scale code in VarChar(1), held as a nullable char, with no check on which
		/// characters are allowed.
		/// </summary>
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_REFERENCE_SCALE", DbType="VarChar(1)", UpdateCheck = UpdateCheck.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
		public System.Nullable<char> LEFT_REFERENCE_SCALE
		{
			get
			{
				return this._LEFT_REFERENCE_SCALE;
			}
			set
			{
				if ((this._LEFT_REFERENCE_SCALE != value))
				{
					this.SendPropertyChanging();
					this._LEFT_REFERENCE_SCALE = value;
					this.SendPropertyChanged("LEFT_REFERENCE_SCALE");
				}
			}
		}

		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_REFERENCE_SCALE", DbType="VarChar(1)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
		public System.Nullable<char> RIGHT_REFERENCE_SCALE
		{
			get
			{
				return this._RIGHT_REFERENCE_SCALE;
			}
			set
			{
				if ((this._RIGHT_REFERENCE_SCALE != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_REFERENCE_SCALE = value;
					this.SendPropertyChanged("RIGHT_REFERENCE_SCALE");
				}
			}
		}

		/// <summary>
		/// Foreign key association matching this entity's ER_EXAM_ID to the encounter's
		/// ER_ENCOUNTER_ID. On the encounter side it is a single ER_EXAM_ETL reference, not a
		/// collection, so each link is one to one.
		/// </summary>
		[System.Data.Linq.Mapping.AssociationAttribute(Name="ER_ENCOUNTER_ETL_ER_EXAM_ETL", Storage="_ER_ENCOUNTER_ETL", ThisKey="ER_EXAM_ID", OtherKey="ER_ENCOUNTER_ID", IsForeignKey=true)]
		public ER_ENCOUNTER_ETL ER_ENCOUNTER_ETL
		{
			get
			{
				return this._ER_ENCOUNTER_ETL.Entity;
			}
			set
			{
				ER_ENCOUNTER_ETL previousValue = this._ER_ENCOUNTER_ETL.Entity;
				// Runs on a real change, or when nothing has been loaded or assigned yet, so even
				// a first assignment of null marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._ER_ENCOUNTER_ETL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is cut from this side first, then the old encounter's back
						// reference is cleared, so neither object still points at the other.
						this._ER_ENCOUNTER_ETL.Entity = null;
						previousValue.ER_EXAM_ETL = null;
					}
					this._ER_ENCOUNTER_ETL.Entity = value;
					if ((value != null))
					{
						// Sets the new encounter's back reference to this exam, so both sides
						// agree after one assignment.
						value.ER_EXAM_ETL = this;
						// Copies the key into the field, not through ER_EXAM_ID, whose setter
						// would now throw because the reference is assigned. For example,
						// assigning an encounter with ER_ENCOUNTER_ID 42 makes ER_EXAM_ID 42 with
						// no separate ER_EXAM_ID event.
						this._ER_EXAM_ID = value.ER_ENCOUNTER_ID;
					}
					else
					{
						// Assigning null resets the key to 0.
						this._ER_EXAM_ID = default(int);
					}
					// Only the association's name is reported changed; no event names ER_EXAM_ID,
					// though its value may have moved.
					this.SendPropertyChanged("ER_ENCOUNTER_ETL");
				}
			}
		}

		/// <summary>
		/// Many-to-one association: PATIENT_ID here matches the patient's PATIENT_ID, and the
		/// patient lists its exams in the ER_EXAM_ETLs collection.
		/// </summary>
		[System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_ER_EXAM_ETL", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
		public PATIENT PATIENT
		{
			get
			{
				return this._PATIENT.Entity;
			}
			set
			{
				PATIENT previousValue = this._PATIENT.Entity;
				// The same guard as the encounter setter, so a first null assignment still counts
				// as assigned.
				if (((previousValue != value) 
							|| (this._PATIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clears this side before removing the exam from the old patient's
						// collection, so the exam leaves the old patient's list fully.
						this._PATIENT.Entity = null;
						previousValue.ER_EXAM_ETLs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						// Adds this exam to the new patient's collection, keeping the one-to-many
						// side in step.
						value.ER_EXAM_ETLs.Add(this);
						// Writes the key field directly, bypassing the PATIENT_ID setter and its
						// guard. For example, assigning a patient with PATIENT_ID 7 sets
						// PATIENT_ID to 7; assigning null sets it to 0.
						this._PATIENT_ID = value.PATIENT_ID;
					}
					else
					{
						this._PATIENT_ID = default(int);
					}
					this.SendPropertyChanged("PATIENT");
				}
			}
		}

		/// <summary>
		/// The field target on NonSerialized applies to the compiler-generated event fields,
		/// keeping subscribers out of serialized state for serializers that honour the attribute.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised by every setter before it stores a value, always with the shared empty-name
		/// arguments; does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments on each call, carrying the name passed by the setter; for the
		/// associations that is the association's name, not a key column's.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#region Attached entity support code


		/// <summary>
		/// The constructor only calls Initialize, so a new entity starts with no encounter or
		/// patient loaded or assigned.
		/// </summary>
		public ER_EXAM_ETL()
		{
			this.Initialize();
		}

		/// <summary>
		/// Puts both references back in their default, empty state; the constructor and
		/// OnDeserializing share this so both paths begin the same way.
		/// </summary>
		private void Initialize()
		{
			// With the default reference, HasLoadedOrAssignedValue is false, so the key setters
			// accept changes until an association is set.
			this._ER_ENCOUNTER_ETL = default(EntityRef<ER_ENCOUNTER_ETL>);
			this._PATIENT = default(EntityRef<PATIENT>);
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this hook calls Initialize
		/// before member values are read. The association properties have no DataMember, so a
		/// deserialized exam keeps its key values but carries no linked encounter or patient.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializingAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}

		#endregion
	}
}
#pragma warning restore 1591
