/*
 * Maps one row of the EFR.STD_ICD9 table to an object that LINQ to SQL can track and that can also
 * be serialized as a data contract. Each public property wraps a private field named in its Column
 * Storage setting. A setter acts only when the value really changes: it raises PropertyChanging
 * before the write and PropertyChanged, with the property name, after it. ID and ROW_VERSION are
 * filled in by the database and copied back by LINQ to SQL. Both normal construction and data
 * contract deserialization pass through Initialize.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// The Table attribute binds the class to EFR.STD_ICD9, and DataContract means only members
    /// marked DataMember are serialized, in their Order values 1 to 12.
    /// </summary>
    [Table(Name = "EFR.STD_ICD9")]
    [DataContract()]
    public class STD_ICD9 : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        #region Fields
        /// <summary>
        /// The Column Storage strings refer to these fields by name, so renaming a field means
        /// changing its Storage string too.
        /// </summary>
        private int _ID;
        private string _CODE;
        private string _NAME;
        private string _DESCRIPTION_TEXT;
        private int _SORT_ORDER;
        private int _INACTIVE_FLAG;
        /// <summary>
        /// Only this date field is nullable, which matches the one DateTime column without NOT
        /// NULL; CREATED and UPDATED hold DateTime.MinValue until they are assigned.
        /// </summary>
        private System.Nullable<System.DateTime> _INACTIVE_DATE;
        private Binary _ROW_VERSION;
        private System.DateTime _CREATED;
        private System.DateTime _UPDATED;
        private string _CREATEDBY;
        private string _UPDATEDBY;
        #endregion

        #region Constructors
        /// <summary>
        /// Construction and OnDeserializing both call Initialize, so setup placed there runs for
        /// new and for deserialized instances alike.
        /// </summary>
        public STD_ICD9()
        {
            Initialize();
        }
        #endregion

        #region Table Mapping Information
        /// <summary>
        /// IDENTITY with IsDbGenerated means the database assigns the key, and AutoSync.OnInsert
        /// copies it back into _ID after the insert; UpdateCheck.Never keeps it out of the
        /// concurrency check.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]         public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the value the property already holds returns here without raising
                // either event, so the entity is not reported as changed.
                if ((this._ID != value))
                {
                    // PropertyChanging is raised before the field is written, so a listener still
                    // sees the old value at that moment.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// The VarChar(50) length and the NOT NULL rule are not checked by this setter; it accepts
        /// any string, including null.
        /// </summary>
        [Column(Storage = "_CODE", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]         public string CODE
        {
            get
            {
                return this._CODE;
            }
            set
            {
                // String inequality compares contents ordinally, so changing "abc" to "ABC" counts
                // as a change and raises both events.
                if ((this._CODE != value))
                {
                    this.SendPropertyChanging();
                    this._CODE = value;
                    this.SendPropertyChanged("CODE");
                }
            }
        }

        [Column(Storage = "_NAME", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]         public string NAME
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

        [Column(Storage = "_DESCRIPTION_TEXT", DbType = "VarChar(500) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 4)]         public string DESCRIPTION_TEXT
        {
            get
            {
                return this._DESCRIPTION_TEXT;
            }
            set
            {
                if ((this._DESCRIPTION_TEXT != value))
                {
                    this.SendPropertyChanging();
                    this._DESCRIPTION_TEXT = value;
                    this.SendPropertyChanged("DESCRIPTION_TEXT");
                }
            }
        }

        /// <summary>
        /// Like every column here, SORT_ORDER uses UpdateCheck.Never, so its old value is never
        /// compared when an update is submitted.
        /// </summary>
        [Column(Storage = "_SORT_ORDER", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 5)]         public int SORT_ORDER
        {
            get
            {
                return this._SORT_ORDER;
            }
            set
            {
                if ((this._SORT_ORDER != value))
                {
                    this.SendPropertyChanging();
                    this._SORT_ORDER = value;
                    this.SendPropertyChanged("SORT_ORDER");
                }
            }
        }

        [Column(Storage = "_INACTIVE_FLAG", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 6)]         public int INACTIVE_FLAG
        {
            get
            {
                return this._INACTIVE_FLAG;
            }
            set
            {
                if ((this._INACTIVE_FLAG != value))
                {
                    this.SendPropertyChanging();
                    this._INACTIVE_FLAG = value;
                    this.SendPropertyChanged("INACTIVE_FLAG");
                }
            }
        }

        [Column(Storage = "_INACTIVE_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]         public System.Nullable<System.DateTime> INACTIVE_DATE
        {
            get
            {
                return this._INACTIVE_DATE;
            }
            set
            {
                // Nullable inequality is lifted: null against null counts as equal, and null
                // against any date counts as a change.
                if ((this._INACTIVE_DATE != value))
                {
                    this.SendPropertyChanging();
                    this._INACTIVE_DATE = value;
                    this.SendPropertyChanged("INACTIVE_DATE");
                }
            }
        }

        /// <summary>
        /// IsVersion makes this rowversion the concurrency token for updates, because every other
        /// column opts out with UpdateCheck.Never; AutoSync.Always reloads it after each insert and
        /// update.
        /// </summary>
        [Column(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]         public Binary ROW_VERSION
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
        /// A non-null DateTime column whose value this class never sets itself, so callers must
        /// assign it before an insert.
        /// </summary>
        [Column(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 9)]         public System.DateTime CREATED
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

        [Column(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 10)]         public System.DateTime UPDATED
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

        [Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 11)]         public string CREATEDBY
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

        [Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 12)] 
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

        #region INotifyPropertyChanging/INotifyPropertyChanged Implementation
        /// <summary>
        /// One shared static instance with an empty property name serves every PropertyChanging
        /// call, so listeners cannot tell from the args which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// field: NonSerialized applies to the compiler-generated delegate field, keeping
        /// subscribers out of runtime serialization.
        /// </summary>
        [field: System.NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        [field: System.NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            // With no subscribers the call does nothing, so an object that nothing tracks changes
            // quietly.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Unlike the changing event, each changed notification allocates new args carrying
                // the specific property name passed by the setter.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #region Serialization
        private void Initialize()
        {
        }

        /// <summary>
        /// OnDeserializing runs before the serialized members are restored; data contract
        /// deserialization does not call the constructor, so this is how Initialize reaches
        /// deserialized objects, and EditorBrowsable Never hides the method from IntelliSense.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        #endregion

    }
}
#pragma warning restore 1591
