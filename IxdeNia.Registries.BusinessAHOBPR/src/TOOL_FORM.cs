/*
 * Maps one row of the AHOBPR.TOOL_FORM table for LINQ to SQL and for DataContract serialization,
 * and exposes it to data binding through change events. Each column property raises
 * PropertyChanging before it stores a new value and PropertyChanged after, and does nothing when
 * the value is unchanged. The TOOL_FORM_QUESTIONs set keeps the back-reference on each question
 * row in step through attach and detach callbacks. A per-instance serializing flag, set and
 * cleared by the serialization hooks, lets the collection getter hide unloaded rows. Status
 * derives a display text from the two flags.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace IxdeNia.Registries.BusinessAHOBPR
{
	
	[Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.TOOL_FORM")]
	[DataContract()]
	public class TOOL_FORM : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so changing handlers cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TOOL_FORM_ID;
		
		private string _NAME;
		
		private string _TITLE;
		
		private bool _ACTIVE_FLAG;
		
		private bool _EDITABLE_FLAG;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private bool _SYSTEM_WIDE_FLAG;
		
		/// <summary>
		/// Created only in Initialize, never inline, because deserialization skips the constructor
		/// and must rebuild it.
		/// </summary>
		private EntitySet<TOOL_FORM_QUESTION> _TOOL_FORM_QUESTIONs;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; read by the TOOL_FORM_QUESTIONs
        /// getter.
        /// </summary>
        private bool serializing;

        public TOOL_FORM()
		{
			this.Initialize();
		}

		/// <summary>
		/// The database assigns this identity value, and LINQ to SQL copies it back into the entity
		/// after insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOOL_FORM_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int TOOL_FORM_ID
		{
			get
			{
				return this._TOOL_FORM_ID;
			}
			set
			{
				// Setting the same value raises no events; the same guard appears in every column
				// setter below.
				if ((this._TOOL_FORM_ID != value))
				{
					this.SendPropertyChanging();
					this._TOOL_FORM_ID = value;
					this.SendPropertyChanged("TOOL_FORM_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(256) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TITLE", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if ((this._TITLE != value))
				{
					this.SendPropertyChanging();
					this._TITLE = value;
					this.SendPropertyChanged("TITLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public bool ACTIVE_FLAG
		{
			get
			{
				return this._ACTIVE_FLAG;
			}
			set
			{
				if ((this._ACTIVE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._ACTIVE_FLAG = value;
					this.SendPropertyChanged("ACTIVE_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EDITABLE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public bool EDITABLE_FLAG
		{
			get
			{
				return this._EDITABLE_FLAG;
			}
			set
			{
				if ((this._EDITABLE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._EDITABLE_FLAG = value;
					this.SendPropertyChanged("EDITABLE_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// As the version member, this is the column LINQ to SQL compares when it checks for
		/// conflicting updates, since every other column is marked UpdateCheck.Never. It is
		/// refreshed from the database after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SYSTEM_WIDE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public bool SYSTEM_WIDE_FLAG
		{
			get
			{
				return this._SYSTEM_WIDE_FLAG;
			}
			set
			{
				if ((this._SYSTEM_WIDE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._SYSTEM_WIDE_FLAG = value;
					this.SendPropertyChanged("SYSTEM_WIDE_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TOOL_FORM_TOOL_FORM_QUESTION", Storage="_TOOL_FORM_QUESTIONs", ThisKey="TOOL_FORM_ID", OtherKey="TOOL_FORM_ID")]
		[DataMember(Order=12, EmitDefaultValue=false)]
		public EntitySet<TOOL_FORM_QUESTION> TOOL_FORM_QUESTIONs
		{
			get
			{
				// While serializing, a set that has not been loaded returns null instead, so the
				// serializer does not trigger a lazy load, and EmitDefaultValue=false leaves the
				// member out.
				if ((serializing && (!this._TOOL_FORM_QUESTIONs.HasLoadedOrAssignedValues))) {
					return null;
				}
				return this._TOOL_FORM_QUESTIONs;
			}
			set
			{
				// Assign replaces the set's contents; the attach and detach callbacks fire for the
				// rows added and removed.
				this._TOOL_FORM_QUESTIONs.Assign(value);
			}
		}

        /// <summary>
        /// The field is marked NonSerialized so that subscribers are not written out with the
        /// entity.
        /// </summary>
        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
        [field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a question row is added to the set; setting its TOOL_FORM also copies this
		/// form's id into the row's foreign key.
		/// </summary>
		private void attach_TOOL_FORM_QUESTIONs(TOOL_FORM_QUESTION entity)
		{
            this.SendPropertyChanging();
            entity.TOOL_FORM = this;
		}
		
		/// <summary>
		/// Runs when a row leaves the set; clearing its TOOL_FORM resets its TOOL_FORM_ID to 0.
		/// </summary>
		private void detach_TOOL_FORM_QUESTIONs(TOOL_FORM_QUESTION entity)
		{
            this.SendPropertyChanging();
            entity.TOOL_FORM = null;
		}

        private void Initialize()
		{
			// Without this, the getter and setter of TOOL_FORM_QUESTIONs would throw on a null
			// field.
			this._TOOL_FORM_QUESTIONs = new EntitySet<TOOL_FORM_QUESTION>(new Action<TOOL_FORM_QUESTION>(this.attach_TOOL_FORM_QUESTIONs), new Action<TOOL_FORM_QUESTION>(this.detach_TOOL_FORM_QUESTIONs));
		} 

        [global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Deserialization does not call the constructor, so the set and its callbacks are
            // rebuilt here before members are filled.
            Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }
        [global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
		#region [Begin user code]

	/// <summary>
	/// The property has no column or DataMember mapping, so it is neither stored nor serialized.
	/// </summary>
	public string Status
	{
	    get
	    {
	        string retVal = string.Empty;
	        // EDITABLE_FLAG wins over ACTIVE_FLAG. Editable gives "In Progress" whatever
	        // ACTIVE_FLAG holds. Not editable and active gives "Completed". Not editable and
	        // inactive gives "Deactivated". The empty initial value is always overwritten.
	        if (this.EDITABLE_FLAG)
	            retVal = "In Progress";
	        else
	        {
                if (this.ACTIVE_FLAG)
	                retVal = "Completed";
                else
	                retVal = "Deactivated";
	        }
	        return retVal;
	    }
	}
		#endregion [End user code]
	}
}
#pragma warning restore 1591
