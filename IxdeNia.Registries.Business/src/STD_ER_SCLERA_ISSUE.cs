/*
 * Maps one row of the DVEIR.STD_ER_SCLERA_ISSUE table to a LINQ to SQL entity that can also be
 * sent through data contract serialization. Each column property runs the same setter sequence: a
 * partial Changing hook, the PropertyChanging event, the field write, the PropertyChanged event,
 * then a partial Changed hook. The entity has a child collection of ER_SCLERA_EXAM_DTL rows and
 * two optional parent references, each kept in step with its foreign key field. Initialize builds
 * the collection and the references, and both the constructor and OnDeserializing call it. A
 * serializing flag set between OnSerializing and OnSerialized stops the child collection from
 * being read while it is unloaded.
 */
#pragma warning disable 1591

namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[Table(Name="DVEIR.STD_ER_SCLERA_ISSUE")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class STD_ER_SCLERA_ISSUE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is used for every PropertyChanging
		/// event, so listeners cannot tell which property is about to change, and no new object is
		/// allocated on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key filled in by the database on insert; a new entity holds 0 until it is
		/// submitted.
		/// </summary>
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		/// <summary>
		/// Concurrency token the database writes; the setter exists so LINQ to SQL and
		/// deserialization can store the value they read.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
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
		/// Child rows whose STD_ER_SCLERA_ISSUE_ID equals this ID; Initialize creates it with the
		/// attach and detach callbacks.
		/// </summary>
		private EntitySet<ER_SCLERA_EXAM_DTL> _ER_SCLERA_EXAM_DTLs;

		/// <summary>
		/// Starts as a default EntityRef with nothing loaded or assigned, which is what lets
		/// ISSUE_DETAIL_TYPE_ID be set directly.
		/// </summary>
		private EntityRef<STD_ER_ISSUE_DETAIL_TYPE> _STD_ER_ISSUE_DETAIL_TYPE;

		private EntityRef<STD_ER_ISSUE_VALIDATION_TYPE> _STD_ER_ISSUE_VALIDATION_TYPE;
        #region Extensibility Method Definitions
		partial void OnCreated();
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
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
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
		/// True only between OnSerializing and OnSerialized; the ER_SCLERA_EXAM_DTLs getter reads
		/// it.
		/// </summary>
		private bool serializing;

		public STD_ER_SCLERA_ISSUE()
		{
			// Runs the same setup as deserialization, so both kinds of instance start with a live
			// child collection.
			this.Initialize();
		}

		#region Properties
		/// <summary>
		/// AutoSync.OnInsert reads the generated identity back into _ID after the insert. Every
		/// column here uses UpdateCheck.Never, so conflict checks on update depend on ROW_VERSION
		/// alone.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The equality guard skips hooks and events when the value does not change, so
				// setting ID from 5 to 5 raises nothing and marks nothing as changed.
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
		
		/// <summary>
		/// The mapping declares VarChar(50) NOT NULL, but the setter checks neither length nor
		/// null.
		/// </summary>
		[Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance raises no events.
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
		
		[Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=3)]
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
		
		[Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=4)]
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
		
		/// <summary>
		/// Plain integer the setter does not check; any range rule is kept outside this class.
		/// </summary>
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=5)]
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
		
		/// <summary>
		/// INACTIVE_FLAG and INACTIVE_DATE are set separately; neither setter updates the other.
		/// </summary>
		[Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=6)]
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
		
		[Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=7)]
		public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{
				// Lifted nullable comparison treats null and null as equal and null and a date as
				// different, so clearing a date that is already null raises nothing.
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
		/// IsVersion marks this column as the concurrency token, and AutoSync.Always refreshes it
		/// from the database after every insert and update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=8)]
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
		
		/// <summary>
		/// CREATED and UPDATED are not filled in by this class; whoever saves the entity must set
		/// them, because the columns are NOT NULL.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=9)]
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
		[global::System.Runtime.Serialization.DataMember(Order=10)]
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
		/// Like the other audit columns, this value comes from the caller; the mapping allows up to
		/// 30 characters.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=11)]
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
		[global::System.Runtime.Serialization.DataMember(Order=12)]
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
		
		[Column(Storage="_DETAIL_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=13)]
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
		
		[Column(Storage="_DETAIL_NAME", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=14)]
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
		
		/// <summary>
		/// Foreign key to STD_ER_ISSUE_DETAIL_TYPE; null means no detail type.
		/// </summary>
		[Column(Storage="_ISSUE_DETAIL_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=15)]
		public System.Nullable<int> ISSUE_DETAIL_TYPE_ID
		{
			get
			{
				return this._ISSUE_DETAIL_TYPE_ID;
			}
			set
			{
				if ((this._ISSUE_DETAIL_TYPE_ID != value))
				{
					// Once the reference has been loaded or assigned, the key can only change
					// through the STD_ER_ISSUE_DETAIL_TYPE property. Setting it here would let the
					// key and the loaded object disagree, so the setter throws instead.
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
		
		[Column(Storage="_DETAIL_LIST", DbType="VarChar(3000)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=16)]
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
		
		/// <summary>
		/// Foreign key to STD_ER_ISSUE_VALIDATION_TYPE, kept with its reference under the same
		/// rules as ISSUE_DETAIL_TYPE_ID.
		/// </summary>
		[Column(Storage="_ISSUE_VALIDATION_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=17)]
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
					// Throws for the same reason as the detail type key: once the reference is
					// loaded or assigned, change it through STD_ER_ISSUE_VALIDATION_TYPE.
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
		
		[Column(Storage="_VALIDATION_VALUE", DbType="VarChar(3000)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=18)]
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
		
		[Column(Storage="_DETAIL_REQUIRED_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=19)]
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
		
		[Column(Storage="_VALIDATION_MESSAGE", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMember(Order=20)]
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
		/// One-to-many link from this ID to STD_ER_SCLERA_EXAM_DTL rows. With
		/// EmitDefaultValue=false, a null returned while serializing leaves the member out of the
		/// output.
		/// </summary>
		[Association(Name="STD_ER_SCLERA_ISSUE_ER_SCLERA_EXAM_DTL", Storage="_ER_SCLERA_EXAM_DTLs", ThisKey="ID", OtherKey="STD_ER_SCLERA_ISSUE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
		public EntitySet<ER_SCLERA_EXAM_DTL> ER_SCLERA_EXAM_DTLs
		{
			get
			{
        // While serializing, an unloaded set is reported as null instead of being returned, so the
        // serializer does not enumerate it and fetch every child row.
        if (serializing && !this._ER_SCLERA_EXAM_DTLs.HasLoadedOrAssignedValues)
        {
          return null;
        }
        return this._ER_SCLERA_EXAM_DTLs;
			}
			set
			{
				// Assign replaces the contents of the existing set, and the attach and detach
				// callbacks fix each child's back reference.
				this._ER_SCLERA_EXAM_DTLs.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent reference with no DataMember attribute, so it is not serialized; only
		/// ISSUE_DETAIL_TYPE_ID travels.
		/// </summary>
		[Association(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_SCLERA_ISSUE", Storage="_STD_ER_ISSUE_DETAIL_TYPE", ThisKey="ISSUE_DETAIL_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ISSUE_DETAIL_TYPE STD_ER_ISSUE_DETAIL_TYPE
		{
			get
			{
				return this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
			}
			set
			{
				STD_ER_ISSUE_DETAIL_TYPE previousValue = this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
				// The body also runs when the value is the same but the reference was never
				// loaded, so assigning null to a fresh entity still marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._STD_ER_ISSUE_DETAIL_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the entity is removed from the old
						// parent's collection. If that removal calls back into this setter, the
						// callback finds no previous value and the unlink does not repeat.
						this._STD_ER_ISSUE_DETAIL_TYPE.Entity = null;
						previousValue.STD_ER_SCLERA_ISSUEs.Remove(this);
					}
					this._STD_ER_ISSUE_DETAIL_TYPE.Entity = value;
					if ((value != null))
					{
						value.STD_ER_SCLERA_ISSUEs.Add(this);
						// The key field is written directly, because the ISSUE_DETAIL_TYPE_ID
						// setter would now throw; assigning a type whose ID is 3 sets the key to 3
						// without raising the key's own events.
						this._ISSUE_DETAIL_TYPE_ID = value.ID;
					}
					else
					{
						// Assigning null detaches the parent and sets the key back to null, so the
						// row saves with no detail type.
						this._ISSUE_DETAIL_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_ISSUE_DETAIL_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Same linking rules as STD_ER_ISSUE_DETAIL_TYPE, applied to the validation type and its
		/// ISSUE_VALIDATION_TYPE_ID key.
		/// </summary>
		[Association(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_SCLERA_ISSUE", Storage="_STD_ER_ISSUE_VALIDATION_TYPE", ThisKey="ISSUE_VALIDATION_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ISSUE_VALIDATION_TYPE STD_ER_ISSUE_VALIDATION_TYPE
		{
			get
			{
				return this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
			}
			set
			{
				STD_ER_ISSUE_VALIDATION_TYPE previousValue = this._STD_ER_ISSUE_VALIDATION_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_ISSUE_VALIDATION_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first, for the same reason as the detail type: a callback from
						// the old parent's collection then finds nothing to unlink.
						this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = null;
						previousValue.STD_ER_SCLERA_ISSUEs.Remove(this);
					}
					this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = value;
					if ((value != null))
					{
						value.STD_ER_SCLERA_ISSUEs.Add(this);
						// Direct field write, because the ISSUE_VALIDATION_TYPE_ID setter throws
						// once the reference has been assigned.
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
		#endregion
		
		/// <summary>
		/// The events are marked NonSerialized so that serializing the entity does not also try to
		/// serialize its subscribers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event with the shared empty-name args; listeners rely on it firing before the
		/// field changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on each call so the property name reaches listeners; with no
		/// subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// EntitySet calls this when a child is added, pointing the child's reference back here so
		/// both sides of the link agree.
		/// </summary>
		private void attach_ER_SCLERA_EXAM_DTLs(ER_SCLERA_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_SCLERA_ISSUE = this;
		}
		
		/// <summary>
		/// EntitySet calls this when a child is removed; setting the child's reference to null also
		/// clears its foreign key through that child's setter.
		/// </summary>
		private void detach_ER_SCLERA_EXAM_DTLs(ER_SCLERA_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_SCLERA_ISSUE = null;
		}

		/// <summary>
		/// Must run before any use of the child collection, because the collection getter and
		/// setter both dereference _ER_SCLERA_EXAM_DTLs. OnCreated is called here so the hook runs
		/// for both constructed and deserialized instances.
		/// </summary>
		private void Initialize()
		{
			// The callbacks are bound to this instance, so a set rebuilt here always fixes back
			// references to the right parent.
			this._ER_SCLERA_EXAM_DTLs = new EntitySet<ER_SCLERA_EXAM_DTL>(new Action<ER_SCLERA_EXAM_DTL>(this.attach_ER_SCLERA_EXAM_DTLs), new Action<ER_SCLERA_EXAM_DTL>(this.detach_ER_SCLERA_EXAM_DTLs));
			this._STD_ER_ISSUE_DETAIL_TYPE = default(EntityRef<STD_ER_ISSUE_DETAIL_TYPE>);
			this._STD_ER_ISSUE_VALIDATION_TYPE = default(EntityRef<STD_ER_ISSUE_VALIDATION_TYPE>);
			OnCreated();
		}

		/// <summary>
		/// Data contract deserialization does not run the constructor, so Initialize is called here
		/// to build the collection and references before members are filled in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
    {
			this.Initialize();
		}

    [global::System.Runtime.Serialization.OnSerializingAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
    {
        // Switches the child collection getter into its serialization mode for the length of this
        // serialization pass.
        this.serializing = true;
    }

    [global::System.Runtime.Serialization.OnSerializedAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
    {
        // Restores normal access so the getter returns the set again, and reading it may load the
        // rows.
        this.serializing = false;
    }
	}
}
#pragma warning restore 1591
