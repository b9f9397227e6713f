/*
 * Maps each row of the dbo.STD_ETHNICITY table to an object for LINQ to SQL and makes the same
 * object serializable as a data contract. Every column setter runs the same sequence: a partial
 * Changing hook, the PropertyChanging event, the field write, the PropertyChanged event and a
 * partial Changed hook. The setter does this only when the new value differs from the stored one.
 * Initialize builds the PATIENTs and TBI_POLYTRAUMAs sets with attach and detach callbacks that
 * point each child back to this row. The serialization callbacks set and clear a flag that lets
 * the set getters hide sets that were never loaded.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.Business
{
	[Table(Name="dbo.STD_ETHNICITY")]
    [DataContract]
    public partial class STD_ETHNICITY : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key value. It is also the ThisKey side of both associations, so child rows are
		/// matched by comparing their STD_ETHNICITY_ID with it.
		/// </summary>
		private int _ID;
		
		private string _ABBREVIATION;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private string _HL7VALUE;
		
		private string _CDCVALUE;

		private string _PTFVALUE;

        private System.Data.Linq.Binary _ROW_VERSION;

		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Nullable single character stored in a VarChar(1) column; a null here maps to a database
		/// NULL.
		/// </summary>
		private System.Nullable<char> _IS_ACTIVE;

        /// <summary>
        /// The child collections are created in Initialize, not in a field initializer. That way
        /// they exist both after the constructor and after deserialization.
        /// </summary>
        private EntitySet<PATIENT> _PATIENTs;
		
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;

        #region Constructor
		/// <summary>
		/// Sets up both association sets and runs the OnCreated hook before any property is
		/// touched.
		/// </summary>
		public STD_ETHNICITY()
		{
            Initialize();
		}
        #endregion

        #region Table Columns
		/// <summary>
		/// UpdateCheck.Never on this and every other column means that, on update or delete, only
		/// the ROW_VERSION column is compared to detect conflicts.
		/// </summary>
		[Column(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Writing an equal value does nothing: no hooks run and no events fire. Example:
				// changing ID from 3 to 5 calls OnIDChanging(5), raises PropertyChanging, stores
				// 5, raises PropertyChanged("ID") and then calls OnIDChanged. Setting 5 again
				// skips all of it.
				if ((this._ID != value))
				{
					// The Changing hook receives the incoming value while the field still holds
					// the old one, so an implementation can compare both.
					this.OnIDChanging(value);
					// PropertyChanging fires before the write, so a subscriber still sees the
					// original value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Required column, at most 12 characters. The setter itself checks neither length nor
		/// null.
		/// </summary>
		[Column(Storage="_ABBREVIATION", DbType="VarChar(12) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public string ABBREVIATION
		{
			get
			{
				return this._ABBREVIATION;
			}
			set
			{
				if ((this._ABBREVIATION != value))
				{
					this.OnABBREVIATIONChanging(value);
					this.SendPropertyChanging();
					this._ABBREVIATION = value;
					this.SendPropertyChanged("ABBREVIATION");
					this.OnABBREVIATIONChanged();
				}
			}
		}
		
		[Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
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
        [DataMember(Order = 4)]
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

        /// <summary>
        /// HL7VALUE, CDCVALUE and PTFVALUE are three separate required VarChar(12) columns, each
        /// with its own pair of hooks.
        /// </summary>
        [Column(Storage = "_HL7VALUE", DbType = "VarChar(12) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public string HL7VALUE
        {
            get
            {
                return this._HL7VALUE;
            }
            set
            {
                if ((this._HL7VALUE != value))
                {
                    this.OnHL7VALUEChanging(value);
                    this.SendPropertyChanging();
                    this._HL7VALUE = value;
                    this.SendPropertyChanged("HL7VALUE");
                    this.OnHL7VALUEChanged();
                }
            }
        }
		
		[Column(Storage="_CDCVALUE", DbType="VarChar(12) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public string CDCVALUE
		{
			get
			{
				return this._CDCVALUE;
			}
			set
			{
				if ((this._CDCVALUE != value))
				{
					this.OnCDCVALUEChanging(value);
					this.SendPropertyChanging();
					this._CDCVALUE = value;
					this.SendPropertyChanged("CDCVALUE");
					this.OnCDCVALUEChanged();
				}
			}
		}

        [Column(Storage = "_PTFVALUE", DbType = "VarChar(12) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public string PTFVALUE
        {
            get
            {
                return this._PTFVALUE;
            }
            set
            {
                if ((this._PTFVALUE != value))
                {
                    this.OnPTFVALUEChanging(value);
                    this.SendPropertyChanging();
                    this._PTFVALUE = value;
                    this.SendPropertyChanged("PTFVALUE");
                    this.OnPTFVALUEChanged();
                }
            }
        }
		
		/// <summary>
		/// IsDbGenerated and IsVersion make the database supply this stamp and make updates and
		/// deletes compare it. AutoSync.Always reads the stamp back after every insert and update,
		/// so after a submit the property holds the latest stamp.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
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
		/// Nothing in this class assigns CREATEDBY, UPDATEDBY, CREATED or UPDATED. They hold
		/// whatever the caller or the loaded row supplied.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 10)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 11)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 12)]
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
		/// IS_ACTIVE is the only column here without NOT NULL. The lifted != treats null and null
		/// as equal, so setting null on a null field raises nothing.
		/// </summary>
		[Column(Storage="_IS_ACTIVE", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 13)]
        public System.Nullable<char> IS_ACTIVE
		{
			get
			{
				return this._IS_ACTIVE;
			}
			set
			{
				if ((this._IS_ACTIVE != value))
				{
					this.OnIS_ACTIVEChanging(value);
					this.SendPropertyChanging();
					this._IS_ACTIVE = value;
					this.SendPropertyChanged("IS_ACTIVE");
					this.OnIS_ACTIVEChanged();
				}
			}
		}
		#endregion
        #region Association Collections

        /// <summary>
        /// One-to-many link to PATIENT rows whose STD_ETHNICITY_ID equals this ID.
        /// EmitDefaultValue=false, together with the null the getter returns during serialization,
        /// leaves unloaded sets out of the serialized output.
        /// </summary>
        [Association(Name = "STD_ETHNICITY_PATIENT", Storage = "_PATIENTs", ThisKey = "ID", OtherKey = "STD_ETHNICITY_ID")]
        [DataMember(Order = 14, EmitDefaultValue = false)]
        public EntitySet<PATIENT> PATIENTs
        {
            get
            {
                // Returning null while serializing avoids enumerating the set, which would trigger
                // a deferred load of all related rows. Outside serialization the getter returns
                // the live set.
                if (serializing && !_PATIENTs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._PATIENTs;
            }
            set
            {
                // Assign fills the existing set instead of replacing the field, so the attach and
                // detach callbacks wired in Initialize stay in place.
                this._PATIENTs.Assign(value);
            }
        }
		
		/// <summary>
		/// Same pattern as PATIENTs, for TBI_POLYTRAUMA rows keyed on their STD_ETHNICITY_ID.
		/// </summary>
		[Association(Name="STD_ETHNICITY_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="ID", OtherKey="STD_ETHNICITY_ID")]
        [DataMember(Order = 15, EmitDefaultValue = false)]
        public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs
		{
			get
			{
                if (serializing && !_TBI_POLYTRAUMAs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
				return this._TBI_POLYTRAUMAs;
			}
			set
			{
				this._TBI_POLYTRAUMAs.Assign(value);
			}
		}
        #endregion

        #region PropertyChanged Assessors
		/// <summary>
		/// The events carry no DataMember, so the data contract serializer ignores them. The field
		/// attribute also keeps subscriber lists out of binary serialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised with one shared, nameless args object, so listeners learn that the entity is
		/// about to change but not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one carries the property name, so it allocates new args
		/// on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
        #endregion

        #region Attach Detach Methods
        /// <summary>
        /// The EntitySet calls this when a PATIENT is added. It raises PropertyChanging on this row
        /// first, then points the child's reference back here so both ends of the link agree.
        /// </summary>
        private void attach_PATIENTs(PATIENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_ETHNICITY = this;
        }

        /// <summary>
        /// Called when a PATIENT is removed from the set; clearing the child's reference unlinks it
        /// from this row.
        /// </summary>
        private void detach_PATIENTs(PATIENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_ETHNICITY = null;
        }
	
		private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_ETHNICITY = this;
		}
		
		private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_ETHNICITY = null;
		}

        #endregion

        #region Initialize Association Collections and Invoke Connector Methods
        /// <summary>
        /// Shared by the constructor and OnDeserializing. Each call replaces both sets with new
        /// empty ones, so it must run before any child is added.
        /// </summary>
        private void Initialize()
        {
            this._PATIENTs = new EntitySet<PATIENT>(new Action<PATIENT>(this.attach_PATIENTs), new Action<PATIENT>(this.detach_PATIENTs));

            this._TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));

            // OnCreated runs last, after the sets exist, so an implementation may use them.
            OnCreated();
        }
        #endregion
		
        #region Serialization Manipulation
        /// <summary>
        /// True only between OnSerializing and OnSerialized on this instance; the two set getters
        /// read it.
        /// </summary>
        private bool serializing = false;

        /// <summary>
        /// Data contract deserialization does not run the constructor. Without this call the set
        /// fields would be null, and the association setters would call Assign on null when the
        /// serializer assigns them.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        [OnSerializing]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        [OnSerialized]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
		#endregion

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region TPartial Methods
        /// <summary>
        /// If no other part of this partial class implements a hook, calls to it do nothing and
        /// their arguments are not evaluated.
        /// </summary>
        partial void OnCreated();

        partial void OnIDChanging(int value);

        partial void OnIDChanged();

        partial void OnABBREVIATIONChanging(string value);

        partial void OnABBREVIATIONChanged();

        partial void OnNAMEChanging(string value);

        partial void OnNAMEChanged();

        partial void OnDESCRIPTION_TEXTChanging(string value);

        partial void OnDESCRIPTION_TEXTChanged();

        partial void OnHL7VALUEChanging(string value);

        partial void OnHL7VALUEChanged();

        partial void OnCDCVALUEChanging(string value);

        partial void OnCDCVALUEChanged();

        partial void OnPTFVALUEChanging(string value);

        partial void OnPTFVALUEChanged();

        partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);

        partial void OnROW_VERSIONChanged();

        partial void OnCREATEDBYChanging(string value);

        partial void OnCREATEDBYChanged();

        partial void OnUPDATEDBYChanging(string value);

        partial void OnUPDATEDBYChanged();

        partial void OnCREATEDChanging(System.DateTime value);

        partial void OnCREATEDChanged();

        partial void OnUPDATEDChanging(System.DateTime value);

        partial void OnUPDATEDChanged();

        partial void OnIS_ACTIVEChanging(System.Nullable<char> value);

        partial void OnIS_ACTIVEChanged();

		#endregion
    }
}
