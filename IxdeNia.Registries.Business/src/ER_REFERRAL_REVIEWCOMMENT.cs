/*
 * Maps one row of the DVEIR.ER_REFERRAL_REVIEWCOMMENT table for LINQ to SQL and the data contract
 * serializer, with a foreign-key reference to its REFERRAL. Every column setter raises
 * PropertyChanging and then PropertyChanged only when the value differs, and LINQEntityBase
 * listens to these to copy the original values and mark a tracked entity Modified. The REFERRAL_ID
 * column and the REFERRAL reference are kept in step: the reference setter writes the key, and the
 * key setter refuses a change once the reference is set. EnforceBusinessRules and BrokenRules
 * share one validation collection, which is recreated when deserializing.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	using IxdeNia.Registries.Validation;

	[Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_REFERRAL_REVIEWCOMMENT")]
	[DataContract]
	public partial class ER_REFERRAL_REVIEWCOMMENT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every changing notice, as it carries no property name and
		/// LINQEntityBase's changing handler does not read one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _REFERRAL_ID;
		
		private System.DateTime _DATE_ENTERED;
		
		private System.Nullable<bool> _RESOLVED_FLAG;
		
		private System.Nullable<bool> _APPROVED_FLAG;
		
		private string _LOCATION_FRIENDLY_NAME;
		
		private string _COMMENT_TEXT;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Holds the parent REFERRAL but is not a data member, so a serialized comment carries only
		/// REFERRAL_ID and comes back with the reference unset.
		/// </summary>
		private EntityRef<REFERRAL> _REFERRAL;
		
		private ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();
		
		public ER_REFERRAL_REVIEWCOMMENT()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates the key and, with AutoSync OnInsert, it is copied back after the
		/// insert; until then it is 0, which LINQEntityBase.StateIn reads as new for an entity in
		/// state NotTracked, e.g. ID 0 is inserted while ID 42 is attached unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value already held raises no events, so a tracked Original entity
				// stays unmodified.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Every column has UpdateCheck.Never, which lets LINQEntityBase attach an entity with no
		/// kept original as modified; the update then compares no old values.
		/// </summary>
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
					// Once the REFERRAL reference is loaded or assigned, the key can change only
					// through that reference, so the two never disagree; setting it here throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._REFERRAL.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REFERRAL_ID = value;
					this.SendPropertyChanged("REFERRAL_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_ENTERED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public System.DateTime DATE_ENTERED
		{
			get
			{
				return this._DATE_ENTERED;
			}
			set
			{
				if ((this._DATE_ENTERED != value))
				{
					this.SendPropertyChanging();
					this._DATE_ENTERED = value;
					this.SendPropertyChanged("DATE_ENTERED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RESOLVED_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public System.Nullable<bool> RESOLVED_FLAG
		{
			get
			{
				return this._RESOLVED_FLAG;
			}
			set
			{
				// The nullable comparison is lifted: null and false differ, so replacing null with
				// false raises the events, while null to null does not.
				if ((this._RESOLVED_FLAG != value))
				{
					this.SendPropertyChanging();
					this._RESOLVED_FLAG = value;
					this.SendPropertyChanged("RESOLVED_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APPROVED_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public System.Nullable<bool> APPROVED_FLAG
		{
			get
			{
				return this._APPROVED_FLAG;
			}
			set
			{
				if ((this._APPROVED_FLAG != value))
				{
					this.SendPropertyChanging();
					this._APPROVED_FLAG = value;
					this.SendPropertyChanged("APPROVED_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOCATION_FRIENDLY_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string LOCATION_FRIENDLY_NAME
		{
			get
			{
				return this._LOCATION_FRIENDLY_NAME;
			}
			set
			{
				if ((this._LOCATION_FRIENDLY_NAME != value))
				{
					this.SendPropertyChanging();
					this._LOCATION_FRIENDLY_NAME = value;
					this.SendPropertyChanged("LOCATION_FRIENDLY_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
		/// The key sits on this side (IsForeignKey), so LINQEntityBase does not count the parent as
		/// a dependent: a cascading delete of the comment leaves the REFERRAL alone, though the
		/// tree walk still reaches it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REFERRAL_ER_REFERRAL_REVIEWCOMMENT", Storage="_REFERRAL", ThisKey="REFERRAL_ID", OtherKey="REFERRAL_ID", IsForeignKey=true)]
		public REFERRAL REFERRAL
		{
			get
			{
				return this._REFERRAL.Entity;
			}
			set
			{
				REFERRAL previousValue = this._REFERRAL.Entity;
				// Also runs when the new value equals the held one but the reference was never
				// loaded, such as null on an unloaded reference, so the reference becomes
				// assigned.
				if (((previousValue != value) 
							|| (this._REFERRAL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old parent's set, so if that
						// set's remove handler assigns this property null, the check above finds
						// nothing to change and the setter does not recurse.
						this._REFERRAL.Entity = null;
						previousValue.ER_REFERRAL_REVIEWCOMMENTs.Remove(this);
					}
					// Stored before joining the new parent's set for the same reason: an add
					// handler assigning this back sees the same, loaded value.
					this._REFERRAL.Entity = value;
					if ((value != null))
					{
						value.ER_REFERRAL_REVIEWCOMMENTs.Add(this);
						// The key is written to the field, not the property, so REFERRAL_ID raises
						// no event of its own and its setter's check does not apply; e.g. a parent
						// with REFERRAL_ID 17 sets this to 17, and null sets it to 0.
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
		/// Clears the broken rules of the last call; no rules apply to this entity. Always returns 0.
		/// </summary>
		public Int32 EnforceBusinessRules(Boolean SavingData, RegistriesDataAccess db)
		{
			this._BrokenRules.Clear();
			return 0;
		}
		
		/// <summary>
		/// Returns the live collection, not a copy, so its contents follow each later
		/// EnforceBusinessRules call.
		/// </summary>
		public ValidationErrorsCollection BrokenRules
		{
			get
			{
				return this._BrokenRules;
			}
		}
		
		/// <summary>
		/// Handlers are not serialized; LINQEntityBase subscribes again once deserialization
		/// completes, since the constructor does not run then.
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			this._REFERRAL = default(EntityRef<REFERRAL>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Deserialization skips the constructor and field initializers, so the reference and
			// the validation collection are set up here, before any serialized member is read.
			this.Initialize();
			this._BrokenRules = new ValidationErrorsCollection();
		}
	}
}
