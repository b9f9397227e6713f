/*
 * Maps one row of the DVEIR.ER_ENCOUNTER table as a LINQ to SQL entity and carries it through
 * data-contract serialization. Each column property raises PropertyChanging before a real change
 * and PropertyChanged after it, which is how LINQ to SQL's change tracker records edits. The
 * association properties keep both ends of each relationship in step and copy keys into
 * REFERRAL_ID and PROVIDER_ID. The child collections are built in Initialize, which both the
 * constructor and the deserialization hook run, because deserialization skips constructors. A
 * serializing flag, set from OnSerializing until OnSerialized, makes unloaded associations read as
 * null so they are left out of the output, and EnforceBusinessRules clears BrokenRules and then
 * attaches a new exam or outcome where one is missing.
 */
namespace IxdeNia.Registries.Business {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;
    using System.Data;
    using IxdeNia.Registries.Validation;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Web;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// DataContract makes serialization opt-in: only members marked DataMember are written, in
    /// their Order. That leaves FullVisnName, LoadedWithDisconnectedStateChanges, PROVIDER,
    /// REFERRAL and BrokenRules out of the contract. The Table attribute binds the class to
    /// DVEIR.ER_ENCOUNTER for LINQ to SQL.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_ENCOUNTER")]
    [global::System.SerializableAttribute()]
    public class ER_ENCOUNTER : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Every PropertyChanging event sends this one shared instance, whose property name is
        /// empty. Listeners learn only that some value on this entity is about to change, not which
        /// one, and LINQ to SQL's change tracker needs no more than that to take its snapshot.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ER_ENCOUNTER_ID;
        
        private int _REFERRAL_ID;
        
        private System.Nullable<int> _PROVIDER_ID;
        
        private string _STA6A;
        
        private System.DateTime _VISIT_DATE;
        
        private string _CHIEF_COMPLAINT_TEXT;
        
        private System.Nullable<char> _TBI_IND;
        
        private System.Nullable<char> _TBI_READ_PRBLM_IND;
        
        private System.Nullable<char> _TBI_DIPLOPIA_IND;
        
        private System.Nullable<char> _TBI_DAZZLING_IND;
        
        private System.Nullable<char> _TBI_PHOTOPHOBIA_IND;
        
        private System.Nullable<char> _OTHER_NEUROLOGICAL_IND;
        
        private string _NEUROLOGICAL_COMMENT_TEXT;
        
        private string _DIAGNOSIS_SUMMARY_COMMENT_TEXT;
        
        private string _PROCEDURE_SUMMARY_COMMENT_TEXT;
        
        /// <summary>
        /// Holds the database rowversion, which the database produces; nothing in this class
        /// computes it.
        /// </summary>
        private Binary _ROW_VERSION;
        
        private System.DateTime _CREATED;
        
        private System.DateTime _UPDATED;
        
        private string _CREATEDBY;
        
        private string _UPDATEDBY;
        
        private System.Nullable<char> _CURRENTLY_HOSPITALIZED_IND;

        private System.Nullable<char> _TBI_EYE_STRAIN_IND;

        private System.Nullable<char> _TBI_BLURRED_VISION_IND;

        private string _PRIMARYCLINICSTOP;
        
        private string _PRIMARYCLINICSTOPDESC;
        
        private System.Nullable<bool> _SendTo_DoD_DVEIR_FLAG;
        
        private System.Nullable<bool> _Ready_to_Send_to_DVEIR_FLAG;
        
        /// <summary>
        /// This and the other two entity sets stay null until Initialize builds them with their
        /// attach and detach callbacks. Every association getter and setter dereferences them, so
        /// Initialize must run before any of them is touched.
        /// </summary>
        private System.Data.Linq.EntitySet<ER_DIAG_DTL> _ER_DIAG_DTLs;
        
        private System.Data.Linq.EntitySet<ER_ENCOUNTER_REVIEWCOMMENT> _ER_ENCOUNTER_REVIEWCOMMENTs;
        
        /// <summary>
        /// EntityRef is a struct, and its default is an empty reference that is not yet loaded. The
        /// getters and setters tell that state apart from an assigned null through
        /// HasLoadedOrAssignedValue.
        /// </summary>
        private EntityRef<ER_OUTCOME> _ER_OUTCOME;
        
