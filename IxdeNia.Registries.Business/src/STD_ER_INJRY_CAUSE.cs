/*
 * Maps two lookup tables in the DVEIR schema to LINQ to SQL entities that can also be serialized
 * as data contracts or with binary serialization. Each instance holds one row, and every column
 * setter raises PropertyChanging before and PropertyChanged after a real change, so a
 * DataContext's change tracker and any bound UI see edits. Each row also owns a one-to-many set of
 * ER_INJURY rows whose attach and detach callbacks keep the child's back reference in step.
 * Serialization callbacks toggle a flag so that a child set that was never loaded is left out of
 * the output. Deserialization rebuilds that set, because no constructor runs. The two classes
 * differ only in table name, association name, foreign key column and the back-reference property
 * they set on ER_INJURY.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// One row of the cause lookup table; the table attribute is what lets a DataContext query and
	/// persist it, and DataContract limits contract serialization to the members marked DataMember.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.STD_ER_INJRY_CAUSE")]
    [Serializable]
    [DataContract]
    public class STD_ER_INJRY_CAUSE: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {

		/// <summary>
		/// Shared by every PropertyChanging event; an empty property name signals only that the
		/// entity is about to change, and reusing one instance avoids an allocation per setter
		/// call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// Filled only by OnLoaded and not a DataMember, so it stays null on rows built in code or
        /// received through contract deserialization.
        /// </summary>
        private string _codePlusName;
        /// <summary>
        /// LINQ to SQL looks for a parameterless method with this name on the entity type and calls
        /// it after materializing a row from a query. It copies DESCRIPTION_TEXT once, so later
        /// edits to the description are not reflected in CodePlusName. If reading the description
        /// throws, an empty string is stored instead.
        /// </summary>
        private void OnLoaded()
        {
            try { _codePlusName = this.DESCRIPTION_TEXT; }
            catch { _codePlusName = ""; }
        }
		
		private int _ID;
		private string _CODE;
		private string _NAME;
		private string _DESCRIPTION_TEXT;
		private int _SORT_ORDER;
		private bool _INACTIVE_FLAG;
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		private System.Data.Linq.Binary _ROW_VERSION;
		private System.DateTime _CREATED;
		private System.DateTime _UPDATED;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private bool _DETAIL_FLAG;
		private string _DETAIL_NAME;
		/// <summary>
		/// Child rows whose STD_ER_INJRY_CAUSE_ID equals this ID; created in Initialize and never
		/// reassigned afterwards, since the property setter copies into it.
		/// </summary>
		private EntitySet<ER_INJURY> _ER_INJURies;

        public STD_ER_INJRY_CAUSE()
		{
            // Builds the child set before any property can touch it; OnDeserializing repeats this
            // because deserialization skips constructors.
            Initialize();
		}
		
		/// <summary>
		/// The database assigns this identity value, and AutoSync.OnInsert reads it back into the
		/// object after SubmitChanges inserts the row. Until then it stays 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Identical values return early, so no change events fire and the tracker does not
				// count the row as modified. Every setter below follows the same pattern.
				if ((this._ID != value))
				{
					// Must come before the assignment: the change tracker uses PropertyChanging to
					// capture the original values, and raising it after the field changes would
					// lose the old value for the update.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never here and on the other columns leaves ROW_VERSION as the only column
		/// compared in the WHERE clause of updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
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
		
		/// <summary>
		/// The VarChar lengths in the DbType strings are not checked by the setters; a longer value
		/// is accepted in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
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
		
		/// <summary>
		/// Not nullable in the mapping, yet nothing here rejects null. The same text is what
		/// OnLoaded copies into CodePlusName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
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
		
		/// <summary>
		/// Plain integer column; the setter applies no range and checks nothing for duplicates
		/// among rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 5)]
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
		/// Stored separately from INACTIVE_DATE; neither setter changes the other, so callers must
		/// keep the flag and the date consistent themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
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
		/// Nullable comparison: null to null is no change, while null to a date, or the reverse,
		/// raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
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
		/// IsVersion makes this the optimistic concurrency token. The server generates it, and
		/// AutoSync.Always refreshes it after every insert and update. If another writer changed
		/// the row first, the stored version no longer matches and the update finds no row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
		public System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				// Binary compares by content, so assigning a fresh Binary holding the same bytes
				// raises no events.
				if ((this._ROW_VERSION != value))
				{
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}
		
		/// <summary>
		/// Not generated by the database; callers must set it before insert, otherwise the DateTime
		/// default is sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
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
		/// Callers set this as well; nothing here stamps it when another property changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 10)]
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
		/// Audit user name for the creator, at most 30 characters in the column, with no check in
		/// the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 11)]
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
		
		/// <summary>
		/// Audit user name for the last editor, under the same 30-character column limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// A bit column with no tie to DETAIL_NAME in this class; setting one does not change or
		/// validate the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 13)]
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
		/// The only text column here mapped as nullable, so null is a valid stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_NAME", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 14)]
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
		/// Links ThisKey ID to ER_INJURY.STD_ER_INJRY_CAUSE_ID. EmitDefaultValue=false drops the
		/// member from contract output whenever the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_INJRY_CAUSE_ER_INJURY", Storage="_ER_INJURies", ThisKey="ID", OtherKey="STD_ER_INJRY_CAUSE_ID")]

        [DataMember(Order = 15, EmitDefaultValue = false)]
		public EntitySet<ER_INJURY> ER_INJURies
        {
            get
            {
                // While serializing, a set that was never loaded or assigned is reported as null.
                // The serializer then omits it instead of enumerating it, which would trigger a
                // deferred query, or fail if no DataContext is attached.
                if (serializing && !this._ER_INJURies.HasLoadedOrAssignedValues) return null;
                return this._ER_INJURies;
            }
            set
            {
                // Assign replaces the set's contents rather than the set itself, so the attach and
                // detach callbacks run for the entities added and removed.
                this._ER_INJURies.Assign(value);
            }
		}

        /// <summary>
        /// Read-only view of the description captured at load time; null until OnLoaded has run.
        /// </summary>
        public string CodePlusName
        {
            get
            {
                return _codePlusName;
            }
        }

		#region INotifyPropertyChanged Members

        /// <summary>
        /// The events are excluded from binary serialization so that subscribers such as forms or
        /// the change tracker are not serialized along with the row.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
		
		#endregion

		protected virtual void SendPropertyChanging()
		{
			// The null check skips raising when no one is subscribed, including entities the
			// DataContext is not tracking.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
        protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object per call carries the property name, unlike the shared changing
				// args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// Runs when an ER_INJURY joins the set; it sets the child's back reference so both ends of
        /// the association agree. It raises changing on this parent first so the tracker records
        /// the edit.
        /// </summary>
        private void attach_ER_INJURies(ER_INJURY entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_INJRY_CAUSE = this;
        }

        /// <summary>
        /// Runs when an ER_INJURY leaves the set; clearing the back reference orphans the child, so
        /// submitting will try to write a null foreign key unless the child is reassigned or
        /// deleted.
        /// </summary>
        private void detach_ER_INJURies(ER_INJURY entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_INJRY_CAUSE = null;
        }

        /// <summary>
        /// Binds the child set to this instance's callbacks; it must run before ER_INJURies is read
        /// or assigned, or both would dereference a null field.
        /// </summary>
        private void Initialize()
        {
			this._ER_INJURies = new EntitySet<ER_INJURY>(new Action<ER_INJURY>(this.attach_ER_INJURies), new Action<ER_INJURY>(this.detach_ER_INJURies));
        }

        /// <summary>
        /// The data contract and binary serializers create the object without running its
        /// constructor, so the set is rebuilt here before members are filled in.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the ER_INJURies getter reads it to
        /// decide whether to hide an unloaded set.
        /// </summary>
        bool serializing=false;

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Set before any member is written, so the ER_INJURies getter already sees it during
            // this pass.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restored after the write so that ordinary code reading ER_INJURies gets the live
            // set, and deferred loading, again.
            this.serializing = false;
        }

	}


    /// <summary>
    /// One row of the method lookup table. It mirrors STD_ER_INJRY_CAUSE member for member, so a
    /// change to either class usually needs the same change in the other.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "DVEIR.STD_ER_INJRY_METHOD")]
    [Serializable]
    [DataContract]
    public class STD_ER_INJRY_METHOD : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private string _codePlusName;
        /// <summary>
        /// Same load hook as in the cause table: it copies DESCRIPTION_TEXT once after
        /// materialization, with an empty string as the fallback.
        /// </summary>
        private void OnLoaded()
        {
            try { _codePlusName = this.DESCRIPTION_TEXT; }
            catch { _codePlusName = ""; }
        }
		
		private int _ID;
		private string _CODE;
		private string _NAME;
		private string _DESCRIPTION_TEXT;
		private int _SORT_ORDER;
		private bool _INACTIVE_FLAG;
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		private System.Data.Linq.Binary _ROW_VERSION;
		private System.DateTime _CREATED;
		private System.DateTime _UPDATED;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private bool _DETAIL_FLAG;
		private string _DETAIL_NAME;
		/// <summary>
		/// Child rows whose STD_ER_INJRY_METHOD_ID equals this ID; an ER_INJURY can sit in a cause
		/// set and a method set at the same time.
		/// </summary>
		private EntitySet<ER_INJURY> _ER_INJURies;

        public STD_ER_INJRY_METHOD()
		{
            Initialize();
		}
		
		/// <summary>
		/// Identity key filled in by the database on insert; it is 0 on a new row until
		/// SubmitChanges completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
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
					// Raised before the write so the tracker can snapshot the original row, as in
					// every setter of this class.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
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
		/// Concurrency token for this table; the database refreshes it after each write, and an
		/// outdated value makes the update match no row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 13)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_NAME", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 14)]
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
		/// Joins on STD_ER_INJRY_METHOD_ID; apart from the table, this key and the back-reference
		/// property, the association works exactly as in the cause class.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_INJRY_METHOD_ER_INJURY", Storage="_ER_INJURies", ThisKey="ID", OtherKey="STD_ER_INJRY_METHOD_ID")]
        [DataMember(Order = 15, EmitDefaultValue = false)]
		public EntitySet<ER_INJURY> ER_INJURies
        {
            get
            {
                // An unloaded set reads as null only during serialization, which keeps it out of
                // the output without running a lazy load.
                if (serializing && !this._ER_INJURies.HasLoadedOrAssignedValues) return null;
                return this._ER_INJURies;
            }
            set
            {
                // Copies the given entities into the existing set, which fires attach and detach
                // for each difference.
                this._ER_INJURies.Assign(value);
            }
        }

        /// <summary>
        /// Exposes the load-time copy of the description; it is not serialized as a data member.
        /// </summary>
        public string CodePlusName
        {
            get
            {
                return _codePlusName;
            }
        }

		#region INotifyPropertyChanged Members

        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
		
		#endregion

        protected virtual void SendPropertyChanging()
		{
			// No subscriber means no event, so untracked instances pay only a null check.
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
        /// Points the added injury's STD_ER_INJRY_METHOD at this row, leaving its cause reference
        /// untouched.
        /// </summary>
        private void attach_ER_INJURies(ER_INJURY entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_INJRY_METHOD = this;
        }

        /// <summary>
        /// Clears only the method reference on the removed injury; its cause link stays as it was.
        /// </summary>
        private void detach_ER_INJURies(ER_INJURY entity)
        {
            this.SendPropertyChanging();
            entity.STD_ER_INJRY_METHOD = null;
        }

        private void Initialize()
        {
			// Same wiring as in the cause class, but the callbacks set the method-side reference
			// on ER_INJURY.
			this._ER_INJURies = new EntitySet<ER_INJURY>(new Action<ER_INJURY>(this.attach_ER_INJURies), new Action<ER_INJURY>(this.detach_ER_INJURies));
        }

        [global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // No constructor runs during deserialization, so the child set is rebuilt here before
            // any member is assigned.
            Initialize();
        }



        /// <summary>
        /// Set by OnSerializing and cleared by OnSerialized; the ER_INJURies getter reads it.
        /// </summary>
        bool serializing = false;

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Switches the child set to its serialization behaviour for the length of this write.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Returns the getter to normal, so later reads can load the related injuries again.
            this.serializing = false;
        }
	}
}
