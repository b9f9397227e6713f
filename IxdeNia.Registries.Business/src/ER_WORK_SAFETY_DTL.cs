/*
 * Maps one row of DVEIR.ER_WORK_SAFETY_DTL for LINQ to SQL and data-contract serialization,
 * linking an ER_INJURY to a STD_ER_SAFETY_TYPE through two foreign-key IDs. Each column setter
 * raises PropertyChanging before it writes its field and PropertyChanged after, so a change
 * tracker can record the old value first. The two association setters keep each raw ID field in
 * step with the referenced entity and move this row between that entity's ER_WORK_SAFETY_DTLs
 * collections. Initialize runs on construction and again before deserialization, because the
 * serializer does not call the constructor.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
namespace IxdeNia.Registries.Business
{
	[Table(Name="DVEIR.ER_WORK_SAFETY_DTL")]
	[DataContract]
	public class ER_WORK_SAFETY_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every PropertyChanging raise in this class; its empty name
		/// means the event does not say which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ER_WORK_SAFETY_DTL_ID;
		
		private int _ER_INJURY_ID;
		
		private int _STD_ER_SAFETY_TYPE_ID;
		
		private Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private EntityRef<ER_INJURY> _ER_INJURY;
		
		private EntityRef<STD_ER_SAFETY_TYPE> _STD_ER_SAFETY_TYPE;

		public ER_WORK_SAFETY_DTL()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database assigns this key, and AutoSync.OnInsert copies the generated value back
		/// after an insert, so a new row that was never set reads 0 until then.
		/// </summary>
		[Column(Storage = "_ER_WORK_SAFETY_DTL_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int ER_WORK_SAFETY_DTL_ID
		{
			get
			{
				return this._ER_WORK_SAFETY_DTL_ID;
			}
			set
			{
				if ((this._ER_WORK_SAFETY_DTL_ID != value))
				{
					this.SendPropertyChanging();
					this._ER_WORK_SAFETY_DTL_ID = value;
					this.SendPropertyChanged("ER_WORK_SAFETY_DTL_ID");
				}
			}
		}
		
		[Column(Storage = "_ER_INJURY_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order = 2)]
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
					// Once the injury reference has been loaded or assigned, the ID can only
					// change through the ER_INJURY property; writing a different value here
					// throws, while writing the same value fails the outer check and does nothing.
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
		
		[Column(Storage = "_STD_ER_SAFETY_TYPE_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public int STD_ER_SAFETY_TYPE_ID
		{
			get
			{
				return this._STD_ER_SAFETY_TYPE_ID;
			}
			set
			{
				if ((this._STD_ER_SAFETY_TYPE_ID != value))
				{
					if (this._STD_ER_SAFETY_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ER_SAFETY_TYPE_ID = value;
					this.SendPropertyChanged("STD_ER_SAFETY_TYPE_ID");
				}
			}
		}
		
		/// <summary>
		/// Every other column has UpdateCheck.Never, so this rowversion is the only update conflict
		/// check; AutoSync.Always reloads it after each insert and update.
		/// </summary>
		[Column(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public Binary ROW_VERSION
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
		
		[Column(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order = 5)]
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
		
		[Column(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order = 6)]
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
		
		[Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
		
		[Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
		
		[Association(Name="ER_INJURY_ER_WORK_SAFETY_DTL", Storage="_ER_INJURY", ThisKey="ER_INJURY_ID", OtherKey="ER_INJURY_ID", IsForeignKey=true)]
		public ER_INJURY ER_INJURY
		{
			get
			{
				return this._ER_INJURY.Entity;
			}
			set
			{
				ER_INJURY previousValue = this._ER_INJURY.Entity;
				// The second test lets a reference that was never loaded or assigned take null,
				// which marks it assigned and sets the key to 0.
				if (((previousValue != value) 
							|| (this._ER_INJURY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the Remove, so a call back into this
						// setter with null while the old injury's collection drops this row finds
						// nothing to change and stops at the check above.
						this._ER_INJURY.Entity = null;
						previousValue.ER_WORK_SAFETY_DTLs.Remove(this);
					}
					this._ER_INJURY.Entity = value;
					if ((value != null))
					{
						value.ER_WORK_SAFETY_DTLs.Add(this);
						// The field is written directly because the ER_INJURY_ID setter would now
						// throw; for example, assigning an injury whose ER_INJURY_ID is 42 sets
						// this key to 42, and assigning null sets it to 0.
						this._ER_INJURY_ID = value.ER_INJURY_ID;
					}
					else
					{
						this._ER_INJURY_ID = default(int);
					}
					this.SendPropertyChanged("ER_INJURY");
				}
			}
		}
		
		[Association(Name="STD_ER_SAFETY_TYPE_ER_WORK_SAFETY_DTL", Storage="_STD_ER_SAFETY_TYPE", ThisKey="STD_ER_SAFETY_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_SAFETY_TYPE STD_ER_SAFETY_TYPE
		{
			get
			{
				return this._STD_ER_SAFETY_TYPE.Entity;
			}
			set
			{
				STD_ER_SAFETY_TYPE previousValue = this._STD_ER_SAFETY_TYPE.Entity;
				// Same steps as ER_INJURY, except the key copied back is the safety type's ID, as
				// OtherKey names.
				if (((previousValue != value) 
							|| (this._STD_ER_SAFETY_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_SAFETY_TYPE.Entity = null;
						previousValue.ER_WORK_SAFETY_DTLs.Remove(this);
					}
					this._STD_ER_SAFETY_TYPE.Entity = value;
					if ((value != null))
					{
						value.ER_WORK_SAFETY_DTLs.Add(this);
						this._STD_ER_SAFETY_TYPE_ID = value.ID;
					}
					else
					{
						this._STD_ER_SAFETY_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_ER_SAFETY_TYPE");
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Puts both references back in the empty, not-loaded state, so HasLoadedOrAssignedValue
		/// starts false and the ID setters accept writes.
		/// </summary>
		private void Initialize()
		{
			this._ER_INJURY = default(EntityRef<ER_INJURY>);
			this._STD_ER_SAFETY_TYPE = default(EntityRef<STD_ER_SAFETY_TYPE>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
