/*
 * Maps each row of table AHOBPR.REGISTRANT_RECORD_INFO, a one-to-one extension of a REGISTRANT
 * that shares its REGISTRANT_ID as primary key, to an object LINQ to SQL tracks. Besides the usual
 * change-notifying columns, it owns a collection of REGISTRANT_SERVICE_EPISODE children whose
 * attach and detach handlers point each episode back at this record. It also holds a REGISTRANT
 * reference that sets the back-reference on both the old and the new registrant. While
 * serialization runs, the serializing flag is set between OnSerializing and OnSerialized. During
 * that time an episode collection that was never loaded is reported as null instead of being read.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	[Table(Name="AHOBPR.REGISTRANT_RECORD_INFO")]
	[DataContract]
	public class REGISTRANT_RECORD_INFO : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _REGISTRANT_ID;
		
		private System.Nullable<System.DateTime> _EULA_ACCEPTED_DATE;
		
		private System.Nullable<System.DateTime> _EDIPI_VERIFIED_DATE;
		
		private System.Nullable<bool> _EDIPI_MISMATCHED_FLAG;

        private System.Nullable<System.DateTime> _CONTACT_INFO_VERIFIED_DATE;

		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntitySet<REGISTRANT_SERVICE_EPISODE> _REGISTRANT_SERVICE_EPISODEs;
		
		private EntityRef<REGISTRANT> _REGISTRANT;
		
		/// <summary>
		/// This flag is true only between the OnSerializing and OnSerialized callbacks, and it is
		/// read by the REGISTRANT_SERVICE_EPISODEs getter.
		/// </summary>
		private bool serializing;
				
		public REGISTRANT_RECORD_INFO()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The primary key is not generated by the database. It comes from the linked REGISTRANT,
		/// or from a direct write made before that reference is loaded or assigned.
		/// </summary>
		[Column(Storage="_REGISTRANT_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int REGISTRANT_ID
		{
			get
			{
				return this._REGISTRANT_ID;
			}
			set
			{
				if ((this._REGISTRANT_ID != value))
				{
					// Writing the key directly is refused once REGISTRANT is loaded or assigned,
					// because in that case the key must follow the registrant.
					if (this._REGISTRANT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REGISTRANT_ID = value;
					this.SendPropertyChanged("REGISTRANT_ID");
				}
			}
		}
		
		[Column(Storage="_EULA_ACCEPTED_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<System.DateTime> EULA_ACCEPTED_DATE
		{
			get
			{
				return this._EULA_ACCEPTED_DATE;
			}
			set
			{
				// Nullable comparison counts a change from null to a date, or from a date to null,
				// as a change. Null to null raises no events.
				if ((this._EULA_ACCEPTED_DATE != value))
				{
					this.SendPropertyChanging();
					this._EULA_ACCEPTED_DATE = value;
					this.SendPropertyChanged("EULA_ACCEPTED_DATE");
				}
			}
		}
		
		[Column(Storage="_EDIPI_VERIFIED_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.DateTime> EDIPI_VERIFIED_DATE
		{
			get
			{
				return this._EDIPI_VERIFIED_DATE;
			}
			set
			{
				if ((this._EDIPI_VERIFIED_DATE != value))
				{
					this.SendPropertyChanging();
					this._EDIPI_VERIFIED_DATE = value;
					this.SendPropertyChanged("EDIPI_VERIFIED_DATE");
				}
			}
		}
		
		[Column(Storage="_EDIPI_MISMATCHED_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<bool> EDIPI_MISMATCHED_FLAG
		{
			get
			{
				return this._EDIPI_MISMATCHED_FLAG;
			}
			set
			{
				// The flag has three states: null, true or false, matching a nullable bit column.
				// Any move between them fires both events.
				if ((this._EDIPI_MISMATCHED_FLAG != value))
				{
					this.SendPropertyChanging();
					this._EDIPI_MISMATCHED_FLAG = value;
					this.SendPropertyChanged("EDIPI_MISMATCHED_FLAG");
				}
			}
		}
		
		[Column(Storage="_CONTACT_INFO_VERIFIED_DATE", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.DateTime> CONTACT_INFO_VERIFIED_DATE
		{
			get
			{
				return this._CONTACT_INFO_VERIFIED_DATE;
			}
			set
			{
				if ((this._CONTACT_INFO_VERIFIED_DATE != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_INFO_VERIFIED_DATE = value;
					this.SendPropertyChanged("CONTACT_INFO_VERIFIED_DATE");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		/// <summary>
		/// The child collection is serialized with EmitDefaultValue=false, so the null the getter
		/// returns during serialization leaves the element out entirely.
		/// </summary>
		[Association(Name="REGISTRANT_RECORD_INFO_REGISTRANT_SERVICE_EPISODE", Storage="_REGISTRANT_SERVICE_EPISODEs", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT_SERVICE_EPISODE> REGISTRANT_SERVICE_EPISODEs
		{
			get
			{
				// Checking HasLoadedOrAssignedValues does not enumerate the set. Returning null
				// here keeps the serializer from reading a collection that was never loaded or
				// assigned.
				if ((serializing && (this._REGISTRANT_SERVICE_EPISODEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._REGISTRANT_SERVICE_EPISODEs;
			}
			set
			{
				// Assign replaces the set's contents. Added items go through
				// attach_REGISTRANT_SERVICE_EPISODEs and removed ones through
				// detach_REGISTRANT_SERVICE_EPISODEs.
				this._REGISTRANT_SERVICE_EPISODEs.Assign(value);
			}
		}
		
		[Association(Name="REGISTRANT_REGISTRANT_RECORD_INFO", Storage="_REGISTRANT", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsForeignKey=true)]
		public REGISTRANT REGISTRANT
		{
			get
			{
				return this._REGISTRANT.Entity;
			}
			set
			{
				REGISTRANT previousValue = this._REGISTRANT.Entity;
				// This runs when the registrant differs, or when the reference is still unloaded,
				// even if the value is unchanged.
				if (((previousValue != value) 
							|| (this._REGISTRANT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._REGISTRANT.Entity = null;
						// The one-to-one link is cleared on the old registrant before the new one
						// is stored, so it no longer points at this record.
						previousValue.REGISTRANT_RECORD_INFO = null;
					}
					this._REGISTRANT.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_RECORD_INFO = this;
						// The key is copied into the field directly, which avoids the
						// REGISTRANT_ID setter's throw. For example, linking a registrant with id
						// 42 gives this record key 42, and clearing the link gives 0.
						this._REGISTRANT_ID = value.REGISTRANT_ID;
					}
					else
					{
						this._REGISTRANT_ID = default(int);
					}
					this.SendPropertyChanged("REGISTRANT");
				}
			}
		}
		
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
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when an episode is added. It raises PropertyChanging on this
		/// record and then points the episode's REGISTRANT_RECORD_INFO at this record.
		/// </summary>
		private void attach_REGISTRANT_SERVICE_EPISODEs(REGISTRANT_SERVICE_EPISODE entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT_RECORD_INFO = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when an episode is removed. The episode's reference is set to
		/// null after the changing notice.
		/// </summary>
		private void detach_REGISTRANT_SERVICE_EPISODEs(REGISTRANT_SERVICE_EPISODE entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT_RECORD_INFO = null;
		}
		private void Initialize()
		{
			// A fresh EntitySet is built with handlers bound to this instance. Because
			// OnDeserializing also calls Initialize, the set exists before the serializer's call
			// to the collection setter invokes Assign on it.
			this._REGISTRANT_SERVICE_EPISODEs = new EntitySet<REGISTRANT_SERVICE_EPISODE>(new Action<REGISTRANT_SERVICE_EPISODE>(this.attach_REGISTRANT_SERVICE_EPISODEs), new Action<REGISTRANT_SERVICE_EPISODE>(this.detach_REGISTRANT_SERVICE_EPISODEs));
			this._REGISTRANT = default(EntityRef<REGISTRANT>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// The flag is raised before any member is read, so the collection getter can tell that
			// serialization is in progress.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// The flag is cleared afterwards, so normal reads of REGISTRANT_SERVICE_EPISODEs
			// return the set itself again.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
