/*
 * Maps rows of dbo.STD_SERVICEBRANCH for LINQ to SQL querying, change tracking and updates, and
 * for DataContractSerializer transfer, following the same pattern as STD_RACE. Setters raise
 * changing and changed notifications only on a real change, and the patient and polytrauma
 * EntitySets keep each child's STD_SERVICEBRANCH reference in step through their attach and detach
 * callbacks. Unlike the race table, UPDATED and UPDATEDBY are nullable here, and the serialization
 * callbacks toggle a flag that hides unloaded collections while the object is written.
 */
#pragma warning disable 1591

namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_SERVICEBRANCH")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_SERVICEBRANCH : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared event args with an empty property name, reused by every SendPropertyChanging call
		/// so no new object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;
		private string _CODE;
		private string _NAME;
		private string _DESCRIPTION_TEXT;
		private System.Data.Linq.Binary _ROW_VERSION;
		private System.DateTime _CREATED;
		/// <summary>
		/// Nullable to match the DateTime column declared without NOT NULL, so a null in that
		/// column round-trips as null.
		/// </summary>
		private System.Nullable<System.DateTime> _UPDATED;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private System.Nullable<char> _IS_ACTIVE;   
		private EntitySet<PATIENT> _PATIENTs;
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;
		/// <summary>
		/// Set only by OnSerializing and cleared by OnSerialized; it is false during ordinary
		/// property access.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Sets up both EntitySets; the association properties rely on them being non-null.
		/// </summary>
		public STD_SERVICEBRANCH()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				// Only a differing value raises events, so rewriting the same ID leaves the entity
				// unmodified; SendPropertyChanging comes first so the change tracker can capture
				// the original before the field is overwritten.
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string DESCRIPTION_TEXT {
			get {
				return this._DESCRIPTION_TEXT;
			}
			set {
				if ((this._DESCRIPTION_TEXT != value)) {
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
				}
			}
		}

		/// <summary>
		/// Filled in by the database and refreshed after each insert and update; as the only
		/// version column, it carries the concurrency check, since all other columns use
		/// UpdateCheck.Never.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public System.Nullable<System.DateTime> UPDATED {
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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

		/// <summary>
		/// Unlike CREATEDBY, this column allows null, so a null value reaches the database
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_ACTIVE", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public System.Nullable<char> IS_ACTIVE {
			get {
				return this._IS_ACTIVE;
			}
			set {
				if ((this._IS_ACTIVE != value)) {
					this.SendPropertyChanging();
					this._IS_ACTIVE = value;
					this.SendPropertyChanged("IS_ACTIVE");
				}
			}
		}

		/// <summary>
		/// Links ID to STD_SERVICEBRANCH_ID on PATIENT; when the getter returns null,
		/// EmitDefaultValue=false omits the member from serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SERVICEBRANCH_PATIENT", Storage="_PATIENTs", ThisKey="ID", OtherKey="STD_SERVICEBRANCH_ID")]
		[DataMember(Order=11, EmitDefaultValue=false)]
		public EntitySet<PATIENT> PATIENTs {
			get {
				// Returning null for a set that has not been loaded or assigned keeps
				// serialization from running a deferred query for it.
				if ((this.serializing && (this._PATIENTs.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._PATIENTs;
			}
			set {
				// Assign swaps the contents, firing attach for new entries and detach for dropped
				// ones, rather than replacing the EntitySet and losing its callbacks.
				this._PATIENTs.Assign(value);
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SERVICEBRANCH_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="ID", OtherKey="STD_SERVICEBRANCH_ID")]
		[DataMember(Order=12, EmitDefaultValue=false)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs {
			get {
				if ((this.serializing && (this._TBI_POLYTRAUMAs.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._TBI_POLYTRAUMAs;
			}
			set {
				this._TBI_POLYTRAUMAs.Assign(value);
			}
		}

		/// <summary>
		/// Rebuilds the EntitySets, which would otherwise stay null because the serializer does not
		/// call the constructor.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context) {
			this.Initialize();
		}

		/// <summary>
		/// Raised before the serializer reads members, so the collection getters can return null
		/// for unloaded sets.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context) {
			this.serializing = true;
		}

		/// <summary>
		/// Cleared once writing finishes, restoring normal collection reads and deferred loading.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context) {
			this.serializing = false;
		}

		[field:System.NonSerializedAttribute()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field:System.NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// With no subscribers the event field is null, so the check skips the invocation entirely.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object per call carries the property name so listeners know which member
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// Announces the change on this row, then sets the patient's STD_SERVICEBRANCH to this row
        /// when it joins the set.
        /// </summary>
        private void attach_PATIENTs(PATIENT entity) {
			this.SendPropertyChanging();
			entity.STD_SERVICEBRANCH = this;
		}

		/// <summary>
		/// Clears that reference when the patient leaves the set.
		/// </summary>
		private void detach_PATIENTs(PATIENT entity) {
			this.SendPropertyChanging();
			entity.STD_SERVICEBRANCH = null;
		}

        /// <summary>
        /// Same linking as for patients, applied to polytrauma records added to the set.
        /// </summary>
        private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity) {
			this.SendPropertyChanging();
			entity.STD_SERVICEBRANCH = this;
		}

		/// <summary>
		/// Clears the polytrauma record's reference when it is removed from the set.
		/// </summary>
		private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity) {
			this.SendPropertyChanging();
			entity.STD_SERVICEBRANCH = null;
		}

		/// <summary>
		/// Used by both the constructor and OnDeserializing; any further EntitySet association
		/// needs its creation added here so it exists on both paths.
		/// </summary>
		private void Initialize() {
			this._PATIENTs = new EntitySet<PATIENT>(new Action<PATIENT>(this.attach_PATIENTs), new Action<PATIENT>(this.detach_PATIENTs));
			this._TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));
		}
	}
}
#pragma warning restore 1591
