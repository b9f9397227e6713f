/*
 * Maps one row of the TBI.TBI_TRACKING table to a LINQ to SQL entity that can also travel as a
 * data contract or through binary serialization. Each mapped column has a backing field and a
 * property. Its setter acts only when the value differs, raising PropertyChanging before the write
 * and PropertyChanged after it, so a change tracker listening to these events sees every real
 * edit. Five foreign-key ids are paired with EntityRef fields. Each association setter keeps the
 * id, the referenced entity and that entity's TBI_TRACKINGs collection in step, while the raw id
 * setters refuse changes once the reference is loaded or assigned. Initialize resets the
 * references from both the constructor and the deserialization hook, and setting
 * CONSULT_NOT_APPLICABLE_FLAG also raises the TbiNotApplicablePropertyChanged flag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// Because the class carries DataContract, only members marked DataMember are written by a data
    /// contract serializer: the sixteen column properties are, while the association properties and
    /// the four Tbi flags are not.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "TBI.TBI_TRACKING")]
    [Serializable]
    [DataContract]
    public class TBI_TRACKING : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One shared args object with an empty property name is reused for every PropertyChanging
        /// event, so no allocation happens per set; listeners are told only that something is about
        /// to change, not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Identity primary key; the database fills it on insert (see the mapping on
        /// TBI_TRACKING_ID).
        /// </summary>
        private int _TBI_TRACKING_ID;

        /// <summary>
        /// Foreign key for the WKF_CASE association; it is non-nullable, so a missing case is
        /// represented as 0, not null.
        /// </summary>
        private int _WKF_CASE_ID;

        private System.Nullable<System.DateTime> _REFERRAL_SCHEDULE_DATE;

        private System.Nullable<bool> _CONSULT_NOT_APPLICABLE_FLAG;

        /// <summary>
        /// Nullable foreign key behind the STD_TBIREFERRALST association; it matches that entity's
        /// ID.
        /// </summary>
        private System.Nullable<int> _STD_TBIREFERRALSTS_ID;

        /// <summary>
        /// Held as a nullable char but stored in a VarChar(1) column.
        /// </summary>
        private System.Nullable<char> _TBI_DIAGNOSIS_IND;

        private System.Nullable<int> _STD_TBITEAMTYPE_ID;

        private int _PATIENT_ID;

        private System.Nullable<int> _STD_INSTITUTION_ID;

        private System.Nullable<System.DateTime> _REFERRAL_COMPLETE_DATE;

        private string _OTHER_TBI_FACILITY_DSCR;

        private string _CREATEDBY;

        private System.DateTime _CREATED;

        private string _UPDATEDBY;

        private System.DateTime _UPDATED;

        /// <summary>
        /// Concurrency token filled by the database; see the mapping on ROW_VERSION.
        /// </summary>
        private System.Data.Linq.Binary _ROW_VERSION;

        /// <summary>
        /// Holds the related row once it is loaded or assigned; HasLoadedOrAssignedValue on this
        /// and the other EntityRef fields decides whether the matching id setter may still run.
        /// </summary>
        private EntityRef<STD_TBIREFERRALST> _STD_TBIREFERRALST;

        private EntityRef<STD_TBITEAMTYPE> _STD_TBITEAMTYPE;

        private EntityRef<WKF_CASE> _WKF_CASE;

        private EntityRef<STD_INSTITUTION> _STD_INSTITUTION;

        private EntityRef<PATIENT> _PATIENT;

        private void OnLoaded()
        {
        }

        /// <summary>
        /// Called by the CONSULT_NOT_APPLICABLE_FLAG setter after PropertyChanged has fired; it
        /// only ever sets the flag to true, and nothing in this class clears it again.
        /// </summary>
        private void OnCONSULT_NOT_APPLICABLE_FLAGChanged()
        {
            TbiNotApplicablePropertyChanged = true;
        }

        public TBI_TRACKING()
        {
            // The EntityRef fields must start out empty so that each raw id setter is allowed
            // until an association is set or loaded.
            this.Initialize();
        }

        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert means the identity assigned by the database is read
        /// back into this property after insert. Every column here uses UpdateCheck.Never, so
        /// optimistic concurrency rests on the version column alone.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TBI_TRACKING_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int TBI_TRACKING_ID
        {
            get
            {
                return this._TBI_TRACKING_ID;
            }
            set
            {
                // Assigning the value the field already holds raises no events, so the tracker
                // does not mark the entity as modified.
                if ((this._TBI_TRACKING_ID != value))
                {
                    this.SendPropertyChanging();
                    this._TBI_TRACKING_ID = value;
                    this.SendPropertyChanged("TBI_TRACKING_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WKF_CASE_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public int WKF_CASE_ID
        {
            get
            {
                return this._WKF_CASE_ID;
            }
            set
            {
                if ((this._WKF_CASE_ID != value))
                {
                    // Once the WKF_CASE reference is loaded or assigned, a direct id change would
                    // leave the id and the reference disagreeing, so it throws instead; change the
                    // link through the WKF_CASE property.
                    if (this._WKF_CASE.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._WKF_CASE_ID = value;
                    this.SendPropertyChanged("WKF_CASE_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_REFERRAL_SCHEDULE_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public System.Nullable<System.DateTime> REFERRAL_SCHEDULE_DATE
        {
            get
            {
                return this._REFERRAL_SCHEDULE_DATE;
            }
            set
            {
                if ((this._REFERRAL_SCHEDULE_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._REFERRAL_SCHEDULE_DATE = value;
                    this.SendPropertyChanged("REFERRAL_SCHEDULE_DATE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CONSULT_NOT_APPLICABLE_FLAG", DbType = "Bit", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public System.Nullable<bool> CONSULT_NOT_APPLICABLE_FLAG
        {
            get
            {
                return this._CONSULT_NOT_APPLICABLE_FLAG;
            }
            set
            {
                // Nullable comparison treats null as distinct from false, so going from false to
                // null, or from null to false, counts as a change and runs the hook.
                if ((this._CONSULT_NOT_APPLICABLE_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._CONSULT_NOT_APPLICABLE_FLAG = value;
                    this.SendPropertyChanged("CONSULT_NOT_APPLICABLE_FLAG");
                    // Runs after the change events, so listeners have already seen the new value.
                    // Example: null to true sets the flag, while true to true returns early at the
                    // equality test and leaves it untouched.
                    this.OnCONSULT_NOT_APPLICABLE_FLAGChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STD_TBIREFERRALSTS_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public System.Nullable<int> STD_TBIREFERRALSTS_ID
        {
            get
            {
                return this._STD_TBIREFERRALSTS_ID;
            }
            set
            {
                if ((this._STD_TBIREFERRALSTS_ID != value))
                {
                    // Same guard as WKF_CASE_ID: after STD_TBIREFERRALST is loaded or assigned,
                    // the id can only move through that association property.
                    if (this._STD_TBIREFERRALST.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STD_TBIREFERRALSTS_ID = value;
                    this.SendPropertyChanged("STD_TBIREFERRALSTS_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TBI_DIAGNOSIS_IND", DbType = "VarChar(1)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public System.Nullable<char> TBI_DIAGNOSIS_IND
        {
            get
            {
                return this._TBI_DIAGNOSIS_IND;
            }
            set
            {
                // Comparing nullable chars treats 'Y' and 'y' as different values, and any char
                // against null as a change.
                if ((this._TBI_DIAGNOSIS_IND != value))
                {
                    this.SendPropertyChanging();
                    this._TBI_DIAGNOSIS_IND = value;
                    this.SendPropertyChanged("TBI_DIAGNOSIS_IND");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STD_TBITEAMTYPE_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public System.Nullable<int> STD_TBITEAMTYPE_ID
        {
            get
            {
                return this._STD_TBITEAMTYPE_ID;
            }
            set
            {
                if ((this._STD_TBITEAMTYPE_ID != value))
                {
                    // Blocked once STD_TBITEAMTYPE is loaded or assigned; use the association
                    // setter instead.
                    if (this._STD_TBITEAMTYPE.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STD_TBITEAMTYPE_ID = value;
                    this.SendPropertyChanged("STD_TBITEAMTYPE_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PATIENT_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]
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
                    // Blocked once PATIENT is loaded or assigned; the association setter writes
                    // the backing field directly instead.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STD_INSTITUTION_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public System.Nullable<int> STD_INSTITUTION_ID
        {
            get
            {
                return this._STD_INSTITUTION_ID;
            }
            set
            {
                if ((this._STD_INSTITUTION_ID != value))
                {
                    // Blocked once STD_INSTITUTION is loaded or assigned, for the same reason as
                    // the other foreign-key ids.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_REFERRAL_COMPLETE_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 10)]
        public System.Nullable<System.DateTime> REFERRAL_COMPLETE_DATE
        {
            get
            {
                return this._REFERRAL_COMPLETE_DATE;
            }
            set
            {
                if ((this._REFERRAL_COMPLETE_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._REFERRAL_COMPLETE_DATE = value;
                    this.SendPropertyChanged("REFERRAL_COMPLETE_DATE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OTHER_TBI_FACILITY_DSCR", DbType = "VarChar(250)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 11)]
        public string OTHER_TBI_FACILITY_DSCR
        {
            get
            {
                return this._OTHER_TBI_FACILITY_DSCR;
            }
            set
            {
                if ((this._OTHER_TBI_FACILITY_DSCR != value))
                {
                    this.SendPropertyChanging();
                    this._OTHER_TBI_FACILITY_DSCR = value;
                    this.SendPropertyChanged("OTHER_TBI_FACILITY_DSCR");
                }
            }
        }

        /// <summary>
        /// CanBeNull = false declares the column non-nullable in the mapping only; this setter
        /// itself accepts null without checking.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 12)]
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
        /// As a plain DateTime this starts at DateTime.MinValue on a new instance until a caller
        /// sets it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 13)]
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

        /// <summary>
        /// Like CREATEDBY, the non-null rule exists only in the mapping attribute, not in the
        /// setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
                    this.SendPropertyChanging();
                    this._UPDATEDBY = value;
                    this.SendPropertyChanged("UPDATEDBY");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 15)]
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
        /// IsVersion makes this column the row's concurrency check on update and delete.
        /// IsDbGenerated with AutoSync.Always means the database assigns it and the new value is
        /// read back after each insert and update, so callers normally leave it alone.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 16)]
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
        /// Links to the STD_TBIREFERRALST whose ID equals STD_TBIREFERRALSTS_ID; the parent keeps
        /// the reverse link in its TBI_TRACKINGs collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_TBIREFERRALST_TBI_TRACKING", Storage = "_STD_TBIREFERRALST", ThisKey = "STD_TBIREFERRALSTS_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_TBIREFERRALST STD_TBIREFERRALST
        {
            get
            {
                return this._STD_TBIREFERRALST.Entity;
            }
            set
            {
                STD_TBIREFERRALST previousValue = this._STD_TBIREFERRALST.Entity;
                // The second test lets the first assignment run even when the value equals the
                // current one, for example null on a fresh entity, so the reference becomes marked
                // as assigned.
                if (((previousValue != value)
                            || (this._STD_TBIREFERRALST.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Entity is cleared before Remove so that, if the parent's collection
                        // calls back into this setter, it sees no previous value and stops at the
                        // equality test.
                        this._STD_TBIREFERRALST.Entity = null;
                        previousValue.TBI_TRACKINGs.Remove(this);
                    }
                    this._STD_TBIREFERRALST.Entity = value;
                    if ((value != null))
                    {
                        value.TBI_TRACKINGs.Add(this);
                        // The backing field is written directly because the reference now counts
                        // as assigned and the public id setter would throw. Example: assigning an
                        // entity whose ID is 7 leaves STD_TBIREFERRALSTS_ID at 7, and no separate
                        // id change event is raised.
                        this._STD_TBIREFERRALSTS_ID = value.ID;
                    }
                    else
                    {
                        // Clearing the association clears the nullable id to null as well.
                        this._STD_TBIREFERRALSTS_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_TBIREFERRALST");
                }
            }
        }

        /// <summary>
        /// Same sync pattern as STD_TBIREFERRALST, keyed on STD_TBITEAMTYPE_ID against the other
        /// entity's ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_TBITEAMTYPE_TBI_TRACKING", Storage = "_STD_TBITEAMTYPE", ThisKey = "STD_TBITEAMTYPE_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_TBITEAMTYPE STD_TBITEAMTYPE
        {
            get
            {
                return this._STD_TBITEAMTYPE.Entity;
            }
            set
            {
                STD_TBITEAMTYPE previousValue = this._STD_TBITEAMTYPE.Entity;
                if (((previousValue != value)
                            || (this._STD_TBITEAMTYPE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_TBITEAMTYPE.Entity = null;
                        previousValue.TBI_TRACKINGs.Remove(this);
                    }
                    this._STD_TBITEAMTYPE.Entity = value;
                    if ((value != null))
                    {
                        value.TBI_TRACKINGs.Add(this);
                        // Written through the field, since the id setter would now throw.
                        this._STD_TBITEAMTYPE_ID = value.ID;
                    }
                    else
                    {
                        this._STD_TBITEAMTYPE_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_TBITEAMTYPE");
                }
            }
        }

        /// <summary>
        /// Joins on WKF_CASE_ID on both sides, unlike the ID-keyed links above.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "WKF_CASE_TBI_TRACKING", Storage = "_WKF_CASE", ThisKey = "WKF_CASE_ID", OtherKey = "WKF_CASE_ID", IsForeignKey = true)]
        public WKF_CASE WKF_CASE
        {
            get
            {
                return this._WKF_CASE.Entity;
            }
            set
            {
                WKF_CASE previousValue = this._WKF_CASE.Entity;
                if (((previousValue != value)
                            || (this._WKF_CASE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._WKF_CASE.Entity = null;
                        previousValue.TBI_TRACKINGs.Remove(this);
                    }
                    this._WKF_CASE.Entity = value;
                    if ((value != null))
                    {
                        value.TBI_TRACKINGs.Add(this);
                        this._WKF_CASE_ID = value.WKF_CASE_ID;
                    }
                    else
                    {
                        // The key is a non-nullable int, so removing the case sets it to 0, not
                        // null.
                        this._WKF_CASE_ID = default(int);
                    }
                    this.SendPropertyChanged("WKF_CASE");
                }
            }
        }

        /// <summary>
        /// Same pattern for STD_INSTITUTION, keyed on STD_INSTITUTION_ID against ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_TBI_TRACKING", Storage = "_STD_INSTITUTION", ThisKey = "STD_INSTITUTION_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_INSTITUTION STD_INSTITUTION
        {
            get
            {
                return this._STD_INSTITUTION.Entity;
            }
            set
            {
                STD_INSTITUTION previousValue = this._STD_INSTITUTION.Entity;
                if (((previousValue != value)
                            || (this._STD_INSTITUTION.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_INSTITUTION.Entity = null;
                        previousValue.TBI_TRACKINGs.Remove(this);
                    }
                    this._STD_INSTITUTION.Entity = value;
                    if ((value != null))
                    {
                        value.TBI_TRACKINGs.Add(this);
                        this._STD_INSTITUTION_ID = value.ID;
                    }
                    else
                    {
                        this._STD_INSTITUTION_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_INSTITUTION");
                }
            }
        }

        /// <summary>
        /// Joins on PATIENT_ID on both sides; detaching sets PATIENT_ID to 0 because the column is
        /// NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "PATIENT_TBI_TRACKING", Storage = "_PATIENT", ThisKey = "PATIENT_ID", OtherKey = "PATIENT_ID", IsForeignKey = true)]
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
                        previousValue.TBI_TRACKINGs.Remove(this);
                    }
                    this._PATIENT.Entity = value;
                    if ((value != null))
                    {
                        value.TBI_TRACKINGs.Add(this);
                        // Copies the patient's key into the field, bypassing the guarded
                        // PATIENT_ID setter.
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
        /// These flags carry neither Column nor DataMember, so they are neither stored in the table
        /// nor included in data contract serialization; only code in the same assembly can set this
        /// one and the next two.
        /// </summary>
        public bool TbiOtherConsultStatusIsEditable { get; internal set; }

        public bool TbiOtherConsultNotSubmittedNotice { get; internal set; }

        /// <summary>
        /// Set by OnCONSULT_NOT_APPLICABLE_FLAGChanged whenever the consult flag really changes; it
        /// remains true until assembly code resets it.
        /// </summary>
        public bool TbiNotApplicablePropertyChanged { get; internal set; }

        /// <summary>
        /// Unlike the three flags above, this one has a public setter; it is likewise neither
        /// persisted nor serialized.
        /// </summary>
        public bool TbiDateConsultReferralIsRequired { get; set; }

        /// <summary>
        /// NonSerialized on the backing field keeps subscribers out of binary serialization, so a
        /// deserialized copy starts with no handlers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter calls this before writing its field, with no property name; overrides must
        /// still raise the event for change tracking to work.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike PropertyChanging, this allocates fresh args carrying the property name on every
        /// call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// default(EntityRef&lt;T&gt;) has no entity and HasLoadedOrAssignedValue false, which is
        /// the state the id setters and association setters expect on a new or deserialized object.
        /// </summary>
        private void Initialize()
        {
            this._STD_TBIREFERRALST = default(EntityRef<STD_TBIREFERRALST>);
            this._STD_TBITEAMTYPE = default(EntityRef<STD_TBITEAMTYPE>);
            this._WKF_CASE = default(EntityRef<WKF_CASE>);
            this._STD_INSTITUTION = default(EntityRef<STD_INSTITUTION>);
            this._PATIENT = default(EntityRef<PATIENT>);
        }

        /// <summary>
        /// A data contract serializer builds the object without running the constructor, so this
        /// hook, called before members are filled, resets the EntityRef fields the same way;
        /// EditorBrowsable Never hides it from IntelliSense.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
    }

}
