/*
 * Maps one row of DVEIR.ER_PRE_INJURY_DIAG_DTL for LINQ to SQL, tying it to an ER_HISTORY row and
 * an STD_ER_ICD9_CODE row, and exposes its twelve columns to data-contract serialization in
 * DataMember order. Column setters compare first, then raise PropertyChanging, store, and raise
 * PropertyChanged, so an unchanged value fires nothing. Both foreign keys are non-nullable ints
 * kept beside an EntityRef. Assigning an association syncs the id and the parent's
 * ER_PRE_INJURY_DIAG_DTLs collection, and once a reference is loaded or assigned the id can change
 * only through it. Initialize resets both references at construction and before deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	[Table(Name="DVEIR.ER_PRE_INJURY_DIAG_DTL")]
	[DataContract]
	public class ER_PRE_INJURY_DIAG_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One argument object with an empty name serves every PropertyChanging call, since the
		/// notice does not say which property changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ER_PRE_INJURY_DIAG_DTL_ID;
		
		private int _ER_HISTORY_ID;
		
		private int _STD_ER_ICD9_CODE_ID;
		
		private bool _LEFT_FLAG;
		
		private bool _RIGHT_FLAG;
		
		private System.Nullable<System.DateTime> _DIAGNOSIS_DATE;
		
		private string _COMMENT_TEXT;
		
		private global::System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;

		/// <summary>
		/// HasLoadedOrAssignedValue on these holders is what locks ER_HISTORY_ID and
		/// STD_ER_ICD9_CODE_ID against direct edits.
		/// </summary>
		private EntityRef<ER_HISTORY> _ER_HISTORY;

		private EntityRef<STD_ER_ICD9_CODE> _STD_ER_ICD9_CODE;
		
		/// <summary>
		/// Shares Initialize with OnDeserializing, keeping constructed and deserialized objects
		/// alike.
		/// </summary>
		public ER_PRE_INJURY_DIAG_DTL()
		{
			Initialize();
		}
		
		/// <summary>
		/// Database-generated identity, copied back into the object only after an insert because of
		/// AutoSync.OnInsert.
		/// </summary>
		[Column(Storage="_ER_PRE_INJURY_DIAG_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ER_PRE_INJURY_DIAG_DTL_ID
		{
			get
			{
				return this._ER_PRE_INJURY_DIAG_DTL_ID;
			}
			set
			{
				if ((this._ER_PRE_INJURY_DIAG_DTL_ID != value))
				{
					this.SendPropertyChanging();
					this._ER_PRE_INJURY_DIAG_DTL_ID = value;
					this.SendPropertyChanged("ER_PRE_INJURY_DIAG_DTL_ID");
				}
			}
		}
		
		[Column(Storage="_ER_HISTORY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int ER_HISTORY_ID
		{
			get
			{
				return this._ER_HISTORY_ID;
			}
			set
			{
				if ((this._ER_HISTORY_ID != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException if the history row is
					// already loaded or assigned; the id must then change through the ER_HISTORY
					// property.
					if (this._ER_HISTORY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ER_HISTORY_ID = value;
					this.SendPropertyChanged("ER_HISTORY_ID");
				}
			}
		}
		
		[Column(Storage="_STD_ER_ICD9_CODE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int STD_ER_ICD9_CODE_ID
		{
			get
			{
				return this._STD_ER_ICD9_CODE_ID;
			}
			set
			{
				if ((this._STD_ER_ICD9_CODE_ID != value))
				{
					// Same guard for the code reference; assigning the current id again skips it
					// because the equality test fails first.
					if (this._STD_ER_ICD9_CODE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ER_ICD9_CODE_ID = value;
					this.SendPropertyChanged("STD_ER_ICD9_CODE_ID");
				}
			}
		}
		
		/// <summary>
		/// Two independent non-null bits, so both, either or neither may be set.
		/// </summary>
		[Column(Storage="_LEFT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public bool LEFT_FLAG
		{
			get
			{
				return this._LEFT_FLAG;
			}
			set
			{
				if ((this._LEFT_FLAG != value))
				{
					this.SendPropertyChanging();
					this._LEFT_FLAG = value;
					this.SendPropertyChanged("LEFT_FLAG");
				}
			}
		}
		
		[Column(Storage="_RIGHT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public bool RIGHT_FLAG
		{
			get
			{
				return this._RIGHT_FLAG;
			}
			set
			{
				if ((this._RIGHT_FLAG != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_FLAG = value;
					this.SendPropertyChanged("RIGHT_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Nullable, and the lifted comparison treats null to null as no change but null to a date
		/// as a change.
		/// </summary>
		[Column(Storage="_DIAGNOSIS_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public System.Nullable<System.DateTime> DIAGNOSIS_DATE
		{
			get
			{
				return this._DIAGNOSIS_DATE;
			}
			set
			{
				if ((this._DIAGNOSIS_DATE != value))
				{
					this.SendPropertyChanging();
					this._DIAGNOSIS_DATE = value;
					this.SendPropertyChanged("DIAGNOSIS_DATE");
				}
			}
		}
		
		[Column(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		/// The sole concurrency column, because all others use UpdateCheck.Never; it is generated
		/// by the database and reloaded by AutoSync.Always after every insert and update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Required, since CanBeNull=false, and limited to 30 characters.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
		[DataMember(Order=12)]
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
		/// No DataMember here, so serialization carries only ER_HISTORY_ID and never the history
		/// object itself.
		/// </summary>
		[Association(Name="ER_HISTORY_ER_PRE_INJURY_DIAG_DTL", Storage="_ER_HISTORY", ThisKey="ER_HISTORY_ID", OtherKey="ER_HISTORY_ID", IsForeignKey=true)]
		public ER_HISTORY ER_HISTORY
		{
			get
			{
				return this._ER_HISTORY.Entity;
			}
			set
			{
				ER_HISTORY previousValue = this._ER_HISTORY.Entity;
				// Runs on a different object, or on the first assignment of any value, including
				// null, while the reference is still unloaded.
				if (((previousValue != value) 
							|| (this._ER_HISTORY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal from the old history's collection so that any
						// call back into this setter sees no previous parent to detach again.
						this._ER_HISTORY.Entity = null;
						previousValue.ER_PRE_INJURY_DIAG_DTLs.Remove(this);
					}
					this._ER_HISTORY.Entity = value;
					if ((value != null))
					{
						value.ER_PRE_INJURY_DIAG_DTLs.Add(this);
						// Sets the field directly because the ER_HISTORY_ID setter would throw
						// once the reference is assigned; no ER_HISTORY_ID change notice is
						// raised. A history with id 7 makes ER_HISTORY_ID read 7.
						this._ER_HISTORY_ID = value.ER_HISTORY_ID;
					}
					else
					{
						this._ER_HISTORY_ID = default(int);
					}
					this.SendPropertyChanged("ER_HISTORY");
				}
			}
		}
		
		[Association(Name="STD_ER_ICD9_CODE_ER_PRE_INJURY_DIAG_DTL", Storage="_STD_ER_ICD9_CODE", ThisKey="STD_ER_ICD9_CODE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ICD9_CODE STD_ER_ICD9_CODE
		{
			get
			{
				return this._STD_ER_ICD9_CODE.Entity;
			}
			set
			{
				STD_ER_ICD9_CODE previousValue = this._STD_ER_ICD9_CODE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_ICD9_CODE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_ICD9_CODE.Entity = null;
						previousValue.ER_PRE_INJURY_DIAG_DTLs.Remove(this);
					}
					this._STD_ER_ICD9_CODE.Entity = value;
					if ((value != null))
					{
						value.ER_PRE_INJURY_DIAG_DTLs.Add(this);
						this._STD_ER_ICD9_CODE_ID = value.ID;
					}
					else
					{
						// The key is a non-nullable int, so removing the code leaves
						// STD_ER_ICD9_CODE_ID at 0.
						this._STD_ER_ICD9_CODE_ID = default(int);
					}
					this.SendPropertyChanged("STD_ER_ICD9_CODE");
				}
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual hook used by every setter, raised before the field changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field changes, with the name of the property set.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			this._ER_HISTORY = default(EntityRef<ER_HISTORY>);
			this._STD_ER_ICD9_CODE = default(EntityRef<STD_ER_ICD9_CODE>);
		}

		/// <summary>
		/// Runs before members are read, because deserialization skips the constructor and the
		/// EntityRef fields would not otherwise be reset.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