        private System.Data.Linq.EntitySet<ER_PROCEDURE_DTL> _ER_PROCEDURE_DTLs;
        
        private EntityRef<ER_EXAM> _ER_EXAM;
        
        private EntityRef<PROVIDER> _PROVIDER;
        
        private EntityRef<REFERRAL> _REFERRAL;

        /// <summary>
        /// True only from OnSerializing until OnSerialized. During that window the association
        /// getters read it to hide associations that were never loaded.
        /// </summary>
        private bool serializing;

        /// <summary>
        /// The field initializer runs only when the constructor runs, so OnDeserializing recreates
        /// this collection itself.
        /// </summary>
        private ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();


        /// <summary>
        /// A new encounter has empty child sets, no referral, no provider and ER_ENCOUNTER_ID 0
        /// until an insert assigns the identity.
        /// </summary>
        public ER_ENCOUNTER() {
            this.Initialize();
        }

        /// <summary>
        /// These two properties have no Column or DataMember attribute. LINQ to SQL neither loads
        /// nor saves them and the data contract leaves them out, so a value set here does not
        /// survive a round trip through either.
        /// </summary>
        public string FullVisnName { get; set; }

        public bool LoadedWithDisconnectedStateChanges { get; set; }

        /// <summary>
        /// This is the identity primary key. The database generates it on insert and
        /// AutoSync.OnInsert reads it back, and the child associations match on it.
        /// UpdateCheck.Never is set here and on every other column, so the concurrency check on
        /// update rests on ROW_VERSION alone.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_ENCOUNTER_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        public int ER_ENCOUNTER_ID {
            get {
                return this._ER_ENCOUNTER_ID;
            }
            set {
                // Events are raised only when the value really differs. Assigning the current
                // value again leaves the entity unmarked, and every column setter in this class
                // follows the same pattern.
                if ((this._ER_ENCOUNTER_ID != value)) {
                    this.SendPropertyChanging();
                    this._ER_ENCOUNTER_ID = value;
                    this.SendPropertyChanged("ER_ENCOUNTER_ID");
                }
            }
        }
        
        /// <summary>
        /// This foreign key is a non-nullable int, so it reads 0 until it is assigned directly or
        /// through the REFERRAL property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REFERRAL_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int REFERRAL_ID {
            get {
                return this._REFERRAL_ID;
            }
            set {
                if ((this._REFERRAL_ID != value)) {
                    // Once the REFERRAL reference is loaded or assigned, the key can change only
                    // through that property, so the key and the object cannot disagree. For
                    // example, after the referral has been read, setting REFERRAL_ID to a new
                    // number throws ForeignKeyReferenceAlreadyHasValueException; while the
                    // reference was never touched, the same write succeeds.
                    if (this._REFERRAL.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._REFERRAL_ID = value;
                    this.SendPropertyChanged("REFERRAL_ID");
                }
            }
        }
        
        /// <summary>
        /// This nullable foreign key to PROVIDER uses null to mean no provider is linked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<int> PROVIDER_ID {
            get {
                return this._PROVIDER_ID;
            }
            set {
                if ((this._PROVIDER_ID != value)) {
                    // Same guard as REFERRAL_ID: once PROVIDER has been read or assigned, change
                    // the provider through the PROVIDER property instead of writing this key.
                    if (this._PROVIDER.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PROVIDER_ID = value;
                    this.SendPropertyChanged("PROVIDER_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STA6A", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string STA6A {
            get {
                return this._STA6A;
            }
            set {
                // String != compares contents, so assigning an equal string held in a different
                // instance raises no events.
                if ((this._STA6A != value)) {
                    this.SendPropertyChanging();
                    this._STA6A = value;
                    this.SendPropertyChanged("STA6A");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VISIT_DATE", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public System.DateTime VISIT_DATE {
            get {
                return this._VISIT_DATE;
            }
            set {
                if ((this._VISIT_DATE != value)) {
                    this.SendPropertyChanging();
                    this._VISIT_DATE = value;
                    this.SendPropertyChanged("VISIT_DATE");
                }
            }
        }
        
        /// <summary>
        /// Free text up to VarChar(4000); null is allowed, since the column has no NOT NULL.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHIEF_COMPLAINT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        public string CHIEF_COMPLAINT_TEXT {
            get {
                return this._CHIEF_COMPLAINT_TEXT;
            }
            set {
                if ((this._CHIEF_COMPLAINT_TEXT != value)) {
                    this.SendPropertyChanging();
                    this._CHIEF_COMPLAINT_TEXT = value;
                    this.SendPropertyChanged("CHIEF_COMPLAINT_TEXT");
                }
            }
        }
        
        /// <summary>
        /// Each indicator maps a nullable char to a VarChar(1) column, so it holds one character or
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<char> TBI_IND {
            get {
                return this._TBI_IND;
            }
            set {
                // Both sides are cast to int?, so characters compare by code and null counts as
                // different from any character. Going from null to 'A' (null against 65) raises
                // the events, while setting 'A' again does not.
                if (((int?)(this._TBI_IND) != (int?)(value))) {
                    this.SendPropertyChanging();
                    this._TBI_IND = value;
                    this.SendPropertyChanged("TBI_IND");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_READ_PRBLM_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<char> TBI_READ_PRBLM_IND {
            get {
                return this._TBI_READ_PRBLM_IND;
            }
            set {
                if (((int?)(this._TBI_READ_PRBLM_IND) != (int?)(value))) {
                    this.SendPropertyChanging();
                    this._TBI_READ_PRBLM_IND = value;
                    this.SendPropertyChanged("TBI_READ_PRBLM_IND");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_DIPLOPIA_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<char> TBI_DIPLOPIA_IND {
            get {
                return this._TBI_DIPLOPIA_IND;
            }
            set {
                if (((int?)(this._TBI_DIPLOPIA_IND) != (int?)(value))) {
                    this.SendPropertyChanging();
                    this._TBI_DIPLOPIA_IND = value;
                    this.SendPropertyChanged("TBI_DIPLOPIA_IND");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_DAZZLING_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<char> TBI_DAZZLING_IND {
            get {
                return this._TBI_DAZZLING_IND;
            }
            set {
                if (((int?)(this._TBI_DAZZLING_IND) != (int?)(value))) {
                    this.SendPropertyChanging();
                    this._TBI_DAZZLING_IND = value;
                    this.SendPropertyChanged("TBI_DAZZLING_IND");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_PHOTOPHOBIA_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<char> TBI_PHOTOPHOBIA_IND {
            get {
                return this._TBI_PHOTOPHOBIA_IND;
            }
            set {
                if (((int?)(this._TBI_PHOTOPHOBIA_IND) != (int?)(value))) {
                    this.SendPropertyChanging();
                    this._TBI_PHOTOPHOBIA_IND = value;
                    this.SendPropertyChanged("TBI_PHOTOPHOBIA_IND");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_NEUROLOGICAL_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<char> OTHER_NEUROLOGICAL_IND {
            get {
                return this._OTHER_NEUROLOGICAL_IND;
            }
            set {
                if (((int?)(this._OTHER_NEUROLOGICAL_IND) != (int?)(value))) {
                    this.SendPropertyChanging();
                    this._OTHER_NEUROLOGICAL_IND = value;
                    this.SendPropertyChanged("OTHER_NEUROLOGICAL_IND");
                }
            }
        }
        
        /// <summary>
        /// This and the two summary fields below are free text up to VarChar(4000), and each is
        /// optional.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NEUROLOGICAL_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        public string NEUROLOGICAL_COMMENT_TEXT {
            get {
                return this._NEUROLOGICAL_COMMENT_TEXT;
            }
            set {
                if ((this._NEUROLOGICAL_COMMENT_TEXT != value)) {
                    this.SendPropertyChanging();
                    this._NEUROLOGICAL_COMMENT_TEXT = value;
                    this.SendPropertyChanged("NEUROLOGICAL_COMMENT_TEXT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIAGNOSIS_SUMMARY_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        public string DIAGNOSIS_SUMMARY_COMMENT_TEXT {
            get {
                return this._DIAGNOSIS_SUMMARY_COMMENT_TEXT;
            }
            set {
                if ((this._DIAGNOSIS_SUMMARY_COMMENT_TEXT != value)) {
                    this.SendPropertyChanging();
                    this._DIAGNOSIS_SUMMARY_COMMENT_TEXT = value;
                    this.SendPropertyChanged("DIAGNOSIS_SUMMARY_COMMENT_TEXT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCEDURE_SUMMARY_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        public string PROCEDURE_SUMMARY_COMMENT_TEXT {
            get {
                return this._PROCEDURE_SUMMARY_COMMENT_TEXT;
            }
            set {
                if ((this._PROCEDURE_SUMMARY_COMMENT_TEXT != value)) {
                    this.SendPropertyChanging();
                    this._PROCEDURE_SUMMARY_COMMENT_TEXT = value;
                    this.SendPropertyChanged("PROCEDURE_SUMMARY_COMMENT_TEXT");
                }
            }
        }
        
        /// <summary>
        /// IsVersion makes this the optimistic-concurrency token: on update or delete, LINQ to SQL
        /// checks that the stored rowversion still equals this value. IsDbGenerated keeps the
        /// application from writing it, and AutoSync.Always refreshes it after every insert and
        /// update.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        public Binary ROW_VERSION {
            get {
                return this._ROW_VERSION;
            }
            set {
                if ((this._ROW_VERSION != value)) {
                    this.SendPropertyChanging();
                    this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
                }
            }
        }
        
        /// <summary>
        /// This audit column and the three after it are NOT NULL, yet nothing in this class fills
        /// them, so they must be set before an insert.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public System.DateTime CREATED {
            get {
                return this._CREATED;
            }
            set {
                if ((this._CREATED != value)) {
                    this.SendPropertyChanging();
                    this._CREATED = value;
                    this.SendPropertyChanged("CREATED");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public System.DateTime UPDATED {
            get {
                return this._UPDATED;
            }
            set {
                if ((this._UPDATED != value)) {
                    this.SendPropertyChanging();
                    this._UPDATED = value;
                    this.SendPropertyChanged("UPDATED");
                }
            }
        }
        
        /// <summary>
        /// Limited to VarChar(30) in the mapped column, and must not be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string CREATEDBY {
            get {
                return this._CREATEDBY;
            }
            set {
                if ((this._CREATEDBY != value)) {
                    this.SendPropertyChanging();
                    this._CREATEDBY = value;
                    this.SendPropertyChanged("CREATEDBY");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string UPDATEDBY {
            get {
                return this._UPDATEDBY;
            }
            set {
                if ((this._UPDATEDBY != value)) {
                    this.SendPropertyChanging();
                    this._UPDATEDBY = value;
                    this.SendPropertyChanged("UPDATEDBY");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CURRENTLY_HOSPITALIZED_IND", DbType = "VarChar(1)", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<char> CURRENTLY_HOSPITALIZED_IND
        {
            get
            {
                return this._CURRENTLY_HOSPITALIZED_IND;
            }
            set
            {
                // Uses the same int? comparison as the other indicator columns: null and each
                // character code are distinct states.
                if (((int?)(this._CURRENTLY_HOSPITALIZED_IND) != (int?)(value)))
                {
                    this.SendPropertyChanging();
                    this._CURRENTLY_HOSPITALIZED_IND = value;
                    this.SendPropertyChanged("CURRENTLY_HOSPITALIZED_IND");
                }
            }
        }

        /// <summary>
        /// This attribute uses the short name ColumnAttribute, which resolves through the
        /// System.Data.Linq.Mapping using directive to the same attribute as the fully qualified
        /// form.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        [ColumnAttribute(Storage = "_TBI_EYE_STRAIN_IND", DbType = "VarChar(1)", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<char> TBI_EYE_STRAIN_IND
        {
            get
            {
                return this._TBI_EYE_STRAIN_IND;
            }
            set
            {
                if (((int?)(this._TBI_EYE_STRAIN_IND) != (int?)(value)))
                {
                    this.SendPropertyChanging();
                    this._TBI_EYE_STRAIN_IND = value;
                    this.SendPropertyChanged("TBI_EYE_STRAIN_IND");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        [ColumnAttribute(Storage = "_TBI_BLURRED_VISION_IND", DbType = "VarChar(1)", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<char> TBI_BLURRED_VISION_IND
        {
            get
            {
                return this._TBI_BLURRED_VISION_IND;
            }
            set
            {
                if (((int?)(this._TBI_BLURRED_VISION_IND) != (int?)(value)))
                {
                    this.SendPropertyChanging();
                    this._TBI_BLURRED_VISION_IND = value;
                    this.SendPropertyChanged("TBI_BLURRED_VISION_IND");
                }
            }
        }

        /// <summary>
        /// Optional code of up to VarChar(10). The description below is stored in its own column,
        /// and nothing here keeps the two in step.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PRIMARYCLINICSTOP", DbType = "VarChar(10)", UpdateCheck = UpdateCheck.Never)]
        public string PRIMARYCLINICSTOP
        {
            get
            {
                return this._PRIMARYCLINICSTOP;
            }
            set
            {
                if ((this._PRIMARYCLINICSTOP != value))
                {
                    this.SendPropertyChanging();
                    this._PRIMARYCLINICSTOP = value;
                    this.SendPropertyChanged("PRIMARYCLINICSTOP");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PRIMARYCLINICSTOPDESC", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
        public string PRIMARYCLINICSTOPDESC
        {
            get
            {
                return this._PRIMARYCLINICSTOPDESC;
            }
            set
            {
                if ((this._PRIMARYCLINICSTOPDESC != value))
                {
                    this.SendPropertyChanging();
                    this._PRIMARYCLINICSTOPDESC = value;
                    this.SendPropertyChanged("PRIMARYCLINICSTOPDESC");
                }
            }
        }

        /// <summary>
        /// A nullable Bit has three states: true, false and null. The != on bool? treats null as
        /// different from false, so a change from null to false raises the events.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SendTo_DoD_DVEIR_FLAG", DbType = "Bit", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<bool> SendTo_DoD_DVEIR_FLAG
        {
            get
            {
                return this._SendTo_DoD_DVEIR_FLAG;
            }
            set
            {
                if ((this._SendTo_DoD_DVEIR_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._SendTo_DoD_DVEIR_FLAG = value;
                    this.SendPropertyChanged("SendTo_DoD_DVEIR_FLAG");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ready_to_Send_to_DVEIR_FLAG", DbType = "Bit", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<bool> Ready_to_Send_to_DVEIR_FLAG
        {
            get
            {
                return this._Ready_to_Send_to_DVEIR_FLAG;
            }
            set
            {
                if ((this._Ready_to_Send_to_DVEIR_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._Ready_to_Send_to_DVEIR_FLAG = value;
                    this.SendPropertyChanged("Ready_to_Send_to_DVEIR_FLAG");
                }
            }
        }
        
        /// <summary>
        /// While serializing, an unloaded set reads as null, and EmitDefaultValue=false then leaves
        /// the member out. Serialization therefore neither writes an empty list nor forces the
        /// children to load. At all other times the live EntitySet is returned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28, EmitDefaultValue=false)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_ENCOUNTER_ER_DIAG_DTL", Storage="_ER_DIAG_DTLs", ThisKey="ER_ENCOUNTER_ID", OtherKey="ER_ENCOUNTER_ID")]
        public System.Data.Linq.EntitySet<ER_DIAG_DTL> ER_DIAG_DTLs {
            get {
                if ((this.serializing && (this._ER_DIAG_DTLs.HasLoadedOrAssignedValues == false))) {
                    return null;
                }
                return this._ER_DIAG_DTLs;
            }
            set {
                // Assign puts value's items into the existing EntitySet rather than replacing the
                // set, so the attach and detach callbacks given in Initialize stay in force.
                this._ER_DIAG_DTLs.Assign(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29, EmitDefaultValue=false)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_ENCOUNTER_ER_ENCOUNTER_REVIEWCOMMENT", Storage="_ER_ENCOUNTER_REVIEWCOMMENTs", ThisKey="ER_ENCOUNTER_ID", OtherKey="ER_ENCOUNTER_ID")]
        public System.Data.Linq.EntitySet<ER_ENCOUNTER_REVIEWCOMMENT> ER_ENCOUNTER_REVIEWCOMMENTs {
            get {
                if ((this.serializing && (this._ER_ENCOUNTER_REVIEWCOMMENTs.HasLoadedOrAssignedValues == false))) {
                    return null;
                }
                return this._ER_ENCOUNTER_REVIEWCOMMENTs;
            }
            set {
                this._ER_ENCOUNTER_REVIEWCOMMENTs.Assign(value);
            }
        }
        
        /// <summary>
        /// This one-to-one link matches the outcome whose ER_OUTCOME_ID equals this
        /// ER_ENCOUNTER_ID, so there is at most one outcome per encounter. IsForeignKey=false puts
        /// the key on the outcome's side, so this setter changes no column of the encounter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30, EmitDefaultValue=false)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_ENCOUNTER_ER_OUTCOME", Storage="_ER_OUTCOME", ThisKey="ER_ENCOUNTER_ID", OtherKey="ER_OUTCOME_ID", IsUnique=true, IsForeignKey=false)]
        public ER_OUTCOME ER_OUTCOME {
            get {
                if ((this.serializing && (this._ER_OUTCOME.HasLoadedOrAssignedValue == false))) {
                    return null;
                }
                return this._ER_OUTCOME.Entity;
            }
            set {
                ER_OUTCOME previousValue = this._ER_OUTCOME.Entity;
                // The HasLoadedOrAssignedValue test lets the first assignment through even when it
                // equals what the getter returned. That case includes null over a never-loaded
                // reference, and the assignment marks the reference as assigned.
                if (((previousValue != value) 
                            || (this._ER_OUTCOME.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        // The reference is cleared before the old outcome is told. If that
                        // outcome's setter calls back into this property with null, the re-entrant
                        // call finds the reference already null and assigned, and returns without
                        // work.
                        this._ER_OUTCOME.Entity = null;
                        previousValue.ER_ENCOUNTER = null;
                    }
                    this._ER_OUTCOME.Entity = value;
                    if ((value != null)) {
                        // The new outcome's back-reference is pointed at this encounter, so both
                        // ends agree on the link whichever side the caller set.
                        value.ER_ENCOUNTER = this;
                    }
                    this.SendPropertyChanged("ER_OUTCOME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31, EmitDefaultValue=false)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_ENCOUNTER_ER_PROCEDURE_DTL", Storage="_ER_PROCEDURE_DTLs", ThisKey="ER_ENCOUNTER_ID", OtherKey="ER_ENCOUNTER_ID")]
        public System.Data.Linq.EntitySet<ER_PROCEDURE_DTL> ER_PROCEDURE_DTLs {
            get {
                if ((this.serializing && (this._ER_PROCEDURE_DTLs.HasLoadedOrAssignedValues == false))) {
                    return null;
                }
                return this._ER_PROCEDURE_DTLs;
            }
            set {
                this._ER_PROCEDURE_DTLs.Assign(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32, EmitDefaultValue=false)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_ENCOUNTER_ER_EXAM", Storage="_ER_EXAM", ThisKey="ER_ENCOUNTER_ID", OtherKey="ER_EXAM_ID", IsUnique=true, IsForeignKey=false)]
        public ER_EXAM ER_EXAM {
            get {
                if ((this.serializing && (this._ER_EXAM.HasLoadedOrAssignedValue == false))) {
                    return null;
                }
                return this._ER_EXAM.Entity;
            }
            set {
                ER_EXAM previousValue = this._ER_EXAM.Entity;
                if (((previousValue != value) 
                            || (this._ER_EXAM.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._ER_EXAM.Entity = null;
                        previousValue.ER_ENCOUNTER = null;
                    }
                    this._ER_EXAM.Entity = value;
                    if ((value != null)) {
                        value.ER_ENCOUNTER = this;
                    }
                    this.SendPropertyChanged("ER_EXAM");
                }
            }
        }
        
        /// <summary>
        /// This link has no DataMember attribute, so a serialized encounter carries PROVIDER_ID but
        /// never the provider object. IsForeignKey=true means the key column lives on this entity.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROVIDER_ER_ENCOUNTER", Storage="_PROVIDER", ThisKey="PROVIDER_ID", OtherKey="PROVIDER_ID", IsForeignKey=true)]
        public PROVIDER PROVIDER {
            get {
                return this._PROVIDER.Entity;
            }
            set {
                PROVIDER previousValue = this._PROVIDER.Entity;
                if (((previousValue != value) 
                            || (this._PROVIDER.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._PROVIDER.Entity = null;
                        // This encounter is removed from the old provider's ER_ENCOUNTERs and
                        // added to the new provider's, so each provider's collection reflects the
                        // move.
                        previousValue.ER_ENCOUNTERs.Remove(this);
                    }
                    this._PROVIDER.Entity = value;
                    if ((value != null)) {
                        value.ER_ENCOUNTERs.Add(this);
                        // The backing field is written directly, not through PROVIDER_ID, because
                        // that setter would throw now that the reference is assigned. For example,
                        // assigning a provider whose PROVIDER_ID is 12 sets the key to 12, and
                        // assigning null sets it back to null.
                        this._PROVIDER_ID = value.PROVIDER_ID;
                    }
                    else {
                        this._PROVIDER_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("PROVIDER");
                }
            }
        }
        
        /// <summary>
        /// Like PROVIDER, this property is not a DataMember, so only REFERRAL_ID travels when the
        /// encounter is serialized.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="REFERRAL_ER_ENCOUNTER", Storage="_REFERRAL", ThisKey="REFERRAL_ID", OtherKey="REFERRAL_ID", IsForeignKey=true)]
        public REFERRAL REFERRAL {
            get {
                return this._REFERRAL.Entity;
            }
            set {
                REFERRAL previousValue = this._REFERRAL.Entity;
                if (((previousValue != value) 
                            || (this._REFERRAL.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._REFERRAL.Entity = null;
                        previousValue.ER_ENCOUNTERs.Remove(this);
                    }
                    this._REFERRAL.Entity = value;
                    if ((value != null)) {
                        value.ER_ENCOUNTERs.Add(this);
                        // The key is copied from the new referral through the field, for the same
                        // reason as in PROVIDER. For example, a referral with REFERRAL_ID 42 sets
                        // the key to 42.
                        this._REFERRAL_ID = value.REFERRAL_ID;
                    }
                    else {
                        // REFERRAL_ID cannot be null, so removing the referral leaves the key at 0
                        // rather than null.
                        this._REFERRAL_ID = default(int);
                    }
                    this.SendPropertyChanged("REFERRAL");
                }
            }
        }


        /// <summary>
        /// The event's backing field is marked NonSerialized, so binary serialization does not try
        /// to write the subscribers along with the entity.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Every setter calls this before it changes a field. The change tracker copies original
        /// values when this event fires, so raising it after the write would record the new value
        /// as the original.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, each call builds new arguments that carry the property's
        /// name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// The EntitySet calls this when a child is added to ER_DIAG_DTLs. It raises
        /// PropertyChanging on the encounter and then points the child's back-reference at it, so
        /// adding to the collection alone is enough to link the child.
        /// </summary>
        private void attach_ER_DIAG_DTLs(ER_DIAG_DTL entity) {
            this.SendPropertyChanging();
            entity.ER_ENCOUNTER = this;
        }
        
        /// <summary>
        /// Called when a child leaves the set; it clears the child's back-reference so the child no
        /// longer points at this encounter.
        /// </summary>
        private void detach_ER_DIAG_DTLs(ER_DIAG_DTL entity) {
            this.SendPropertyChanging();
            entity.ER_ENCOUNTER = null;
        }
        
        /// <summary>
        /// Same attach pattern for review comments: adding one to the collection sets its
        /// ER_ENCOUNTER to this encounter.
        /// </summary>
        private void attach_ER_ENCOUNTER_REVIEWCOMMENTs(ER_ENCOUNTER_REVIEWCOMMENT entity) {
            this.SendPropertyChanging();
            entity.ER_ENCOUNTER = this;
        }
        
        private void detach_ER_ENCOUNTER_REVIEWCOMMENTs(ER_ENCOUNTER_REVIEWCOMMENT entity) {
            this.SendPropertyChanging();
            entity.ER_ENCOUNTER = null;
        }

        /// <summary>
        /// Same attach and detach pattern for procedure details.
        /// </summary>
        private void attach_ER_PROCEDURE_DTLs(ER_PROCEDURE_DTL entity) {
            this.SendPropertyChanging();
            entity.ER_ENCOUNTER = this;
        }
        
        private void detach_ER_PROCEDURE_DTLs(ER_PROCEDURE_DTL entity) {
            this.SendPropertyChanging();
            entity.ER_ENCOUNTER = null;
        }

        /// <summary>
        /// Builds the three entity sets with their add and remove callbacks and resets the four
        /// references to empty and unloaded. The constructor and OnDeserializing both run it, so
        /// this is the one place to register any new association storage.
        /// </summary>
        private void Initialize() {
            this._ER_DIAG_DTLs = new EntitySet<ER_DIAG_DTL>(new Action<ER_DIAG_DTL>(this.attach_ER_DIAG_DTLs), new Action<ER_DIAG_DTL>(this.detach_ER_DIAG_DTLs));
            this._ER_ENCOUNTER_REVIEWCOMMENTs = new EntitySet<ER_ENCOUNTER_REVIEWCOMMENT>(new Action<ER_ENCOUNTER_REVIEWCOMMENT>(this.attach_ER_ENCOUNTER_REVIEWCOMMENTs), new Action<ER_ENCOUNTER_REVIEWCOMMENT>(this.detach_ER_ENCOUNTER_REVIEWCOMMENTs));
            this._ER_OUTCOME = default(EntityRef<ER_OUTCOME>);
            this._ER_PROCEDURE_DTLs = new EntitySet<ER_PROCEDURE_DTL>(new Action<ER_PROCEDURE_DTL>(this.attach_ER_PROCEDURE_DTLs), new Action<ER_PROCEDURE_DTL>(this.detach_ER_PROCEDURE_DTLs));
            this._ER_EXAM = default(EntityRef<ER_EXAM>);
            this._PROVIDER = default(EntityRef<PROVIDER>);
            this._REFERRAL = default(EntityRef<REFERRAL>);
        }
        
        /// <summary>
        /// Data-contract deserialization creates the object without running its constructor or
        /// field initializers. This hook rebuilds the entity sets and BrokenRules before the
        /// members are read in; without it, the set properties' setters would call Assign on null.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context) {
            this.Initialize();
            this._BrokenRules = new ValidationErrorsCollection();
        }
        
        /// <summary>
        /// Together with OnSerialized, this brackets the serializing flag that the association
        /// getters read.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context) {
            this.serializing = true;
        }
        
        [global::System.Runtime.Serialization.OnSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context) {
            this.serializing = false;
        }

        /// <summary>
        /// The collection is read-only from outside. EnforceBusinessRules empties it at the start
        /// of each run.
        /// </summary>
        public IxdeNia.Registries.Validation.ValidationErrorsCollection BrokenRules
        {
            get
            {
                return _BrokenRules;
            }
        }

        /// <summary>
        /// Returns 0 on every path. BrokenRules is cleared first so errors from an earlier run are
        /// gone before the rules run again. Calling it twice in a row creates nothing the second
        /// time, because the exam and outcome made by the first call are already attached.
        /// </summary>
        public int EnforceBusinessRules(bool SavingData, RegistriesDataAccess db)
        {
            _BrokenRules.Clear();
            RuleObjectRelationshipsRequiredReferenceObjects(db);
            RuleConfigurePropertiesForValidatorControls();
            return 0;
        }

        private void RuleObjectRelationshipsRequiredReferenceObjects(RegistriesDataAccess db)
        {
            // The check goes through the ER_EXAM getter, which returns the referenced entity here.
            // For an encounter attached to a DataContext, that read may load the exam from the
            // database.
            if (ER_EXAM == null)
            {
                ER_EXAM ER_EXAM1 = new ER_EXAM();
                ER_EXAM1.EXAM_DATE = VISIT_DATE;
                // REFERRAL must be non-null whenever an exam or outcome has to be created, because
                // its PATIENT_ID is read here and again for the outcome.
                ER_EXAM1.PATIENT_ID = REFERRAL.PATIENT_ID;
                // The exam is assigned through the property rather than the field, so its setter
                // also points the new exam's back-reference at this encounter.
                ER_EXAM = ER_EXAM1;
            }
            if (ER_OUTCOME == null)
            {
                ER_OUTCOME ER_OUTCOME1 = new ER_OUTCOME();
                // The new outcome gets only the patient from the referral; unlike the exam, it
                // takes no date from the visit.
                ER_OUTCOME1.PATIENT_ID = REFERRAL.PATIENT_ID;
                ER_OUTCOME = ER_OUTCOME1;
            }
        }

        private void RuleConfigurePropertiesForValidatorControls()
        {
        }
    }
}
