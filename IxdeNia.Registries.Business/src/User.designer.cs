#pragma warning disable 1591

namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;
	using IxdeNia.Registries.Validation;

	[Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.USERS")]
	[DataContract]
	public class USER : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _USER_ID;
		
		private string _USERNAME;
		
		private string _DOMAIN;
		
		private string _FULL_NAME;
		
		private string _PASSWORD;
		
		private System.DateTime _PASSWORD_CREATE_DATE;
		
		private System.DateTime _PASSWORD_CHANGE_DATE;
		
		private System.Nullable<System.DateTime> _PASSWORD_EXPIRE_DATE;
		
		private System.Nullable<System.DateTime> _ACCOUNT_EXPIRE_DATE;
		
		private System.Nullable<System.DateTime> _ACCOUNT_LOCK_DATE;
		
		private System.Nullable<System.DateTime> _INITIAL_LOGIN_DATE;
		
		private System.Nullable<int> _NUMBER_OF_LOGIN_ATTEMPTS;
		
		private string _AGREEMENT_SIGNATURE_CODE;
		
		private System.Nullable<char> _SIGNATURE_VERIFIED_IND;
		
		private string _FIRST_NAME;
		
		private string _MIDDLE_NAME;
		
		private string _LAST_NAME;
		
		private string _MAIDEN_NAME;
		
		private string _EMPLOYEE_NUMBER;
		
		private string _JOB_TITLE;
		
		private string _EMAIL_ADDRESS;
		
		private string _TELEPHONE_NUMBER;
		
		private string _FAX_NUMBER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntitySet<USER_LOGIN_DETAIL> _USER_LOGIN_DETAILs;
		
		private EntitySet<USER_REGISTRy> _USER_REGISTRies;
		
		private EntitySet<USER_ROLE> _USER_ROLEs;

		private bool serializing = false;

		private void OnINACTIVE_FLAGChanging(bool value)
		{
			//Keep track of when an item is changed to inactive so we can stamp the inactive date when saved.
			if (!INACTIVE_FLAG & value)
			{
				_itemChangedToInactive = true;
			}
		}

        private ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();
		
		public USER()
		{
			Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_USER_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, 
			IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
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
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_USERNAME", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public string USERNAME
		{
			get
			{
				return this._USERNAME;
			}
			set
			{
				if ((this._USERNAME != value))
				{
					this.SendPropertyChanging();
					this._USERNAME = value;
					this.SendPropertyChanged("USERNAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_DOMAIN", DbType="VarChar(63)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public string DOMAIN
		{
			get
			{
				return this._DOMAIN;
			}
			set
			{
				if ((this._DOMAIN != value))
				{
					this.SendPropertyChanging();
					this._DOMAIN = value;
					this.SendPropertyChanged("DOMAIN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_FULL_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public string FULL_NAME
		{
			get
			{
				return this._FULL_NAME;
			}
			set
			{
				if ((this._FULL_NAME != value))
				{
					this.SendPropertyChanging();
					this._FULL_NAME = value;
					this.SendPropertyChanged("FULL_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_PASSWORD", DbType="VarChar(128)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public string PASSWORD
		{
			get
			{
				return this._PASSWORD;
			}
			set
			{
				if ((this._PASSWORD != value))
				{
					this.SendPropertyChanging();
					this._PASSWORD = value;
					this._passwordChanged = true;
					this.SendPropertyChanged("PASSWORD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_PASSWORD_CREATE_DATE", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
		public System.DateTime PASSWORD_CREATE_DATE
		{
			get
			{
				return this._PASSWORD_CREATE_DATE;
			}
			set
			{
				if ((this._PASSWORD_CREATE_DATE != value))
				{
					this.SendPropertyChanging();
					this._PASSWORD_CREATE_DATE = value;
					this.SendPropertyChanged("PASSWORD_CREATE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_PASSWORD_CHANGE_DATE", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
		public System.DateTime PASSWORD_CHANGE_DATE
		{
			get
			{
				return this._PASSWORD_CHANGE_DATE;
			}
			set
			{
				if ((this._PASSWORD_CHANGE_DATE != value))
				{
					this.SendPropertyChanging();
					this._PASSWORD_CHANGE_DATE = value;
					this.SendPropertyChanged("PASSWORD_CHANGE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_PASSWORD_EXPIRE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
		public System.Nullable<System.DateTime> PASSWORD_EXPIRE_DATE
		{
			get
			{
				return this._PASSWORD_EXPIRE_DATE;
			}
			set
			{
				if ((this._PASSWORD_EXPIRE_DATE != value))
				{
					this.SendPropertyChanging();
					this._PASSWORD_EXPIRE_DATE = value;
					this.SendPropertyChanged("PASSWORD_EXPIRE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_ACCOUNT_EXPIRE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
		public System.Nullable<System.DateTime> ACCOUNT_EXPIRE_DATE
		{
			get
			{
				return this._ACCOUNT_EXPIRE_DATE;
			}
			set
			{
				if ((this._ACCOUNT_EXPIRE_DATE != value))
				{
					this.SendPropertyChanging();
					this._ACCOUNT_EXPIRE_DATE = value;
					this.SendPropertyChanged("ACCOUNT_EXPIRE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_ACCOUNT_LOCK_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
		public System.Nullable<System.DateTime> ACCOUNT_LOCK_DATE
		{
			get
			{
				return this._ACCOUNT_LOCK_DATE;
			}
			set
			{
				if ((this._ACCOUNT_LOCK_DATE != value))
				{
					this.SendPropertyChanging();
					this._ACCOUNT_LOCK_DATE = value;
					this.SendPropertyChanged("ACCOUNT_LOCK_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_INITIAL_LOGIN_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
		public System.Nullable<System.DateTime> INITIAL_LOGIN_DATE
		{
			get
			{
				return this._INITIAL_LOGIN_DATE;
			}
			set
			{
				if ((this._INITIAL_LOGIN_DATE != value))
				{
					this.SendPropertyChanging();
					this._INITIAL_LOGIN_DATE = value;
					this.SendPropertyChanged("INITIAL_LOGIN_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_NUMBER_OF_LOGIN_ATTEMPTS", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 12)]
		public System.Nullable<int> NUMBER_OF_LOGIN_ATTEMPTS
		{
			get
			{
				return this._NUMBER_OF_LOGIN_ATTEMPTS;
			}
			set
			{
				if ((this._NUMBER_OF_LOGIN_ATTEMPTS != value))
				{
					this.SendPropertyChanging();
					this._NUMBER_OF_LOGIN_ATTEMPTS = value;
					this.SendPropertyChanged("NUMBER_OF_LOGIN_ATTEMPTS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_AGREEMENT_SIGNATURE_CODE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 13)]
		public string AGREEMENT_SIGNATURE_CODE
		{
			get
			{
				return this._AGREEMENT_SIGNATURE_CODE;
			}
			set
			{
				if ((this._AGREEMENT_SIGNATURE_CODE != value))
				{
					this.SendPropertyChanging();
					this._AGREEMENT_SIGNATURE_CODE = value;
					this.SendPropertyChanged("AGREEMENT_SIGNATURE_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_SIGNATURE_VERIFIED_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 14)]
		public System.Nullable<char> SIGNATURE_VERIFIED_IND
		{
			get
			{
				return this._SIGNATURE_VERIFIED_IND;
			}
			set
			{
				if ((this._SIGNATURE_VERIFIED_IND != value))
				{
					this.SendPropertyChanging();
					this._SIGNATURE_VERIFIED_IND = value;
					this.SendPropertyChanged("SIGNATURE_VERIFIED_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_FIRST_NAME", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 15)]
		public string FIRST_NAME
		{
			get
			{
				return this._FIRST_NAME;
			}
			set
			{
				if ((this._FIRST_NAME != value))
				{
					this.SendPropertyChanging();
					this._FIRST_NAME = value;
					this.SendPropertyChanged("FIRST_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_MIDDLE_NAME", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 16)]
		public string MIDDLE_NAME
		{
			get
			{
				return this._MIDDLE_NAME;
			}
			set
			{
				if ((this._MIDDLE_NAME != value))
				{
					this.SendPropertyChanging();
					this._MIDDLE_NAME = value;
					this.SendPropertyChanged("MIDDLE_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_LAST_NAME", DbType="VarChar(40)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 17)]
		public string LAST_NAME
		{
			get
			{
				return this._LAST_NAME;
			}
			set
			{
				if ((this._LAST_NAME != value))
				{
					this.SendPropertyChanging();
					this._LAST_NAME = value;
					this.SendPropertyChanged("LAST_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_MAIDEN_NAME", DbType="VarChar(40)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 18)]
		public string MAIDEN_NAME
		{
			get
			{
				return this._MAIDEN_NAME;
			}
			set
			{
				if ((this._MAIDEN_NAME != value))
				{
					this.SendPropertyChanging();
					this._MAIDEN_NAME = value;
					this.SendPropertyChanged("MAIDEN_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_EMPLOYEE_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 19)]
		public string EMPLOYEE_NUMBER
		{
			get
			{
				return this._EMPLOYEE_NUMBER;
			}
			set
			{
				if ((this._EMPLOYEE_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._EMPLOYEE_NUMBER = value;
					this.SendPropertyChanged("EMPLOYEE_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_JOB_TITLE", DbType="VarChar(80)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 20)]
		public string JOB_TITLE
		{
			get
			{
				return this._JOB_TITLE;
			}
			set
			{
				if ((this._JOB_TITLE != value))
				{
					this.SendPropertyChanging();
					this._JOB_TITLE = value;
					this.SendPropertyChanged("JOB_TITLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_EMAIL_ADDRESS", DbType="VarChar(128)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 21)]
		public string EMAIL_ADDRESS
		{
			get
			{
				return this._EMAIL_ADDRESS;
			}
			set
			{
				if ((this._EMAIL_ADDRESS != value))
				{
					this.SendPropertyChanging();
					this._EMAIL_ADDRESS = value;
					this.SendPropertyChanged("EMAIL_ADDRESS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_TELEPHONE_NUMBER", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 22)]
		public string TELEPHONE_NUMBER
		{
			get
			{
				return this._TELEPHONE_NUMBER;
			}
			set
			{
				if ((this._TELEPHONE_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._TELEPHONE_NUMBER = value;
					this.SendPropertyChanged("TELEPHONE_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_FAX_NUMBER", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 23)]
		public string FAX_NUMBER
		{
			get
			{
				return this._FAX_NUMBER;
			}
			set
			{
				if ((this._FAX_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._FAX_NUMBER = value;
					this.SendPropertyChanged("FAX_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 24)]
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
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 25)]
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
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 26)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 27)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 28)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 29)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute
		(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, 
			IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 30)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_USER_LOGIN_DETAIL", Storage="_USER_LOGIN_DETAILs", ThisKey="USER_ID", OtherKey="USER_ID")]
		[DataMember(Order = 31, EmitDefaultValue=false)]
		public EntitySet<USER_LOGIN_DETAIL> USER_LOGIN_DETAILs
		{
			get
			{
				if ((this.serializing
							&& (this._USER_LOGIN_DETAILs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._USER_LOGIN_DETAILs;
			}
			set
			{
				this._USER_LOGIN_DETAILs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_USER_REGISTRy", Storage="_USER_REGISTRies", ThisKey="USER_ID", OtherKey="USER_ID")]
		[DataMember(Order = 32, EmitDefaultValue=false)]
		public EntitySet<USER_REGISTRy> USER_REGISTRies
		{
			get
			{
				if ((this.serializing
							&& (this._USER_REGISTRies.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._USER_REGISTRies;
			}
			set
			{
				this._USER_REGISTRies.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_USER_ROLE", Storage="_USER_ROLEs", ThisKey="USER_ID", OtherKey="USER_ID")]
		[DataMember(Order = 33, EmitDefaultValue=false)]
		public EntitySet<USER_ROLE> USER_ROLEs
		{
			get
			{
				if ((this.serializing
							&& (this._USER_ROLEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._USER_ROLEs;
			}
			set
			{
				this._USER_ROLEs.Assign(value);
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
		
		private void attach_USER_LOGIN_DETAILs(USER_LOGIN_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.USER = this;
		}
		
		private void detach_USER_LOGIN_DETAILs(USER_LOGIN_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.USER = null;
		}
		
		private void attach_USER_REGISTRies(USER_REGISTRy entity)
		{
			this.SendPropertyChanging();
			entity.USER = this;
		}
		
		private void detach_USER_REGISTRies(USER_REGISTRy entity)
		{
			this.SendPropertyChanging();
			entity.USER = null;
		}
		
		private void attach_USER_ROLEs(USER_ROLE entity)
		{
			this.SendPropertyChanging();
			entity.USER = this;
		}
		
		private void detach_USER_ROLEs(USER_ROLE entity)
		{
			this.SendPropertyChanging();
			entity.USER = null;
		}
		
		private void Initialize()
		{
			this._USER_LOGIN_DETAILs = new EntitySet<USER_LOGIN_DETAIL>(new Action<USER_LOGIN_DETAIL>(this.attach_USER_LOGIN_DETAILs), new Action<USER_LOGIN_DETAIL>(this.detach_USER_LOGIN_DETAILs));
			this._USER_REGISTRies = new EntitySet<USER_REGISTRy>(new Action<USER_REGISTRy>(this.attach_USER_REGISTRies), new Action<USER_REGISTRy>(this.detach_USER_REGISTRies));
			this._USER_ROLEs = new EntitySet<USER_ROLE>(new Action<USER_ROLE>(this.attach_USER_ROLEs), new Action<USER_ROLE>(this.detach_USER_ROLEs));
		}

		[global::System.Runtime.Serialization.OnDeserializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
			this._BrokenRules = new ValidationErrorsCollection();
		}

		[global::System.Runtime.Serialization.OnSerializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

		bool _itemChangedToInactive { get; set; }
		bool _passwordChanged { get; set; }
		public ValidationErrorsCollection BrokenRules { get { return _BrokenRules; } }
	
		public USER RemoveRoleFromUser(USER userEntity, int RoleID)
		{

			foreach (var item in userEntity.USER_ROLEs.Where(e => e.STD_ROLE_ID == RoleID))
			{
				item.SetAsDeleteOnSubmit();
			}

			return userEntity;
		}
		
		
		public Int32 EnforceBusinessRules(bool SavingData, RegistriesDataAccess db)
        {
            BrokenRules.Clear();

			//Username is required
			if(USERNAME==null || USERNAME.Length==0)
				BrokenRules.Add(new ValidationError("USERNAME", "\"Username\" is required."));

			//Stamp inactive date for this item if just changed to inactive
			if ((SavingData && _itemChangedToInactive && INACTIVE_FLAG))
			{
				INACTIVE_DATE = db.GetSystemDate();
				_itemChangedToInactive = false;
			}

			//Stamp the password create date
			if (SavingData)
			{ 
				PASSWORD_CREATE_DATE = db.GetSystemDate(); 
			}

			//Stamp the password change date 
			if (SavingData && (_passwordChanged || PASSWORD_CHANGE_DATE == default(DateTime)))
			{
                PASSWORD_CHANGE_DATE = db.GetSystemDate();
			}

			//Update USER_ROLE records that have been changed to inactive
			if (SavingData)
			{
				foreach (var userRole in USER_ROLEs.Where(e => e.ItemChangedToInactive == true))
				{
					userRole.EnforceBusinessRules(SavingData, db);
				}
			}

			//Username must be unique on the USER table.
            if ((SavingData && USERNAME != null))
				if (db.USERs.Where(e => e.USERNAME == USERNAME && e.USER_ID != USER_ID).Count() > 0)
					BrokenRules.Add(new ValidationError("USERNAME_NOT_UNIQUE", "The username entered is already in the system.  Username must be unique.  Please confirm that the username is correct."));

			return 0;
		}
    }
}
#pragma warning restore 1591
