/*
 * A LINQ to SQL entity for one row of the VITAS.STD_IM_IMPLANT_TYPE table, which can also be
 * serialized as a data contract. Each scalar setter compares the new value, raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name, so a
 * change tracker can record the entity before it is edited. Two child collections are EntitySets
 * whose attach and detach callbacks set or clear each child's STD_IM_IMPLANT_TYPE back-reference.
 * Initialize builds those sets in the constructor and again before deserialization. The
 * serializing flag, set between OnSerializing and OnSerialized, makes the collection getters
 * return null for sets never loaded or assigned.
 */
#pragma warning disable 1591
namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	[Table(Name="VITAS.STD_IM_IMPLANT_TYPE")]
    [DataContract]
	public class STD_IM_IMPLANT_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// event, because the setters do not report which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _CODE;

        private string _NAME;

        private string _DESCRIPTION_TEXT;

        private int _SORT_ORDER;

        private bool _INACTIVE_FLAG;

        private System.Nullable<System.DateTime> _INACTIVE_DATE;

        private bool _VA_IMPLANT_FLAG;

        private string _CREATEDBY;

        private System.DateTime _CREATED;

        private string _UPDATEDBY;

        private System.DateTime _UPDATED;

        private System.Data.Linq.Binary _ROW_VERSION;

        private EntitySet<STD_IM_SPECIALTY_AREA_IMPLANT_TYPE> _STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs;

        private EntitySet<IM_IMPLANT_ITEM> _IM_IMPLANT_ITEMs;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; read by both association getters and
        /// not itself a data member.
        /// </summary>
        private bool serializing;

		public STD_IM_IMPLANT_TYPE()
		{
			// The EntitySet fields are null until Initialize runs, so the association getters and
			// setters depend on this call.
			this.Initialize();
		}
        /// <summary>
        /// Identity primary key: AutoSync.OnInsert copies the generated value back into _ID after
        /// insert, so a new entity holds 0 until it is submitted.
        /// </summary>
        [Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 1)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				// An equal value returns early, so no events fire and the change tracker sees no
				// edit; every setter below follows the same pattern.
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage="_CODE", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 2)]
		public string CODE {
			get {
				return this._CODE;
			}
			set {
				// String != compares by value, so assigning an equal but separate string raises no
				// events.
				if ((this._CODE != value)) {
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[Column(Storage="_NAME", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 3)]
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
		
		[Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 4)]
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
		
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 5)]
		public int SORT_ORDER {
			get {
				return this._SORT_ORDER;
			}
			set {
				if ((this._SORT_ORDER != value)) {
					this.SendPropertyChanging();
					this._SORT_ORDER = value;
					this.SendPropertyChanged("SORT_ORDER");
				}
			}
		}
		
		[Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 6)]
		public bool INACTIVE_FLAG {
			get {
				return this._INACTIVE_FLAG;
			}
			set {
				if ((this._INACTIVE_FLAG != value)) {
					this.SendPropertyChanging();
					this._INACTIVE_FLAG = value;
					this.SendPropertyChanged("INACTIVE_FLAG");
				}
			}
		}
		
		/// <summary>
		/// For this nullable field, null against null counts as equal and null against a date
		/// counts as different, so clearing an already empty date raises no events.
		/// </summary>
		[Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 7)]
		public System.Nullable<System.DateTime> INACTIVE_DATE {
			get {
				return this._INACTIVE_DATE;
			}
			set {
				if ((this._INACTIVE_DATE != value)) {
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		[Column(Storage="_VA_IMPLANT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 8)]
		public bool VA_IMPLANT_FLAG {
			get {
				return this._VA_IMPLANT_FLAG;
			}
			set {
				if ((this._VA_IMPLANT_FLAG != value)) {
					this.SendPropertyChanging();
					this._VA_IMPLANT_FLAG = value;
					this.SendPropertyChanged("VA_IMPLANT_FLAG");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 9)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 10)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 11)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 12)]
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
		/// Concurrency token: IsVersion makes updates and deletes check this value, and
		/// AutoSync.Always refreshes it after each insert and update. Every other column uses
		/// UpdateCheck.Never, so conflicting edits are detected through this column alone.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never, DbType="rowversion NOT NULL")]
        [DataMemberAttribute(Order = 13)]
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
		
		[Association(Name="STD_IM_IMPLANT_TYPE_STD_IM_SPECIALTY_AREA_IMPLANT_TYPE", Storage="_STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs", ThisKey="ID", OtherKey="STD_IMPLANT_TYPE_ID")]
        [DataMemberAttribute(Order = 14, EmitDefaultValue=false)]
		public EntitySet<STD_IM_SPECIALTY_AREA_IMPLANT_TYPE> STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs {
			get {
                // While serializing, a set that was never loaded or assigned returns null. With
                // EmitDefaultValue=false the member is then left out of the output instead of
                // being enumerated, which would load its rows.
                if (serializing && !this._STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
              
                return this._STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs;
			}
			set {
                // Assign replaces the contents of the existing EntitySet rather than the set
                // object, so the attach and detach callbacks wired in Initialize stay in place.
                this._STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs.Assign(value);
			}
		}
		
		[Association(Name="STD_IM_IMPLANT_TYPE_IM_IMPLANT_ITEM", Storage="_IM_IMPLANT_ITEMs", ThisKey="ID", OtherKey="STD_IM_IMPLANT_TYPE_ID")]
        [DataMemberAttribute(Order = 15, EmitDefaultValue=false)]
		public EntitySet<IM_IMPLANT_ITEM> IM_IMPLANT_ITEMs {
			get {
                // Same rule as the specialty-area set: an unloaded item set is omitted from
                // serialized output instead of being loaded.
                if (serializing && !this._IM_IMPLANT_ITEMs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
              
                return this._IM_IMPLANT_ITEMs;
			}
			set {
                this._IM_IMPLANT_ITEMs.Assign(value);
			}
		}

		/// <summary>
		/// The attribute targets the event's backing field, so subscribed handlers are not carried
		/// along by formatters that honor NonSerialized.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before each field write and before each child attach or detach, so listeners see
		/// the entity in its prior state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null)) {
				// A new args object carries the changed property's name, unlike the shared empty
				// args used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The EntitySet calls this when a child is added. It raises PropertyChanging on this
		/// parent, then points the child's back-reference here, keeping both sides of the
		/// association in step.
		/// </summary>
		private void attach_STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs(STD_IM_SPECIALTY_AREA_IMPLANT_TYPE entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_IMPLANT_TYPE = this;
		}

		/// <summary>
		/// The EntitySet calls this when a child is removed; it clears the child's back-reference
		/// so it no longer names this parent.
		/// </summary>
		private void detach_STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs(STD_IM_SPECIALTY_AREA_IMPLANT_TYPE entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_IMPLANT_TYPE = null;
		}

		private void attach_IM_IMPLANT_ITEMs(IM_IMPLANT_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_IMPLANT_TYPE = this;
		}

		private void detach_IM_IMPLANT_ITEMs(IM_IMPLANT_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.STD_IM_IMPLANT_TYPE = null;
		}

		/// <summary>
		/// Creates both EntitySets with their attach and detach callbacks. It is shared by the
		/// constructor and OnDeserializing, so both construction paths end with usable, wired sets.
		/// </summary>
		private void Initialize()
		{
			this._STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs = new EntitySet<STD_IM_SPECIALTY_AREA_IMPLANT_TYPE>(new Action<STD_IM_SPECIALTY_AREA_IMPLANT_TYPE>(this.attach_STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs), new Action<STD_IM_SPECIALTY_AREA_IMPLANT_TYPE>(this.detach_STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs));
			this._IM_IMPLANT_ITEMs = new EntitySet<IM_IMPLANT_ITEM>(new Action<IM_IMPLANT_ITEM>(this.attach_IM_IMPLANT_ITEMs), new Action<IM_IMPLANT_ITEM>(this.detach_IM_IMPLANT_ITEMs));
		}

		[OnDeserializing()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so without this call the EntitySet
			// fields would be null after deserialization.
			this.Initialize();
		}

		[OnSerializing()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Turns on the null-for-unloaded behaviour in the association getters for the duration
			// of serialization.
			this.serializing = true;
		}

		[OnSerialized()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Turns the flag off again, so normal access to the collections returns the sets and
			// can load them on demand.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
