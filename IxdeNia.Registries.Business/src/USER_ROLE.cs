/*
 * Maps one row of dbo.USER_ROLES to a LINQ to SQL entity that links a user, a standard role and a
 * standard institution, and raises change notifications around every write. Scalar properties fire
 * the partial Changing hook, the shared PropertyChanging event, the field write, PropertyChanged
 * and then the Changed hook, in that order. Association properties keep the foreign-key fields and
 * each parent's USER_ROLEs collection in step. Setting INACTIVE_FLAG from false to true arms a
 * flag that a later EnforceBusinessRules(true, db) call uses to stamp INACTIVE_DATE once from the
 * database clock.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using IxdeNia.Registries.Validation;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.Business
{
	[Serializable]
	[Table(Name="dbo.USER_ROLES")]
	[DataContract()]
	public partial class USER_ROLE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed with every PropertyChanging
		/// event, so no allocation happens per change; listeners cannot tell which property is
		/// about to change from these args.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _USER_ROLE_ID;
		
		private int _USER_ID;
		
		private int _STD_ROLE_ID;
		
		private int _STD_INSTITUTION_ID;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private Binary _ROW_VERSION;

        /// <summary>
        /// Lazy references to the parent rows; each one is empty until it is loaded or assigned,
        /// and once it holds a value the matching foreign-key property refuses changes.
        /// </summary>
        private EntityRef<STD_ROLE> _STD_ROLE;
		
		private EntityRef<USER> _USER;
		
		private EntityRef<STD_INSTITUTION> _STD_INSTITUTION;
		
    #region Extensibility Method Definitions
    partial void OnUSER_ROLE_IDChanging(int value);
    partial void OnUSER_ROLE_IDChanged();
    partial void OnUSER_IDChanging(int value);
    partial void OnUSER_IDChanged();
    partial void OnSTD_ROLE_IDChanging(int value);
    partial void OnSTD_ROLE_IDChanged();
    partial void OnSTD_INSTITUTION_IDChanging(int value);
    partial void OnSTD_INSTITUTION_IDChanged();
    partial void OnINACTIVE_FLAGChanged();
    partial void OnINACTIVE_DATEChanging(System.Nullable<System.DateTime> value);
    partial void OnINACTIVE_DATEChanged();
    partial void OnCREATEDBYChanging(string value);
    partial void OnCREATEDBYChanged();
    partial void OnUPDATEDBYChanging(string value);
    partial void OnUPDATEDBYChanged();
    partial void OnCREATEDChanging(System.DateTime value);
    partial void OnCREATEDChanged();
    partial void OnUPDATEDChanging(System.DateTime value);
    partial void OnUPDATEDChanged();
    partial void OnROW_VERSIONChanging(Binary value);
    partial void OnROW_VERSIONChanged();
    #endregion
		
        /// <summary>
        /// Hand-written rather than a partial stub, and the INACTIVE_FLAG setter calls it before
        /// the field is written, so INACTIVE_FLAG still reads the old value here. For example,
        /// going from false to true arms the stamp and clears _inactiveDateStamped. Going from true
        /// to false leaves both flags as they are, and EnforceBusinessRules then skips the stamp
        /// because it checks that INACTIVE_FLAG is still true.
        /// </summary>
        private void OnINACTIVE_FLAGChanging(bool value)
        {
            if (this.INACTIVE_FLAG == false && value == true)
            {
                _itemChangedToInactive = true;
                _inactiveDateStamped = false;
            }

        }

		#region Framework Code 
        /// <summary>
        /// Holds validation errors. EnforceBusinessRules empties it on each call, and
        /// OnDeserializing replaces it because the field initializer does not run when
        /// deserializing.
        /// </summary>
        private ValidationErrorsCollection _BrokenRules =  new ValidationErrorsCollection();
		
		public USER_ROLE()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity primary key filled by the database; AutoSync.OnInsert copies the generated
		/// value back into the field after an insert, so it reads 0 on a new object until then.
		/// </summary>
		[Column(Storage="_USER_ROLE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int USER_ROLE_ID
		{
			get
			{
				return this._USER_ROLE_ID;
			}
            set
            {
                // Assigning the current value returns early, so no events or hooks fire for a
                // write that changes nothing.
                if ((this._USER_ROLE_ID != value))
                {
                    this.OnUSER_ROLE_IDChanging(value);
                    this.SendPropertyChanging();
                    this._USER_ROLE_ID = value;
                    this.SendPropertyChanged("USER_ROLE_ID");
                    this.OnUSER_ROLE_IDChanged();
                }
            }
		}
		
		[Column(Storage="_USER_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					// Once the USER reference is loaded or assigned, the key can only change by
					// assigning a different USER; writing the raw id would leave the two out of
					// step, so it throws ForeignKeyReferenceAlreadyHasValueException instead.
					if (this._USER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUSER_IDChanging(value);
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
					this.OnUSER_IDChanged();
				}
			}
		}
		
		[Column(Storage="_STD_ROLE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int STD_ROLE_ID
		{
			get
			{
				return this._STD_ROLE_ID;
			}
			set
			{
				if ((this._STD_ROLE_ID != value))
				{
					if (this._STD_ROLE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_ROLE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ROLE_ID = value;
					this.SendPropertyChanged("STD_ROLE_ID");
					this.OnSTD_ROLE_IDChanged();
				}
			}
		}
		
		[Column(Storage="_STD_INSTITUTION_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public int STD_INSTITUTION_ID
		{
			get
			{
				return this._STD_INSTITUTION_ID;
			}
			set
			{
				if ((this._STD_INSTITUTION_ID != value))
				{
					if (this._STD_INSTITUTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_INSTITUTION_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_INSTITUTION_ID = value;
					this.SendPropertyChanged("STD_INSTITUTION_ID");
					this.OnSTD_INSTITUTION_IDChanged();
				}
			}
		}
		
		[Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public bool INACTIVE_FLAG
		{
			get
			{
				return this._INACTIVE_FLAG;
			}
			set
			{
				if ((this._INACTIVE_FLAG != value))
				{
					this.OnINACTIVE_FLAGChanging(value);
					this.SendPropertyChanging();
					this._INACTIVE_FLAG = value;
					this.SendPropertyChanged("INACTIVE_FLAG");
					this.OnINACTIVE_FLAGChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable value whose != is lifted, so null compared with null counts as equal and raises
		/// no events; EnforceBusinessRules writes it through this setter, so stamping fires the
		/// usual notifications.
		/// </summary>
		[Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{
				if ((this._INACTIVE_DATE != value))
				{
					this.OnINACTIVE_DATEChanging(value);
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
					this.OnINACTIVE_DATEChanged();
				}
			}
		}
		
		/// <summary>
		/// The column allows at most 30 characters and no null; this setter enforces neither, so a
		/// longer or null value fails only when the row is written.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnCREATEDBYChanging(value);
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
					this.OnCREATEDBYChanged();
				}
			}
		}
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnUPDATEDBYChanging(value);
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
					this.OnUPDATEDBYChanged();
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
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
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
					this.OnUPDATEDChanging(value);
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
					this.OnUPDATEDChanged();
				}
			}
		}
		
		/// <summary>
		/// Every column uses UpdateCheck.Never, so optimistic concurrency rests on this rowversion
		/// alone; AutoSync.Always refreshes it from the database after each insert and update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
					this.OnROW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
					this.OnROW_VERSIONChanged();
				}
			}
		}

		[Association(Name="STD_ROLE_USER_ROLE", Storage="_STD_ROLE", ThisKey="STD_ROLE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ROLE STD_ROLE
		{
			get
			{
                return this._STD_ROLE.Entity;
			}
			set
			{
				// Capture the old parent first, because the steps below need it to detach this row
				// from the old parent's USER_ROLEs.
				STD_ROLE previousValue = this._STD_ROLE.Entity;
                // The second condition lets a first assignment, even of null, go through and mark
                // the reference as assigned, although previousValue and value are then both null.
                if (((previousValue != value) 
                            || (this._STD_ROLE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
                        // The reference is cleared before Remove runs. If that removal calls back
                        // into this setter with null, the check above sees no change and the call
                        // stops there.
                        this._STD_ROLE.Entity = null;
                        previousValue.USER_ROLEs.Remove(this);
					}
					this._STD_ROLE.Entity = value;
					if ((value != null))
					{
                        value.USER_ROLEs.Add(this);
						// The key field is written directly, so no STD_ROLE_ID events or partial
						// hooks fire for it. For example, assigning a role whose ID is 7 sets
						// _STD_ROLE_ID to 7, and assigning null sets it to 0.
						this._STD_ROLE_ID = value.ID;
					}
					else
					{
						this._STD_ROLE_ID = default(int);
					}
					this.SendPropertyChanged("STD_ROLE");
				}
			}
		}

		/// <summary>
		/// The key matches on USER_ID on both sides, unlike the two other associations, which match
		/// the parent's ID.
		/// </summary>
		[Association(Name="USER_USER_ROLE", Storage="_USER", ThisKey="USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
		public USER USER
		{
			get
			{
                return this._USER.Entity;
			}
			set
			{
				USER previousValue = this._USER.Entity;
                if (((previousValue != value) 
                            || (this._USER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
                        this._USER.Entity = null;
                        previousValue.USER_ROLEs.Remove(this);
					}
					this._USER.Entity = value;
					if ((value != null))
					{
                        value.USER_ROLEs.Add(this);
						// Copies the parent's key into the field directly, bypassing the USER_ID
						// setter, which would throw now that the reference holds a value.
						this._USER_ID = value.USER_ID;
					}
					else
					{
						this._USER_ID = default(int);
					}
					this.SendPropertyChanged("USER");
				}
			}
		}

		[Association(Name="STD_INSTITUTION_USER_ROLE", Storage="_STD_INSTITUTION", ThisKey="STD_INSTITUTION_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_INSTITUTION STD_INSTITUTION
		{
			get
			{
                return this._STD_INSTITUTION.Entity;
			}
			set
			{
				STD_INSTITUTION previousValue = this._STD_INSTITUTION.Entity;
                if (((previousValue != value) 
                            || (this._STD_INSTITUTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
                        this._STD_INSTITUTION.Entity = null;
                        previousValue.USER_ROLEs.Remove(this);
					}
					// Same detach, attach and key-copy sequence as STD_ROLE and USER; a null
					// parent leaves _STD_INSTITUTION_ID at 0.
					this._STD_INSTITUTION.Entity = value;
					if ((value != null))
					{
                        value.USER_ROLEs.Add(this);
						this._STD_INSTITUTION_ID = value.ID;
					}
					else
					{
						this._STD_INSTITUTION_ID = default(int);
					}
					this.SendPropertyChanged("STD_INSTITUTION");
				}
			}
		}
		
		/// <summary>
		/// The field: target keeps subscribers out of binary serialization, so the event starts
		/// with no subscribers on a deserialized copy.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how or whether change notices are raised.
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
				// Unlike the changing event, this one allocates fresh args that carry the property
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets the three references to empty and unloaded; both the constructor and
		/// OnDeserializing depend on it.
		/// </summary>
		private void Initialize()
		{
			this._STD_ROLE = default(EntityRef<STD_ROLE>);
			this._USER = default(EntityRef<USER>);
			this._STD_INSTITUTION = default(EntityRef<STD_INSTITUTION>);
		}
		
        /// <summary>
        /// Deserialization does not run the constructor, so the association references and the
        /// broken-rule list are reset here instead. The associations carry no DataMember and arrive
        /// empty.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
            this._BrokenRules = new ValidationErrorsCollection();
        }
		
		/// <summary>
		/// Set only by OnINACTIVE_FLAGChanging; nothing in the shown code sets it back to false.
		/// </summary>
		private bool _itemChangedToInactive { get; set; }

		/// <summary>
		/// Tracks whether the stamp has been applied since the last false-to-true change, so
		/// repeated saves do not move INACTIVE_DATE forward.
		/// </summary>
		private bool _inactiveDateStamped;
        public ValidationErrorsCollection BrokenRules
        {
            get
            {
                return _BrokenRules;
            }
        }

        /// <summary>
        /// Read-only view of the flag that INACTIVE_FLAG arms, so callers can tell that the role
        /// was deactivated on this instance.
        /// </summary>
        public bool ItemChangedToInactive
        {
            get
            {
                return _itemChangedToInactive;
            }
        }
        /// <summary>
        /// Returns 0 on every path. Nothing in this method adds to BrokenRules, so after the call
        /// the list is empty. With SavingData false it only clears the list, and db is not used.
        /// </summary>
        public int EnforceBusinessRules(bool SavingData, RegistriesDataAccess db)
        {
            _BrokenRules.Clear();

                    //* START logic processed only when saving the entity

            if (SavingData)
            {
                // When saving, a role turned inactive, and still inactive, gets INACTIVE_DATE once,
                // from db.GetSystemDate() rather than the local clock. The stamp is stored only if
                // this runs before the context submits its changes.
                if (_itemChangedToInactive && INACTIVE_FLAG && !_inactiveDateStamped)
                {
                    // Fires the INACTIVE_DATE notifications inside the rule check, so the change
                    // counts as a normal property change for the context that tracks this entity.
                    INACTIVE_DATE = db.GetSystemDate();
                    _inactiveDateStamped = true;
                }
                
            }                       //* END logic processed only when saving the entity    
 

            return 0;

        }

		#endregion
		
	}
}
