/*
 * Maps one row of the DVEIR.ER_PPE_DTL table for LINQ to SQL and carries it through data-contract
 * serialization. Each column setter ignores an equal value; otherwise it raises PropertyChanging,
 * stores the field, then raises PropertyChanged with the property name, which is how the change
 * tracker learns of edits. Each of the three foreign keys is held twice, as a raw id field and as
 * an EntityRef. The association setters write the id and update the parent's child collection,
 * while the id setters refuse changes once the reference is loaded or assigned. Initialize resets
 * the references both on construction and before deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	[Table(Name="DVEIR.ER_PPE_DTL")]
	[DataContract]
	public class ER_PPE_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by all instances because the changing notice names no property, so one empty-name
		/// argument object serves every call to SendPropertyChanging.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ER_PPE_DTL_ID;
		
		private int _ER_INJURY_ID;
		
		private System.Nullable<int> _STD_ER_PPE_DEVICE_TYPE_ID;
		
		private System.Nullable<int> _STD_ER_PPE_STATUS_ID;
		
		private string _COMMENT_TEXT;
		
		private global::System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;

		/// <summary>
		/// Holders for the parent rows; HasLoadedOrAssignedValue on each decides whether the
		/// matching id setter may still change the raw key.
		/// </summary>
		private EntityRef<ER_INJURY> _ER_INJURY;

		private EntityRef<STD_ER_PPE_DEVICE_TYPE> _STD_ER_PPE_DEVICE_TYPE;

		private EntityRef<STD_ER_PPE_STATUS> _STD_ER_PPE_STATUS;
		
		/// <summary>
		/// Runs the same reset as OnDeserializing, so a newly built object and a deserialized one
		/// start with the same empty references.
		/// </summary>
		public ER_PPE_DTL()
		{
			Initialize();
		}
		
		/// <summary>
		/// The database assigns this key on insert and AutoSync.OnInsert copies it back after the
		/// insert, so a new row reads 0 until then unless set by hand.
		/// </summary>
		[Column(Storage="_ER_PPE_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ER_PPE_DTL_ID
		{
			get
			{
				return this._ER_PPE_DTL_ID;
			}
			set
			{
				if ((this._ER_PPE_DTL_ID != value))
				{
					this.SendPropertyChanging();
					this._ER_PPE_DTL_ID = value;
					this.SendPropertyChanged("ER_PPE_DTL_ID");
				}
			}
		}
		
		[Column(Storage="_ER_INJURY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int ER_INJURY_ID
		{
			get
			{
				return this._ER_INJURY_ID;
			}
			set
			{
				if ((this._ER_INJURY_ID != value))
				{
					// Once ER_INJURY has been loaded or assigned, the id may only change through
					// that association, so a direct change throws
					// ForeignKeyReferenceAlreadyHasValueException; setting the same id fails the
					// equality test first and never gets here.
					if (this._ER_INJURY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ER_INJURY_ID = value;
					this.SendPropertyChanged("ER_INJURY_ID");
				}
			}
		}
		
		[Column(Storage="_STD_ER_PPE_DEVICE_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public System.Nullable<int> STD_ER_PPE_DEVICE_TYPE_ID
		{
			get
			{
				return this._STD_ER_PPE_DEVICE_TYPE_ID;
			}
			set
			{
				// Lifted comparison on a nullable int: null against null counts as equal, while
				// null against 5 differs, so clearing a set id still raises both events.
				if ((this._STD_ER_PPE_DEVICE_TYPE_ID != value))
				{
					if (this._STD_ER_PPE_DEVICE_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ER_PPE_DEVICE_TYPE_ID = value;
					this.SendPropertyChanged("STD_ER_PPE_DEVICE_TYPE_ID");
				}
			}
		}
		
		[Column(Storage="_STD_ER_PPE_STATUS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public System.Nullable<int> STD_ER_PPE_STATUS_ID
		{
			get
			{
				return this._STD_ER_PPE_STATUS_ID;
			}
			set
			{
				if ((this._STD_ER_PPE_STATUS_ID != value))
				{
					if (this._STD_ER_PPE_STATUS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ER_PPE_STATUS_ID = value;
					this.SendPropertyChanged("STD_ER_PPE_STATUS_ID");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 4000 characters and may be null.
		/// </summary>
		[Column(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string COMMENT_TEXT
		{
			get
			{
				return this._COMMENT_TEXT;
			}
			set
			{
				if ((this._COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
				}
			}
		}
		
		/// <summary>
		/// The only column left for concurrency checks, since every other column says
		/// UpdateCheck.Never; the database generates it and AutoSync.Always reloads it after each
		/// insert and update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public global::System.Data.Linq.Binary ROW_VERSION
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// CanBeNull=false makes CREATEDBY and UPDATEDBY required values of at most 30 characters.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		
		/// <summary>
		/// Has no DataMember, so the parent object is not serialized; only ER_INJURY_ID travels
		/// with the data contract.
		/// </summary>
		[Association(Name="ER_INJURY_ER_PPE_DTL", Storage="_ER_INJURY", ThisKey="ER_INJURY_ID", OtherKey="ER_INJURY_ID", IsForeignKey=true)]
		public ER_INJURY ER_INJURY
		{
			get
			{
				return this._ER_INJURY.Entity;
			}
			set
			{
				ER_INJURY previousValue = this._ER_INJURY.Entity;
				// Goes ahead on a real change, or on the first assignment even of an equal value
				// such as null, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._ER_INJURY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old parent's collection, so
						// a call back into this setter during that removal finds nothing left to
						// detach.
						this._ER_INJURY.Entity = null;
						previousValue.ER_PPE_DTLs.Remove(this);
					}
					this._ER_INJURY.Entity = value;
					if ((value != null))
					{
						value.ER_PPE_DTLs.Add(this);
						// Written to the field rather than the ER_INJURY_ID property, which would
						// throw now that the reference is assigned, and no separate ER_INJURY_ID
						// notice is raised. Assigning an injury whose id is 42 leaves ER_INJURY_ID
						// at 42.
						this._ER_INJURY_ID = value.ER_INJURY_ID;
					}
					else
					{
						// ER_INJURY_ID is a non-nullable int, so clearing the parent leaves it at
						// 0.
						this._ER_INJURY_ID = default(int);
					}
					this.SendPropertyChanged("ER_INJURY");
				}
			}
		}
		
		[Association(Name="STD_ER_PPE_DEVICE_TYPE_ER_PPE_DTL", Storage="_STD_ER_PPE_DEVICE_TYPE", ThisKey="STD_ER_PPE_DEVICE_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_PPE_DEVICE_TYPE STD_ER_PPE_DEVICE_TYPE
		{
			get
			{
				return this._STD_ER_PPE_DEVICE_TYPE.Entity;
			}
			set
			{
				STD_ER_PPE_DEVICE_TYPE previousValue = this._STD_ER_PPE_DEVICE_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_PPE_DEVICE_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_PPE_DEVICE_TYPE.Entity = null;
						previousValue.ER_PPE_DTLs.Remove(this);
					}
					this._STD_ER_PPE_DEVICE_TYPE.Entity = value;
					if ((value != null))
					{
						value.ER_PPE_DTLs.Add(this);
						this._STD_ER_PPE_DEVICE_TYPE_ID = value.ID;
					}
					else
					{
						// This key is nullable, so clearing the device type resets it to null
						// rather than 0.
						this._STD_ER_PPE_DEVICE_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_PPE_DEVICE_TYPE");
				}
			}
		}
		
		[Association(Name="STD_ER_PPE_STATUS_ER_PPE_DTL", Storage="_STD_ER_PPE_STATUS", ThisKey="STD_ER_PPE_STATUS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_PPE_STATUS STD_ER_PPE_STATUS
		{
			get
			{
				return this._STD_ER_PPE_STATUS.Entity;
			}
			set
			{
				STD_ER_PPE_STATUS previousValue = this._STD_ER_PPE_STATUS.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_PPE_STATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_PPE_STATUS.Entity = null;
						previousValue.ER_PPE_DTLs.Remove(this);
					}
					this._STD_ER_PPE_STATUS.Entity = value;
					if ((value != null))
					{
						value.ER_PPE_DTLs.Add(this);
						this._STD_ER_PPE_STATUS_ID = value.ID;
					}
					else
					{
						this._STD_ER_PPE_STATUS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_PPE_STATUS");
				}
			}
		}
		
		/// <summary>
		/// Keeps subscribers out of runtime serialization of the object.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can hook every column and association change in one place.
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
		
		private void Initialize()
		{
			this._ER_INJURY = default(EntityRef<ER_INJURY>);
			this._STD_ER_PPE_DEVICE_TYPE = default(EntityRef<STD_ER_PPE_DEVICE_TYPE>);
			this._STD_ER_PPE_STATUS = default(EntityRef<STD_ER_PPE_STATUS>);
		}

		/// <summary>
		/// The data-contract serializer does not run the constructor, so this callback resets the
		/// entity references before any members are filled in.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
