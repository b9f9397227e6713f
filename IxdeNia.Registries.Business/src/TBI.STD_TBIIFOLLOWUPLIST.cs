/*
 * Maps one row of the TBI.STD_TBIIFOLLOWUPLIST table to a LINQ to SQL entity that can also be sent
 * through DataContract serialization. Each column setter skips equal values, then runs the partial
 * Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and runs the
 * Changed hook, in that order. TBI_FOLLOWUPs holds the TBI_FOLLOWUP rows whose
 * STD_TBIIFOLLOWUPLIST_ID matches this ID, and the attach and detach callbacks set or clear each
 * child's back reference. Initialize creates that set and is called from both the constructor and
 * the deserialization hook. The serializing flag, raised only while serialization runs, makes an
 * unloaded set serialize as absent.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business {
	[Table(Name="TBI.STD_TBIIFOLLOWUPLIST")]
	[DataContract]
	public partial class STD_TBIIFOLLOWUPLIST : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged {
		/// <summary>
		/// Identity key written back by the database after insert, per the ID mapping below.
		/// </summary>
		private int _ID;

		private string _CODE;

		private string _NAME;

		private string _DESCRIPTION_TEXT;

		private int _SORT_ORDER;

		private bool _INACTIVE_FLAG;

		private System.Nullable<System.DateTime> _INACTIVE_DATE;

		/// <summary>
		/// Set by the database and read back after every insert and update.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		/// <summary>
		/// TBI_FOLLOWUP rows keyed to this ID; null until Initialize has run.
		/// </summary>
		private EntitySet<TBI_FOLLOWUP> _TBI_FOLLOWUPs;

		/// <summary>
		/// Holds true only while this object is being serialized; consulted by the TBI_FOLLOWUPs
		/// getter.
		/// </summary>
		private bool serializing;

		public STD_TBIIFOLLOWUPLIST() {
			// The child set has to exist before any property or association callback touches it.
			this.Initialize();
		}
		
		/// <summary>
		/// With AutoSync.OnInsert the identity value flows back into _ID after submit; before that
		/// a new instance reads 0.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				// An unchanged value returns early, so no hooks run and no events are raised.
				if ((this._ID != value)) {
					this.OnIDChanging(value);
					// Raised ahead of the assignment so a change tracker listening to it sees the
					// entity before its old value is lost.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column, like all the others, out of the
		/// optimistic-concurrency WHERE clause; ROW_VERSION handles conflicts.
		/// </summary>
		[Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string CODE {
			get {
				return this._CODE;
			}
			set {
				if ((this._CODE != value)) {
					this.OnCODEChanging(value);
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
					this.OnCODEChanged();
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
					this.OnNAMEChanging(value);
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
					this.OnNAMEChanged();
				}
			}
		}
		
		[Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string DESCRIPTION_TEXT {
			get {
				return this._DESCRIPTION_TEXT;
			}
			set {
				if ((this._DESCRIPTION_TEXT != value)) {
					this.OnDESCRIPTION_TEXTChanging(value);
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
					this.OnDESCRIPTION_TEXTChanged();
				}
			}
		}
		
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public int SORT_ORDER {
			get {
				return this._SORT_ORDER;
			}
			set {
				if ((this._SORT_ORDER != value)) {
					this.OnSORT_ORDERChanging(value);
					this.SendPropertyChanging();
					this._SORT_ORDER = value;
					this.SendPropertyChanged("SORT_ORDER");
					this.OnSORT_ORDERChanged();
				}
			}
		}
		
		[Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public bool INACTIVE_FLAG {
			get {
				return this._INACTIVE_FLAG;
			}
			set {
				if ((this._INACTIVE_FLAG != value)) {
					this.OnINACTIVE_FLAGChanging(value);
					this.SendPropertyChanging();
					this._INACTIVE_FLAG = value;
					this.SendPropertyChanged("INACTIVE_FLAG");
					this.OnINACTIVE_FLAGChanged();
				}
			}
		}
		
		/// <summary>
		/// The only column allowed to be null; the lifted != counts a switch between null and a
		/// date as a change.
		/// </summary>
		[Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public System.Nullable<System.DateTime> INACTIVE_DATE {
			get {
				return this._INACTIVE_DATE;
			}
			set {
				if ((this._INACTIVE_DATE != value)) {
					this.OnINACTIVE_DATEChanging(value);
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
					this.OnINACTIVE_DATEChanged();
				}
			}
		}
		
		/// <summary>
		/// Marked IsVersion, so LINQ to SQL compares it when updating or deleting; AutoSync.Always
		/// refreshes it after inserts and updates.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public System.Data.Linq.Binary ROW_VERSION {
			get {
				return this._ROW_VERSION;
			}
			set {
				if ((this._ROW_VERSION != value)) {
					this.OnROW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
					this.OnROW_VERSIONChanged();
				}
			}
		}
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public System.DateTime CREATED {
			get {
				return this._CREATED;
			}
			set {
				if ((this._CREATED != value)) {
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
				}
			}
		}
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public System.DateTime UPDATED {
			get {
				return this._UPDATED;
			}
			set {
				if ((this._UPDATED != value)) {
					this.OnUPDATEDChanging(value);
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
					this.OnUPDATEDChanged();
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public string CREATEDBY {
			get {
				return this._CREATEDBY;
			}
			set {
				if ((this._CREATEDBY != value)) {
					this.OnCREATEDBYChanging(value);
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
					this.OnCREATEDBYChanged();
				}
			}
		}
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public string UPDATEDBY {
			get {
				return this._UPDATEDBY;
			}
			set {
				if ((this._UPDATEDBY != value)) {
					this.OnUPDATEDBYChanging(value);
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
					this.OnUPDATEDBYChanged();
				}
			}
		}
		
		/// <summary>
		/// Links ID here to STD_TBIIFOLLOWUPLIST_ID on each TBI_FOLLOWUP; with
		/// EmitDefaultValue=false a null from the getter leaves the member out.
		/// </summary>
		[Association(Name="STD_TBIIFOLLOWUPLIST_TBI_FOLLOWUP", Storage="_TBI_FOLLOWUPs", ThisKey="ID", OtherKey="STD_TBIIFOLLOWUPLIST_ID")]
		[DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<TBI_FOLLOWUP> TBI_FOLLOWUPs {
			get {
				// During serialization an unloaded set is reported as null, so it is left out and
				// no deferred load is triggered by enumerating it.
				if ((this.serializing && (this._TBI_FOLLOWUPs.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._TBI_FOLLOWUPs;
			}
			set {
				// Assign swaps the contents of the existing set, sending removed and added rows
				// through detach_TBI_FOLLOWUPs and attach_TBI_FOLLOWUPs.
				this._TBI_FOLLOWUPs.Assign(value);
			}
		}
		
		/// <summary>
		/// NonSerialized on the backing field keeps subscribers out of serialized copies.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				// Passes the one static args object instead of creating a new one for each change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_TBI_FOLLOWUPs(TBI_FOLLOWUP entity) {
			// Invoked when a follow-up joins the set; it is pointed back at this entity so both
			// ends of the link agree.
			this.SendPropertyChanging();
			entity.STD_TBIIFOLLOWUPLIST = this;
		}
		
		private void detach_TBI_FOLLOWUPs(TBI_FOLLOWUP entity) {
			// Invoked when a follow-up leaves the set; its back reference is cleared.
			this.SendPropertyChanging();
			entity.STD_TBIIFOLLOWUPLIST = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing because data contract deserialization
		/// skips constructors; without this call _TBI_FOLLOWUPs would be null afterwards.
		/// </summary>
		private void Initialize() {
			this._TBI_FOLLOWUPs = new EntitySet<TBI_FOLLOWUP>(new Action<TBI_FOLLOWUP>(this.attach_TBI_FOLLOWUPs), new Action<TBI_FOLLOWUP>(this.detach_TBI_FOLLOWUPs));

			OnCreated();//call the partial method to allow for partial form customization
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) {
			this.Initialize();
		}

		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context) {
			// Enables the null-for-unloaded rule in the TBI_FOLLOWUPs getter until OnSerialized
			// clears it.
			serializing = true;
		}

		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context) {
			serializing = false;
		}

		/// <summary>
		/// One instance serves every entity because the args hold nothing that varies per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Optional hooks: when no other part of the class implements one, its calls in the setters
		/// and in Initialize have no effect.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnCODEChanging(string value);
		partial void OnCODEChanged();
		partial void OnNAMEChanging(string value);
		partial void OnNAMEChanged();
		partial void OnDESCRIPTION_TEXTChanging(string value);
		partial void OnDESCRIPTION_TEXTChanged();
		partial void OnSORT_ORDERChanging(int value);
		partial void OnSORT_ORDERChanged();
		partial void OnINACTIVE_FLAGChanging(bool value);
		partial void OnINACTIVE_FLAGChanged();
		partial void OnINACTIVE_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnINACTIVE_DATEChanged();
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
	}
}
