/*
 * Maps one row of the AHOBPR.DATA_ACCESS_LOG table to an object for LINQ to SQL, and lets it
 * travel as a data contract whose members serialize in their Order values. Each property setter
 * writes its backing field only when the value actually changes. It raises PropertyChanging before
 * the write and PropertyChanged after it, so a DataContext tracking the object learns of the edit.
 * The database generates LOG_ID and ROW_VERSION, and LINQ to SQL copies both back into the fields
 * after a submit. Deserialization skips the constructor, so OnDeserializing runs the same
 * Initialize step instead.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// Table Entity.  Database: AHOBPR Table: DATA_ACCESS_LOG
    /// </summary>
    [Table(Name = "AHOBPR.DATA_ACCESS_LOG")]
    [DataContract]
    public class DATA_ACCESS_LOG : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _LOG_ID;

        private string _USER_ID;

        private string _USER_AGENT;

        private string _PAGE_NAME;

        private DateTime _CREATED;

        private string _CREATEDBY;

        private DateTime _UPDATED;

        private string _UPDATEDBY;

        private Binary _ROW_VERSION;

        public DATA_ACCESS_LOG()
        {
            Initialize();
        }

        /// <summary>
        /// The database assigns this identity on insert, so a new object holds 0 until
        /// SubmitChanges. AutoSync.OnInsert then reads the generated number back into _LOG_ID. LINQ
        /// to SQL writes through the Storage field, not this setter, so that write-back raises no
        /// events.
        /// </summary>
        [Column(Storage = "_LOG_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int LOG_ID
        {
            get { return _LOG_ID; }
            set
            {
                // Assigning a value equal to the current one does nothing and raises no events.
                // String comparison is by content, so an equal but separate string instance does
                // not mark the entity as changed either.
                if (_LOG_ID != value)
                {
                    SendPropertyChanging();
                    _LOG_ID = value;
                    SendPropertyChanged("LOG_ID");
                }
            }
        }

        [Column(Storage = "_USER_ID", DbType = "VarChar(256)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public string USER_ID
        {
            get { return _USER_ID; }
            set
            {
                if (_USER_ID != value)
                {
                    SendPropertyChanging();
                    _USER_ID = value;
                    SendPropertyChanged("USER_ID");
                }
            }
        }

        [Column(Storage = "_USER_AGENT", DbType = "VarChar(500)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public string USER_AGENT
        {
            get { return _USER_AGENT; }
            set
            {
                if (_USER_AGENT != value)
                {
                    SendPropertyChanging();
                    _USER_AGENT = value;
                    SendPropertyChanged("USER_AGENT");
                }
            }
        }

        [Column(Storage = "_PAGE_NAME", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public string PAGE_NAME
        {
            get { return _PAGE_NAME; }
            set
            {
                if (_PAGE_NAME != value)
                {
                    SendPropertyChanging();
                    _PAGE_NAME = value;
                    SendPropertyChanged("PAGE_NAME");
                }
            }
        }

        /// <summary>
        /// The column is NOT NULL SQL datetime, which cannot hold default(DateTime), the year-1
        /// minimum. CREATED must therefore be set before the row is inserted, or the insert fails.
        /// </summary>
        [Column(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 5)]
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
        /// CanBeNull = false and NOT NULL mean a value up to 30 characters must be assigned before
        /// insert. The same holds for UPDATEDBY below.
        /// </summary>
        [Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 6)]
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

        /// <summary>
        /// Same datetime range rule as CREATED: an unset UPDATED cannot be stored.
        /// </summary>
        [Column(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public DateTime UPDATED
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

        [Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]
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
        /// IsVersion makes this rowversion the optimistic-concurrency check. Every other column
        /// uses UpdateCheck.Never, so on update LINQ to SQL compares only this value in the WHERE
        /// clause. If another writer changed the row in between, no row matches and SubmitChanges
        /// raises a change conflict. AutoSync.Always reloads the new version after each insert and
        /// update, so the next submit compares against the current value.
        /// </summary>
        [Column(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 9)]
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
        /// NonSerialized keeps subscriber delegates out of field-based serialization, so listeners
        /// are not carried along with the data. Neither event is a DataMember.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every property passes the same shared args object with an empty property name. That is
        /// enough for a DataContext, which uses this event to take a copy of the original values
        /// before the first change.
        /// </summary>
        protected virtual void SendPropertyChanging() 
        {
            if ((PropertyChanging != null)) 
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, this one carries the name of the property that changed, so
        /// each call builds new args from the literal passed by the setter.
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
        /// DataContractSerializer creates the object without running a constructor. This callback
        /// runs Initialize before the members are filled in, standing in for the constructor call.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// PropertyChangingEventArgs is immutable, so one static instance can be shared by every
        /// entity and every notification.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
