/*
 * Maps one row of the dbo.STD_INSTITUTION table for LINQ to SQL and exposes it as a data contract,
 * together with a collection of STD_INSTITUTION rows whose VISN_ID equals this row's ID. Each
 * column setter returns early when the value is unchanged; otherwise it raises PropertyChanging
 * before writing the field and PropertyChanged with the property name after it, so a DataContext
 * change tracker or a binding sees every real edit. The child collection is an EntitySet built in
 * Initialize, which both the constructor and the deserializing callback call because a
 * deserialized object skips its constructor. OnSerializing and OnSerialized set and clear a flag
 * that makes the collection getter report an unloaded set as null while XML is being written.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// STD_INSTITUTION_PARENT
    /// </summary>
    [Table(Name="dbo.STD_INSTITUTION")]
    [DataContract]
    public class STD_INSTITUTION_PARENT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name goes out with every PropertyChanging
        /// event, so no allocation happens per change and listeners learn only that something on
        /// this object is about to change, not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Private properties
        /// <summary>
        /// Primary key value, and also the key that the STD_INSTITUTIONs association matches
        /// against each child's VISN_ID.
        /// </summary>
        private int _ID;
        private string _NAME;
        private System.Nullable<System.DateTime> _ACTIVATIONDATE;
        private System.Nullable<System.DateTime> _DEACTIVATIONDATE;
        private string _STATIONNUMBER;
        private string _VISTANAME;
        /// <summary>
        /// Nullable int ids are held as plain numbers; this class neither loads nor checks any row
        /// they may refer to.
        /// </summary>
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
        /// <summary>
        /// The only id here that is not nullable: a new instance holds 0 until something sets it,
        /// and that 0 is the value an insert would carry.
        /// </summary>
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
        /// Created in Initialize with the attach and detach callbacks; the field stays null on an
        /// object until Initialize has run.
        /// </summary>
        private EntitySet<STD_INSTITUTION> _STD_INSTITUTIONs;
        /// <summary>
        /// True only between OnSerializing and OnSerialized; read solely by the STD_INSTITUTIONs
        /// getter.
        /// </summary>
        private bool serializing;
                #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public STD_INSTITUTION_PARENT()
            : base()
        {
			// Must run before any use of STD_INSTITUTIONs, whose getter and setter dereference the
			// EntitySet field without a null check.
			Initialize();
        }
        #endregion
		
        #region Public properties

        /// <summary>
        /// ID
        /// </summary>
        [Column(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=1)]
        public int ID
        {
            // IsPrimaryKey lets LINQ to SQL identify the row on update and delete; like every
            // column in this class it has UpdateCheck.Never, so change conflicts are detected
            // through ROW_VERSION only.
            get
            {
                                return this._ID;
            }
            set
            {
                // Equal values return early, so reassigning the current key raises no events and
                // gives the change tracker nothing to record.
                if ((this._ID != value))
                {
                    // Changing is raised before the field is written so a listener can still read
                    // the old value; swapping these two lines would hand it the new one instead.
                    this.SendPropertyChanging();
                                        this._ID = value;
                    // The name must match the property exactly, because listeners that react to
                    // one property compare against this string.
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// NAME
        /// </summary>
        [Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=2)]
        public string NAME
        {
            // The DataMember Order numbers run from 1 to 35 down the class and fix the element
            // order in the XML; renumbering changes the layout that readers of that XML receive.
            get
            {
                                return this._NAME;
            }
            set
            {
                // String != compares text, not references, so setting an equal string raises no
                // events, while a change from null to an empty string does raise them.
                if ((this._NAME != value))
                {
                    this.SendPropertyChanging();
                                        // Neither VarChar(100) nor the NOT NULL mapping is checked
                                        // here; a 150-character string or a null is accepted by
                                        // this setter.
                                        this._NAME = value;
                    this.SendPropertyChanged("NAME");
                }
            }
        }

        /// <summary>
        /// ACTIVATIONDATE
        /// </summary>
        [Column(Storage="_ACTIVATIONDATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=3)]
        public System.Nullable<System.DateTime> ACTIVATIONDATE
        {
            get
            {
                                return this._ACTIVATIONDATE;
            }
            set
            {
                // Nullable != is lifted: null to a date, or one date to another, raises both
                // events, but null to null counts as equal and raises none.
                if ((this._ACTIVATIONDATE != value))
                {
                    this.SendPropertyChanging();
                                        this._ACTIVATIONDATE = value;
                    this.SendPropertyChanged("ACTIVATIONDATE");
                }
            }
        }

        /// <summary>
        /// DEACTIVATIONDATE
        /// </summary>
        [Column(Storage="_DEACTIVATIONDATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=4)]
        public System.Nullable<System.DateTime> DEACTIVATIONDATE
        {
            get
            {
                                return this._DEACTIVATIONDATE;
            }
            set
            {
                // Nothing relates this value to ACTIVATIONDATE, so a deactivation earlier than the
                // activation is accepted.
                if ((this._DEACTIVATIONDATE != value))
                {
                    this.SendPropertyChanging();
                                        this._DEACTIVATIONDATE = value;
                    this.SendPropertyChanged("DEACTIVATIONDATE");
                }
            }
        }

        /// <summary>
        /// StationNumber
        /// </summary>
        [Column(Storage="_STATIONNUMBER", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=5)]
        public string STATIONNUMBER
        {
            get
            {
                                return this._STATIONNUMBER;
            }
            set
            {
                // A station number longer than the mapped VarChar(10) is still stored in the
                // field; no trimming or checking happens here.
                if ((this._STATIONNUMBER != value))
                {
                    this.SendPropertyChanging();
                                        this._STATIONNUMBER = value;
                    this.SendPropertyChanged("STATIONNUMBER");
                }
            }
        }

        /// <summary>
        /// VistaName
        /// </summary>
        [Column(Storage="_VISTANAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=6)]
        public string VISTANAME
        {
            get
            {
                                return this._VISTANAME;
            }
            set
            {
                // Same compare, notify, assign, notify sequence as every other column; any new
                // column should keep that order so tracking stays consistent.
                if ((this._VISTANAME != value))
                {
                    this.SendPropertyChanging();
                                        this._VISTANAME = value;
                    this.SendPropertyChanged("VISTANAME");
                }
            }
        }

        /// <summary>
        /// AGENCY_ID
        /// </summary>
        [Column(Storage="_AGENCY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=7)]
        public System.Nullable<int> AGENCY_ID
        {
            get
            {
                                return this._AGENCY_ID;
            }
            set
            {
                // Null and a real id are distinct values, so clearing AGENCY_ID from 5 to null
                // raises both events.
                if ((this._AGENCY_ID != value))
                {
                    this.SendPropertyChanging();
                                        this._AGENCY_ID = value;
                    this.SendPropertyChanged("AGENCY_ID");
                }
            }
        }

        /// <summary>
        /// StreetCountry_ID
        /// </summary>
        [Column(Storage="_STREETCOUNTRY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=8)]
        public System.Nullable<int> STREETCOUNTRY_ID
        {
            get
            {
                                return this._STREETCOUNTRY_ID;
            }
            set
            {
                // Street and mailing address fields are separate columns; setting a street value
                // never copies it into the mailing counterpart, or the reverse.
                if ((this._STREETCOUNTRY_ID != value))
                {
                    this.SendPropertyChanging();
                                        this._STREETCOUNTRY_ID = value;
                    this.SendPropertyChanged("STREETCOUNTRY_ID");
                }
            }
        }

        /// <summary>
        /// StreetAddressLine1
        /// </summary>
        [Column(Storage="_STREETADDRESSLINE1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=9)]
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

        /// <summary>
        /// StreetAddressLine2
        /// </summary>
        [Column(Storage="_STREETADDRESSLINE2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=10)]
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

        /// <summary>
        /// StreetAddressLine3
        /// </summary>
        [Column(Storage="_STREETADDRESSLINE3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=11)]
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

        /// <summary>
        /// StreetCity
        /// </summary>
        [Column(Storage="_STREETCITY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=12)]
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
        /// StreetState_ID
        /// </summary>
        [Column(Storage="_STREETSTATE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=13)]
        public System.Nullable<int> STREETSTATE_ID
        {
            get
            {
                                return this._STREETSTATE_ID;
            }
            set
            {
                // The state and county ids are not checked against each other or against the
                // country id.
                if ((this._STREETSTATE_ID != value))
                {
                    this.SendPropertyChanging();
                                        this._STREETSTATE_ID = value;
                    this.SendPropertyChanged("STREETSTATE_ID");
                }
            }
        }

        /// <summary>
        /// StreetCounty_ID
        /// </summary>
        [Column(Storage="_STREETCOUNTY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=14)]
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
                    this.SendPropertyChanging();
                                        this._STREETCOUNTY_ID = value;
                    this.SendPropertyChanged("STREETCOUNTY_ID");
                }
            }
        }

        /// <summary>
        /// StreetPostalCode
        /// </summary>
        [Column(Storage="_STREETPOSTALCODE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=15)]
        public string STREETPOSTALCODE
        {
            get
            {
                                return this._STREETPOSTALCODE;
            }
            set
            {
                // Mapped as VarChar(50), wider than the mailing postal code's VarChar(15); neither
                // setter enforces its length.
                if ((this._STREETPOSTALCODE != value))
                {
                    this.SendPropertyChanging();
                                        this._STREETPOSTALCODE = value;
                    this.SendPropertyChanged("STREETPOSTALCODE");
                }
            }
        }

        /// <summary>
        /// MailingCountry_ID
        /// </summary>
        [Column(Storage="_MAILINGCOUNTRY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=16)]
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
                    this.SendPropertyChanging();
                                        this._MAILINGCOUNTRY_ID = value;
                    this.SendPropertyChanged("MAILINGCOUNTRY_ID");
                }
            }
        }

        /// <summary>
        /// MailingAddressLine1
        /// </summary>
        [Column(Storage="_MAILINGADDRESSLINE1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=17)]
        public string MAILINGADDRESSLINE1
        {
            get
            {
                                return this._MAILINGADDRESSLINE1;
            }
            set
            {
                // Mailing fields mirror the street fields one for one but are tracked and
                // serialized as their own members.
                if ((this._MAILINGADDRESSLINE1 != value))
                {
                    this.SendPropertyChanging();
                                        this._MAILINGADDRESSLINE1 = value;
                    this.SendPropertyChanged("MAILINGADDRESSLINE1");
                }
            }
        }

        /// <summary>
        /// MailingAddressLine2
        /// </summary>
        [Column(Storage="_MAILINGADDRESSLINE2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=18)]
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

        /// <summary>
        /// MailingAddressLine3
        /// </summary>
        [Column(Storage="_MAILINGADDRESSLINE3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=19)]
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

        /// <summary>
        /// MailingCity
        /// </summary>
        [Column(Storage="_MAILINGCITY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=20)]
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
        /// MailingState_ID
        /// </summary>
        [Column(Storage="_MAILINGSTATE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=21)]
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
                    this.SendPropertyChanging();
                                        this._MAILINGSTATE_ID = value;
                    this.SendPropertyChanged("MAILINGSTATE_ID");
                }
            }
        }

        /// <summary>
        /// MailingCounty_ID
        /// </summary>
        [Column(Storage="_MAILINGCOUNTY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=22)]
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
                    this.SendPropertyChanging();
                                        this._MAILINGCOUNTY_ID = value;
                    this.SendPropertyChanged("MAILINGCOUNTY_ID");
                }
            }
        }

        /// <summary>
        /// MailingPostalCode
        /// </summary>
        [Column(Storage="_MAILINGPOSTALCODE", DbType="VarChar(15)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=23)]
        public string MAILINGPOSTALCODE
        {
            get
            {
                                return this._MAILINGPOSTALCODE;
            }
            set
            {
                // Shorter mapped length than the street postal code, yet the comparison and
                // assignment are identical.
                if ((this._MAILINGPOSTALCODE != value))
                {
                    this.SendPropertyChanging();
                                        this._MAILINGPOSTALCODE = value;
                    this.SendPropertyChanged("MAILINGPOSTALCODE");
                }
            }
        }

        /// <summary>
        /// STD_FACILITYTYPE_ID
        /// </summary>
        [Column(Storage="_STD_FACILITYTYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=24)]
        public int STD_FACILITYTYPE_ID
        {
            get
            {
                                return this._STD_FACILITYTYPE_ID;
            }
            set
            {
                // Plain int comparison: assigning 0 to a fresh instance raises nothing, because 0
                // is already the default.
                if ((this._STD_FACILITYTYPE_ID != value))
                {
                    this.SendPropertyChanging();
                                        this._STD_FACILITYTYPE_ID = value;
                    this.SendPropertyChanged("STD_FACILITYTYPE_ID");
                }
            }
        }

        /// <summary>
        /// MFN_ZEG_RECIPIENT
        /// </summary>
        [Column(Storage="_MFN_ZEG_RECIPIENT", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=25)]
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
        /// PARENT_ID
        /// </summary>
        [Column(Storage="_PARENT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=26)]
        public System.Nullable<int> PARENT_ID
        {
            get
            {
                                return this._PARENT_ID;
            }
            set
            {
                // PARENT_ID is an ordinary column here; the child collection is keyed on VISN_ID,
                // so setting this changes nothing in STD_INSTITUTIONs.
                if ((this._PARENT_ID != value))
                {
                    this.SendPropertyChanging();
                                        this._PARENT_ID = value;
                    this.SendPropertyChanged("PARENT_ID");
                }
            }
        }

        /// <summary>
        /// REALIGNEDFROM_ID
        /// </summary>
        [Column(Storage="_REALIGNEDFROM_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=27)]
        public System.Nullable<int> REALIGNEDFROM_ID
        {
            get
            {
                                return this._REALIGNEDFROM_ID;
            }
            set
            {
                // REALIGNEDFROM_ID and REALIGNEDTO_ID are set independently; nothing stops both
                // from holding the same id or this row's own ID.
                if ((this._REALIGNEDFROM_ID != value))
                {
                    this.SendPropertyChanging();
                                        this._REALIGNEDFROM_ID = value;
                    this.SendPropertyChanged("REALIGNEDFROM_ID");
                }
            }
        }

        /// <summary>
        /// REALIGNEDTO_ID
        /// </summary>
        [Column(Storage="_REALIGNEDTO_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=28)]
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
        /// VISN_ID
        /// </summary>
        [Column(Storage="_VISN_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=29)]
        public System.Nullable<int> VISN_ID
        {
            get
            {
                                return this._VISN_ID;
            }
            set
            {
                // This row's own VISN_ID is separate from the association, which compares the
                // children's VISN_ID with this row's ID.
                if ((this._VISN_ID != value))
                {
                    this.SendPropertyChanging();
                                        this._VISN_ID = value;
                    this.SendPropertyChanged("VISN_ID");
                }
            }
        }

        /// <summary>
        /// ROW_VERSION
        /// </summary>
        [Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never, DbType="rowversion NOT NULL")]
        [DataMember(Order=30)]
        public System.Data.Linq.Binary ROW_VERSION
        {
            // IsDbGenerated with AutoSync.Always makes LINQ to SQL read this value back after each
            // insert and update, and IsVersion makes it the value compared for conflicts when
            // changes are submitted.
            get
            {
                return this._ROW_VERSION;
            }
            set
            {
                // A value assigned here is what the next update compares with the stored version,
                // so assigning an older one ends in a change conflict on submit.
                if ((this._ROW_VERSION != value))
                {
                    this.SendPropertyChanging();
                    this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
                }
            }
        }

        /// <summary>
        /// CREATED
        /// </summary>
        [Column(Storage="_CREATED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=31)]
        public System.Nullable<System.DateTime> CREATED
        {
            get
            {
                                return this._CREATED;
            }
            set
            {
                // CREATED, UPDATED, CREATEDBY and UPDATEDBY are ordinary columns; nothing in this
                // class stamps them, so they hold whatever the loaded row or a caller supplied.
                if ((this._CREATED != value))
                {
                    this.SendPropertyChanging();
                                        this._CREATED = value;
                    this.SendPropertyChanged("CREATED");
                }
            }
        }

        /// <summary>
        /// UPDATED
        /// </summary>
        [Column(Storage="_UPDATED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=32)]
        public System.Nullable<System.DateTime> UPDATED
        {
            get
            {
                                return this._UPDATED;
            }
            set
            {
                // No other setter touches UPDATED, so editing other properties leaves it
                // unchanged.
                if ((this._UPDATED != value))
                {
                    this.SendPropertyChanging();
                                        this._UPDATED = value;
                    this.SendPropertyChanged("UPDATED");
                }
            }
        }

        /// <summary>
        /// CREATEDBY
        /// </summary>
        [Column(Storage="_CREATEDBY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=33)]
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
        /// UPDATEDBY
        /// </summary>
        [Column(Storage="_UPDATEDBY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=34)]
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

        #endregion

        /// <summary>
        /// The set holds STD_INSTITUTION rows whose VISN_ID equals this ID, and Order 35 puts it
        /// after every column in the XML.
        /// </summary>
        [Association(Name="STD_INSTITUTION_PARENT_STD_INSTITUTION", Storage="_STD_INSTITUTIONs", ThisKey="ID", OtherKey="VISN_ID")]
        [DataMember(Order=35, EmitDefaultValue=false)]
        public EntitySet<STD_INSTITUTION> STD_INSTITUTIONs
        {
            get
            {
				// While serializing, a set that was never loaded or assigned is reported as null:
				// enumerating it would trigger a deferred load, and with EmitDefaultValue=false
				// the null leaves the element out of the XML.
				if (this.serializing && !this._STD_INSTITUTIONs.HasLoadedOrAssignedValues)
		            return null;
                // Outside serialization the set itself is returned, and enumerating an unloaded
                // one loads it on demand through its DataContext.
                return this._STD_INSTITUTIONs;
            }
            set
            {
                // Assign replaces the set's contents, calling detach_STD_INSTITUTIONs for removed
                // items and attach_STD_INSTITUTIONs for added ones; deserialization also comes
                // through here, which is why Initialize must run first.
                this._STD_INSTITUTIONs.Assign(value);
            }
        }

        /// <summary>
        /// Both events fire from the Send methods below, changing first and changed second, and
        /// only when a value actually differs.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a subclass can override it; it sends the shared empty-name args and does
        /// nothing when no handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (PropertyChanging != null)
                PropertyChanging(this, emptyChangingEventArgs);
        }

        /// <summary>
        /// Builds fresh args carrying the property name; skipped entirely when there are no
        /// subscribers.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Called by the EntitySet when an entity is added: this parent reports a pending change,
        /// then the child's back-reference is pointed here.
        /// </summary>
        private void attach_STD_INSTITUTIONs(STD_INSTITUTION entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION_PARENT = this;
        }

        /// <summary>
        /// Counterpart of attach, called on removal: this parent reports a pending change and the
        /// child's back-reference is cleared.
        /// </summary>
        private void detach_STD_INSTITUTIONs(STD_INSTITUTION entity)
        {
            this.SendPropertyChanging();
            entity.STD_INSTITUTION_PARENT = null;
        }

        /// <summary>
        /// The callbacks keep both sides in step; without them, adding to the set would leave each
        /// child's STD_INSTITUTION_PARENT reference as it was.
        /// </summary>
        private void Initialize()
        {
            this._STD_INSTITUTIONs = new EntitySet<STD_INSTITUTION>(new Action<STD_INSTITUTION>(this.attach_STD_INSTITUTIONs), new Action<STD_INSTITUTION>(this.detach_STD_INSTITUTIONs));
        }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable; the serializer creates the object without
        /// running its constructor, so this callback builds the set before any member is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Runs before the first member is written, so the STD_INSTITUTIONs getter sees the flag
        /// when the serializer reads that member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        /// <summary>
        /// Runs after writing, so later ordinary reads of STD_INSTITUTIONs return the real set
        /// again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerialized]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
    }
}
