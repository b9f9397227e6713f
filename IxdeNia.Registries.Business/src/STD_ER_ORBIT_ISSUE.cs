/*
 * Maps one row of table DVEIR.STD_ER_ORBIT_ISSUE as a LINQ to SQL entity that is also a data
 * contract for serialization. Each column setter returns early when the value is unchanged;
 * otherwise it calls a partial hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and calls a second hook, so a change tracker sees the edit before it happens.
 * The two foreign-key references and the child set are kept in step in both directions: the
 * reference setters update the parent's collection and the key field, and the child set's
 * callbacks set each child's back reference. Initialize builds the set and resets the references;
 * it runs from the constructor and again before deserialization. The serializing flag, set only
 * between OnSerializing and OnSerialized, lets the child set be left out of the output when it was
 * never loaded.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.STD_ER_ORBIT_ISSUE")]
	[DataContract()]
    public partial class STD_ER_ORBIT_ISSUE: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging, so
		/// listeners learn that this entity is about to change but not which property, and no new
		/// object is allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Filled by the database as an identity value; AutoSync.OnInsert reads it back into the
		/// entity after the row is inserted.
		/// </summary>
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		/// <summary>
		/// Every other column uses UpdateCheck.Never, so this rowversion column, marked IsVersion,
		/// is the only value used to detect concurrent edits on update.
		/// </summary>
		private global::System.Data.Linq.Binary _ROW_VERSION;

		/// <summary>
		/// As a non-nullable DateTime this holds DateTime.MinValue on a new entity until a value is
		/// assigned.
		/// </summary>
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;

		private bool _DETAIL_FLAG;
		
		private string _DETAIL_NAME;
		
		private System.Nullable<int> _ISSUE_DETAIL_TYPE_ID;
		
		private string _DETAIL_LIST;
		
		private System.Nullable<int> _ISSUE_VALIDATION_TYPE_ID;
		
		private string _VALIDATION_VALUE;
		
		private bool _DETAIL_REQUIRED_FLAG;
		
		private string _VALIDATION_MESSAGE;

		/// <summary>
		/// Rows of ER_ORBIT_EXAM_DTL whose STD_ER_ORBIT_ISSUE_ID equals this ID; created in
		/// Initialize with attach and detach callbacks.
		/// </summary>
		private EntitySet<ER_ORBIT_EXAM_DTL> _ER_ORBIT_EXAM_DTLs;
		
		private EntityRef<STD_ER_ISSUE_DETAIL_TYPE> _STD_ER_ISSUE_DETAIL_TYPE;
		
		private EntityRef<STD_ER_ISSUE_VALIDATION_TYPE> _STD_ER_ISSUE_VALIDATION_TYPE;
		
		/// <summary>
		/// True only while this object is being serialized; read by the ER_ORBIT_EXAM_DTLs getter.
		/// </summary>
		private bool serializing;
		
		public STD_ER_ORBIT_ISSUE()
		{
			this.Initialize();
		}

        [Column(Storage = "_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=1)]
        public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return here without hooks or events, so assigning the current value
				// marks nothing as changed. The same pattern and order hold for every column
				// setter below.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// Must come before the field is overwritten, so a PropertyChanging listener
					// still sees the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
        [Column(Storage = "_CODE", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=2)]
        public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance is not a change. The DbType lengths are not checked here; a longer
				// value is only rejected by the database.
				if ((this._CODE != value))
				{
					this.OnCODEChanging(value);
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
					this.OnCODEChanged();
				}
			}
		}
		
        [Column(Storage = "_NAME", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=3)]
        public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				if ((this._NAME != value))
				{
					this.OnNAMEChanging(value);
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
					this.OnNAMEChanged();
				}
			}
		}

        [Column(Storage = "_DESCRIPTION_TEXT", DbType = "VarChar(500) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=4)]
        public string DESCRIPTION_TEXT
		{
			get
			{
				return this._DESCRIPTION_TEXT;
			}
			set
			{
				if ((this._DESCRIPTION_TEXT != value))
				{
					this.OnDESCRIPTION_TEXTChanging(value);
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
					this.OnDESCRIPTION_TEXTChanged();
				}
			}
		}
		
        [Column(Storage = "_SORT_ORDER", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=5)]
        public int SORT_ORDER
		{
			get
			{
				return this._SORT_ORDER;
			}
			set
			{
				if ((this._SORT_ORDER != value))
				{
					this.OnSORT_ORDERChanging(value);
					this.SendPropertyChanging();
					this._SORT_ORDER = value;
					this.SendPropertyChanged("SORT_ORDER");
					this.OnSORT_ORDERChanged();
				}
			}
		}
		
        [Column(Storage = "_INACTIVE_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=6)]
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
		
        [Column(Storage = "_INACTIVE_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=7)]
        public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{
				// Lifted comparison on a nullable: null to null counts as equal, null to a date
				// counts as a change.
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
        /// Generated by the database and, with AutoSync.Always, read back after both insert and
        /// update, so the entity holds the current version after each submit.
        /// </summary>
        [Column(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=8)]
        public global::System.Data.Linq.Binary ROW_VERSION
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
		
        [Column(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
		
        [Column(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
		
        [Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=11)]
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
		
        [Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=12)]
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

        [Column(Storage = "_DETAIL_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=13)]
        public bool DETAIL_FLAG
		{
			get
			{
				return this._DETAIL_FLAG;
			}
			set
			{
				if ((this._DETAIL_FLAG != value))
				{
					this.OnDETAIL_FLAGChanging(value);
					this.SendPropertyChanging();
					this._DETAIL_FLAG = value;
					this.SendPropertyChanged("DETAIL_FLAG");
					this.OnDETAIL_FLAGChanged();
				}
			}
		}
		
        [Column(Storage = "_DETAIL_NAME", DbType = "VarChar(500)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=14)]
        public string DETAIL_NAME
		{
			get
			{
				return this._DETAIL_NAME;
			}
			set
			{
				if ((this._DETAIL_NAME != value))
				{
					this.OnDETAIL_NAMEChanging(value);
					this.SendPropertyChanging();
					this._DETAIL_NAME = value;
					this.SendPropertyChanged("DETAIL_NAME");
					this.OnDETAIL_NAMEChanged();
				}
			}
		}
		
		[Column(Storage = "_ISSUE_DETAIL_TYPE_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=15)]
        public System.Nullable<int> ISSUE_DETAIL_TYPE_ID
		{
			get
			{
				return this._ISSUE_DETAIL_TYPE_ID;
			}
			set
			{
				// Only a changed value reaches the guard below, so assigning the same ID stays
				// allowed even when the reference is loaded.
				if ((this._ISSUE_DETAIL_TYPE_ID != value))
				{
					// Once the reference has been loaded or assigned, the ID can only move through
					// the STD_ER_ISSUE_DETAIL_TYPE property, which keeps the key and the
					// referenced entity from disagreeing; setting the ID directly then throws.
					if (this._STD_ER_ISSUE_DETAIL_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnISSUE_DETAIL_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._ISSUE_DETAIL_TYPE_ID = value;
					this.SendPropertyChanged("ISSUE_DETAIL_TYPE_ID");
					this.OnISSUE_DETAIL_TYPE_IDChanged();
				}
			}
		}
		
        [Column(Storage = "_DETAIL_LIST", DbType = "VarChar(3000)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=16)]
        public string DETAIL_LIST
		{
			get
			{
				return this._DETAIL_LIST;
			}
			set
			{
				if ((this._DETAIL_LIST != value))
				{
					this.OnDETAIL_LISTChanging(value);
					this.SendPropertyChanging();
					this._DETAIL_LIST = value;
					this.SendPropertyChanged("DETAIL_LIST");
					this.OnDETAIL_LISTChanged();
				}
			}
		}
		
        [Column(Storage = "_ISSUE_VALIDATION_TYPE_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=17)]
        public System.Nullable<int> ISSUE_VALIDATION_TYPE_ID
		{
			get
			{
				return this._ISSUE_VALIDATION_TYPE_ID;
			}
			set
			{
				if ((this._ISSUE_VALIDATION_TYPE_ID != value))
				{
					// Same rule as for the detail type: after the validation type reference is
					// loaded or assigned, change the key through STD_ER_ISSUE_VALIDATION_TYPE
					// instead.
					if (this._STD_ER_ISSUE_VALIDATION_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnISSUE_VALIDATION_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._ISSUE_VALIDATION_TYPE_ID = value;
					this.SendPropertyChanged("ISSUE_VALIDATION_TYPE_ID");
					this.OnISSUE_VALIDATION_TYPE_IDChanged();
				}
			}
		}
		
        [Column(Storage = "_VALIDATION_VALUE", DbType = "VarChar(3000)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=18)]
        public string VALIDATION_VALUE
		{
			get
			{
				return this._VALIDATION_VALUE;
			}
			set
			{
				if ((this._VALIDATION_VALUE != value))
				{
					this.OnVALIDATION_VALUEChanging(value);
					this.SendPropertyChanging();
					this._VALIDATION_VALUE = value;
					this.SendPropertyChanged("VALIDATION_VALUE");
					this.OnVALIDATION_VALUEChanged();
				}
			}
		}
		
        [Column(Storage = "_DETAIL_REQUIRED_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=19)]
        public bool DETAIL_REQUIRED_FLAG
		{
			get
			{
				return this._DETAIL_REQUIRED_FLAG;
			}
			set
			{
				if ((this._DETAIL_REQUIRED_FLAG != value))
				{
					this.OnDETAIL_REQUIRED_FLAGChanging(value);
					this.SendPropertyChanging();
					this._DETAIL_REQUIRED_FLAG = value;
					this.SendPropertyChanged("DETAIL_REQUIRED_FLAG");
					this.OnDETAIL_REQUIRED_FLAGChanged();
				}
			}
		}
		
        [Column(Storage = "_VALIDATION_MESSAGE", DbType = "VarChar(300)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=20)]
        public string VALIDATION_MESSAGE
		{
			get
			{
				return this._VALIDATION_MESSAGE;
			}
			set
			{
				if ((this._VALIDATION_MESSAGE != value))
				{
					this.OnVALIDATION_MESSAGEChanging(value);
					this.SendPropertyChanging();
					this._VALIDATION_MESSAGE = value;
					this.SendPropertyChanged("VALIDATION_MESSAGE");
					this.OnVALIDATION_MESSAGEChanged();
				}
			}
		}
		
        /// <summary>
        /// EmitDefaultValue=false means a null returned by the getter leaves this member out of the
        /// serialized output entirely.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ORBIT_ISSUE_ER_ORBIT_EXAM_DTL", Storage="_ER_ORBIT_EXAM_DTLs", ThisKey="ID", OtherKey="STD_ER_ORBIT_ISSUE_ID")]
        [DataMember(Order=21, EmitDefaultValue=false)]
        public EntitySet<ER_ORBIT_EXAM_DTL> ER_ORBIT_EXAM_DTLs
		{
			get
			{
				// During serialization an unloaded set yields null, so the serializer neither
				// enumerates it into a database load nor writes an empty list; outside
				// serialization the set itself is returned.
				if ((this.serializing && (this._ER_ORBIT_EXAM_DTLs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ER_ORBIT_EXAM_DTLs;
			}
			set
			{
				// Assign replaces the set's contents; each added or removed child passes through
				// attach_ER_ORBIT_EXAM_DTLs or detach_ER_ORBIT_EXAM_DTLs, which set its back
				// reference.
				this._ER_ORBIT_EXAM_DTLs.Assign(value);
			}
		}
		
		/// <summary>
		/// Not a DataMember, so the referenced entity is not serialized; only ISSUE_DETAIL_TYPE_ID
		/// travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_ORBIT_ISSUE", Storage="_STD_ER_ISSUE_DETAIL_TYPE", ThisKey="ISSUE_DETAIL_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ISSUE_DETAIL_TYPE STD_ER_ISSUE_DETAIL_TYPE
		{
			get
			{
				return this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
			}
			set
			{
				STD_ER_ISSUE_DETAIL_TYPE previousValue = this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
				// The second test lets the first assignment go through even when it equals the
				// current (null) entity, so assigning null to a never-loaded reference still marks
				// it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._STD_ER_ISSUE_DETAIL_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The stored entity is cleared before removal from the old parent's list,
						// so if that removal sets this reference again, the setter sees no change
						// and returns instead of recursing.
						this._STD_ER_ISSUE_DETAIL_TYPE.Entity = null;
						previousValue.STD_ER_ORBIT_ISSUEs.Remove(this);
					}
					this._STD_ER_ISSUE_DETAIL_TYPE.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's list keeps both sides in step; the key is
						// then copied from the parent, e.g. a parent with ID 3 writes 3 into the
						// field directly, skipping the ID setter's guard, hooks and change event.
						value.STD_ER_ORBIT_ISSUEs.Add(this);
						this._ISSUE_DETAIL_TYPE_ID = value.ID;
					}
					else
					{
						// A null parent leaves the key null, matching the nullable Int column.
						this._ISSUE_DETAIL_TYPE_ID = default(Nullable<int>);
					}
					// The event names the navigation property, not ISSUE_DETAIL_TYPE_ID, even
					// though the key changed too.
					this.SendPropertyChanged("STD_ER_ISSUE_DETAIL_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Not a DataMember, so only ISSUE_VALIDATION_TYPE_ID is serialized for this link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_ORBIT_ISSUE", Storage="_STD_ER_ISSUE_VALIDATION_TYPE", ThisKey="ISSUE_VALIDATION_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ISSUE_VALIDATION_TYPE STD_ER_ISSUE_VALIDATION_TYPE
		{
			get
			{
				return this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
			}
			set
			{
				STD_ER_ISSUE_VALIDATION_TYPE previousValue = this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
				// As with the detail type, the first assignment always proceeds, even one of null,
				// so the reference is marked assigned.
				if (((previousValue != value) 
							|| (this._STD_ER_ISSUE_VALIDATION_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before leaving the old parent's list so a call back into this
						// setter finds nothing to change.
						this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = null;
						previousValue.STD_ER_ORBIT_ISSUEs.Remove(this);
					}
					this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = value;
					if ((value != null))
					{
						value.STD_ER_ORBIT_ISSUEs.Add(this);
						// The key field is written directly, so the ISSUE_VALIDATION_TYPE_ID
						// setter and its exception check are bypassed here.
						this._ISSUE_VALIDATION_TYPE_ID = value.ID;
					}
					else
					{
						this._ISSUE_VALIDATION_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_ISSUE_VALIDATION_TYPE");
				}
			}
		}
		
		/// <summary>
		/// The event's backing field is kept out of serialization, so subscribers are not written
		/// out with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each change with the shared empty-name arguments; with no subscribers it
		/// does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds new arguments that name the property just
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the child set when a child is added; pointing the child's reference at this
		/// entity keeps both ends of the link in step.
		/// </summary>
		private void attach_ER_ORBIT_EXAM_DTLs(ER_ORBIT_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ORBIT_ISSUE = this;
		}
		
		/// <summary>
		/// Called when a child is removed from the set; clearing the child's reference undoes the
		/// link from its side.
		/// </summary>
		private void detach_ER_ORBIT_EXAM_DTLs(ER_ORBIT_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_ORBIT_ISSUE = null;
		}

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial methods without a body elsewhere are removed by the compiler together with every
		/// call to them, so the hooks in the setters cost nothing unless implemented in another
		/// part of this class.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnCODEChanging(string value);
		partial void OnCODEChanged();
		partial void OnNAMEChanging(string value);
		partial void OnNAMEChanged();
		partial void OnDESCRIPTION_TEXTChanging(string value);
		partial void OnDESCRIPTION_TEXTChanged();
		partial void OnSORT_ORDERChanging(int value);
		partial void OnSORT_ORDERChanged();
		partial void OnINACTIVE_FLAGChanging(bool value);
		partial void OnINACTIVE_FLAGChanged();
		partial void OnINACTIVE_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnINACTIVE_DATEChanged();
		partial void OnROW_VERSIONChanging(global::System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnDETAIL_FLAGChanging(bool value);
		partial void OnDETAIL_FLAGChanged();
		partial void OnDETAIL_NAMEChanging(string value);
		partial void OnDETAIL_NAMEChanged();
		partial void OnISSUE_DETAIL_TYPE_IDChanging(System.Nullable<int> value);
		partial void OnISSUE_DETAIL_TYPE_IDChanged();
		partial void OnDETAIL_LISTChanging(string value);
		partial void OnDETAIL_LISTChanged();
		partial void OnISSUE_VALIDATION_TYPE_IDChanging(System.Nullable<int> value);
		partial void OnISSUE_VALIDATION_TYPE_IDChanged();
		partial void OnVALIDATION_VALUEChanging(string value);
		partial void OnVALIDATION_VALUEChanged();
		partial void OnDETAIL_REQUIRED_FLAGChanging(bool value);
		partial void OnDETAIL_REQUIRED_FLAGChanged();
		partial void OnVALIDATION_MESSAGEChanging(string value);
		partial void OnVALIDATION_MESSAGEChanged();
		#endregion

		/// <summary>
		/// The data contract serializer creates the object without running the constructor, so
		/// without this call the child set field would stay null and the ER_ORBIT_EXAM_DTLs getter
		/// and setter would throw.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[OnSerializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Stays true until OnSerialized runs.
			this.serializing = true;
		}
		
		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// After this the ER_ORBIT_EXAM_DTLs getter returns the set again even when it is
			// unloaded.
			this.serializing = false;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing so both paths start with the same empty,
		/// unloaded state.
		/// </summary>
		private void Initialize()
		{

			// The callbacks bind the set to this instance, so it has to be rebuilt per object
			// rather than copied.
			this._ER_ORBIT_EXAM_DTLs = new EntitySet<ER_ORBIT_EXAM_DTL>(new Action<ER_ORBIT_EXAM_DTL>(this.attach_ER_ORBIT_EXAM_DTLs), new Action<ER_ORBIT_EXAM_DTL>(this.detach_ER_ORBIT_EXAM_DTLs));
			// The default EntityRef reports no loaded or assigned value, which is what lets
			// ISSUE_DETAIL_TYPE_ID be set directly until the reference is used.
			this._STD_ER_ISSUE_DETAIL_TYPE = default(EntityRef<STD_ER_ISSUE_DETAIL_TYPE>);
			this._STD_ER_ISSUE_VALIDATION_TYPE = default(EntityRef<STD_ER_ISSUE_VALIDATION_TYPE>);
		}
	}
}
#pragma warning restore 1591
