/*
 * Maps one row of the TBI.STD_TBIFACILITYSRC table to a LINQ to SQL entity that can also be sent
 * through DataContract serialization. Every column setter follows the same path: do nothing if the
 * value is equal, otherwise run the partial Changing hook, raise PropertyChanging, store the
 * value, raise PropertyChanged, then run the Changed hook. The TBI_POLYTRAUMAs set holds child
 * rows linked by their STD_TBIFACILITYSRC_ID, and its attach and detach callbacks keep each
 * child's back reference in step. Initialize must run before the set is used, so both the
 * constructor and the deserialization hook call it. The serializing flag, set and cleared around
 * serialization, keeps an unloaded child set from being written.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business {
	[Table(Name="TBI.STD_TBIFACILITYSRC")]
	[DataContract]
	public partial class STD_TBIFACILITYSRC : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged {
		/// <summary>
		/// Key value, filled from the database identity after insert as set out in the ID column
		/// mapping below.
		/// </summary>
		private int _ID;

		private string _CODE;

		private string _NAME;

		private string _DESCRIPTION_TEXT;

		private int _SORT_ORDER;

		private bool _INACTIVE_FLAG;

		private System.Nullable<System.DateTime> _INACTIVE_DATE;

		/// <summary>
		/// Filled in by the database on inserts and updates, per the ROW_VERSION mapping.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		/// <summary>
		/// Child rows whose STD_TBIFACILITYSRC_ID equals this ID; created in Initialize, so it
		/// stays null until that runs.
		/// </summary>
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the TBI_POLYTRAUMAs getter.
		/// </summary>
		private bool serializing;

		public STD_TBIFACILITYSRC() {
			// Builds the child set before any property can reach it.
			this.Initialize();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert copies the identity chosen by the database back
		/// into _ID after an insert, so a new entity reads 0 until it has been submitted.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				// Assigning the value already held is a no-op: no hooks or events fire.
				if ((this._ID != value)) {
					this.OnIDChanging(value);
					// PropertyChanging is raised before the field changes so that a listening
					// change tracker can still capture the original values.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never, here and on every other column, keeps the column out of the WHERE
		/// clause of updates and deletes. Conflict detection rests on ROW_VERSION instead.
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
		/// Only nullable column; the lifted != below treats null to a date, or a date to null, as a
		/// change.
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
		/// IsVersion makes this the value LINQ to SQL compares when submitting updates and deletes;
		/// AutoSync.Always reads the new value back after both inserts and updates.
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
		/// ThisKey ID pairs with each TBI_POLYTRAUMA's STD_TBIFACILITYSRC_ID;
		/// EmitDefaultValue=false drops the member from the output whenever the getter returns
		/// null.
		/// </summary>
		[Association(Name="STD_TBIFACILITYSRC_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="ID", OtherKey="STD_TBIFACILITYSRC_ID")]
		[DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs {
			get {
				// While serializing, an unloaded set yields null so the serializer skips it
				// instead of enumerating it, which would start a deferred load.
				if ((this.serializing && (this._TBI_POLYTRAUMAs.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._TBI_POLYTRAUMAs;
			}
			set {
				// Assign replaces the set's contents rather than the set itself, so removed and
				// added children pass through detach_TBI_POLYTRAUMAs and attach_TBI_POLYTRAUMAs.
				this._TBI_POLYTRAUMAs.Assign(value);
			}
		}
		
		/// <summary>
		/// The backing field of the event is marked NonSerialized, so lists of handlers are left
		/// out of serialized copies.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				// Reuses the single static args instance rather than allocating one for each
				// change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity) {
			// Called by the EntitySet when a child is added; pointing the child back here keeps
			// both sides of the association consistent.
			this.SendPropertyChanging();
			entity.STD_TBIFACILITYSRC = this;
		}
		
		private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity) {
			this.SendPropertyChanging();
			// Called when a child leaves the set; clearing its back reference unlinks it from this
			// row.
			entity.STD_TBIFACILITYSRC = null;
		}
		
		/// <summary>
		/// Runs from both the constructor and OnDeserializing, because the data contract serializer
		/// creates objects without calling a constructor; otherwise _TBI_POLYTRAUMAs would be null
		/// after deserialization.
		/// </summary>
		private void Initialize() {
			this._TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));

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
			// Turns on the null-for-unloaded rule in the TBI_POLYTRAUMAs getter for this
			// serialization pass.
			serializing = true;
		}

		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context) {
			serializing = false;
		}

		/// <summary>
		/// Shared by all instances, since these args carry no per-call state.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Each hook below is optional; when no other part of the class implements one, its calls
		/// in the setters and in Initialize do nothing.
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
