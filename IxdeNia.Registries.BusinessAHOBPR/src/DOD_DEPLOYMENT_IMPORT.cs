/*
 * Maps rows of the AHOBPR.DOD_DEPLOYMENT_IMPORT table for LINQ to SQL reads, and exposes them as a
 * data contract whose members serialize in their Order values. The setters are plain: they raise
 * no change notifications and have no side effects beyond the field write. No column is marked as
 * primary key, so a DataContext can query these rows but cannot insert, update or delete them
 * through this class. DEPLOYMENT_ID is generated by the database.
 */
using System;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// Table Entity.  Database: AHOBPR Table: DOD_DEPLOYMENT_IMPORT
    /// </summary>
    [Table(Name = "AHOBPR.DOD_DEPLOYMENT_IMPORT")]
    [DataContract]
    public class DOD_DEPLOYMENT_IMPORT : LINQEntityBase
    {
        private int _DEPLOYMENT_ID;

        private string _EDIPI;

        private string _SERVICE;

        private string _COMPO;

        private string _LOCATION;

        private DateTime _DEPLOYMENT_START_DATE;

        private DateTime _DEPLOYMENT_END_DATE;

        private DateTime _LOCATION_START_DATE;

        private DateTime _LOCATION_END_DATE;

        private string _PAY_PLAN_GRADE;

        private DateTime _IMPORT_DATE;

        public DOD_DEPLOYMENT_IMPORT()
        {
        }

        /// <summary>
        /// Identity column filled by the database. AutoSync.Always reloads it after any insert or
        /// update, but IsPrimaryKey is not set, so it does not serve as the entity's identity for
        /// LINQ to SQL.
        /// </summary>
        [Column(Storage = "_DEPLOYMENT_ID", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        [DataMember(Order = 1)]
        public int DEPLOYMENT_ID
        {
            get { return _DEPLOYMENT_ID; }
            set
            {
                // The guard only skips a redundant assignment. The class implements no
                // notification interface, so nothing else happens either way.
                if (_DEPLOYMENT_ID != value)
                {
                    _DEPLOYMENT_ID = value;
                }
            }
        }

        /// <summary>
        /// Holds at most 10 characters and cannot be null. Longer or null values are rejected by
        /// the column definition, not by this setter.
        /// </summary>
        [Column(Storage = "_EDIPI", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 2)]
        public string EDIPI
        {
            get { return _EDIPI; }
            set
            {
                if (_EDIPI != value)
                {
                    _EDIPI = value;
                }
            }
        }

        [Column(Storage = "_SERVICE", DbType = "VarChar(15) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 3)]
        public string SERVICE
        {
            get { return _SERVICE; }
            set
            {
                if (_SERVICE != value)
                {
                    _SERVICE = value;
                }
            }
        }

        [Column(Storage = "_COMPO", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 4)]
        public string COMPO
        {
            get { return _COMPO; }
            set
            {
                if (_COMPO != value)
                {
                    _COMPO = value;
                }
            }
        }

        /// <summary>
        /// Two-character column, the same width as STD_COUNTRY.CODE. The mapping itself declares no
        /// relationship between them.
        /// </summary>
        [Column(Storage = "_LOCATION", DbType = "VarChar(2) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 5)]
        public string LOCATION
        {
            get { return _LOCATION; }
            set
            {
                if (_LOCATION != value)
                {
                    _LOCATION = value;
                }
            }
        }

        /// <summary>
        /// A SQL date column keeps only the day, so any time of day on this value is dropped on the
        /// database side. The four start and end dates carry no check that the start comes before
        /// the end.
        /// </summary>
        [Column(Storage = "_DEPLOYMENT_START_DATE", DbType = "Date NOT NULL")]
        [DataMember(Order = 6)]
        public DateTime DEPLOYMENT_START_DATE
        {
            get { return _DEPLOYMENT_START_DATE; }
            set
            {
                if (_DEPLOYMENT_START_DATE != value)
                {
                    _DEPLOYMENT_START_DATE = value;
                }
            }
        }

        [Column(Storage = "_DEPLOYMENT_END_DATE", DbType = "Date NOT NULL")]
        [DataMember(Order = 7)]
        public DateTime DEPLOYMENT_END_DATE
        {
            get { return _DEPLOYMENT_END_DATE; }
            set
            {
                if (_DEPLOYMENT_END_DATE != value)
                {
                    _DEPLOYMENT_END_DATE = value;
                }
            }
        }

        [Column(Storage = "_LOCATION_START_DATE", DbType = "Date NOT NULL")]
        [DataMember(Order = 8)]
        public DateTime LOCATION_START_DATE
        {
            get { return _LOCATION_START_DATE; }
            set
            {
                if (_LOCATION_START_DATE != value)
                {
                    _LOCATION_START_DATE = value;
                }
            }
        }

        [Column(Storage = "_LOCATION_END_DATE", DbType = "Date NOT NULL")]
        [DataMember(Order = 9)]
        public DateTime LOCATION_END_DATE
        {
            get { return _LOCATION_END_DATE; }
            set
            {
                if (_LOCATION_END_DATE != value)
                {
                    _LOCATION_END_DATE = value;
                }
            }
        }

        /// <summary>
        /// Four-character column, the same width as STD_PAY_PLAN_GRADE.CODE. No association between
        /// them is mapped here.
        /// </summary>
        [Column(Storage = "_PAY_PLAN_GRADE", DbType = "VarChar(4) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 10)]
        public string PAY_PLAN_GRADE
        {
            get { return _PAY_PLAN_GRADE; }
            set
            {
                if (_PAY_PLAN_GRADE != value)
                {
                    _PAY_PLAN_GRADE = value;
                }
            }
        }

        /// <summary>
        /// Also a date column. Unlike datetime, its range includes default(DateTime), so an unset
        /// value is representable.
        /// </summary>
        [Column(Storage = "_IMPORT_DATE", DbType = "Date NOT NULL")]
        [DataMember(Order = 11)]
        public DateTime IMPORT_DATE
        {
            get { return _IMPORT_DATE; }
            set
            {
                if (_IMPORT_DATE != value)
                {
                    _IMPORT_DATE = value;
                }
            }
        }
    }
}
