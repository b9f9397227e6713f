/*
 * Maps one row of the EFR.EFR_ICD9_DIAG table for LINQ to SQL and for data-contract serialization.
 * The row holds an ICD-9 code and its name, an optional one-character flag, an optional encounter
 * time, audit columns, a code-set number and a database row version. Each column setter raises
 * PropertyChanging, stores the value, then raises PropertyChanged, and the change tracker relies
 * on that to mark the entity dirty. The two EntityRef associations keep the integer foreign keys
 * PATIENT_ID and STD_INSTITUTION_ID in step with the linked objects and with their reverse
 * EFR_ICD9_DIAGs collections.
 */
namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.EFR_ICD9_DIAG")]
	[DataContract()]
	public class EFR_ICD9_DIAG : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Identity primary key: it stays 0 on a new entity until insert, and AutoSync.OnInsert
		/// then copies the generated value back.
		/// </summary>
		private int _ICD9DIS_ID;
		
		private int _PATIENT_ID;
		
		private string _ICD9_CODE;
		
		private string _ICD9_CODE_NAME;
		
		/// <summary>
		/// Null is written as SQL NULL; any non-null value is a single character, matching Char(1).
		/// </summary>
		private System.Nullable<char> _PRIMARYDIAG;
		
		/// <summary>
		/// SmallDateTime keeps only minutes and covers 1900 through 2079, so seconds are lost on
		/// save.
		/// </summary>
		private System.Nullable<System.DateTime> _ENCOUNTER_DATETIME;
		
		private int _STD_INSTITUTION_ID;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// Every other column uses UpdateCheck.Never, so this rowversion alone decides
		/// optimistic-concurrency conflicts on update and delete.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private int _ICD_CODESET;
		
		/// <summary>
		/// Holds the linked institution. It starts neither loaded nor assigned, which the key
		/// setters and association setters test.
		/// </summary>
		private EntityRef<STD_INSTITUTION> _STD_INSTITUTION;
		
		private EntityRef<PATIENT> _PATIENT;

		public EFR_ICD9_DIAG()
		{
			// The EntityRef fields must be reset before use, and deserialization repeats this
			// through OnDeserializing.
			Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICD9DIS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ICD9DIS_ID
		{
			get
			{
			    return this._ICD9DIS_ID;
			}
			set
			{
				// Writing the value already held raises no events, so the entity is not marked as
				// changed.
				if ((this._ICD9DIS_ID != value))
				{
				    this.SendPropertyChanging();
				    this._ICD9DIS_ID = value;
				    this.SendPropertyChanged("ICD9DIS_ID");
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
					// Once a PATIENT object is loaded or assigned, the raw key can no longer be
					// changed here. For example, changing it from 42 to 43 throws, and the PATIENT
					// property must be set instead.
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
		/// The mapping declares this column non-null and at most 10 characters long.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICD9_CODE", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string ICD9_CODE
		{
			get
			{
				return this._ICD9_CODE;
			}
			set
			{
				// String != compares contents, so an equal but separate string counts as no
				// change.
				if ((this._ICD9_CODE != value))
				{
				    this.SendPropertyChanging();
				    this._ICD9_CODE = value;
				    this.SendPropertyChanged("ICD9_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICD9_CODE_NAME", DbType="VarChar(200) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string ICD9_CODE_NAME
		{
			get
			{
				return this._ICD9_CODE_NAME;
			}
			set
			{
				if ((this._ICD9_CODE_NAME != value))
				{
				    this.SendPropertyChanging();
				    this._ICD9_CODE_NAME = value;
				    this.SendPropertyChanged("ICD9_CODE_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRIMARYDIAG", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public System.Nullable<char> PRIMARYDIAG
		{
			get
			{
				return this._PRIMARYDIAG;
			}
			set
			{
				// Lifted nullable comparison: null against 'Y' is a change, while null against
				// null is not.
				if ((this._PRIMARYDIAG != value))
				{
				    this.SendPropertyChanging();
				    this._PRIMARYDIAG = value;
				    this.SendPropertyChanged("PRIMARYDIAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENCOUNTER_DATETIME", DbType="SmallDateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public System.Nullable<System.DateTime> ENCOUNTER_DATETIME
		{
			get
			{
				return this._ENCOUNTER_DATETIME;
			}
			set
			{
				if ((this._ENCOUNTER_DATETIME != value))
				{
				    this.SendPropertyChanging();
				    this._ENCOUNTER_DATETIME = value;
				    this.SendPropertyChanged("ENCOUNTER_DATETIME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_INSTITUTION_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public int STD_INSTITUTION_ID
		{
			get
			{
				return this._STD_INSTITUTION_ID;
			}
			set
			{
				if ((this._STD_INSTITUTION_ID != value))
				{
					// Same rule as PATIENT_ID: once the institution reference is loaded or
					// assigned, change the key through STD_INSTITUTION.
					if (this._STD_INSTITUTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
				    this.SendPropertyChanging();
				    this._STD_INSTITUTION_ID = value;
				    this.SendPropertyChanged("STD_INSTITUTION_ID");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class fills in the audit columns. An unset DateTime (year 1) lies
		/// outside SQL Server's DateTime range, so each of them must be set before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
		/// AutoSync.Always reloads the server-generated version after both insert and update, so
		/// the next update compares against the current value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICD_CODESET", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public int ICD_CODESET
		{
			get
			{
				return this._ICD_CODESET;
			}
			set
			{
				if ((this._ICD_CODESET != value))
				{
				    this.SendPropertyChanging();
				    this._ICD_CODESET = value;
				    this.SendPropertyChanged("ICD_CODESET");
				}
			}
		}
		
		/// <summary>
		/// Links STD_INSTITUTION_ID on this row to the institution's ID column. It is not a
		/// DataMember, so it is not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_INSTITUTION_EFR_ICD9_DIAG", Storage="_STD_INSTITUTION", ThisKey="STD_INSTITUTION_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_INSTITUTION STD_INSTITUTION
		{
			get
			{
				return this._STD_INSTITUTION.Entity;
			}
			set
			{
				STD_INSTITUTION previousValue = this._STD_INSTITUTION.Entity;
				// The second test lets even a first assignment of null run the body, which marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_INSTITUTION.HasLoadedOrAssignedValue == false)))
				{
				    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal, so that if removal calls back
						// into this setter, the old and new values already match and the body is
						// skipped.
						this._STD_INSTITUTION.Entity = null;
						previousValue.EFR_ICD9_DIAGs.Remove(this);
					}
					this._STD_INSTITUTION.Entity = value;
					if ((value != null))
					{
						value.EFR_ICD9_DIAGs.Add(this);
						// The key is written straight to the field, so it bypasses the throwing
						// guard in the STD_INSTITUTION_ID setter.
						this._STD_INSTITUTION_ID = value.ID;
					}
					else
					{
						// Unlinking sets the key to 0 and does not restore the previous ID.
						this._STD_INSTITUTION_ID = default(int);
					}
				    this.SendPropertyChanged("STD_INSTITUTION");
				}
			}
		}
		
		/// <summary>
		/// Joins PATIENT_ID to the patient's PATIENT_ID and is kept in step the same way as
		/// STD_INSTITUTION.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_EFR_ICD9_DIAG", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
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
						previousValue.EFR_ICD9_DIAGs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						value.EFR_ICD9_DIAGs.Add(this);
						// Assigning a patient whose PATIENT_ID is 42 sets _PATIENT_ID to 42
						// without raising a PATIENT_ID change event; only "PATIENT" is announced.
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
		/// The handler field is not serialized, so subscribers are not carried over to a
		/// deserialized copy.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// One shared argument object with an empty property name says only that the entity
				// is about to change, not which property.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is built on each call because it carries the specific
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets both references to empty EntityRef values that are neither loaded nor assigned,
		/// which turns off the foreign-key guards until a link is made.
		/// </summary>
		private void Initialize()
		{
			this._STD_INSTITUTION = default(EntityRef<STD_INSTITUTION>);
			this._PATIENT = default(EntityRef<PATIENT>);
    }

		/// <summary>This method is called before field values are read during deserialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// Data-contract deserialization does not run the constructor, so the references are
			// reset here before field values are read.
			this.Initialize();
    }

		/// <summary>
		/// Static and shared by all instances; it is safe to share because it carries no per-entity
		/// data.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
}
}
#pragma warning restore 1591
