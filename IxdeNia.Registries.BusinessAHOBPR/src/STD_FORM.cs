/*
 * Maps one row of the AHOBPR.STD_FORM table to an object for LINQ to SQL, and also lets it be
 * serialized as a data contract. Each column property setter works the same way: it compares the
 * new value with the stored one, raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property name. Six child collections are joined on STD_FORM_ID. They
 * are built in Initialize, both at construction and before deserialization, with attach and detach
 * callbacks that set each child's STD_FORM back-reference. While serialization runs, the
 * serializing flag makes unloaded collections read as null, so they are left out of the output.
 */
namespace IxdeNia.Registries.BusinessAHOBPR {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;
	
	/// <summary>
	/// The events below are marked as non-serialized fields, so binary serialization does not carry
	/// their subscribers along with the entity.
	/// </summary>
	[Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_FORM")]
	[DataContract()]
	public class STD_FORM : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Backing fields hold the column values. The setters are the only code here that changes
		/// them, and they raise the change notifications.
		/// </summary>
		private int _STD_FORM_ID;
		
		private string _NAME;
		
		private string _VERSION;
		
		private string _TITLE;
		
		private string _OMB;
		
		private string _BPR_FORM_ID;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private bool _FOLLOWUP_FLAG;
		
		private System.Nullable<int> _TOOL_FORM_ID;
		
		/// <summary>
		/// The child collection fields are created in Initialize, so they are not null once
		/// construction or deserialization has run.
		/// </summary>
		private EntitySet<FORM_RESPONSE> _FORM_RESPONSEs;
		
		private EntitySet<STD_FORM_ANSWER> _STD_FORM_ANSWERs;
		
		private EntitySet<STD_FORM_QUESTION> _STD_FORM_QUESTIONs;
		
		private EntitySet<STD_FORM_SECTION> _STD_FORM_SECTIONs;
		
		private EntitySet<STD_FORM_SUB_SECTION> _STD_FORM_SUB_SECTIONs;
		
		private EntitySet<FOLLOWUP_FORM_RESPONSE> _FOLLOWUP_FORM_RESPONSEs;

        /// <summary>
        /// A single shared instance with an empty property name. Every PropertyChanging event from
        /// this class carries it, so listeners are told a change is coming but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// The constructor calls Initialize so the collections and their callbacks exist before any
        /// property or association is used.
        /// </summary>
        public STD_FORM()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The identity primary key is generated by the database. AutoSync.OnInsert reads the
		/// generated value back into the entity after an insert, so it changes from 0 to the new
		/// id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_FORM_ID
		{
			get
			{
				return this._STD_FORM_ID;
			}
			set
			{
				// Events fire only when the value really differs, so assigning the same id again
				// tells the change tracker nothing.
				if ((this._STD_FORM_ID != value))
				{
                    // PropertyChanging is raised before the field is written so a listener can
                    // still see the old value before it is overwritten.
                    this.SendPropertyChanging();
					this._STD_FORM_ID = value;
                    this.SendPropertyChanged("STD_FORM_ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so a null NAME cannot be stored in the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(256) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VERSION", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string VERSION
		{
			get
			{
				return this._VERSION;
			}
			set
			{
				if ((this._VERSION != value))
				{
                    this.SendPropertyChanging();
					this._VERSION = value;
                    this.SendPropertyChanged("VERSION");
				}
			}
		}
		
		/// <summary>
		/// TITLE is nullable here, unlike NAME and VERSION. A null value can be saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TITLE", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if ((this._TITLE != value))
				{
                    this.SendPropertyChanging();
					this._TITLE = value;
                    this.SendPropertyChanged("TITLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMB", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string OMB
		{
			get
			{
				return this._OMB;
			}
			set
			{
				if ((this._OMB != value))
				{
                    this.SendPropertyChanging();
					this._OMB = value;
                    this.SendPropertyChanged("OMB");
				}
			}
		}
		
		/// <summary>
		/// For strings, != compares contents, so assigning an equal string from another source
		/// raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BPR_FORM_ID", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string BPR_FORM_ID
		{
			get
			{
				return this._BPR_FORM_ID;
			}
			set
			{
				if ((this._BPR_FORM_ID != value))
				{
                    this.SendPropertyChanging();
					this._BPR_FORM_ID = value;
                    this.SendPropertyChanged("BPR_FORM_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		
		/// <summary>
		/// DateTime2 covers years 1 to 9999. An unset CREATED, which defaults to DateTime.MinValue,
		/// still lies inside the column's range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
		/// This is the concurrency token. IsVersion tells LINQ to SQL to check it when updating,
		/// and AutoSync.Always reloads it after inserts and updates. Every other column uses
		/// UpdateCheck.Never, so this is the only value compared when conflicts are detected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOLLOWUP_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public bool FOLLOWUP_FLAG
		{
			get
			{
				return this._FOLLOWUP_FLAG;
			}
			set
			{
				if ((this._FOLLOWUP_FLAG != value))
				{
                    this.SendPropertyChanging();
					this._FOLLOWUP_FLAG = value;
                    this.SendPropertyChanged("FOLLOWUP_FLAG");
				}
			}
		}
		
		/// <summary>
		/// The nullable comparison is lifted: null against null counts as equal and raises nothing,
		/// while null against 5 counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOOL_FORM_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public System.Nullable<int> TOOL_FORM_ID
		{
			get
			{
				return this._TOOL_FORM_ID;
			}
			set
			{
				if ((this._TOOL_FORM_ID != value))
				{
                    this.SendPropertyChanging();
					this._TOOL_FORM_ID = value;
                    this.SendPropertyChanged("TOOL_FORM_ID");
				}
			}
		}
		
		/// <summary>
		/// Holds the FORM_RESPONSE rows whose STD_FORM_ID equals this form's key.
		/// EmitDefaultValue=false works with the null returned below during serialization to leave
		/// the member out.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_FORM_RESPONSE", Storage="_FORM_RESPONSEs", ThisKey="STD_FORM_ID", OtherKey="STD_FORM_ID")]
		[DataMember(Order=14, EmitDefaultValue=false)]
		public EntitySet<FORM_RESPONSE> FORM_RESPONSEs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null instead
				// of itself. This keeps serialization from enumerating the set, and it keeps an
				// unloaded set from being written out as if it were empty.
				if (serializing && !this._FORM_RESPONSEs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._FORM_RESPONSEs;
			}
			set
			{
				// Assign puts the contents of value into the existing EntitySet instead of
				// swapping the field. The attach and detach callbacks wired up in Initialize
				// therefore stay in effect.
				this._FORM_RESPONSEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_STD_FORM_ANSWER", Storage="_STD_FORM_ANSWERs", ThisKey="STD_FORM_ID", OtherKey="STD_FORM_ID")]
		[DataMember(Order=15, EmitDefaultValue=false)]
		public EntitySet<STD_FORM_ANSWER> STD_FORM_ANSWERs
		{
			get
			{
				// The same serialization guard as FORM_RESPONSEs: a set that was never loaded
				// reads as null, and EmitDefaultValue=false then leaves it out.
				if (serializing && !this._STD_FORM_ANSWERs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._STD_FORM_ANSWERs;
			}
			set
			{
				this._STD_FORM_ANSWERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_STD_FORM_QUESTION", Storage="_STD_FORM_QUESTIONs", ThisKey="STD_FORM_ID", OtherKey="STD_FORM_ID")]
		[DataMember(Order=16, EmitDefaultValue=false)]
		public EntitySet<STD_FORM_QUESTION> STD_FORM_QUESTIONs
		{
			get
			{
				if (serializing && !this._STD_FORM_QUESTIONs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._STD_FORM_QUESTIONs;
			}
			set
			{
				// As with the other associations, the existing set's contents are replaced, so the
				// question callbacks keep firing.
				this._STD_FORM_QUESTIONs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_STD_FORM_SECTION", Storage="_STD_FORM_SECTIONs", ThisKey="STD_FORM_ID", OtherKey="STD_FORM_ID")]
		[DataMember(Order=17, EmitDefaultValue=false)]
		public EntitySet<STD_FORM_SECTION> STD_FORM_SECTIONs
		{
			get
			{
				if (serializing && !this._STD_FORM_SECTIONs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._STD_FORM_SECTIONs;
			}
			set
			{
				this._STD_FORM_SECTIONs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_STD_FORM_SUB_SECTION", Storage="_STD_FORM_SUB_SECTIONs", ThisKey="STD_FORM_ID", OtherKey="STD_FORM_ID")]
		[DataMember(Order=18, EmitDefaultValue=false)]
		public EntitySet<STD_FORM_SUB_SECTION> STD_FORM_SUB_SECTIONs
		{
			get
			{
				if (serializing && !this._STD_FORM_SUB_SECTIONs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._STD_FORM_SUB_SECTIONs;
			}
			set
			{
				this._STD_FORM_SUB_SECTIONs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_FOLLOWUP_FORM_RESPONSE", Storage="_FOLLOWUP_FORM_RESPONSEs", ThisKey="STD_FORM_ID", OtherKey="STD_FORM_ID")]
		[DataMember(Order=19, EmitDefaultValue=false)]
		public EntitySet<FOLLOWUP_FORM_RESPONSE> FOLLOWUP_FORM_RESPONSEs
		{
			get
			{
				// The follow-up responses use the same null-while-serializing rule as the other
				// five collections.
				if (serializing && !this._FOLLOWUP_FORM_RESPONSEs.HasLoadedOrAssignedValues)
                {
                    return null;
                }

                return this._FOLLOWUP_FORM_RESPONSEs;
			}
			set
			{
				this._FOLLOWUP_FORM_RESPONSEs.Assign(value);
			}
		}
		
		/// <summary>
		/// The field: target puts NonSerialized on the event's backing delegate field. The event
		/// itself cannot take that attribute.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Always passes the shared args with an empty name. It is virtual, so a subclass can
		/// change how notifications are sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
            if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args for each call, naming the property that just changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
            if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a FORM_RESPONSE is added. It signals a pending change on
		/// this parent, then points the child's STD_FORM at this form so both sides of the link
		/// agree.
		/// </summary>
		private void attach_FORM_RESPONSEs(FORM_RESPONSE entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a FORM_RESPONSE is removed. It clears the child's STD_FORM
		/// so the child no longer refers to this form.
		/// </summary>
		private void detach_FORM_RESPONSEs(FORM_RESPONSE entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM = null;
		}
		
		/// <summary>
		/// The attach and detach pairs below follow the same pattern for the other five child
		/// types: signal a change on the parent, then set or clear the child's back-reference.
		/// </summary>
		private void attach_STD_FORM_ANSWERs(STD_FORM_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM = this;
		}
		
		private void detach_STD_FORM_ANSWERs(STD_FORM_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM = null;
		}
		
		private void attach_STD_FORM_QUESTIONs(STD_FORM_QUESTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM = this;
		}
		
		private void detach_STD_FORM_QUESTIONs(STD_FORM_QUESTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM = null;
		}
		
		private void attach_STD_FORM_SECTIONs(STD_FORM_SECTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM = this;
		}
		
		private void detach_STD_FORM_SECTIONs(STD_FORM_SECTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM = null;
		}
		
		private void attach_STD_FORM_SUB_SECTIONs(STD_FORM_SUB_SECTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM = this;
		}
		
		private void detach_STD_FORM_SUB_SECTIONs(STD_FORM_SUB_SECTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM = null;
		}
		
		private void attach_FOLLOWUP_FORM_RESPONSEs(FOLLOWUP_FORM_RESPONSE entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM = this;
		}
		
		private void detach_FOLLOWUP_FORM_RESPONSEs(FOLLOWUP_FORM_RESPONSE entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM = null;
		}
		
		/// <summary>
		/// Each set is built with its own pair of callbacks. This runs from the constructor and
		/// from OnDeserializing, because deserializers do not run constructors, and without it the
		/// sets would be null.
		/// </summary>
		private void Initialize()
		{
			this._FORM_RESPONSEs = new EntitySet<FORM_RESPONSE>(new Action<FORM_RESPONSE>(this.attach_FORM_RESPONSEs), new Action<FORM_RESPONSE>(this.detach_FORM_RESPONSEs));
			this._STD_FORM_ANSWERs = new EntitySet<STD_FORM_ANSWER>(new Action<STD_FORM_ANSWER>(this.attach_STD_FORM_ANSWERs), new Action<STD_FORM_ANSWER>(this.detach_STD_FORM_ANSWERs));
			this._STD_FORM_QUESTIONs = new EntitySet<STD_FORM_QUESTION>(new Action<STD_FORM_QUESTION>(this.attach_STD_FORM_QUESTIONs), new Action<STD_FORM_QUESTION>(this.detach_STD_FORM_QUESTIONs));
			this._STD_FORM_SECTIONs = new EntitySet<STD_FORM_SECTION>(new Action<STD_FORM_SECTION>(this.attach_STD_FORM_SECTIONs), new Action<STD_FORM_SECTION>(this.detach_STD_FORM_SECTIONs));
			this._STD_FORM_SUB_SECTIONs = new EntitySet<STD_FORM_SUB_SECTION>(new Action<STD_FORM_SUB_SECTION>(this.attach_STD_FORM_SUB_SECTIONs), new Action<STD_FORM_SUB_SECTION>(this.detach_STD_FORM_SUB_SECTIONs));
			this._FOLLOWUP_FORM_RESPONSEs = new EntitySet<FOLLOWUP_FORM_RESPONSE>(new Action<FOLLOWUP_FORM_RESPONSE>(this.attach_FOLLOWUP_FORM_RESPONSEs), new Action<FOLLOWUP_FORM_RESPONSE>(this.detach_FOLLOWUP_FORM_RESPONSEs));
        }


        /// <summary>
        /// This flag is true only between OnSerializing and OnSerialized. The association getters
        /// read it to decide whether an unloaded set returns null.
        /// </summary>
        bool serializing;

        /// <summary>
        /// Runs before members are filled in during deserialization, so incoming collection data
        /// has a working EntitySet with callbacks to go into.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        /// <summary>
        /// Sets the flag before any member is read. The association getters can then hide
        /// collections that were never loaded.
        /// </summary>
        [OnSerializing]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }
        /// <summary>
        /// Clears the flag after serialization, so normal code sees the real sets again.
        /// </summary>
        [OnSerialized]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }

        /// <summary>
        /// RegistrantId has neither a Column nor a DataMember attribute. It is not mapped to the
        /// table and not written by data contract serialization.
        /// </summary>
        public int RegistrantId { get; set; }
    }
}
#pragma warning restore 1591
