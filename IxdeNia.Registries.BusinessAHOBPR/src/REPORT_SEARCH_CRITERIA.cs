/*
 * Maps one row of the AHOBPR.REPORT_SEARCH_CRITERIA table for LINQ to SQL and for data-contract
 * serialization: a saved search-criteria string with its name and description, filed under a
 * report name, plus audit fields. LINQ to SQL fills each public property's private field directly
 * through Storage, so loading a row raises no events. Setters called by application code raise
 * PropertyChanging before and PropertyChanged after a real change, which is how a tracking
 * DataContext notices edits. The database generates the identity key and the row version and
 * copies both back after writes, and only the row version guards updates against concurrent
 * changes.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [Table(Name="AHOBPR.REPORT_SEARCH_CRITERIA")]
    [DataContract] 
    public class REPORT_SEARCH_CRITERIA : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance serves every PropertyChanging event, so setting a property allocates
        /// nothing for it. Its empty name means "property not specified"; SendPropertyChanging has
        /// no name to pass anyway.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _REPORT_SEARCH_CRITERIA_ID;

        private string _REPORT_NAME;

        private string _SEARCH_CRITERIA_NAME;

        private string _SEARCH_CRITERIA;

        private string _SEARCH_CRITERIA_DESCRIPTION;

        private string _CREATEDBY;

        private string _UPDATEDBY;

        private System.DateTime _CREATED;

        private System.DateTime _UPDATED;

        private System.Data.Linq.Binary _ROW_VERSION;

        public REPORT_SEARCH_CRITERIA()
        {
            // The constructor and OnDeserializing both go through Initialize, so any setup placed
            // there runs however the object is created.
            this.Initialize();
        }

        /// <summary>
        /// The database assigns this identity value on insert, and AutoSync.OnInsert reads it back
        /// into the field. A new instance therefore shows 0 until SubmitChanges inserts it.
        /// UpdateCheck.Never keeps it out of concurrency checks.
        /// </summary>
        [Column(Storage="_REPORT_SEARCH_CRITERIA_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=1)]
        public int REPORT_SEARCH_CRITERIA_ID
        {
            get
            {
                return this._REPORT_SEARCH_CRITERIA_ID;
            }
            set
            {
                // Setting an equal value returns early, so no events fire and the entity is not
                // marked as changed. Every setter below repeats this pattern.
                if ((this._REPORT_SEARCH_CRITERIA_ID != value))
                {
                    // This is raised before the field is overwritten so that a tracking
                    // DataContext can capture the original values first. If it were raised after
                    // the assignment, only the new value would be visible to the tracker.
                    this.SendPropertyChanging();
                    this._REPORT_SEARCH_CRITERIA_ID = value;
                    this.SendPropertyChanged("REPORT_SEARCH_CRITERIA_ID");
                }
            }
        }

        [Column(Storage="_REPORT_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=2)]
        public string REPORT_NAME
        {
            get
            {
                return this._REPORT_NAME;
            }
            set
            {
                if ((this._REPORT_NAME != value))
                {
                    this.SendPropertyChanging();
                    this._REPORT_NAME = value;
                    this.SendPropertyChanged("REPORT_NAME");
                }
            }
        }

        [Column(Storage="_SEARCH_CRITERIA_NAME", DbType="VarChar(256) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=3)]
        public string SEARCH_CRITERIA_NAME
        {
            get
            {
                return this._SEARCH_CRITERIA_NAME;
            }
            set
            {
                if ((this._SEARCH_CRITERIA_NAME != value))
                {
                    this.SendPropertyChanging();
                    this._SEARCH_CRITERIA_NAME = value;
                    this.SendPropertyChanged("SEARCH_CRITERIA_NAME");
                }
            }
        }

        /// <summary>
        /// The whole criteria is one string, capped by the column at 4000 characters. This class
        /// neither parses nor checks it, so an over-long value surfaces as a database error only
        /// when changes are submitted.
        /// </summary>
        [Column(Storage="_SEARCH_CRITERIA", DbType="VarChar(4000) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=4)]
        public string SEARCH_CRITERIA
        {
            get
            {
                return this._SEARCH_CRITERIA;
            }
            set
            {
                if ((this._SEARCH_CRITERIA != value))
                {
                    this.SendPropertyChanging();
                    this._SEARCH_CRITERIA = value;
                    this.SendPropertyChanged("SEARCH_CRITERIA");
                }
            }
        }

        [Column(Storage="_SEARCH_CRITERIA_DESCRIPTION", DbType="VarChar(4000) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=5)]
        public string SEARCH_CRITERIA_DESCRIPTION
        {
            get
            {
                return this._SEARCH_CRITERIA_DESCRIPTION;
            }
            set
            {
                if ((this._SEARCH_CRITERIA_DESCRIPTION != value))
                {
                    this.SendPropertyChanging();
                    this._SEARCH_CRITERIA_DESCRIPTION = value;
                    this.SendPropertyChanged("SEARCH_CRITERIA_DESCRIPTION");
                }
            }
        }

        /// <summary>
        /// None of the audit properties is filled by this class. Because the string columns are NOT
        /// NULL, leaving CREATEDBY or UPDATEDBY null makes the insert fail.
        /// </summary>
        [Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=6)]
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

        [Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=7)]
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
        /// An unset DateTime is 0001-01-01 00:00, which DateTime2 accepts. A forgotten CREATED or
        /// UPDATED is therefore stored as that date rather than rejected.
        /// </summary>
        [Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

        [Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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

        /// <summary>
        /// IsVersion makes this rowversion the only column LINQ to SQL compares when updating or
        /// deleting. If another writer changed the row after it was read, the update raises a
        /// ChangeConflictException. AutoSync.Always reloads the new version after every insert and
        /// update, so later submits compare against the current value.
        /// </summary>
        [Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=10)]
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
        /// Putting NonSerialized on the backing field keeps subscribed handlers out of
        /// formatter-based serialization.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a subclass can change how or whether notifications are raised for every
        /// property at once.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Unlike the changing event, each call allocates new args, because these carry the
                // property's name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Initialize has no body, so both callers currently do nothing beyond what the base class
        /// does.
        /// </summary>
        private void Initialize()
        {
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, so this callback replays the
        /// constructor's Initialize call before the data members are filled.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
    }
}
