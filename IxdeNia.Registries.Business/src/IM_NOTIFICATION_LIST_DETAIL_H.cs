/*
 * Maps rows of VITAS.IM_NOTIFICATION_LIST_DETAIL_H to a LINQ to SQL entity. Each row has its own
 * database-generated key, four Audit_ columns, and nullable copies of the
 * IM_NOTIFICATION_LIST_DETAIL columns. The copied columns are plain values with no associations
 * behind them, so NOTIFICATION_LIST_NO and IM_PATIENT_SURGERY_ID can be set at any time without a
 * foreign key guard. Each setter raises PropertyChanging and then PropertyChanged around the
 * store, with its partial hooks before and after. Initialize runs OnCreated on construction and
 * again before data-contract deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.Linq; 
using System.Data.Linq.Mapping;
using System.Data; 
using System.Linq.Expressions;
using System.Xml.Serialization;
using IxdeNia.Registries.Validation;
using System.ComponentModel.DataAnnotations;

using Microsoft.Practices.EnterpriseLibrary.Data;


namespace IxdeNia.Registries.Business
{
	[Table(Name="VITAS.IM_NOTIFICATION_LIST_DETAIL_H")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class IM_NOTIFICATION_LIST_DETAIL_H: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// SendPropertyChanging reuses this object for every property, so that event always reports
		/// an empty name for this entity.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The table's own key. ID further down is an ordinary nullable column and is not part of
		/// the key.
		/// </summary>
		private int _Audit_IM_NOTIFICATION_LIST_DETAIL_H_ID;
		
		private System.DateTime _Audit_Date;
		
		private string _Audit_Type;
		
		private string _Audit_ApplicationUser;
		
		private string _Audit_SQLUser;
		
		/// <summary>
		/// Unlike their counterparts in IM_NOTIFICATION_LIST_DETAIL, these copied values are
		/// nullable, so a row here can hold null in any of them.
		/// </summary>
		private System.Nullable<int> _ID;
		
		private System.Nullable<int> _NOTIFICATION_LIST_NO;
		
		private System.Nullable<int> _IM_PATIENT_SURGERY_ID;
		
		private string _CREATEDBY;
		
		private System.Nullable<System.DateTime> _CREATED;
		
		private string _UPDATEDBY;
		
		private System.Nullable<System.DateTime> _UPDATED;
		
		/// <summary>
		/// Held as a nullable DateTime and mapped as an ordinary DateTime column, not as the Binary
		/// rowversion used by IM_NOTIFICATION_LIST_DETAIL.
		/// </summary>
		private System.Nullable<System.DateTime> _ROW_VERSION;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Another part of this partial class may implement these hooks to react to changes. Any hook
    /// left unimplemented is dropped along with its calls.
    /// </summary>
    partial void OnCreated();
    partial void OnAudit_IM_NOTIFICATION_LIST_DETAIL_H_IDChanging(int value);
    partial void OnAudit_IM_NOTIFICATION_LIST_DETAIL_H_IDChanged();
    partial void OnAudit_DateChanging(System.DateTime value);
    partial void OnAudit_DateChanged();
    partial void OnAudit_TypeChanging(string value);
    partial void OnAudit_TypeChanged();
    partial void OnAudit_ApplicationUserChanging(string value);
    partial void OnAudit_ApplicationUserChanged();
    partial void OnAudit_SQLUserChanging(string value);
    partial void OnAudit_SQLUserChanged();
    partial void OnIDChanging(System.Nullable<int> value);
    partial void OnIDChanged();
    partial void OnNOTIFICATION_LIST_NOChanging(System.Nullable<int> value);
    partial void OnNOTIFICATION_LIST_NOChanged();
    partial void OnIM_PATIENT_SURGERY_IDChanging(System.Nullable<int> value);
    partial void OnIM_PATIENT_SURGERY_IDChanged();
    partial void OnCREATEDBYChanging(string value);
    partial void OnCREATEDBYChanged();
    partial void OnCREATEDChanging(System.Nullable<System.DateTime> value);
    partial void OnCREATEDChanged();
    partial void OnUPDATEDBYChanging(string value);
    partial void OnUPDATEDBYChanged();
    partial void OnUPDATEDChanging(System.Nullable<System.DateTime> value);
    partial void OnUPDATEDChanged();
    partial void OnROW_VERSIONChanging(System.Nullable<System.DateTime> value);
    partial void OnROW_VERSIONChanged();
    #endregion

        public IM_NOTIFICATION_LIST_DETAIL_H()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// No column of this class sets UpdateCheck and none is marked IsVersion. On update or
		/// delete, LINQ to SQL therefore compares every column's original value, and a row changed
		/// in the database since it was read makes the submit report a change conflict.
		/// </summary>
		[Column(Storage="_Audit_IM_NOTIFICATION_LIST_DETAIL_H_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [DataMember(Order=1)]
		public int Audit_IM_NOTIFICATION_LIST_DETAIL_H_ID
		{
			get
			{
				return this._Audit_IM_NOTIFICATION_LIST_DETAIL_H_ID;
			}
			set
			{
				// Int comparison. Assigning the current value skips the hooks and both events.
				if ((this._Audit_IM_NOTIFICATION_LIST_DETAIL_H_ID != value))
				{
					this.OnAudit_IM_NOTIFICATION_LIST_DETAIL_H_IDChanging(value);
					this.SendPropertyChanging();
					this._Audit_IM_NOTIFICATION_LIST_DETAIL_H_ID = value;
					this.SendPropertyChanged("Audit_IM_NOTIFICATION_LIST_DETAIL_H_ID");
					this.OnAudit_IM_NOTIFICATION_LIST_DETAIL_H_IDChanged();
				}
			}
		}
		
		[Column(Storage="_Audit_Date", DbType="DateTime NOT NULL")]
        [DataMember(Order=2)]
		public System.DateTime Audit_Date
		{
			get
			{
				return this._Audit_Date;
			}
			set
			{
				if ((this._Audit_Date != value))
				{
					this.OnAudit_DateChanging(value);
					this.SendPropertyChanging();
					this._Audit_Date = value;
					this.SendPropertyChanged("Audit_Date");
					this.OnAudit_DateChanged();
				}
			}
		}
		
		/// <summary>
		/// Declared VarChar(20) and not null. The setter neither trims nor rejects longer or null
		/// strings.
		/// </summary>
		[Column(Storage="_Audit_Type", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        [DataMember(Order=3)]
		public string Audit_Type
		{
			get
			{
				return this._Audit_Type;
			}
			set
			{
				if ((this._Audit_Type != value))
				{
					this.OnAudit_TypeChanging(value);
					this.SendPropertyChanging();
					this._Audit_Type = value;
					this.SendPropertyChanged("Audit_Type");
					this.OnAudit_TypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable in the mapping, unlike Audit_Type. This column allows 128 characters, while
		/// Audit_SQLUser allows 100.
		/// </summary>
		[Column(Storage="_Audit_ApplicationUser", DbType="VarChar(128)")]
        [DataMember(Order=4)]
		public string Audit_ApplicationUser
		{
			get
			{
				return this._Audit_ApplicationUser;
			}
			set
			{
				if ((this._Audit_ApplicationUser != value))
				{
					this.OnAudit_ApplicationUserChanging(value);
					this.SendPropertyChanging();
					this._Audit_ApplicationUser = value;
					this.SendPropertyChanged("Audit_ApplicationUser");
					this.OnAudit_ApplicationUserChanged();
				}
			}
		}
		
		[Column(Storage="_Audit_SQLUser", DbType="VarChar(100)")]
        [DataMember(Order=5)]
		public string Audit_SQLUser
		{
			get
			{
				return this._Audit_SQLUser;
			}
			set
			{
				if ((this._Audit_SQLUser != value))
				{
					this.OnAudit_SQLUserChanging(value);
					this.SendPropertyChanging();
					this._Audit_SQLUser = value;
					this.SendPropertyChanged("Audit_SQLUser");
					this.OnAudit_SQLUserChanged();
				}
			}
		}
		
		[Column(Storage="_ID", DbType="Int")]
        [DataMember(Order=6)]
		public System.Nullable<int> ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Lifted comparison of nullables: null to null counts as no change, while null to
				// 5 or 5 to null runs both hooks and both events.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[Column(Storage="_NOTIFICATION_LIST_NO", DbType="Int")]
        [DataMember(Order=7)]
		public System.Nullable<int> NOTIFICATION_LIST_NO
		{
			get
			{
				return this._NOTIFICATION_LIST_NO;
			}
			set
			{
				if ((this._NOTIFICATION_LIST_NO != value))
				{
					this.OnNOTIFICATION_LIST_NOChanging(value);
					this.SendPropertyChanging();
					this._NOTIFICATION_LIST_NO = value;
					this.SendPropertyChanged("NOTIFICATION_LIST_NO");
					this.OnNOTIFICATION_LIST_NOChanged();
				}
			}
		}
		
		[Column(Storage="_IM_PATIENT_SURGERY_ID", DbType="Int")]
        [DataMember(Order=8)]
		public System.Nullable<int> IM_PATIENT_SURGERY_ID
		{
			get
			{
				return this._IM_PATIENT_SURGERY_ID;
			}
			set
			{
				if ((this._IM_PATIENT_SURGERY_ID != value))
				{
					this.OnIM_PATIENT_SURGERY_IDChanging(value);
					this.SendPropertyChanging();
					this._IM_PATIENT_SURGERY_ID = value;
					this.SendPropertyChanged("IM_PATIENT_SURGERY_ID");
					this.OnIM_PATIENT_SURGERY_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Same name as the detail column, but without NOT NULL or CanBeNull=false, so a null
		/// string agrees with the mapping here.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30)")]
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
					this.OnCREATEDBYChanging(value);
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
					this.OnCREATEDBYChanged();
				}
			}
		}
		
		[Column(Storage="_CREATED", DbType="DateTime")]
        [DataMember(Order=10)]
		public System.Nullable<System.DateTime> CREATED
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30)")]
        [DataMember(Order=11)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime")]
        [DataMember(Order=12)]
		public System.Nullable<System.DateTime> UPDATED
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
		
		[Column(Storage="_ROW_VERSION", DbType="DateTime")]
        [DataMember(Order=13)]
		public System.Nullable<System.DateTime> ROW_VERSION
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
		
		/// <summary>
		/// Both event fields carry NonSerialized, so serializing an object never pulls its
		/// subscribers along with it.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Listeners receive the shared empty-name args, so they learn only that some property is
		/// about to change. PropertyChanged, raised after the store, names the property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on each call, carrying the property name that each setter passes as a
		/// literal string.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// With no EntityRef fields there is nothing to reset, so this only runs OnCreated. It
		/// exists so the constructor and OnDeserializing share one path.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Data-contract deserialization builds the object without its constructor. This callback
		/// makes OnCreated run for such objects before the DataMember values are filled in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
