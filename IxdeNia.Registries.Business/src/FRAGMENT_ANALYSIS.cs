/*
 * Maps one row of the EFR.FRAGMENT_ANALYSIS table to a LINQ to SQL entity that also serializes as
 * a data contract. Every column setter, on a real change, runs a partial Changing hook, raises
 * PropertyChanging, writes the field, raises PropertyChanged and then runs a partial Changed hook.
 * Two parent references keep their foreign-key ids and the parents' FRAGMENT_ANALYSIs collections
 * in step, and the ANALYSIS_DETAILs set calls back into attach and detach methods. Initialize must
 * run before any association is used, so the constructor and the deserialization callback both
 * call it. A flag raised during serialization hides an unloaded detail collection.
 */
namespace IxdeNia.Registries.Business
{
    #region Using Directives
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    #endregion

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "EFR.FRAGMENT_ANALYSIS")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class FRAGMENT_ANALYSI : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        #region Private Fields
        /// <summary>
        /// Primary key filled by the database identity; it stays 0 on a new object until the insert
        /// has happened.
        /// </summary>
        private int _FRAGMENT_ANALYSIS_ID;
        /// <summary>
        /// Foreign key behind the WKF_CASE_ACTIVITY reference; the association setter writes this
        /// field directly, bypassing the property's hooks and events.
        /// </summary>
        private int _WKF_CASE_ACTIVITY_ID;
        /// <summary>
        /// Same arrangement for LAB_ORDER: the LAB_ORDER setter writes it directly, and the
        /// LAB_ORDER_ID property may change it only while no LAB_ORDER has been loaded or assigned.
        /// </summary>
        private int _LAB_ORDER_ID;
        private string _CREATEDBY;
        private System.DateTime _CREATED;
        private string _UPDATEDBY;
        private System.DateTime _UPDATED;
        /// <summary>
        /// Database-generated rowversion; the mapping marks it as the version member, so LINQ to
        /// SQL refreshes it after every insert and update.
        /// </summary>
        private System.Data.Linq.Binary _ROW_VERSION;
        private System.Nullable<System.DateTime> _LAB_REPORT_DATE;
        private string _LAB_UID_NUMBER;
        private string _METALS_LAB_CODE;
        private System.Nullable<System.DateTime> _FRAGMENT_PROD_EVENT_DATE;
        private string _FRAGMENT_ID_NUMBER;
        private string _FRAGMENT_DESCR;
        private string _FRAGMENT_LENGTH_MEASURE;
        private string _FRAGMENT_WIDTH_MEASURE;
        private string _FRAGMENT_HEIGHT_MEASURE;
        private string _DIMENSION_UNITS;
        private string _FRAGMENT_MASS_MEASURE;
        private string _MASS_UNITS;
        /// <summary>
        /// Single character held as a nullable char and stored in a VarChar(1) column; null stands
        /// for an empty column.
        /// </summary>
        private System.Nullable<char> _FRAGMENT_RADIOACTIVE_TEST_IND;
        private string _FRAGMENT_RADIOACTIVE_RESULT;
        private string _TESTING_RESULT_TEXT;
        private string _COMMENT_TEXT;
        /// <summary>
        /// Bit NOT NULL column, so unlike the nullable dates this flag has no null state and is
        /// false on a new object.
        /// </summary>
        private bool _TISSUE_SENT_FLAG;
        private System.Nullable<System.DateTime> _TISSUE_SENT_DATE;
        private string _TISSUE_RESULT_TEXT;
        private string _BSO_NUMBER;
        private string _LAB_NAME;
        private string _LAB_ID_NUMBER;
        private bool _RESULT_ACKNOWLEDGE_FLAG;
        private System.Nullable<System.DateTime> _RESULT_ACKNOWLEDGE_DATE;
        /// <summary>
        /// Child rows whose FRAGMENT_ANALYSIS_ID equals this row's key; Initialize creates it with
        /// attach and detach callbacks, so it is null until Initialize has run.
        /// </summary>
        private EntitySet<ANALYSIS_DETAIL> _ANALYSIS_DETAILs;
        /// <summary>
        /// Holders for the two parent rows; as default structs they report no loaded or assigned
        /// value until a parent is set or loaded, which is what the id setters check.
        /// </summary>
        private EntityRef<WKF_CASE_ACTIVITY> _WKF_CASE_ACTIVITY;
        private EntityRef<LAB_ORDER> _LAB_ORDER;
        /// <summary>
        /// True only between OnSerializing and OnSerialized; the ANALYSIS_DETAILs getter reads it
        /// to decide whether to hide an unloaded collection.
        /// </summary>
        private bool serializing = false;
        #endregion

        #region Constructor

        /// <summary>
        /// Builds an empty entity whose keys are all 0 and whose associations are unset; callers
        /// then fill the columns through the properties.
        /// </summary>
        public FRAGMENT_ANALYSI()
        {
            // Initialize is shared with OnDeserializing so that both ways of creating an instance
            // get a live EntitySet and fresh EntityRef holders.
            Initialize();
        }
        #endregion
                
        #region Properties
        /// <summary>
        /// Identity primary key: IsDbGenerated keeps LINQ to SQL from sending a value on insert,
        /// and AutoSync.OnInsert copies the generated number into the field afterwards.
        /// UpdateCheck.Never leaves it out of the concurrency comparison.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRAGMENT_ANALYSIS_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int FRAGMENT_ANALYSIS_ID
        {
            get
            {
                return this._FRAGMENT_ANALYSIS_ID;
            }
            // Because the mapping names the Storage field, LINQ to SQL loads and refreshes values
            // straight into the field; only code that assigns the property goes through this
            // setter and its events.
            set
            {
                // Writing the current value again is a no-op: no hooks run and no events fire, so
                // the change tracker records nothing.
                if ((this._FRAGMENT_ANALYSIS_ID != value))
                {
                    // Runs before any event or write, while the field still holds the old value.
                    this.OnFRAGMENT_ANALYSIS_IDChanging(value);
                    // Raised before the field changes so a subscribed DataContext change tracker
                    // can still capture the original value; moving it after the assignment would
                    // lose the old value.
                    this.SendPropertyChanging();
                    this._FRAGMENT_ANALYSIS_ID = value;
                    this.SendPropertyChanged("FRAGMENT_ANALYSIS_ID");
                    this.OnFRAGMENT_ANALYSIS_IDChanged();
                }
            }
        }

        /// <summary>
        /// Plain int key; the WKF_CASE_ACTIVITY association maps its ThisKey to this column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WKF_CASE_ACTIVITY_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int WKF_CASE_ACTIVITY_ID
        {
            get
            {
                return this._WKF_CASE_ACTIVITY_ID;
            }
            set
            {
                if ((this._WKF_CASE_ACTIVITY_ID != value))
                {
                    // Once a WKF_CASE_ACTIVITY object has been loaded or assigned, the id can
                    // change only by assigning a different object, which keeps key and reference
                    // from disagreeing. Example: after WKF_CASE_ACTIVITY is set to a parent with
                    // id 7, setting WKF_CASE_ACTIVITY_ID to 8 throws, while setting it to 7 fails
                    // the inequality test above and does nothing.
                    if (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue)
                    {
                        // Thrown before any hook or event runs, so the entity is left unchanged.
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnWKF_CASE_ACTIVITY_IDChanging(value);
                    this.SendPropertyChanging();
                    this._WKF_CASE_ACTIVITY_ID = value;
                    this.SendPropertyChanged("WKF_CASE_ACTIVITY_ID");
                    this.OnWKF_CASE_ACTIVITY_IDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LAB_ORDER_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int LAB_ORDER_ID
        {
            get
            {
                return this._LAB_ORDER_ID;
            }
            set
            {
                if ((this._LAB_ORDER_ID != value))
                {
                    // Same guard for LAB_ORDER: with an order loaded or assigned, any new id
                    // throws and the field keeps its old value; assign LAB_ORDER instead.
                    if (this._LAB_ORDER.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnLAB_ORDER_IDChanging(value);
                    this.SendPropertyChanging();
                    this._LAB_ORDER_ID = value;
                    this.SendPropertyChanged("LAB_ORDER_ID");
                    this.OnLAB_ORDER_IDChanged();
                }
            }
        }

        /// <summary>
        /// CanBeNull = false marks the column non-nullable for LINQ to SQL; the setter itself does
        /// not check for null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string CREATEDBY
        {
            get
            {
                return this._CREATEDBY;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance raises no events.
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
        /// Audit timestamp with UpdateCheck.Never, like every other column here; with a version
        /// member present, only ROW_VERSION takes part in conflict detection.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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
        /// IsVersion makes this the optimistic-concurrency token: updates and deletes are matched
        /// on the stored rowversion, and AutoSync.Always reads the new value back after each insert
        /// and update. If the stored version no longer matches at submit time, LINQ to SQL reports
        /// a change conflict instead of overwriting the newer row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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
                    this.OnROW_VERSIONChanging(value);
                    this.SendPropertyChanging();
                    this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
                    this.OnROW_VERSIONChanged();
                }
            }
        }

        /// <summary>
        /// Null maps to SQL NULL, and != treats null and a date as different, so clearing a set
        /// date raises the events once.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LAB_REPORT_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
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
                    this.OnLAB_REPORT_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._LAB_REPORT_DATE = value;
                    this.SendPropertyChanged("LAB_REPORT_DATE");
                    this.OnLAB_REPORT_DATEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LAB_UID_NUMBER", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string LAB_UID_NUMBER
        {
            get
            {
                return this._LAB_UID_NUMBER;
            }
            set
            {
                if ((this._LAB_UID_NUMBER != value))
                {
                    this.OnLAB_UID_NUMBERChanging(value);
                    this.SendPropertyChanging();
                    this._LAB_UID_NUMBER = value;
                    this.SendPropertyChanged("LAB_UID_NUMBER");
                    this.OnLAB_UID_NUMBERChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_METALS_LAB_CODE", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string METALS_LAB_CODE
        {
            get
            {
                return this._METALS_LAB_CODE;
            }
            set
            {
                if ((this._METALS_LAB_CODE != value))
                {
                    this.OnMETALS_LAB_CODEChanging(value);
                    this.SendPropertyChanging();
                    this._METALS_LAB_CODE = value;
                    this.SendPropertyChanged("METALS_LAB_CODE");
                    this.OnMETALS_LAB_CODEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRAGMENT_PROD_EVENT_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.Nullable<System.DateTime> FRAGMENT_PROD_EVENT_DATE
        {
            get
            {
                return this._FRAGMENT_PROD_EVENT_DATE;
            }
            set
            {
                if ((this._FRAGMENT_PROD_EVENT_DATE != value))
                {
                    this.OnFRAGMENT_PROD_EVENT_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._FRAGMENT_PROD_EVENT_DATE = value;
                    this.SendPropertyChanged("FRAGMENT_PROD_EVENT_DATE");
                    this.OnFRAGMENT_PROD_EVENT_DATEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRAGMENT_ID_NUMBER", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string FRAGMENT_ID_NUMBER
        {
            get
            {
                return this._FRAGMENT_ID_NUMBER;
            }
            set
            {
                if ((this._FRAGMENT_ID_NUMBER != value))
                {
                    this.OnFRAGMENT_ID_NUMBERChanging(value);
                    this.SendPropertyChanging();
                    this._FRAGMENT_ID_NUMBER = value;
                    this.SendPropertyChanged("FRAGMENT_ID_NUMBER");
                    this.OnFRAGMENT_ID_NUMBERChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(4000) only describes the column; the setter does not check the string's length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRAGMENT_DESCR", DbType = "VarChar(4000)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string FRAGMENT_DESCR
        {
            get
            {
                return this._FRAGMENT_DESCR;
            }
            set
            {
                if ((this._FRAGMENT_DESCR != value))
                {
                    this.OnFRAGMENT_DESCRChanging(value);
                    this.SendPropertyChanging();
                    this._FRAGMENT_DESCR = value;
                    this.SendPropertyChanged("FRAGMENT_DESCR");
                    this.OnFRAGMENT_DESCRChanged();
                }
            }
        }

        /// <summary>
        /// Length, width and height are strings, not numbers, so no arithmetic or range check
        /// happens on them here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRAGMENT_LENGTH_MEASURE", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string FRAGMENT_LENGTH_MEASURE
        {
            get
            {
                return this._FRAGMENT_LENGTH_MEASURE;
            }
            set
            {
                if ((this._FRAGMENT_LENGTH_MEASURE != value))
                {
                    this.OnFRAGMENT_LENGTH_MEASUREChanging(value);
                    this.SendPropertyChanging();
                    this._FRAGMENT_LENGTH_MEASURE = value;
                    this.SendPropertyChanged("FRAGMENT_LENGTH_MEASURE");
                    this.OnFRAGMENT_LENGTH_MEASUREChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRAGMENT_WIDTH_MEASURE", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string FRAGMENT_WIDTH_MEASURE
        {
            get
            {
                return this._FRAGMENT_WIDTH_MEASURE;
            }
            set
            {
                if ((this._FRAGMENT_WIDTH_MEASURE != value))
                {
                    this.OnFRAGMENT_WIDTH_MEASUREChanging(value);
                    this.SendPropertyChanging();
                    this._FRAGMENT_WIDTH_MEASURE = value;
                    this.SendPropertyChanged("FRAGMENT_WIDTH_MEASURE");
                    this.OnFRAGMENT_WIDTH_MEASUREChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRAGMENT_HEIGHT_MEASURE", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string FRAGMENT_HEIGHT_MEASURE
        {
            get
            {
                return this._FRAGMENT_HEIGHT_MEASURE;
            }
            set
            {
                if ((this._FRAGMENT_HEIGHT_MEASURE != value))
                {
                    this.OnFRAGMENT_HEIGHT_MEASUREChanging(value);
                    this.SendPropertyChanging();
                    this._FRAGMENT_HEIGHT_MEASURE = value;
                    this.SendPropertyChanged("FRAGMENT_HEIGHT_MEASURE");
                    this.OnFRAGMENT_HEIGHT_MEASUREChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DIMENSION_UNITS", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string DIMENSION_UNITS
        {
            get
            {
                return this._DIMENSION_UNITS;
            }
            set
            {
                if ((this._DIMENSION_UNITS != value))
                {
                    this.OnDIMENSION_UNITSChanging(value);
                    this.SendPropertyChanging();
                    this._DIMENSION_UNITS = value;
                    this.SendPropertyChanged("DIMENSION_UNITS");
                    this.OnDIMENSION_UNITSChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRAGMENT_MASS_MEASURE", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string FRAGMENT_MASS_MEASURE
        {
            get
            {
                return this._FRAGMENT_MASS_MEASURE;
            }
            set
            {
                if ((this._FRAGMENT_MASS_MEASURE != value))
                {
                    this.OnFRAGMENT_MASS_MEASUREChanging(value);
                    this.SendPropertyChanging();
                    this._FRAGMENT_MASS_MEASURE = value;
                    this.SendPropertyChanged("FRAGMENT_MASS_MEASURE");
                    this.OnFRAGMENT_MASS_MEASUREChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MASS_UNITS", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string MASS_UNITS
        {
            get
            {
                return this._MASS_UNITS;
            }
            set
            {
                if ((this._MASS_UNITS != value))
                {
                    this.OnMASS_UNITSChanging(value);
                    this.SendPropertyChanging();
                    this._MASS_UNITS = value;
                    this.SendPropertyChanged("MASS_UNITS");
                    this.OnMASS_UNITSChanged();
                }
            }
        }

        /// <summary>
        /// Nullable&lt;char&gt; compares HasValue first and then the character, so going from null
        /// to a character and switching between characters both count as changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRAGMENT_RADIOACTIVE_TEST_IND", DbType = "VarChar(1)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public System.Nullable<char> FRAGMENT_RADIOACTIVE_TEST_IND
        {
            get
            {
                return this._FRAGMENT_RADIOACTIVE_TEST_IND;
            }
            set
            {
                if ((this._FRAGMENT_RADIOACTIVE_TEST_IND != value))
                {
                    this.OnFRAGMENT_RADIOACTIVE_TEST_INDChanging(value);
                    this.SendPropertyChanging();
                    this._FRAGMENT_RADIOACTIVE_TEST_IND = value;
                    this.SendPropertyChanged("FRAGMENT_RADIOACTIVE_TEST_IND");
                    this.OnFRAGMENT_RADIOACTIVE_TEST_INDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FRAGMENT_RADIOACTIVE_RESULT", DbType = "VarChar(2000)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public string FRAGMENT_RADIOACTIVE_RESULT
        {
            get
            {
                return this._FRAGMENT_RADIOACTIVE_RESULT;
            }
            set
            {
                if ((this._FRAGMENT_RADIOACTIVE_RESULT != value))
                {
                    this.OnFRAGMENT_RADIOACTIVE_RESULTChanging(value);
                    this.SendPropertyChanging();
                    this._FRAGMENT_RADIOACTIVE_RESULT = value;
                    this.SendPropertyChanged("FRAGMENT_RADIOACTIVE_RESULT");
                    this.OnFRAGMENT_RADIOACTIVE_RESULTChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TESTING_RESULT_TEXT", DbType = "VarChar(4000)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public string TESTING_RESULT_TEXT
        {
            get
            {
                return this._TESTING_RESULT_TEXT;
            }
            set
            {
                if ((this._TESTING_RESULT_TEXT != value))
                {
                    this.OnTESTING_RESULT_TEXTChanging(value);
                    this.SendPropertyChanging();
                    this._TESTING_RESULT_TEXT = value;
                    this.SendPropertyChanged("TESTING_RESULT_TEXT");
                    this.OnTESTING_RESULT_TEXTChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COMMENT_TEXT", DbType = "VarChar(4000)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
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
                    this.OnCOMMENT_TEXTChanging(value);
                    this.SendPropertyChanging();
                    this._COMMENT_TEXT = value;
                    this.SendPropertyChanged("COMMENT_TEXT");
                    this.OnCOMMENT_TEXTChanged();
                }
            }
        }

        /// <summary>
        /// A new entity starts with false, which is what gets inserted unless the property is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TISSUE_SENT_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public bool TISSUE_SENT_FLAG
        {
            get
            {
                return this._TISSUE_SENT_FLAG;
            }
            set
            {
                if ((this._TISSUE_SENT_FLAG != value))
                {
                    this.OnTISSUE_SENT_FLAGChanging(value);
                    this.SendPropertyChanging();
                    this._TISSUE_SENT_FLAG = value;
                    this.SendPropertyChanged("TISSUE_SENT_FLAG");
                    this.OnTISSUE_SENT_FLAGChanged();
                }
            }
        }

        /// <summary>
        /// This date and TISSUE_SENT_FLAG are independent columns; neither setter adjusts the
        /// other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TISSUE_SENT_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public System.Nullable<System.DateTime> TISSUE_SENT_DATE
        {
            get
            {
                return this._TISSUE_SENT_DATE;
            }
            set
            {
                if ((this._TISSUE_SENT_DATE != value))
                {
                    this.OnTISSUE_SENT_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._TISSUE_SENT_DATE = value;
                    this.SendPropertyChanged("TISSUE_SENT_DATE");
                    this.OnTISSUE_SENT_DATEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TISSUE_RESULT_TEXT", DbType = "VarChar(4000)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public string TISSUE_RESULT_TEXT
        {
            get
            {
                return this._TISSUE_RESULT_TEXT;
            }
            set
            {
                if ((this._TISSUE_RESULT_TEXT != value))
                {
                    this.OnTISSUE_RESULT_TEXTChanging(value);
                    this.SendPropertyChanging();
                    this._TISSUE_RESULT_TEXT = value;
                    this.SendPropertyChanged("TISSUE_RESULT_TEXT");
                    this.OnTISSUE_RESULT_TEXTChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BSO_NUMBER", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public string BSO_NUMBER
        {
            get
            {
                return this._BSO_NUMBER;
            }
            set
            {
                if ((this._BSO_NUMBER != value))
                {
                    this.OnBSO_NUMBERChanging(value);
                    this.SendPropertyChanging();
                    this._BSO_NUMBER = value;
                    this.SendPropertyChanged("BSO_NUMBER");
                    this.OnBSO_NUMBERChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LAB_NAME", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public string LAB_NAME
        {
            get
            {
                return this._LAB_NAME;
            }
            set
            {
                if ((this._LAB_NAME != value))
                {
                    this.OnLAB_NAMEChanging(value);
                    this.SendPropertyChanging();
                    this._LAB_NAME = value;
                    this.SendPropertyChanged("LAB_NAME");
                    this.OnLAB_NAMEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LAB_ID_NUMBER", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public string LAB_ID_NUMBER
        {
            get
            {
                return this._LAB_ID_NUMBER;
            }
            set
            {
                if ((this._LAB_ID_NUMBER != value))
                {
                    this.OnLAB_ID_NUMBERChanging(value);
                    this.SendPropertyChanging();
                    this._LAB_ID_NUMBER = value;
                    this.SendPropertyChanged("LAB_ID_NUMBER");
                    this.OnLAB_ID_NUMBERChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RESULT_ACKNOWLEDGE_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public bool RESULT_ACKNOWLEDGE_FLAG
        {
            get
            {
                return this._RESULT_ACKNOWLEDGE_FLAG;
            }
            set
            {
                if ((this._RESULT_ACKNOWLEDGE_FLAG != value))
                {
                    this.OnRESULT_ACKNOWLEDGE_FLAGChanging(value);
                    this.SendPropertyChanging();
                    this._RESULT_ACKNOWLEDGE_FLAG = value;
                    this.SendPropertyChanged("RESULT_ACKNOWLEDGE_FLAG");
                    this.OnRESULT_ACKNOWLEDGE_FLAGChanged();
                }
            }
        }

        /// <summary>
        /// Likewise independent of RESULT_ACKNOWLEDGE_FLAG; setting one leaves the other untouched.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RESULT_ACKNOWLEDGE_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        public System.Nullable<System.DateTime> RESULT_ACKNOWLEDGE_DATE
        {
            get
            {
                return this._RESULT_ACKNOWLEDGE_DATE;
            }
            set
            {
                if ((this._RESULT_ACKNOWLEDGE_DATE != value))
                {
                    this.OnRESULT_ACKNOWLEDGE_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._RESULT_ACKNOWLEDGE_DATE = value;
                    this.SendPropertyChanged("RESULT_ACKNOWLEDGE_DATE");
                    this.OnRESULT_ACKNOWLEDGE_DATEChanged();
                }
            }
        }

        /// <summary>
        /// One-to-many link from this row's key to ANALYSIS_DETAIL.FRAGMENT_ANALYSIS_ID.
        /// EmitDefaultValue = false lets the serializer omit the member when the getter returns
        /// null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FRAGMENT_ANALYSI_ANALYSIS_DETAIL", Storage = "_ANALYSIS_DETAILs", ThisKey = "FRAGMENT_ANALYSIS_ID", OtherKey = "FRAGMENT_ANALYSIS_ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 33, EmitDefaultValue = false)]
        public EntitySet<ANALYSIS_DETAIL> ANALYSIS_DETAILs
        {
            get
            {
                // While serializing, a collection that has been neither loaded nor assigned is
                // reported as null, so the serializer skips it instead of enumerating it and
                // triggering a deferred load from the database. Outside serialization the
                // EntitySet itself is returned.
                if (serializing && !_ANALYSIS_DETAILs.HasLoadedOrAssignedValues)
                    return null;

                return this._ANALYSIS_DETAILs;
            }
            set
            {
                // Assign replaces the contents of the existing EntitySet rather than swapping the
                // object, so the attach and detach callbacks run for rows that enter and leave it.
                this._ANALYSIS_DETAILs.Assign(value);
            }
        }

        /// <summary>
        /// Not a DataMember, so this parent reference is not serialized; only the
        /// WKF_CASE_ACTIVITY_ID key travels with the data contract.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "WKF_CASE_ACTIVITY_FRAGMENT_ANALYSI", Storage = "_WKF_CASE_ACTIVITY", ThisKey = "WKF_CASE_ACTIVITY_ID", OtherKey = "WKF_CASE_ACTIVITY_ID", IsForeignKey = true)]
        public WKF_CASE_ACTIVITY WKF_CASE_ACTIVITY
        {
            get
            {
                return this._WKF_CASE_ACTIVITY.Entity;
            }
            set
            {
                // The current parent is captured before anything changes so it can still be
                // removed from its collection below.
                WKF_CASE_ACTIVITY previousValue = this._WKF_CASE_ACTIVITY.Entity;
                // Proceeds when the object differs, or when the reference has never been loaded or
                // assigned, so the first assignment always runs. Example: a new entity assigned
                // null has previousValue and value both null, but HasLoadedOrAssignedValue is
                // false, so it still sets the reference and puts 0 in the id.
                if (((previousValue != value) 
                            || (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // Setting the reference to null before removing from the old collection means
                    // that if the removal leads back into this setter with null, the guard above
                    // sees no change and returns.
                    if ((previousValue != null))
                    {
                        this._WKF_CASE_ACTIVITY.Entity = null;
                        previousValue.FRAGMENT_ANALYSIs.Remove(this);
                    }
                    // The new parent is stored before this row is added to its collection, so a
                    // re-entry from that add with the same value stops at the guard.
                    this._WKF_CASE_ACTIVITY.Entity = value;
                    if ((value != null))
                    {
                        value.FRAGMENT_ANALYSIs.Add(this);
                        // Copies the key straight into the field, skipping the
                        // WKF_CASE_ACTIVITY_ID setter, whose guard would throw now that a
                        // reference is assigned. The value is copied as it stands now; a later
                        // change to the parent's key is not copied back here.
                        this._WKF_CASE_ACTIVITY_ID = value.WKF_CASE_ACTIVITY_ID;
                    }
                    else
                    {
                        // Removing the parent leaves the key at 0, since the field is a non-null
                        // int.
                        this._WKF_CASE_ACTIVITY_ID = default(int);
                    }
                    // Only the association name is announced; no PropertyChanged is raised for
                    // WKF_CASE_ACTIVITY_ID even though its field changed.
                    this.SendPropertyChanged("WKF_CASE_ACTIVITY");
                }
            }
        }

        /// <summary>
        /// Same pattern as WKF_CASE_ACTIVITY, for the LAB_ORDER parent; it is likewise not a
        /// DataMember and is not serialized.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "LAB_ORDER_FRAGMENT_ANALYSI", Storage = "_LAB_ORDER", ThisKey = "LAB_ORDER_ID", OtherKey = "LAB_ORDER_ID", IsForeignKey = true)]
        public LAB_ORDER LAB_ORDER
        {
            get
            {
                return this._LAB_ORDER.Entity;
            }
            set
            {
                LAB_ORDER previousValue = this._LAB_ORDER.Entity;
                if (((previousValue != value) 
                            || (this._LAB_ORDER.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared first, then removed from the old order's FRAGMENT_ANALYSIs, so a
                        // re-entry with null finds nothing to change.
                        this._LAB_ORDER.Entity = null;
                        previousValue.FRAGMENT_ANALYSIs.Remove(this);
                    }
                    this._LAB_ORDER.Entity = value;
                    if ((value != null))
                    {
                        value.FRAGMENT_ANALYSIs.Add(this);
                        // Key copied into the field directly; the LAB_ORDER_ID setter would throw
                        // here because _LAB_ORDER now holds a value.
                        this._LAB_ORDER_ID = value.LAB_ORDER_ID;
                    }
                    else
                    {
                        // Clearing the order puts 0 in LAB_ORDER_ID.
                        this._LAB_ORDER_ID = default(int);
                    }
                    this.SendPropertyChanged("LAB_ORDER");
                }
            }
        }
        #endregion

        #region Property Change Code

        /// <summary>
        /// NonSerialized on the backing field keeps subscribers, such as a DataContext, out of
        /// formatter-based serialization of this object.
        /// </summary>
        [field: global::System.NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: global::System.NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Sends the shared args with an empty name rather than the property's name, so handlers
        /// learn only that this entity is about to change. Virtual so a subclass can intercept it;
        /// nothing is raised without a handler.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raised after the field write with the specific property name, unlike
        /// SendPropertyChanging; a new args object is allocated per notification when a handler is
        /// attached.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        /// <summary>
        /// One static instance is reused for every PropertyChanging notification from every
        /// FRAGMENT_ANALYSI, which works because these args carry only an empty name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Called by the EntitySet when a detail row is added to ANALYSIS_DETAILs; it raises
        /// PropertyChanging for this row first and then points the child's FRAGMENT_ANALYSI
        /// reference here.
        /// </summary>
        private void attach_ANALYSIS_DETAILs(ANALYSIS_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.FRAGMENT_ANALYSI = this;
        }

        /// <summary>
        /// Called when a detail row leaves the collection; setting the child's reference to null
        /// unlinks it from this row on the child's side.
        /// </summary>
        private void detach_ANALYSIS_DETAILs(ANALYSIS_DETAIL entity)
        {
            this.SendPropertyChanging();
            entity.FRAGMENT_ANALYSI = null;
        }

        /// <summary>
        /// Shared setup for both construction paths; it must run before anything touches
        /// _ANALYSIS_DETAILs, or the getter and setter dereference a null field.
        /// </summary>
        private void Initialize()
        {
            // Binding the callbacks to this instance ties every add to and remove from the
            // collection to attach_ANALYSIS_DETAILs and detach_ANALYSIS_DETAILs of this same row.
            this._ANALYSIS_DETAILs = new EntitySet<ANALYSIS_DETAIL>(new Action<ANALYSIS_DETAIL>(this.attach_ANALYSIS_DETAILs), new Action<ANALYSIS_DETAIL>(this.detach_ANALYSIS_DETAILs));
            // Resetting to default empties both references, so after deserialization both parents
            // read as null and count as neither loaded nor assigned.
            this._WKF_CASE_ACTIVITY = default(EntityRef<WKF_CASE_ACTIVITY>);
            this._LAB_ORDER = default(EntityRef<LAB_ORDER>);
            // The OnCreated hook runs last, after the associations exist, and runs on
            // deserialization as well as on construction.
            OnCreated();
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, so this callback is where a
        /// deserialized object gets its EntitySet and EntityRef holders before members are filled.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Runs before member values are read in. Members are then set through the property
            // setters, so the partial Changing and Changed hooks also run during deserialization,
            // and ANALYSIS_DETAILs arrives through Assign on the new EntitySet.
            Initialize();
        }

        /// <summary>
        /// Sets the flag read by ANALYSIS_DETAILs before the serializer reads any member.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Clears the flag once serialization finishes, so ANALYSIS_DETAILs again returns the
            // EntitySet and loads it on demand. This callback is not reached if serialization
            // throws, and then the flag stays set.
            this.serializing = false;
        }

        /// <summary>
        /// Partial hook declarations; one without an implementing declaration elsewhere in the
        /// partial class is removed along with every call to it. No hooks exist for the three
        /// associations, whose setters raise only the events.
        /// </summary>
        partial void OnCreated();

        /// <summary>
        /// Changing hooks receive the incoming value while the field still holds the old one;
        /// Changed hooks run after PropertyChanged and take no arguments.
        /// </summary>
        partial void OnFRAGMENT_ANALYSIS_IDChanging(int value);
        partial void OnFRAGMENT_ANALYSIS_IDChanged();

        /// <summary>
        /// For the two foreign-key ids these hooks fire only from the id properties, not when an
        /// association setter copies a parent's key into the field.
        /// </summary>
        partial void OnWKF_CASE_ACTIVITY_IDChanging(int value);
        partial void OnWKF_CASE_ACTIVITY_IDChanged();

        partial void OnLAB_ORDER_IDChanging(int value);
        partial void OnLAB_ORDER_IDChanged();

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

        partial void OnLAB_REPORT_DATEChanging(System.Nullable<System.DateTime> value);
        partial void OnLAB_REPORT_DATEChanged();

        partial void OnLAB_UID_NUMBERChanging(string value);
        partial void OnLAB_UID_NUMBERChanged();

        partial void OnMETALS_LAB_CODEChanging(string value);
        partial void OnMETALS_LAB_CODEChanged();

        partial void OnFRAGMENT_PROD_EVENT_DATEChanging(System.Nullable<System.DateTime> value);
        partial void OnFRAGMENT_PROD_EVENT_DATEChanged();

        partial void OnFRAGMENT_ID_NUMBERChanging(string value);
        partial void OnFRAGMENT_ID_NUMBERChanged();

        partial void OnFRAGMENT_DESCRChanging(string value);
        partial void OnFRAGMENT_DESCRChanged();

        partial void OnFRAGMENT_LENGTH_MEASUREChanging(string value);
        partial void OnFRAGMENT_LENGTH_MEASUREChanged();

        partial void OnFRAGMENT_WIDTH_MEASUREChanging(string value);
        partial void OnFRAGMENT_WIDTH_MEASUREChanged();

        partial void OnFRAGMENT_HEIGHT_MEASUREChanging(string value);
        partial void OnFRAGMENT_HEIGHT_MEASUREChanged();

        partial void OnDIMENSION_UNITSChanging(string value);
        partial void OnDIMENSION_UNITSChanged();

        partial void OnFRAGMENT_MASS_MEASUREChanging(string value);
        partial void OnFRAGMENT_MASS_MEASUREChanged();

        partial void OnMASS_UNITSChanging(string value);
        partial void OnMASS_UNITSChanged();

        /// <summary>
        /// This hook takes the nullable value, so an implementation must handle null.
        /// </summary>
        partial void OnFRAGMENT_RADIOACTIVE_TEST_INDChanging(System.Nullable<char> value);
        partial void OnFRAGMENT_RADIOACTIVE_TEST_INDChanged();

        partial void OnFRAGMENT_RADIOACTIVE_RESULTChanging(string value);
        partial void OnFRAGMENT_RADIOACTIVE_RESULTChanged();

        partial void OnTESTING_RESULT_TEXTChanging(string value);
        partial void OnTESTING_RESULT_TEXTChanged();

        partial void OnCOMMENT_TEXTChanging(string value);
        partial void OnCOMMENT_TEXTChanged();

        partial void OnTISSUE_SENT_FLAGChanging(bool value);
        partial void OnTISSUE_SENT_FLAGChanged();

        partial void OnTISSUE_SENT_DATEChanging(System.Nullable<System.DateTime> value);
        partial void OnTISSUE_SENT_DATEChanged();

        partial void OnTISSUE_RESULT_TEXTChanging(string value);
        partial void OnTISSUE_RESULT_TEXTChanged();

        partial void OnBSO_NUMBERChanging(string value);
        partial void OnBSO_NUMBERChanged();

        partial void OnLAB_NAMEChanging(string value);
        partial void OnLAB_NAMEChanged();

        partial void OnLAB_ID_NUMBERChanging(string value);
        partial void OnLAB_ID_NUMBERChanged();

        partial void OnRESULT_ACKNOWLEDGE_FLAGChanging(bool value);
        partial void OnRESULT_ACKNOWLEDGE_FLAGChanged();

        partial void OnRESULT_ACKNOWLEDGE_DATEChanging(System.Nullable<System.DateTime> value);
        partial void OnRESULT_ACKNOWLEDGE_DATEChanged();
    }
}
#pragma warning restore 1591
