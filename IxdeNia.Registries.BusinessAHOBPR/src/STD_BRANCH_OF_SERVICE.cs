/*
 * Maps one row of the AHOBPR.STD_BRANCH_OF_SERVICE table to an object for LINQ to SQL, and exposes
 * each column as a property that raises change notifications. It also holds four child collections
 * joined on STD_BRANCH_OF_SERVICE_ID. Initialize builds those collections with attach and detach
 * callbacks, which keep each child's reference to its parent in step with the collection. The
 * serialization hooks turn on a flag for the length of a write, so that collections never loaded
 * are skipped. They also rebuild the collections before a read, because deserialization does not
 * run the constructor.
 */
namespace IxdeNia.Registries.BusinessAHOBPR {
	using System.Data.Linq;
	using System.ComponentModel;
	using System;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.Data;
	using System.Data.Sql;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_BRANCH_OF_SERVICE")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_BRANCH_OF_SERVICE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key generated by the database (IDENTITY). LINQ to SQL copies it back only after
		/// insert, so a new, unsaved instance holds the default 0.
		/// </summary>
		private int _STD_BRANCH_OF_SERVICE_ID;
		
		private string _BRANCH_OF_SERVICE;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Concurrency token. Because every other column has UpdateCheck.Never, only this value is
		/// compared when LINQ to SQL builds the WHERE clause of an update or delete.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntitySet<REGISTRANT_SERVICE_EPISODE> _REGISTRANT_SERVICE_EPISODEs;
		
		private EntitySet<REGISTRANT> _REGISTRANTs;
		
		/// <summary>
		/// A second set of REGISTRANT rows. It joins on STD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLED,
		/// whereas _REGISTRANTs joins on STD_BRANCH_OF_SERVICE_ID_CURRENT, so one registrant can
		/// sit in both sets.
		/// </summary>
		private EntitySet<REGISTRANT> _REGISTRANTs1;
		
		private EntitySet<REGISTRANT_DEPLOYMENT> _REGISTRANT_DEPLOYMENTs;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. The collection getters read it to hide
		/// sets that were never filled.
		/// </summary>
		private bool serializing;
		
