/*
 * Maps one row of the dbo.USERS table to a LINQ to SQL entity that is also a data contract for
 * serialization. Each column has a private backing field and a public property. The property's
 * ColumnAttribute gives LINQ to SQL the storage field, the SQL type and any key or version role,
 * and DataMember fixes the serialized order. Every setter runs the same sequence: skip if the
 * value is unchanged, call the partial Changing hook, raise PropertyChanging, write the field,
 * raise PropertyChanged, then call the partial Changed hook. Construction and deserialization both
 * go through Initialize, so setup placed there runs whichever way the object is created.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Linq.Expressions;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.USERS")]
    [DataContract()]
    public partial class DBO_USER : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Shared by every instance and every property, so the changing event carries an empty
        /// property name. Handlers learn only that some column of this entity is about to change,
        /// not which one, and no setter call allocates a new args object.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Identity primary key. It stays 0 on a new object until the row is inserted and the
        /// generated value is read back.
        /// </summary>
        private int _USER_ID;

        /// <summary>
        /// The mapped column is NOT NULL, so the null a new object starts with must be replaced
        /// before the row is inserted.
        /// </summary>
        private string _USERNAME;

        private string _FULL_NAME;

        /// <summary>
        /// Holds the value of the PASSWORD column. The property is named Pnum, but both its mapping
        /// and its PropertyChanged notification use the column name.
        /// </summary>
        private string _Pnum;

        /// <summary>
        /// Non-nullable DateTime fields start at DateTime.MinValue (year 1), which is below the
        /// earliest date a SQL DateTime column accepts (1753). PASSWORD_CREATE_DATE,
        /// PASSWORD_CHANGE_DATE, CREATED and UPDATED therefore need real values before an insert or
        /// update is submitted.
        /// </summary>
        private System.DateTime _PASSWORD_CREATE_DATE;

        private System.DateTime _PASSWORD_CHANGE_DATE;

        private System.Nullable<System.DateTime> _PASSWORD_EXPIRE_DATE;

        private System.Nullable<System.DateTime> _ACCOUNT_EXPIRE_DATE;

        private System.Nullable<System.DateTime> _ACCOUNT_LOCK_DATE;

        private System.Nullable<System.DateTime> _INITIAL_LOGIN_DATE;

        /// <summary>
        /// Nullable because the column allows NULL, so null (no count stored) is distinct from 0.
        /// </summary>
        private System.Nullable<int> _NUMBER_OF_LOGIN_ATTEMPTS;

        private string _AGREEMENT_SIGNATURE_CODE;

        private string _SIGNATURE_VERIFIED_IND;

        private string _FIRST_NAME;

        private string _MIDDLE_NAME;

        private string _LAST_NAME;

        private string _MAIDEN_NAME;

        private string _EMPLOYEE_NUMBER;

        private string _JOB_TITLE;

        private string _EMAIL_ADDRESS;

        private string _TELEPHONE_NUMBER;

        private string _FAX_NUMBER;

        /// <summary>
        /// Maps to a NOT NULL bit, so it is false on a new object until set.
        /// </summary>
        private bool _INACTIVE_FLAG;

        private System.Nullable<System.DateTime> _INACTIVE_DATE;

        private string _CREATEDBY;

        private System.DateTime _CREATED;

        private string _UPDATEDBY;

        private System.DateTime _UPDATED;

        /// <summary>
        /// Row version bytes generated by the database; the ROW_VERSION property's mapping says how
        /// LINQ to SQL uses them.
        /// </summary>
        private System.Data.Linq.Binary _ROW_VERSION;

        private string _Domain;
        
        #region Extensibility Method Definitions
        /// <summary>
        /// Each setter calls a pair of these partial hooks: the Changing hook receives the incoming
        /// value before anything is written, and the Changed hook runs after the notification. If
        /// no part of this partial class gives a hook a body, the language drops the call and its
        /// argument evaluation entirely.
        /// </summary>
        partial void OnUSER_IDChanging(int value);
        partial void OnUSER_IDChanged();
        partial void OnUSERNAMEChanging(string value);
        partial void OnUSERNAMEChanged();
        partial void OnFULL_NAMEChanging(string value);
        partial void OnFULL_NAMEChanged();
        partial void OnPnumChanging(string value);
        partial void OnPnumChanged();
        partial void OnPASSWORD_CREATE_DATEChanging(System.DateTime value);
        partial void OnPASSWORD_CREATE_DATEChanged();
        partial void OnPASSWORD_CHANGE_DATEChanging(System.DateTime value);
        partial void OnPASSWORD_CHANGE_DATEChanged();
        partial void OnPASSWORD_EXPIRE_DATEChanging(System.Nullable<System.DateTime> value);
        partial void OnPASSWORD_EXPIRE_DATEChanged();
        partial void OnACCOUNT_EXPIRE_DATEChanging(System.Nullable<System.DateTime> value);
        partial void OnACCOUNT_EXPIRE_DATEChanged();
        partial void OnACCOUNT_LOCK_DATEChanging(System.Nullable<System.DateTime> value);
        partial void OnACCOUNT_LOCK_DATEChanged();
        partial void OnINITIAL_LOGIN_DATEChanging(System.Nullable<System.DateTime> value);
        partial void OnINITIAL_LOGIN_DATEChanged();
        partial void OnNUMBER_OF_LOGIN_ATTEMPTSChanging(System.Nullable<int> value);
        partial void OnNUMBER_OF_LOGIN_ATTEMPTSChanged();
        partial void OnAGREEMENT_SIGNATURE_CODEChanging(string value);
        partial void OnAGREEMENT_SIGNATURE_CODEChanged();
        partial void OnSIGNATURE_VERIFIED_INDChanging(string value);
        partial void OnSIGNATURE_VERIFIED_INDChanged();
        partial void OnFIRST_NAMEChanging(string value);
        partial void OnFIRST_NAMEChanged();
        partial void OnMIDDLE_NAMEChanging(string value);
        partial void OnMIDDLE_NAMEChanged();
        partial void OnLAST_NAMEChanging(string value);
        partial void OnLAST_NAMEChanged();
        partial void OnMAIDEN_NAMEChanging(string value);
        partial void OnMAIDEN_NAMEChanged();
        partial void OnEMPLOYEE_NUMBERChanging(string value);
        partial void OnEMPLOYEE_NUMBERChanged();
        partial void OnJOB_TITLEChanging(string value);
        partial void OnJOB_TITLEChanged();
        partial void OnEMAIL_ADDRESSChanging(string value);
        partial void OnEMAIL_ADDRESSChanged();
        partial void OnTELEPHONE_NUMBERChanging(string value);
        partial void OnTELEPHONE_NUMBERChanged();
        partial void OnFAX_NUMBERChanging(string value);
        partial void OnFAX_NUMBERChanged();
        partial void OnINACTIVE_FLAGChanging(bool value);
        partial void OnINACTIVE_FLAGChanged();
        partial void OnINACTIVE_DATEChanging(System.Nullable<System.DateTime> value);
        partial void OnINACTIVE_DATEChanged();
        partial void OnCREATEDBYChanging(string value);
        partial void OnCREATEDBYChanged();
        partial void OnCREATEDChanging(System.DateTime value);
        partial void OnCREATEDChanged();
        partial void OnUPDATEDBYChanging(string value);
        partial void OnUPDATEDBYChanged();
        partial void OnUPDATEDChanging(System.DateTime value);
        partial void OnUPDATEDChanged();
        partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
        partial void OnROW_VERSIONChanged();
        partial void OnDomainChanging(string value);
        partial void OnDomainChanged();
        #endregion

        /// <summary>
        /// Setup belongs in Initialize rather than here. The data contract serializer creates
        /// instances without running constructors, and on that path only OnDeserializing calls
        /// Initialize.
        /// </summary>
        public DBO_USER()
        {
            this.Initialize();
        }

        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert makes LINQ to SQL leave this column out of the
        /// INSERT and copy the identity back afterwards. UpdateCheck.Never, used on every column
        /// here, keeps it out of concurrency comparisons.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=1)]
        public int USER_ID
        {
            get
            {
                return this._USER_ID;
            }
            set
            {
                // The equality guard stops a same-value assignment from raising events or marking
                // the entity modified. For example, setting USER_ID to its current 42 does
                // nothing.
                if ((this._USER_ID != value))
                {
                    // Order matters here. The Changing hook and PropertyChanging fire while the
                    // field still holds the old value, so a change tracker listening on
                    // PropertyChanging can capture the original before the write.
                    this.OnUSER_IDChanging(value);
                    this.SendPropertyChanging();
                    this._USER_ID = value;
                    this.SendPropertyChanged("USER_ID");
                    this.OnUSER_IDChanged();
                }
            }
        }

        /// <summary>
        /// CanBeNull=false together with NOT NULL marks USERNAME as required. VarChar(30) means a
        /// value longer than 30 characters does not fit the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERNAME", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=2)]
        public string USERNAME
        {
            get
            {
                return this._USERNAME;
            }
            set
            {
                // String != compares by value, so assigning an equal string from a different
                // instance raises no events.
                if ((this._USERNAME != value))
                {
                    this.OnUSERNAMEChanging(value);
                    this.SendPropertyChanging();
                    this._USERNAME = value;
                    this.SendPropertyChanged("USERNAME");
                    this.OnUSERNAMEChanged();
                }
            }
        }

        /// <summary>
        /// No NOT NULL in the DbType, so null here is stored as SQL NULL. FULL_NAME is its own
        /// 100-character column and is not built from the separate name parts.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FULL_NAME", DbType="VarChar(100)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=3)]
        public string FULL_NAME
        {
            get
            {
                return this._FULL_NAME;
            }
            set
            {
                if ((this._FULL_NAME != value))
                {
                    this.OnFULL_NAMEChanging(value);
                    this.SendPropertyChanging();
                    this._FULL_NAME = value;
                    this.SendPropertyChanged("FULL_NAME");
                    this.OnFULL_NAMEChanged();
                }
            }
        }

        /// <summary>
        /// The Name argument binds this property to the PASSWORD column, so queries and generated
        /// SQL use PASSWORD while C# code uses Pnum.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="PASSWORD", Storage="_Pnum", DbType="VarChar(128)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=4)]
        public string Pnum
        {
            get
            {
                return this._Pnum;
            }
            set
            {
                if ((this._Pnum != value))
                {
                    this.OnPnumChanging(value);
                    this.SendPropertyChanging();
                    this._Pnum = value;
                    // The notification names PASSWORD rather than Pnum. A handler that filters on
                    // the property name must test for PASSWORD to see changes to this property.
                    this.SendPropertyChanged("PASSWORD");
                    this.OnPnumChanged();
                }
            }
        }

        /// <summary>
        /// NOT NULL DateTime columns map to non-nullable DateTime, so null cannot be stored, and an
        /// unset value is DateTime.MinValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PASSWORD_CREATE_DATE", DbType="DateTime NOT NULL", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=5)]
        public System.DateTime PASSWORD_CREATE_DATE
        {
            get
            {
                return this._PASSWORD_CREATE_DATE;
            }
            set
            {
                if ((this._PASSWORD_CREATE_DATE != value))
                {
                    this.OnPASSWORD_CREATE_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._PASSWORD_CREATE_DATE = value;
                    this.SendPropertyChanged("PASSWORD_CREATE_DATE");
                    this.OnPASSWORD_CREATE_DATEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PASSWORD_CHANGE_DATE", DbType="DateTime NOT NULL", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=6)]
        public System.DateTime PASSWORD_CHANGE_DATE
        {
            get
            {
                return this._PASSWORD_CHANGE_DATE;
            }
            set
            {
                if ((this._PASSWORD_CHANGE_DATE != value))
                {
                    this.OnPASSWORD_CHANGE_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._PASSWORD_CHANGE_DATE = value;
                    this.SendPropertyChanged("PASSWORD_CHANGE_DATE");
                    this.OnPASSWORD_CHANGE_DATEChanged();
                }
            }
        }

        /// <summary>
        /// A DateTime DbType without NOT NULL yields a Nullable&lt;DateTime&gt; property, so null
        /// stands for no date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PASSWORD_EXPIRE_DATE", DbType="DateTime", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=7)]
        public System.Nullable<System.DateTime> PASSWORD_EXPIRE_DATE
        {
            get
            {
                return this._PASSWORD_EXPIRE_DATE;
            }
            set
            {
                // For nullable dates, the lifted != treats two nulls as equal and treats null
                // versus any date as different. Clearing a set date therefore raises events, while
                // clearing an already-null date does not.
                if ((this._PASSWORD_EXPIRE_DATE != value))
                {
                    this.OnPASSWORD_EXPIRE_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._PASSWORD_EXPIRE_DATE = value;
                    this.SendPropertyChanged("PASSWORD_EXPIRE_DATE");
                    this.OnPASSWORD_EXPIRE_DATEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCOUNT_EXPIRE_DATE", DbType="DateTime", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=8)]
        public System.Nullable<System.DateTime> ACCOUNT_EXPIRE_DATE
        {
            get
            {
                return this._ACCOUNT_EXPIRE_DATE;
            }
            set
            {
                if ((this._ACCOUNT_EXPIRE_DATE != value))
                {
                    this.OnACCOUNT_EXPIRE_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._ACCOUNT_EXPIRE_DATE = value;
                    this.SendPropertyChanged("ACCOUNT_EXPIRE_DATE");
                    this.OnACCOUNT_EXPIRE_DATEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCOUNT_LOCK_DATE", DbType="DateTime", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=9)]
        public System.Nullable<System.DateTime> ACCOUNT_LOCK_DATE
        {
            get
            {
                return this._ACCOUNT_LOCK_DATE;
            }
            set
            {
                if ((this._ACCOUNT_LOCK_DATE != value))
                {
                    this.OnACCOUNT_LOCK_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._ACCOUNT_LOCK_DATE = value;
                    this.SendPropertyChanged("ACCOUNT_LOCK_DATE");
                    this.OnACCOUNT_LOCK_DATEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INITIAL_LOGIN_DATE", DbType="DateTime", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=10)]
        public System.Nullable<System.DateTime> INITIAL_LOGIN_DATE
        {
            get
            {
                return this._INITIAL_LOGIN_DATE;
            }
            set
            {
                if ((this._INITIAL_LOGIN_DATE != value))
                {
                    this.OnINITIAL_LOGIN_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._INITIAL_LOGIN_DATE = value;
                    this.SendPropertyChanged("INITIAL_LOGIN_DATE");
                    this.OnINITIAL_LOGIN_DATEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUMBER_OF_LOGIN_ATTEMPTS", DbType="Int", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=11)]
        public System.Nullable<int> NUMBER_OF_LOGIN_ATTEMPTS
        {
            get
            {
                return this._NUMBER_OF_LOGIN_ATTEMPTS;
            }
            set
            {
                if ((this._NUMBER_OF_LOGIN_ATTEMPTS != value))
                {
                    this.OnNUMBER_OF_LOGIN_ATTEMPTSChanging(value);
                    this.SendPropertyChanging();
                    this._NUMBER_OF_LOGIN_ATTEMPTS = value;
                    this.SendPropertyChanged("NUMBER_OF_LOGIN_ATTEMPTS");
                    this.OnNUMBER_OF_LOGIN_ATTEMPTSChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AGREEMENT_SIGNATURE_CODE", DbType="VarChar(50)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=12)]
        public string AGREEMENT_SIGNATURE_CODE
        {
            get
            {
                return this._AGREEMENT_SIGNATURE_CODE;
            }
            set
            {
                if ((this._AGREEMENT_SIGNATURE_CODE != value))
                {
                    this.OnAGREEMENT_SIGNATURE_CODEChanging(value);
                    this.SendPropertyChanging();
                    this._AGREEMENT_SIGNATURE_CODE = value;
                    this.SendPropertyChanged("AGREEMENT_SIGNATURE_CODE");
                    this.OnAGREEMENT_SIGNATURE_CODEChanged();
                }
            }
        }

        /// <summary>
        /// Stored as VarChar(1), a single-character indicator; this class does not restrict which
        /// character is used.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SIGNATURE_VERIFIED_IND", DbType="VarChar(1)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=13)]
        public string SIGNATURE_VERIFIED_IND
        {
            get
            {
                return this._SIGNATURE_VERIFIED_IND;
            }
            set
            {
                if ((this._SIGNATURE_VERIFIED_IND != value))
                {
                    this.OnSIGNATURE_VERIFIED_INDChanging(value);
                    this.SendPropertyChanging();
                    this._SIGNATURE_VERIFIED_IND = value;
                    this.SendPropertyChanged("SIGNATURE_VERIFIED_IND");
                    this.OnSIGNATURE_VERIFIED_INDChanged();
                }
            }
        }

        /// <summary>
        /// Each name part has its own length limit: 30 characters for first and middle names, 40
        /// for last and maiden names.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIRST_NAME", DbType="VarChar(30)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=14)]
        public string FIRST_NAME
        {
            get
            {
                return this._FIRST_NAME;
            }
            set
            {
                if ((this._FIRST_NAME != value))
                {
                    this.OnFIRST_NAMEChanging(value);
                    this.SendPropertyChanging();
                    this._FIRST_NAME = value;
                    this.SendPropertyChanged("FIRST_NAME");
                    this.OnFIRST_NAMEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDDLE_NAME", DbType="VarChar(30)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=15)]
        public string MIDDLE_NAME
        {
            get
            {
                return this._MIDDLE_NAME;
            }
            set
            {
                if ((this._MIDDLE_NAME != value))
                {
                    this.OnMIDDLE_NAMEChanging(value);
                    this.SendPropertyChanging();
                    this._MIDDLE_NAME = value;
                    this.SendPropertyChanged("MIDDLE_NAME");
                    this.OnMIDDLE_NAMEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_NAME", DbType="VarChar(40)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=16)]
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
                    this.OnLAST_NAMEChanging(value);
                    this.SendPropertyChanging();
                    this._LAST_NAME = value;
                    this.SendPropertyChanged("LAST_NAME");
                    this.OnLAST_NAMEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAIDEN_NAME", DbType="VarChar(40)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=17)]
        public string MAIDEN_NAME
        {
            get
            {
                return this._MAIDEN_NAME;
            }
            set
            {
                if ((this._MAIDEN_NAME != value))
                {
                    this.OnMAIDEN_NAMEChanging(value);
                    this.SendPropertyChanging();
                    this._MAIDEN_NAME = value;
                    this.SendPropertyChanged("MAIDEN_NAME");
                    this.OnMAIDEN_NAMEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMPLOYEE_NUMBER", DbType="VarChar(50)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=18)]
        public string EMPLOYEE_NUMBER
        {
            get
            {
                return this._EMPLOYEE_NUMBER;
            }
            set
            {
                if ((this._EMPLOYEE_NUMBER != value))
                {
                    this.OnEMPLOYEE_NUMBERChanging(value);
                    this.SendPropertyChanging();
                    this._EMPLOYEE_NUMBER = value;
                    this.SendPropertyChanged("EMPLOYEE_NUMBER");
                    this.OnEMPLOYEE_NUMBERChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOB_TITLE", DbType="VarChar(80)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=19)]
        public string JOB_TITLE
        {
            get
            {
                return this._JOB_TITLE;
            }
            set
            {
                if ((this._JOB_TITLE != value))
                {
                    this.OnJOB_TITLEChanging(value);
                    this.SendPropertyChanging();
                    this._JOB_TITLE = value;
                    this.SendPropertyChanged("JOB_TITLE");
                    this.OnJOB_TITLEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL_ADDRESS", DbType="VarChar(128)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=20)]
        public string EMAIL_ADDRESS
        {
            get
            {
                return this._EMAIL_ADDRESS;
            }
            set
            {
                if ((this._EMAIL_ADDRESS != value))
                {
                    this.OnEMAIL_ADDRESSChanging(value);
                    this.SendPropertyChanging();
                    this._EMAIL_ADDRESS = value;
                    this.SendPropertyChanged("EMAIL_ADDRESS");
                    this.OnEMAIL_ADDRESSChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TELEPHONE_NUMBER", DbType="VarChar(30)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=21)]
        public string TELEPHONE_NUMBER
        {
            get
            {
                return this._TELEPHONE_NUMBER;
            }
            set
            {
                if ((this._TELEPHONE_NUMBER != value))
                {
                    this.OnTELEPHONE_NUMBERChanging(value);
                    this.SendPropertyChanging();
                    this._TELEPHONE_NUMBER = value;
                    this.SendPropertyChanged("TELEPHONE_NUMBER");
                    this.OnTELEPHONE_NUMBERChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAX_NUMBER", DbType="VarChar(30)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=22)]
        public string FAX_NUMBER
        {
            get
            {
                return this._FAX_NUMBER;
            }
            set
            {
                if ((this._FAX_NUMBER != value))
                {
                    this.OnFAX_NUMBERChanging(value);
                    this.SendPropertyChanging();
                    this._FAX_NUMBER = value;
                    this.SendPropertyChanged("FAX_NUMBER");
                    this.OnFAX_NUMBERChanged();
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL maps to a plain bool with no null state. INACTIVE_DATE is a separate
        /// nullable column, and nothing in this class keeps the two consistent.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=23)]
        public bool INACTIVE_FLAG
        {
            get
            {
                return this._INACTIVE_FLAG;
            }
            set
            {
                if ((this._INACTIVE_FLAG != value))
                {
                    this.OnINACTIVE_FLAGChanging(value);
                    this.SendPropertyChanging();
                    this._INACTIVE_FLAG = value;
                    this.SendPropertyChanged("INACTIVE_FLAG");
                    this.OnINACTIVE_FLAGChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=24)]
        public System.Nullable<System.DateTime> INACTIVE_DATE
        {
            get
            {
                return this._INACTIVE_DATE;
            }
            set
            {
                if ((this._INACTIVE_DATE != value))
                {
                    this.OnINACTIVE_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._INACTIVE_DATE = value;
                    this.SendPropertyChanged("INACTIVE_DATE");
                    this.OnINACTIVE_DATEChanged();
                }
            }
        }

        /// <summary>
        /// Nothing in this class fills the audit columns CREATEDBY, CREATED, UPDATEDBY and UPDATED,
        /// so callers must set them. CREATEDBY and UPDATEDBY must be non-null to satisfy their NOT
        /// NULL columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=25)]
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

        /// <summary>
        /// As a SQL DateTime column, CREATED is stored with coarser precision, rounded to
        /// increments of about 3 ms. A value reloaded from the database can therefore differ
        /// slightly from the one held in memory before the insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=26)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=27)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=28)]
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
        /// IsVersion makes this rowversion the concurrency token. LINQ to SQL adds it to the WHERE
        /// clause of updates and deletes, and AutoSync.Always reads the new value back after every
        /// insert and update. That is why every other column can use UpdateCheck.Never; a stale
        /// ROW_VERSION makes SubmitChanges raise a ChangeConflictException.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsPrimaryKey=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=29)]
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
                    // A hand-set ROW_VERSION does not last, because AutoSync.Always replaces it
                    // with the database value after each submit.
                    this.OnROW_VERSIONChanging(value);
                    this.SendPropertyChanging();
                    this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
                    this.OnROW_VERSIONChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(63) means a Domain longer than 63 characters does not fit the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Domain", DbType="VarChar(63)", IsPrimaryKey=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=30)]
        public string Domain
        {
            get
            {
                return this._Domain;
            }
            set
            {
                if ((this._Domain != value))
                {
                    this.OnDomainChanging(value);
                    this.SendPropertyChanging();
                    this._Domain = value;
                    this.SendPropertyChanged("Domain");
                    this.OnDomainChanged();
                }
            }
        }

        /// <summary>
        /// NonSerialized on the backing field keeps subscribers out of formatter-based
        /// serialization. The events have no DataMember, so the data contract serializer skips them
        /// too.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter calls this before writing its field, and no event is raised when nobody
        /// subscribes. It is virtual, so a subclass can change how the notification goes out.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, this one carries the name the setter passes in, and it
        /// allocates a new args object for each change.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Empty for this entity, but it is the one setup point shared by the constructor and
        /// OnDeserializing.
        /// </summary>
        private void Initialize()
        {
        }
        
        /// <summary>
        /// Runs before members are filled during data contract deserialization, standing in for the
        /// constructor the serializer skips.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
    }
}
