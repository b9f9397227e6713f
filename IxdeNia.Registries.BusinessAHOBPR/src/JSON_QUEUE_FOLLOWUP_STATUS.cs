/*
 * Maps one row of AHOBPR.JSON_QUEUE_FOLLOWUP_STATUS. A row holds two integer ids, optional start
 * and completion times, status and error text, and audit columns. Setters raise PropertyChanging
 * and PropertyChanged only on a real change, which lets a LINQ to SQL DataContext track edits.
 * This table has no version column and leaves UpdateCheck at its default, so every mapped column
 * takes part in concurrency checks on update and delete. The constructor and the deserialization
 * hook both route through Initialize.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// With no IsVersion member, LINQ to SQL uses each column's UpdateCheck, which defaults to
    /// Always. Updates and deletes therefore include every column's original value in the WHERE
    /// clause. A row changed elsewhere since it was read makes SubmitChanges raise a change
    /// conflict.
    /// </summary>
    [DataContract()]
        [Table(Name = "AHOBPR.JSON_QUEUE_FOLLOWUP_STATUS")]
        public class JSON_QUEUE_FOLLOWUP_STATUS : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
        {
            private int _JSON_QUEUE_FOLLOWUP_STATUS_ID;
            private int _JSON_QUEUE_FOLLOWUP_ID;
            private int _REGISTRANT_JSON_FOLLOWUP_ID;
            private global::System.Nullable<System.DateTime> _PROCESS_START_DATE;
            private global::System.Nullable<System.DateTime> _PROCESS_COMPLETE_DATE;
            private string _PROCESS_STATUS;
            private string _PROCESS_ERROR;
            private string _CREATEDBY;
            private string _UPDATEDBY;
            private DateTime _CREATED;
            private DateTime _UPDATED;
            public JSON_QUEUE_FOLLOWUP_STATUS()
            {
				Initialize();
            }
			/// <summary>
			/// Generated by the database on insert and read back through AutoSync.OnInsert. Until
			/// then it is 0, the same on every unsaved instance.
			/// </summary>
			[Column(DbType = "Int NOT NULL IDENTITY", Storage="_JSON_QUEUE_FOLLOWUP_STATUS_ID", AutoSync = AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
			[DataMember(Order = 1)]
			public int JSON_QUEUE_FOLLOWUP_STATUS_ID
			{
				get
				{
					return this._JSON_QUEUE_FOLLOWUP_STATUS_ID;
				}
				set
				{
					if ((_JSON_QUEUE_FOLLOWUP_STATUS_ID != value))
					{
                        this.SendPropertyChanging();
                        _JSON_QUEUE_FOLLOWUP_STATUS_ID = value;
						this.SendPropertyChanged("JSON_QUEUE_FOLLOWUP_STATUS_ID");
					}
				}
			}
			/// <summary>
			/// Stored as a plain int with no mapped association, so the link rests on the value
			/// alone and this class does not check it.
			/// </summary>
			[Column(DbType = "Int NOT NULL", Storage="_JSON_QUEUE_FOLLOWUP_ID")]
			[DataMember(Order = 2)]
			public int JSON_QUEUE_FOLLOWUP_ID
			{
				get
				{
					return this._JSON_QUEUE_FOLLOWUP_ID;
				}
				set
				{
					if ((_JSON_QUEUE_FOLLOWUP_ID != value))
					{
                        this.SendPropertyChanging();
                        _JSON_QUEUE_FOLLOWUP_ID = value;
						this.SendPropertyChanged("JSON_QUEUE_FOLLOWUP_ID");
					}
				}
			}
			[Column(DbType = "Int NOT NULL", Storage="_REGISTRANT_JSON_FOLLOWUP_ID")]
			[DataMember(Order = 3)]
			public int REGISTRANT_JSON_FOLLOWUP_ID
			{
				get
				{
					return this._REGISTRANT_JSON_FOLLOWUP_ID;
				}
				set
				{
					if ((_REGISTRANT_JSON_FOLLOWUP_ID != value))
					{
                        this.SendPropertyChanging();
                        _REGISTRANT_JSON_FOLLOWUP_ID = value;
						this.SendPropertyChanged("REGISTRANT_JSON_FOLLOWUP_ID");
					}
				}
			}
			/// <summary>
			/// Nullable, where null means no time is recorded. The lifted != treats null and null
			/// as equal and null against any date as different, so going from null to a time raises
			/// both events.
			/// </summary>
			[Column(DbType = "DateTime2", Storage="_PROCESS_START_DATE")]
			[DataMember(Order = 4)]
			public global::System.Nullable<System.DateTime> PROCESS_START_DATE
			{
				get
				{
					return this._PROCESS_START_DATE;
				}
				set
				{
					if ((_PROCESS_START_DATE != value))
					{
                        this.SendPropertyChanging();
                        _PROCESS_START_DATE = value;
						this.SendPropertyChanged("PROCESS_START_DATE");
					}
				}
			}
			/// <summary>
			/// Set independently of PROCESS_START_DATE; this class enforces no order between the
			/// two times.
			/// </summary>
			[Column(DbType = "DateTime2", Storage="_PROCESS_COMPLETE_DATE")]
			[DataMember(Order = 5)]
			public global::System.Nullable<System.DateTime> PROCESS_COMPLETE_DATE
			{
				get
				{
					return this._PROCESS_COMPLETE_DATE;
				}
				set
				{
					if ((_PROCESS_COMPLETE_DATE != value))
					{
                        this.SendPropertyChanging();
                        _PROCESS_COMPLETE_DATE = value;
						this.SendPropertyChanged("PROCESS_COMPLETE_DATE");
					}
				}
			}
			/// <summary>
			/// Nullable text of up to 100 characters. This class neither limits the values nor
			/// checks the length, so that is left to the database at submit.
			/// </summary>
			[Column(DbType = "VarChar(100)", Storage="_PROCESS_STATUS")]
			[DataMember(Order = 6)]
			public string PROCESS_STATUS
			{
				get
				{
					return this._PROCESS_STATUS;
				}
				set
				{
					if ((_PROCESS_STATUS != value))
					{
                        this.SendPropertyChanging();
                        _PROCESS_STATUS = value;
						this.SendPropertyChanged("PROCESS_STATUS");
					}
				}
			}
			/// <summary>
			/// Up to 4000 characters. Longer text is not trimmed here, so the database rejects the
			/// write unless the caller shortens it first.
			/// </summary>
			[Column(DbType = "VarChar(4000)", Storage="_PROCESS_ERROR")]
			[DataMember(Order = 7)]
			public string PROCESS_ERROR
			{
				get
				{
					return this._PROCESS_ERROR;
				}
				set
				{
					if ((_PROCESS_ERROR != value))
					{
                        this.SendPropertyChanging();
                        _PROCESS_ERROR = value;
						this.SendPropertyChanged("PROCESS_ERROR");
					}
				}
			}
			/// <summary>
			/// NOT NULL in the database but unchecked by the setter, so a null is caught only when
			/// the row is submitted.
			/// </summary>
			[Column(DbType = "VarChar(30) NOT NULL", CanBeNull = false, Storage="_CREATEDBY")]
			[DataMember(Order = 8)]
			public string CREATEDBY
			{
				get
				{
					return this._CREATEDBY;
				}
				set
				{
					if ((_CREATEDBY != value))
					{
                        this.SendPropertyChanging();
                        _CREATEDBY = value;
						this.SendPropertyChanged("CREATEDBY");
					}
				}
			}
			[Column(DbType = "VarChar(30) NOT NULL", CanBeNull = false, Storage="_UPDATEDBY")]
			[DataMember(Order = 9)]
			public string UPDATEDBY
			{
				get
				{
					return this._UPDATEDBY;
				}
				set
				{
					if ((_UPDATEDBY != value))
					{
                        this.SendPropertyChanging();
                        _UPDATEDBY = value;
						this.SendPropertyChanged("UPDATEDBY");
					}
				}
			}
			/// <summary>
			/// If never set, the field keeps default(DateTime), which DateTime2 accepts, so the row
			/// is saved without error.
			/// </summary>
			[Column(DbType = "DateTime2 NOT NULL", Storage="_CREATED")]
			[DataMember(Order = 10)]
			public DateTime CREATED
			{
				get
				{
					return this._CREATED;
				}
				set
				{
					if ((_CREATED != value))
					{
                        this.SendPropertyChanging();
                        _CREATED = value;
						this.SendPropertyChanged("CREATED");
					}
				}
			}
			[Column(DbType = "DateTime2 NOT NULL", Storage="_UPDATED")]
			[DataMember(Order = 11)]
			public DateTime UPDATED
			{
				get
				{
					return this._UPDATED;
				}
				set
				{
					if ((_UPDATED != value))
					{
                        this.SendPropertyChanging();
                        _UPDATED = value;
						this.SendPropertyChanged("UPDATED");
					}
				}
			}
        #region Change Tracking
        /// <summary>
        /// NonSerialized keeps subscribed handlers out of any serialized copy of the entity.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before the field is overwritten, using the shared nameless args.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        /// <summary>
        /// Allocates new args that carry the property name, so listeners can tell which column
        /// changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
        private void Initialize()
        {
		}
        /// <summary>
        /// Runs before members are read, because DataContractSerializer creates instances without
        /// calling the constructor.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
        /// <summary>
        /// Shared by every PropertyChanging call in this class, so no args object is allocated per
        /// change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
