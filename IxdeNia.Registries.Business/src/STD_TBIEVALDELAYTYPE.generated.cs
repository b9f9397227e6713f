/*
 * Maps one row of the TBI.STD_TBIEVALDELAYTYPE table to a LINQ to SQL entity that can also be
 * serialized as a data contract. Every column property guards its write with an inequality test
 * and brackets it with PropertyChanging and PropertyChanged, letting a change tracker record the
 * entity before it is modified. Child WKF_CASE_ACTIVITY rows linked through
 * STD_TBIEVALDELAYTYPE_ID live in an EntitySet whose handlers set or clear each child's reference
 * back to this row. Serialization callbacks toggle a flag so an unloaded child set is emitted as
 * nothing instead of being enumerated.
 */
#pragma warning disable 1591

namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TBI.STD_TBIEVALDELAYTYPE")]
	[DataContract()]
	public class STD_TBIEVALDELAYTYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static args object with an empty name is reused for every changing
		/// notification, which avoids an allocation per setter call but tells listeners nothing
		/// about which property is changing.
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
		/// Must be built by Initialize before any access; a plain field initializer would not run
		/// during deserialization.
		/// </summary>
		private EntitySet<WKF_CASE_ACTIVITY> _WKF_CASE_ACTIVITies;
        /// <summary>
        /// Set by OnSerializing and cleared by OnSerialized; outside that window it stays false.
        /// </summary>
        private bool serializing;

		public STD_TBIEVALDELAYTYPE()
		{
			// Builds the child set with its attach and detach handlers before any property can be
			// used.
			this.Initialize();
		}

		/// <summary>
		/// Identity primary key filled by the database; AutoSync.OnInsert reads it back after
		/// insertion, so an unsaved row shows 0 and afterwards the stored value, for example 17.
		/// </summary>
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
				// No events fire when the new key equals the current one, such as 3 over 3.
				if ((this._ID != value))
				{
						// The changing notice precedes the write so the previous value is still
						// visible to listeners.
						this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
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
				// String inequality here is by value, so assigning an equal string that is a
				// different object counts as no change.
				if ((this._CODE != value))
				{
						this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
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
						this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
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
						this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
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
						this.SendPropertyChanging();
					this._SORT_ORDER = value;
					this.SendPropertyChanged("SORT_ORDER");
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
						this.SendPropertyChanging();
					this._INACTIVE_FLAG = value;
					this.SendPropertyChanged("INACTIVE_FLAG");
				}
			}
		}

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
				// Lifted comparison on the nullable date: a value over null, or null over a value,
				// triggers events; null over null does not.
				if ((this._INACTIVE_DATE != value))
				{
						this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}

		/// <summary>
		/// Audit columns here come in the order CREATEDBY, CREATED, UPDATEDBY, UPDATED, with
		/// ROW_VERSION last, and the DataMember Order numbers follow that sequence rather than the
		/// other entity's.
		/// </summary>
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
						this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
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
						this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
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
						this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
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
						this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
				}
			}
		}

		/// <summary>
		/// As the version column, this rowversion is what LINQ to SQL checks for concurrent edits
		/// on update and delete, since every other column skips the check; AutoSync.Always
		/// refreshes it after inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsVersion=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
						this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}

		/// <summary>
		/// Joins this row's ID with WKF_CASE_ACTIVITY.STD_TBIEVALDELAYTYPE_ID;
		/// EmitDefaultValue=false means a null from the getter leaves the member out entirely.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBIEVALDELAYTYPE_WKF_CASE_ACTIVITY", Storage="_WKF_CASE_ACTIVITies", ThisKey="ID", OtherKey="STD_TBIEVALDELAYTYPE_ID")]
		[DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<WKF_CASE_ACTIVITY> WKF_CASE_ACTIVITies
		{
			get
			{
                // During serialization a set with nothing loaded or assigned returns null, so
                // writing the object out does not enumerate it and fetch every related activity.
                if (serializing && !this._WKF_CASE_ACTIVITies.HasLoadedOrAssignedValues)
                {
                    return null;
                }

				return this._WKF_CASE_ACTIVITies;
			}
			set
			{
				// Assign swaps in the supplied children, running the detach handler for rows
				// dropped and the attach handler for rows added.
				this._WKF_CASE_ACTIVITies.Assign(value);
			}
		}

		/// <summary>
		/// The NonSerialized field keeps handler lists from being written or restored with the
		/// entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The null test skips raising when no listener is attached.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each call allocates args naming the property, so listeners can tell which member
				// changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_WKF_CASE_ACTIVITies(WKF_CASE_ACTIVITY entity)
		{
			// Signals that this parent is about to change before the child is relinked.
			this.SendPropertyChanging();
			// Sets the added activity's reference to this row, keeping both ends of the
			// association consistent.
			entity.STD_TBIEVALDELAYTYPE = this;
		}
		
		private void detach_WKF_CASE_ACTIVITies(WKF_CASE_ACTIVITY entity)
		{
			this.SendPropertyChanging();
			// Clears the removed activity's reference so it stops pointing at this row.
			entity.STD_TBIEVALDELAYTYPE = null;
		}

		private void Initialize()
		{
			// Both the constructor and OnDeserializing call this, each producing a new empty set
			// with the handlers attached.
			this._WKF_CASE_ACTIVITies = new EntitySet<WKF_CASE_ACTIVITY>(new Action<WKF_CASE_ACTIVITY>(this.attach_WKF_CASE_ACTIVITies), new Action<WKF_CASE_ACTIVITY>(this.detach_WKF_CASE_ACTIVITies));
		}

        [global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization skips constructors, so the child set is rebuilt here; otherwise the
            // field stays null and the WKF_CASE_ACTIVITies setter's Assign call would fail.
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Enables the unloaded-set shortcut in the WKF_CASE_ACTIVITies getter while the object
            // is being written.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Switches the getter back, so after serialization it returns the set even when
            // nothing has been loaded.
            this.serializing = false;
        }
	}
}
#pragma warning restore 1591
