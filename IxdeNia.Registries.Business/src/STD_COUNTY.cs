/*
 * Maps one row of the dbo.STD_COUNTY table to a LINQ to SQL entity that also travels as a data
 * contract. Every column property writes its backing field only when the value differs, bracketing
 * the write with PropertyChanging and PropertyChanged so a change tracker can capture the prior
 * state. Two EntitySet collections list institutions that reference this county through a street
 * key and a mailing key. Attach and detach callbacks set or clear the matching reference on each
 * institution. Serialization hooks rebuild the sets after deserialization and suppress sets that
 * were never loaded while serializing.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business {
	/// <summary>
	/// All columns use UpdateCheck.Never, leaving ROW_VERSION as the only value compared when an
	/// update is checked for concurrent edits.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_COUNTY")]
	[DataContract]
	public class STD_COUNTY : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static argument with an empty property name is reused because changing
		/// notifications do not identify the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _NAME;
		
		private string _COUNTYNUMBER;
		
		private string _DESCRIPTION_TEXT;
		
		/// <summary>
		/// A non-nullable int mapped to Int NOT NULL, so a new entity holds 0 here until it is
		/// assigned; no state association is declared in this class, so the key is set directly.
		/// </summary>
		private int _STATE_ID;
		
		/// <summary>
		/// Nullable, so null maps to a database NULL and two nulls compare equal in the setter
		/// guard.
		/// </summary>
		private System.Nullable<int> _DISPLAY_ORDER;
		
		/// <summary>
		/// Required column held as a non-nullable DateTime; a new instance holds DateTime.MinValue
		/// until assigned.
		/// </summary>
		private System.DateTime _CREATED;
		
		private System.Nullable<System.DateTime> _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.Nullable<char> _IS_ACTIVE;

		/// <summary>
		/// The unsuffixed set is keyed by STREETCOUNTY_ID and the suffixed one by MAILINGCOUNTY_ID,
		/// the reverse of the country entity's ordering.
		/// </summary>
		private EntitySet<STD_INSTITUTION> _STD_INSTITUTIONs;
		
		private EntitySet<STD_INSTITUTION> _STD_INSTITUTIONs1;

    /// <summary>
    /// Sets up both EntitySets; the deserialization hook repeats this because the constructor is
    /// skipped there.
    /// </summary>
    public STD_COUNTY() {
			Initialize();
		}
		
		/// <summary>
		/// Primary key without IsDbGenerated, so the caller's value is what gets inserted.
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
				// The guard skips both events when nothing changes; writing 7 over 7 leaves the
				// tracker unnotified.
				if ((this._ID != value))
				{
					// Raised before the write so listeners observe the entity in its original
					// state.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false reflects the NOT NULL column only; the setter does not reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTYNUMBER", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public string COUNTYNUMBER
		{
			get
			{
				return this._COUNTYNUMBER;
			}
			set
			{
				if ((this._COUNTYNUMBER != value))
				{
					this.SendPropertyChanging();
					this._COUNTYNUMBER = value;
					this.SendPropertyChanged("COUNTYNUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public int STATE_ID
		{
			get
			{
				return this._STATE_ID;
			}
			set
			{
				if ((this._STATE_ID != value))
				{
					this.SendPropertyChanging();
					this._STATE_ID = value;
					this.SendPropertyChanged("STATE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DISPLAY_ORDER", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
		public System.Nullable<int> DISPLAY_ORDER
		{
			get
			{
				return this._DISPLAY_ORDER;
			}
			set
			{
				if ((this._DISPLAY_ORDER != value))
				{
					this.SendPropertyChanging();
					this._DISPLAY_ORDER = value;
					this.SendPropertyChanged("DISPLAY_ORDER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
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
		/// Unlike on the country entity, CREATEDBY is required here, though the setter still
		/// accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(32)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}
		
		/// <summary>
		/// Server-maintained version stamp and concurrency token. AutoSync.Always refreshes it
		/// after each insert and update, overwriting any value set on the client.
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
		/// One-character flag held as a nullable char; null means the column has no value.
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
		/// The institution's STREETCOUNTY_ID is matched against this ID, and EmitDefaultValue=false
		/// omits the member whenever the getter yields null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_COUNTY_STD_INSTITUTION", Storage="_STD_INSTITUTIONs", ThisKey="ID", OtherKey="STREETCOUNTY_ID")]
		[DataMember(Order = 13, EmitDefaultValue=false)]
		public EntitySet<STD_INSTITUTION> STD_INSTITUTIONs
		{
			get
			{
				// During serialization an unloaded set is reported as null, which avoids a
				// deferred database load and keeps it out of the payload.
				if (serializing && !this._STD_INSTITUTIONs.HasLoadedOrAssignedValues)
					return null;
				return this._STD_INSTITUTIONs;
			}
			set
			{
				// Assign refills the existing set instead of replacing it, keeping its attach and
				// detach callbacks in effect.
				this._STD_INSTITUTIONs.Assign(value);
			}
		}
		
		/// <summary>
		/// Mailing-address counterpart, matched on MAILINGCOUNTY_ID and linked through STD_COUNTY1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_COUNTY_STD_INSTITUTION1", Storage="_STD_INSTITUTIONs1", ThisKey="ID", OtherKey="MAILINGCOUNTY_ID")]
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
    /// Marked NonSerialized so binary serialization does not capture subscribers.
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
		/// Builds a fresh argument each time because it must carry the changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

    /// <summary>
    /// Invoked when an institution joins the street set. The county signals its own change first,
    /// then points the institution's STD_COUNTY reference at itself so both ends match.
    /// </summary>
    private void attach_STD_INSTITUTIONs(STD_INSTITUTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_COUNTY = this;
		}
		
		/// <summary>
		/// Invoked on removal; nulls STD_COUNTY so the institution no longer points here.
		/// </summary>
		private void detach_STD_INSTITUTIONs(STD_INSTITUTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_COUNTY = null;
		}
		
		/// <summary>
		/// Mailing-set attach; sets STD_COUNTY1, the reference paired with MAILINGCOUNTY_ID.
		/// </summary>
		private void attach_STD_INSTITUTIONs1(STD_INSTITUTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_COUNTY1 = this;
		}
		
		/// <summary>
		/// Mailing-set detach; clears STD_COUNTY1.
		/// </summary>
		private void detach_STD_INSTITUTIONs1(STD_INSTITUTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_COUNTY1 = null;
		}

		/// <summary>
		/// Creates both sets with their callbacks, which must exist before any association getter,
		/// setter or Assign call runs.
		/// </summary>
		private void Initialize() {
			this._STD_INSTITUTIONs = new EntitySet<STD_INSTITUTION>(new Action<STD_INSTITUTION>(this.attach_STD_INSTITUTIONs), new Action<STD_INSTITUTION>(this.detach_STD_INSTITUTIONs));
			this._STD_INSTITUTIONs1 = new EntitySet<STD_INSTITUTION>(new Action<STD_INSTITUTION>(this.attach_STD_INSTITUTIONs1), new Action<STD_INSTITUTION>(this.detach_STD_INSTITUTIONs1));
		}

    #region Serialization

    /// <summary>
    /// Fires before deserialized members are assigned, so the association setters find initialized
    /// sets.
    /// </summary>
    [OnDeserializing]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(StreamingContext context) { Initialize(); }
    /// <summary>
    /// Raises the flag only while serialization is in progress; OnSerialized lowers it again.
    /// </summary>
    [OnSerializing]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerializing(StreamingContext context) { serializing = true; }
    [OnSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerialized(StreamingContext context) { serializing = false; }
    /// <summary>
    /// Excluded from the data contract, so it starts false on every deserialized instance.
    /// </summary>
    private bool serializing;

    #endregion
	}
}
