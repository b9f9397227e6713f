/*
 * Maps rows of VITAS.IM_NOTIFICATION_LIST_H to a LINQ to SQL entity. Each row has its own identity
 * key, four Audit_ columns, and nullable copies of the list columns, including DATE_LIST_CREATED.
 * The entity declares no associations, so nothing in it links a row to
 * IM_NOTIFICATION_LIST_DETAIL_H or to any other entity. Every setter raises PropertyChanging and
 * PropertyChanged around the store, with partial hooks before and after. The constructor and the
 * deserialization callback share Initialize.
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
	[Table(Name="VITAS.IM_NOTIFICATION_LIST_H")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class IM_NOTIFICATION_LIST_H: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance for the whole class. Every PropertyChanging event carries an empty name,
		/// whichever property changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Key generated by the database and copied back into the object after insert through
		/// AutoSync.OnInsert. It is separate from the nullable ID column.
		/// </summary>
		private int _Audit_IM_NOTIFICATION_LIST_H_ID;
		
		private System.DateTime _Audit_Date;
		
		private string _Audit_Type;
		
		private string _Audit_ApplicationUser;
		
		private string _Audit_SQLUser;
		
		private System.Nullable<int> _ID;
		
		/// <summary>
		/// The one column here that IM_NOTIFICATION_LIST_DETAIL_H does not have. It is nullable, so
		/// a row may leave it empty.
		/// </summary>
		private System.Nullable<System.DateTime> _DATE_LIST_CREATED;
		
		private string _CREATEDBY;
		
		private System.Nullable<System.DateTime> _CREATED;
		
		private string _UPDATEDBY;
		
		private System.Nullable<System.DateTime> _UPDATED;
		
		/// <summary>
		/// A nullable DateTime like the other dates in this class. It is not marked IsVersion, so
		/// it plays no special part in conflict detection.
		/// </summary>
		private System.Nullable<System.DateTime> _ROW_VERSION;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks called around each property change; an unimplemented hook costs nothing.
    /// </summary>
    partial void OnCreated();
    partial void OnAudit_IM_NOTIFICATION_LIST_H_IDChanging(int value);
    partial void OnAudit_IM_NOTIFICATION_LIST_H_IDChanged();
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
    partial void OnDATE_LIST_CREATEDChanging(System.Nullable<System.DateTime> value);
    partial void OnDATE_LIST_CREATEDChanged();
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

        public IM_NOTIFICATION_LIST_H()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Without UpdateCheck settings or a version column, updates and deletes of this entity
		/// check every mapped column against the values first read, not just this key.
		/// </summary>
		[Column(Storage="_Audit_IM_NOTIFICATION_LIST_H_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [DataMember(Order=1)]
		public int Audit_IM_NOTIFICATION_LIST_H_ID
		{
			get
			{
				return this._Audit_IM_NOTIFICATION_LIST_H_ID;
			}
			set
			{
				// Unchanged values return early, so no hook or event runs.
				if ((this._Audit_IM_NOTIFICATION_LIST_H_ID != value))
				{
					this.OnAudit_IM_NOTIFICATION_LIST_H_IDChanging(value);
					this.SendPropertyChanging();
					this._Audit_IM_NOTIFICATION_LIST_H_ID = value;
					this.SendPropertyChanged("Audit_IM_NOTIFICATION_LIST_H_ID");
					this.OnAudit_IM_NOTIFICATION_LIST_H_IDChanged();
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
		/// Mapped as VarChar(20) and not null. Nothing in the setter enforces the length or rejects
		/// null.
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
		/// Nullable VarChar(128). Audit_SQLUser beside it allows only 100 characters.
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
				// Example: changing ID from null to 12 calls OnIDChanging(12), raises
				// PropertyChanging, stores 12, then raises PropertyChanged with "ID". Assigning 12
				// again does nothing.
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
		
		[Column(Storage="_DATE_LIST_CREATED", DbType="DateTime")]
        [DataMember(Order=7)]
		public System.Nullable<System.DateTime> DATE_LIST_CREATED
		{
			get
			{
				return this._DATE_LIST_CREATED;
			}
			set
			{
				// DateTime comparison includes ticks, so two values that differ only in
				// milliseconds still count as a change and raise both events.
				if ((this._DATE_LIST_CREATED != value))
				{
					this.OnDATE_LIST_CREATEDChanging(value);
					this.SendPropertyChanging();
					this._DATE_LIST_CREATED = value;
					this.SendPropertyChanged("DATE_LIST_CREATED");
					this.OnDATE_LIST_CREATEDChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping allows null for this column, and the setter stores whatever string it
		/// receives, null included.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30)")]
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
					this.OnCREATEDBYChanging(value);
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
					this.OnCREATEDBYChanged();
				}
			}
		}
		
		[Column(Storage="_CREATED", DbType="DateTime")]
        [DataMember(Order=9)]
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
					this.OnUPDATEDBYChanging(value);
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
					this.OnUPDATEDBYChanged();
				}
			}
		}
		
		[Column(Storage="_UPDATED", DbType="DateTime")]
        [DataMember(Order=11)]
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
        [DataMember(Order=12)]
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
		/// NonSerialized keeps event subscribers out of binary serialization. Without DataMember,
		/// data-contract serialization ignores the events too.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before the field is written, so listeners still read the old value from the
		/// object.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each setter passes its property name as a literal. Renaming a property without updating
		/// that literal would make this event report the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Nothing to reset, since the class holds no references; this only runs OnCreated for both
		/// creation paths.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Runs when data-contract deserialization creates the object without its constructor, so
		/// OnCreated still runs once per object before its DataMember values are set.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
