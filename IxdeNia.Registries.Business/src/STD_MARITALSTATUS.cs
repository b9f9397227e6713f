/*
 * Maps each row of dbo.STD_MARITALSTATUS to a LINQ to SQL entity that can also travel as a data
 * contract. Column setters change state only when the value differs. They call a partial Changing
 * hook, raise PropertyChanging, write the field, raise PropertyChanged with the column name and
 * call a partial Changed hook, in that order. Initialize builds the PATIENTs and TBI_POLYTRAUMAs
 * sets with callbacks that set or clear each child's STD_MARITALSTATUS reference; it runs from the
 * constructor and again before deserialization. During serialization a flag makes the set getters
 * return null for sets never loaded, keeping them out of the output.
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
	[Table(Name="dbo.STD_MARITALSTATUS")]
    [DataContract]
    public partial class STD_MARITALSTATUS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key and the ThisKey of both associations, matched against STD_MARITALSTATUS_ID
		/// on the child rows.
		/// </summary>
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private string _ABBREVIATION;

        private System.Data.Linq.Binary _ROW_VERSION;

		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Nullable<char> _IS_ACTIVE;

        /// <summary>
        /// Created in Initialize rather than here, so deserialized instances, which skip the
        /// constructor, also get them.
        /// </summary>
        private EntitySet<PATIENT> _PATIENTs;
		
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;

		/// <summary>
		/// Wires both association sets and then runs OnCreated.
		/// </summary>
		public STD_MARITALSTATUS()
		{
            Initialize();
		}

		/// <summary>
		/// No column compares its original value on update (UpdateCheck.Never); conflicts are
		/// detected through ROW_VERSION instead.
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
				// Example: changing ID from 2 to 4 calls OnIDChanging(4) while _ID is still 2,
				// then raises PropertyChanging and stores 4. It then raises PropertyChanged("ID")
				// and calls OnIDChanged. Assigning 4 again skips all of it.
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
		
		/// <summary>
		/// CODE is a required VarChar(50) column; the setter checks neither length nor null.
		/// </summary>
		[Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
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
		/// Unlike the other text columns, ABBREVIATION has neither NOT NULL nor CanBeNull=false, so
		/// null maps to a database NULL. It allows at most five characters.
		/// </summary>
		[Column(Storage="_ABBREVIATION", DbType="VarChar(5)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 5)]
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
		
		/// <summary>
		/// Generated by the database and used as the version in update and delete checks.
		/// AutoSync.Always refreshes it after each insert and update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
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
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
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
        [DataMember(Order = 8)]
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
        [DataMember(Order = 9)]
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
        [DataMember(Order = 10)]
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
		/// Nullable char in a VarChar(1) column. Null compared with null counts as equal, so
		/// setting null again raises no events.
		/// </summary>
		[Column(Storage="_IS_ACTIVE", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 11)]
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

        /// <summary>
        /// Links PATIENT rows whose STD_MARITALSTATUS_ID equals ID. While serializing, a set that
        /// was neither loaded nor assigned comes back null and EmitDefaultValue=false omits it, so
        /// serialization does not pull related rows from the database.
        /// </summary>
        [Association(Name = "STD_MARITALSTATUS_PATIENT", Storage = "_PATIENTs", ThisKey = "ID", OtherKey = "STD_MARITALSTATUS_ID")]
        [DataMember(Order = 12, EmitDefaultValue = false)]
        public EntitySet<PATIENT> PATIENTs
        {
            get
            {
                if (serializing && !_PATIENTs.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._PATIENTs;
            }
            set
            {
                // Assign fills the existing set instead of swapping the field, which keeps the
                // callbacks from Initialize attached.
                this._PATIENTs.Assign(value);
            }
        }
		
		[Association(Name="STD_MARITALSTATUS_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="ID", OtherKey="STD_MARITALSTATUS_ID")]
        [DataMember(Order = 13, EmitDefaultValue = false)]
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
		
		/// <summary>
		/// These events have no DataMember, so the data contract serializer does not serialize
		/// them.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses one shared args object with an empty name, so subscribers are told a change is
		/// coming but not which property. It fires before the field changes.
		/// </summary>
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// EntitySet callback on add: announces the change on this row, then points the new child
        /// at this row so both ends agree.
        /// </summary>
        private void attach_PATIENTs(PATIENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_MARITALSTATUS = this;
        }

        /// <summary>
        /// Callback on remove: clears the child's reference to this row.
        /// </summary>
        private void detach_PATIENTs(PATIENT entity)
        {
            this.SendPropertyChanging();
            entity.STD_MARITALSTATUS = null;
        }
	
		private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_MARITALSTATUS = this;
		}
		
		private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_MARITALSTATUS = null;
		}

        /// <summary>
        /// Each call replaces both sets with fresh empty ones, so it must run before any children
        /// are added. OnCreated runs afterwards with the sets in place.
        /// </summary>
        private void Initialize()
        {
            this._PATIENTs = new EntitySet<PATIENT>(new Action<PATIENT>(this.attach_PATIENTs), new Action<PATIENT>(this.detach_PATIENTs));

            this._TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));

            OnCreated();
        }

        /// <summary>
        /// Set only between the OnSerializing and OnSerialized callbacks; read by both set getters.
        /// </summary>
        private bool serializing = false;

        /// <summary>
        /// Data contract deserialization skips constructors, so this recreates the sets before
        /// members are assigned. Otherwise the association setters would call Assign on null.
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

        /// <summary>
        /// One instance shared by all STD_MARITALSTATUS objects and never modified.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        /// <summary>
        /// A hook left without an implementation elsewhere in the partial class has its calls
        /// removed, arguments included.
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

        partial void OnABBREVIATIONChanging(string value);

        partial void OnABBREVIATIONChanged();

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
