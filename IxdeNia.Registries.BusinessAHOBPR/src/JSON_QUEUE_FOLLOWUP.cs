/*
 * Maps one row of the AHOBPR.JSON_QUEUE_FOLLOWUP table to an object that LINQ to SQL can query,
 * insert and update, and that a DataContract serializer can write and read. Each property setter
 * compares the new value with the stored one. Only when they differ does it raise PropertyChanging
 * before writing the field and PropertyChanged after, which is how a DataContext learns the entity
 * has edits to save. The key and the row version are produced by the database and copied back into
 * the object after submit.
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
    /// The DataMember Order values fix the serialized member order as 1 to 7, so a new member needs
    /// its own order number to keep that sequence.
    /// </summary>
    [DataContract()]
        [Table(Name = "AHOBPR.JSON_QUEUE_FOLLOWUP")]
        public class JSON_QUEUE_FOLLOWUP : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
        {
            private int _JSON_QUEUE_FOLLOWUP_ID;
            private int _REGISTRANT_JSON_FOLLOWUP_ID;
            private Binary _ROW_VERSION;
            private string _CREATEDBY;
            private string _UPDATEDBY;
            private DateTime _CREATED;
            private DateTime _UPDATED;
            public JSON_QUEUE_FOLLOWUP()
            {
				Initialize();
            }
			/// <summary>
			/// Identity key assigned by the database: a new entity holds 0 until SubmitChanges
			/// inserts it, and AutoSync.OnInsert then copies the generated value back into this
			/// field.
			/// </summary>
			[Column(DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage="_JSON_QUEUE_FOLLOWUP_ID", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
			[DataMember(Order = 1)]
			public int JSON_QUEUE_FOLLOWUP_ID
			{
				get
				{
					return this._JSON_QUEUE_FOLLOWUP_ID;
				}
				set
				{
					// Skipping equal values means that assigning the current value again raises no
					// events and gives the change tracker no work.
					if ((_JSON_QUEUE_FOLLOWUP_ID != value))
					{
                        this.SendPropertyChanging();
                        _JSON_QUEUE_FOLLOWUP_ID = value;
						this.SendPropertyChanged("JSON_QUEUE_FOLLOWUP_ID");
					}
				}
			}
			/// <summary>
			/// Plain int column with no association mapped on it, so nothing in this class checks
			/// that it refers to an existing row.
			/// </summary>
			[Column(DbType = "Int NOT NULL", Storage="_REGISTRANT_JSON_FOLLOWUP_ID", UpdateCheck=UpdateCheck.Never)]
			[DataMember(Order = 2)]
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
			/// As the version member, this is the only column LINQ to SQL puts in the WHERE clause
			/// of updates and deletes, so the other columns carry UpdateCheck.Never.
			/// AutoSync.Always reloads it after every insert and update, and a stale value makes
			/// SubmitChanges report a change conflict.
			/// </summary>
			[Column(AutoSync = AutoSync.Always, CanBeNull = false, DbType = "rowversion NOT NULL", IsVersion = true, IsDbGenerated = true, Storage="_ROW_VERSION", UpdateCheck=UpdateCheck.Never)]
			[DataMember(Order = 3)]
			public Binary ROW_VERSION
			{
				get
				{
					return this._ROW_VERSION;
				}
				set
				{
					if ((_ROW_VERSION != value))
					{
                        this.SendPropertyChanging();
                        _ROW_VERSION = value;
						this.SendPropertyChanged("ROW_VERSION");
					}
				}
			}
			/// <summary>
			/// The setter accepts null, but the column is NOT NULL, so a null here fails only when
			/// the row is submitted.
			/// </summary>
			[Column(DbType = "VarChar(30) NOT NULL", CanBeNull = false, Storage="_CREATEDBY", UpdateCheck=UpdateCheck.Never)]
			[DataMember(Order = 4)]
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
			[Column(DbType = "VarChar(30) NOT NULL", CanBeNull = false, Storage="_UPDATEDBY", UpdateCheck=UpdateCheck.Never)]
			[DataMember(Order = 5)]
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
			/// An unset DateTime keeps default(DateTime). DateTime2 can store that value, so such a
			/// row is inserted without error.
			/// </summary>
			[Column(DbType = "DateTime2 NOT NULL", Storage="_CREATED", UpdateCheck=UpdateCheck.Never)]
			[DataMember(Order = 6)]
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
			[Column(DbType = "DateTime2 NOT NULL", Storage="_UPDATED", UpdateCheck=UpdateCheck.Never)]
			[DataMember(Order = 7)]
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
        /// NonSerialized keeps subscribed handlers, and the objects behind them, out of serialized
        /// output.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called before a field is overwritten. The shared args carry no property name, so
        /// listeners learn only that some change is coming.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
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
        /// Serializers such as DataContractSerializer do not run the constructor. This hook runs
        /// Initialize before members are read, so deserialized instances get the same setup as new
        /// ones.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
        /// <summary>
        /// One shared instance serves every PropertyChanging call, so no args object is allocated
        /// per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
