/*
 * Maps one row of table DVEIR.STD_ER_GLOBE_ISSUE for LINQ to SQL and for data contract
 * serialization. Each column property setter works the same way: it ignores an assignment of the
 * value already held, then calls the partial Changing hook, raises PropertyChanging, stores the
 * value, raises PropertyChanged and calls the partial Changed hook. Two foreign-key references,
 * the detail type and the validation type, keep their ID columns in step and update the parent's
 * STD_ER_GLOBE_ISSUEs collection. A child set of ER_GLOBE_EXAM_DTL rows sets each child's
 * back-reference through attach and detach callbacks. Initialize builds these association holders
 * from both the constructor and the pre-deserialization hook, and the serializing flag set between
 * OnSerializing and OnSerialized keeps a child set that was never loaded out of the output.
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
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.STD_ER_GLOBE_ISSUE")]
	[DataContract]
	public partial class STD_ER_GLOBE_ISSUE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args instance with an empty property name is shared by every PropertyChanging raise,
		/// so no allocation happens per change; handlers cannot learn from it which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity value, which the database fills in on insert.
		/// </summary>
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		/// <summary>
		/// Concurrency token that the database generates; see the ROW_VERSION mapping.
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
		/// Built in Initialize with attach and detach callbacks and never replaced afterwards; the
		/// setter fills it through Assign.
		/// </summary>
		private EntitySet<ER_GLOBE_EXAM_DTL> _ER_GLOBE_EXAM_DTLs;
		
		/// <summary>
		/// Default EntityRef holds no entity and has no loaded or assigned value; the
		/// ISSUE_DETAIL_TYPE_ID setter depends on that state.
		/// </summary>
		private EntityRef<STD_ER_ISSUE_DETAIL_TYPE> _STD_ER_ISSUE_DETAIL_TYPE;
		
		private EntityRef<STD_ER_ISSUE_VALIDATION_TYPE> _STD_ER_ISSUE_VALIDATION_TYPE;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the ER_GLOBE_EXAM_DTLs getter.
		/// </summary>
		private bool serializing;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// If no other part of the partial class implements these hooks, calls to them do nothing; a
    /// Changing hook receives the new value while the field still holds the old one.
    /// </summary>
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
		/// The constructor and OnDeserializing both go through Initialize, so a new entity and a
		/// deserialized one start with the same association holders.
		/// </summary>
		public STD_ER_GLOBE_ISSUE()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity primary key; AutoSync OnInsert copies the generated value back after insert, so
		/// ID reads 0 on a new entity until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return at once, so a no-op assignment raises no events and does not
				// mark the entity as changed.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging is raised before the field is written so a listener such as
					// a change tracker can record the entity while it still holds the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and VarChar(50) describe the column only; the setter itself accepts null
		/// or longer strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
				// instance is treated as no change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Plain integer column with no range checks; any int, including negative values, is stored
		/// as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Nullable column; the lifted != treats null and null as equal and null and a date as
		/// different, so clearing a null date raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		/// IsVersion makes this the concurrency token, and AutoSync Always reads it back after each
		/// insert and update; all other columns use UpdateCheck.Never, so only this value decides
		/// whether an update conflicts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// CREATED and UPDATED are plain columns, not database-generated, so callers must set them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Unlike NAME and CODE, this column and the ones after it, apart from the flags, allow
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_NAME", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISSUE_DETAIL_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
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
					// After the STD_ER_ISSUE_DETAIL_TYPE reference has been loaded or assigned,
					// the ID can change only through that property. For example, after assigning a
					// detail type whose ID is 4, setting this to 5 throws, while setting it to 4
					// returns at the equality guard.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_LIST", DbType="VarChar(3000)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISSUE_VALIDATION_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					// Same rule as ISSUE_DETAIL_TYPE_ID: once the validation type reference is
					// loaded or assigned, setting a different ID here throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALIDATION_VALUE", DbType="VarChar(3000)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DETAIL_REQUIRED_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALIDATION_MESSAGE", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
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
		/// Children are matched by this entity's ID against their STD_ER_GLOBE_ISSUE_ID; with
		/// EmitDefaultValue=false a null result is left out of serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_GLOBE_ISSUE_ER_GLOBE_EXAM_DTL", Storage="_ER_GLOBE_EXAM_DTLs", ThisKey="ID", OtherKey="STD_ER_GLOBE_ISSUE_ID")]
		[DataMember(Order=21, EmitDefaultValue=false)]
		public EntitySet<ER_GLOBE_EXAM_DTL> ER_GLOBE_EXAM_DTLs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null so it is
				// omitted rather than written as empty; at other times the set itself is returned.
				if ((this.serializing 
							&& (this._ER_GLOBE_EXAM_DTLs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ER_GLOBE_EXAM_DTLs;
			}
			set
			{
				// Assign replaces the set's contents, and the attach and detach callbacks run for
				// the items involved.
				this._ER_GLOBE_EXAM_DTLs.Assign(value);
			}
		}
		
		/// <summary>
		/// Carries no DataMember, so only ISSUE_DETAIL_TYPE_ID, not the related entity, goes
		/// through data contract serialization.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_DETAIL_TYPE_STD_ER_GLOBE_ISSUE", Storage="_STD_ER_ISSUE_DETAIL_TYPE", ThisKey="ISSUE_DETAIL_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ISSUE_DETAIL_TYPE STD_ER_ISSUE_DETAIL_TYPE
		{
			get
			{
				return this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
			}
			set
			{
				STD_ER_ISSUE_DETAIL_TYPE previousValue = this._STD_ER_ISSUE_DETAIL_TYPE.Entity;
				// The block also runs when the reference was never loaded or assigned, so
				// assigning null to an untouched reference still marks it assigned and clears the
				// ID.
				if (((previousValue != value) 
							|| (this._STD_ER_ISSUE_DETAIL_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Entity is cleared before Remove, so if the removal sets this property back
					// to null, the check above sees null against null on an assigned reference and
					// does nothing.
					if ((previousValue != null))
					{
						this._STD_ER_ISSUE_DETAIL_TYPE.Entity = null;
						previousValue.STD_ER_GLOBE_ISSUEs.Remove(this);
					}
					this._STD_ER_ISSUE_DETAIL_TYPE.Entity = value;
					if ((value != null))
					{
						value.STD_ER_GLOBE_ISSUEs.Add(this);
						// The ID is written to the field directly, because the ID setter would now
						// throw while the reference holds a value. For example, assigning a type
						// with ID 7 makes ISSUE_DETAIL_TYPE_ID read 7, and PropertyChanged is
						// raised only for STD_ER_ISSUE_DETAIL_TYPE.
						this._ISSUE_DETAIL_TYPE_ID = value.ID;
					}
					else
					{
						// Removing the reference also nulls the foreign-key column.
						this._ISSUE_DETAIL_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_ISSUE_DETAIL_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as STD_ER_ISSUE_DETAIL_TYPE: unlink from the old parent, link to the new
		/// one, and copy its ID or null into ISSUE_VALIDATION_TYPE_ID without going through that
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ISSUE_VALIDATION_TYPE_STD_ER_GLOBE_ISSUE", Storage="_STD_ER_ISSUE_VALIDATION_TYPE", ThisKey="ISSUE_VALIDATION_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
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
						this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = null;
						previousValue.STD_ER_GLOBE_ISSUEs.Remove(this);
					}
					this._STD_ER_ISSUE_VALIDATION_TYPE.Entity = value;
					if ((value != null))
					{
						value.STD_ER_GLOBE_ISSUEs.Add(this);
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
		/// Subscribers are kept out of field-based serialization, so a deserialized copy starts
		/// with no handlers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The shared empty-name args are sent for every property, including the association
		/// properties and the child callbacks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created for each raise and carries the name of the property that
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
		/// The EntitySet calls this when a child is added. It raises PropertyChanging on this
		/// entity, then points the child's STD_ER_GLOBE_ISSUE reference at this one.
		/// </summary>
		private void attach_ER_GLOBE_EXAM_DTLs(ER_GLOBE_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_GLOBE_ISSUE = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a child is removed. It clears the child's
		/// STD_ER_GLOBE_ISSUE reference.
		/// </summary>
		private void detach_ER_GLOBE_EXAM_DTLs(ER_GLOBE_EXAM_DTL entity)
		{
			this.SendPropertyChanging();
			entity.STD_ER_GLOBE_ISSUE = null;
		}

		/// <summary>
		/// Any existing child set is replaced with a new empty one wired to this instance's
		/// callbacks, and both references are reset to unloaded. OnCreated runs last, so a hook
		/// implementation sees the associations already built.
		/// </summary>
		private void Initialize()
		{
			this._ER_GLOBE_EXAM_DTLs = new EntitySet<ER_GLOBE_EXAM_DTL>(new Action<ER_GLOBE_EXAM_DTL>(this.attach_ER_GLOBE_EXAM_DTLs), new Action<ER_GLOBE_EXAM_DTL>(this.detach_ER_GLOBE_EXAM_DTLs));
			this._STD_ER_ISSUE_DETAIL_TYPE = default(EntityRef<STD_ER_ISSUE_DETAIL_TYPE>);
			this._STD_ER_ISSUE_VALIDATION_TYPE = default(EntityRef<STD_ER_ISSUE_VALIDATION_TYPE>);
			OnCreated();
		}

		/// <summary>
		/// Data contract deserialization does not run the constructor, so this hook builds the
		/// association holders before members are read in; without it the child set would be null
		/// and the ID setters would read uninitialized references.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Turns on the null return for an unloaded child set during serialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		/// <summary>
		/// Turns the flag off so later reads of ER_GLOBE_EXAM_DTLs return the set again.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
