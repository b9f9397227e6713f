/*
 * Maps one row of the EFR.QUES_STD_SERVICEBRANCH table to a LINQ to SQL entity that can also be
 * serialized as a data contract. Each property setter follows the same path: it compares the new
 * value with its backing field, raises PropertyChanging, assigns the field, then raises
 * PropertyChanged with the property name, so a tracking DataContext or bound UI sees only real
 * changes. ID and ROW_VERSION are filled by the database. ROW_VERSION is the version column; every
 * mapped column is set to UpdateCheck.Never. The constructor and the deserialization hook both
 * funnel through Initialize.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
    [Table(Name = "EFR.QUES_STD_SERVICEBRANCH")]
    [DataContract()]
    public  class QUES_STD_SERVICEBRANCH: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is handed to every PropertyChanging
        /// handler, so handlers are not told which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        /// <summary>
        /// DataContractSerializer does not run constructors, so any setup placed in Initialize must
        /// also be reached through OnDeserializing below.
        /// </summary>
        public QUES_STD_SERVICEBRANCH()
        {
            this.Initialize();
        }
        /// <summary>
        /// Backing fields named in each Column Storage setting; LINQ to SQL reads and writes these
        /// directly when materializing rows, bypassing the setters and their events.
        /// </summary>
        private int _ID;
        private string _CODE;
        private string _NAME;
        private string _DESCRIPTION_TEXT;
        private System.Nullable<int> _SORT_ORDER;
        private bool _INACTIVE_FLAG;
        private System.Nullable<System.DateTime> _INACTIVE_DATE;
        private string _CREATEDBY;
        private System.DateTime _CREATED;
        private string _UPDATEDBY;
        private System.DateTime _UPDATED;
        private System.Data.Linq.Binary _ROW_VERSION;
        /// <summary>
        /// Identity primary key; with AutoSync.OnInsert the value generated by the database is
        /// copied back into _ID after an insert, so a new instance holds 0 until then.
        /// </summary>
        [DataMember(Order = 1)]
        [Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The inequality guard means assigning the current value raises no events; setting
                // ID to 5 when it is already 5 leaves the entity unchanged for change tracking.
                if (this._ID != value)
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        [DataMember(Order = 2)]
        [Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string CODE
        {
            get
            {
                return this._CODE;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string raises
                // nothing, while null versus an empty string counts as a change.
                if (this._CODE != value)
                {
                    this.SendPropertyChanging();
                    this._CODE = value;
                    this.SendPropertyChanged("CODE");
                }
            }
        }
        [DataMember(Order = 3)]
        [Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string NAME
        {
            get
            {
                return this._NAME;
            }
            set
            {
                if (this._NAME != value)
                {
                    this.SendPropertyChanging();
                    this._NAME = value;
                    this.SendPropertyChanged("NAME");
                }
            }
        }
        [DataMember(Order = 4)]
        [Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DESCRIPTION_TEXT
        {
            get
            {
                return this._DESCRIPTION_TEXT;
            }
            set
            {
                if (this._DESCRIPTION_TEXT != value)
                {
                    this.SendPropertyChanging();
                    this._DESCRIPTION_TEXT = value;
                    this.SendPropertyChanged("DESCRIPTION_TEXT");
                }
            }
        }
        [DataMember(Order = 5)]
        [Column(Storage="_SORT_ORDER", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<int> SORT_ORDER
        {
            get
            {
                return this._SORT_ORDER;
            }
            set
            {
                // Lifted comparison on a nullable int: null against null is equal and raises
                // nothing, but null against 3 is a change.
                if (this._SORT_ORDER != value)
                {
                    this.SendPropertyChanging();
                    this._SORT_ORDER = value;
                    this.SendPropertyChanged("SORT_ORDER");
                }
            }
        }
        [DataMember(Order = 6)]
        [Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool INACTIVE_FLAG
        {
            get
            {
                return this._INACTIVE_FLAG;
            }
            set
            {
                // INACTIVE_FLAG and INACTIVE_DATE are set independently; no code here keeps one in
                // step with the other.
                if (this._INACTIVE_FLAG != value)
                {
                    this.SendPropertyChanging();
                    this._INACTIVE_FLAG = value;
                    this.SendPropertyChanged("INACTIVE_FLAG");
                }
            }
        }
        [DataMember(Order = 7)]
        [Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<System.DateTime> INACTIVE_DATE
        {
            get
            {
                return this._INACTIVE_DATE;
            }
            set
            {
                if (this._INACTIVE_DATE != value)
                {
                    this.SendPropertyChanging();
                    this._INACTIVE_DATE = value;
                    this.SendPropertyChanged("INACTIVE_DATE");
                }
            }
        }
        [DataMember(Order = 8)]
        [Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string CREATEDBY
        {
            get
            {
                return this._CREATEDBY;
            }
            set
            {
                if (this._CREATEDBY != value)
                {
                    this.SendPropertyChanging();
                    this._CREATEDBY = value;
                    this.SendPropertyChanged("CREATEDBY");
                }
            }
        }
        /// <summary>
        /// A non-nullable DateTime, so a new instance holds default(DateTime) until the caller
        /// assigns a value; the same applies to UPDATED.
        /// </summary>
        [DataMember(Order = 9)]
        [Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public System.DateTime CREATED
        {
            get
            {
                return this._CREATED;
            }
            set
            {
                if (this._CREATED != value)
                {
                    this.SendPropertyChanging();
                    this._CREATED = value;
                    this.SendPropertyChanged("CREATED");
                }
            }
        }
        [DataMember(Order = 10)]
        [Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string UPDATEDBY
        {
            get
            {
                return this._UPDATEDBY;
            }
            set
            {
                if (this._UPDATEDBY != value)
                {
                    this.SendPropertyChanging();
                    this._UPDATEDBY = value;
                    this.SendPropertyChanged("UPDATEDBY");
                }
            }
        }
        [DataMember(Order = 11)]
        [Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public System.DateTime UPDATED
        {
            get
            {
                return this._UPDATED;
            }
            set
            {
                if (this._UPDATED != value)
                {
                    this.SendPropertyChanging();
                    this._UPDATED = value;
                    this.SendPropertyChanged("UPDATED");
                }
            }
        }
        /// <summary>
        /// Version column: IsVersion marks it for LINQ to SQL concurrency checks, and
        /// AutoSync.Always refreshes it from the database after every insert and update, so callers
        /// normally only read it.
        /// </summary>
        [DataMember(Order = 12)]
        [Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        public System.Data.Linq.Binary ROW_VERSION
        {
            get
            {
                return this._ROW_VERSION;
            }
            set
            {
                if (this._ROW_VERSION != value)
                {
                    this.SendPropertyChanging();
                    this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
                }
            }
        }

        /// <summary>
        /// The handler lists are marked non-serialized so subscribers are not carried along when
        /// the entity is serialized.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Runs before the backing field is overwritten, giving a listener such as a DataContext
        /// the chance to capture the original value; reversing the order in a setter would hand it
        /// the new value instead.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }


        /// <summary>
        /// Unlike the changing event, a fresh args object carrying the property name is created on
        /// each call, so handlers can tell which property changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Empty, but it is the one place both construction and deserialization pass through.
        /// </summary>
        private void Initialize()
        {
        }

    	/// <summary>
    	/// Invoked by the serializer before member values are populated, standing in for the
    	/// constructor call that deserialization skips.
    	/// </summary>
    	[System.Runtime.Serialization.OnDeserializing]
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	public void OnDeserializing(StreamingContext context) 
    	{
    		this.Initialize();
    	} 
    }
}
