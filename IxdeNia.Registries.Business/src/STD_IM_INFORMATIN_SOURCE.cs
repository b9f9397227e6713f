/*
 * Maps one row of table VITAS.STD_IM_INFORMATIN_SOURCE to an object that LINQ to SQL can track and
 * the data contract serializer can write. Every column setter follows the same order: it compares
 * the values, calls a partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and then calls a partial Changed hook. The row owns a set of IM_PATIENT_SURGERY
 * children, and the set's attach and detach callbacks keep each child's back-reference pointing
 * here. Initialize builds that set and must run both on construction and before deserialization.
 * The serializing flag is true only during serialization, and while it is set the collection
 * getter hides a set that was never loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.Business
{
	[Table(Name="VITAS.STD_IM_INFORMATIN_SOURCE")]
	[DataContract]
	public partial class STD_IM_INFORMATIN_SOURCE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners learn that the entity is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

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

		private System.Data.Linq.Binary _ROW_VERSION;

		/// <summary>
		/// Holds the surgery rows whose STD_INFORMATION_SOURCE_ID equals this ID; it is assigned in
		/// Initialize rather than here so that deserialization can rebuild it.
		/// </summary>
		private EntitySet<IM_PATIENT_SURGERY> _IM_PATIENT_SURGERies;

		/// <summary>
		/// Set by OnSerializing and cleared by OnSerialized; only the IM_PATIENT_SURGERies getter
		/// reads it.
		/// </summary>
		private bool serializing;

		public STD_IM_INFORMATIN_SOURCE()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates the identity value, and AutoSync.OnInsert copies it back after an
		/// insert, so any ID assigned before the insert is overwritten.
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
				// Assigning the value the field already holds does nothing: no hook runs and no
				// event fires.
				if ((this._ID != value))
				{
					// The Changing hook receives the new value while the field still holds the old
					// one, and PropertyChanging comes before the store so a listener can capture
					// the original state.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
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
				// String inequality compares contents, so assigning an equal string held in a
				// different instance is not a change; null versus an empty string is a change.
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
				// Nullable comparison treats two nulls as equal but null and any date as unequal,
				// so clearing a date set earlier raises the events.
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
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
				}
			}
		}
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// The database sets this rowversion; IsVersion makes LINQ to SQL check it for optimistic
		/// concurrency in place of the per-column checks that UpdateCheck.Never turns off, and
		/// AutoSync.Always reloads it after each insert and update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		/// Links this row's ID to STD_INFORMATION_SOURCE_ID on each child.
		/// </summary>
		[Association(Name="STD_IM_INFORMATIN_SOURCE_IM_PATIENT_SURGERY", Storage="_IM_PATIENT_SURGERies", ThisKey="ID", OtherKey="STD_INFORMATION_SOURCE_ID")]
		[DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<IM_PATIENT_SURGERY> IM_PATIENT_SURGERies
		{
			get
			{
				// During serialization a set that has neither loaded nor assigned values yields
				// null, and EmitDefaultValue=false then leaves the member out, so the serializer
				// never enumerates an unloaded set and starts a deferred load.
				if ((this.serializing && (this._IM_PATIENT_SURGERies.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._IM_PATIENT_SURGERies;
			}
			set
			{
				// Replaces the contents of the existing set instead of the field, so the attach
				// and detach callbacks stay wired.
				this._IM_PATIENT_SURGERies.Assign(value);
			}
		}
		
		/// <summary>
		/// The backing delegates of both events are excluded from serialization, so subscribers are
		/// not written out with the entity.
		/// </summary>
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
				// Unlike PropertyChanging, each raise allocates new arguments carrying the
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_IM_PATIENT_SURGERies(IM_PATIENT_SURGERY entity)
		{
			// Called when a surgery enters the set: this entity reports a pending change, then the
			// child's back-reference is pointed here.
			this.SendPropertyChanging();
			entity.STD_IM_INFORMATIN_SOURCE = this;
		}
		
		private void detach_IM_PATIENT_SURGERies(IM_PATIENT_SURGERY entity)
		{
			this.SendPropertyChanging();
			// Called when a surgery leaves the set; it clears the child's back-reference.
			entity.STD_IM_INFORMATIN_SOURCE = null;
		}

		private void Initialize()
		{
			// Passes the two callbacks to the set so that adding and removing children keeps both
			// sides of the link consistent.
			this._IM_PATIENT_SURGERies = new EntitySet<IM_PATIENT_SURGERY>(new Action<IM_PATIENT_SURGERY>(this.attach_IM_PATIENT_SURGERies), new Action<IM_PATIENT_SURGERY>(this.detach_IM_PATIENT_SURGERies));
			// Runs after the set exists, on construction and on deserialization alike.
			OnCreated();
		}

		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The data contract serializer does not run constructors, so without this the set
			// field would stay null and the collection getter would throw.
			this.Initialize();
		}

		[OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Stays true until OnSerialized runs at the end of the same serialization.
			this.serializing = true;
		}

		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

		/// <summary>
		/// Partial hooks that another part of the class may implement; if a hook has no
		/// implementation, the language drops its calls, so each setter costs only the comparison,
		/// the store and the events.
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
	}
}
#pragma warning restore 1591
