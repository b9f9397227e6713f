/*
 * Maps one row of the history table VITAS.IM_IMPLANT_ITEM_MATERIAL_TYPE_H, which holds audit
 * metadata plus a nullable copy of an IM_IMPLANT_ITEM_MATERIAL_TYPE row's columns. Setters use the
 * same sequence as the live entity: unchanged check, Changing hook, PropertyChanging, store,
 * PropertyChanged, Changed hook. Unlike that entity it has no associations, so its ID fields are
 * plain values with no foreign-key guard and nothing ties them to loaded objects. Initialize only
 * runs the OnCreated hook and is called on construction and before deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.Business 
{
	[Table(Name="VITAS.IM_IMPLANT_ITEM_MATERIAL_TYPE_H")]
	[DataContract()]
	public partial class IM_IMPLANT_ITEM_MATERIAL_TYPE_H : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every PropertyChanging notification; the empty property name tells listeners
		/// only that something is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The history row's own key, distinct from the copied ID of the tracked row.
		/// </summary>
		private int _Audit_IM_IMPLANT_ITEM_MATERIAL_TYPE_H_ID;
		
		private System.DateTime _Audit_Date;

		private string _Audit_Type;
		
		private string _Audit_ApplicationUser;
		
		private string _Audit_SQLUser;
		
		/// <summary>
		/// The copied columns are nullable, so a history row can leave any of them empty even where
		/// the live table requires a value.
		/// </summary>
		private System.Nullable<int> _ID;
		
		private System.Nullable<int> _IM_IMPLANT_ITEM_ID;
		
		private string _CREATEDBY;

        private System.Nullable<int> _STD_IM_MATERIAL_TYPE_ID;
	
		private System.Nullable<System.DateTime> _CREATED;
		
		private string _UPDATEDBY;
		
		private System.Nullable<System.DateTime> _UPDATED;

        /// <summary>
        /// Held as a nullable DateTime and mapped to a DateTime column, not a Binary rowversion, so
        /// here it is neither database-generated nor a version member.
        /// </summary>
        private System.Nullable<System.DateTime> _ROW_VERSION;

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks with no body here; calls to any that are never implemented are dropped
		/// under C# partial-method rules.
		/// </summary>
		partial void OnCreated();
		partial void OnAudit_IM_IMPLANT_ITEM_MATERIAL_TYPE_H_IDChanging(int value);
		partial void OnAudit_IM_IMPLANT_ITEM_MATERIAL_TYPE_H_IDChanged();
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
		partial void OnIM_IMPLANT_ITEM_IDChanging(System.Nullable<int> value);
		partial void OnIM_IMPLANT_ITEM_IDChanged();
		partial void OnSTD_IM_MATERIAL_TYPE_IDChanging(System.Nullable<int> value);
		partial void OnSTD_IM_MATERIAL_TYPE_IDChanged();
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

        public IM_IMPLANT_ITEM_MATERIAL_TYPE_H()
        {
            this.Initialize();
        }

        /// <summary>
        /// No column sets UpdateCheck or IsVersion, so LINQ to SQL's default UpdateCheck.Always
        /// puts every mapped column into the concurrency check of updates and deletes; this key is
        /// database-assigned and copied back after insert.
        /// </summary>
        [Column(Storage="_Audit_IM_IMPLANT_ITEM_MATERIAL_TYPE_H_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
		public int Audit_IM_IMPLANT_ITEM_MATERIAL_TYPE_H_ID
		{
			get
			{
				return this._Audit_IM_IMPLANT_ITEM_MATERIAL_TYPE_H_ID;
			}
			set
			{
				if ((this._Audit_IM_IMPLANT_ITEM_MATERIAL_TYPE_H_ID != value))
				{
					this.OnAudit_IM_IMPLANT_ITEM_MATERIAL_TYPE_H_IDChanging(value);
					this.SendPropertyChanging();
					this._Audit_IM_IMPLANT_ITEM_MATERIAL_TYPE_H_ID = value;
					this.SendPropertyChanged("Audit_IM_IMPLANT_ITEM_MATERIAL_TYPE_H_ID");
					this.OnAudit_IM_IMPLANT_ITEM_MATERIAL_TYPE_H_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Of the audit fields besides the key, only Audit_Date and Audit_Type are mapped NOT NULL;
		/// Audit_ApplicationUser and Audit_SQLUser accept null.
		/// </summary>
		[Column(Storage="_Audit_Date", DbType="DateTime NOT NULL")]
		[DataMember(Order = 2)]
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
		/// CanBeNull=false tells LINQ to SQL this string must not be null, and the column holds at
		/// most 20 characters.
		/// </summary>
		[Column(Storage="_Audit_Type", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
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
		
		[Column(Storage="_Audit_ApplicationUser", DbType="VarChar(128)")]
		[DataMember(Order = 4)]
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
		[DataMember(Order = 5)]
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
		[DataMember(Order = 6)]
		public System.Nullable<int> ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Lifted != on Nullable<int>: two nulls are equal and raise nothing, while null
				// against 5 differs, so moving between null and a value raises both events and
				// both hooks.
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
		
		[Column(Storage="_IM_IMPLANT_ITEM_ID", DbType="Int")]
		[DataMember(Order = 7)]
		public System.Nullable<int> IM_IMPLANT_ITEM_ID
		{
			get
			{
				return this._IM_IMPLANT_ITEM_ID;
			}
			set
			{
				if ((this._IM_IMPLANT_ITEM_ID != value))
				{
					this.OnIM_IMPLANT_ITEM_IDChanging(value);
					this.SendPropertyChanging();
					this._IM_IMPLANT_ITEM_ID = value;
					this.SendPropertyChanged("IM_IMPLANT_ITEM_ID");
					this.OnIM_IMPLANT_ITEM_IDChanged();
				}
			}
		}
		
        [Column(Storage="_STD_IM_MATERIAL_TYPE_ID", DbType="Int")]
		[DataMember(Order = 8)]
        public System.Nullable<int> STD_IM_MATERIAL_TYPE_ID
		{
			get
			{
                return this._STD_IM_MATERIAL_TYPE_ID;
			}
			set
			{
                // Same nullable comparison as ID, with no foreign-key check because this class has
                // no association to guard.
                if ((this._STD_IM_MATERIAL_TYPE_ID != value))
				{
                    this.OnSTD_IM_MATERIAL_TYPE_IDChanging(value);
					this.SendPropertyChanging();
                    this._STD_IM_MATERIAL_TYPE_ID = value;
                    this.SendPropertyChanged("STD_IM_MATERIAL_TYPE_ID");
                    this.OnSTD_IM_MATERIAL_TYPE_IDChanged();
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30)")]
		[DataMember(Order = 9)]
		public string CREATEDBY
		{
			get
			{
				return this._CREATEDBY;
			}
			set
			{
				// Strings compare by value, so null and an empty string are different values and
				// switching between them raises events.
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
		[DataMember(Order = 10)]
		public System.Nullable<System.DateTime> CREATED
		{
			get
			{
				return this._CREATED;
			}
			set
			{
				// Nullable DateTime compares the same way: null to null is no change, and two
				// dates that differ only in Kind count as equal since only their ticks are
				// compared.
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
		[DataMember(Order = 11)]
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
		[DataMember(Order = 12)]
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
		[DataMember(Order = 13)]
		public System.Nullable<System.DateTime> ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				// Setting ROW_VERSION only stores the given date; nothing in this class refreshes
				// it from the database.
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
		/// Subscribers are not serialized along with the history row.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how change notifications are raised.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// With no EntityRefs to reset, initialization is just the OnCreated hook.
		/// </summary>
		private void Initialize()
        {
			OnCreated();
		}
        #region Serialization

        /// <summary>
        /// The data-contract serializer does not run constructors, so this callback runs Initialize
        /// to give the deserialized object its OnCreated hook.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }
        #endregion
	}
}
#pragma warning restore 1591
