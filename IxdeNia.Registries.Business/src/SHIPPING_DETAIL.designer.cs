namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.SHIPPING_DETAIL")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SHIPPING_DETAIL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _SHIPPING_DETAIL_ID;
		
		private int _STD_REGISTRY_ID;
		
		private System.Nullable<int> _WKF_CASE_ACTIVITY_ID;
		
		private System.Nullable<int> _STD_SHIPMENTTYPE_ID;
		
		private System.Nullable<int> _REGISTRY_DEMOGRAPHICS_ID;
		
		private string _REPRESENTATIVE_NAME;
		
		private System.Nullable<System.DateTime> _SEND_DATE;
		
		private System.Nullable<System.DateTime> _EXPECTED_RETURN_DATE;
		
		private System.Nullable<System.DateTime> _RECEIVED_DATE;
		
		private string _TRACKING_NUMBER;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _COMMENT_TEXT;
		
		private System.Nullable<int> _REFERRAL_ID;
		
		private System.Nullable<int> _STD_SHIPMENTSTS_ID;
		
		private System.Nullable<int> _STD_SHIPMETHOD_ID;
		
		private System.Nullable<int> _STDSHIPMENTTYPE_ID;
		
		private bool _SURVEY_RECEIVED_FLAG;
		
		private EntityRef<REGISTRY_DEMOGRAPHIC> _REGISTRY_DEMOGRAPHIC;
		
		private EntityRef<STD_REGISTRY> _STD_REGISTRY;
		
		private EntityRef<STD_SHIPMENTST> _STD_SHIPMENTST;
		
		private EntityRef<STD_SHIPMENTTYPE> _STD_SHIPMENTTYPE;
		
		private EntityRef<STD_SHIPMETHOD> _STD_SHIPMETHOD;
		
		private EntityRef<WKF_CASE_ACTIVITY> _WKF_CASE_ACTIVITY;
		
		private EntityRef<REFERRAL> _REFERRAL;
		
		public SHIPPING_DETAIL()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SHIPPING_DETAIL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int SHIPPING_DETAIL_ID
		{
			get
			{
				return this._SHIPPING_DETAIL_ID;
			}
			set
			{
				if ((this._SHIPPING_DETAIL_ID != value))
				{
					this.SendPropertyChanging();
					this._SHIPPING_DETAIL_ID = value;
					this.SendPropertyChanged("SHIPPING_DETAIL_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_REGISTRY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int STD_REGISTRY_ID
		{
			get
			{
				return this._STD_REGISTRY_ID;
			}
			set
			{
				if ((this._STD_REGISTRY_ID != value))
				{
					if (this._STD_REGISTRY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_REGISTRY_ID = value;
					this.SendPropertyChanged("STD_REGISTRY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WKF_CASE_ACTIVITY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> WKF_CASE_ACTIVITY_ID
		{
			get
			{
				return this._WKF_CASE_ACTIVITY_ID;
			}
			set
			{
				if ((this._WKF_CASE_ACTIVITY_ID != value))
				{
					if (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WKF_CASE_ACTIVITY_ID = value;
					this.SendPropertyChanged("WKF_CASE_ACTIVITY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_SHIPMENTTYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> STD_SHIPMENTTYPE_ID
		{
			get
			{
				return this._STD_SHIPMENTTYPE_ID;
			}
			set
			{
				if ((this._STD_SHIPMENTTYPE_ID != value))
				{
					if (this._STD_SHIPMENTTYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_SHIPMENTTYPE_ID = value;
					this.SendPropertyChanged("STD_SHIPMENTTYPE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRY_DEMOGRAPHICS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> REGISTRY_DEMOGRAPHICS_ID
		{
			get
			{
				return this._REGISTRY_DEMOGRAPHICS_ID;
			}
			set
			{
				if ((this._REGISTRY_DEMOGRAPHICS_ID != value))
				{
					if (this._REGISTRY_DEMOGRAPHIC.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REGISTRY_DEMOGRAPHICS_ID = value;
					this.SendPropertyChanged("REGISTRY_DEMOGRAPHICS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REPRESENTATIVE_NAME", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string REPRESENTATIVE_NAME
		{
			get
			{
				return this._REPRESENTATIVE_NAME;
			}
			set
			{
				if ((this._REPRESENTATIVE_NAME != value))
				{
					this.SendPropertyChanging();
					this._REPRESENTATIVE_NAME = value;
					this.SendPropertyChanged("REPRESENTATIVE_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEND_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> SEND_DATE
		{
			get
			{
				return this._SEND_DATE;
			}
			set
			{
				if ((this._SEND_DATE != value))
				{
					this.SendPropertyChanging();
					this._SEND_DATE = value;
					this.SendPropertyChanged("SEND_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXPECTED_RETURN_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.DateTime> EXPECTED_RETURN_DATE
		{
			get
			{
				return this._EXPECTED_RETURN_DATE;
			}
			set
			{
				if ((this._EXPECTED_RETURN_DATE != value))
				{
					this.SendPropertyChanging();
					this._EXPECTED_RETURN_DATE = value;
					this.SendPropertyChanged("EXPECTED_RETURN_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECEIVED_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.DateTime> RECEIVED_DATE
		{
			get
			{
				return this._RECEIVED_DATE;
			}
			set
			{
				if ((this._RECEIVED_DATE != value))
				{
					this.SendPropertyChanging();
					this._RECEIVED_DATE = value;
					this.SendPropertyChanged("RECEIVED_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRACKING_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string TRACKING_NUMBER
		{
			get
			{
				return this._TRACKING_NUMBER;
			}
			set
			{
				if ((this._TRACKING_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._TRACKING_NUMBER = value;
					this.SendPropertyChanged("TRACKING_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(400)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REFERRAL_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<int> REFERRAL_ID
		{
			get
			{
				return this._REFERRAL_ID;
			}
			set
			{
				if ((this._REFERRAL_ID != value))
				{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_SHIPMENTSTS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<int> STD_SHIPMENTSTS_ID
		{
			get
			{
				return this._STD_SHIPMENTSTS_ID;
			}
			set
			{
				if ((this._STD_SHIPMENTSTS_ID != value))
				{
					if (this._STD_SHIPMENTST.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_SHIPMENTSTS_ID = value;
					this.SendPropertyChanged("STD_SHIPMENTSTS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_SHIPMETHOD_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<int> STD_SHIPMETHOD_ID
		{
			get
			{
				return this._STD_SHIPMETHOD_ID;
			}
			set
			{
				if ((this._STD_SHIPMETHOD_ID != value))
				{
					if (this._STD_SHIPMETHOD.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_SHIPMETHOD_ID = value;
					this.SendPropertyChanged("STD_SHIPMETHOD_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STDSHIPMENTTYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<int> STDSHIPMENTTYPE_ID
		{
			get
			{
				return this._STDSHIPMENTTYPE_ID;
			}
			set
			{
				if ((this._STDSHIPMENTTYPE_ID != value))
				{
					this.SendPropertyChanging();
					this._STDSHIPMENTTYPE_ID = value;
					this.SendPropertyChanged("STDSHIPMENTTYPE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SURVEY_RECEIVED_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public bool SURVEY_RECEIVED_FLAG
		{
			get
			{
				return this._SURVEY_RECEIVED_FLAG;
			}
			set
			{
				if ((this._SURVEY_RECEIVED_FLAG != value))
				{
					this.SendPropertyChanging();
					this._SURVEY_RECEIVED_FLAG = value;
					this.SendPropertyChanged("SURVEY_RECEIVED_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRY_DEMOGRAPHIC_SHIPPING_DETAIL", Storage="_REGISTRY_DEMOGRAPHIC", ThisKey="REGISTRY_DEMOGRAPHICS_ID", OtherKey="REGISTRY_DEMOGRAPHICS_ID", IsForeignKey=true)]
		public REGISTRY_DEMOGRAPHIC REGISTRY_DEMOGRAPHIC
		{
			get
			{
				return this._REGISTRY_DEMOGRAPHIC.Entity;
			}
			set
			{
				REGISTRY_DEMOGRAPHIC previousValue = this._REGISTRY_DEMOGRAPHIC.Entity;
				if (((previousValue != value) 
							|| (this._REGISTRY_DEMOGRAPHIC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._REGISTRY_DEMOGRAPHIC.Entity = null;
						previousValue.SHIPPING_DETAILs.Remove(this);
					}
					this._REGISTRY_DEMOGRAPHIC.Entity = value;
					if ((value != null))
					{
						value.SHIPPING_DETAILs.Add(this);
						this._REGISTRY_DEMOGRAPHICS_ID = value.REGISTRY_DEMOGRAPHICS_ID;
					}
					else
					{
						this._REGISTRY_DEMOGRAPHICS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("REGISTRY_DEMOGRAPHIC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REGISTRY_SHIPPING_DETAIL", Storage="_STD_REGISTRY", ThisKey="STD_REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_REGISTRY STD_REGISTRY
		{
			get
			{
				return this._STD_REGISTRY.Entity;
			}
			set
			{
				STD_REGISTRY previousValue = this._STD_REGISTRY.Entity;
				if (((previousValue != value) 
							|| (this._STD_REGISTRY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_REGISTRY.Entity = null;
						previousValue.SHIPPING_DETAILs.Remove(this);
					}
					this._STD_REGISTRY.Entity = value;
					if ((value != null))
					{
						value.SHIPPING_DETAILs.Add(this);
						this._STD_REGISTRY_ID = value.ID;
					}
					else
					{
						this._STD_REGISTRY_ID = default(int);
					}
					this.SendPropertyChanged("STD_REGISTRY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SHIPMENTST_SHIPPING_DETAIL", Storage="_STD_SHIPMENTST", ThisKey="STD_SHIPMENTSTS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_SHIPMENTST STD_SHIPMENTST
		{
			get
			{
				return this._STD_SHIPMENTST.Entity;
			}
			set
			{
				STD_SHIPMENTST previousValue = this._STD_SHIPMENTST.Entity;
				if (((previousValue != value) 
							|| (this._STD_SHIPMENTST.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_SHIPMENTST.Entity = null;
						previousValue.SHIPPING_DETAILs.Remove(this);
					}
					this._STD_SHIPMENTST.Entity = value;
					if ((value != null))
					{
						value.SHIPPING_DETAILs.Add(this);
						this._STD_SHIPMENTSTS_ID = value.ID;
					}
					else
					{
						this._STD_SHIPMENTSTS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_SHIPMENTST");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SHIPMENTTYPE_SHIPPING_DETAIL", Storage="_STD_SHIPMENTTYPE", ThisKey="STD_SHIPMENTTYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_SHIPMENTTYPE STD_SHIPMENTTYPE
		{
			get
			{
				return this._STD_SHIPMENTTYPE.Entity;
			}
			set
			{
				STD_SHIPMENTTYPE previousValue = this._STD_SHIPMENTTYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_SHIPMENTTYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_SHIPMENTTYPE.Entity = null;
						previousValue.SHIPPING_DETAILs.Remove(this);
					}
					this._STD_SHIPMENTTYPE.Entity = value;
					if ((value != null))
					{
						value.SHIPPING_DETAILs.Add(this);
						this._STD_SHIPMENTTYPE_ID = value.ID;
					}
					else
					{
						this._STD_SHIPMENTTYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_SHIPMENTTYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_SHIPMETHOD_SHIPPING_DETAIL", Storage="_STD_SHIPMETHOD", ThisKey="STD_SHIPMETHOD_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_SHIPMETHOD STD_SHIPMETHOD
		{
			get
			{
				return this._STD_SHIPMETHOD.Entity;
			}
			set
			{
				STD_SHIPMETHOD previousValue = this._STD_SHIPMETHOD.Entity;
				if (((previousValue != value) 
							|| (this._STD_SHIPMETHOD.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_SHIPMETHOD.Entity = null;
						previousValue.SHIPPING_DETAILs.Remove(this);
					}
					this._STD_SHIPMETHOD.Entity = value;
					if ((value != null))
					{
						value.SHIPPING_DETAILs.Add(this);
						this._STD_SHIPMETHOD_ID = value.ID;
					}
					else
					{
						this._STD_SHIPMETHOD_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_SHIPMETHOD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WKF_CASE_ACTIVITY_SHIPPING_DETAIL", Storage="_WKF_CASE_ACTIVITY", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID", IsForeignKey=true)]
		public WKF_CASE_ACTIVITY WKF_CASE_ACTIVITY
		{
			get
			{
				return this._WKF_CASE_ACTIVITY.Entity;
			}
			set
			{
				WKF_CASE_ACTIVITY previousValue = this._WKF_CASE_ACTIVITY.Entity;
				if (((previousValue != value) 
							|| (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._WKF_CASE_ACTIVITY.Entity = null;
						previousValue.SHIPPING_DETAILs.Remove(this);
					}
					this._WKF_CASE_ACTIVITY.Entity = value;
					if ((value != null))
					{
						value.SHIPPING_DETAILs.Add(this);
						this._WKF_CASE_ACTIVITY_ID = value.WKF_CASE_ACTIVITY_ID;
					}
					else
					{
						this._WKF_CASE_ACTIVITY_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("WKF_CASE_ACTIVITY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REFERRAL_SHIPPING_DETAIL", Storage="_REFERRAL", ThisKey="REFERRAL_ID", OtherKey="REFERRAL_ID", IsForeignKey=true)]
		public REFERRAL REFERRAL
		{
			get
			{
				return this._REFERRAL.Entity;
			}
			set
			{
				REFERRAL previousValue = this._REFERRAL.Entity;
				if (((previousValue != value) 
							|| (this._REFERRAL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._REFERRAL.Entity = null;
						previousValue.SHIPPING_DETAILs.Remove(this);
					}
					this._REFERRAL.Entity = value;
					if ((value != null))
					{
						value.SHIPPING_DETAILs.Add(this);
						this._REFERRAL_ID = value.REFERRAL_ID;
					}
					else
					{
						this._REFERRAL_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("REFERRAL");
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

		private void Initialize()
		{
			this._REGISTRY_DEMOGRAPHIC = default(EntityRef<REGISTRY_DEMOGRAPHIC>);
			this._STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
			this._STD_SHIPMENTST = default(EntityRef<STD_SHIPMENTST>);
			this._STD_SHIPMENTTYPE = default(EntityRef<STD_SHIPMENTTYPE>);
			this._STD_SHIPMETHOD = default(EntityRef<STD_SHIPMETHOD>);
			this._WKF_CASE_ACTIVITY = default(EntityRef<WKF_CASE_ACTIVITY>);
			this._REFERRAL = default(EntityRef<REFERRAL>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
