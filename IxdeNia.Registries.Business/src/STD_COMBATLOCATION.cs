/*
 * Maps one row of dbo.STD_COMBATLOCATION for LINQ to SQL and makes it serializable through its
 * DataContract members. Each scalar setter raises PropertyChanging before and PropertyChanged
 * after storing a new value, which lets a DataContext track edits. Two EntitySet collections hold
 * the PATIENT and TBI_POLYTRAUMA rows whose STD_COMBATLOCATION_ID equals this ID, and their attach
 * and detach callbacks keep each child's back-reference in step. Initialize must run before those
 * collections are touched, so both the constructor and the deserializing hook call it. The
 * serializing flag, raised only while serialization runs, hides collections that were never
 * loaded.
 */
namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	
	[Table(Name="dbo.STD_COMBATLOCATION")]
	[DataContract()]
	public class STD_COMBATLOCATION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification, and
		/// the empty name tells listeners that the object as a whole is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_text;
		
		private System.Nullable<int> _OEIF_IND;
		
		private System.DateTime _STARTDATE;
		
		private System.Nullable<System.DateTime> _ENDDATE;
		
		private System.Nullable<int> _REGISTRY_ID;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private EntitySet<PATIENT> _PATIENTs;
		
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized, and read only by the two collection
		/// getters.
		/// </summary>
		private bool serializing;

		public STD_COMBATLOCATION() {
			// Without this call both collection fields stay null, and the first use of PATIENTs or
			// TBI_POLYTRAUMAs would throw.
			this.Initialize();
		}

		/// <summary>
		/// Every column uses UpdateCheck.Never, so update conflicts are detected through
		/// ROW_VERSION alone rather than by comparing each field.
		/// </summary>
		[Column(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				// Assigning the value already held raises no events, so the context records no
				// change; for example, setting ID from 5 to 5 does nothing.
				if ((this._ID != value)) {
					// Changing fires before the field is written so a listener can still read the
					// old values.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// The NOT NULL mapping is not enforced here: the setter stores null like any other value,
		/// and the database rejects it on submit.
		/// </summary>
		[Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string CODE {
			get {
				return this._CODE;
			}
			set {
				if ((this._CODE != value)) {
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}

		[Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string NAME {
			get {
				return this._NAME;
			}
			set {
				if ((this._NAME != value)) {
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
				}
			}
		}

		[Column(Storage="_DESCRIPTION_text", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string DESCRIPTION_text {
			get {
				return this._DESCRIPTION_text;
			}
			set {
				if ((this._DESCRIPTION_text != value)) {
					this.SendPropertyChanging();
					this._DESCRIPTION_text = value;
					this.SendPropertyChanged("DESCRIPTION_text");
				}
			}
		}

		[Column(Storage="_OEIF_IND", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public System.Nullable<int> OEIF_IND {
			get {
				return this._OEIF_IND;
			}
			set {
				if ((this._OEIF_IND != value)) {
					this.SendPropertyChanging();
					this._OEIF_IND = value;
					this.SendPropertyChanged("OEIF_IND");
				}
			}
		}
		
		[Column(Storage="_STARTDATE", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public System.DateTime STARTDATE {
			get {
				return this._STARTDATE;
			}
			set {
				if ((this._STARTDATE != value)) {
					this.SendPropertyChanging();
					this._STARTDATE = value;
					this.SendPropertyChanged("STARTDATE");
				}
			}
		}
		
		[Column(Storage="_ENDDATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public System.Nullable<System.DateTime> ENDDATE {
			get {
				return this._ENDDATE;
			}
			set {
				if ((this._ENDDATE != value)) {
					this.SendPropertyChanging();
					this._ENDDATE = value;
					this.SendPropertyChanged("ENDDATE");
				}
			}
		}
		
		[Column(Storage="_REGISTRY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public System.Nullable<int> REGISTRY_ID {
			get {
				return this._REGISTRY_ID;
			}
			set {
				if ((this._REGISTRY_ID != value)) {
					this.SendPropertyChanging();
					this._REGISTRY_ID = value;
					this.SendPropertyChanged("REGISTRY_ID");
				}
			}
		}
		
		/// <summary>
		/// The database generates this value, and AutoSync.Always reads it back after every insert
		/// and update, so the entity carries the version the next update is checked against.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public System.Data.Linq.Binary ROW_VERSION {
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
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

		/// <summary>
		/// Links this row's ID to PATIENT.STD_COMBATLOCATION_ID, giving the patients recorded at
		/// this location.
		/// </summary>
		[Association(Name="STD_COMBATLOCATION_PATIENT", Storage="_PATIENTs", ThisKey="ID", OtherKey="STD_COMBATLOCATION_ID")]
		[DataMember(Order=14, EmitDefaultValue=false)]
		public EntitySet<PATIENT> PATIENTs {
			get {
				// While serializing, a collection never loaded or assigned returns null, so with
				// EmitDefaultValue=false it is left out instead of being enumerated and loaded.
				if ((this.serializing && (this._PATIENTs.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._PATIENTs;
			}
			set {
				// The setter fills the existing EntitySet rather than replacing it, so the attach
				// and detach callbacks wired in Initialize keep working.
				this._PATIENTs.Assign(value);
			}
		}
		
		[Association(Name="STD_COMBATLOCATION_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="ID", OtherKey="STD_COMBATLOCATION_ID")]
		[DataMember(Order=15, EmitDefaultValue=false)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs {
			get {
				// Same rule as for PATIENTs: an unloaded collection is omitted from serialized
				// output rather than read.
				if ((this.serializing && (this._TBI_POLYTRAUMAs.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._TBI_POLYTRAUMAs;
			}
			set {
				this._TBI_POLYTRAUMAs.Assign(value);
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				// Listeners all receive the same static argument object, never a per-property one.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {
				// Unlike the changing event, each call builds new arguments that carry the
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_PATIENTs(PATIENT entity) {
			// Runs when a PATIENT enters the collection: the parent signals a change first, and
			// then the child's reference is pointed at this location.
			this.SendPropertyChanging();
			entity.STD_COMBATLOCATION = this;
		}
		
		private void detach_PATIENTs(PATIENT entity) {
			this.SendPropertyChanging();
			// Runs when a PATIENT leaves the collection and clears its reference to this location.
			entity.STD_COMBATLOCATION = null;
		}
		
		private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity) {
			// Same pattern as attach_PATIENTs, applied to TBI_POLYTRAUMA children.
			this.SendPropertyChanging();
			entity.STD_COMBATLOCATION = this;
		}
		
		private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity) {
			this.SendPropertyChanging();
			entity.STD_COMBATLOCATION = null;
		}
		
		/// <summary>
		/// Binds both collections to this instance's callbacks, so the callbacks always update
		/// children on the object that owns the set.
		/// </summary>
		private void Initialize() {
			this._PATIENTs = new EntitySet<PATIENT>(new Action<PATIENT>(this.attach_PATIENTs), new Action<PATIENT>(this.detach_PATIENTs));
			this._TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));
		}
		
		[OnDeserializing()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) {
			// DataContract deserialization does not run the constructor, so without this step the
			// collections would be null when members are restored.
			this.Initialize();
		}
		
		[OnSerializing()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context) {
			// Makes the collection getters return null for unloaded sets while the object is being
			// written.
			this.serializing = true;
		}
		
		[OnSerialized()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context) {
			// Resets the flag so that ordinary access after serialization gets the real
			// collections again.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
