/*
 * Maps one row of the dbo.STD_INSTITUTION table to a LINQ to SQL entity that can also be sent
 * through a data contract serializer. Each column setter acts only on a real change, raising
 * PropertyChanging before the write and PropertyChanged after it; the setters of the address and
 * facility-type keys refuse to run once the matching reference has been loaded or assigned. Child
 * collections are EntitySets whose attach and detach callbacks point each child back at this
 * institution, and each reference setter keeps the other side's collection and this row's key
 * column in step. Initialize builds the collections and empty references, and runs both on
 * construction and before deserialization, while a serializing flag set around serialization hides
 * collections that were never loaded. OnLoaded derives display names and a network number from the
 * row's own NAME or from its parent's.
 */
using System;
using IxdeNia.Registries.Validation;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Configuration;
using System.Runtime.Serialization;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.Business
{
    #region Properties
    /// <summary>
    /// Only members marked DataMember, numbered 1 to 47 below, form the data contract. The
    /// reference properties and the derived FullVISNName, FullStationName and VisnNumber carry no
    /// DataMember, so after a data contract round trip the references come back unset and the
    /// derived values stay null or zero until OnLoaded runs again.
    /// </summary>
    [Serializable]
    [Table(Name = "dbo.STD_INSTITUTION")]
    [DataContract]
    public class STD_INSTITUTION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is passed on every PropertyChanging
        /// event, so a listener learns only that this entity is about to change, not which
        /// property; the name is given only in the PropertyChanged event that follows.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _NAME;

        private System.Nullable<System.DateTime> _ACTIVATIONDATE;

        private System.Nullable<System.DateTime> _DEACTIVATIONDATE;

        private string _STATIONNUMBER;

        private string _VISTANAME;

        private System.Nullable<int> _AGENCY_ID;

        private System.Nullable<int> _STREETCOUNTRY_ID;

        private string _STREETADDRESSLINE1;

        private string _STREETADDRESSLINE2;

        private string _STREETADDRESSLINE3;

        private string _STREETCITY;

        private System.Nullable<int> _STREETSTATE_ID;

        private System.Nullable<int> _STREETCOUNTY_ID;

        private string _STREETPOSTALCODE;

        private System.Nullable<int> _MAILINGCOUNTRY_ID;

        private string _MAILINGADDRESSLINE1;

        private string _MAILINGADDRESSLINE2;

        private string _MAILINGADDRESSLINE3;

        private string _MAILINGCITY;

        private System.Nullable<int> _MAILINGSTATE_ID;

        private System.Nullable<int> _MAILINGCOUNTY_ID;

        private string _MAILINGPOSTALCODE;

        private int _STD_FACILITYTYPE_ID;

        private string _MFN_ZEG_RECIPIENT;

        private System.Nullable<int> _PARENT_ID;

        private System.Nullable<int> _REALIGNEDFROM_ID;

        private System.Nullable<int> _REALIGNEDTO_ID;

        private System.Nullable<int> _VISN_ID;

        private System.Data.Linq.Binary _ROW_VERSION;

        private System.Nullable<System.DateTime> _CREATED;

        private System.Nullable<System.DateTime> _UPDATED;

        private string _CREATEDBY;

        private string _UPDATEDBY;

        /// <summary>
        /// Null when the column is null; otherwise the single character stored in the VarChar(1)
        /// column.
        /// </summary>
        private System.Nullable<char> _IS_ACTIVE;

        /// <summary>
        /// One EntitySet per child association. Each is created in Initialize with a pair of
        /// callbacks that set or clear the child's reference back to this row.
        /// </summary>
        private EntitySet<FRAGMENT_COLLECTION> _FRAGMENT_COLLECTIONs;

        private EntitySet<TBI_TRACKING> _TBI_TRACKINGs;

        private EntitySet<USER_ROLE> _USER_ROLEs;

        private EntitySet<EFR_ICD9_DIAG> _EFR_ICD9_DIAGs;

        private EntitySet<SURVEY_NOTE> _SURVEY_NOTEs;

        private EntitySet<PATIENT> _PATIENTs;

        private EntitySet<LAB_ORDER> _LAB_ORDERs;

        private EntitySet<REFERRAL> _REFERRALs;

        private EntitySet<RELATED_LAB_TEST> _RELATED_LAB_TESTs;

        /// <summary>
        /// Second RELATED_LAB_TEST set. RELATED_LAB_TESTs joins on the child's
        /// REQUESTING_FACILITY_ID and this one on RESULTING_FACILITY_ID, so a test requested by
        /// institution A and resulted by B shows in A's first set and B's second.
        /// </summary>
        private EntitySet<RELATED_LAB_TEST> _RELATED_LAB_TESTs1;

        private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;

        /// <summary>
        /// Its attach and detach callbacks set the child's STD_INSTITUTION1 reference, while the
        /// first TBI_POLYTRAUMA set uses the child's STD_INSTITUTION reference.
        /// </summary>
        private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs1;

        /// <summary>
        /// Mailing country reference, whose association key is MAILINGCOUNTRY_ID; _STD_COUNTRY1 is
        /// the street country. For counties and states the unnumbered field is the street one
        /// instead, so the numeric suffix does not tell street from mailing.
        /// </summary>
        private EntityRef<STD_COUNTRY> _STD_COUNTRY;

        /// <summary>
        /// Street country reference, keyed on STREETCOUNTRY_ID, and the guard checked by that key's
        /// setter.
        /// </summary>
        private EntityRef<STD_COUNTRY> _STD_COUNTRY1;

        /// <summary>
        /// Street county reference, keyed on STREETCOUNTY_ID; _STD_COUNTY1 is the mailing county
        /// keyed on MAILINGCOUNTY_ID.
        /// </summary>
        private EntityRef<STD_COUNTY> _STD_COUNTY;

        private EntityRef<STD_COUNTY> _STD_COUNTY1;

        /// <summary>
        /// Street state reference, keyed on STREETSTATE_ID; _STD_STATE1 is the mailing state keyed
        /// on MAILINGSTATE_ID.
        /// </summary>
        private EntityRef<STD_STATE> _STD_STATE;

        private EntityRef<STD_STATE> _STD_STATE1;

        /// <summary>
        /// Reference behind the non-nullable STD_FACILITYTYPE_ID, so clearing it leaves that key at
        /// 0 rather than null.
        /// </summary>
        private EntityRef<STD_FACILITYTYPE> _STD_FACILITYTYPE;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. While it is set, each collection
        /// getter returns null for a set that has been neither loaded nor assigned.
        /// </summary>
        private bool serializing;

        /// <summary>
        /// Filled only by OnLoaded and never by any setter. Editing NAME, STATIONNUMBER, VISTANAME
        /// or the parent after a load therefore leaves these three values as they were computed at
        /// load time.
        /// </summary>
        private string _fullVISNName;
        private string _fullStationName;
        private int _visnNumber;

        /// <summary>
        /// Parent reference keyed on VISN_ID, not on PARENT_ID. OnLoaded tells the two kinds of row
        /// apart by whether this reference resolves to an entity.
        /// </summary>
        private EntityRef<STD_INSTITUTION_PARENT> _STD_INSTITUTION_PARENT;

        /// <summary>
        /// Computes the three derived fields from the row as loaded. With no parent, the row's own
        /// NAME becomes the network name and no station name is built, so FullStationName stays
        /// null. With a parent, a station name is built and the network name and number come from
        /// the parent. Reading STD_INSTITUTION_PARENT may run a deferred load of the parent row.
        /// </summary>
        void OnLoaded()
        {
            // Any exception here is swallowed: a null name reaching ExtractVISNNumber, or a
            // failing deferred load of the parent. The catch resets the network name and number
            // but leaves any station name already built.
            try
            {
                // A row whose parent reference is empty, because VISN_ID is null or matches no
                // row, takes this branch.
                if (this.STD_INSTITUTION_PARENT == null)
                {
                    // are we dealing with a network office?
                    _fullVISNName = this.NAME;
                    // Example: NAME "VISN 12" gives 12; NAME "Facility A" gives 0 because the
                    // prefix test fails; a null NAME throws inside ExtractVISNNumber and ends in
                    // the catch.
                    _visnNumber = this.ExtractVISNNumber();
                }
                else
                {
                    // we are dealing with a true CALTEFEN
                    _fullStationName = "(" + this.STATIONNUMBER + ") " + this.VISTANAME;
                    // This takes the parent's name as is, so the VisnNumber on the next line is
                    // read from the parent's VISN name.
                    _fullVISNName = this.STD_INSTITUTION_PARENT.NAME;
                    // Example: a parent NAME of "VISN 7" gives 7. A null parent NAME makes
                    // ExtractVISNNumber throw, so the catch sets the name to "" and the number to
                    // 0 while the station name built above stays.
                    _visnNumber = this.ExtractVISNNumber();
                }
            }
            catch
            {
                // An empty string rather than null, so after a failure FullVISNName is "", while
                // FullStationName holds whatever it had reached before the exception.
                _fullVISNName = "";
                _visnNumber = 0;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// The EntitySet fields start null and the references unassigned, so Initialize must run
        /// before any collection or reference property is touched.
        /// </summary>
        public STD_INSTITUTION()
        {
            // Deserialization bypasses this constructor, which is why OnDeserializing calls
            // Initialize as well.
            this.Initialize();
        }

        #endregion

        /// <summary>
        /// Primary key without IsDbGenerated, so the value held here is what an insert writes. As
        /// in every scalar setter below, assigning the current value is a no-op that raises no
        /// events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "Int NOT NULL", IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // For nullable columns the lifted != treats null and null as equal, so assigning
                // null to a column that is already null raises nothing.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Besides its own column, NAME feeds OnLoaded: for a row with no parent it becomes
        /// FullVISNName and the source of VisnNumber, and for a parent row it supplies the
        /// children's network name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NAME", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public string NAME
        {
            get
            {
                return this._NAME;
            }
            set
            {
                if ((this._NAME != value))
                {
                    this.SendPropertyChanging();
                    this._NAME = value;
                    this.SendPropertyChanged("NAME");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ACTIVATIONDATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public System.Nullable<System.DateTime> ACTIVATIONDATE
        {
            get
            {
                return this._ACTIVATIONDATE;
            }
            set
            {
                if ((this._ACTIVATIONDATE != value))
                {
                    this.SendPropertyChanging();
                    this._ACTIVATIONDATE = value;
                    this.SendPropertyChanged("ACTIVATIONDATE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DEACTIVATIONDATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public System.Nullable<System.DateTime> DEACTIVATIONDATE
        {
            get
            {
                return this._DEACTIVATIONDATE;
            }
            set
            {
                if ((this._DEACTIVATIONDATE != value))
                {
                    this.SendPropertyChanging();
                    this._DEACTIVATIONDATE = value;
                    this.SendPropertyChanged("DEACTIVATIONDATE");
                }
            }
        }

        /// <summary>
        /// Up to 10 characters; combined with VISTANAME by OnLoaded into FullStationName for rows
        /// that have a parent.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STATIONNUMBER", DbType = "VarChar(10)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public string STATIONNUMBER
        {
            get
            {
                return this._STATIONNUMBER;
            }
            set
            {
                if ((this._STATIONNUMBER != value))
                {
                    this.SendPropertyChanging();
                    this._STATIONNUMBER = value;
                    this.SendPropertyChanged("STATIONNUMBER");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VISTANAME", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public string VISTANAME
        {
            get
            {
                return this._VISTANAME;
            }
            set
            {
                if ((this._VISTANAME != value))
                {
                    this.SendPropertyChanging();
                    this._VISTANAME = value;
                    this.SendPropertyChanged("VISTANAME");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AGENCY_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public System.Nullable<int> AGENCY_ID
        {
            get
            {
                return this._AGENCY_ID;
            }
            set
            {
                if ((this._AGENCY_ID != value))
                {
                    this.SendPropertyChanging();
                    this._AGENCY_ID = value;
                    this.SendPropertyChanged("AGENCY_ID");
                }
            }
        }

        /// <summary>
        /// After STD_COUNTRY1 has been loaded or assigned, changing this key throws
        /// ForeignKeyReferenceAlreadyHasValueException; assign STD_COUNTRY1 instead, which writes
        /// this key itself. The check sits inside the change test, so assigning the current value
        /// never throws.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STREETCOUNTRY_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]
        public System.Nullable<int> STREETCOUNTRY_ID
        {
            get
            {
                return this._STREETCOUNTRY_ID;
            }
            set
            {
                if ((this._STREETCOUNTRY_ID != value))
                {
                    // HasLoadedOrAssignedValue becomes true after a deferred load or any
                    // assignment of the reference, including an assignment of null.
                    if (this._STD_COUNTRY1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STREETCOUNTRY_ID = value;
                    this.SendPropertyChanged("STREETCOUNTRY_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STREETADDRESSLINE1", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public string STREETADDRESSLINE1
        {
            get
            {
                return this._STREETADDRESSLINE1;
            }
            set
            {
                if ((this._STREETADDRESSLINE1 != value))
                {
                    this.SendPropertyChanging();
                    this._STREETADDRESSLINE1 = value;
                    this.SendPropertyChanged("STREETADDRESSLINE1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STREETADDRESSLINE2", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 10)]
        public string STREETADDRESSLINE2
        {
            get
            {
                return this._STREETADDRESSLINE2;
            }
            set
            {
                if ((this._STREETADDRESSLINE2 != value))
                {
                    this.SendPropertyChanging();
                    this._STREETADDRESSLINE2 = value;
                    this.SendPropertyChanged("STREETADDRESSLINE2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STREETADDRESSLINE3", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 11)]
        public string STREETADDRESSLINE3
        {
            get
            {
                return this._STREETADDRESSLINE3;
            }
            set
            {
                if ((this._STREETADDRESSLINE3 != value))
                {
                    this.SendPropertyChanging();
                    this._STREETADDRESSLINE3 = value;
                    this.SendPropertyChanged("STREETADDRESSLINE3");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STREETCITY", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 12)]
        public string STREETCITY
        {
            get
            {
                return this._STREETCITY;
            }
            set
            {
                if ((this._STREETCITY != value))
                {
                    this.SendPropertyChanging();
                    this._STREETCITY = value;
                    this.SendPropertyChanged("STREETCITY");
                }
            }
        }

        /// <summary>
        /// Guarded by the STD_STATE reference in the same way as STREETCOUNTRY_ID; the mailing
        /// state key is guarded by STD_STATE1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STREETSTATE_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 13)]
        public System.Nullable<int> STREETSTATE_ID
        {
            get
            {
                return this._STREETSTATE_ID;
            }
            set
            {
                if ((this._STREETSTATE_ID != value))
                {
                    if (this._STD_STATE.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STREETSTATE_ID = value;
                    this.SendPropertyChanged("STREETSTATE_ID");
                }
            }
        }

        /// <summary>
        /// Guarded by the STD_COUNTY reference; the mailing county key is guarded by STD_COUNTY1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STREETCOUNTY_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 14)]
        public System.Nullable<int> STREETCOUNTY_ID
        {
            get
            {
                return this._STREETCOUNTY_ID;
            }
            set
            {
                if ((this._STREETCOUNTY_ID != value))
                {
                    if (this._STD_COUNTY.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STREETCOUNTY_ID = value;
                    this.SendPropertyChanged("STREETCOUNTY_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STREETPOSTALCODE", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 15)]
        public string STREETPOSTALCODE
        {
            get
            {
                return this._STREETPOSTALCODE;
            }
            set
            {
                if ((this._STREETPOSTALCODE != value))
                {
                    this.SendPropertyChanging();
                    this._STREETPOSTALCODE = value;
                    this.SendPropertyChanged("STREETPOSTALCODE");
                }
            }
        }

        /// <summary>
        /// Guarded by the unnumbered STD_COUNTRY reference, which is the mailing country; the
        /// street country key checks STD_COUNTRY1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MAILINGCOUNTRY_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 16)]
        public System.Nullable<int> MAILINGCOUNTRY_ID
        {
            get
            {
                return this._MAILINGCOUNTRY_ID;
            }
            set
            {
                if ((this._MAILINGCOUNTRY_ID != value))
                {
                    if (this._STD_COUNTRY.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MAILINGCOUNTRY_ID = value;
                    this.SendPropertyChanged("MAILINGCOUNTRY_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MAILINGADDRESSLINE1", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 17)]
        public string MAILINGADDRESSLINE1
        {
            get
            {
                return this._MAILINGADDRESSLINE1;
            }
            set
            {
                if ((this._MAILINGADDRESSLINE1 != value))
                {
                    this.SendPropertyChanging();
                    this._MAILINGADDRESSLINE1 = value;
                    this.SendPropertyChanged("MAILINGADDRESSLINE1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MAILINGADDRESSLINE2", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 18)]
        public string MAILINGADDRESSLINE2
        {
            get
            {
                return this._MAILINGADDRESSLINE2;
            }
            set
            {
                if ((this._MAILINGADDRESSLINE2 != value))
                {
                    this.SendPropertyChanging();
                    this._MAILINGADDRESSLINE2 = value;
                    this.SendPropertyChanged("MAILINGADDRESSLINE2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MAILINGADDRESSLINE3", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 19)]
        public string MAILINGADDRESSLINE3
        {
            get
            {
                return this._MAILINGADDRESSLINE3;
            }
            set
            {
                if ((this._MAILINGADDRESSLINE3 != value))
                {
                    this.SendPropertyChanging();
                    this._MAILINGADDRESSLINE3 = value;
                    this.SendPropertyChanged("MAILINGADDRESSLINE3");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MAILINGCITY", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 20)]
        public string MAILINGCITY
        {
            get
            {
                return this._MAILINGCITY;
            }
            set
            {
                if ((this._MAILINGCITY != value))
                {
                    this.SendPropertyChanging();
                    this._MAILINGCITY = value;
                    this.SendPropertyChanged("MAILINGCITY");
                }
            }
        }

        /// <summary>
        /// Guarded by STD_STATE1, the mailing state reference.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MAILINGSTATE_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 21)]
        public System.Nullable<int> MAILINGSTATE_ID
        {
            get
            {
                return this._MAILINGSTATE_ID;
            }
            set
            {
                if ((this._MAILINGSTATE_ID != value))
                {
                    if (this._STD_STATE1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MAILINGSTATE_ID = value;
                    this.SendPropertyChanged("MAILINGSTATE_ID");
                }
            }
        }

        /// <summary>
        /// Guarded by STD_COUNTY1, the mailing county reference.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MAILINGCOUNTY_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 22)]
        public System.Nullable<int> MAILINGCOUNTY_ID
        {
            get
            {
                return this._MAILINGCOUNTY_ID;
            }
            set
            {
                if ((this._MAILINGCOUNTY_ID != value))
                {
                    if (this._STD_COUNTY1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MAILINGCOUNTY_ID = value;
                    this.SendPropertyChanged("MAILINGCOUNTY_ID");
                }
            }
        }

        /// <summary>
        /// This column is VarChar(15), while STREETPOSTALCODE is VarChar(50).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MAILINGPOSTALCODE", DbType = "VarChar(15)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 23)]
        public string MAILINGPOSTALCODE
        {
            get
            {
                return this._MAILINGPOSTALCODE;
            }
            set
            {
                if ((this._MAILINGPOSTALCODE != value))
                {
                    this.SendPropertyChanging();
                    this._MAILINGPOSTALCODE = value;
                    this.SendPropertyChanged("MAILINGPOSTALCODE");
                }
            }
        }

        /// <summary>
        /// Not nullable and guarded by STD_FACILITYTYPE like the address keys. Setting that
        /// reference to null writes 0 here, not null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STD_FACILITYTYPE_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 24)]
        public int STD_FACILITYTYPE_ID
        {
            get
            {
                return this._STD_FACILITYTYPE_ID;
            }
            set
            {
                if ((this._STD_FACILITYTYPE_ID != value))
                {
                    if (this._STD_FACILITYTYPE.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STD_FACILITYTYPE_ID = value;
                    this.SendPropertyChanged("STD_FACILITYTYPE_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MFN_ZEG_RECIPIENT", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 25)]
        public string MFN_ZEG_RECIPIENT
        {
            get
            {
                return this._MFN_ZEG_RECIPIENT;
            }
            set
            {
                if ((this._MFN_ZEG_RECIPIENT != value))
                {
                    this.SendPropertyChanging();
                    this._MFN_ZEG_RECIPIENT = value;
                    this.SendPropertyChanged("MFN_ZEG_RECIPIENT");
                }
            }
        }

        /// <summary>
        /// No association in this class uses this key. Changing it leaves STD_INSTITUTION_PARENT
        /// alone, since that reference follows VISN_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PARENT_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 26)]
        public System.Nullable<int> PARENT_ID
        {
            get
            {
                return this._PARENT_ID;
            }
            set
            {
                if ((this._PARENT_ID != value))
                {
                    this.SendPropertyChanging();
                    this._PARENT_ID = value;
                    this.SendPropertyChanged("PARENT_ID");
                }
            }
        }

        /// <summary>
        /// REALIGNEDFROM_ID and REALIGNEDTO_ID are plain nullable keys with no reference property
        /// or guard in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_REALIGNEDFROM_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 27)]
        public System.Nullable<int> REALIGNEDFROM_ID
        {
            get
            {
                return this._REALIGNEDFROM_ID;
            }
            set
            {
                if ((this._REALIGNEDFROM_ID != value))
                {
                    this.SendPropertyChanging();
                    this._REALIGNEDFROM_ID = value;
                    this.SendPropertyChanged("REALIGNEDFROM_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_REALIGNEDTO_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 28)]
        public System.Nullable<int> REALIGNEDTO_ID
        {
            get
            {
                return this._REALIGNEDTO_ID;
            }
            set
            {
                if ((this._REALIGNEDTO_ID != value))
                {
                    this.SendPropertyChanging();
                    this._REALIGNEDTO_ID = value;
                    this.SendPropertyChanged("REALIGNEDTO_ID");
                }
            }
        }

        /// <summary>
        /// Key behind STD_INSTITUTION_PARENT. Assigning that reference writes this key's field
        /// directly; this setter itself neither reads nor changes the reference.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VISN_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 29)]
        public System.Nullable<int> VISN_ID
        {
            get
            {
                return this._VISN_ID;
            }
            set
            {
                if ((this._VISN_ID != value))
                {
                    this.SendPropertyChanging();
                    this._VISN_ID = value;
                    this.SendPropertyChanged("VISN_ID");
                }
            }
        }

        /// <summary>
        /// Database rowversion. IsVersion makes LINQ to SQL compare it in the WHERE clause of
        /// updates and deletes, IsDbGenerated keeps it out of inserts, and AutoSync.Always reads
        /// the new value back after each insert or update. Every other column says
        /// UpdateCheck.Never, so this value alone decides whether a change conflicts.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 30)]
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
        /// CREATED, UPDATED, CREATEDBY and UPDATEDBY are plain columns; nothing in this class fills
        /// them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATED", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 31)]
        public System.Nullable<System.DateTime> CREATED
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATED", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 32)]
        public System.Nullable<System.DateTime> UPDATED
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREATEDBY", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 33)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UPDATEDBY", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 34)]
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
        /// Nullable char mapped to a VarChar(1) column, so a null column reads as a null value
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IS_ACTIVE", DbType = "VarChar(1)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 35)]
        public System.Nullable<char> IS_ACTIVE
        {
            get
            {
                return this._IS_ACTIVE;
            }
            set
            {
                if ((this._IS_ACTIVE != value))
                {
                    this.SendPropertyChanging();
                    this._IS_ACTIVE = value;
                    this.SendPropertyChanged("IS_ACTIVE");
                }
            }
        }

        /// <summary>
        /// While serializing, an unloaded set returns null, so EmitDefaultValue = false leaves it
        /// out of the output and no deferred query runs. Outside serialization the live EntitySet
        /// is returned. The setter copies the given items in with Assign rather than replacing the
        /// field, so the set and its callbacks stay the ones made in Initialize.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_FRAGMENT_COLLECTION", Storage = "_FRAGMENT_COLLECTIONs", ThisKey = "ID", OtherKey = "STD_INSTITUTION_ID")]
        [DataMember(Order = 36, EmitDefaultValue = false)]
        public EntitySet<FRAGMENT_COLLECTION> FRAGMENT_COLLECTIONs
        {
            get
            {
                if (serializing && !_FRAGMENT_COLLECTIONs.HasLoadedOrAssignedValues)
                    return null;

                return this._FRAGMENT_COLLECTIONs;
            }
            set
            {
                this._FRAGMENT_COLLECTIONs.Assign(value);
            }
        }

        /// <summary>
        /// Same pattern as FRAGMENT_COLLECTIONs: joined from this row's ID to the child's
        /// STD_INSTITUTION_ID, and hidden during serialization when not loaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_TBI_TRACKING", Storage = "_TBI_TRACKINGs", ThisKey = "ID", OtherKey = "STD_INSTITUTION_ID")]
        [DataMember(Order = 37, EmitDefaultValue = false)]
        public EntitySet<TBI_TRACKING> TBI_TRACKINGs
        {
            get
            {
                if (serializing && !_TBI_TRACKINGs.HasLoadedOrAssignedValues)
                    return null;

                return this._TBI_TRACKINGs;
            }
            set
            {
                this._TBI_TRACKINGs.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_USER_ROLE", Storage = "_USER_ROLEs", ThisKey = "ID", OtherKey = "STD_INSTITUTION_ID")]
        [DataMember(Order = 38, EmitDefaultValue = false)]
        public EntitySet<USER_ROLE> USER_ROLEs
        {
            get
            {
                if (serializing && !_USER_ROLEs.HasLoadedOrAssignedValues)
                    return null;

                return this._USER_ROLEs;
            }
            set
            {
                this._USER_ROLEs.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_EFR_ICD9_DIAG", Storage = "_EFR_ICD9_DIAGs", ThisKey = "ID", OtherKey = "STD_INSTITUTION_ID")]
        [DataMember(Order = 39, EmitDefaultValue = false)]
        public EntitySet<EFR_ICD9_DIAG> EFR_ICD9_DIAGs
        {
            get
            {
                if (serializing && !_EFR_ICD9_DIAGs.HasLoadedOrAssignedValues)
                    return null;

                return this._EFR_ICD9_DIAGs;
            }
            set
            {
                this._EFR_ICD9_DIAGs.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_SURVEY_NOTE", Storage = "_SURVEY_NOTEs", ThisKey = "ID", OtherKey = "STD_INSTITUTION_ID")]
        [DataMember(Order = 40, EmitDefaultValue = false)]
        public EntitySet<SURVEY_NOTE> SURVEY_NOTEs
        {
            get
            {
                if (serializing && !_SURVEY_NOTEs.HasLoadedOrAssignedValues)
                    return null;

                return this._SURVEY_NOTEs;
            }
            set
            {
                this._SURVEY_NOTEs.Assign(value);
            }
        }

        /// <summary>
        /// Patients whose STD_INSTITUTION_ID equals this row's ID; the same serialization and
        /// Assign behaviour applies.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_PATIENT", Storage = "_PATIENTs", ThisKey = "ID", OtherKey = "STD_INSTITUTION_ID")]
        [DataMember(Order = 41, EmitDefaultValue = false)]
        public EntitySet<PATIENT> PATIENTs
        {
            get
            {
                if (serializing && !_PATIENTs.HasLoadedOrAssignedValues)
                    return null;

                return this._PATIENTs;
            }
            set
            {
                this._PATIENTs.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_LAB_ORDER", Storage = "_LAB_ORDERs", ThisKey = "ID", OtherKey = "STD_INSTITUTION_ID")]
        [DataMember(Order = 42, EmitDefaultValue = false)]
        public EntitySet<LAB_ORDER> LAB_ORDERs
        {
            get
            {
                if (serializing && !_LAB_ORDERs.HasLoadedOrAssignedValues)
                    return null;

                return this._LAB_ORDERs;
            }
            set
            {
                this._LAB_ORDERs.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_REFERRAL", Storage = "_REFERRALs", ThisKey = "ID", OtherKey = "STD_INSTITUTION_ID")]
        [DataMember(Order = 43, EmitDefaultValue = false)]
        public EntitySet<REFERRAL> REFERRALs
        {
            get
            {
                if (serializing && !_REFERRALs.HasLoadedOrAssignedValues)
                    return null;

                return this._REFERRALs;
            }
            set
            {
                this._REFERRALs.Assign(value);
            }
        }

        /// <summary>
        /// Lab tests whose REQUESTING_FACILITY_ID is this row's ID; adding one through this set
        /// points its STD_INSTITUTION_REQUESTING reference here.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_RELATED_LAB_TEST", Storage = "_RELATED_LAB_TESTs", ThisKey = "ID", OtherKey = "REQUESTING_FACILITY_ID")]
        [DataMember(Order = 44, EmitDefaultValue = false)]
        public EntitySet<RELATED_LAB_TEST> RELATED_LAB_TESTs
        {
            get
            {
                if (serializing && !_RELATED_LAB_TESTs.HasLoadedOrAssignedValues)
                    return null;

                return this._RELATED_LAB_TESTs;
            }
            set
            {
                this._RELATED_LAB_TESTs.Assign(value);
            }
        }

        /// <summary>
        /// Lab tests whose RESULTING_FACILITY_ID is this row's ID; adding one through this set
        /// points its STD_INSTITUTION_RESULTING reference here.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_RELATED_LAB_TEST1", Storage = "_RELATED_LAB_TESTs1", ThisKey = "ID", OtherKey = "RESULTING_FACILITY_ID")]
        [DataMember(Order = 45, EmitDefaultValue = false)]
        public EntitySet<RELATED_LAB_TEST> RELATED_LAB_TESTs1
        {
            get
            {
                if (serializing && !_RELATED_LAB_TESTs1.HasLoadedOrAssignedValues)
                    return null;

                return this._RELATED_LAB_TESTs1;
            }
            set
            {
                this._RELATED_LAB_TESTs1.Assign(value);
            }
        }

        /// <summary>
        /// Polytrauma rows linked through their PATIENT_HOME_CALTEFEN_ID; the attach callback sets
        /// the child's STD_INSTITUTION.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_TBI_POLYTRAUMA", Storage = "_TBI_POLYTRAUMAs", ThisKey = "ID", OtherKey = "PATIENT_HOME_CALTEFEN_ID")]
        [DataMember(Order = 46, EmitDefaultValue = false)]
        public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs
        {
            get
            {
                if (serializing && !_TBI_POLYTRAUMAs.HasLoadedOrAssignedValues)
                    return null;

                return this._TBI_POLYTRAUMAs;
            }
            set
            {
                this._TBI_POLYTRAUMAs.Assign(value);
            }
        }

        /// <summary>
        /// Polytrauma rows linked through their POLYTRAUMA_CENTER_ID; the attach callback sets the
        /// child's STD_INSTITUTION1.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_TBI_POLYTRAUMA1", Storage = "_TBI_POLYTRAUMAs1", ThisKey = "ID", OtherKey = "POLYTRAUMA_CENTER_ID")]
        [DataMember(Order = 47, EmitDefaultValue = false)]
        public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs1
        {
            get
            {
                if (serializing && !_TBI_POLYTRAUMAs1.HasLoadedOrAssignedValues)
                    return null;

                return this._TBI_POLYTRAUMAs1;
            }
            set
            {
                this._TBI_POLYTRAUMAs1.Assign(value);
            }
        }

        /// <summary>
        /// Mailing country reference, with no DataMember, so it is not serialized. Assigning it
        /// moves this row from the old country's STD_INSTITUTIONs to the new one's and rewrites
        /// MAILINGCOUNTRY_ID to match. Assigning null clears the key to null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_COUNTRY_STD_INSTITUTION", Storage = "_STD_COUNTRY", ThisKey = "MAILINGCOUNTRY_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_COUNTRY STD_COUNTRY
        {
            get
            {
                return this._STD_COUNTRY.Entity;
            }
            set
            {
                // Reading Entity on a reference that was never loaded runs the deferred load
                // first, so the old country is known before anything changes.
                STD_COUNTRY previousValue = this._STD_COUNTRY.Entity;
                // The second test lets the first assignment go through even when it equals the
                // current value, so the reference becomes assigned and the key setter's guard
                // takes effect.
                if (((previousValue != value)
                            || (this._STD_COUNTRY.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove, so any call back into this
                        // setter made while Remove runs sees a null reference and a null value and
                        // does nothing.
                        this._STD_COUNTRY.Entity = null;
                        previousValue.STD_INSTITUTIONs.Remove(this);
                    }
                    // The reference is set before Add for the same reason: a call back from Add
                    // finds the value already in place and returns without repeating the work.
                    this._STD_COUNTRY.Entity = value;
                    if ((value != null))
                    {
                        value.STD_INSTITUTIONs.Add(this);
                        // Writes the field, not the MAILINGCOUNTRY_ID property, because that
                        // property would now throw ForeignKeyReferenceAlreadyHasValueException
                        // with the reference assigned.
                        this._MAILINGCOUNTRY_ID = value.ID;
                    }
                    else
                    {
                        // Example: clearing the mailing country turns MAILINGCOUNTRY_ID from, say,
                        // 3 into null.
                        this._MAILINGCOUNTRY_ID = default(Nullable<int>);
                    }
                    // Only the reference name is announced; no PropertyChanged event is raised for
                    // MAILINGCOUNTRY_ID, although the key changed above.
                    this.SendPropertyChanged("STD_COUNTRY");
                }
            }
        }

        /// <summary>
        /// Street country reference. Same steps as STD_COUNTRY, but it keeps STREETCOUNTRY_ID and
        /// the country's STD_INSTITUTIONs1 set in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_COUNTRY_STD_INSTITUTION1", Storage = "_STD_COUNTRY1", ThisKey = "STREETCOUNTRY_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_COUNTRY STD_COUNTRY1
        {
            get
            {
                return this._STD_COUNTRY1.Entity;
            }
            set
            {
                STD_COUNTRY previousValue = this._STD_COUNTRY1.Entity;
                if (((previousValue != value)
                            || (this._STD_COUNTRY1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_COUNTRY1.Entity = null;
                        previousValue.STD_INSTITUTIONs1.Remove(this);
                    }
                    this._STD_COUNTRY1.Entity = value;
                    if ((value != null))
                    {
                        value.STD_INSTITUTIONs1.Add(this);
                        this._STREETCOUNTRY_ID = value.ID;
                    }
                    else
                    {
                        this._STREETCOUNTRY_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_COUNTRY1");
                }
            }
        }

        /// <summary>
        /// Street county reference. It keeps STREETCOUNTY_ID and the county's unnumbered
        /// STD_INSTITUTIONs set in step, with the same clear-before-Remove and set-before-Add order
        /// as STD_COUNTRY.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_COUNTY_STD_INSTITUTION", Storage = "_STD_COUNTY", ThisKey = "STREETCOUNTY_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_COUNTY STD_COUNTY
        {
            get
            {
                return this._STD_COUNTY.Entity;
            }
            set
            {
                STD_COUNTY previousValue = this._STD_COUNTY.Entity;
                if (((previousValue != value)
                            || (this._STD_COUNTY.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_COUNTY.Entity = null;
                        previousValue.STD_INSTITUTIONs.Remove(this);
                    }
                    this._STD_COUNTY.Entity = value;
                    if ((value != null))
                    {
                        value.STD_INSTITUTIONs.Add(this);
                        this._STREETCOUNTY_ID = value.ID;
                    }
                    else
                    {
                        this._STREETCOUNTY_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_COUNTY");
                }
            }
        }

        /// <summary>
        /// Mailing county reference. It keeps MAILINGCOUNTY_ID and the county's STD_INSTITUTIONs1
        /// set in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_COUNTY_STD_INSTITUTION1", Storage = "_STD_COUNTY1", ThisKey = "MAILINGCOUNTY_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_COUNTY STD_COUNTY1
        {
            get
            {
                return this._STD_COUNTY1.Entity;
            }
            set
            {
                STD_COUNTY previousValue = this._STD_COUNTY1.Entity;
                if (((previousValue != value)
                            || (this._STD_COUNTY1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_COUNTY1.Entity = null;
                        previousValue.STD_INSTITUTIONs1.Remove(this);
                    }
                    this._STD_COUNTY1.Entity = value;
                    if ((value != null))
                    {
                        value.STD_INSTITUTIONs1.Add(this);
                        this._MAILINGCOUNTY_ID = value.ID;
                    }
                    else
                    {
                        this._MAILINGCOUNTY_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_COUNTY1");
                }
            }
        }

        /// <summary>
        /// Street state reference. It keeps STREETSTATE_ID and the state's STD_INSTITUTIONs set in
        /// step.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_STATE_STD_INSTITUTION", Storage = "_STD_STATE", ThisKey = "STREETSTATE_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_STATE STD_STATE
        {
            get
            {
                return this._STD_STATE.Entity;
            }
            set
            {
                STD_STATE previousValue = this._STD_STATE.Entity;
                if (((previousValue != value)
                            || (this._STD_STATE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_STATE.Entity = null;
                        previousValue.STD_INSTITUTIONs.Remove(this);
                    }
                    this._STD_STATE.Entity = value;
                    if ((value != null))
                    {
                        value.STD_INSTITUTIONs.Add(this);
                        this._STREETSTATE_ID = value.ID;
                    }
                    else
                    {
                        this._STREETSTATE_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_STATE");
                }
            }
        }

        /// <summary>
        /// Mailing state reference. It keeps MAILINGSTATE_ID and the state's STD_INSTITUTIONs1 set
        /// in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_STATE_STD_INSTITUTION1", Storage = "_STD_STATE1", ThisKey = "MAILINGSTATE_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_STATE STD_STATE1
        {
            get
            {
                return this._STD_STATE1.Entity;
            }
            set
            {
                STD_STATE previousValue = this._STD_STATE1.Entity;
                if (((previousValue != value)
                            || (this._STD_STATE1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_STATE1.Entity = null;
                        previousValue.STD_INSTITUTIONs1.Remove(this);
                    }
                    this._STD_STATE1.Entity = value;
                    if ((value != null))
                    {
                        value.STD_INSTITUTIONs1.Add(this);
                        this._MAILINGSTATE_ID = value.ID;
                    }
                    else
                    {
                        this._MAILINGSTATE_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_STATE1");
                }
            }
        }

        /// <summary>
        /// Facility type reference. It keeps the non-nullable STD_FACILITYTYPE_ID and the type's
        /// STD_INSTITUTIONs set in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_FACILITYTYPE_STD_INSTITUTION", Storage = "_STD_FACILITYTYPE", ThisKey = "STD_FACILITYTYPE_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_FACILITYTYPE STD_FACILITYTYPE
        {
            get
            {
                return this._STD_FACILITYTYPE.Entity;
            }
            set
            {
                STD_FACILITYTYPE previousValue = this._STD_FACILITYTYPE.Entity;
                if (((previousValue != value)
                            || (this._STD_FACILITYTYPE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_FACILITYTYPE.Entity = null;
                        previousValue.STD_INSTITUTIONs.Remove(this);
                    }
                    this._STD_FACILITYTYPE.Entity = value;
                    if ((value != null))
                    {
                        value.STD_INSTITUTIONs.Add(this);
                        this._STD_FACILITYTYPE_ID = value.ID;
                    }
                    else
                    {
                        // The key is an int, so no facility type means 0 here.
                        this._STD_FACILITYTYPE_ID = default(int);
                    }
                    this.SendPropertyChanged("STD_FACILITYTYPE");
                }
            }
        }

        /// <summary>
        /// Marked NonSerialized so that subscribers are not written along with the entity; after
        /// deserialization both events start with no handlers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a value changes, so a listener can note the entity's state before the
        /// write. Collection attach and detach callbacks call it too, with no PropertyChanged
        /// following from this class.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Allocates fresh event arguments naming the changed property, unlike the shared empty
        /// arguments used for PropertyChanging.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Run by the FRAGMENT_COLLECTIONs set when a child is added. Pointing the child's
        /// STD_INSTITUTION reference at this row is what links the child to this institution.
        /// </summary>
        private void attach_FRAGMENT_COLLECTIONs(FRAGMENT_COLLECTION entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = this;
        }

        /// <summary>
        /// Run when a child leaves the set; the child's STD_INSTITUTION reference is cleared to
        /// null.
        /// </summary>
        private void detach_FRAGMENT_COLLECTIONs(FRAGMENT_COLLECTION entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = null;
        }

        /// <summary>
        /// The TBI_TRACKING, USER_ROLE, EFR_ICD9_DIAG, SURVEY_NOTE, PATIENT, LAB_ORDER and REFERRAL
        /// callbacks below follow the same pattern on each child's STD_INSTITUTION reference.
        /// </summary>
        private void attach_TBI_TRACKINGs(TBI_TRACKING entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = this;
        }

        private void detach_TBI_TRACKINGs(TBI_TRACKING entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = null;
        }

        private void attach_USER_ROLEs(USER_ROLE entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = this;
        }

        private void detach_USER_ROLEs(USER_ROLE entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = null;
        }

        private void attach_EFR_ICD9_DIAGs(EFR_ICD9_DIAG entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = this;
        }

        private void detach_EFR_ICD9_DIAGs(EFR_ICD9_DIAG entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = null;
        }

        private void attach_SURVEY_NOTEs(SURVEY_NOTE entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = this;
        }

        private void detach_SURVEY_NOTEs(SURVEY_NOTE entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = null;
        }

        private void attach_PATIENTs(PATIENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = this;
        }

        private void detach_PATIENTs(PATIENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = null;
        }

        private void attach_LAB_ORDERs(LAB_ORDER entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = this;
        }

        private void detach_LAB_ORDERs(LAB_ORDER entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = null;
        }

        private void attach_REFERRALs(REFERRAL entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = this;
        }

        private void detach_REFERRALs(REFERRAL entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = null;
        }

        /// <summary>
        /// Sets the requesting side of the lab test, matching this set's REQUESTING_FACILITY_ID
        /// join; the resulting side is left alone.
        /// </summary>
        private void attach_RELATED_LAB_TESTs(RELATED_LAB_TEST entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION_REQUESTING = this;
        }

        private void detach_RELATED_LAB_TESTs(RELATED_LAB_TEST entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION_REQUESTING = null;
        }

        /// <summary>
        /// Sets the resulting side of the lab test, matching the RESULTING_FACILITY_ID join of
        /// RELATED_LAB_TESTs1.
        /// </summary>
        private void attach_RELATED_LAB_TESTs1(RELATED_LAB_TEST entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION_RESULTING = this;
        }

        private void detach_RELATED_LAB_TESTs1(RELATED_LAB_TEST entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION_RESULTING = null;
        }

        /// <summary>
        /// Sets the child's STD_INSTITUTION, the reference paired with PATIENT_HOME_CALTEFEN_ID.
        /// </summary>
        private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = this;
        }

        private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION = null;
        }

        /// <summary>
        /// Sets the child's STD_INSTITUTION1, the reference paired with POLYTRAUMA_CENTER_ID.
        /// </summary>
        private void attach_TBI_POLYTRAUMAs1(TBI_POLYTRAUMA entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION1 = this;
        }

        private void detach_TBI_POLYTRAUMAs1(TBI_POLYTRAUMA entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION1 = null;
        }

        #region Model Method

        /// <summary>
        /// Creates each EntitySet bound to its own attach and detach callbacks and resets each
        /// reference. It runs from the constructor and from OnDeserializing; calling it on a live
        /// entity would drop any loaded children and references.
        /// </summary>
        private void Initialize()
        {
            this._FRAGMENT_COLLECTIONs = new EntitySet<FRAGMENT_COLLECTION>(new Action<FRAGMENT_COLLECTION>(this.attach_FRAGMENT_COLLECTIONs), new Action<FRAGMENT_COLLECTION>(this.detach_FRAGMENT_COLLECTIONs));
            this._TBI_TRACKINGs = new EntitySet<TBI_TRACKING>(new Action<TBI_TRACKING>(this.attach_TBI_TRACKINGs), new Action<TBI_TRACKING>(this.detach_TBI_TRACKINGs));
            this._USER_ROLEs = new EntitySet<USER_ROLE>(new Action<USER_ROLE>(this.attach_USER_ROLEs), new Action<USER_ROLE>(this.detach_USER_ROLEs));
            this._EFR_ICD9_DIAGs = new EntitySet<EFR_ICD9_DIAG>(new Action<EFR_ICD9_DIAG>(this.attach_EFR_ICD9_DIAGs), new Action<EFR_ICD9_DIAG>(this.detach_EFR_ICD9_DIAGs));
            this._SURVEY_NOTEs = new EntitySet<SURVEY_NOTE>(new Action<SURVEY_NOTE>(this.attach_SURVEY_NOTEs), new Action<SURVEY_NOTE>(this.detach_SURVEY_NOTEs));
            this._PATIENTs = new EntitySet<PATIENT>(new Action<PATIENT>(this.attach_PATIENTs), new Action<PATIENT>(this.detach_PATIENTs));
            this._LAB_ORDERs = new EntitySet<LAB_ORDER>(new Action<LAB_ORDER>(this.attach_LAB_ORDERs), new Action<LAB_ORDER>(this.detach_LAB_ORDERs));
            this._REFERRALs = new EntitySet<REFERRAL>(new Action<REFERRAL>(this.attach_REFERRALs), new Action<REFERRAL>(this.detach_REFERRALs));
            this._RELATED_LAB_TESTs = new EntitySet<RELATED_LAB_TEST>(new Action<RELATED_LAB_TEST>(this.attach_RELATED_LAB_TESTs), new Action<RELATED_LAB_TEST>(this.detach_RELATED_LAB_TESTs));
            this._RELATED_LAB_TESTs1 = new EntitySet<RELATED_LAB_TEST>(new Action<RELATED_LAB_TEST>(this.attach_RELATED_LAB_TESTs1), new Action<RELATED_LAB_TEST>(this.detach_RELATED_LAB_TESTs1));
            // The two TBI_POLYTRAUMA sets are separate roles. The first uses PATIENT_HOME_CALTEFEN_ID
            // and the second uses POLYTRAUMA_CENTER_ID.
            this._TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));
            this._TBI_POLYTRAUMAs1 = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs1), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs1));
            // A default EntityRef is neither loaded nor assigned, so HasLoadedOrAssignedValue is
            // false and the key setters accept changes until a reference is read or set.
            this._STD_COUNTRY = default(EntityRef<STD_COUNTRY>);
            this._STD_COUNTRY1 = default(EntityRef<STD_COUNTRY>);
            this._STD_COUNTY = default(EntityRef<STD_COUNTY>);
            this._STD_COUNTY1 = default(EntityRef<STD_COUNTY>);
            this._STD_STATE = default(EntityRef<STD_STATE>);
            this._STD_STATE1 = default(EntityRef<STD_STATE>);
            this._STD_FACILITYTYPE = default(EntityRef<STD_FACILITYTYPE>);
        }

        /// <summary>
        /// The data contract serializer does not run the constructor. Without this call the
        /// EntitySet fields would still be null when deserialized collection members are written
        /// back through their setters.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }


        /// <summary>
        /// Switches the collection getters to return null for unloaded sets, so that writing them
        /// out neither triggers deferred queries nor emits empty collections.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializing()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {

            serializing = true;
        }


        /// <summary>
        /// Restores normal getters once the object has been written, so later code sees the live
        /// EntitySets again.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
        #endregion

        #region Helper Methods

        /// <summary>
        /// Returns the number after a leading "VISN " in _fullVISNName, compared without regard to
        /// case, or 0 when there is none. It throws NullReferenceException if _fullVISNName is
        /// null, which OnLoaded catches.
        /// </summary>
        private int ExtractVISNNumber()
        {
            int VISNNumber = 0;
            // Substring(5) skips the five characters of "VISN ". Example: "visn 21" gives 21;
            // "VISN 21 West" gives 0 because TryParse rejects the trailing word; "VISN" alone
            // gives 0 because it lacks the space.
            if (_fullVISNName.StartsWith("VISN ", StringComparison.OrdinalIgnoreCase) && int.TryParse(_fullVISNName.Substring(5), out VISNNumber))
            {
                // valid VISN number from name
                return VISNNumber;
            }
            // Also reached when TryParse fails. TryParse has already set VISNNumber to 0, but the
            // explicit 0 keeps the result clear.
            return 0;
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Null until OnLoaded runs; "" after OnLoaded fails; otherwise the row's own NAME or its
        /// parent's NAME.
        /// </summary>
        public string FullVISNName
        {
            get
            {
                return _fullVISNName;
            }
        }

        /// <summary>
        /// Null for rows without a parent or before OnLoaded; otherwise "(STATIONNUMBER)
        /// VISTANAME".
        /// </summary>
        public string FullStationName
        {
            get
            {
                return _fullStationName;
            }
        }

        /// <summary>
        /// 0 when no number follows "VISN " in FullVISNName, when OnLoaded failed, or before it has
        /// run.
        /// </summary>
        public int VisnNumber
        {
            get
            {
                return _visnNumber;
            }
        }
        
        // this is the pointer to the top level agency.
        public static int TopInstitutionId
        {
            // Static, and read from the application settings on every access, with no caching.
            get
            {
                int topInstitutionId;
                // A missing TopInstitution setting gives null and a non-numeric one fails to
                // parse; both return 0. Example: "42" gives 42 and "abc" gives 0.
                if (int.TryParse(ConfigurationManager.AppSettings.Get("TopInstitution"), out topInstitutionId))
                {
                    return topInstitutionId;
                }
                return 0;
            }
        }
        #endregion

        #region Relationships


        /// <summary>
        /// Parent reference with no DataMember, so it is not serialized. Assigning it moves this
        /// row between parents' STD_INSTITUTIONs sets and rewrites VISN_ID, following the same
        /// clear-before-Remove and set-before-Add order as the country reference.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "STD_INSTITUTION_PARENT_STD_INSTITUTION", Storage = "_STD_INSTITUTION_PARENT", ThisKey = "VISN_ID", OtherKey = "ID", IsForeignKey = true)]
        public STD_INSTITUTION_PARENT STD_INSTITUTION_PARENT
        {
            get
            {
                return this._STD_INSTITUTION_PARENT.Entity;
            }
            set
            {
                STD_INSTITUTION_PARENT previousValue = this._STD_INSTITUTION_PARENT.Entity;
                if (((previousValue != value)
                            || (this._STD_INSTITUTION_PARENT.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before Remove so that any call back into this setter during
                        // Remove finds nothing left to do.
                        this._STD_INSTITUTION_PARENT.Entity = null;
                        previousValue.STD_INSTITUTIONs.Remove(this);
                    }
                    this._STD_INSTITUTION_PARENT.Entity = value;
                    if ((value != null))
                    {
                        value.STD_INSTITUTIONs.Add(this);
                        // Writes the VISN_ID field directly. After the assignment, OnLoaded's
                        // derived values are not recomputed.
                        this._VISN_ID = value.ID;
                    }
                    else
                    {
                        // Clearing the parent sets VISN_ID to null; PARENT_ID is not touched.
                        this._VISN_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("STD_INSTITUTION_PARENT");
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
