/*
 * Maps one row of the dbo.REFERRAL_DETAIL table for LINQ to SQL and marks it for data-contract
 * serialization. Each column property raises PropertyChanging before and PropertyChanged after a
 * write, and only when the new value differs, so a change tracker can capture the original state.
 * Two foreign keys, REFERRAL_ID and STD_HEALTHFACTOR_ID, are paired with association properties
 * backed by EntityRef fields. Setting an association moves this row between the parents'
 * REFERRAL_DETAILs collections and copies the parent's key into the private key field. Setting a
 * key directly is refused once its association holds a value.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.REFERRAL_DETAIL")]
	[DataContract]
	public class REFERRAL_DETAIL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so that event never names the property and costs no allocation.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _REFERRAL_DETAIL_ID;
		
		private int _REFERRAL_ID;
		
		private int _STD_HEALTHFACTOR_ID;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _COMMENT_TEXT;
		
		private System.Nullable<int> _HF_IEN;
		
		private System.Nullable<long> _DFN;
		
		private string _HF_VISITID;
		
		private System.Nullable<int> _VISIT_IEN;
		
		private string _ICN;
		
		private string _Clinic;
		
		private string _CurSta3n;
		
		private System.Nullable<int> _AdmParent_Key;
		
		/// <summary>
		/// Holds the lazily loaded or assigned parent. Its HasLoadedOrAssignedValue flag is what
		/// the STD_HEALTHFACTOR_ID setter checks before allowing a raw key change.
		/// </summary>
		private EntityRef<STD_HEALTHFACTOR> _STD_HEALTHFACTOR;
		
		private EntityRef<REFERRAL> _REFERRAL;
		
		public REFERRAL_DETAIL()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates this identity value and AutoSync.OnInsert reads it back after
		/// insert, so a new unsaved row reports 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REFERRAL_DETAIL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int REFERRAL_DETAIL_ID
		{
			get
			{
				return this._REFERRAL_DETAIL_ID;
			}
			set
			{
				// The equality guard keeps a write of the same value silent, so no change
				// notification or tracked modification results.
				if ((this._REFERRAL_DETAIL_ID != value))
				{
					this.SendPropertyChanging();
					this._REFERRAL_DETAIL_ID = value;
					this.SendPropertyChanged("REFERRAL_DETAIL_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REFERRAL_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int REFERRAL_ID
		{
			get
			{
				return this._REFERRAL_ID;
			}
			set
			{
				if ((this._REFERRAL_ID != value))
				{
					// Once the parent entity is loaded or assigned, changing only the key would
					// leave it pointing at a different row than the reference, so the write
					// throws. Change the REFERRAL property instead, which also updates this key.
					if (this._REFERRAL.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REFERRAL_ID = value;
					this.SendPropertyChanged("REFERRAL_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_HEALTHFACTOR_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int STD_HEALTHFACTOR_ID
		{
			get
			{
				return this._STD_HEALTHFACTOR_ID;
			}
			set
			{
				if ((this._STD_HEALTHFACTOR_ID != value))
				{
					// Same guard as REFERRAL_ID: with the parent already loaded or assigned, the
					// key can only change through the STD_HEALTHFACTOR property.
					if (this._STD_HEALTHFACTOR.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_HEALTHFACTOR_ID = value;
					this.SendPropertyChanged("STD_HEALTHFACTOR_ID");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and CanBeNull is false, so the value must be set before the row
		/// is submitted. The same holds for UPDATEDBY.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// The database produces this rowversion on every write. AutoSync.Always refreshes it after
		/// insert and update, and IsVersion marks it as the column LINQ to SQL uses for optimistic
		/// concurrency.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HF_IEN", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public System.Nullable<int> HF_IEN
		{
			get
			{
				return this._HF_IEN;
			}
			set
			{
				if ((this._HF_IEN != value))
				{
					this.SendPropertyChanging();
					this._HF_IEN = value;
					this.SendPropertyChanged("HF_IEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DFN", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public System.Nullable<long> DFN
		{
			get
			{
				return this._DFN;
			}
			set
			{
				if ((this._DFN != value))
				{
					this.SendPropertyChanging();
					this._DFN = value;
					this.SendPropertyChanged("DFN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HF_VISITID", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public string HF_VISITID
		{
			get
			{
				return this._HF_VISITID;
			}
			set
			{
				if ((this._HF_VISITID != value))
				{
					this.SendPropertyChanging();
					this._HF_VISITID = value;
					this.SendPropertyChanged("HF_VISITID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VISIT_IEN", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public System.Nullable<int> VISIT_IEN
		{
			get
			{
				return this._VISIT_IEN;
			}
			set
			{
				if ((this._VISIT_IEN != value))
				{
					this.SendPropertyChanging();
					this._VISIT_IEN = value;
					this.SendPropertyChanged("VISIT_IEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ICN", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
		public string ICN
		{
			get
			{
				return this._ICN;
			}
			set
			{
				if ((this._ICN != value))
				{
					this.SendPropertyChanging();
					this._ICN = value;
					this.SendPropertyChanged("ICN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clinic", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
		public string Clinic
		{
			get
			{
				return this._Clinic;
			}
			set
			{
				if ((this._Clinic != value))
				{
					this.SendPropertyChanging();
					this._Clinic = value;
					this.SendPropertyChanged("Clinic");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurSta3n", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
		public string CurSta3n
		{
			get
			{
				return this._CurSta3n;
			}
			set
			{
				if ((this._CurSta3n != value))
				{
					this.SendPropertyChanging();
					this._CurSta3n = value;
					this.SendPropertyChanged("CurSta3n");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdmParent_Key", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=17)]
		public System.Nullable<int> AdmParent_Key
		{
			get
			{
				return this._AdmParent_Key;
			}
			set
			{
				if ((this._AdmParent_Key != value))
				{
					this.SendPropertyChanging();
					this._AdmParent_Key = value;
					this.SendPropertyChanged("AdmParent_Key");
				}
			}
		}
		
		/// <summary>
		/// This association has no DataMember, so the linked entity is not part of the data
		/// contract; only the STD_HEALTHFACTOR_ID key travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_HEALTHFACTOR_REFERRAL_DETAIL", Storage="_STD_HEALTHFACTOR", ThisKey="STD_HEALTHFACTOR_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_HEALTHFACTOR STD_HEALTHFACTOR
		{
			get
			{
				return this._STD_HEALTHFACTOR.Entity;
			}
			set
			{
				STD_HEALTHFACTOR previousValue = this._STD_HEALTHFACTOR.Entity;
				// The second condition lets the body run even when both values are null, as long
				// as the reference has never been loaded or assigned. For example, assigning null
				// on a fresh row still marks the reference assigned and sets the key to 0.
				if (((previousValue != value) 
							|| (this._STD_HEALTHFACTOR.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before removal from the old parent's collection. If
					// that removal re-enters this setter with null, it finds null already stored
					// and a value assigned, and skips the body.
					if ((previousValue != null))
					{
						this._STD_HEALTHFACTOR.Entity = null;
						previousValue.REFERRAL_DETAILs.Remove(this);
					}
					this._STD_HEALTHFACTOR.Entity = value;
					if ((value != null))
					{
						value.REFERRAL_DETAILs.Add(this);
						// The key field is written directly because the public key setter would
						// now throw. For example, a parent whose ID is 42 sets STD_HEALTHFACTOR_ID
						// to 42, and null resets it to 0. No separate change event is raised for
						// the key.
						this._STD_HEALTHFACTOR_ID = value.ID;
					}
					else
					{
						this._STD_HEALTHFACTOR_ID = default(int);
					}
					this.SendPropertyChanged("STD_HEALTHFACTOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REFERRAL_REFERRAL_DETAIL", Storage="_REFERRAL", ThisKey="REFERRAL_ID", OtherKey="REFERRAL_ID", IsForeignKey=true)]
		public REFERRAL REFERRAL
		{
			get
			{
				return this._REFERRAL.Entity;
			}
			set
			{
				REFERRAL previousValue = this._REFERRAL.Entity;
				// Same pattern as STD_HEALTHFACTOR: detach from the old parent, attach to the new
				// one, then copy its REFERRAL_ID. For example, a referral with REFERRAL_ID 7 makes
				// this row's key 7.
				if (((previousValue != value) 
							|| (this._REFERRAL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._REFERRAL.Entity = null;
						previousValue.REFERRAL_DETAILs.Remove(this);
					}
					this._REFERRAL.Entity = value;
					if ((value != null))
					{
						value.REFERRAL_DETAILs.Add(this);
						this._REFERRAL_ID = value.REFERRAL_ID;
					}
					else
					{
						this._REFERRAL_ID = default(int);
					}
					this.SendPropertyChanged("REFERRAL");
				}
			}
		}
		
		/// <summary>
		/// The field attribute keeps subscriber lists out of field-based serialization, so
		/// listeners are not carried with a serialized copy.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field changes so a listener can record the old state. The argument
		/// never carries a property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field is written, naming the property. For association setters it names
		/// the association rather than the key field that also changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets both association holders to empty, unloaded references. It is shared by the
		/// constructor and deserialization because constructors do not run when a data contract is
		/// deserialized.
		/// </summary>
		private void Initialize()
		{
			this._STD_HEALTHFACTOR = default(EntityRef<STD_HEALTHFACTOR>);
			this._REFERRAL = default(EntityRef<REFERRAL>);
		}
		
		/// <summary>
		/// Runs before deserialized members are filled in, so each copy starts with fresh, empty
		/// association references.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
