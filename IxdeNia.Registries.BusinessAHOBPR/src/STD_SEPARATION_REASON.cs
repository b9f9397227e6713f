/*
 * Maps one row of the AHOBPR.STD_SEPARATION_REASON table, which sits between a parent
 * STD_SEPARATION_FAMILY and a set of REGISTRANT rows that refer to it through
 * STD_SEPARATION_REASON_ID_CURRENT. Column setters raise change events only when a value actually
 * changes. The family side is held twice, as the nullable STD_SEPARATION_FAMILY_ID key and as an
 * EntityRef: setting the reference updates the key and the family's reason set, while setting the
 * key directly is refused once the reference is loaded. Serialization hooks rebuild the registrant
 * set and reset the reference after deserializing, and hide an unloaded registrant set while
 * writing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using IxdeNia.Registries.Validation;
namespace IxdeNia.Registries.BusinessAHOBPR
{
	[Table(Name="AHOBPR.STD_SEPARATION_REASON")]
	[DataContract]
	public class STD_SEPARATION_REASON : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _STD_SEPARATION_REASON_ID;
		
		private string _REASON_CODE;
		
		private System.Nullable<int> _STD_SEPARATION_FAMILY_ID;
		
		private string _REASON;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntitySet<REGISTRANT> _REGISTRANTs;
		
		private EntityRef<STD_SEPARATION_FAMILY> _STD_SEPARATION_FAMILY;

		private bool serializing;

    public STD_SEPARATION_REASON()
		{
			Initialize();
		}

		/// <summary>
		/// Database-generated identity key; it reads 0 on a new reason until AutoSync.OnInsert
		/// copies it back after insert.
		/// </summary>
		[Column(Storage="_STD_SEPARATION_REASON_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_SEPARATION_REASON_ID
		{
			get
			{
				return this._STD_SEPARATION_REASON_ID;
			}
			set
			{
				if ((this._STD_SEPARATION_REASON_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_SEPARATION_REASON_ID = value;
					this.SendPropertyChanged("STD_SEPARATION_REASON_ID");
				}
			}
		}
		
		[Column(Storage="_REASON_CODE", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string REASON_CODE
		{
			get
			{
				return this._REASON_CODE;
			}
			set
			{
				if ((this._REASON_CODE != value))
				{
					this.SendPropertyChanging();
					this._REASON_CODE = value;
					this.SendPropertyChanged("REASON_CODE");
				}
			}
		}
		
		/// <summary>
		/// Null here means the reason belongs to no family.
		/// </summary>
		[Column(Storage="_STD_SEPARATION_FAMILY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public System.Nullable<int> STD_SEPARATION_FAMILY_ID
		{
			get
			{
				return this._STD_SEPARATION_FAMILY_ID;
			}
			set
			{
				if ((this._STD_SEPARATION_FAMILY_ID != value))
				{
					// Once the family reference has been loaded or assigned, the key can only
					// follow it; changing it here would make key and reference disagree, so the
					// change must go through STD_SEPARATION_FAMILY instead.
					if (this._STD_SEPARATION_FAMILY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_SEPARATION_FAMILY_ID = value;
					this.SendPropertyChanged("STD_SEPARATION_FAMILY_ID");
				}
			}
		}
		
		[Column(Storage="_REASON", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string REASON
		{
			get
			{
				return this._REASON;
			}
			set
			{
				if ((this._REASON != value))
				{
					this.SendPropertyChanging();
					this._REASON = value;
					this.SendPropertyChanged("REASON");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
		[DataMember(Order=8)]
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
		/// IsVersion makes this the sole concurrency check, because every other column is
		/// UpdateCheck.Never; AutoSync.Always re-reads it after each write.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		/// Registrants join on their STD_SEPARATION_REASON_ID_CURRENT column, not on a column named
		/// after this key.
		/// </summary>
		[Association(Name="STD_SEPARATION_REASON_REGISTRANT", Storage="_REGISTRANTs", ThisKey="STD_SEPARATION_REASON_ID", OtherKey="STD_SEPARATION_REASON_ID_CURRENT")]
		[DataMember(Order=10, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT> REGISTRANTs
		{
			get
			{
				// While serializing, an unloaded registrant set is returned as null and omitted
				// through EmitDefaultValue=false, so serializing does not enumerate and load it.
				if (this.serializing && !this._REGISTRANTs.HasLoadedOrAssignedValues)
                    return null;
                else
    				return this._REGISTRANTs;
			}
			set
			{
				this._REGISTRANTs.Assign(value);
			}
		}
		
		/// <summary>
		/// This reference has no DataMember, so only the STD_SEPARATION_FAMILY_ID key survives
		/// serialization.
		/// </summary>
		[Association(Name="STD_SEPARATION_FAMILY_STD_SEPARATION_REASON", Storage="_STD_SEPARATION_FAMILY", ThisKey="STD_SEPARATION_FAMILY_ID", OtherKey="STD_SEPARATION_FAMILY_ID", IsForeignKey=true)]
		public STD_SEPARATION_FAMILY STD_SEPARATION_FAMILY
		{
			get
			{
				return this._STD_SEPARATION_FAMILY.Entity;
			}
			set
			{
				STD_SEPARATION_FAMILY previousValue = this._STD_SEPARATION_FAMILY.Entity;
				// The second test lets the first assignment run even when both sides are null,
				// which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_SEPARATION_FAMILY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove matters: the family's detach
						// callback sets this property back to null, and that nested call now sees
						// null already assigned and returns at once instead of recursing.
						this._STD_SEPARATION_FAMILY.Entity = null;
						previousValue.STD_SEPARATION_REASONs.Remove(this);
					}
					// Likewise the new family is stored before Add, so the family's attach
					// callback re-enters this setter with the same value and does nothing.
					this._STD_SEPARATION_FAMILY.Entity = value;
					if ((value != null))
					{
						value.STD_SEPARATION_REASONs.Add(this);
						// The key is copied from the family, for example 3 from a family whose ID
						// is 3; it is written to the field so the key setter's guard is not hit,
						// and only a STD_SEPARATION_FAMILY change is announced.
						this._STD_SEPARATION_FAMILY_ID = value.STD_SEPARATION_FAMILY_ID;
					}
					else
					{
						// Assigning null detaches the reason, so the key becomes null as well.
						this._STD_SEPARATION_FAMILY_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_SEPARATION_FAMILY");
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
				// Every changing notice reuses one args object whose property name is empty.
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
			// Runs when a registrant is added to REGISTRANTs and points that registrant's
			// STD_SEPARATION_REASON at this reason so both ends agree.
			this.SendPropertyChanging();
			entity.STD_SEPARATION_REASON = this;
		}
		
		private void detach_REGISTRANTs(REGISTRANT entity)
		{
			this.SendPropertyChanging();
			// Runs on removal from REGISTRANTs and clears the registrant's STD_SEPARATION_REASON.
			entity.STD_SEPARATION_REASON = null;
		}

    [OnDeserializing]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnDeserializing(StreamingContext context)
    {
      // No constructor runs during deserialization, so the set, its callbacks and the empty
      // reference are created here.
      this.Initialize();
    }

    [OnSerializing]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnSerializing(StreamingContext context)
    {
      // Marks the serializing window for the REGISTRANTs getter; OnSerialized ends it.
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
      // A default EntityRef holds no loaded or assigned value, so after deserializing the
      // STD_SEPARATION_FAMILY_ID setter accepts changes and the family reference starts out
      // unloaded.
      this._STD_SEPARATION_FAMILY = default(EntityRef<STD_SEPARATION_FAMILY>);
    }

	}
}
#pragma warning restore 1591
