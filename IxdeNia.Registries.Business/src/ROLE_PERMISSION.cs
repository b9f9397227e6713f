/*
 * Maps a row of dbo.ROLE_PERMISSIONS, which links a role to an application page, as a LINQ to SQL
 * entity that can also be serialized as a data contract. Besides both keys it carries audit
 * columns, a server-generated row version and three bit flags. Each property setter raises
 * PropertyChanging before it stores a changed value and PropertyChanged after, so a listening
 * change tracker sees every edit. The two association properties keep the related object, the raw
 * key column and the other side's ROLE_PERMISSIONs collection in step. Initialize puts both
 * references into their empty state, both on construction and before deserialization.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
namespace IxdeNia.Registries.Business {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ROLE_PERMISSIONS")]
	[DataContract()]
	public class ROLE_PERMISSION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// A single shared args instance with an empty property name is reused for every
		/// PropertyChanging notification, so no allocation happens per change, but listeners are
		/// not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ROLE_PERMISSION_ID;
		
		private int _STD_ROLE_ID;

        private int _STD_APPPAGE_ID;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private Binary _ROW_VERSION;
		
		private bool _INSERT_FLAG;
		
		private bool _UPDATE_FLAG;
		
		private bool _DELETE_FLAG;
		
		/// <summary>
		/// The page reference starts out neither loaded nor assigned; STD_APPPAGE_ID holds its key
		/// in parallel.
		/// </summary>
		private EntityRef<STD_APPPAGE> _STD_APPPAGE;
		
		private EntityRef<STD_ROLE> _STD_ROLE;
		
		public ROLE_PERMISSION() {
			Initialize();
		}

        /// <summary>
        /// Identity primary key filled in by the database; AutoSync.OnInsert copies the generated
        /// value back after insert, so a new entity reads 0 until it is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROLE_PERMISSION_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int ROLE_PERMISSION_ID
        {
			get {
				return this._ROLE_PERMISSION_ID;
			}
			set {
				// The equality guard stops notifications from firing when the same value is
				// assigned again.
				if ((this._ROLE_PERMISSION_ID != value)) {
					this.SendPropertyChanging();
					this._ROLE_PERMISSION_ID = value;
					this.SendPropertyChanged("ROLE_PERMISSION_ID");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STD_ROLE_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public int STD_ROLE_ID
        {
			get {
				return this._STD_ROLE_ID;
			}
			set {
				if ((this._STD_ROLE_ID != value)) {
					// Once the STD_ROLE reference has been loaded or assigned, the key may only
					// change through the STD_ROLE property, which updates both together; changing
					// just the id here would leave them disagreeing, so it throws instead.
					if (this._STD_ROLE.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ROLE_ID = value;
					this.SendPropertyChanged("STD_ROLE_ID");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STD_APPPAGE_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public int STD_APPPAGE_ID
        {
			get {
				return this._STD_APPPAGE_ID;
			}
			set {
				if ((this._STD_APPPAGE_ID != value)) {
					// Same rule as for the role key: after the page reference holds a value,
					// change the page through STD_APPPAGE, not through the id.
					if (this._STD_APPPAGE.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_APPPAGE_ID = value;
					this.SendPropertyChanged("STD_APPPAGE_ID");
				}
			}
		}
		
		/// <summary>
		/// Maps to a non-null column of up to 30 characters; nothing in this setter checks the
		/// length or rejects null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public string CREATEDBY {
			get {
				return this._CREATEDBY;
			}
			set {
				if ((this._CREATEDBY != value)) {
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public string UPDATEDBY {
			get {
				return this._UPDATEDBY;
			}
			set {
				if ((this._UPDATEDBY != value)) {
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public System.DateTime CREATED {
			get {
				return this._CREATED;
			}
			set {
				if ((this._CREATED != value)) {
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public System.DateTime UPDATED {
			get {
				return this._UPDATED;
			}
			set {
				if ((this._UPDATED != value)) {
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
				}
			}
		}
		
		/// <summary>
		/// Server-generated rowversion used as the concurrency token (IsVersion); AutoSync.Always
		/// reads the new value back after every insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
        public Binary ROW_VERSION {
			get {
				return this._ROW_VERSION;
			}
			set {
				if ((this._ROW_VERSION != value)) {
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}

		/// <summary>
		/// Maps to a non-null bit column, so a new entity stores false until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSERT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public bool INSERT_FLAG {
			get {
				return this._INSERT_FLAG;
			}
			set {
				if ((this._INSERT_FLAG != value)) {
					this.SendPropertyChanging();
					this._INSERT_FLAG = value;
					this.SendPropertyChanged("INSERT_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 10)]
        public bool UPDATE_FLAG {
			get {
				return this._UPDATE_FLAG;
			}
			set {
				if ((this._UPDATE_FLAG != value)) {
					this.SendPropertyChanging();
					this._UPDATE_FLAG = value;
					this.SendPropertyChanged("UPDATE_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DELETE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 11)]
        public bool DELETE_FLAG {
			get {
				return this._DELETE_FLAG;
			}
			set {
				if ((this._DELETE_FLAG != value)) {
					this.SendPropertyChanging();
					this._DELETE_FLAG = value;
					this.SendPropertyChanged("DELETE_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_APPPAGE_ROLE_PERMISSION", Storage="_STD_APPPAGE", ThisKey="STD_APPPAGE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_APPPAGE STD_APPPAGE {
			get {
				return this._STD_APPPAGE.Entity;
			}
			set {
				STD_APPPAGE previousValue = this._STD_APPPAGE.Entity;
                // The assignment also runs when the reference was never loaded or assigned, so
                // even assigning null records an assignment and resets the key.
                if (((previousValue != value)
                            || (this._STD_APPPAGE.HasLoadedOrAssignedValue == false)))
                {
					this.SendPropertyChanging();
					// The reference is cleared before the entity is removed from the old page's
					// collection, so any callback from that collection that sets this property to
					// null finds nothing left to change.
					if ((previousValue != null))
					{
						this._STD_APPPAGE.Entity = null;
						previousValue.ROLE_PERMISSIONs.Remove(this);
					}
					this._STD_APPPAGE.Entity = value;
					if ((value != null))
					{
						value.ROLE_PERMISSIONs.Add(this);
						// The key field is written directly, because the STD_APPPAGE_ID setter
						// would throw now that the reference has a value; assigning a page whose
						// ID is 7 sets STD_APPPAGE_ID to 7.
						this._STD_APPPAGE_ID = value.ID;
					}
					else
					{
						// Assigning null sets the key to 0.
						this._STD_APPPAGE_ID = default(int);
					}
					this.SendPropertyChanged("STD_APPPAGE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ROLE_ROLE_PERMISSION", Storage="_STD_ROLE", ThisKey="STD_ROLE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ROLE STD_ROLE {
			get {
				return this._STD_ROLE.Entity;
			}
			set {
				STD_ROLE previousValue = this._STD_ROLE.Entity;
                // Same sequence as STD_APPPAGE: detach from the old role's collection, attach to
                // the new one, then copy its ID into the key field, or 0 for null.
                if (((previousValue != value)
                            || (this._STD_ROLE.HasLoadedOrAssignedValue == false)))
                {
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ROLE.Entity = null;
						previousValue.ROLE_PERMISSIONs.Remove(this);
					}
					this._STD_ROLE.Entity = value;
					if ((value != null))
					{
						value.ROLE_PERMISSIONs.Add(this);
						this._STD_ROLE_ID = value.ID;
					}
					else
					{
						this._STD_ROLE_ID = default(int);
					}
					this.SendPropertyChanged("STD_ROLE");
				}
			}
		}

		/// <summary>
		/// Handlers are excluded from serialization, so subscribers do not travel with a serialized
		/// entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the notification is skipped.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing notification, a new args object is built on each call so
				// that it can carry the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets both references to the empty, unloaded state; the constructor and OnDeserializing
		/// depend on this.
		/// </summary>
		private void Initialize() {
			this._STD_APPPAGE = default(EntityRef<STD_APPPAGE>);
			this._STD_ROLE = default(EntityRef<STD_ROLE>);
		}

        /// <summary>
        /// Data contract deserialization does not run the constructor, so this hook restores the
        /// EntityRef fields before any members are read; EditorBrowsable hides it from code
        /// completion.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
	}
}
#pragma warning restore 1591
