/*
 * Maps one row of the AHOBPR.JSON_QUEUE table for LINQ to SQL and exposes it as a data contract
 * whose members serialize in their Order values. A row holds an int that refers to a registrant
 * JSON record, plus nullable process start and completion times, a status text, an error text and
 * audit columns. Setters write only on a real change and raise PropertyChanging before and
 * PropertyChanged after the write, which lets a DataContext track edits. The database generates
 * JSON_QUEUE_ID and ROW_VERSION. The rowversion alone decides update conflicts, because every
 * column uses UpdateCheck.Never.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// Table Entity.  Database: AHOBPR Table: JSON_QUEUE
    /// </summary>
    [Table(Name = "AHOBPR.JSON_QUEUE")]
    [DataContract]
    public class JSON_QUEUE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _JSON_QUEUE_ID;

        private int _REGISTRANT_JSON_ID;

        private DateTime _CREATED;

        private DateTime? _PROCESS_START_DATE;

        private DateTime? _PROCESS_COMPLETE_DATE;

        private string _PROCESS_STATUS;

        private string _PROCESS_ERROR;

        private Binary _ROW_VERSION;

        private string _CREATEDBY;

        private string _UPDATEDBY;

        private DateTime? _UPDATED;

        public JSON_QUEUE()
        {
            Initialize();
        }

        /// <summary>
        /// Database identity and primary key. It is 0 on a new object until SubmitChanges, when
        /// AutoSync.OnInsert copies the generated value back through the Storage field without
        /// raising events.
        /// </summary>
        [Column(Storage = "_JSON_QUEUE_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int JSON_QUEUE_ID
        {
            get { return _JSON_QUEUE_ID; }
            set
            {
                if (_JSON_QUEUE_ID != value)
                {
                    SendPropertyChanging();
                    _JSON_QUEUE_ID = value;
                    SendPropertyChanged("JSON_QUEUE_ID");
                }
            }
        }

        /// <summary>
        /// NOT NULL int with no default on this side. If it is never assigned, 0 is written.
        /// </summary>
        [Column(Storage = "_REGISTRANT_JSON_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public int REGISTRANT_JSON_ID
        {
            get { return _REGISTRANT_JSON_ID; }
            set
            {
                if (_REGISTRANT_JSON_ID != value)
                {
                    SendPropertyChanging();
                    _REGISTRANT_JSON_ID = value;
                    SendPropertyChanged("REGISTRANT_JSON_ID");
                }
            }
        }

        /// <summary>
        /// DateTime2 covers default(DateTime), so an unset CREATED is stored as the year-1 minimum
        /// instead of failing as it would in a datetime column.
        /// </summary>
        [Column(Storage = "_CREATED", DbType = "DateTime2 NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public DateTime CREATED
        {
            get { return _CREATED; }
            set
            {
                if (_CREATED != value)
                {
                    SendPropertyChanging();
                    _CREATED = value;
                    SendPropertyChanged("CREATED");
                }
            }
        }

        /// <summary>
        /// Null means no start time is recorded. The != comparison on DateTime? treats two nulls as
        /// equal and null as unequal to any value. So assigning null to a null field raises no
        /// events, while setting the first real time raises both.
        /// </summary>
        [Column(Storage = "_PROCESS_START_DATE", DbType = "DateTime2", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public DateTime? PROCESS_START_DATE
        {
            get { return _PROCESS_START_DATE; }
            set
            {
                if (_PROCESS_START_DATE != value)
                {
                    SendPropertyChanging();
                    _PROCESS_START_DATE = value;
                    SendPropertyChanged("PROCESS_START_DATE");
                }
            }
        }

        [Column(Storage = "_PROCESS_COMPLETE_DATE", DbType = "DateTime2", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public DateTime? PROCESS_COMPLETE_DATE
        {
            get { return _PROCESS_COMPLETE_DATE; }
            set
            {
                if (_PROCESS_COMPLETE_DATE != value)
                {
                    SendPropertyChanging();
                    _PROCESS_COMPLETE_DATE = value;
                    SendPropertyChanged("PROCESS_COMPLETE_DATE");
                }
            }
        }

        /// <summary>
        /// Free-text status of up to 100 characters. The class defines no set of allowed values.
        /// </summary>
        [Column(Storage = "_PROCESS_STATUS", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public string PROCESS_STATUS
        {
            get { return _PROCESS_STATUS; }
            set
            {
                if (_PROCESS_STATUS != value)
                {
                    SendPropertyChanging();
                    _PROCESS_STATUS = value;
                    SendPropertyChanged("PROCESS_STATUS");
                }
            }
        }

        /// <summary>
        /// Holds up to 4000 characters. The setter does not shorten longer text, so limiting its
        /// length is left to the caller and the database.
        /// </summary>
        [Column(Storage = "_PROCESS_ERROR", DbType = "VarChar(4000)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public string PROCESS_ERROR
        {
            get { return _PROCESS_ERROR; }
            set
            {
                if (_PROCESS_ERROR != value)
                {
                    SendPropertyChanging();
                    _PROCESS_ERROR = value;
                    SendPropertyChanged("PROCESS_ERROR");
                }
            }
        }

        /// <summary>
        /// The concurrency token. On update only this value goes into the WHERE clause, so a row
        /// changed elsewhere since it was read makes SubmitChanges raise a change conflict.
        /// AutoSync.Always reloads it after each insert and update so later submits compare against
        /// the current version.
        /// </summary>
        [Column(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]
        public Binary ROW_VERSION
        {
            get { return _ROW_VERSION; }
            set
            {
                if (_ROW_VERSION != value)
                {
                    SendPropertyChanging();
                    _ROW_VERSION = value;
                    SendPropertyChanged("ROW_VERSION");
                }
            }
        }

        /// <summary>
        /// Nullable here, and so is UPDATEDBY below, so unlike DATA_ACCESS_LOG an insert succeeds
        /// without them.
        /// </summary>
        [Column(Storage = "_CREATEDBY", DbType = "VarChar(30)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public string CREATEDBY
        {
            get { return _CREATEDBY; }
            set
            {
                if (_CREATEDBY != value)
                {
                    SendPropertyChanging();
                    _CREATEDBY = value;
                    SendPropertyChanged("CREATEDBY");
                }
            }
        }

        [Column(Storage = "_UPDATEDBY", DbType = "VarChar(30)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 10)]
        public string UPDATEDBY
        {
            get { return _UPDATEDBY; }
            set
            {
                if (_UPDATEDBY != value)
                {
                    SendPropertyChanging();
                    _UPDATEDBY = value;
                    SendPropertyChanged("UPDATEDBY");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime2. Null means no update time is recorded, and it follows the same null
        /// comparison rule as PROCESS_START_DATE.
        /// </summary>
        [Column(Storage = "_UPDATED", DbType = "DateTime2", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 11)]
        public DateTime? UPDATED
        {
            get { return _UPDATED; }
            set
            {
                if (_UPDATED != value)
                {
                    SendPropertyChanging();
                    _UPDATED = value;
                    SendPropertyChanged("UPDATED");
                }
            }
        }

        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The same static args object with an empty name goes out for every property. A
        /// DataContext uses the event only to copy original values before the first edit.
        /// </summary>
        protected virtual void SendPropertyChanging() 
        {
            if ((PropertyChanging != null)) 
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Checking the delegate for null first means a setter with no subscribers only writes the
        /// field.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName) 
        {
            if ((PropertyChanged != null)) 
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void Initialize()
        {
        }

        /// <summary>
        /// Deserialization bypasses the constructor, so this callback calls Initialize before the
        /// data members are populated.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Immutable and shared by every JSON_QUEUE instance, so raising PropertyChanging allocates
        /// nothing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
