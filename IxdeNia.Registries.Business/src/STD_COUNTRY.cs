/*
 * Maps one row of the dbo.STD_COUNTRY table to a LINQ to SQL entity that can also be sent as a
 * data contract. Each column has a backing field and a property. The setter acts only when the new
 * value differs: it raises PropertyChanging before the write and PropertyChanged after it, so a
 * subscribed change tracker sees the old state first. Two EntitySet collections hold the
 * institutions that refer to this country through two different foreign keys. Their attach and
 * detach callbacks keep each institution's back reference in step, and the serialization hooks
 * rebuild the sets and keep unloaded sets out of the output.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business {
	/// <summary>
	/// Every column below uses UpdateCheck.Never, so the optimistic concurrency check on update
	/// relies on the ROW_VERSION column alone.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_COUNTRY")]
	[DataContract]
	public class STD_COUNTRY : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every changing notification: the changing event carries no
		/// property name, so a single static argument with an empty name avoids an allocation per
		/// setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _NUMERICCODE;
		
		private string _SHORTNAME;
		
		private string _ALPHA3CODE;
		
		private string _FIPSCODE;
		
		private string _POSTALNAME;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.Nullable<System.DateTime> _CREATED;
		
		private System.Nullable<System.DateTime> _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.Nullable<char> _IS_ACTIVE;

		/// <summary>
		/// Institutions whose MAILINGCOUNTRY_ID equals this ID; the suffixed field below holds
		/// those matched on STREETCOUNTRY_ID.
		/// </summary>
		private EntitySet<STD_INSTITUTION> _STD_INSTITUTIONs;
		
		private EntitySet<STD_INSTITUTION> _STD_INSTITUTIONs1;

    /// <summary>
    /// Initialize must run before any association is touched. The deserialization hook calls it
    /// too, because the data contract serializer does not run this constructor.
    /// </summary>
    public STD_COUNTRY() {
			Initialize();
		}
		
		/// <summary>
		/// Primary key; it is not marked as database generated, so the value held here is the one
		/// written on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return without raising either event: assigning 5 over an existing 5
				// notifies nobody, and the change tracker is not told of any change.
				if ((this._ID != value))
				{
					// Changing is raised before the field is written so a tracker listening to it
					// can record the entity while it still holds the original value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column, but the setter itself accepts null; nothing
		/// in this class enforces the constraint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUMERICCODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public string NUMERICCODE
		{
			get
			{
				return this._NUMERICCODE;
			}
			set
			{
				if ((this._NUMERICCODE != value))
				{
					this.SendPropertyChanging();
					this._NUMERICCODE = value;
					this.SendPropertyChanged("NUMERICCODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SHORTNAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public string SHORTNAME
		{
			get
			{
				return this._SHORTNAME;
			}
			set
			{
				if ((this._SHORTNAME != value))
				{
					this.SendPropertyChanging();
					this._SHORTNAME = value;
					this.SendPropertyChanged("SHORTNAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ALPHA3CODE", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public string ALPHA3CODE
		{
			get
			{
				return this._ALPHA3CODE;
			}
			set
			{
				if ((this._ALPHA3CODE != value))
				{
					this.SendPropertyChanging();
					this._ALPHA3CODE = value;
					this.SendPropertyChanged("ALPHA3CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIPSCODE", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public string FIPSCODE
		{
			get
			{
				return this._FIPSCODE;
			}
			set
			{
				if ((this._FIPSCODE != value))
				{
					this.SendPropertyChanging();
					this._FIPSCODE = value;
					this.SendPropertyChanged("FIPSCODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSTALNAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
		public string POSTALNAME
		{
			get
			{
				return this._POSTALNAME;
			}
			set
			{
				if ((this._POSTALNAME != value))
				{
					this.SendPropertyChanging();
					this._POSTALNAME = value;
					this.SendPropertyChanged("POSTALNAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(32)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(32)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}
		
		/// <summary>
		/// Both audit timestamps here are nullable, matching the plain DateTime column type, unlike
		/// the county entity where CREATED is required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
		public System.Nullable<System.DateTime> CREATED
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
		public System.Nullable<System.DateTime> UPDATED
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
		/// Database-generated version stamp. IsVersion makes it the concurrency token, and
		/// AutoSync.Always reads the new value back after each insert and update, so whatever is
		/// assigned here is replaced after a submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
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
		/// A nullable char stored in a one-character column; two nulls compare equal, so clearing
		/// an already null flag raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_ACTIVE", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 12)]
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
					this.SendPropertyChanging();
					this._IS_ACTIVE = value;
					this.SendPropertyChanged("IS_ACTIVE");
				}
			}
		}
		
		/// <summary>
		/// The institution's MAILINGCOUNTRY_ID is matched against this ID. EmitDefaultValue=false
		/// lets the null returned during serialization drop the member from the output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_COUNTRY_STD_INSTITUTION", Storage="_STD_INSTITUTIONs", ThisKey="ID", OtherKey="MAILINGCOUNTRY_ID")]
		[DataMember(Order = 13, EmitDefaultValue=false)]
		public EntitySet<STD_INSTITUTION> STD_INSTITUTIONs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null instead
				// of itself, so the serializer neither enumerates it into a deferred database load
				// nor writes it out.
				if (serializing && !this._STD_INSTITUTIONs.HasLoadedOrAssignedValues)
					return null;
				return this._STD_INSTITUTIONs;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the set
				// object, so the attach and detach callbacks stay wired for each added or removed
				// item.
				this._STD_INSTITUTIONs.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern as above, but matched on STREETCOUNTRY_ID and linked through the
		/// institution's STD_COUNTRY1 reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_COUNTRY_STD_INSTITUTION1", Storage="_STD_INSTITUTIONs1", ThisKey="ID", OtherKey="STREETCOUNTRY_ID")]
		[DataMember(Order = 14, EmitDefaultValue=false)]
		public EntitySet<STD_INSTITUTION> STD_INSTITUTIONs1
		{
			get
			{
				if (serializing && !this._STD_INSTITUTIONs1.HasLoadedOrAssignedValues)
					return null;
				return this._STD_INSTITUTIONs1;
			}
			set
			{
				this._STD_INSTITUTIONs1.Assign(value);
			}
		}

    /// <summary>
    /// The backing delegate field is marked NonSerialized so binary serialization does not try to
    /// carry subscribers along with the entity.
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
		
		/// <summary>
		/// A new argument is built per call because, unlike the changing event, this one names the
		/// property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

    /// <summary>
    /// Called by the EntitySet when an institution is added. The country raises its own changing
    /// event first, then points the institution's STD_COUNTRY reference here so both sides of the
    /// mailing link agree.
    /// </summary>
    private void attach_STD_INSTITUTIONs(STD_INSTITUTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_COUNTRY = this;
		}
		
		/// <summary>
		/// Called on removal; clearing STD_COUNTRY severs the institution's side of the mailing
		/// link.
		/// </summary>
		private void detach_STD_INSTITUTIONs(STD_INSTITUTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_COUNTRY = null;
		}
		
		/// <summary>
		/// Street-address counterpart of the mailing attach, setting STD_COUNTRY1 instead.
		/// </summary>
		private void attach_STD_INSTITUTIONs1(STD_INSTITUTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_COUNTRY1 = this;
		}
		
		private void detach_STD_INSTITUTIONs1(STD_INSTITUTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_COUNTRY1 = null;
		}

		/// <summary>
		/// Builds both sets with their callbacks. It is called from the constructor and again on
		/// deserialization, since the getters, setters and Assign all dereference these fields.
		/// </summary>
		private void Initialize() {
			this._STD_INSTITUTIONs = new EntitySet<STD_INSTITUTION>(new Action<STD_INSTITUTION>(this.attach_STD_INSTITUTIONs), new Action<STD_INSTITUTION>(this.detach_STD_INSTITUTIONs));
			this._STD_INSTITUTIONs1 = new EntitySet<STD_INSTITUTION>(new Action<STD_INSTITUTION>(this.attach_STD_INSTITUTIONs1), new Action<STD_INSTITUTION>(this.detach_STD_INSTITUTIONs1));
		}

    #region Serialization

    /// <summary>
    /// Runs before members are filled in, so both sets exist by the time the serializer assigns the
    /// association properties.
    /// </summary>
    [OnDeserializing]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(StreamingContext context) { Initialize(); }
    /// <summary>
    /// The flag stays true only between these two hooks; the association getters read it to hide
    /// unloaded sets.
    /// </summary>
    [OnSerializing]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerializing(StreamingContext context) { serializing = true; }
    [OnSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerialized(StreamingContext context) { serializing = false; }
    /// <summary>
    /// Not a data member, so it is never serialized and is false on a freshly deserialized
    /// instance.
    /// </summary>
    private bool serializing;

    #endregion
	}
}
