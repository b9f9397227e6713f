/*
 * Maps one row of the EFR.LABRESULT_CHANGE_TRACKING table through LINQ to SQL and records a
 * changed field with its description for a workflow case, plus an optional navigation URL. Each
 * column setter acts only when the new value differs from the stored one: it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name. The
 * WKF_CASE association keeps the WKF_CASE_ID key and the parent case's LABRESULT_CHANGE_TRACKINGs
 * collection in step. HeperLinkVisible and LabelVisible derive display flags from NAVIGATION_URL.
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

	[Serializable]
	[DataContract]
	[Table(Name="EFR.LABRESULT_CHANGE_TRACKING")]
	public class LABRESULT_CHANGE_TRACKING : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is raised for every PropertyChanging
		/// event, so listeners learn only that some property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LABRESULT_CHANGE_TRACKING_ID;
		
		private System.DateTime _CHANGE_DATE;
		
		private string _CHANGE_FIELD;
		
		private string _CHANGE_DESCRIPTION;
		
		private int _WKF_CASE_ID;
		
		private string _NAVIGATION_URL;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Holds the parent case once it is loaded or assigned; the WKF_CASE_ID setter checks it
		/// before letting the raw key change.
		/// </summary>
		private EntityRef<WKF_CASE> _WKF_CASE;			
		

        /// <summary>
        /// True exactly when NAVIGATION_URL is neither null nor empty: null or "" gives false, and
        /// any other string, even whitespace only, gives true.
        /// </summary>
        public Boolean HeperLinkVisible
        {
            get
            {
                Boolean hasHelperLink = false;
                if (!String.IsNullOrEmpty(this.NAVIGATION_URL))
                {
                    hasHelperLink = true;
                }
                return hasHelperLink;
            }
        }
        /// <summary>
        /// Always the negation of HeperLinkVisible, so exactly one of the two flags is true for any
        /// instance.
        /// </summary>
        public Boolean LabelVisible
        {
            get
            {
                return !this.HeperLinkVisible;
            }
        }

		
		public LABRESULT_CHANGE_TRACKING()
		{
			this.Initialize();
		}
				
		/// <summary>
		/// The database assigns this identity key, and AutoSync.OnInsert copies it back into the
		/// entity after an insert.
		/// </summary>
		[Column(Storage="_LABRESULT_CHANGE_TRACKING_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int LABRESULT_CHANGE_TRACKING_ID
		{
			get
			{
				return this._LABRESULT_CHANGE_TRACKING_ID;
			}
			set
			{
				if ((this._LABRESULT_CHANGE_TRACKING_ID != value))
				{
					this.SendPropertyChanging();
					this._LABRESULT_CHANGE_TRACKING_ID = value;
					this.SendPropertyChanged("LABRESULT_CHANGE_TRACKING_ID");
				}
			}
		}

		/// <summary>
		/// Like every column here, it is excluded from update checks; concurrency rests on
		/// ROW_VERSION alone.
		/// </summary>
		[Column(Storage="_CHANGE_DATE", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public System.DateTime CHANGE_DATE
		{
			get
			{
				return this._CHANGE_DATE;
			}
			set
			{
				if ((this._CHANGE_DATE != value))
				{
					this.SendPropertyChanging();
					this._CHANGE_DATE = value;
					this.SendPropertyChanged("CHANGE_DATE");
				}
			}
		}
		
		[Column(Storage="_CHANGE_FIELD", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string CHANGE_FIELD
		{
			get
			{
				return this._CHANGE_FIELD;
			}
			set
			{
				if ((this._CHANGE_FIELD != value))
				{
					this.SendPropertyChanging();
					this._CHANGE_FIELD = value;
					this.SendPropertyChanged("CHANGE_FIELD");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, but the setter itself accepts null; only the mapping and the
		/// database stand against it.
		/// </summary>
		[Column(Storage="_CHANGE_DESCRIPTION", DbType="VarChar(4000) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string CHANGE_DESCRIPTION
		{
			get
			{
				return this._CHANGE_DESCRIPTION;
			}
			set
			{
				if ((this._CHANGE_DESCRIPTION != value))
				{
					this.SendPropertyChanging();
					this._CHANGE_DESCRIPTION = value;
					this.SendPropertyChanged("CHANGE_DESCRIPTION");
				}
			}
		}
		
		[Column(Storage="_WKF_CASE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public int WKF_CASE_ID
		{
			get
			{
				return this._WKF_CASE_ID;
			}
			set
			{
				if ((this._WKF_CASE_ID != value))
				{
					// Once the case reference is loaded or assigned, changing the bare key would
					// leave it out of step with that entity, so this throws; change the case
					// through WKF_CASE instead. Setting the same key again does nothing and does
					// not throw.
					if (this._WKF_CASE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WKF_CASE_ID = value;
					this.SendPropertyChanged("WKF_CASE_ID");
				}
			}
		}
		
		[Column(Storage="_NAVIGATION_URL", DbType="VarChar(400)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string NAVIGATION_URL
		{
			get
			{
				return this._NAVIGATION_URL;
			}
			set
			{
				if ((this._NAVIGATION_URL != value))
				{
					this.SendPropertyChanging();
					this._NAVIGATION_URL = value;
					this.SendPropertyChanged("NAVIGATION_URL");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		/// A database-generated rowversion marked IsVersion, which LINQ to SQL uses for optimistic
		/// concurrency; AutoSync.Always refreshes it after each insert and update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
		
		[Association(Name="WKF_CASE_LABRESULT_CHANGE_TRACKING", Storage="_WKF_CASE", ThisKey="WKF_CASE_ID", OtherKey="WKF_CASE_ID", IsForeignKey=true)]
		public WKF_CASE WKF_CASE
		{
			get
			{
				return this._WKF_CASE.Entity;
			}
			set
			{
				WKF_CASE previousValue = this._WKF_CASE.Entity;
				// Also runs when the value is unchanged but the reference was never loaded or
				// assigned. For example, assigning null to an untouched reference still marks it
				// assigned and zeroes the key.
				if (((previousValue != value) 
							|| (this._WKF_CASE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The row is detached from the old case on both sides before being attached to
					// the new one, so it is not left in two cases' collections.
					if ((previousValue != null))
					{
						this._WKF_CASE.Entity = null;
						previousValue.LABRESULT_CHANGE_TRACKINGs.Remove(this);
					}
					this._WKF_CASE.Entity = value;
					if ((value != null))
					{
						value.LABRESULT_CHANGE_TRACKINGs.Add(this);
						// Copies the new case's current key; a case not yet inserted supplies
						// whatever its WKF_CASE_ID holds at this moment.
						this._WKF_CASE_ID = value.WKF_CASE_ID;
					}
					else
					{
						// Clearing the case also resets the foreign key to 0.
						this._WKF_CASE_ID = default(int);
					}
					this.SendPropertyChanged("WKF_CASE");
				}
			}
		}

		/// <summary>
		/// The backing delegate fields are not serialized, so subscribers do not travel with a
		/// serialized entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write so a subscriber, such as a DataContext, can snapshot the
		/// original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds new args on each call so that the property name
		/// is carried.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets the association to an empty EntityRef with no loaded or assigned value, which the
		/// constructor and deserialization both rely on.
		/// </summary>
		private void Initialize()
		{
			this._WKF_CASE = default(EntityRef<WKF_CASE>);
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this hook restores the
		/// constructor's starting state before members are filled in. WKF_CASE has no DataMember,
		/// so it is not part of the contract.
		/// </summary>
		[OnDeserializing(), EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
