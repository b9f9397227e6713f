/*
 * Maps one row of the AHOBPR.REGISTRANT_DEPLOYMENT table to an object that LINQ to SQL can load,
 * track and save, and that can also be serialized as a data contract. Scalar properties hold the
 * column values and raise PropertyChanging before and PropertyChanged after each real change,
 * which lets a tracking DataContext record original values. Foreign-key setters refuse to change
 * while the matching parent reference is loaded or assigned. Navigation properties keep both sides
 * of each parent link and the two child collections in step through EntityRef and EntitySet
 * callbacks. A serializing flag, set and cleared by the serialization callbacks, stops unloaded
 * child collections from being emitted, and the read-only text properties at the end build display
 * strings from the dates, flags and parent rows.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents a row of the REGISTRANT_DEPLOYMENT database table.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.REGISTRANT_DEPLOYMENT")]
    [Serializable]
    [DataContract]
    public partial class REGISTRANT_DEPLOYMENT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by every instance and every property: PropertyChanging is always raised with an
        /// empty property name, so a listener learns only that some value of this object is about
        /// to change, not which one. A single static instance means no allocation per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Primary key. The database assigns it on insert as an identity value, and
        /// AutoSync.OnInsert copies it back after the insert, so a new object holds 0 unless it is
        /// set by hand.
        /// </summary>
        private int _REGISTRANT_DEPLOYMENT_ID;

        /// <summary>
        /// Foreign key to REGISTRANT; the REGISTRANT setter writes this field directly to keep it
        /// in step with _REGISTRANT.
        /// </summary>
        private int _REGISTRANT_ID;

        private System.Nullable<int> _STD_BRANCH_OF_SERVICE_ID;

        private string _DUTY_PROJECT_CODE;

        private string _DEPLOYMENT_UIC;

        private string _DEPLOYMENT_COUNTRY;

        private string _DEPLOYMENT_BASE;

        private System.Nullable<System.DateTime> _DEPLOYMENT_START_DATE;

        private System.Nullable<System.DateTime> _DEPLOYMENT_END_DATE;

        private System.Nullable<bool> _IS_GULF_WAR_VETERAN_FLAG;

        private System.Nullable<bool> _IS_ELIGIBLE_FLAG;

        private System.Nullable<bool> _USER_ENTERED_FLAG;

        private System.Nullable<bool> _USER_VERIFIED_FLAG;

        private System.Nullable<System.DateTime> _LAST_UPDATED_DATE;

        private string _PREVIOUS_VALUES;

        private System.Nullable<System.DateTime> _PREVIOUS_UPDATED_DATE;

        private string _BPR_DEPLOYMENT_ID;

        private System.Nullable<int> _STD_COMPONENT_ID;

        private string _CREATEDBY;

        private string _UPDATEDBY;

        private System.DateTime _CREATED;

        private System.DateTime _UPDATED;

        /// <summary>
        /// Database rowversion. IsVersion marks it as the concurrency token, and because every
        /// other column uses UpdateCheck.Never, this is the only value compared when an update or
        /// delete is sent.
        /// </summary>
        private System.Data.Linq.Binary _ROW_VERSION;

        /// <summary>
        /// One foreign-key column shared by three references, _STD_DEPLOYMENT_STAGE,
        /// _STD_DEPLOYMENT_STAGE1 and _STD_DEPLOYMENT_STAGE2; setting any of those writes here.
        /// </summary>
        private int _STD_DEPLOYMENT_STAGE_ID;

        private System.Nullable<int> _STD_PAYPLAN_ID;

        /// <summary>
        /// Child rows whose REGISTRANT_DEPLOYMENT_ID equals this row's key; Initialize creates the
        /// set with attach and detach callbacks that fix each child's back-reference.
        /// </summary>
        private EntitySet<FORM_RESPONSE_QUESTION> _FORM_RESPONSE_QUESTIONs;

        private EntitySet<REGISTRANT_SERVICE_SPECIFIC_OCCUPATION> _REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs;

        /// <summary>
        /// Parent references. A default EntityRef is empty and not loaded, so
        /// HasLoadedOrAssignedValue stays false until LINQ to SQL loads it or a navigation setter
        /// assigns it.
        /// </summary>
        private EntityRef<REGISTRANT> _REGISTRANT;

        private EntityRef<STD_COMPONENT> _STD_COMPONENT;

        private EntityRef<STD_DEPLOYMENT_STAGE> _STD_DEPLOYMENT_STAGE;

        private EntityRef<STD_DEPLOYMENT_STAGE1> _STD_DEPLOYMENT_STAGE1;

        private EntityRef<STD_DEPLOYMENT_STAGE2> _STD_DEPLOYMENT_STAGE2;

        private EntityRef<STD_BRANCH_OF_SERVICE> _STD_BRANCH_OF_SERVICE;

        private EntityRef<STD_PAYPLAN> _STD_PAYPLAN;

        public REGISTRANT_DEPLOYMENT()
        {
            // Initialize builds the two EntitySets with their callbacks; without it the collection
            // getters and setters would work on null fields. OnDeserializing calls the same method
            // because serializers that skip this constructor would otherwise leave them unset.
            this.Initialize();
        }

        /// <summary>
        /// The setter follows the pattern used by every scalar property here: nothing happens when
        /// the new value equals the stored one; otherwise the Changing hook runs, PropertyChanging
        /// fires while the old value is still stored, the field is written, then PropertyChanged
        /// and the Changed hook run.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_DEPLOYMENT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=1)]
        public int REGISTRANT_DEPLOYMENT_ID
        {
            get
            {
                return this._REGISTRANT_DEPLOYMENT_ID;
            }
            set
            {
                if ((this._REGISTRANT_DEPLOYMENT_ID != value))
                {
                    this.OnREGISTRANT_DEPLOYMENT_IDChanging(value);
                    // Order matters: PropertyChanging must fire before the write so that a
                    // tracking DataContext copies the original values; moving the write earlier
                    // would make the new value look like the original.
                    this.SendPropertyChanging();
                    this._REGISTRANT_DEPLOYMENT_ID = value;
                    this.SendPropertyChanged("REGISTRANT_DEPLOYMENT_ID");
                    this.OnREGISTRANT_DEPLOYMENT_IDChanged();
                }
            }
        }

        /// <summary>
        /// REGISTRANT_ID can only be set directly while the REGISTRANT reference is neither loaded
        /// nor assigned; after that the key changes only through the REGISTRANT property, which
        /// writes _REGISTRANT_ID itself.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=2)]
        public int REGISTRANT_ID
        {
            get
            {
                return this._REGISTRANT_ID;
            }
            set
            {
                if ((this._REGISTRANT_ID != value))
                {
                    // Throws ForeignKeyReferenceAlreadyHasValueException when the parent reference
                    // holds a value, so the raw key and the loaded REGISTRANT cannot disagree.
                    // Assigning the same key again passes, because the equality test runs first.
                    if (this._REGISTRANT.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnREGISTRANT_IDChanging(value);
                    this.SendPropertyChanging();
                    this._REGISTRANT_ID = value;
                    this.SendPropertyChanged("REGISTRANT_ID");
                    this.OnREGISTRANT_IDChanged();
                }
            }
        }

        /// <summary>
        /// Nullable key to STD_BRANCH_OF_SERVICE; null means no branch, and the description
        /// properties then leave the branch part out.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_BRANCH_OF_SERVICE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=3)]
        public System.Nullable<int> STD_BRANCH_OF_SERVICE_ID
        {
            get
            {
                return this._STD_BRANCH_OF_SERVICE_ID;
            }
            set
            {
                // Lifted comparison on int?: two nulls count as equal, so setting null again fires
                // nothing, while null against a number counts as a change.
                if ((this._STD_BRANCH_OF_SERVICE_ID != value))
                {
                    // Same guard as REGISTRANT_ID, tied to _STD_BRANCH_OF_SERVICE.
                    if (this._STD_BRANCH_OF_SERVICE.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnSTD_BRANCH_OF_SERVICE_IDChanging(value);
                    this.SendPropertyChanging();
                    this._STD_BRANCH_OF_SERVICE_ID = value;
                    this.SendPropertyChanged("STD_BRANCH_OF_SERVICE_ID");
                    this.OnSTD_BRANCH_OF_SERVICE_IDChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(100). The description properties treat null and empty alike:
        /// DeploymentDescription skips the part, the other two write "unknown".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DUTY_PROJECT_CODE", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=4)]
        public string DUTY_PROJECT_CODE
        {
            get
            {
                return this._DUTY_PROJECT_CODE;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string from
                // another source raises no events.
                if ((this._DUTY_PROJECT_CODE != value))
                {
                    this.OnDUTY_PROJECT_CODEChanging(value);
                    this.SendPropertyChanging();
                    this._DUTY_PROJECT_CODE = value;
                    this.SendPropertyChanged("DUTY_PROJECT_CODE");
                    this.OnDUTY_PROJECT_CODEChanged();
                }
            }
        }

        /// <summary>
        /// Char(6) is a fixed-length column, so values read back from the database may carry
        /// trailing spaces up to six characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPLOYMENT_UIC", DbType="Char(6)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=5)]
        public string DEPLOYMENT_UIC
        {
            get
            {
                return this._DEPLOYMENT_UIC;
            }
            set
            {
                if ((this._DEPLOYMENT_UIC != value))
                {
                    this.OnDEPLOYMENT_UICChanging(value);
                    this.SendPropertyChanging();
                    this._DEPLOYMENT_UIC = value;
                    this.SendPropertyChanged("DEPLOYMENT_UIC");
                    this.OnDEPLOYMENT_UICChanged();
                }
            }
        }

        /// <summary>
        /// Leads every description string; a null country concatenates as empty, giving a string
        /// that starts with ": ".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPLOYMENT_COUNTRY", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=6)]
        public string DEPLOYMENT_COUNTRY
        {
            get
            {
                return this._DEPLOYMENT_COUNTRY;
            }
            set
            {
                if ((this._DEPLOYMENT_COUNTRY != value))
                {
                    this.OnDEPLOYMENT_COUNTRYChanging(value);
                    this.SendPropertyChanging();
                    this._DEPLOYMENT_COUNTRY = value;
                    this.SendPropertyChanged("DEPLOYMENT_COUNTRY");
                    this.OnDEPLOYMENT_COUNTRYChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPLOYMENT_BASE", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=7)]
        public string DEPLOYMENT_BASE
        {
            get
            {
                return this._DEPLOYMENT_BASE;
            }
            set
            {
                if ((this._DEPLOYMENT_BASE != value))
                {
                    this.OnDEPLOYMENT_BASEChanging(value);
                    this.SendPropertyChanging();
                    this._DEPLOYMENT_BASE = value;
                    this.SendPropertyChanged("DEPLOYMENT_BASE");
                    this.OnDEPLOYMENT_BASEChanged();
                }
            }
        }

        /// <summary>
        /// Start and end dates are optional and independent; TimePeriod and the description
        /// properties print a range only when both have a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPLOYMENT_START_DATE", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=8)]
        public System.Nullable<System.DateTime> DEPLOYMENT_START_DATE
        {
            get
            {
                return this._DEPLOYMENT_START_DATE;
            }
            set
            {
                // Lifted != on DateTime? treats two nulls as equal and null against a value as
                // different, so clearing a date raises the events once.
                if ((this._DEPLOYMENT_START_DATE != value))
                {
                    this.OnDEPLOYMENT_START_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._DEPLOYMENT_START_DATE = value;
                    this.SendPropertyChanged("DEPLOYMENT_START_DATE");
                    this.OnDEPLOYMENT_START_DATEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPLOYMENT_END_DATE", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=9)]
        public System.Nullable<System.DateTime> DEPLOYMENT_END_DATE
        {
            get
            {
                return this._DEPLOYMENT_END_DATE;
            }
            set
            {
                if ((this._DEPLOYMENT_END_DATE != value))
                {
                    this.OnDEPLOYMENT_END_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._DEPLOYMENT_END_DATE = value;
                    this.SendPropertyChanged("DEPLOYMENT_END_DATE");
                    this.OnDEPLOYMENT_END_DATEChanged();
                }
            }
        }

        /// <summary>
        /// Stored as a nullable bit with three states, but DeploymentDescriptionForProgressNote
        /// prints null the same as false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_GULF_WAR_VETERAN_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=10)]
        public System.Nullable<bool> IS_GULF_WAR_VETERAN_FLAG
        {
            get
            {
                return this._IS_GULF_WAR_VETERAN_FLAG;
            }
            set
            {
                if ((this._IS_GULF_WAR_VETERAN_FLAG != value))
                {
                    this.OnIS_GULF_WAR_VETERAN_FLAGChanging(value);
                    this.SendPropertyChanging();
                    this._IS_GULF_WAR_VETERAN_FLAG = value;
                    this.SendPropertyChanged("IS_GULF_WAR_VETERAN_FLAG");
                    this.OnIS_GULF_WAR_VETERAN_FLAGChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_ELIGIBLE_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=11)]
        public System.Nullable<bool> IS_ELIGIBLE_FLAG
        {
            get
            {
                return this._IS_ELIGIBLE_FLAG;
            }
            set
            {
                if ((this._IS_ELIGIBLE_FLAG != value))
                {
                    this.OnIS_ELIGIBLE_FLAGChanging(value);
                    this.SendPropertyChanging();
                    this._IS_ELIGIBLE_FLAG = value;
                    this.SendPropertyChanged("IS_ELIGIBLE_FLAG");
                    this.OnIS_ELIGIBLE_FLAGChanged();
                }
            }
        }

        /// <summary>
        /// Chooses the DataSource text: true gives "Self Reported", false gives "DoD". A null value
        /// is handled only by DeploymentDescription, which checks for it before reading DataSource.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ENTERED_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=12)]
        public System.Nullable<bool> USER_ENTERED_FLAG
        {
            get
            {
                return this._USER_ENTERED_FLAG;
            }
            set
            {
                if ((this._USER_ENTERED_FLAG != value))
                {
                    this.OnUSER_ENTERED_FLAGChanging(value);
                    this.SendPropertyChanging();
                    this._USER_ENTERED_FLAG = value;
                    this.SendPropertyChanged("USER_ENTERED_FLAG");
                    this.OnUSER_ENTERED_FLAGChanged();
                }
            }
        }

        /// <summary>
        /// DeploymentDescriptionForProgressNote prints "Correct" only for true; false and null both
        /// print "Incorrect".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_VERIFIED_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=13)]
        public System.Nullable<bool> USER_VERIFIED_FLAG
        {
            get
            {
                return this._USER_VERIFIED_FLAG;
            }
            set
            {
                if ((this._USER_VERIFIED_FLAG != value))
                {
                    this.OnUSER_VERIFIED_FLAGChanging(value);
                    this.SendPropertyChanging();
                    this._USER_VERIFIED_FLAG = value;
                    this.SendPropertyChanged("USER_VERIFIED_FLAG");
                    this.OnUSER_VERIFIED_FLAGChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_UPDATED_DATE", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=14)]
        public System.Nullable<System.DateTime> LAST_UPDATED_DATE
        {
            get
            {
                return this._LAST_UPDATED_DATE;
            }
            set
            {
                if ((this._LAST_UPDATED_DATE != value))
                {
                    this.OnLAST_UPDATED_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._LAST_UPDATED_DATE = value;
                    this.SendPropertyChanged("LAST_UPDATED_DATE");
                    this.OnLAST_UPDATED_DATEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREVIOUS_VALUES", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=15)]
        public string PREVIOUS_VALUES
        {
            get
            {
                return this._PREVIOUS_VALUES;
            }
            set
            {
                if ((this._PREVIOUS_VALUES != value))
                {
                    this.OnPREVIOUS_VALUESChanging(value);
                    this.SendPropertyChanging();
                    this._PREVIOUS_VALUES = value;
                    this.SendPropertyChanged("PREVIOUS_VALUES");
                    this.OnPREVIOUS_VALUESChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREVIOUS_UPDATED_DATE", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=16)]
        public System.Nullable<System.DateTime> PREVIOUS_UPDATED_DATE
        {
            get
            {
                return this._PREVIOUS_UPDATED_DATE;
            }
            set
            {
                if ((this._PREVIOUS_UPDATED_DATE != value))
                {
                    this.OnPREVIOUS_UPDATED_DATEChanging(value);
                    this.SendPropertyChanging();
                    this._PREVIOUS_UPDATED_DATE = value;
                    this.SendPropertyChanged("PREVIOUS_UPDATED_DATE");
                    this.OnPREVIOUS_UPDATED_DATEChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BPR_DEPLOYMENT_ID", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=17)]
        public string BPR_DEPLOYMENT_ID
        {
            get
            {
                return this._BPR_DEPLOYMENT_ID;
            }
            set
            {
                if ((this._BPR_DEPLOYMENT_ID != value))
                {
                    this.OnBPR_DEPLOYMENT_IDChanging(value);
                    this.SendPropertyChanging();
                    this._BPR_DEPLOYMENT_ID = value;
                    this.SendPropertyChanged("BPR_DEPLOYMENT_ID");
                    this.OnBPR_DEPLOYMENT_IDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_COMPONENT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=18)]
        public System.Nullable<int> STD_COMPONENT_ID
        {
            get
            {
                return this._STD_COMPONENT_ID;
            }
            set
            {
                if ((this._STD_COMPONENT_ID != value))
                {
                    if (this._STD_COMPONENT.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnSTD_COMPONENT_IDChanging(value);
                    this.SendPropertyChanging();
                    this._STD_COMPONENT_ID = value;
                    this.SendPropertyChanged("STD_COMPONENT_ID");
                    this.OnSTD_COMPONENT_IDChanged();
                }
            }
        }

        /// <summary>
        /// The column is NOT NULL and CanBeNull=false, so CREATEDBY and UPDATEDBY need non-null
        /// values before an insert or update reaches the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=19)]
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
        [DataMember(Order=20)]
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
        /// Non-nullable DateTime, so a new object holds DateTime.MinValue until set; the DateTime2
        /// column type can store that value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=21)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=22)]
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
        /// The server changes a rowversion on every write, so AutoSync.Always reads it back after
        /// each insert and update. Binary compares contents, so assigning an equal value raises no
        /// events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=23)]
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
        /// Key read by three separate associations that all map to this one column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_DEPLOYMENT_STAGE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=24)]
        public int STD_DEPLOYMENT_STAGE_ID
        {
            get
            {
                return this._STD_DEPLOYMENT_STAGE_ID;
            }
            set
            {
                if ((this._STD_DEPLOYMENT_STAGE_ID != value))
                {
                    // Refuses the change while any one of the three stage references is loaded or
                    // assigned, since each of them owns this same column.
                    if (((this._STD_DEPLOYMENT_STAGE.HasLoadedOrAssignedValue || this._STD_DEPLOYMENT_STAGE1.HasLoadedOrAssignedValue) 
                                || this._STD_DEPLOYMENT_STAGE2.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnSTD_DEPLOYMENT_STAGE_IDChanging(value);
                    this.SendPropertyChanging();
                    this._STD_DEPLOYMENT_STAGE_ID = value;
                    this.SendPropertyChanged("STD_DEPLOYMENT_STAGE_ID");
                    this.OnSTD_DEPLOYMENT_STAGE_IDChanged();
                }
            }
        }

        /// <summary>
        /// Nullable key to STD_PAYPLAN, whose RANK_TEXT feeds MILITARY_RANK.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_PAYPLAN_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=25)]
        public System.Nullable<int> STD_PAYPLAN_ID
        {
            get
            {
                return this._STD_PAYPLAN_ID;
            }
            set
            {
                if ((this._STD_PAYPLAN_ID != value))
                {
                    if (this._STD_PAYPLAN.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnSTD_PAYPLAN_IDChanging(value);
                    this.SendPropertyChanging();
                    this._STD_PAYPLAN_ID = value;
                    this.SendPropertyChanged("STD_PAYPLAN_ID");
                    this.OnSTD_PAYPLAN_IDChanged();
                }
            }
        }

        /// <summary>
        /// One-to-many link to FORM_RESPONSE_QUESTION rows matched on REGISTRANT_DEPLOYMENT_ID.
        /// EmitDefaultValue=false lets the serializer drop the member when the getter returns null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_DEPLOYMENT_FORM_RESPONSE_QUESTION", Storage="_FORM_RESPONSE_QUESTIONs", ThisKey="REGISTRANT_DEPLOYMENT_ID", OtherKey="REGISTRANT_DEPLOYMENT_ID")]
        [DataMember(Order=26, EmitDefaultValue=false)]
        public EntitySet<FORM_RESPONSE_QUESTION> FORM_RESPONSE_QUESTIONs
        {
            get
            {
                // While serializing, a set that was never loaded or assigned is reported as null
                // instead of being enumerated, which would otherwise start a deferred database
                // load and pull the whole child graph into the payload.
                if ((this.serializing && (this._FORM_RESPONSE_QUESTIONs.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._FORM_RESPONSE_QUESTIONs;
            }
            set
            {
                // Assign replaces the set's contents with the given items, and the attach and
                // detach callbacks from Initialize run for the items added and removed, so each
                // child's back-reference is fixed.
                this._FORM_RESPONSE_QUESTIONs.Assign(value);
            }
        }

        /// <summary>
        /// Second child collection, matched on the same key; ServiceOccupation reads from it.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_DEPLOYMENT_REGISTRANT_SERVICE_SPECIFIC_OCCUPATION", Storage="_REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs", ThisKey="REGISTRANT_DEPLOYMENT_ID", OtherKey="REGISTRANT_DEPLOYMENT_ID")]
        [DataMember(Order=27, EmitDefaultValue=false)]
        public EntitySet<REGISTRANT_SERVICE_SPECIFIC_OCCUPATION> REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs
        {
            get
            {
                // Same null-while-serializing rule as FORM_RESPONSE_QUESTIONs, which is why
                // ServiceOccupation tests the collection for null.
                if ((this.serializing && (this._REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs;
            }
            set
            {
                this._REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs.Assign(value);
            }
        }

        /// <summary>
        /// Parent link. It has no DataMember, so data-contract serialization leaves the parent
        /// object out and keeps only REGISTRANT_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_REGISTRANT_DEPLOYMENT", Storage="_REGISTRANT", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsForeignKey=true)]
        public REGISTRANT REGISTRANT
        {
            get
            {
                return this._REGISTRANT.Entity;
            }
            set
            {
                // Captures the current parent before anything changes, so it can be unlinked
                // below.
                REGISTRANT previousValue = this._REGISTRANT.Entity;
                // Runs when the parent differs, or when the reference has never been loaded or
                // assigned, so even assigning null or the same object to a fresh entity marks the
                // reference as assigned and sets the key.
                if (((previousValue != value) 
                            || (this._REGISTRANT.HasLoadedOrAssignedValue == false)))
                {
                    // PropertyChanging comes before any change so a tracker can snapshot the old
                    // key.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old parent's collection is told. If
                        // that collection's remove callback sets this property back to null, as
                        // the detach handlers in this class do for their own children, the nested
                        // call finds null already stored and an assigned reference, and returns at
                        // once.
                        this._REGISTRANT.Entity = null;
                        previousValue.REGISTRANT_DEPLOYMENTs.Remove(this);
                    }
                    this._REGISTRANT.Entity = value;
                    if ((value != null))
                    {
                        // Adding to the new parent's collection may call back into this setter;
                        // Entity already holds value by then, so the nested call stops at the
                        // check above.
                        value.REGISTRANT_DEPLOYMENTs.Add(this);
                        // Writes the field, not the REGISTRANT_ID property: the property would
                        // throw now that the reference has a value, and it would raise a second
                        // round of events.
                        this._REGISTRANT_ID = value.REGISTRANT_ID;
                    }
                    else
                    {
                        // With no parent the non-nullable key falls back to 0.
                        this._REGISTRANT_ID = default(int);
                    }
                    this.SendPropertyChanged("REGISTRANT");
                }
            }
        }

        /// <summary>
        /// Same two-sided fix-up as REGISTRANT, with a nullable key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_COMPONENT_REGISTRANT_DEPLOYMENT", Storage="_STD_COMPONENT", ThisKey="STD_COMPONENT_ID", OtherKey="STD_COMPONENT_ID", IsForeignKey=true)]
        public STD_COMPONENT STD_COMPONENT
        {
            get
            {
                return this._STD_COMPONENT.Entity;
            }
            set
            {
                STD_COMPONENT previousValue = this._STD_COMPONENT.Entity;
                if (((previousValue != value) 
                            || (this._STD_COMPONENT.HasLoadedOrAssignedValue == false)))
                {
                    // Same steps as REGISTRANT: announce, unlink the old parent, store and link
                    // the new one, then copy or clear the key.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_COMPONENT.Entity = null;
                        previousValue.REGISTRANT_DEPLOYMENTs.Remove(this);
                    }
                    this._STD_COMPONENT.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRANT_DEPLOYMENTs.Add(this);
                        this._STD_COMPONENT_ID = value.STD_COMPONENT_ID;
                    }
                    else
                    {
                        // Clearing the component sets the nullable key to null rather than 0.
                        this._STD_COMPONENT_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_COMPONENT");
                }
            }
        }

        /// <summary>
        /// First of three references that share STD_DEPLOYMENT_STAGE_ID. Setting it updates the
        /// shared key but does not touch STD_DEPLOYMENT_STAGE1 or STD_DEPLOYMENT_STAGE2;
        /// DeploymentStage reads only this one.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_DEPLOYMENT_STAGE_REGISTRANT_DEPLOYMENT", Storage="_STD_DEPLOYMENT_STAGE", ThisKey="STD_DEPLOYMENT_STAGE_ID", OtherKey="STD_DEPLOYMENT_STAGE_ID", IsForeignKey=true)]
        public STD_DEPLOYMENT_STAGE STD_DEPLOYMENT_STAGE
        {
            get
            {
                return this._STD_DEPLOYMENT_STAGE.Entity;
            }
            set
            {
                STD_DEPLOYMENT_STAGE previousValue = this._STD_DEPLOYMENT_STAGE.Entity;
                if (((previousValue != value) 
                            || (this._STD_DEPLOYMENT_STAGE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_DEPLOYMENT_STAGE.Entity = null;
                        previousValue.REGISTRANT_DEPLOYMENTs.Remove(this);
                    }
                    this._STD_DEPLOYMENT_STAGE.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRANT_DEPLOYMENTs.Add(this);
                        this._STD_DEPLOYMENT_STAGE_ID = value.STD_DEPLOYMENT_STAGE_ID;
                    }
                    else
                    {
                        // Clearing this reference sets the shared column to 0, which the other two
                        // stage references also map to.
                        this._STD_DEPLOYMENT_STAGE_ID = default(int);
                    }
                    this.SendPropertyChanged("STD_DEPLOYMENT_STAGE");
                }
            }
        }

        /// <summary>
        /// Same column as STD_DEPLOYMENT_STAGE, joined to a different parent type; the
        /// back-collection updated is the one on STD_DEPLOYMENT_STAGE1.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_DEPLOYMENT_STAGE1_REGISTRANT_DEPLOYMENT", Storage="_STD_DEPLOYMENT_STAGE1", ThisKey="STD_DEPLOYMENT_STAGE_ID", OtherKey="STD_DEPLOYMENT_STAGE_ID", IsForeignKey=true)]
        public STD_DEPLOYMENT_STAGE1 STD_DEPLOYMENT_STAGE1
        {
            get
            {
                return this._STD_DEPLOYMENT_STAGE1.Entity;
            }
            set
            {
                STD_DEPLOYMENT_STAGE1 previousValue = this._STD_DEPLOYMENT_STAGE1.Entity;
                if (((previousValue != value) 
                            || (this._STD_DEPLOYMENT_STAGE1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_DEPLOYMENT_STAGE1.Entity = null;
                        previousValue.REGISTRANT_DEPLOYMENTs.Remove(this);
                    }
                    this._STD_DEPLOYMENT_STAGE1.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRANT_DEPLOYMENTs.Add(this);
                        // Writes the same shared key as the other two stage setters.
                        this._STD_DEPLOYMENT_STAGE_ID = value.STD_DEPLOYMENT_STAGE_ID;
                    }
                    else
                    {
                        this._STD_DEPLOYMENT_STAGE_ID = default(int);
                    }
                    this.SendPropertyChanged("STD_DEPLOYMENT_STAGE1");
                }
            }
        }

        /// <summary>
        /// Third reference on the shared stage column, with its own parent type and
        /// back-collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_DEPLOYMENT_STAGE2_REGISTRANT_DEPLOYMENT", Storage="_STD_DEPLOYMENT_STAGE2", ThisKey="STD_DEPLOYMENT_STAGE_ID", OtherKey="STD_DEPLOYMENT_STAGE_ID", IsForeignKey=true)]
        public STD_DEPLOYMENT_STAGE2 STD_DEPLOYMENT_STAGE2
        {
            get
            {
                return this._STD_DEPLOYMENT_STAGE2.Entity;
            }
            set
            {
                STD_DEPLOYMENT_STAGE2 previousValue = this._STD_DEPLOYMENT_STAGE2.Entity;
                if (((previousValue != value) 
                            || (this._STD_DEPLOYMENT_STAGE2.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_DEPLOYMENT_STAGE2.Entity = null;
                        previousValue.REGISTRANT_DEPLOYMENTs.Remove(this);
                    }
                    this._STD_DEPLOYMENT_STAGE2.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRANT_DEPLOYMENTs.Add(this);
                        this._STD_DEPLOYMENT_STAGE_ID = value.STD_DEPLOYMENT_STAGE_ID;
                    }
                    else
                    {
                        this._STD_DEPLOYMENT_STAGE_ID = default(int);
                    }
                    this.SendPropertyChanged("STD_DEPLOYMENT_STAGE2");
                }
            }
        }

        /// <summary>
        /// Nullable branch link; all three description properties read BRANCH_OF_SERVICE through
        /// it.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_BRANCH_OF_SERVICE_REGISTRANT_DEPLOYMENT", Storage="_STD_BRANCH_OF_SERVICE", ThisKey="STD_BRANCH_OF_SERVICE_ID", OtherKey="STD_BRANCH_OF_SERVICE_ID", IsForeignKey=true)]
        public STD_BRANCH_OF_SERVICE STD_BRANCH_OF_SERVICE
        {
            get
            {
                return this._STD_BRANCH_OF_SERVICE.Entity;
            }
            set
            {
                STD_BRANCH_OF_SERVICE previousValue = this._STD_BRANCH_OF_SERVICE.Entity;
                if (((previousValue != value) 
                            || (this._STD_BRANCH_OF_SERVICE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_BRANCH_OF_SERVICE.Entity = null;
                        previousValue.REGISTRANT_DEPLOYMENTs.Remove(this);
                    }
                    this._STD_BRANCH_OF_SERVICE.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRANT_DEPLOYMENTs.Add(this);
                        this._STD_BRANCH_OF_SERVICE_ID = value.STD_BRANCH_OF_SERVICE_ID;
                    }
                    else
                    {
                        // Clearing the branch sets the nullable key to null.
                        this._STD_BRANCH_OF_SERVICE_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_BRANCH_OF_SERVICE");
                }
            }
        }
        
        /// <summary>
        /// Pay-plan link; MILITARY_RANK reads RANK_TEXT from it.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_PAYPLAN_REGISTRANT_DEPLOYMENT", Storage="_STD_PAYPLAN", ThisKey="STD_PAYPLAN_ID", OtherKey="STD_PAYPLAN_ID", IsForeignKey=true)]
        public STD_PAYPLAN STD_PAYPLAN
        {
            get
            {
                return this._STD_PAYPLAN.Entity;
            }
            set
            {
                STD_PAYPLAN previousValue = this._STD_PAYPLAN.Entity;
                if (((previousValue != value) 
                            || (this._STD_PAYPLAN.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_PAYPLAN.Entity = null;
                        previousValue.REGISTRANT_DEPLOYMENTs.Remove(this);
                    }
                    this._STD_PAYPLAN.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRANT_DEPLOYMENTs.Add(this);
                        this._STD_PAYPLAN_ID = value.STD_PAYPLAN_ID;
                    }
                    else
                    {
                        // Clearing the pay plan sets the nullable key to null.
                        this._STD_PAYPLAN_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_PAYPLAN");
                }
            }
        }

        /// <summary>
        /// The event fields are marked NonSerialized, so binary serialization does not carry
        /// subscribers such as a DataContext or UI bindings along; a deserialized object starts
        /// with no listeners.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanging with the shared empty-name arguments. It runs before every field
        /// write in this class, including from the attach and detach callbacks; virtual so a
        /// subclass can intercept it.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Allocates new arguments carrying the name. Navigation setters pass the navigation name,
        /// not the key name, even though they also change the key field.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Add callback for _FORM_RESPONSE_QUESTIONs: announces a change on this object, then
        /// points the child's REGISTRANT_DEPLOYMENT at this one.
        /// </summary>
        private void attach_FORM_RESPONSE_QUESTIONs(FORM_RESPONSE_QUESTION entity)
        {
            // PropertyChanging here lets a tracker snapshot this parent before the collection
            // change; no PropertyChanged follows.
            this.SendPropertyChanging();
            entity.REGISTRANT_DEPLOYMENT = this;
        }

        /// <summary>
        /// Remove callback: clears the child's back-reference. The child is only unlinked here, not
        /// deleted.
        /// </summary>
        private void detach_FORM_RESPONSE_QUESTIONs(FORM_RESPONSE_QUESTION entity)
        {
            this.SendPropertyChanging();
            entity.REGISTRANT_DEPLOYMENT = null;
        }

        /// <summary>
        /// Add callback for the occupation collection, same steps as
        /// attach_FORM_RESPONSE_QUESTIONs.
        /// </summary>
        private void attach_REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs(REGISTRANT_SERVICE_SPECIFIC_OCCUPATION entity)
        {
            this.SendPropertyChanging();
            entity.REGISTRANT_DEPLOYMENT = this;
        }

        /// <summary>
        /// Remove callback for the occupation collection; unlinks the child only.
        /// </summary>
        private void detach_REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs(REGISTRANT_SERVICE_SPECIFIC_OCCUPATION entity)
        {
            this.SendPropertyChanging();
            entity.REGISTRANT_DEPLOYMENT = null;
        }

        /// <summary>
        /// Shared by the constructor and OnDeserializing. Each EntitySet gets add and remove
        /// callbacks bound to this instance, and each EntityRef is reset to its empty, unloaded
        /// state.
        /// </summary>
        private void Initialize()
        {
            // The callbacks are delegates bound to this particular object, which is why this must
            // run per instance and again after deserialization.
            this._FORM_RESPONSE_QUESTIONs = new EntitySet<FORM_RESPONSE_QUESTION>(new Action<FORM_RESPONSE_QUESTION>(this.attach_FORM_RESPONSE_QUESTIONs), new Action<FORM_RESPONSE_QUESTION>(this.detach_FORM_RESPONSE_QUESTIONs));
            this._REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs = new EntitySet<REGISTRANT_SERVICE_SPECIFIC_OCCUPATION>(new Action<REGISTRANT_SERVICE_SPECIFIC_OCCUPATION>(this.attach_REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs), new Action<REGISTRANT_SERVICE_SPECIFIC_OCCUPATION>(this.detach_REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs));
            // default(EntityRef<T>) is the unloaded, unassigned state; the key setters check only
            // HasLoadedOrAssignedValue, so until a reference is loaded or assigned the raw key can
            // be changed freely.
            this._REGISTRANT = default(EntityRef<REGISTRANT>);
            this._STD_COMPONENT = default(EntityRef<STD_COMPONENT>);
            this._STD_DEPLOYMENT_STAGE = default(EntityRef<STD_DEPLOYMENT_STAGE>);
            this._STD_DEPLOYMENT_STAGE1 = default(EntityRef<STD_DEPLOYMENT_STAGE1>);
            this._STD_DEPLOYMENT_STAGE2 = default(EntityRef<STD_DEPLOYMENT_STAGE2>);
            this._STD_BRANCH_OF_SERVICE = default(EntityRef<STD_BRANCH_OF_SERVICE>);
            this._STD_PAYPLAN = default(EntityRef<STD_PAYPLAN>);
        }
        
        /// <summary>
        /// True only between OnSerializing and OnSerialized and read by the two collection getters.
        /// It is not a data member, so a deserialized copy starts with false.
        /// </summary>
        private bool serializing;

        /// <summary>
        /// Serializers that create the object without running the constructor would leave the
        /// EntitySets null; this restores them before members are read in.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        
        /// <summary>
        /// Set before any member is written out, so the collection getters see it during
        /// serialization.
        /// </summary>
        [OnSerializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }
        
        /// <summary>
        /// Cleared afterwards so ordinary code again gets the collections themselves, loaded on
        /// demand.
        /// </summary>
        [OnSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
        #region partial methods
        /// <summary>
        /// Hooks called by each scalar setter, the Changing one before and the Changed one after
        /// the write. A partial method with no implementing declaration is dropped together with
        /// every call to it.
        /// </summary>
        partial void OnREGISTRANT_DEPLOYMENT_IDChanging(int value);

        partial void OnREGISTRANT_DEPLOYMENT_IDChanged();

        partial void OnREGISTRANT_IDChanging(int value);

        partial void OnREGISTRANT_IDChanged();

        partial void OnSTD_BRANCH_OF_SERVICE_IDChanging(System.Nullable<int> value);

        partial void OnSTD_BRANCH_OF_SERVICE_IDChanged();

        partial void OnDUTY_PROJECT_CODEChanging(string value);

        partial void OnDUTY_PROJECT_CODEChanged();

        partial void OnDEPLOYMENT_UICChanging(string value);

        partial void OnDEPLOYMENT_UICChanged();

        partial void OnDEPLOYMENT_COUNTRYChanging(string value);

        partial void OnDEPLOYMENT_COUNTRYChanged();

        partial void OnDEPLOYMENT_BASEChanging(string value);

        partial void OnDEPLOYMENT_BASEChanged();

        partial void OnDEPLOYMENT_START_DATEChanging(System.Nullable<System.DateTime> value);

        partial void OnDEPLOYMENT_START_DATEChanged();

        partial void OnDEPLOYMENT_END_DATEChanging(System.Nullable<System.DateTime> value);

        partial void OnDEPLOYMENT_END_DATEChanged();

        partial void OnIS_GULF_WAR_VETERAN_FLAGChanging(System.Nullable<bool> value);

        partial void OnIS_GULF_WAR_VETERAN_FLAGChanged();

        partial void OnIS_ELIGIBLE_FLAGChanging(System.Nullable<bool> value);

        partial void OnIS_ELIGIBLE_FLAGChanged();

        partial void OnUSER_ENTERED_FLAGChanging(System.Nullable<bool> value);

        partial void OnUSER_ENTERED_FLAGChanged();

        partial void OnUSER_VERIFIED_FLAGChanging(System.Nullable<bool> value);

        partial void OnUSER_VERIFIED_FLAGChanged();

        partial void OnLAST_UPDATED_DATEChanging(System.Nullable<System.DateTime> value);

        partial void OnLAST_UPDATED_DATEChanged();

        partial void OnPREVIOUS_VALUESChanging(string value);

        partial void OnPREVIOUS_VALUESChanged();

        partial void OnPREVIOUS_UPDATED_DATEChanging(System.Nullable<System.DateTime> value);

        partial void OnPREVIOUS_UPDATED_DATEChanged();

        partial void OnBPR_DEPLOYMENT_IDChanging(string value);

        partial void OnBPR_DEPLOYMENT_IDChanged();

        partial void OnSTD_COMPONENT_IDChanging(System.Nullable<int> value);

        partial void OnSTD_COMPONENT_IDChanged();

        partial void OnCREATEDBYChanging(string value);

        partial void OnCREATEDBYChanged();

        partial void OnUPDATEDBYChanging(string value);

        partial void OnUPDATEDBYChanged();

        partial void OnCREATEDChanging(System.DateTime value);

        partial void OnCREATEDChanged();

        partial void OnUPDATEDChanging(System.DateTime value);

        partial void OnUPDATEDChanged();

        partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);

        partial void OnROW_VERSIONChanged();

        partial void OnSTD_DEPLOYMENT_STAGE_IDChanging(int value);

        partial void OnSTD_DEPLOYMENT_STAGE_IDChanged();

        partial void OnSTD_PAYPLAN_IDChanging(System.Nullable<int> value);

        partial void OnSTD_PAYPLAN_IDChanged();
        #endregion

        #region Computed Properties
        #region DeploymentCareerFiller
        /// <summary>
        /// Both dates as two-digit month and day and four-digit year, joined by " - "; empty when
        /// either date is missing. In a custom format string "/" stands for the current culture's
        /// date separator, so the output can differ by culture.
        /// </summary>
        public string TimePeriod
        {
            get
            {
                string value = string.Empty;

                if (this.DEPLOYMENT_START_DATE.HasValue && this.DEPLOYMENT_END_DATE.HasValue)
                {
                    // HasValue was checked above, so Convert.ToDateTime always receives a real
                    // date here.
                    value = Convert.ToDateTime(this.DEPLOYMENT_START_DATE).ToString("MM/dd/yyyy") + " - " +
                        Convert.ToDateTime(this.DEPLOYMENT_END_DATE).ToString("MM/dd/yyyy");
                }

                return value;
            }
        }

        /// <summary>
        /// Short date in the current culture's pattern, which may differ from the fixed MM/dd/yyyy
        /// used by TimePeriod; empty when the date is null.
        /// </summary>
        public string DeploymentStartDate
        {
            get
            {
                string value = string.Empty;

                if (this.DEPLOYMENT_START_DATE.HasValue)
                {
                    value = Convert.ToDateTime(this.DEPLOYMENT_START_DATE).ToShortDateString();
                }

                return value;
            }
        }

        /// <summary>
        /// Same as DeploymentStartDate, for the end date.
        /// </summary>
        public string DeploymentEndDate
        {
            get
            {
                string value = string.Empty;

                if (this.DEPLOYMENT_END_DATE.HasValue)
                {
                    value = Convert.ToDateTime(this.DEPLOYMENT_END_DATE).ToShortDateString();
                }

                return value;
            }
        }

        /// <summary>
        /// Reads USER_ENTERED_FLAG.Value, so the flag must hold a value; with null the getter
        /// throws InvalidOperationException. DeploymentDescription checks the flag before reading
        /// this.
        /// </summary>
        public string DataSource
        {
            get
            {
                return this.USER_ENTERED_FLAG.Value ? "Self Reported" : "DoD";
            }
        }

        /// <summary>
        /// "Yes" when at least one FORM_RESPONSE_QUESTION row is linked, otherwise empty, never
        /// "No". Reading Count can load the collection from the database.
        /// </summary>
        public string ExposureResponse
        {
            get
            {
                string value = string.Empty;

                if (this.FORM_RESPONSE_QUESTIONs.Count > 0)
                {
                    value = "Yes";
                }

                return value;
            }
        }
        #endregion

        #region DeploymentEntitlementModifier
        /// <summary>
        /// Text of the first stage reference only; empty when no stage is linked or its
        /// DEPLOYMENT_STAGE is null.
        /// </summary>
        public string DeploymentStage
        {
            get
            {
                // The ?. and ?? operators mean neither a missing stage nor a null text causes an
                // exception.
                return this.STD_DEPLOYMENT_STAGE?.DEPLOYMENT_STAGE ?? string.Empty;
            }
        }

        /// <summary>
        /// Rank text from the pay plan; empty when none is linked or RANK_TEXT is null.
        /// </summary>
        public string MILITARY_RANK
        {
            get
            {
                return this.STD_PAYPLAN?.RANK_TEXT ?? string.Empty;
            }
        }
        #endregion
        #region DeploymentSubModule
        /// <summary>
        /// Title of the occupation with the lowest OCCUPATION_TYPE among this deployment's
        /// occupations; empty when there are none.
        /// </summary>
        public string ServiceOccupation
        {
            get
            {
                string name = string.Empty;

                // The null test covers the serializing case, in which the getter returns null for
                // a set that was never loaded.
                if (this.REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs != null && this.REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs.Count > 0)
                {
                    // Enumerable.OrderBy is stable, so ties on OCCUPATION_TYPE keep the
                    // collection's order and the earliest tied item wins.
                    name = this.REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs.OrderBy(e => e.OCCUPATION_TYPE).First().STD_SERVICE_OCCUPATION.SERVICE_TITLE;
                }

                return name;
            }
        }
        #endregion
        #region DeploymentTileFiller
        /// <summary>
        /// Component description; empty when no component is linked or its DESCRIPTION is null.
        /// </summary>
        public string UnitComponent
        {
            get
            {
                return this.STD_COMPONENT?.DESCRIPTION ?? string.Empty;
            }
        }

        /// <summary>
        /// Builds "country: dates, branch, duty code (source)", leaving out each part whose data is
        /// missing. Example: country "Kuwait", no dates, no branch, duty code "ABC",
        /// USER_ENTERED_FLAG false; the start is "Kuwait: ", the code adds ", ABC", DataSource adds
        /// " (DoD)", giving "Kuwait: , ABC (DoD)".
        /// </summary>
        public string DeploymentDescription
        {
            get
            {
                // A null country concatenates as empty, leaving just ": ".
                string value = this.DEPLOYMENT_COUNTRY + ": ";

                // (From - to) date range
                if (this.DEPLOYMENT_START_DATE.HasValue && this.DEPLOYMENT_END_DATE.HasValue)
                {
                    value += Convert.ToDateTime(this.DEPLOYMENT_START_DATE).ToString("MM/dd/yyyy") + " to " +
                        Convert.ToDateTime(this.DEPLOYMENT_END_DATE).ToString("MM/dd/yyyy");
                }

                // service
                if (this.STD_BRANCH_OF_SERVICE != null)
                {
                    // Reading STD_BRANCH_OF_SERVICE can start a deferred load when the object is
                    // attached to a DataContext.
                    value += ", " + this.STD_BRANCH_OF_SERVICE.BRANCH_OF_SERVICE;
                }

                // duty/project
                if (!String.IsNullOrEmpty(this.DUTY_PROJECT_CODE))
                {
                    value += ", " + this.DUTY_PROJECT_CODE;
                }

                // dod , veteran reported
                if (this.USER_ENTERED_FLAG != null)
                {
                    // The null check keeps DataSource from reading .Value on a null flag; with
                    // null the source part is simply left out.
                    value += " (" + this.DataSource + ")";
                }

                return value;
            }
        }
        #endregion

        /// <summary>
        /// Same first three parts as DeploymentDescription, then always appends the duty code or
        /// "unknown", eligibility, GWVIS and correctness, with no data-source part. Example with no
        /// dates, no branch, no code and every flag null, country "Kuwait": "Kuwait: , unknown --
        /// BPR Not Eligible, Not GWVIS, Incorrect".
        /// </summary>
        public string DeploymentDescriptionForProgressNote
        {
            get
            {
                string value = this.DEPLOYMENT_COUNTRY + ": ";

                // (From - to) date range
                if (this.DEPLOYMENT_START_DATE.HasValue && this.DEPLOYMENT_END_DATE.HasValue)
                {
                    value += Convert.ToDateTime(this.DEPLOYMENT_START_DATE).ToString("MM/dd/yyyy") + " to " +
                        Convert.ToDateTime(this.DEPLOYMENT_END_DATE).ToString("MM/dd/yyyy");
                }

                // service
                if (this.STD_BRANCH_OF_SERVICE != null)
                {
                    value += ", " + this.STD_BRANCH_OF_SERVICE.BRANCH_OF_SERVICE;
                }

                // duty/project
                if (!String.IsNullOrEmpty(this.DUTY_PROJECT_CODE))
                {
                    value += ", " + this.DUTY_PROJECT_CODE;
                }
                else
                {
                    // Unlike DeploymentDescription, a missing code is written as "unknown" instead
                    // of being left out.
                    value = value + ", unknown"; 
                }

                // is eligible
                if (this.IS_ELIGIBLE_FLAG == true)
                {
                    value = value + " -- BPR Eligible";
                }
                else
                {
                    value = value + " -- BPR Not Eligible";
                }

                // is gulf veteran
                if (this.IS_GULF_WAR_VETERAN_FLAG == true)
                {
                    // Only an explicit true prints "GWVIS"; false and null both print "Not GWVIS".
                    value = value + ", GWVIS";
                }
                else
                {
                    value = value + ", Not GWVIS";
                }

                // is correct
                if (this.USER_VERIFIED_FLAG == true)
                {
                    // Only an explicit true prints "Correct".
                    value = value + ", Correct";
                }
                else
                {
                    value = value + ", Incorrect";
                }

                return value;
            }

        }

        /// <summary>
        /// Same as DeploymentDescriptionForProgressNote up to the duty code, including the
        /// "unknown" fallback, but without any flag text or data source.
        /// </summary>
        public string DeploymentDescriptionLocationSpecfic
        {
            get
            {
                string value = this.DEPLOYMENT_COUNTRY + ": ";

                // (From - to) date range
                if (this.DEPLOYMENT_START_DATE.HasValue && this.DEPLOYMENT_END_DATE.HasValue)
                {
                    value += Convert.ToDateTime(this.DEPLOYMENT_START_DATE).ToString("MM/dd/yyyy") + " to " +
                        Convert.ToDateTime(this.DEPLOYMENT_END_DATE).ToString("MM/dd/yyyy");
                }

                // service
                if (this.STD_BRANCH_OF_SERVICE != null)
                {
                    value += ", " + this.STD_BRANCH_OF_SERVICE.BRANCH_OF_SERVICE;
                }

                // duty/project
                if (!String.IsNullOrEmpty(this.DUTY_PROJECT_CODE))
                {
                    value += ", " + this.DUTY_PROJECT_CODE;
                }
                else
                {
                    // Because of this fallback the result always has a duty part after the
                    // country, dates and branch.
                    value = value + ", unknown";
                }

                return value;
            }

        }
        #endregion
    }
}
