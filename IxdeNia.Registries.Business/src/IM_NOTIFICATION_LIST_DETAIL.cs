/*
 * Maps one row of VITAS.IM_NOTIFICATION_LIST_DETAIL to a LINQ to SQL entity. The row links an
 * IM_NOTIFICATION_LIST, through NOTIFICATION_LIST_NO, to an IM_PATIENT_SURGERY, through
 * IM_PATIENT_SURGERY_ID. Each scalar setter follows the same order: return early if the value is
 * unchanged, call its Changing hook, raise PropertyChanging, store the value, raise
 * PropertyChanged, then call its Changed hook. The two association setters keep the key fields and
 * both parents' child collections in step. The key setters refuse a new number once the matching
 * reference is loaded or assigned. Initialize sets up the references both on construction and
 * before data-contract deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.Linq; 
using System.Data.Linq.Mapping;
using System.Data; 
using System.Collections.Generic; 
using System.Linq.Expressions;
using System.Xml.Serialization;
using IxdeNia.Registries.Validation;
using System.ComponentModel.DataAnnotations;

using Microsoft.Practices.EnterpriseLibrary.Data;


namespace IxdeNia.Registries.Business
{
	[Table(Name="VITAS.IM_NOTIFICATION_LIST_DETAIL")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class IM_NOTIFICATION_LIST_DETAIL: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args object with an empty property name serves every PropertyChanging event in
		/// the class, so raising that event allocates nothing, but listeners cannot tell which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _NOTIFICATION_LIST_NO;
		
		private int _IM_PATIENT_SURGERY_ID;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Deferred single references to the two parent rows. Their HasLoadedOrAssignedValue flag
		/// decides whether NOTIFICATION_LIST_NO and IM_PATIENT_SURGERY_ID may still be set
		/// directly.
		/// </summary>
		private EntityRef<IM_NOTIFICATION_LIST> _IM_NOTIFICATION_LIST;
		
		private EntityRef<IM_PATIENT_SURGERY> _IM_PATIENT_SURGERY;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hooks for another part of this partial class. Where no part implements one, the calls to it
    /// are dropped, so the setters pay nothing for it.
    /// </summary>
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnNOTIFICATION_LIST_NOChanging(int value);
    partial void OnNOTIFICATION_LIST_NOChanged();
    partial void OnIM_PATIENT_SURGERY_IDChanging(int value);
    partial void OnIM_PATIENT_SURGERY_IDChanged();
    partial void OnCREATEDBYChanging(string value);
    partial void OnCREATEDBYChanged();
    partial void OnCREATEDChanging(System.DateTime value);
    partial void OnCREATEDChanged();
    partial void OnUPDATEDBYChanging(string value);
    partial void OnUPDATEDBYChanged();
    partial void OnUPDATEDChanging(System.DateTime value);
    partial void OnUPDATEDChanged();
    partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
    partial void OnROW_VERSIONChanged();
    #endregion

        public IM_NOTIFICATION_LIST_DETAIL()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity key generated by the database. AutoSync.OnInsert copies the generated value
		/// back into ID after an insert. UpdateCheck.Never here and on every other column leaves
		/// conflict detection to ROW_VERSION alone.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return early, so assigning the current value fires no hooks and no
				// events.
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
		
		[Column(Storage="_NOTIFICATION_LIST_NO", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=2)]
		public int NOTIFICATION_LIST_NO
		{
			get
			{
				return this._NOTIFICATION_LIST_NO;
			}
			set
			{
				if ((this._NOTIFICATION_LIST_NO != value))
				{
					// Once a list object is loaded or assigned, the number may only change through
					// IM_NOTIFICATION_LIST. Changing it here would leave the key and the reference
					// disagreeing, so the exception is thrown before any hook or event runs.
					if (this._IM_NOTIFICATION_LIST.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnNOTIFICATION_LIST_NOChanging(value);
					this.SendPropertyChanging();
					this._NOTIFICATION_LIST_NO = value;
					this.SendPropertyChanged("NOTIFICATION_LIST_NO");
					this.OnNOTIFICATION_LIST_NOChanged();
				}
			}
		}
		
		[Column(Storage="_IM_PATIENT_SURGERY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order=3)]
		public int IM_PATIENT_SURGERY_ID
		{
			get
			{
				return this._IM_PATIENT_SURGERY_ID;
			}
			set
			{
				if ((this._IM_PATIENT_SURGERY_ID != value))
				{
					// Applies the same guard as NOTIFICATION_LIST_NO, here tied to the
					// IM_PATIENT_SURGERY reference.
					if (this._IM_PATIENT_SURGERY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIM_PATIENT_SURGERY_IDChanging(value);
					this.SendPropertyChanging();
					this._IM_PATIENT_SURGERY_ID = value;
					this.SendPropertyChanged("IM_PATIENT_SURGERY_ID");
					this.OnIM_PATIENT_SURGERY_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping declares VarChar(30) and not null, but the setter checks neither the length
		/// nor null; the value is stored exactly as given.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnCREATEDBYChanging(value);
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
					this.OnCREATEDBYChanged();
				}
			}
		}
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
				}
			}
		}
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnUPDATEDBYChanging(value);
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
					this.OnUPDATEDBYChanged();
				}
			}
		}
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnUPDATEDChanging(value);
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
					this.OnUPDATEDChanged();
				}
			}
		}
		
		/// <summary>
		/// A rowversion kept by the database. IsVersion makes it the concurrency check on update
		/// and delete. AutoSync.Always reloads it after every insert and update, so an object
		/// holding an older value is how a conflicting change by someone else is detected.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
					this.OnROW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
					this.OnROW_VERSIONChanged();
				}
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="IM_NOTIFICATION_LIST_IM_NOTIFICATION_LIST_DETAIL", Storage="_IM_NOTIFICATION_LIST", ThisKey="NOTIFICATION_LIST_NO", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public IM_NOTIFICATION_LIST IM_NOTIFICATION_LIST
		{
			get
			{
				return this._IM_NOTIFICATION_LIST.Entity;
			}
			set
			{
				IM_NOTIFICATION_LIST previousValue = this._IM_NOTIFICATION_LIST.Entity;
				// The second test makes the first assignment run even when both the old and the
				// new value are null, so the reference ends up marked as assigned.
				if (((previousValue != value) 
							|| (this._IM_NOTIFICATION_LIST.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old list's
						// collection. If that removal calls back into this setter, the callback
						// finds null and stops.
						this._IM_NOTIFICATION_LIST.Entity = null;
						previousValue.IM_NOTIFICATION_LIST_DETAILs.Remove(this);
					}
					this._IM_NOTIFICATION_LIST.Entity = value;
					if ((value != null))
					{
						// The row is added to the new list's collection only after the reference
						// is set. A call back from the collection then sees the same object with
						// an assigned reference and does nothing.
						value.IM_NOTIFICATION_LIST_DETAILs.Add(this);
						// The field is written directly, which skips the guard and the
						// NOTIFICATION_LIST_NO hooks and event. Example: assigning a list whose ID
						// is 7 sets NOTIFICATION_LIST_NO to 7; assigning null sets it to 0.
						this._NOTIFICATION_LIST_NO = value.ID;
					}
					else
					{
						this._NOTIFICATION_LIST_NO = default(int);
					}
					this.SendPropertyChanged("IM_NOTIFICATION_LIST");
				}
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="IM_PATIENT_SURGERY_IM_NOTIFICATION_LIST_DETAIL", Storage="_IM_PATIENT_SURGERY", ThisKey="IM_PATIENT_SURGERY_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public IM_PATIENT_SURGERY IM_PATIENT_SURGERY
		{
			get
			{
				return this._IM_PATIENT_SURGERY.Entity;
			}
			set
			{
				IM_PATIENT_SURGERY previousValue = this._IM_PATIENT_SURGERY.Entity;
				// Works the same way as the IM_NOTIFICATION_LIST setter. It clears the reference
				// before leaving the old surgery's collection, joins the new surgery's collection
				// after assigning, and copies value.ID into IM_PATIENT_SURGERY_ID, or 0 for null.
				if (((previousValue != value) 
							|| (this._IM_PATIENT_SURGERY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._IM_PATIENT_SURGERY.Entity = null;
						previousValue.IM_NOTIFICATION_LIST_DETAILs.Remove(this);
					}
					this._IM_PATIENT_SURGERY.Entity = value;
					if ((value != null))
					{
						value.IM_NOTIFICATION_LIST_DETAILs.Add(this);
						this._IM_PATIENT_SURGERY_ID = value.ID;
					}
					else
					{
						this._IM_PATIENT_SURGERY_ID = default(int);
					}
					this.SendPropertyChanged("IM_PATIENT_SURGERY");
				}
			}
		}
		
		/// <summary>
		/// NonSerialized on the backing fields keeps subscribers out of binary serialization. The
		/// events have no DataMember, so data-contract serialization skips them as well.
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
		
		/// <summary>
		/// Resetting both references to their default leaves nothing loaded or assigned, which
		/// re-enables the key setters. It then runs OnCreated.
		/// </summary>
		private void Initialize()
		{
			this._IM_NOTIFICATION_LIST = default(EntityRef<IM_NOTIFICATION_LIST>);
			this._IM_PATIENT_SURGERY = default(EntityRef<IM_PATIENT_SURGERY>);
			OnCreated();
		}
		
		/// <summary>
		/// Data-contract deserialization does not run the constructor, so this callback runs
		/// Initialize before the DataMember values are filled in. The association properties are
		/// not DataMembers and come back unset.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
