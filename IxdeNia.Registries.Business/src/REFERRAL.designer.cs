namespace IxdeNia.Registries.Business
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    
    
    [global::System.Serializable]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.REFERRAL")]
    [global::System.Data.Linq.Mapping.InheritanceMappingAttribute(Code="2", Type=typeof(TBI_REFERRAL))]
    [global::System.Data.Linq.Mapping.InheritanceMappingAttribute(Code="0", Type=typeof(BOGUS_REFERRAL), IsDefault=true)]
    [global::System.Data.Linq.Mapping.InheritanceMappingAttribute(Code="1", Type=typeof(EFR_REFERRAL))]
    [global::System.Data.Linq.Mapping.InheritanceMappingAttribute(Code="3", Type=typeof(DVEIR_REFERRAL))]
    [global::System.Data.Linq.Mapping.InheritanceMappingAttribute(Code="4", Type=typeof(VITAS_REFERRAL))]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TBI_REFERRAL))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(BOGUS_REFERRAL))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(EFR_REFERRAL))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DVEIR_REFERRAL))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VITAS_REFERRAL))]
    public partial class REFERRAL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// dbo.REFERRAL holds the whole hierarchy in one table. The STD_REGISTRY_ID codes 0 to 4
        /// pick the subclass on load, and a row with an unmapped code loads as BOGUS_REFERRAL
        /// because that type is the default. The KnownType list must name every subclass, or the
        /// data contract serializer rejects them. This one PropertyChanging argument, with an empty
        /// name, is shared by every property, because the change tracker only needs to know that
        /// this entity is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _REFERRAL_ID;
        
        private int _STD_REFERRALSTS_ID;
        
        private int _STD_REGISTRY_ID;
        
        private int _PATIENT_ID;

        private System.Nullable<int> _STD_INSTITUTION_ID;
        
        private System.Nullable<System.DateTime> _REFERRAL_DATE;
        
        private string _REFERRAL_CLASS_TEXT;
        
        private string _PROVIDER_ID_NUMBER;
        
        private string _PROVIDER_NAME;
        
        private string _PROVIDER_PHONE;
        
        private string _PROVIDER_EMAIL;
        
        private string _CREATEDBY;
        
        private System.DateTime _CREATED;
        
        private string _UPDATEDBY;
        
        private System.DateTime _UPDATED;
        
        private System.Data.Linq.Binary _ROW_VERSION;
        
        private string _COMMENT_TEXT;
        
        private string _ADDRESS_LINE1;
        
        private string _ADDRESS_LINE2;
        
        private string _ADDRESS_LINE3;
        
        private string _CITY;
        
        private string _COUNTRY;
        
        private string _COUNTY;
        
        private string _POSTAL_CODE;
        
        private string _STATE;
        
        private string _CALTEFEN_CONTACT_EMAIL;
        
        private string _CALTEFEN_CONTACT_NAME;
        
        private string _CALTEFEN_CONTACT_PHONE;
        
        private string _ZIP_PLUS_4;
        
        private string _CALTEFEN_CONTACT_FAX;
        
        private string _PROVIDER_ADDRESS_LINE1;
        
        private string _PROVIDER_ADDRESS_LINE2;
        
        private string _PROVIDER_ADDRESS_LINE3;
        
        private string _PROVIDER_CITY;
        
        private string _PROVIDER_STATE;
        
        private string _PROVIDER_COUNTY;
        
        private string _PROVIDER_COUNTRY;
        
        private string _PROVIDER_POSTAL_CODE;
        
        private string _PROVIDER_ZIP_PLUS_4;
        
        private string _PROVIDER_FAX;
        
        private System.Nullable<int> _STD_REMINDERCLASS_ID;
        
        private string _REVIEW_BY;
        
        private System.Nullable<System.DateTime> _REVIEW_DATE;
        
        private bool _DUPLICATE_FLAG;
        
        private string _ORDERBY_PROVIDER_ID_NUMBER;
        
        private string _ORDERBY_PROVIDER_NAME;
        
        private string _ORDERBY_PROVIDER_PHONE;
        
        private string _ORDERBY_PROVIDER_EMAIL;
        
        private string _ORDERBY_PROVIDER_ADDRESS_LINE1;
        
        private string _ORDERBY_PROVIDER_ADDRESS_LINE2;
        
        private string _ORDERBY_PROVIDER_ADDRESS_LINE3;
        
        private string _ORDERBY_PROVIDER_CITY;
        
        private string _ORDERBY_PROVIDER_STATE;
        
        private string _ORDERBY_PROVIDER_COUNTRY;
        
        private string _ORDERBY_PROVIDER_POSTAL_CODE;
        
        private string _ORDERBY_PROVIDER_ZIP_PLUS_4;
        
        private string _ORDERBY_PROVIDER_FAX;
        
        private System.Nullable<int> _STD_REFERRALRANK_ID;
        
        /// <summary>
        /// None of these fields is ever null after construction or deserialization, because
        /// Initialize creates all seven sets.
        /// </summary>
        private EntitySet<ER_ENCOUNTER> _ER_ENCOUNTERs;
        
        private EntitySet<CONTACT_LOG> _CONTACT_LOGs;
        
        private EntitySet<SHIPPING_DETAIL> _SHIPPING_DETAILs;
        
        private EntitySet<WKF_CASE> _WKF_CASEs;
        
        private EntitySet<REFERRAL_DETAIL> _REFERRAL_DETAILs;
        
        private EntitySet<ER_REFERRAL_REVIEWCOMMENT> _ER_REFERRAL_REVIEWCOMMENTs;
        
        private EntitySet<ER_ENCOUNTER_ETL> _ER_ENCOUNTER_ETLs;
        
        private EntityRef<STD_REMINDERCLASS> _STD_REMINDERCLASS;
        
        private EntityRef<PATIENT> _PATIENT;
        
        private EntityRef<STD_INSTITUTION> _STD_INSTITUTION;
        
        private EntityRef<STD_REFERRALST> _STD_REFERRALST;
        
        private EntityRef<STD_REGISTRY> _STD_REGISTRY;
        
        private EntityRef<STD_REFERRALRANK> _STD_REFERRALRANK;

        /// <summary>
        /// This flag is true only between OnSerializing and OnSerialized of this object. The set
        /// getters read it to hide unloaded sets from the serializer.
        /// </summary>
        private bool serializing;
        
        public REFERRAL()
        {
            this.Initialize();
        }
        
        /// <summary>
        /// This is the identity key. The database assigns it on insert and it is read back
        /// afterwards, so a new referral reads 0 until SubmitChanges. All seven child sets join on
        /// it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REFERRAL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int REFERRAL_ID
        {
            get
            {
                return this._REFERRAL_ID;
            }
            set
            {
                // Reassigning the current value raises no events, so the entity is not marked as
                // changed. Every column setter in this class follows the same rule.
                if ((this._REFERRAL_ID != value))
                {
                    this.SendPropertyChanging();
                    this._REFERRAL_ID = value;
                    this.SendPropertyChanged("REFERRAL_ID");
                }
            }
        }
        
        /// <summary>
        /// This is Int NOT NULL, so a new referral reads 0 until a status is set. The partial class
        /// copies this field at load to track status changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_REFERRALSTS_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int STD_REFERRALSTS_ID
        {
            get
            {
                return this._STD_REFERRALSTS_ID;
            }
            set
            {
                if ((this._STD_REFERRALSTS_ID != value))
                {
                    // After STD_REFERRALST has been loaded or assigned, the key cannot be set
                    // directly and this throws. Change the status by assigning STD_REFERRALST, so
                    // the key and the reference cannot disagree.
                    if (this._STD_REFERRALST.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STD_REFERRALSTS_ID = value;
                    this.SendPropertyChanged("STD_REFERRALSTS_ID");
                }
            }
        }
        
        /// <summary>
        /// This is the inheritance discriminator. When a row is materialized, its value selects the
        /// CLR type: 1 gives EFR_REFERRAL, and 0 or any unmapped code gives BOGUS_REFERRAL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_REGISTRY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never, IsDiscriminator=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int STD_REGISTRY_ID
        {
            get
            {
                return this._STD_REGISTRY_ID;
            }
            set
            {
                if ((this._STD_REGISTRY_ID != value))
                {
                    if (this._STD_REGISTRY.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STD_REGISTRY_ID = value;
                    this.SendPropertyChanged("STD_REGISTRY_ID");
                }
            }
        }
        
        /// <summary>
        /// This is Int NOT NULL and throws once PATIENT is loaded or assigned. DuplicateReferral
        /// reads the patient through the PATIENT reference, not through this key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        /// Null here means no institution. Once STD_INSTITUTION is loaded or assigned, change it
        /// through that reference, because this setter then throws.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_INSTITUTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REFERRAL_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> REFERRAL_DATE
        {
            get
            {
                return this._REFERRAL_DATE;
            }
            set
            {
                if ((this._REFERRAL_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._REFERRAL_DATE = value;
                    this.SendPropertyChanged("REFERRAL_DATE");
                }
            }
        }
        
        /// <summary>
        /// The limit is 4000 characters. Longer text fails at submit rather than being cut short
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REFERRAL_CLASS_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string REFERRAL_CLASS_TEXT
        {
            get
            {
                return this._REFERRAL_CLASS_TEXT;
            }
            set
            {
                if ((this._REFERRAL_CLASS_TEXT != value))
                {
                    this.SendPropertyChanging();
                    this._REFERRAL_CLASS_TEXT = value;
                    this.SendPropertyChanged("REFERRAL_CLASS_TEXT");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ID_NUMBER", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string PROVIDER_ID_NUMBER
        {
            get
            {
                return this._PROVIDER_ID_NUMBER;
            }
            set
            {
                if ((this._PROVIDER_ID_NUMBER != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_ID_NUMBER = value;
                    this.SendPropertyChanged("PROVIDER_ID_NUMBER");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string PROVIDER_PHONE
        {
            get
            {
                return this._PROVIDER_PHONE;
            }
            set
            {
                if ((this._PROVIDER_PHONE != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_PHONE = value;
                    this.SendPropertyChanged("PROVIDER_PHONE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_EMAIL", DbType="VarChar(128)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string PROVIDER_EMAIL
        {
            get
            {
                return this._PROVIDER_EMAIL;
            }
            set
            {
                if ((this._PROVIDER_EMAIL != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_EMAIL = value;
                    this.SendPropertyChanged("PROVIDER_EMAIL");
                }
            }
        }
        
        /// <summary>
        /// The column is NOT NULL with a limit of 30 characters. A null or longer value makes the
        /// insert fail when changes are submitted, not here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        /// This is a non-nullable DateTime. An unset value stays at DateTime.MinValue, which lies
        /// below the range of SQL Server's datetime type, so the insert fails.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        /// This has the same limits as CREATEDBY: NOT NULL, 30 characters, enforced only by the
        /// database when changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        /// This has the same rule as CREATED: it must be set to a value within the range of SQL
        /// Server's datetime type before submitting.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        /// The database generates this rowversion, and it is read back after every insert and
        /// update. As the version column, it is what LINQ to SQL compares on update and delete.
        /// Every other column has UpdateCheck.Never, so a stale copy is detected only through this
        /// value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        /// The comment text has the same 4000-character limit as REFERRAL_CLASS_TEXT.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS_LINE1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string ADDRESS_LINE1
        {
            get
            {
                return this._ADDRESS_LINE1;
            }
            set
            {
                if ((this._ADDRESS_LINE1 != value))
                {
                    this.SendPropertyChanging();
                    this._ADDRESS_LINE1 = value;
                    this.SendPropertyChanged("ADDRESS_LINE1");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS_LINE2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ADDRESS_LINE2
        {
            get
            {
                return this._ADDRESS_LINE2;
            }
            set
            {
                if ((this._ADDRESS_LINE2 != value))
                {
                    this.SendPropertyChanging();
                    this._ADDRESS_LINE2 = value;
                    this.SendPropertyChanged("ADDRESS_LINE2");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS_LINE3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string ADDRESS_LINE3
        {
            get
            {
                return this._ADDRESS_LINE3;
            }
            set
            {
                if ((this._ADDRESS_LINE3 != value))
                {
                    this.SendPropertyChanging();
                    this._ADDRESS_LINE3 = value;
                    this.SendPropertyChanged("ADDRESS_LINE3");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CITY", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string CITY
        {
            get
            {
                return this._CITY;
            }
            set
            {
                if ((this._CITY != value))
                {
                    this.SendPropertyChanging();
                    this._CITY = value;
                    this.SendPropertyChanged("CITY");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string COUNTRY
        {
            get
            {
                return this._COUNTRY;
            }
            set
            {
                if ((this._COUNTRY != value))
                {
                    this.SendPropertyChanging();
                    this._COUNTRY = value;
                    this.SendPropertyChanged("COUNTRY");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string COUNTY
        {
            get
            {
                return this._COUNTY;
            }
            set
            {
                if ((this._COUNTY != value))
                {
                    this.SendPropertyChanging();
                    this._COUNTY = value;
                    this.SendPropertyChanged("COUNTY");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSTAL_CODE", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string POSTAL_CODE
        {
            get
            {
                return this._POSTAL_CODE;
            }
            set
            {
                if ((this._POSTAL_CODE != value))
                {
                    this.SendPropertyChanging();
                    this._POSTAL_CODE = value;
                    this.SendPropertyChanged("POSTAL_CODE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string STATE
        {
            get
            {
                return this._STATE;
            }
            set
            {
                if ((this._STATE != value))
                {
                    this.SendPropertyChanging();
                    this._STATE = value;
                    this.SendPropertyChanged("STATE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALTEFEN_CONTACT_EMAIL", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string CALTEFEN_CONTACT_EMAIL
        {
            get
            {
                return this._CALTEFEN_CONTACT_EMAIL;
            }
            set
            {
                if ((this._CALTEFEN_CONTACT_EMAIL != value))
                {
                    this.SendPropertyChanging();
                    this._CALTEFEN_CONTACT_EMAIL = value;
                    this.SendPropertyChanged("CALTEFEN_CONTACT_EMAIL");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALTEFEN_CONTACT_NAME", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string CALTEFEN_CONTACT_NAME
        {
            get
            {
                return this._CALTEFEN_CONTACT_NAME;
            }
            set
            {
                if ((this._CALTEFEN_CONTACT_NAME != value))
                {
                    this.SendPropertyChanging();
                    this._CALTEFEN_CONTACT_NAME = value;
                    this.SendPropertyChanged("CALTEFEN_CONTACT_NAME");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALTEFEN_CONTACT_PHONE", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string CALTEFEN_CONTACT_PHONE
        {
            get
            {
                return this._CALTEFEN_CONTACT_PHONE;
            }
            set
            {
                if ((this._CALTEFEN_CONTACT_PHONE != value))
                {
                    this.SendPropertyChanging();
                    this._CALTEFEN_CONTACT_PHONE = value;
                    this.SendPropertyChanged("CALTEFEN_CONTACT_PHONE");
                }
            }
        }
        
        /// <summary>
        /// The limit is 6 characters. SQL Server rejects anything longer when changes are
        /// submitted, and this setter does not check the length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZIP_PLUS_4", DbType="VarChar(6)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string ZIP_PLUS_4
        {
            get
            {
                return this._ZIP_PLUS_4;
            }
            set
            {
                if ((this._ZIP_PLUS_4 != value))
                {
                    this.SendPropertyChanging();
                    this._ZIP_PLUS_4 = value;
                    this.SendPropertyChanged("ZIP_PLUS_4");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALTEFEN_CONTACT_FAX", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string CALTEFEN_CONTACT_FAX
        {
            get
            {
                return this._CALTEFEN_CONTACT_FAX;
            }
            set
            {
                if ((this._CALTEFEN_CONTACT_FAX != value))
                {
                    this.SendPropertyChanging();
                    this._CALTEFEN_CONTACT_FAX = value;
                    this.SendPropertyChanged("CALTEFEN_CONTACT_FAX");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ADDRESS_LINE1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string PROVIDER_ADDRESS_LINE1
        {
            get
            {
                return this._PROVIDER_ADDRESS_LINE1;
            }
            set
            {
                if ((this._PROVIDER_ADDRESS_LINE1 != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_ADDRESS_LINE1 = value;
                    this.SendPropertyChanged("PROVIDER_ADDRESS_LINE1");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ADDRESS_LINE2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string PROVIDER_ADDRESS_LINE2
        {
            get
            {
                return this._PROVIDER_ADDRESS_LINE2;
            }
            set
            {
                if ((this._PROVIDER_ADDRESS_LINE2 != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_ADDRESS_LINE2 = value;
                    this.SendPropertyChanged("PROVIDER_ADDRESS_LINE2");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ADDRESS_LINE3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string PROVIDER_ADDRESS_LINE3
        {
            get
            {
                return this._PROVIDER_ADDRESS_LINE3;
            }
            set
            {
                if ((this._PROVIDER_ADDRESS_LINE3 != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_ADDRESS_LINE3 = value;
                    this.SendPropertyChanged("PROVIDER_ADDRESS_LINE3");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_CITY", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string PROVIDER_CITY
        {
            get
            {
                return this._PROVIDER_CITY;
            }
            set
            {
                if ((this._PROVIDER_CITY != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_CITY = value;
                    this.SendPropertyChanged("PROVIDER_CITY");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_STATE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string PROVIDER_STATE
        {
            get
            {
                return this._PROVIDER_STATE;
            }
            set
            {
                if ((this._PROVIDER_STATE != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_STATE = value;
                    this.SendPropertyChanged("PROVIDER_STATE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_COUNTY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string PROVIDER_COUNTY
        {
            get
            {
                return this._PROVIDER_COUNTY;
            }
            set
            {
                if ((this._PROVIDER_COUNTY != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_COUNTY = value;
                    this.SendPropertyChanged("PROVIDER_COUNTY");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_COUNTRY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string PROVIDER_COUNTRY
        {
            get
            {
                return this._PROVIDER_COUNTRY;
            }
            set
            {
                if ((this._PROVIDER_COUNTRY != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_COUNTRY = value;
                    this.SendPropertyChanged("PROVIDER_COUNTRY");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_POSTAL_CODE", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string PROVIDER_POSTAL_CODE
        {
            get
            {
                return this._PROVIDER_POSTAL_CODE;
            }
            set
            {
                if ((this._PROVIDER_POSTAL_CODE != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_POSTAL_CODE = value;
                    this.SendPropertyChanged("PROVIDER_POSTAL_CODE");
                }
            }
        }
        
        /// <summary>
        /// The provider's ZIP_PLUS_4 has the same 6-character limit, enforced only by the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ZIP_PLUS_4", DbType="VarChar(6)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string PROVIDER_ZIP_PLUS_4
        {
            get
            {
                return this._PROVIDER_ZIP_PLUS_4;
            }
            set
            {
                if ((this._PROVIDER_ZIP_PLUS_4 != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_ZIP_PLUS_4 = value;
                    this.SendPropertyChanged("PROVIDER_ZIP_PLUS_4");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_FAX", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string PROVIDER_FAX
        {
            get
            {
                return this._PROVIDER_FAX;
            }
            set
            {
                if ((this._PROVIDER_FAX != value))
                {
                    this.SendPropertyChanging();
                    this._PROVIDER_FAX = value;
                    this.SendPropertyChanged("PROVIDER_FAX");
                }
            }
        }
        
        /// <summary>
        /// This is a nullable key; the same rule applies, so assign STD_REMINDERCLASS once that
        /// reference is loaded or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_REMINDERCLASS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<int> STD_REMINDERCLASS_ID
        {
            get
            {
                return this._STD_REMINDERCLASS_ID;
            }
            set
            {
                if ((this._STD_REMINDERCLASS_ID != value))
                {
                    if (this._STD_REMINDERCLASS.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STD_REMINDERCLASS_ID = value;
                    this.SendPropertyChanged("STD_REMINDERCLASS_ID");
                }
            }
        }
        
        /// <summary>
        /// This is 30 characters wide, the same width as CREATEDBY and UPDATEDBY.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REVIEW_BY", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string REVIEW_BY
        {
            get
            {
                return this._REVIEW_BY;
            }
            set
            {
                if ((this._REVIEW_BY != value))
                {
                    this.SendPropertyChanging();
                    this._REVIEW_BY = value;
                    this.SendPropertyChanged("REVIEW_BY");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REVIEW_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<System.DateTime> REVIEW_DATE
        {
            get
            {
                return this._REVIEW_DATE;
            }
            set
            {
                if ((this._REVIEW_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._REVIEW_DATE = value;
                    this.SendPropertyChanged("REVIEW_DATE");
                }
            }
        }
        
        /// <summary>
        /// This is Bit NOT NULL, so a new referral starts as false. DuplicateReferral skips any
        /// referral with this set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DUPLICATE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public bool DUPLICATE_FLAG
        {
            get
            {
                return this._DUPLICATE_FLAG;
            }
            set
            {
                if ((this._DUPLICATE_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._DUPLICATE_FLAG = value;
                    this.SendPropertyChanged("DUPLICATE_FLAG");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDERBY_PROVIDER_ID_NUMBER", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string ORDERBY_PROVIDER_ID_NUMBER
        {
            get
            {
                return this._ORDERBY_PROVIDER_ID_NUMBER;
            }
            set
            {
                if ((this._ORDERBY_PROVIDER_ID_NUMBER != value))
                {
                    this.SendPropertyChanging();
                    this._ORDERBY_PROVIDER_ID_NUMBER = value;
                    this.SendPropertyChanged("ORDERBY_PROVIDER_ID_NUMBER");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDERBY_PROVIDER_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string ORDERBY_PROVIDER_NAME
        {
            get
            {
                return this._ORDERBY_PROVIDER_NAME;
            }
            set
            {
                if ((this._ORDERBY_PROVIDER_NAME != value))
                {
                    this.SendPropertyChanging();
                    this._ORDERBY_PROVIDER_NAME = value;
                    this.SendPropertyChanged("ORDERBY_PROVIDER_NAME");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDERBY_PROVIDER_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string ORDERBY_PROVIDER_PHONE
        {
            get
            {
                return this._ORDERBY_PROVIDER_PHONE;
            }
            set
            {
                if ((this._ORDERBY_PROVIDER_PHONE != value))
                {
                    this.SendPropertyChanging();
                    this._ORDERBY_PROVIDER_PHONE = value;
                    this.SendPropertyChanged("ORDERBY_PROVIDER_PHONE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDERBY_PROVIDER_EMAIL", DbType="VarChar(128)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string ORDERBY_PROVIDER_EMAIL
        {
            get
            {
                return this._ORDERBY_PROVIDER_EMAIL;
            }
            set
            {
                if ((this._ORDERBY_PROVIDER_EMAIL != value))
                {
                    this.SendPropertyChanging();
                    this._ORDERBY_PROVIDER_EMAIL = value;
                    this.SendPropertyChanged("ORDERBY_PROVIDER_EMAIL");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDERBY_PROVIDER_ADDRESS_LINE1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string ORDERBY_PROVIDER_ADDRESS_LINE1
        {
            get
            {
                return this._ORDERBY_PROVIDER_ADDRESS_LINE1;
            }
            set
            {
                if ((this._ORDERBY_PROVIDER_ADDRESS_LINE1 != value))
                {
                    this.SendPropertyChanging();
                    this._ORDERBY_PROVIDER_ADDRESS_LINE1 = value;
                    this.SendPropertyChanged("ORDERBY_PROVIDER_ADDRESS_LINE1");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDERBY_PROVIDER_ADDRESS_LINE2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string ORDERBY_PROVIDER_ADDRESS_LINE2
        {
            get
            {
                return this._ORDERBY_PROVIDER_ADDRESS_LINE2;
            }
            set
            {
                if ((this._ORDERBY_PROVIDER_ADDRESS_LINE2 != value))
                {
                    this.SendPropertyChanging();
                    this._ORDERBY_PROVIDER_ADDRESS_LINE2 = value;
                    this.SendPropertyChanged("ORDERBY_PROVIDER_ADDRESS_LINE2");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDERBY_PROVIDER_ADDRESS_LINE3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string ORDERBY_PROVIDER_ADDRESS_LINE3
        {
            get
            {
                return this._ORDERBY_PROVIDER_ADDRESS_LINE3;
            }
            set
            {
                if ((this._ORDERBY_PROVIDER_ADDRESS_LINE3 != value))
                {
                    this.SendPropertyChanging();
                    this._ORDERBY_PROVIDER_ADDRESS_LINE3 = value;
                    this.SendPropertyChanged("ORDERBY_PROVIDER_ADDRESS_LINE3");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDERBY_PROVIDER_CITY", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string ORDERBY_PROVIDER_CITY
        {
            get
            {
                return this._ORDERBY_PROVIDER_CITY;
            }
            set
            {
                if ((this._ORDERBY_PROVIDER_CITY != value))
                {
                    this.SendPropertyChanging();
                    this._ORDERBY_PROVIDER_CITY = value;
                    this.SendPropertyChanged("ORDERBY_PROVIDER_CITY");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDERBY_PROVIDER_STATE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string ORDERBY_PROVIDER_STATE
        {
            get
            {
                return this._ORDERBY_PROVIDER_STATE;
            }
            set
            {
                if ((this._ORDERBY_PROVIDER_STATE != value))
                {
                    this.SendPropertyChanging();
                    this._ORDERBY_PROVIDER_STATE = value;
                    this.SendPropertyChanged("ORDERBY_PROVIDER_STATE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDERBY_PROVIDER_COUNTRY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string ORDERBY_PROVIDER_COUNTRY
        {
            get
            {
                return this._ORDERBY_PROVIDER_COUNTRY;
            }
            set
            {
                if ((this._ORDERBY_PROVIDER_COUNTRY != value))
                {
                    this.SendPropertyChanging();
                    this._ORDERBY_PROVIDER_COUNTRY = value;
                    this.SendPropertyChanged("ORDERBY_PROVIDER_COUNTRY");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDERBY_PROVIDER_POSTAL_CODE", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string ORDERBY_PROVIDER_POSTAL_CODE
        {
            get
            {
                return this._ORDERBY_PROVIDER_POSTAL_CODE;
            }
            set
            {
                if ((this._ORDERBY_PROVIDER_POSTAL_CODE != value))
                {
                    this.SendPropertyChanging();
                    this._ORDERBY_PROVIDER_POSTAL_CODE = value;
                    this.SendPropertyChanged("ORDERBY_PROVIDER_POSTAL_CODE");
                }
            }
        }
        
        /// <summary>
        /// The ordering provider's ZIP_PLUS_4 is also limited to 6 characters by the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDERBY_PROVIDER_ZIP_PLUS_4", DbType="VarChar(6)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string ORDERBY_PROVIDER_ZIP_PLUS_4
        {
            get
            {
                return this._ORDERBY_PROVIDER_ZIP_PLUS_4;
            }
            set
            {
                if ((this._ORDERBY_PROVIDER_ZIP_PLUS_4 != value))
                {
                    this.SendPropertyChanging();
                    this._ORDERBY_PROVIDER_ZIP_PLUS_4 = value;
                    this.SendPropertyChanged("ORDERBY_PROVIDER_ZIP_PLUS_4");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDERBY_PROVIDER_FAX", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string ORDERBY_PROVIDER_FAX
        {
            get
            {
                return this._ORDERBY_PROVIDER_FAX;
            }
            set
            {
                if ((this._ORDERBY_PROVIDER_FAX != value))
                {
                    this.SendPropertyChanging();
                    this._ORDERBY_PROVIDER_FAX = value;
                    this.SendPropertyChanged("ORDERBY_PROVIDER_FAX");
                }
            }
        }
        
        /// <summary>
        /// This is a nullable key into STD_REFERRALRANK, matched on that type's RankID. The same
        /// rule applies: assign the reference once it is loaded or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_REFERRALRANK_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.Nullable<int> STD_REFERRALRANK_ID
        {
            get
            {
                return this._STD_REFERRALRANK_ID;
            }
            set
            {
                if ((this._STD_REFERRALRANK_ID != value))
                {
                    if (this._STD_REFERRALRANK.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STD_REFERRALRANK_ID = value;
                    this.SendPropertyChanged("STD_REFERRALRANK_ID");
                }
            }
        }
        
        /// <summary>
        /// Each child set joins REFERRAL_ID to the child's REFERRAL_ID. DataMember orders 59 to 65
        /// follow the columns, so renumbering them changes the serialized element order.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="REFERRAL_ER_ENCOUNTER", Storage="_ER_ENCOUNTERs", ThisKey="REFERRAL_ID", OtherKey="REFERRAL_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=59, EmitDefaultValue=false)]
        public EntitySet<ER_ENCOUNTER> ER_ENCOUNTERs
        {
            get
            {
                // During serialization, a set that was never loaded or assigned reads as null, and
                // EmitDefaultValue=false then leaves it out. Enumerating it instead would start a
                // deferred load, which needs a live DataContext and can pull in far more of the
                // graph.
                if (serializing && !this._ER_ENCOUNTERs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._ER_ENCOUNTERs;
            }
            set
            {
                // Assign replaces the entire contents. Each dropped child goes through detach and
                // each new one through attach.
                this._ER_ENCOUNTERs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="REFERRAL_CONTACT_LOG", Storage="_CONTACT_LOGs", ThisKey="REFERRAL_ID", OtherKey="REFERRAL_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=60, EmitDefaultValue=false)]
        public EntitySet<CONTACT_LOG> CONTACT_LOGs
        {
            get
            {
                if (serializing && !this._CONTACT_LOGs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._CONTACT_LOGs;
            }
            set
            {
                this._CONTACT_LOGs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="REFERRAL_SHIPPING_DETAIL", Storage="_SHIPPING_DETAILs", ThisKey="REFERRAL_ID", OtherKey="REFERRAL_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=61, EmitDefaultValue=false)]
        public EntitySet<SHIPPING_DETAIL> SHIPPING_DETAILs
        {
            get
            {
                if (serializing && !this._SHIPPING_DETAILs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._SHIPPING_DETAILs;
            }
            set
            {
                this._SHIPPING_DETAILs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="REFERRAL_WKF_CASE", Storage="_WKF_CASEs", ThisKey="REFERRAL_ID", OtherKey="REFERRAL_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=62, EmitDefaultValue=false)]
        public EntitySet<WKF_CASE> WKF_CASEs
        {
            get
            {
                if (serializing && !this._WKF_CASEs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._WKF_CASEs;
            }
            set
            {
                this._WKF_CASEs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="REFERRAL_REFERRAL_DETAIL", Storage="_REFERRAL_DETAILs", ThisKey="REFERRAL_ID", OtherKey="REFERRAL_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=63, EmitDefaultValue=false)]
        public EntitySet<REFERRAL_DETAIL> REFERRAL_DETAILs
        {
            get
            {
                if (serializing && !this._REFERRAL_DETAILs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._REFERRAL_DETAILs;
            }
            set
            {
                this._REFERRAL_DETAILs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="REFERRAL_ER_REFERRAL_REVIEWCOMMENT", Storage="_ER_REFERRAL_REVIEWCOMMENTs", ThisKey="REFERRAL_ID", OtherKey="REFERRAL_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=64, EmitDefaultValue=false)]
        public EntitySet<ER_REFERRAL_REVIEWCOMMENT> ER_REFERRAL_REVIEWCOMMENTs
        {
            get
            {
                if (serializing && !this._ER_REFERRAL_REVIEWCOMMENTs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._ER_REFERRAL_REVIEWCOMMENTs;
            }
            set
            {
                this._ER_REFERRAL_REVIEWCOMMENTs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="REFERRAL_ER_ENCOUNTER_ETL", Storage="_ER_ENCOUNTER_ETLs", ThisKey="REFERRAL_ID", OtherKey="REFERRAL_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=65, EmitDefaultValue=false)]
        public EntitySet<ER_ENCOUNTER_ETL> ER_ENCOUNTER_ETLs
        {
            get
            {
                if (serializing && !this._ER_ENCOUNTER_ETLs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._ER_ENCOUNTER_ETLs;
            }
            set
            {
                this._ER_ENCOUNTER_ETLs.Assign(value);
            }
        }
        
        /// <summary>
        /// Parent references carry no DataMember. A serialized referral therefore holds only key
        /// values such as STD_REMINDERCLASS_ID, and the graph cannot cycle back through each
        /// parent's REFERRALs set.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REMINDERCLASS_REFERRAL", Storage="_STD_REMINDERCLASS", ThisKey="STD_REMINDERCLASS_ID", OtherKey="ID", IsForeignKey=true)]
        public STD_REMINDERCLASS STD_REMINDERCLASS
        {
            get
            {
                return this._STD_REMINDERCLASS.Entity;
            }
            set
            {
                // Reading Entity can load the parent from the database when deferred loading is
                // active.
                STD_REMINDERCLASS previousValue = this._STD_REMINDERCLASS.Entity;
                // The second test lets the first assignment through even when both sides are null.
                // Assigning null on a new referral therefore still resets the key and marks the
                // reference as assigned, which locks the scalar key setter.
                if (((previousValue != value) 
                            || (this._STD_REMINDERCLASS.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // The slot is cleared before this referral leaves the old parent's set. Any
                    // call back into this setter during that Remove then finds previousValue
                    // already null with nothing to change, and returns without effect.
                    if ((previousValue != null))
                    {
                        this._STD_REMINDERCLASS.Entity = null;
                        previousValue.REFERRALs.Remove(this);
                    }
                    this._STD_REMINDERCLASS.Entity = value;
                    if ((value != null))
                    {
                        // The slot already holds value before the new parent's set is touched. A
                        // call back carrying the same value therefore finds previousValue equal to
                        // value and stops.
                        value.REFERRALs.Add(this);
                        // The key is written to the field, not the property. Switching the parent
                        // raises a notification only for STD_REMINDERCLASS, never for
                        // STD_REMINDERCLASS_ID.
                        this._STD_REMINDERCLASS_ID = value.ID;
                    }
                    else
                    {
                        // Clearing the reminder class stores null, because the column is a
                        // nullable Int.
                        this._STD_REMINDERCLASS_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_REMINDERCLASS");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_REFERRAL", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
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
                        previousValue.REFERRALs.Remove(this);
                    }
                    this._PATIENT.Entity = value;
                    if ((value != null))
                    {
                        value.REFERRALs.Add(this);
                        this._PATIENT_ID = value.PATIENT_ID;
                    }
                    else
                    {
                        // PATIENT_ID is a NOT NULL int, so clearing PATIENT leaves it at 0 rather
                        // than null.
                        this._PATIENT_ID = default(int);
                    }
                    this.SendPropertyChanged("PATIENT");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_INSTITUTION_REFERRAL", Storage="_STD_INSTITUTION", ThisKey="STD_INSTITUTION_ID", OtherKey="ID", IsForeignKey=true)]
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
                        previousValue.REFERRALs.Remove(this);
                    }
                    this._STD_INSTITUTION.Entity = value;
                    if ((value != null))
                    {
                        value.REFERRALs.Add(this);
                        this._STD_INSTITUTION_ID = value.ID;
                    }
                    else
                    {
                        // STD_INSTITUTION_ID is nullable, so clearing the institution stores null,
                        // not 0.
                        this._STD_INSTITUTION_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_INSTITUTION");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REFERRALST_REFERRAL", Storage="_STD_REFERRALST", ThisKey="STD_REFERRALSTS_ID", OtherKey="ID", IsForeignKey=true)]
        public STD_REFERRALST STD_REFERRALST
        {
            get
            {
                return this._STD_REFERRALST.Entity;
            }
            set
            {
                STD_REFERRALST previousValue = this._STD_REFERRALST.Entity;
                if (((previousValue != value) 
                            || (this._STD_REFERRALST.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_REFERRALST.Entity = null;
                        previousValue.REFERRALs.Remove(this);
                    }
                    this._STD_REFERRALST.Entity = value;
                    if ((value != null))
                    {
                        value.REFERRALs.Add(this);
                        this._STD_REFERRALSTS_ID = value.ID;
                    }
                    else
                    {
                        // Clearing the status sets STD_REFERRALSTS_ID to 0. StatusWhenInitialized
                        // still holds the value read at load.
                        this._STD_REFERRALSTS_ID = default(int);
                    }
                    this.SendPropertyChanged("STD_REFERRALST");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REGISTRY_REFERRAL", Storage="_STD_REGISTRY", ThisKey="STD_REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
        public STD_REGISTRY STD_REGISTRY
        {
            get
            {
                return this._STD_REGISTRY.Entity;
            }
            set
            {
                STD_REGISTRY previousValue = this._STD_REGISTRY.Entity;
                if (((previousValue != value) 
                            || (this._STD_REGISTRY.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_REGISTRY.Entity = null;
                        previousValue.REFERRALs.Remove(this);
                    }
                    this._STD_REGISTRY.Entity = value;
                    if ((value != null))
                    {
                        value.REFERRALs.Add(this);
                        this._STD_REGISTRY_ID = value.ID;
                    }
                    else
                    {
                        // Clearing the registry sets the discriminator to 0, the code mapped to
                        // BOGUS_REFERRAL, while this object keeps its current type.
                        this._STD_REGISTRY_ID = default(int);
                    }
                    this.SendPropertyChanged("STD_REGISTRY");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REFERRALRANK_REFERRAL", Storage="_STD_REFERRALRANK", ThisKey="STD_REFERRALRANK_ID", OtherKey="RankID", IsForeignKey=true)]
        public STD_REFERRALRANK STD_REFERRALRANK
        {
            get
            {
                return this._STD_REFERRALRANK.Entity;
            }
            set
            {
                STD_REFERRALRANK previousValue = this._STD_REFERRALRANK.Entity;
                if (((previousValue != value) 
                            || (this._STD_REFERRALRANK.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_REFERRALRANK.Entity = null;
                        previousValue.REFERRALs.Remove(this);
                    }
                    this._STD_REFERRALRANK.Entity = value;
                    if ((value != null))
                    {
                        value.REFERRALs.Add(this);
                        // The rank lookup is matched on RankID, unlike the other lookups, which
                        // use ID.
                        this._STD_REFERRALRANK_ID = value.RankID;
                    }
                    else
                    {
                        // Clearing the rank stores null, because the rank column allows null.
                        this._STD_REFERRALRANK_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_REFERRALRANK");
                }
            }
        }
        
        /// <summary>
        /// field: NonSerialized keeps subscribers, such as a DataContext change tracker, out of
        /// binary serialization. A deserialized copy starts with no handlers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This is virtual, so subclasses can add behaviour around every change notification.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscriber nothing is raised. A referral outside any DataContext still
            // updates its fields without tracking.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new argument is created per call because it carries the property name, which
                // must match the property exactly for binding listeners.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// PropertyChanging is raised on this referral before the child is pointed back at it, so a
        /// tracker sees both entities as changing.
        /// </summary>
        private void attach_ER_ENCOUNTERs(ER_ENCOUNTER entity)
        {
            this.SendPropertyChanging();
            entity.REFERRAL = this;
        }
        
        private void detach_ER_ENCOUNTERs(ER_ENCOUNTER entity)
        {
            this.SendPropertyChanging();
            // Removing a child from a set only unlinks it here. Nothing in this class deletes the
            // child row.
            entity.REFERRAL = null;
        }
        
        private void attach_CONTACT_LOGs(CONTACT_LOG entity)
        {
            this.SendPropertyChanging();
            entity.REFERRAL = this;
        }
        
        private void detach_CONTACT_LOGs(CONTACT_LOG entity)
        {
            this.SendPropertyChanging();
            entity.REFERRAL = null;
        }
        
        private void attach_SHIPPING_DETAILs(SHIPPING_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.REFERRAL = this;
        }
        
        private void detach_SHIPPING_DETAILs(SHIPPING_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.REFERRAL = null;
        }
        
        private void attach_WKF_CASEs(WKF_CASE entity)
        {
            this.SendPropertyChanging();
            entity.REFERRAL = this;
        }
        
        private void detach_WKF_CASEs(WKF_CASE entity)
        {
            this.SendPropertyChanging();
            entity.REFERRAL = null;
        }
        
        private void attach_REFERRAL_DETAILs(REFERRAL_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.REFERRAL = this;
        }
        
        private void detach_REFERRAL_DETAILs(REFERRAL_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.REFERRAL = null;
        }
        
        private void attach_ER_REFERRAL_REVIEWCOMMENTs(ER_REFERRAL_REVIEWCOMMENT entity)
        {
            this.SendPropertyChanging();
            entity.REFERRAL = this;
        }
        
        private void detach_ER_REFERRAL_REVIEWCOMMENTs(ER_REFERRAL_REVIEWCOMMENT entity)
        {
            this.SendPropertyChanging();
            entity.REFERRAL = null;
        }
        
        private void attach_ER_ENCOUNTER_ETLs(ER_ENCOUNTER_ETL entity)
        {
            this.SendPropertyChanging();
            entity.REFERRAL = this;
        }
        
        private void detach_ER_ENCOUNTER_ETLs(ER_ENCOUNTER_ETL entity)
        {
            this.SendPropertyChanging();
            entity.REFERRAL = null;
        }
        
        /// <summary>
        /// The constructor and OnDeserializing both call this, because the data contract serializer
        /// does not run constructors and the sets would otherwise be null. Each set is wired to its
        /// attach and detach handlers, so adding or removing a child also relinks that child.
        /// </summary>
        private void Initialize()
        {
            this._ER_ENCOUNTERs = new EntitySet<ER_ENCOUNTER>(new Action<ER_ENCOUNTER>(this.attach_ER_ENCOUNTERs), new Action<ER_ENCOUNTER>(this.detach_ER_ENCOUNTERs));
            this._CONTACT_LOGs = new EntitySet<CONTACT_LOG>(new Action<CONTACT_LOG>(this.attach_CONTACT_LOGs), new Action<CONTACT_LOG>(this.detach_CONTACT_LOGs));
            this._SHIPPING_DETAILs = new EntitySet<SHIPPING_DETAIL>(new Action<SHIPPING_DETAIL>(this.attach_SHIPPING_DETAILs), new Action<SHIPPING_DETAIL>(this.detach_SHIPPING_DETAILs));
            this._WKF_CASEs = new EntitySet<WKF_CASE>(new Action<WKF_CASE>(this.attach_WKF_CASEs), new Action<WKF_CASE>(this.detach_WKF_CASEs));
            this._REFERRAL_DETAILs = new EntitySet<REFERRAL_DETAIL>(new Action<REFERRAL_DETAIL>(this.attach_REFERRAL_DETAILs), new Action<REFERRAL_DETAIL>(this.detach_REFERRAL_DETAILs));
            this._ER_REFERRAL_REVIEWCOMMENTs = new EntitySet<ER_REFERRAL_REVIEWCOMMENT>(new Action<ER_REFERRAL_REVIEWCOMMENT>(this.attach_ER_REFERRAL_REVIEWCOMMENTs), new Action<ER_REFERRAL_REVIEWCOMMENT>(this.detach_ER_REFERRAL_REVIEWCOMMENTs));
            this._ER_ENCOUNTER_ETLs = new EntitySet<ER_ENCOUNTER_ETL>(new Action<ER_ENCOUNTER_ETL>(this.attach_ER_ENCOUNTER_ETLs), new Action<ER_ENCOUNTER_ETL>(this.detach_ER_ENCOUNTER_ETLs));
            // EntityRef is a struct. Its default has no source and no loaded value, so Entity
            // reads null without querying until something is assigned.
            this._STD_REMINDERCLASS = default(EntityRef<STD_REMINDERCLASS>);
            this._PATIENT = default(EntityRef<PATIENT>);
            this._STD_INSTITUTION = default(EntityRef<STD_INSTITUTION>);
            this._STD_REFERRALST = default(EntityRef<STD_REFERRALST>);
            this._STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
            this._STD_REFERRALRANK = default(EntityRef<STD_REFERRALRANK>);
        }
        
        /// <summary>
        /// This runs before any member is filled in, so the sets exist when the serializer assigns
        /// into them through the set properties.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // The deserialized sets start empty, with none of their children loaded.
            this.Initialize();
        }
        
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // The set getters change behaviour while this flag is set; at other times they always
            // return the set itself.
            this.serializing = true;
        }
        
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Once this returns, the set getters go back to returning the real sets, which may
            // load on access.
            this.serializing = false;
        }
    }
}
