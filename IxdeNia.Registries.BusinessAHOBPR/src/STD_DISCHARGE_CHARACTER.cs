/*
 * Maps one row of the AHOBPR.STD_DISCHARGE_CHARACTER table to an object that LINQ to SQL can query
 * and track and that a data-contract serializer can write. Each column setter compares first and
 * raises PropertyChanging before and PropertyChanged after a real change, so assigning an equal
 * value raises nothing. Initialize builds the REGISTRANTs set with attach and detach callbacks
 * that keep each registrant's back-reference in step with the set. The serialization callbacks
 * rebuild that set when deserializing and mark the serializing window, during which the
 * REGISTRANTs getter can hide a set that was never loaded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using IxdeNia.Registries.Validation;
namespace IxdeNia.Registries.BusinessAHOBPR
{
	[Table(Name="AHOBPR.STD_DISCHARGE_CHARACTER")]
	[DataContract]
	public class STD_DISCHARGE_CHARACTER : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _STD_DISCHARGE_CHARACTER_ID;
		
		private string _DISCHARGE_CHARACTER_CODE;
		
		private string _DISCHARGE_CHARACTER;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntitySet<REGISTRANT> _REGISTRANTs;

		private bool serializing;

    public STD_DISCHARGE_CHARACTER()
		{
			Initialize();
		}

		/// <summary>
		/// The database assigns this key on insert and AutoSync.OnInsert copies it back, so a new
		/// object reads 0 until its row has been inserted.
		/// </summary>
		[Column(Storage="_STD_DISCHARGE_CHARACTER_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_DISCHARGE_CHARACTER_ID
		{
			get
			{
				return this._STD_DISCHARGE_CHARACTER_ID;
			}
			set
			{
				if ((this._STD_DISCHARGE_CHARACTER_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_DISCHARGE_CHARACTER_ID = value;
					this.SendPropertyChanged("STD_DISCHARGE_CHARACTER_ID");
				}
			}
		}
		
		[Column(Storage="_DISCHARGE_CHARACTER_CODE", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string DISCHARGE_CHARACTER_CODE
		{
			get
			{
				return this._DISCHARGE_CHARACTER_CODE;
			}
			set
			{
				if ((this._DISCHARGE_CHARACTER_CODE != value))
				{
					this.SendPropertyChanging();
					this._DISCHARGE_CHARACTER_CODE = value;
					this.SendPropertyChanged("DISCHARGE_CHARACTER_CODE");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column, unlike the nullable code above, so a null
		/// left here fails when the row is written.
		/// </summary>
		[Column(Storage="_DISCHARGE_CHARACTER", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string DISCHARGE_CHARACTER
		{
			get
			{
				return this._DISCHARGE_CHARACTER;
			}
			set
			{
				if ((this._DISCHARGE_CHARACTER != value))
				{
					this.SendPropertyChanging();
					this._DISCHARGE_CHARACTER = value;
					this.SendPropertyChanged("DISCHARGE_CHARACTER");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		[DataMember(Order=5)]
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
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
		/// IsVersion makes this rowversion the concurrency token: with UpdateCheck.Never on every
		/// other column, updates and deletes compare only this value, and AutoSync.Always reads the
		/// new value back after each write.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		
		[Association(Name="STD_DISCHARGE_CHARACTER_REGISTRANT", Storage="_REGISTRANTs", ThisKey="STD_DISCHARGE_CHARACTER_ID", OtherKey="STD_DISCHARGE_CHARACTER_ID")]
		[DataMember(Order=9, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT> REGISTRANTs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned comes back null, and
				// EmitDefaultValue=false then leaves the member out, so writing the entity does
				// not enumerate and thereby load the related registrants.
				if (this.serializing && !this._REGISTRANTs.HasLoadedOrAssignedValues)
                    return null;
                else
    				return this._REGISTRANTs;
			}
			set
			{
				// Assign fills the existing set rather than swapping in the given object, so the
				// attach and detach callbacks bound in Initialize run for the entities it adds and
				// removes.
				this._REGISTRANTs.Assign(value);
			}
		}

		/// <summary>
		/// Handlers are subscriber objects, so they are kept out of the serialized form of the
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
				// One shared args instance with an empty name is reused, so listeners learn only
				// that this object is about to change, not which property.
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
		
		private void attach_REGISTRANTs(REGISTRANT entity)
		{
			// Runs when a registrant is added to REGISTRANTs; pointing the registrant's
			// STD_DISCHARGE_CHARACTER at this object keeps both sides of the relation in
			// agreement.
			this.SendPropertyChanging();
			entity.STD_DISCHARGE_CHARACTER = this;
		}
		
		private void detach_REGISTRANTs(REGISTRANT entity)
		{
			this.SendPropertyChanging();
			// Runs when a registrant leaves the set, clearing its reference so it no longer points
			// here.
			entity.STD_DISCHARGE_CHARACTER = null;
		}

    [OnDeserializing]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnDeserializing(StreamingContext context)
    {
      // Deserialization does not run the constructor, so without this call _REGISTRANTs would stay
      // null and both REGISTRANTs accessors would throw.
      this.Initialize();
    }

    [OnSerializing]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnSerializing(StreamingContext context)
    {
      // Opens the window in which the REGISTRANTs getter may return null; OnSerialized closes it
      // again.
      this.serializing = true;
    }

    [OnSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnSerialized(StreamingContext context)
    {
      this.serializing = false;
    }


    static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    private void Initialize()
    {
      this._REGISTRANTs = new EntitySet<REGISTRANT>(new Action<REGISTRANT>(this.attach_REGISTRANTs), new Action<REGISTRANT>(this.detach_REGISTRANTs));
    }
	}
}
#pragma warning restore 1591
