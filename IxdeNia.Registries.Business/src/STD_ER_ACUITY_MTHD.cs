/*
 * Maps a row of DVEIR.STD_ER_ACUITY_MTHD, a coded entry with name, description, sort order,
 * inactive and detail fields, for LINQ to SQL and data-contract serialization. Its
 * ER_ACUITY_EXAM_DTLs set holds the child rows whose STD_ER_ACUITY_MTHD_ID matches this ID. The
 * attach and detach callbacks wired in Initialize point each child that is added at this row, and
 * each child that is removed at null. OnSerializing sets a flag and OnSerialized clears it, so the
 * collection getter can give the serializer null for a set that was never loaded. Column setters
 * raise PropertyChanging before the write and PropertyChanged after, and only when the value
 * differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
namespace IxdeNia.Registries.Business
{
	
	[Table(Name="DVEIR.STD_ER_ACUITY_MTHD")]
	[DataContract]
	public class STD_ER_ACUITY_MTHD : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private bool _DETAIL_FLAG;
		
		private string _DETAIL_NAME;
		
		private EntitySet<ER_ACUITY_EXAM_DTL> _ER_ACUITY_EXAM_DTLs;
        /// <summary>
        /// True only between OnSerializing and OnSerialized; it has no DataMember, so a
        /// deserialized object starts with false.
        /// </summary>
        private bool serializing;

		public STD_ER_ACUITY_MTHD()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates this value and AutoSync.OnInsert copies it back after an insert;
		/// children in ER_ACUITY_EXAM_DTLs are matched on it through their STD_ER_ACUITY_MTHD_ID.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=2)]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=3)]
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
		
		[Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=4)]
		public string DESCRIPTION_TEXT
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
		
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=5)]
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
		
		[Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=6)]
		public bool INACTIVE_FLAG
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
		
		/// <summary>
		/// For this nullable field the inequality check treats two nulls as equal, so setting null
		/// over null raises no events.
		/// </summary>
		[Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=7)]
		public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		/// <summary>
		/// Every column here has UpdateCheck.Never, so only this rowversion takes part in update
		/// conflict checks; AutoSync.Always refreshes it after each insert and update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=8)]
		public Binary ROW_VERSION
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=9)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=10)]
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
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=11)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=12)]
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
		
		[Column(Storage="_DETAIL_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=13)]
		public bool DETAIL_FLAG
		{
			get
			{
				return this._DETAIL_FLAG;
			}
			set
			{
				if ((this._DETAIL_FLAG != value))
				{
					this.SendPropertyChanging();
					this._DETAIL_FLAG = value;
					this.SendPropertyChanged("DETAIL_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other text columns, this one lacks CanBeNull=false and its DbType allows
		/// NULL, so null is a valid stored value.
		/// </summary>
		[Column(Storage="_DETAIL_NAME", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=14)]
		public string DETAIL_NAME
		{
			get
			{
				return this._DETAIL_NAME;
			}
			set
			{
				if ((this._DETAIL_NAME != value))
				{
					this.SendPropertyChanging();
					this._DETAIL_NAME = value;
					this.SendPropertyChanged("DETAIL_NAME");
				}
			}
		}
		
		/// <summary>
		/// EmitDefaultValue=false works with the null the getter returns during serialization, so
		/// an unloaded set is left out of the output entirely.
		/// </summary>
		[Association(Name="STD_ER_ACUITY_MTHD_ER_ACUITY_EXAM_DTL", Storage="_ER_ACUITY_EXAM_DTLs", ThisKey="ID", OtherKey="STD_ER_ACUITY_MTHD_ID")]
        [DataMember(Order=15, EmitDefaultValue = false)]
		public EntitySet<ER_ACUITY_EXAM_DTL> ER_ACUITY_EXAM_DTLs
		{
			get
			{
                // While serializing, a set that was never loaded or assigned is reported as null
                // instead of being enumerated, since enumerating it would start a deferred load.
                if (this.serializing && !this._ER_ACUITY_EXAM_DTLs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
				return this._ER_ACUITY_EXAM_DTLs;
			}
			set
			{
				// Assign copies the given items into the existing set instead of replacing the
				// field, so the callbacks wired in Initialize stay in place; deserialization also
				// calls this setter, so the set must already exist by then.
				this._ER_ACUITY_EXAM_DTLs.Assign(value);
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		/// Called by the set when a child is added: PropertyChanging is raised on this row first,
		/// and then the child's STD_ER_ACUITY_MTHD is pointed at this row.
		/// </summary>
		private void attach_ER_ACUITY_EXAM_DTLs(ER_ACUITY_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ACUITY_MTHD = this;
		}
		
		/// <summary>
		/// Called by the set when a child is removed; the child's back reference is cleared to
		/// null.
		/// </summary>
		private void detach_ER_ACUITY_EXAM_DTLs(ER_ACUITY_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ACUITY_MTHD = null;
		}
		
		/// <summary>
		/// Builds a new, empty set wired to both callbacks; OnDeserializing calls it too, because
		/// without it the ER_ACUITY_EXAM_DTLs setter would call Assign on a null field.
		/// </summary>
		private void Initialize()
		{
			this._ER_ACUITY_EXAM_DTLs = new EntitySet<ER_ACUITY_EXAM_DTL>(new Action<ER_ACUITY_EXAM_DTL>(this.attach_ER_ACUITY_EXAM_DTLs), new Action<ER_ACUITY_EXAM_DTL>(this.detach_ER_ACUITY_EXAM_DTLs));
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // The ER_ACUITY_EXAM_DTLs getter checks this while the serializer reads members.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Cleared so that normal access after serialization returns the real set again.
            this.serializing = false;
        }
	}
}
