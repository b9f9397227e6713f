/*
 * Maps one row of the TBI.STD_TBITEAMTYPE table as a LINQ to SQL entity that can also travel
 * through a DataContract serializer. Every column setter follows one sequence: it skips equal
 * values, then runs a partial "Changing" hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and runs a partial "Changed" hook. The TBI_TRACKING children are held in an
 * EntitySet whose attach and detach callbacks keep each child's back reference to this row. The
 * serialization callbacks share the serializing flag with the child getter, and Initialize has to
 * run both on construction and before deserialization so that the child set exists.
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
	/// Domain distinct data for defining team type
	/// </summary>
    [Table(Name = "TBI.STD_TBITEAMTYPE")]
    [DataContract()]
    public partial class STD_TBITEAMTYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is reused for every PropertyChanging event, so listeners are told
		/// only that some property is about to change, never which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Database identity and primary key; it stays at the int default of 0 until an insert,
		/// after which AutoSync.OnInsert reads the generated value back.
		/// </summary>
		private int _ID;

		private string _CODE;

		private string _NAME;

		private string _DESCRIPTION_TEXT;

		private int _SORT_ORDER;

		private bool _INACTIVE_FLAG;

		private System.Nullable<System.DateTime> _INACTIVE_DATE;

		private string _CREATEDBY;

		private System.DateTime _CREATED;

		private string _UPDATEDBY;

		private System.DateTime _UPDATED;

		/// <summary>
		/// Holds the rowversion that LINQ to SQL uses for optimistic concurrency; since every other
		/// column has UpdateCheck.Never, conflict detection depends on this value alone.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;

		/// <summary>
		/// Created in Initialize and replaced only there, so it is non-null once construction or
		/// deserialization has started.
		/// </summary>
		private EntitySet<TBI_TRACKING> _TBI_TRACKINGs;

		#region Extensibility Method Definitions
		/// <summary>
		/// A partial method with no body in another part of this class is dropped together with
		/// every call to it, so these hooks cost nothing unless implemented.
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
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		#endregion

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the TBI_TRACKINGs getter reads it to
		/// avoid loading children during serialization.
		/// </summary>
		bool serializing = false;    public STD_TBITEAMTYPE()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// An equal value returns early, so no hooks or events fire; PropertyChanging is
				// raised before the store so a change tracker can capture the old state first.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				// String != compares by content, so assigning an equal copy of the current code
				// raises nothing.
				if ((this._CODE != value))
				{
					this.OnCODEChanging(value);
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
					this.OnCODEChanged();
				}
			}
		}
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnNAMEChanging(value);
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
					this.OnNAMEChanged();
				}
			}
		}
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnDESCRIPTION_TEXTChanging(value);
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
					this.OnDESCRIPTION_TEXTChanged();
				}
			}
		}
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnSORT_ORDERChanging(value);
					this.SendPropertyChanging();
					this._SORT_ORDER = value;
					this.SendPropertyChanged("SORT_ORDER");
					this.OnSORT_ORDERChanged();
				}
			}
		}
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnINACTIVE_FLAGChanging(value);
					this.SendPropertyChanging();
					this._INACTIVE_FLAG = value;
					this.SendPropertyChanged("INACTIVE_FLAG");
					this.OnINACTIVE_FLAGChanged();
				}
			}
		}
        
        /// <summary>
        /// Nullable comparison treats two nulls as equal and null against a date as different, so
        /// clearing a set date does raise both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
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
					this.OnINACTIVE_DATEChanging(value);
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
					this.OnINACTIVE_DATEChanged();
				}
			}
		}
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
					this.OnCREATEDBYChanging(value);
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
					this.OnCREATEDBYChanged();
				}
			}
		}
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
				}
			}
		}
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
					this.OnUPDATEDBYChanging(value);
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
					this.OnUPDATEDBYChanged();
				}
			}
		}
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
					this.OnUPDATEDChanging(value);
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
					this.OnUPDATEDChanged();
				}
			}
		}
        
        /// <summary>
        /// AutoSync.Always reloads this value after both inserts and updates, so it reflects the
        /// database once changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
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
					this.OnROW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
					this.OnROW_VERSIONChanged();
				}
			}
		}

        /// <summary>
        /// Links this row's ID to STD_TBITEAMTYPE_ID on each TBI_TRACKING; with
        /// EmitDefaultValue=false, a null from the getter leaves the member out of serialized
        /// output.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBITEAMTYPE_TBI_TRACKING", Storage="_TBI_TRACKINGs", ThisKey="ID", OtherKey="STD_TBITEAMTYPE_ID")] 
		[DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<TBI_TRACKING> TBI_TRACKINGs
		{
			get {
				// While serializing, an unloaded set returns null rather than being enumerated,
				// which keeps serialization from triggering a deferred load; at other times the
				// set is returned and may load when it is enumerated.
				if (this.serializing && !this._TBI_TRACKINGs.HasLoadedOrAssignedValues)
				{
				    return null;
				}
				return this._TBI_TRACKINGs;}
			set 
			{ 
				// Assign replaces the set's contents, and the attach and detach callbacks run for
				// the entities that are added or removed.
				this._TBI_TRACKINGs.Assign(value); 
			}
		}

		[global::System.Runtime.Serialization.OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// A DataContract serializer does not run the constructor, so without this the child
			// set would stay null on a deserialized object and the getter and setter would throw.
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Turned on before any member is read so that the TBI_TRACKINGs getter can see it.
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Turned off afterwards so that later reads of TBI_TRACKINGs can load normally.
			this.serializing = false;
		}


		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised only when a handler is attached; an object that nobody observes skips the call.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new argument object is built for each call because each one carries the name of the
		/// property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_TBI_TRACKINGs(TBI_TRACKING entity)
		{
			// Raises this row's own changing event before giving the child its back reference, so
			// adding to the set links both sides of the association.
			this.SendPropertyChanging();
			entity.STD_TBITEAMTYPE = this;
		}

		private void detach_TBI_TRACKINGs(TBI_TRACKING entity)
		{
			this.SendPropertyChanging();
			// Clears the child's back reference when it leaves the set, which keeps both sides of
			// the association in step.
			entity.STD_TBITEAMTYPE = null;
		}

		private void Initialize()
		{
			this._TBI_TRACKINGs = default(EntitySet<TBI_TRACKING>);
			// The two callbacks are bound to this instance, so every set made here keeps the back
			// references pointing at the right parent.
			this._TBI_TRACKINGs = new EntitySet<TBI_TRACKING>(new Action<TBI_TRACKING>(this.attach_TBI_TRACKINGs), new Action<TBI_TRACKING>(this.detach_TBI_TRACKINGs));
			// Runs after the child set exists, so an OnCreated body may use TBI_TRACKINGs; it also
			// runs on deserialization through OnDeserializing.
			OnCreated();
		}
    }
}
#pragma warning restore 1591
