/*
 * Maps one row of the DVEIR.ER_OUTCOME_ETL table as a LINQ to SQL entity that can also be sent
 * through DataContract serialization. Scalar properties follow one setter pattern: skip equal
 * values, refuse a foreign-key change once its reference is loaded or assigned, call the partial
 * Changing hook, raise PropertyChanging, store the value, then raise PropertyChanged and call the
 * Changed hook. Four association properties wrap EntityRef fields. They keep the other side's
 * collection or back-reference in step and copy the related key into the matching foreign-key
 * field. Initialize resets those references and is run both by the constructor and before
 * deserialization.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_OUTCOME_ETL")]
    [DataContract]
	public partial class ER_OUTCOME_ETL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event, so no new object is allocated per change. Listeners cannot learn from these args
		/// which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key, and also the foreign key to ER_ENCOUNTER_ETL through
		/// ThisKey="ER_OUTCOME_ID", so each outcome row shares its key with one encounter.
		/// </summary>
		private int _ER_OUTCOME_ID;
		
		private int _PATIENT_ID;
		
		private System.Nullable<int> _STD_ER_VISION_STATUS_ID;
		
		/// <summary>
		/// A nullable single character stored in a VarChar(1) column; null maps to a database NULL.
		/// </summary>
		private System.Nullable<char> _DUTY_RETURN_IND;
		
		private string _DUTY_RETURN_DSCR;
		
		private string _CURRENT_DISABILITY_RATING_NUMB;
		
		private System.Nullable<System.DateTime> _DISABILITY_RATING_DATE;
		
		private System.Nullable<char> _REHABILITATION_REFERRAL_IND;
		
		private string _VFQ_NUMBER;

        /// <summary>
        /// Database-generated row version. It is the only member marked IsVersion, while every
        /// column has UpdateCheck.Never, so concurrency checks on update rest on this value alone.
        /// </summary>
        private System.Data.Linq.Binary _ROW_VERSION;

        private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;

        private System.Nullable<int> _STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID;
        
        private string _PROSTHETICS_ORDERED_COMMENTS;

        /// <summary>
        /// Each EntityRef holds the related entity once it is loaded or assigned. The matching
        /// foreign-key setters read its HasLoadedOrAssignedValue flag.
        /// </summary>
        private EntityRef<STD_ER_VISION_STATUS> _STD_ER_VISION_STATUS;

		private EntityRef<ER_ENCOUNTER_ETL> _ER_ENCOUNTER_ETL;
		
		private EntityRef<PATIENT> _PATIENT;

        private EntityRef<STD_ER_VFQ_QUESTIONNAIRE_TYPE> _STD_ER_VFQ_QUESTIONNAIRE_TYPE;

        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks with no body in this part of the class; calls to them do nothing unless
        /// another part of ER_OUTCOME_ETL supplies a body.
        /// </summary>
        partial void OnCreated();
        partial void OnER_OUTCOME_IDChanging(int value);
        partial void OnER_OUTCOME_IDChanged();
        partial void OnPATIENT_IDChanging(int value);
        partial void OnPATIENT_IDChanged();
        partial void OnSTD_ER_VISION_STATUS_IDChanging(int? value);
        partial void OnSTD_ER_VISION_STATUS_IDChanged();
        partial void OnDUTY_RETURN_INDChanging(char? value);
        partial void OnDUTY_RETURN_INDChanged();
        partial void OnDUTY_RETURN_DSCRChanging(string value);
        partial void OnDUTY_RETURN_DSCRChanged();
        partial void OnCURRENT_DISABILITY_RATING_NUMBChanging(string value);
        partial void OnCURRENT_DISABILITY_RATING_NUMBChanged();
        partial void OnDISABILITY_RATING_DATEChanging(System.Nullable<System.DateTime> value);
        partial void OnDISABILITY_RATING_DATEChanged();
        partial void OnREHABILITATION_REFERRAL_INDChanging(char? value);
        partial void OnREHABILITATION_REFERRAL_INDChanged();
        partial void OnVFQ_NUMBERChanging(string value);
        partial void OnVFQ_NUMBERChanged();
        partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
        partial void OnROW_VERSIONChanged();
        partial void OnCREATEDChanging(System.DateTime value);
        partial void OnCREATEDChanged();
        partial void OnUPDATEDChanging(System.DateTime value);
        partial void OnUPDATEDChanged();
        partial void OnCREATEDBYChanging(string value);
        partial void OnCREATEDBYChanged();
        partial void OnUPDATEDBYChanging(string value);
        partial void OnUPDATEDBYChanged();
        partial void OnSTD_ER_VFQ_QUESTIONNAIRE_TYPE_IDChanging(int? value);
        partial void OnSTD_ER_VFQ_QUESTIONNAIRE_TYPE_IDChanged();
        #endregion

		/// <summary>
		/// Construction only resets the association references and runs OnCreated; every scalar
		/// field keeps its type default, such as 0 for the ids and DateTime.MinValue for CREATED
		/// and UPDATED.
		/// </summary>
		public ER_OUTCOME_ETL()
		{
			Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_OUTCOME_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int ER_OUTCOME_ID
        {
			get
			{
				return this._ER_OUTCOME_ID;
			}
			set
			{
                // Assigning the value already held raises no events and calls no hooks, so the
                // change tracker does not see a change.
                if ((this._ER_OUTCOME_ID != value))
                {
					// Once the encounter reference is loaded or assigned, the key must change
					// through ER_ENCOUNTER_ETL. Otherwise the id and the reference could disagree,
					// so a direct change throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._ER_ENCOUNTER_ETL.HasLoadedOrAssignedValue)
                    {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The order matters: the Changing hook and PropertyChanging run while the
					// field still holds the old value, which lets a LINQ to SQL change tracker
					// copy the original before it is overwritten.
					this.OnER_OUTCOME_IDChanging(value);
					this.SendPropertyChanging();
					this._ER_OUTCOME_ID = value;
					this.SendPropertyChanged("ER_OUTCOME_ID");
					this.OnER_OUTCOME_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					// Same guard as the primary key: with PATIENT loaded or assigned, PATIENT_ID
					// can only change by assigning a different PATIENT.
					if (this._PATIENT.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPATIENT_IDChanging(value);
					this.SendPropertyChanging();
					this._PATIENT_ID = value;
					this.SendPropertyChanged("PATIENT_ID");
					this.OnPATIENT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_VISION_STATUS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public int? STD_ER_VISION_STATUS_ID
        {
			get
			{
				return this._STD_ER_VISION_STATUS_ID;
			}
			set
			{
                // Lifted nullable comparison: null against null counts as equal and skips the
                // update, while null against 5 counts as a change.
                if ((this._STD_ER_VISION_STATUS_ID != value))
                {
					if (this._STD_ER_VISION_STATUS.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_ER_VISION_STATUS_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ER_VISION_STATUS_ID = value;
					this.SendPropertyChanged("STD_ER_VISION_STATUS_ID");
					this.OnSTD_ER_VISION_STATUS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DUTY_RETURN_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public char? DUTY_RETURN_IND
        {
			get
			{
				return this._DUTY_RETURN_IND;
			}
			set
			{
                if ((this._DUTY_RETURN_IND != value))
                {
					this.OnDUTY_RETURN_INDChanging(value);
					this.SendPropertyChanging();
					this._DUTY_RETURN_IND = value;
					this.SendPropertyChanged("DUTY_RETURN_IND");
					this.OnDUTY_RETURN_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DUTY_RETURN_DSCR", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public string DUTY_RETURN_DSCR
        {
			get
			{
				return this._DUTY_RETURN_DSCR;
			}
			set
			{
                if ((this._DUTY_RETURN_DSCR != value))
                {
					this.OnDUTY_RETURN_DSCRChanging(value);
					this.SendPropertyChanging();
					this._DUTY_RETURN_DSCR = value;
					this.SendPropertyChanged("DUTY_RETURN_DSCR");
					this.OnDUTY_RETURN_DSCRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CURRENT_DISABILITY_RATING_NUMB", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public string CURRENT_DISABILITY_RATING_NUMB
        {
			get
			{
				return this._CURRENT_DISABILITY_RATING_NUMB;
			}
			set
			{
                if ((this._CURRENT_DISABILITY_RATING_NUMB != value))
                {
					this.OnCURRENT_DISABILITY_RATING_NUMBChanging(value);
					this.SendPropertyChanging();
					this._CURRENT_DISABILITY_RATING_NUMB = value;
					this.SendPropertyChanged("CURRENT_DISABILITY_RATING_NUMB");
					this.OnCURRENT_DISABILITY_RATING_NUMBChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DISABILITY_RATING_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public System.Nullable<System.DateTime> DISABILITY_RATING_DATE
        {
			get
			{
				return this._DISABILITY_RATING_DATE;
			}
			set
			{
                if ((this._DISABILITY_RATING_DATE != value))
                {
					this.OnDISABILITY_RATING_DATEChanging(value);
					this.SendPropertyChanging();
					this._DISABILITY_RATING_DATE = value;
					this.SendPropertyChanged("DISABILITY_RATING_DATE");
					this.OnDISABILITY_RATING_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REHABILITATION_REFERRAL_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
        public char? REHABILITATION_REFERRAL_IND
        {
			get
			{
				return this._REHABILITATION_REFERRAL_IND;
			}
			set
			{
                if ((this._REHABILITATION_REFERRAL_IND != value))
                {
					this.OnREHABILITATION_REFERRAL_INDChanging(value);
					this.SendPropertyChanging();
					this._REHABILITATION_REFERRAL_IND = value;
					this.SendPropertyChanged("REHABILITATION_REFERRAL_IND");
					this.OnREHABILITATION_REFERRAL_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VFQ_NUMBER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public string VFQ_NUMBER
        {
			get
			{
				return this._VFQ_NUMBER;
			}
			set
			{
                if ((this._VFQ_NUMBER != value))
                {
					this.OnVFQ_NUMBERChanging(value);
					this.SendPropertyChanging();
					this._VFQ_NUMBER = value;
					this.SendPropertyChanged("VFQ_NUMBER");
					this.OnVFQ_NUMBERChanged();
				}
			}
		}

        /// <summary>
        /// AutoSync.Always rereads this value after each insert and update. IsDbGenerated keeps it
        /// out of the values written by an insert, so a value set here before an insert is not
        /// stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never, IsVersion = true)]
        [DataMember(Order = 10)]
        public System.Data.Linq.Binary ROW_VERSION
        {
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
                // Binary values are compared with the != operator here, so a new Binary object
                // holding the same bytes as the current one raises no events.
                if ((this._ROW_VERSION != value))
                {
					this.OnROW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
					this.OnROW_VERSIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 11)]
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
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 12)]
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
					this.OnUPDATEDChanging(value);
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
					this.OnUPDATEDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, but nothing in this setter rejects null. A
		/// null value only fails when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 13)]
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
					this.OnCREATEDBYChanging(value);
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
					this.OnCREATEDBYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 14)]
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
					this.OnUPDATEDBYChanging(value);
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
					this.OnUPDATEDBYChanged();
				}
			}
		}

        /// <summary>
        /// Nullable foreign key to STD_ER_VFQ_QUESTIONNAIRE_TYPE, guarded like the other keys
        /// against change while its reference is loaded or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 15)]
        public int? STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID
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
					this.OnSTD_ER_VFQ_QUESTIONNAIRE_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID = value;
					this.SendPropertyChanged("STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID");
					this.OnSTD_ER_VFQ_QUESTIONNAIRE_TYPE_IDChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PROSTHETICS_ORDERED_COMMENTS", DbType = "VarChar(4000)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 16)]
        public string PROSTHETICS_ORDERED_COMMENTS
        {
            get
            {
                return this._PROSTHETICS_ORDERED_COMMENTS;
            }
            set
            {
                // This setter raises the change events but calls no partial hooks, so
                // partial-class logic cannot react to this property the way it can for the others.
                if ((this._PROSTHETICS_ORDERED_COMMENTS != value))
                {
                    this.SendPropertyChanging();
                    this._PROSTHETICS_ORDERED_COMMENTS = value;
                    this.SendPropertyChanged("PROSTHETICS_ORDERED_COMMENTS");
                }
            }
        }

        /// <summary>
        /// Links STD_ER_VISION_STATUS_ID here to ID on the status row, and lists this row in that
        /// status's ER_OUTCOME_ETLs collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_ER_VISION_STATUS_ER_OUTCOME_ETL", Storage = "_STD_ER_VISION_STATUS", ThisKey = "STD_ER_VISION_STATUS_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_ER_VISION_STATUS STD_ER_VISION_STATUS
        {
			get
			{
				return this._STD_ER_VISION_STATUS.Entity;
			}
			set
			{
				STD_ER_VISION_STATUS previousValue = this._STD_ER_VISION_STATUS.Entity;
                // The second test also lets the block run when the reference was never loaded, so
                // assigning null to an unloaded reference still marks it as assigned and clears
                // the key.
                if (((previousValue != value) 
							|| (this._STD_ER_VISION_STATUS.HasLoadedOrAssignedValue == false)))
                {
					this.SendPropertyChanging();
					if ((previousValue != null))
                    {
						// The reference is nulled before the old status's collection is touched,
						// so this side already reads as detached while that collection changes.
						this._STD_ER_VISION_STATUS.Entity = null;
						previousValue.ER_OUTCOME_ETLs.Remove(this);
					}
					this._STD_ER_VISION_STATUS.Entity = value;
					if ((value != null))
                    {
						value.ER_OUTCOME_ETLs.Add(this);
						// The key field is written directly, not through the
						// STD_ER_VISION_STATUS_ID setter, which would throw because the reference
						// now has a value. For example, assigning a status whose ID is 3 sets the
						// key to 3 without a separate ID notification.
						this._STD_ER_VISION_STATUS_ID = value.ID;
					}
                    else
                    {
						// Assigning null clears the nullable key to null, so the column is written
						// as NULL.
						this._STD_ER_VISION_STATUS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_VISION_STATUS");
				}
			}
		}
		
		/// <summary>
		/// One-to-one link: this row's primary key matches ER_ENCOUNTER_ID, and the encounter holds
		/// a single back-reference, not a collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_ENCOUNTER_ETL_ER_OUTCOME_ETL", Storage="_ER_ENCOUNTER_ETL", ThisKey="ER_OUTCOME_ID", OtherKey="ER_ENCOUNTER_ID", IsForeignKey=true)]
		public ER_ENCOUNTER_ETL ER_ENCOUNTER_ETL
		{
			get
			{
				return this._ER_ENCOUNTER_ETL.Entity;
			}
			set
			{
				ER_ENCOUNTER_ETL previousValue = this._ER_ENCOUNTER_ETL.Entity;
                if (((previousValue != value) 
							|| (this._ER_ENCOUNTER_ETL.HasLoadedOrAssignedValue == false)))
                {
					this.SendPropertyChanging();
					if ((previousValue != null))
                    {
						this._ER_ENCOUNTER_ETL.Entity = null;
                        // The old encounter's back-reference is cleared through its own property,
                        // so both sides stop pointing at each other.
                        previousValue.ER_OUTCOME_ETL = null;
					}
					this._ER_ENCOUNTER_ETL.Entity = value;
					if ((value != null))
                    {
                        value.ER_OUTCOME_ETL = this;
						// The primary key follows the encounter. For example, attaching an
						// encounter whose ER_ENCOUNTER_ID is 42 sets ER_OUTCOME_ID to 42.
						this._ER_OUTCOME_ID = value.ER_ENCOUNTER_ID;
					}
                    else
                    {
						// Detaching the encounter resets the primary key to 0, since an int key
						// cannot hold null.
						this._ER_OUTCOME_ID = default(int);
					}
					this.SendPropertyChanged("ER_ENCOUNTER_ETL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_ER_OUTCOME_ETL", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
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
						previousValue.ER_OUTCOME_ETLs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
                    {
						value.ER_OUTCOME_ETLs.Add(this);
						// Copies the patient's key into PATIENT_ID without going through its
						// guarded setter. Assigning null below sets it to 0 for the NOT NULL
						// column.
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_ER_VFQ_QUESTIONNAIRE_TYPE_ER_OUTCOME_ETL", Storage = "_STD_ER_VFQ_QUESTIONNAIRE_TYPE", ThisKey = "STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID", OtherKey = "ID", IsForeignKey = true)]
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
                        previousValue.ER_OUTCOME_ETLs.Remove(this);
                    }
                    this._STD_ER_VFQ_QUESTIONNAIRE_TYPE.Entity = value;
                    if ((value != null))
                    {
                        // Adds this row to the new questionnaire type's collection, then copies
                        // its ID into the nullable key; null clears the key to null.
                        value.ER_OUTCOME_ETLs.Add(this);
                        this._STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID = value.ID;
                    }
                    else
                    {
                        this._STD_ER_VFQ_QUESTIONNAIRE_TYPE_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_ER_VFQ_QUESTIONNAIRE_TYPE");
                }
            }
        }

        /// <summary>
        /// The field: target marks the compiler-generated delegate field as NonSerialized, so
        /// subscribers are not carried along when the entity is serialized.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write using the shared empty-name args; nothing is raised when
		/// no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
            {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates args carrying the real property name, so
		/// listeners can tell which member changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Shared setup for the constructor and the deserialization callback, so both paths start
		/// with empty association references and run the same OnCreated hook.
		/// </summary>
		private void Initialize() 
		{
            // A default EntityRef holds no entity and reports no loaded or assigned value, so the
            // key setters accept changes until a reference is set.
            _STD_ER_VISION_STATUS = default(EntityRef<STD_ER_VISION_STATUS>);
            _ER_ENCOUNTER_ETL = default(EntityRef<ER_ENCOUNTER_ETL>);
			this._PATIENT = default(EntityRef<PATIENT>);
            this._STD_ER_VFQ_QUESTIONNAIRE_TYPE = default(EntityRef<STD_ER_VFQ_QUESTIONNAIRE_TYPE>);
			// OnCreated runs last, after the references are reset, so any body for it sees them
			// empty.
			OnCreated();
		}
		
		/// <summary>
		/// DataContract deserialization does not run the constructor, so this callback runs
		/// Initialize before members are filled in. Without it, OnCreated would never run on
		/// deserialized copies.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