		public STD_BRANCH_OF_SERVICE()
		{
			// The collections must exist before any association property is read or assigned,
			// since those accessors dereference them without a null check.
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_BRANCH_OF_SERVICE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int STD_BRANCH_OF_SERVICE_ID
		{
			get
			{
				return this._STD_BRANCH_OF_SERVICE_ID;
			}
			set
			{
				// Events fire only on a real change. SendPropertyChanging runs before the field is
				// overwritten so a change tracker can still see the old value.
				if ((this._STD_BRANCH_OF_SERVICE_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_BRANCH_OF_SERVICE_ID = value;
					this.SendPropertyChanged("STD_BRANCH_OF_SERVICE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BRANCH_OF_SERVICE", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string BRANCH_OF_SERVICE
		{
			get
			{
				return this._BRANCH_OF_SERVICE;
			}
			set
			{
				// String != compares contents, so setting an equal string raises no events.
				if ((this._BRANCH_OF_SERVICE != value))
				{
					this.SendPropertyChanging();
					this._BRANCH_OF_SERVICE = value;
					this.SendPropertyChanged("BRANCH_OF_SERVICE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		/// AutoSync.Always makes LINQ to SQL reload this value after every insert and update, so
		/// the next update compares against the current row version.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_BRANCH_OF_SERVICE_REGISTRANT_SERVICE_EPISODE", Storage="_REGISTRANT_SERVICE_EPISODEs", ThisKey="STD_BRANCH_OF_SERVICE_ID", OtherKey="STD_BRANCH_OF_SERVICE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT_SERVICE_EPISODE> REGISTRANT_SERVICE_EPISODEs
		{
			get
			{
				// While serializing, a set with nothing loaded or assigned returns null. Together
				// with EmitDefaultValue=false, the member is then left out of the output instead
				// of being enumerated, which could trigger a deferred load from the database.
				if (this.serializing && !this._REGISTRANT_SERVICE_EPISODEs.HasLoadedOrAssignedValues)
					return null;

				return this._REGISTRANT_SERVICE_EPISODEs;
			}
			set
			{
				// Assign replaces the set's contents, and the attach and detach callbacks run for
				// the entities added and removed.
				this._REGISTRANT_SERVICE_EPISODEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_BRANCH_OF_SERVICE_REGISTRANT", Storage="_REGISTRANTs", ThisKey="STD_BRANCH_OF_SERVICE_ID", OtherKey="STD_BRANCH_OF_SERVICE_ID_CURRENT")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT> REGISTRANTs
		{
			get
			{
				if (this.serializing && !this._REGISTRANTs.HasLoadedOrAssignedValues)
					return null;

				return this._REGISTRANTs;
			}
			set
			{
				this._REGISTRANTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_BRANCH_OF_SERVICE_REGISTRANT1", Storage="_REGISTRANTs1", ThisKey="STD_BRANCH_OF_SERVICE_ID", OtherKey="STD_BRANCH_OF_SERVICE_ID_WHEN_ENROLLED")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT> REGISTRANTs1
		{
			get
			{
				// Same rule as the other sets: an unloaded set is hidden during serialization.
				if (this.serializing && !this._REGISTRANTs1.HasLoadedOrAssignedValues)
					return null;

				return this._REGISTRANTs1;
			}
			set
			{
				// Routes through the set so that attach_REGISTRANTs1 and detach_REGISTRANTs1
				// update STD_BRANCH_OF_SERVICE1 on each REGISTRANT.
				this._REGISTRANTs1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_BRANCH_OF_SERVICE_REGISTRANT_DEPLOYMENT", Storage="_REGISTRANT_DEPLOYMENTs", ThisKey="STD_BRANCH_OF_SERVICE_ID", OtherKey="STD_BRANCH_OF_SERVICE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT_DEPLOYMENT> REGISTRANT_DEPLOYMENTs
		{
			get
			{
				if (this.serializing && !this._REGISTRANT_DEPLOYMENTs.HasLoadedOrAssignedValues)
					return null;

				return this._REGISTRANT_DEPLOYMENTs;
			}
			set
			{
				this._REGISTRANT_DEPLOYMENTs.Assign(value);
			}
		}
		
		/// <summary>
		/// The field behind the event is marked NonSerialized so that subscribers are not written
		/// out with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes a shared argument whose property name is empty, so listeners learn that the
		/// entity is about to change without learning which member.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The EntitySet calls this when an episode is added. The entity-level changing notice is
		/// raised first, then the child's parent reference is pointed at this instance.
		/// </summary>
		private void attach_REGISTRANT_SERVICE_EPISODEs(REGISTRANT_SERVICE_EPISODE entity) {
			this.SendPropertyChanging();
			entity.STD_BRANCH_OF_SERVICE = this;
		}
		
		/// <summary>
		/// Runs on removal. It clears the child's parent reference, so a removed child no longer
		/// points here.
		/// </summary>
		private void detach_REGISTRANT_SERVICE_EPISODEs(REGISTRANT_SERVICE_EPISODE entity) {
			this.SendPropertyChanging();
			entity.STD_BRANCH_OF_SERVICE = null;
		}
		
		private void attach_REGISTRANTs(REGISTRANT entity) {
			this.SendPropertyChanging();
			entity.STD_BRANCH_OF_SERVICE = this;
		}
		
		private void detach_REGISTRANTs(REGISTRANT entity) {
			this.SendPropertyChanging();
			entity.STD_BRANCH_OF_SERVICE = null;
		}
		
		/// <summary>
		/// This pair sets STD_BRANCH_OF_SERVICE1 rather than STD_BRANCH_OF_SERVICE, matching the
		/// enrollment-time join of _REGISTRANTs1. Swapping the two would link children through the
		/// wrong foreign key.
		/// </summary>
		private void attach_REGISTRANTs1(REGISTRANT entity) {
			this.SendPropertyChanging();
			entity.STD_BRANCH_OF_SERVICE1 = this;
		}
		
		private void detach_REGISTRANTs1(REGISTRANT entity) {
			this.SendPropertyChanging();
			entity.STD_BRANCH_OF_SERVICE1 = null;
		}
		
		private void attach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity) {
			this.SendPropertyChanging();
			entity.STD_BRANCH_OF_SERVICE = this;
		}
		
		private void detach_REGISTRANT_DEPLOYMENTs(REGISTRANT_DEPLOYMENT entity) {
			this.SendPropertyChanging();
			entity.STD_BRANCH_OF_SERVICE = null;
		}

		/// <summary>
		/// Called from the constructor and from OnDeserializing, so both construction paths end
		/// with four live collections wired to this instance's callbacks.
		/// </summary>
		private void Initialize()
		{
			this._REGISTRANT_SERVICE_EPISODEs = new EntitySet<REGISTRANT_SERVICE_EPISODE>(new Action<REGISTRANT_SERVICE_EPISODE>(this.attach_REGISTRANT_SERVICE_EPISODEs), new Action<REGISTRANT_SERVICE_EPISODE>(this.detach_REGISTRANT_SERVICE_EPISODEs));
			this._REGISTRANTs = new EntitySet<REGISTRANT>(new Action<REGISTRANT>(this.attach_REGISTRANTs), new Action<REGISTRANT>(this.detach_REGISTRANTs));
			this._REGISTRANTs1 = new EntitySet<REGISTRANT>(new Action<REGISTRANT>(this.attach_REGISTRANTs1), new Action<REGISTRANT>(this.detach_REGISTRANTs1));
			this._REGISTRANT_DEPLOYMENTs = new EntitySet<REGISTRANT_DEPLOYMENT>(new Action<REGISTRANT_DEPLOYMENT>(this.attach_REGISTRANT_DEPLOYMENTs), new Action<REGISTRANT_DEPLOYMENT>(this.detach_REGISTRANT_DEPLOYMENTs));
		}

		/// <summary>
		/// A deserialized instance skips the constructor, so without this call the collection
		/// fields would be null when the serializer assigns the association members.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Set at the start of serialization so the collection getters can return null for
			// unloaded sets.
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Cleared after serialization so that normal reads return the real set again, which
			// lets a deferred load take place.
			this.serializing = false;
		}

		/// <summary>
		/// One static instance serves every SendPropertyChanging call, so no new argument object is
		/// allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
