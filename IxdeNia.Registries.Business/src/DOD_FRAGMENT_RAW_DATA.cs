/*
 * Maps one row of table EFR.DOD_FRAGMENT_RAW_DATA into a LINQ to SQL entity that also serializes
 * as a data contract. A row holds an uploaded file's bytes with its name, content type, source lab
 * and audit stamps. Each column setter writes only when the value differs, raising
 * PropertyChanging before the write and PropertyChanged after it, which is what LINQ to SQL change
 * tracking listens to. The child set of receive-log rows is built in Initialize with attach/detach
 * callbacks that keep each child's back-reference pointing at this row. Initialize runs from both
 * the constructor and OnDeserializing, and the serializing flag set between OnSerializing and
 * OnSerialized lets the child-set getter skip a set that was never loaded.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
    using System.Runtime.Serialization;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.DOD_FRAGMENT_RAW_DATA")]
    [DataContractAttribute]
	public class DOD_FRAGMENT_RAW_DATA : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is raised for every pending change; its property name is empty, so
		/// listeners learn only that something on this entity is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DOD_FRAGMENT_RAW_DATA_ID;
		
		private string _SOURCE_LAB;
		
		private System.Data.Linq.Binary _FILE_DATA;
		
		private string _ORIGINAL_NAME;
		
		private string _CONTENT_TYPE;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private EntitySet<DoD_FRAGMENT_DATA_RECEIVELOG> _DoD_FRAGMENT_DATA_RECEIVELOGs;

        #region Constructors
        public DOD_FRAGMENT_RAW_DATA()
		{
			this.Initialize();
		}
		#endregion

        #region Properties
        /// <summary>
        /// Identity primary key: the database assigns it and AutoSync.OnInsert copies it back after
        /// the insert is submitted, so a new, unsubmitted entity reports 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOD_FRAGMENT_RAW_DATA_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMemberAttribute(Order=1)]
		public int DOD_FRAGMENT_RAW_DATA_ID
		{
			get
			{
				return this._DOD_FRAGMENT_RAW_DATA_ID;
			}
			set
			{
				// Assigning the value already held raises no events, so tracking does not mark the
				// entity dirty for a no-op write.
				if ((this._DOD_FRAGMENT_RAW_DATA_ID != value))
				{
					this.SendPropertyChanging();
					this._DOD_FRAGMENT_RAW_DATA_ID = value;
					this.SendPropertyChanged("DOD_FRAGMENT_RAW_DATA_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOURCE_LAB", DbType="NVarChar(255)")]
		[DataMemberAttribute(Order=2)]
		public string SOURCE_LAB
		{
			get
			{
				return this._SOURCE_LAB;
			}
			set
			{
				if ((this._SOURCE_LAB != value))
				{
					this.SendPropertyChanging();
					this._SOURCE_LAB = value;
					this.SendPropertyChanged("SOURCE_LAB");
				}
			}
		}
		
		/// <summary>
		/// The file bytes may be null, and UpdateCheck.Never keeps this potentially large column
		/// out of the optimistic-concurrency comparison when the row is updated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FILE_DATA", DbType="VarBinary(MAX)", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order=3)]
		public System.Data.Linq.Binary FILE_DATA
		{
			get
			{
				return this._FILE_DATA;
			}
			set
			{
				if ((this._FILE_DATA != value))
				{
					this.SendPropertyChanging();
					this._FILE_DATA = value;
					this.SendPropertyChanged("FILE_DATA");
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL with at most 50 characters in the database; the setter enforces
		/// neither, so a null or overlong value fails only when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORIGINAL_NAME", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=4)]
		public string ORIGINAL_NAME
		{
			get
			{
				return this._ORIGINAL_NAME;
			}
			set
			{
				if ((this._ORIGINAL_NAME != value))
				{
					this.SendPropertyChanging();
					this._ORIGINAL_NAME = value;
					this.SendPropertyChanged("ORIGINAL_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONTENT_TYPE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=5)]
		public string CONTENT_TYPE
		{
			get
			{
				return this._CONTENT_TYPE;
			}
			set
			{
				if ((this._CONTENT_TYPE != value))
				{
					this.SendPropertyChanging();
					this._CONTENT_TYPE = value;
					this.SendPropertyChanged("CONTENT_TYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL")]
		[DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL")]
		[DataMemberAttribute(Order=9)]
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
		/// Children are the receive-log rows whose DOD_FRAGMENT_RAW_DATA_ID equals this row's key;
		/// EmitDefaultValue=false drops the member from serialized output when the getter returns
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DOD_FRAGMENT_RAW_DATA_DoD_FRAGMENT_DATA_RECEIVELOG", Storage="_DoD_FRAGMENT_DATA_RECEIVELOGs", ThisKey="DOD_FRAGMENT_RAW_DATA_ID", OtherKey="DOD_FRAGMENT_RAW_DATA_ID")]
		[DataMemberAttribute(Order=10, EmitDefaultValue=false)]
		public EntitySet<DoD_FRAGMENT_DATA_RECEIVELOG> DoD_FRAGMENT_DATA_RECEIVELOGs
		{
			get
			{
				// While serializing, an unloaded set is reported as null instead of being
				// enumerated, so serialization neither loads the children nor sends an empty list
				// in their place.
				if ((this.serializing
							&& (this._DoD_FRAGMENT_DATA_RECEIVELOGs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._DoD_FRAGMENT_DATA_RECEIVELOGs;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the field, so the
				// attach and detach callbacks run for every added and removed child.
				this._DoD_FRAGMENT_DATA_RECEIVELOGs.Assign(value);
			}
		}
        #endregion

        #region Events
        [field: NonSerialized()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		#endregion
		
		#region Private Methods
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
		/// Called by the set when a child is added: the parent is announced as changing, then the
		/// child's reference is pointed at this row so both sides agree.
		/// </summary>
		private void attach_DoD_FRAGMENT_DATA_RECEIVELOGs(DoD_FRAGMENT_DATA_RECEIVELOG entity)
		{
			this.SendPropertyChanging();
			entity.DOD_FRAGMENT_RAW_DATA = this;
		}
		
		private void detach_DoD_FRAGMENT_DATA_RECEIVELOGs(DoD_FRAGMENT_DATA_RECEIVELOG entity)
		{
			this.SendPropertyChanging();
			// A removed child keeps no reference to this row.
			entity.DOD_FRAGMENT_RAW_DATA = null;
		}
		
		private void Initialize()
		{
			// The set is bound to this instance's callbacks, so it must be created per instance
			// and recreated after deserialization.
			this._DoD_FRAGMENT_DATA_RECEIVELOGs = new EntitySet<DoD_FRAGMENT_DATA_RECEIVELOG>(new Action<DoD_FRAGMENT_DATA_RECEIVELOG>(this.attach_DoD_FRAGMENT_DATA_RECEIVELOGs), new Action<DoD_FRAGMENT_DATA_RECEIVELOG>(this.detach_DoD_FRAGMENT_DATA_RECEIVELOGs));
		}
		#endregion

        #region Serialization
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Data contract deserialization does not run the constructor, so without this call the
            // child set would be null and the getter and setter would throw.
            this.Initialize();

        }

        /// <summary>
        /// True only between OnSerializing and OnSerialized; read by the child-set getter.
        /// </summary>
        private bool serializing;

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
        #endregion
    }

}
