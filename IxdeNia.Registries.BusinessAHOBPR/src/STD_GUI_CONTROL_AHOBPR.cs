/*
 * Two LINQ to SQL entity classes map rows of a GUI control definition table and an error log
 * table, and the same classes are WCF data contracts. Each property wraps a private backing field.
 * Its setter skips equal values, raises PropertyChanging, stores the new value and then raises
 * PropertyChanged with the property name, so a DataContext or UI binding subscribed to those
 * events can track edits. Both classes run an empty Initialize from the constructor and again from
 * an OnDeserializing hook, because deserialization does not call the constructor.
 */
using System;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Data.Linq;
using System.Data;
using System.Runtime.Serialization;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// Maps each row of dbo.STD_GUI_CONTROLS to one instance. The DataMember orders 1 to 25 follow
    /// the same sequence as the Column declarations, so the serialized member order matches the
    /// table layout.
    /// </summary>
    [Table(Name = "dbo.STD_GUI_CONTROLS")]
    [DataContract()]
    public class STD_GUI_CONTROL_AHOBPR : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One static, name-less args object is shared by every setter of every instance, so no
        /// allocation happens per change. Listeners of PropertyChanging learn only that some
        /// property is about to change, not which one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Filled by the database on insert; zero on a new, unsaved instance.
        /// </summary>
        private int _ID;

        private int _STD_REGISTRY_ID;

        private string _CATEGORY;

        private string _NAME;

        private int _BASE_CONTROL_TYPE;

        private string _USER_CONTROL_ID;

        private string _VALIDATION_ERROR_MESSAGE;

        private string _VALIDATION_REGULAR_EXPRESSION;

        private string _TOOL_TIP;

        private int _SORT_ORDER;

        private System.DateTime _CREATED;

        private System.DateTime _UPDATED;

        private string _CREATEDBY;

        private string _UPDATEDBY;

        private string _LOOKUP_LIST_CATEGORY;

        private System.Nullable<int> _BASE_CONTROL_WIDTH;

        private System.Nullable<int> _DATA_ELEMENT_WIDTH;

        private bool _REQUIRED;

        private bool _INCLUDE_LABEL;

        private string _LABEL_TEXT;

        private string _LOOKUP_LIST_CATEGORY2;

        private string _LOOKUP_LIST_CATEGORY3;

        private string _VALIDATION_GROUP;

        private System.Nullable<int> _DATA_TYPE_MAX_LENGTH;

        private string _PANEL_NAME;

		/// <summary>
		/// Initialize is empty, so every field starts at its default: null strings, zero ints,
		/// false bools and default(DateTime). Callers must assign the NOT NULL columns before the
		/// row is submitted.
		/// </summary>
		public STD_GUI_CONTROL_AHOBPR()
		{
			Initialize();
		}
		
		/// <summary>
		/// IsDbGenerated keeps LINQ to SQL from sending this value on insert. AutoSync.OnInsert
		/// copies the identity that SQL Server assigns back into _ID once the insert completes,
		/// which goes through this setter and raises its events.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [DataMember(Order = 1)]
        public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The equality guard means assigning the current value raises no events, so a
				// change tracker records nothing for a no-op assignment.
				if ((this._ID != value))
				{
					// Changing fires while the old value is still stored, so a listener can
					// snapshot it. Changed fires only after the store. Swapping these two lines
					// would hand listeners the new value as the original.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// A plain int column. A new instance holds 0 here until a caller assigns a registry id.
		/// </summary>
		[Column(Storage="_STD_REGISTRY_ID", DbType="Int NOT NULL")]
        [DataMember(Order = 2)]
        public int STD_REGISTRY_ID
		{
			get
			{
				return this._STD_REGISTRY_ID;
			}
			set
			{
				if ((this._STD_REGISTRY_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_REGISTRY_ID = value;
					this.SendPropertyChanged("STD_REGISTRY_ID");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false only describes the column. The setter itself accepts null, so a null
		/// CATEGORY is refused by the NOT NULL column when the row is written, not when the
		/// property is set.
		/// </summary>
		[Column(Storage="_CATEGORY", DbType="VarChar(400) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string CATEGORY
		{
			get
			{
				return this._CATEGORY;
			}
			set
			{
				// C# string != compares contents, so assigning an equal but separate string
				// instance, for example "A" built at runtime against a stored "A", raises no
				// events.
				if ((this._CATEGORY != value))
				{
					this.SendPropertyChanging();
					this._CATEGORY = value;
					this.SendPropertyChanged("CATEGORY");
				}
			}
		}

		/// <summary>
		/// Same NOT NULL rule as CATEGORY. Lengths above 400 characters are not checked here and
		/// only fail when the database receives them.
		/// </summary>
		[Column(Storage = "_NAME", DbType = "VarChar(400) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 4)]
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
		
		[Column(Storage="_BASE_CONTROL_TYPE", DbType="Int NOT NULL")]
        [DataMember(Order = 5)]
        public int BASE_CONTROL_TYPE
		{
			get
			{
				return this._BASE_CONTROL_TYPE;
			}
			set
			{
				if ((this._BASE_CONTROL_TYPE != value))
				{
					this.SendPropertyChanging();
					this._BASE_CONTROL_TYPE = value;
					this.SendPropertyChanged("BASE_CONTROL_TYPE");
				}
			}
		}
		
		/// <summary>
		/// A nullable VarChar(100) column, so null is a valid stored value, unlike the NOT NULL
		/// strings above.
		/// </summary>
		[Column(Storage="_USER_CONTROL_ID", DbType="VarChar(100)")]
        [DataMember(Order = 6)]
        public string USER_CONTROL_ID
		{
			get
			{
				return this._USER_CONTROL_ID;
			}
			set
			{
				if ((this._USER_CONTROL_ID != value))
				{
					this.SendPropertyChanging();
					this._USER_CONTROL_ID = value;
					this.SendPropertyChanged("USER_CONTROL_ID");
				}
			}
		}
		
		[Column(Storage="_VALIDATION_ERROR_MESSAGE", DbType="VarChar(500)")]
        [DataMember(Order = 7)]
        public string VALIDATION_ERROR_MESSAGE
		{
			get
			{
				return this._VALIDATION_ERROR_MESSAGE;
			}
			set
			{
				if ((this._VALIDATION_ERROR_MESSAGE != value))
				{
					this.SendPropertyChanging();
					this._VALIDATION_ERROR_MESSAGE = value;
					this.SendPropertyChanged("VALIDATION_ERROR_MESSAGE");
				}
			}
		}
		
		[Column(Storage="_VALIDATION_REGULAR_EXPRESSION", DbType="VarChar(500)")]
        [DataMember(Order = 8)]
        public string VALIDATION_REGULAR_EXPRESSION
		{
			get
			{
				return this._VALIDATION_REGULAR_EXPRESSION;
			}
			set
			{
				if ((this._VALIDATION_REGULAR_EXPRESSION != value))
				{
					this.SendPropertyChanging();
					this._VALIDATION_REGULAR_EXPRESSION = value;
					this.SendPropertyChanged("VALIDATION_REGULAR_EXPRESSION");
				}
			}
		}
		
		[Column(Storage="_TOOL_TIP", DbType="VarChar(500)")]
        [DataMember(Order = 9)]
        public string TOOL_TIP
		{
			get
			{
				return this._TOOL_TIP;
			}
			set
			{
				if ((this._TOOL_TIP != value))
				{
					this.SendPropertyChanging();
					this._TOOL_TIP = value;
					this.SendPropertyChanged("TOOL_TIP");
				}
			}
		}
		
		/// <summary>
		/// SORT_ORDER is NOT NULL, but a new instance already holds 0, so an unset value is stored
		/// silently as 0.
		/// </summary>
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL")]
        [DataMember(Order = 10)]
        public int SORT_ORDER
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
		
		/// <summary>
		/// default(DateTime) lies outside the range the SQL datetime column type accepts, so
		/// CREATED and UPDATED must be given real values before insert. Nothing in this class fills
		/// them.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL")]
        [DataMember(Order = 11)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL")]
        [DataMember(Order = 12)]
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
		/// The creating-user column holds at most 30 characters. Longer values pass this setter
		/// unchanged and fail only in the database.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 13)]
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

		[Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 14)]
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
		
		[Column(Storage="_LOOKUP_LIST_CATEGORY", DbType="VarChar(100)")]
        [DataMember(Order = 15)]
        public string LOOKUP_LIST_CATEGORY
		{
			get
			{
				return this._LOOKUP_LIST_CATEGORY;
			}
			set
			{
				if ((this._LOOKUP_LIST_CATEGORY != value))
				{
					this.SendPropertyChanging();
					this._LOOKUP_LIST_CATEGORY = value;
					this.SendPropertyChanged("LOOKUP_LIST_CATEGORY");
				}
			}
		}
		
		/// <summary>
		/// For Nullable&lt;int&gt;, the lifted != treats null as equal to null but different from
		/// any number. Setting 5 to null, or null to 5, therefore raises events, while setting null
		/// to null does not.
		/// </summary>
		[Column(Storage="_BASE_CONTROL_WIDTH", DbType="Int")]
        [DataMember(Order = 16)]
        public System.Nullable<int> BASE_CONTROL_WIDTH
		{
			get
			{
				return this._BASE_CONTROL_WIDTH;
			}
			set
			{
				if ((this._BASE_CONTROL_WIDTH != value))
				{
					this.SendPropertyChanging();
					this._BASE_CONTROL_WIDTH = value;
					this.SendPropertyChanged("BASE_CONTROL_WIDTH");
				}
			}
		}
		
		[Column(Storage="_DATA_ELEMENT_WIDTH", DbType="Int")]
        [DataMember(Order = 17)]
        public System.Nullable<int> DATA_ELEMENT_WIDTH
		{
			get
			{
				return this._DATA_ELEMENT_WIDTH;
			}
			set
			{
				if ((this._DATA_ELEMENT_WIDTH != value))
				{
					this.SendPropertyChanging();
					this._DATA_ELEMENT_WIDTH = value;
					this.SendPropertyChanged("DATA_ELEMENT_WIDTH");
				}
			}
		}
		
		/// <summary>
		/// A Bit NOT NULL column mapped to a non-nullable bool, so an unset instance stores false.
		/// </summary>
		[Column(Storage="_REQUIRED", DbType="Bit NOT NULL")]
        [DataMember(Order = 18)]
        public bool REQUIRED
		{
			get
			{
				return this._REQUIRED;
			}
			set
			{
				if ((this._REQUIRED != value))
				{
					this.SendPropertyChanging();
					this._REQUIRED = value;
					this.SendPropertyChanged("REQUIRED");
				}
			}
		}
		
		[Column(Storage="_INCLUDE_LABEL", DbType="Bit NOT NULL")]
        [DataMember(Order = 19)]
        public bool INCLUDE_LABEL
		{
			get
			{
				return this._INCLUDE_LABEL;
			}
			set
			{
				if ((this._INCLUDE_LABEL != value))
				{
					this.SendPropertyChanging();
					this._INCLUDE_LABEL = value;
					this.SendPropertyChanged("INCLUDE_LABEL");
				}
			}
		}
		
		/// <summary>
		/// The widest text column of this class at 1000 characters; it is nullable.
		/// </summary>
		[Column(Storage="_LABEL_TEXT", DbType="VarChar(1000)")]
        [DataMember(Order = 20)]
        public string LABEL_TEXT
		{
			get
			{
				return this._LABEL_TEXT;
			}
			set
			{
				if ((this._LABEL_TEXT != value))
				{
					this.SendPropertyChanging();
					this._LABEL_TEXT = value;
					this.SendPropertyChanged("LABEL_TEXT");
				}
			}
		}
		
		/// <summary>
		/// LOOKUP_LIST_CATEGORY, LOOKUP_LIST_CATEGORY2 and LOOKUP_LIST_CATEGORY3 are three
		/// independent nullable columns with the same VarChar(100) type. Nothing here links or
		/// orders them.
		/// </summary>
		[Column(Storage="_LOOKUP_LIST_CATEGORY2", DbType="VarChar(100)")]
        [DataMember(Order = 21)]
        public string LOOKUP_LIST_CATEGORY2
		{
			get
			{
				return this._LOOKUP_LIST_CATEGORY2;
			}
			set
			{
				if ((this._LOOKUP_LIST_CATEGORY2 != value))
				{
					this.SendPropertyChanging();
					this._LOOKUP_LIST_CATEGORY2 = value;
					this.SendPropertyChanged("LOOKUP_LIST_CATEGORY2");
				}
			}
		}
		
		[Column(Storage="_LOOKUP_LIST_CATEGORY3", DbType="VarChar(100)")]
        [DataMember(Order = 22)]
        public string LOOKUP_LIST_CATEGORY3
		{
			get
			{
				return this._LOOKUP_LIST_CATEGORY3;
			}
			set
			{
				if ((this._LOOKUP_LIST_CATEGORY3 != value))
				{
					this.SendPropertyChanging();
					this._LOOKUP_LIST_CATEGORY3 = value;
					this.SendPropertyChanged("LOOKUP_LIST_CATEGORY3");
				}
			}
		}
		
		[Column(Storage="_VALIDATION_GROUP", DbType="VarChar(100)")]
        [DataMember(Order = 23)]
        public string VALIDATION_GROUP
		{
			get
			{
				return this._VALIDATION_GROUP;
			}
			set
			{
				if ((this._VALIDATION_GROUP != value))
				{
					this.SendPropertyChanging();
					this._VALIDATION_GROUP = value;
					this.SendPropertyChanged("VALIDATION_GROUP");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so null and 0 are distinct stored values, and a change between them raises
		/// events.
		/// </summary>
		[Column(Storage="_DATA_TYPE_MAX_LENGTH", DbType="Int")]
        [DataMember(Order = 24)]
        public System.Nullable<int> DATA_TYPE_MAX_LENGTH
		{
			get
			{
				return this._DATA_TYPE_MAX_LENGTH;
			}
			set
			{
				if ((this._DATA_TYPE_MAX_LENGTH != value))
				{
					this.SendPropertyChanging();
					this._DATA_TYPE_MAX_LENGTH = value;
					this.SendPropertyChanged("DATA_TYPE_MAX_LENGTH");
				}
			}
		}

		/// <summary>
		/// The last mapped column, at DataMember order 25.
		/// </summary>
		[Column(Storage = "_PANEL_NAME", DbType = "VarChar(400)")]
        [DataMember(Order = 25)]
        public string PANEL_NAME
		{
			get
			{
				return this._PANEL_NAME;
			}
			set
			{
				if ((this._PANEL_NAME != value))
				{
					this.SendPropertyChanging();
					this._PANEL_NAME = value;
					this.SendPropertyChanged("PANEL_NAME");
				}
			}
		}
		
		/// <summary>
		/// field: applies NonSerialized to the compiler-made delegate field behind the event.
		/// Formatters that honor that attribute skip subscribers, so a deserialized copy starts
		/// with no listeners.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can override it to change or suppress notification. With no
		/// subscribers nothing happens. Every setter passes the same shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, a fresh args object is built on each call, because it
		/// carries the specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// Empty, but both the constructor and OnDeserializing call it. Any setup added here
        /// therefore runs for objects created in code and for objects rebuilt by deserialization.
        /// </summary>
        private void Initialize()
        {
        }

        #region Serialization Handlers
        /// <summary>
        /// A data contract deserializer creates the object without running its constructor. This
        /// callback, run before members are filled, is the only route by which deserialized
        /// instances reach Initialize.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
        #endregion
    }
    
    /// <summary>
    /// Maps each row of AHOBPR.ERROR_LOG. Every column sets UpdateCheck.Never, so original values
    /// are left out of concurrency checks on update and delete. The rowversion column marked
    /// IsVersion is what LINQ to SQL compares instead.
    /// </summary>
    [Table(Name="AHOBPR.ERROR_LOG")]
    [DataContract()]
    public class ERROR_LOG : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Separate from the static field in STD_GUI_CONTROL_AHOBPR, but used the same way by every
        /// setter in this class.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ERROR_LOG_ID;

        private string _COMPONENT_TYPE;

        private string _ERROR_TYPE;

        private string _ERROR_SOURCE;

        private string _ERROR_MESSAGE;

        private System.DateTime _CREATED;

        private System.DateTime _UPDATED;

        private string _CREATEDBY;

        private string _UPDATEDBY;

        /// <summary>
        /// Holds the server-maintained row version as binary data. It stays null on a new instance
        /// until the database supplies a value.
        /// </summary>
        private System.Data.Linq.Binary _ROW_VERSION;

        /// <summary>
        /// As in STD_GUI_CONTROL_AHOBPR, no field receives a value here. The NOT NULL text and date
        /// columns must be set before insert.
        /// </summary>
        public ERROR_LOG()
        {
            this.Initialize();
        }

        /// <summary>
        /// An identity primary key. As with ID above, the server value is copied back after insert,
        /// and no value set beforehand is sent.
        /// </summary>
        [Column(Storage = "_ERROR_LOG_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int ERROR_LOG_ID
        {
            get
            {
                return this._ERROR_LOG_ID;
            }
            set
            {
                if ((this._ERROR_LOG_ID != value))
                {
                    this.SendPropertyChanging();
                    this._ERROR_LOG_ID = value;
                    this.SendPropertyChanged("ERROR_LOG_ID");
                }
            }
        }

        /// <summary>
        /// COMPONENT_TYPE, ERROR_TYPE and ERROR_SOURCE are NOT NULL with limits of 100, 100 and 200
        /// characters. The setters check neither nulls nor lengths.
        /// </summary>
        [Column(Storage = "_COMPONENT_TYPE", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public string COMPONENT_TYPE
        {
            get
            {
                return this._COMPONENT_TYPE;
            }
            set
            {
                if ((this._COMPONENT_TYPE != value))
                {
                    this.SendPropertyChanging();
                    this._COMPONENT_TYPE = value;
                    this.SendPropertyChanged("COMPONENT_TYPE");
                }
            }
        }

        [Column(Storage = "_ERROR_TYPE", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public string ERROR_TYPE
        {
            get
            {
                return this._ERROR_TYPE;
            }
            set
            {
                if ((this._ERROR_TYPE != value))
                {
                    this.SendPropertyChanging();
                    this._ERROR_TYPE = value;
                    this.SendPropertyChanged("ERROR_TYPE");
                }
            }
        }

        [Column(Storage = "_ERROR_SOURCE", DbType = "VarChar(200) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public string ERROR_SOURCE
        {
            get
            {
                return this._ERROR_SOURCE;
            }
            set
            {
                if ((this._ERROR_SOURCE != value))
                {
                    this.SendPropertyChanging();
                    this._ERROR_SOURCE = value;
                    this.SendPropertyChanged("ERROR_SOURCE");
                }
            }
        }

        /// <summary>
        /// VarChar(MAX) leaves the message without the fixed length cap the other text columns
        /// carry, so long messages are stored whole.
        /// </summary>
        [Column(Storage = "_ERROR_MESSAGE", DbType = "VarChar(MAX) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public string ERROR_MESSAGE
        {
            get
            {
                return this._ERROR_MESSAGE;
            }
            set
            {
                if ((this._ERROR_MESSAGE != value))
                {
                    this.SendPropertyChanging();
                    this._ERROR_MESSAGE = value;
                    this.SendPropertyChanged("ERROR_MESSAGE");
                }
            }
        }

        [Column(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 6)]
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

        /// <summary>
        /// Carries UpdateCheck.Never like every column here, so a concurrent change to UPDATED is
        /// not detected by comparing this value.
        /// </summary>
        [Column(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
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
        /// Limited to 30 characters, the same limit as the matching column in
        /// STD_GUI_CONTROL_AHOBPR.
        /// </summary>
        [Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 8)]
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

        [Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 9)]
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
        /// IsVersion marks this as the concurrency token. IsDbGenerated keeps the client from
        /// writing it. AutoSync.Always re-reads it after both insert and update, so the instance
        /// holds the current version after each submit.
        /// </summary>
        [Column(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 10)]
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
        /// The delegate is excluded from serialization as in the class above, and subscribers are
        /// not carried over.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanging with the shared args, so listeners are not told which property
        /// is changing. With no subscribers nothing happens.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds new args per call so each notification names the changed property.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void Initialize()
        {
        }

        #region Serialization Handlers
        /// <summary>
        /// This class needs the hook for the same reason as STD_GUI_CONTROL_AHOBPR: deserialized
        /// instances never pass through the constructor.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
        #endregion
    }
}
