/*
 * Maps one row of the AHOBPR.STD_FORM_QUESTION table to a LINQ to SQL entity that can also be
 * serialized as a data contract. Each column property raises PropertyChanging and PropertyChanged
 * around a real change so a DataContext can track edits, and partial hooks run before and after
 * the change. Child collections are EntitySets whose attach and detach callbacks point each
 * child's back-reference at this question. The three parent references keep their foreign-key id
 * fields in step and move this question between the parents' collections. Initialize builds the
 * sets both at construction and before deserialization, and the serializing flag makes unloaded
 * child collections read as null so they are left out of the output.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_FORM_QUESTION")]
	[DataContractAttribute()]	public partial class STD_FORM_QUESTION : LINQEntityBase,  INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every changing notification. Its empty property name tells listeners only that
		/// something on this entity is about to change, so one instance serves all properties and
		/// no arguments object is allocated per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key; holds 0 on a new object until the database assigns the identity value on
		/// insert.
		/// </summary>
		private int _STD_FORM_QUESTION_ID;
		
		/// <summary>
		/// This id and the two below are also written directly by the matching parent-reference
		/// setters, which keeps each id equal to the referenced parent's key.
		/// </summary>
		private int _STD_FORM_SUB_SECTION_ID;
		
		private int _STD_FORM_SECTION_ID;
		
		private int _STD_FORM_ID;
		
		private string _TEXT;
		
		private string _TYPE;
		
		/// <summary>
		/// MIN and MAX are stored as text, not numbers, and nothing in this class parses or checks
		/// their format.
		/// </summary>
		private string _MIN;
		
		private string _MAX;
		
		private System.Nullable<int> _MAX_CHOICES;
		
		private System.Nullable<int> _PARENT_ID;
		
		private string _FORM_QUESTION_UNIQUE_ID;
		
		private string _BRP_FORM_QUESTION_ID;
		
		private string _BRP_PARENT_QUESTION_ID;
		
		private System.Nullable<int> _MAX_LENGTH;
		
		private System.Nullable<int> _MIN_LENGTH;
		
		private string _POST_REQ_TRIGGER_ONCE;
		
		private string _PRE_REQ_OPERATOR;
		
		private string _SOURCE_ID;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Database-generated version stamp. Every other column is marked UpdateCheck.Never, so
		/// this is the only value used to detect conflicting updates.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _SHORT_TEXT;
		
		/// <summary>
		/// Child collections; each is created in Initialize with its own attach and detach
		/// callbacks, and is matched to this question through the keys named on its association.
		/// </summary>
		private EntitySet<FORM_RESPONSE_QUESTION> _FORM_RESPONSE_QUESTIONs;
		
		private EntitySet<STD_FORM_ANSWER> _STD_FORM_ANSWERs;
		
		private EntitySet<FOLLOWUP_FORM_RESPONSE_QUESTION> _FOLLOWUP_FORM_RESPONSE_QUESTIONs;
		
		/// <summary>
		/// Two sets of the same type: this one matches rows on STD_FORM_QUESTION_ID, the set ending
		/// in 1 matches on STD_FORM_QUESTION_ID_POST_REQ, so this question can sit on either side
		/// of a STD_FORM_POST_REQ_XREF row.
		/// </summary>
		private EntitySet<STD_FORM_POST_REQ_XREF> _STD_FORM_POST_REQ_XREFs;
		
		private EntitySet<STD_FORM_POST_REQ_XREF> _STD_FORM_POST_REQ_XREFs1;
		
		/// <summary>
		/// Same split as the post-req sets: this set matches on STD_FORM_QUESTION_ID, the set
		/// ending in 1 on STD_FORM_QUESTION_ID_PRE_REQ.
		/// </summary>
		private EntitySet<STD_FORM_PRE_REQ_XREF> _STD_FORM_PRE_REQ_XREFs;
		
		private EntitySet<STD_FORM_PRE_REQ_XREF> _STD_FORM_PRE_REQ_XREFs1;
		
		/// <summary>
		/// Parent references. While one reports HasLoadedOrAssignedValue, the matching id setter
		/// refuses changes.
		/// </summary>
		private EntityRef<STD_FORM> _STD_FORM;
		
		private EntityRef<STD_FORM_SECTION> _STD_FORM_SECTION;
		
		private EntityRef<STD_FORM_SUB_SECTION> _STD_FORM_SUB_SECTION;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to hide
		/// sets that were never loaded.
		/// </summary>
		private bool serializing;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks with no body elsewhere are dropped together with their calls under the
    /// language rules, so each Changing and Changed pair costs nothing unless implemented. A
    /// Changing hook receives the incoming value while the field still holds the old one.
    /// </summary>
    partial void OnCreated();
    partial void OnSTD_FORM_QUESTION_IDChanging(int value);
    partial void OnSTD_FORM_QUESTION_IDChanged();
    partial void OnSTD_FORM_SUB_SECTION_IDChanging(int value);
    partial void OnSTD_FORM_SUB_SECTION_IDChanged();
    partial void OnSTD_FORM_SECTION_IDChanging(int value);
    partial void OnSTD_FORM_SECTION_IDChanged();
    partial void OnSTD_FORM_IDChanging(int value);
    partial void OnSTD_FORM_IDChanged();
    partial void OnTEXTChanging(string value);
    partial void OnTEXTChanged();
    partial void OnTYPEChanging(string value);
    partial void OnTYPEChanged();
    partial void OnMINChanging(string value);
    partial void OnMINChanged();
    partial void OnMAXChanging(string value);
    partial void OnMAXChanged();
    partial void OnMAX_CHOICESChanging(System.Nullable<int> value);
    partial void OnMAX_CHOICESChanged();
    partial void OnPARENT_IDChanging(System.Nullable<int> value);
    partial void OnPARENT_IDChanged();
    partial void OnFORM_QUESTION_UNIQUE_IDChanging(string value);
    partial void OnFORM_QUESTION_UNIQUE_IDChanged();
    partial void OnBRP_FORM_QUESTION_IDChanging(string value);
    partial void OnBRP_FORM_QUESTION_IDChanged();
    partial void OnBRP_PARENT_QUESTION_IDChanging(string value);
    partial void OnBRP_PARENT_QUESTION_IDChanged();
    partial void OnMAX_LENGTHChanging(System.Nullable<int> value);
    partial void OnMAX_LENGTHChanged();
    partial void OnMIN_LENGTHChanging(System.Nullable<int> value);
    partial void OnMIN_LENGTHChanged();
    partial void OnPOST_REQ_TRIGGER_ONCEChanging(string value);
    partial void OnPOST_REQ_TRIGGER_ONCEChanged();
    partial void OnPRE_REQ_OPERATORChanging(string value);
    partial void OnPRE_REQ_OPERATORChanged();
    partial void OnSOURCE_IDChanging(string value);
    partial void OnSOURCE_IDChanged();
    partial void OnCREATEDBYChanging(string value);
    partial void OnCREATEDBYChanged();
    partial void OnUPDATEDBYChanging(string value);
    partial void OnUPDATEDBYChanged();
    partial void OnCREATEDChanging(System.DateTime value);
    partial void OnCREATEDChanged();
    partial void OnUPDATEDChanging(System.DateTime value);
    partial void OnUPDATEDChanged();
    partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
    partial void OnROW_VERSIONChanged();
    partial void OnSHORT_TEXTChanging(string value);
    partial void OnSHORT_TEXTChanged();
    #endregion
		
    	/// <summary>
    	/// Runs the same set-up as deserialization, so both paths start with fresh child sets and
    	/// empty parent references.
    	/// </summary>
    	public STD_FORM_QUESTION()
    	{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity key: IsDbGenerated leaves the value to the database on insert, and
		/// AutoSync.OnInsert copies the generated value back into this property afterward.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_QUESTION_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		
		public int STD_FORM_QUESTION_ID
		{
			get
			{
				return this._STD_FORM_QUESTION_ID;
			}
			set
			{
				// Setter pattern shared by the column properties. An equal value does nothing;
				// otherwise the Changing hook runs, PropertyChanging fires while the field still
				// holds the old value so a tracker can record it, then the field is set, and
				// PropertyChanged and the Changed hook follow.
				if ((this._STD_FORM_QUESTION_ID != value))
				{
					this.OnSTD_FORM_QUESTION_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_FORM_QUESTION_ID = value;
					this.SendPropertyChanged("STD_FORM_QUESTION_ID");
					this.OnSTD_FORM_QUESTION_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_SUB_SECTION_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		
		public int STD_FORM_SUB_SECTION_ID
		{
			get
			{
				return this._STD_FORM_SUB_SECTION_ID;
			}
			set
			{
				if ((this._STD_FORM_SUB_SECTION_ID != value))
				{
					// Changing the id while a STD_FORM_SUB_SECTION object is loaded or assigned
					// would leave the id and the object disagreeing, so this throws. To change the
					// parent, assign the STD_FORM_SUB_SECTION property instead, which updates the
					// id itself.
					if (this._STD_FORM_SUB_SECTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_FORM_SUB_SECTION_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_FORM_SUB_SECTION_ID = value;
					this.SendPropertyChanged("STD_FORM_SUB_SECTION_ID");
					this.OnSTD_FORM_SUB_SECTION_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_SECTION_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		
		public int STD_FORM_SECTION_ID
		{
			get
			{
				return this._STD_FORM_SECTION_ID;
			}
			set
			{
				if ((this._STD_FORM_SECTION_ID != value))
				{
					// Same guard as the sub-section id: throws while a STD_FORM_SECTION object is
					// loaded or assigned.
					if (this._STD_FORM_SECTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_FORM_SECTION_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_FORM_SECTION_ID = value;
					this.SendPropertyChanged("STD_FORM_SECTION_ID");
					this.OnSTD_FORM_SECTION_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		
		public int STD_FORM_ID
		{
			get
			{
				return this._STD_FORM_ID;
			}
			set
			{
				if ((this._STD_FORM_ID != value))
				{
					// Same guard for STD_FORM; use the STD_FORM property to move the question to
					// another form.
					if (this._STD_FORM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_FORM_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_FORM_ID = value;
					this.SendPropertyChanged("STD_FORM_ID");
					this.OnSTD_FORM_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping marks this column non-nullable with CanBeNull=false, but the setter does not
		/// check for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEXT", DbType="VarChar(4000) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		
		public string TEXT
		{
			get
			{
				return this._TEXT;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no
				// notifications.
				if ((this._TEXT != value))
				{
					this.OnTEXTChanging(value);
					this.SendPropertyChanging();
					this._TEXT = value;
					this.SendPropertyChanged("TEXT");
					this.OnTEXTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
		
		public string TYPE
		{
			get
			{
				return this._TYPE;
			}
			set
			{
				if ((this._TYPE != value))
				{
					this.OnTYPEChanging(value);
					this.SendPropertyChanging();
					this._TYPE = value;
					this.SendPropertyChanged("TYPE");
					this.OnTYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIN", DbType="VarChar(256) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
		
		public string MIN
		{
			get
			{
				return this._MIN;
			}
			set
			{
				if ((this._MIN != value))
				{
					this.OnMINChanging(value);
					this.SendPropertyChanging();
					this._MIN = value;
					this.SendPropertyChanged("MIN");
					this.OnMINChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAX", DbType="VarChar(256) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
		
		public string MAX
		{
			get
			{
				return this._MAX;
			}
			set
			{
				if ((this._MAX != value))
				{
					this.OnMAXChanging(value);
					this.SendPropertyChanging();
					this._MAX = value;
					this.SendPropertyChanged("MAX");
					this.OnMAXChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAX_CHOICES", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
		
		public System.Nullable<int> MAX_CHOICES
		{
			get
			{
				return this._MAX_CHOICES;
			}
			set
			{
				// Lifted comparison on nullable ints: null to null is no change, while null to 0
				// or 0 to null is a change and raises both events.
				if ((this._MAX_CHOICES != value))
				{
					this.OnMAX_CHOICESChanging(value);
					this.SendPropertyChanging();
					this._MAX_CHOICES = value;
					this.SendPropertyChanged("MAX_CHOICES");
					this.OnMAX_CHOICESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PARENT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
		
		public System.Nullable<int> PARENT_ID
		{
			get
			{
				return this._PARENT_ID;
			}
			set
			{
				if ((this._PARENT_ID != value))
				{
					this.OnPARENT_IDChanging(value);
					this.SendPropertyChanging();
					this._PARENT_ID = value;
					this.SendPropertyChanged("PARENT_ID");
					this.OnPARENT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FORM_QUESTION_UNIQUE_ID", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
		
		public string FORM_QUESTION_UNIQUE_ID
		{
			get
			{
				return this._FORM_QUESTION_UNIQUE_ID;
			}
			set
			{
				if ((this._FORM_QUESTION_UNIQUE_ID != value))
				{
					this.OnFORM_QUESTION_UNIQUE_IDChanging(value);
					this.SendPropertyChanging();
					this._FORM_QUESTION_UNIQUE_ID = value;
					this.SendPropertyChanged("FORM_QUESTION_UNIQUE_ID");
					this.OnFORM_QUESTION_UNIQUE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BRP_FORM_QUESTION_ID", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 12)]
		
		public string BRP_FORM_QUESTION_ID
		{
			get
			{
				return this._BRP_FORM_QUESTION_ID;
			}
			set
			{
				if ((this._BRP_FORM_QUESTION_ID != value))
				{
					this.OnBRP_FORM_QUESTION_IDChanging(value);
					this.SendPropertyChanging();
					this._BRP_FORM_QUESTION_ID = value;
					this.SendPropertyChanged("BRP_FORM_QUESTION_ID");
					this.OnBRP_FORM_QUESTION_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BRP_PARENT_QUESTION_ID", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 13)]
		
		public string BRP_PARENT_QUESTION_ID
		{
			get
			{
				return this._BRP_PARENT_QUESTION_ID;
			}
			set
			{
				if ((this._BRP_PARENT_QUESTION_ID != value))
				{
					this.OnBRP_PARENT_QUESTION_IDChanging(value);
					this.SendPropertyChanging();
					this._BRP_PARENT_QUESTION_ID = value;
					this.SendPropertyChanged("BRP_PARENT_QUESTION_ID");
					this.OnBRP_PARENT_QUESTION_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAX_LENGTH", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 14)]
		
		public System.Nullable<int> MAX_LENGTH
		{
			get
			{
				return this._MAX_LENGTH;
			}
			set
			{
				if ((this._MAX_LENGTH != value))
				{
					this.OnMAX_LENGTHChanging(value);
					this.SendPropertyChanging();
					this._MAX_LENGTH = value;
					this.SendPropertyChanged("MAX_LENGTH");
					this.OnMAX_LENGTHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIN_LENGTH", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 15)]
		
		public System.Nullable<int> MIN_LENGTH
		{
			get
			{
				return this._MIN_LENGTH;
			}
			set
			{
				if ((this._MIN_LENGTH != value))
				{
					this.OnMIN_LENGTHChanging(value);
					this.SendPropertyChanging();
					this._MIN_LENGTH = value;
					this.SendPropertyChanged("MIN_LENGTH");
					this.OnMIN_LENGTHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POST_REQ_TRIGGER_ONCE", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 16)]
		
		public string POST_REQ_TRIGGER_ONCE
		{
			get
			{
				return this._POST_REQ_TRIGGER_ONCE;
			}
			set
			{
				if ((this._POST_REQ_TRIGGER_ONCE != value))
				{
					this.OnPOST_REQ_TRIGGER_ONCEChanging(value);
					this.SendPropertyChanging();
					this._POST_REQ_TRIGGER_ONCE = value;
					this.SendPropertyChanged("POST_REQ_TRIGGER_ONCE");
					this.OnPOST_REQ_TRIGGER_ONCEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRE_REQ_OPERATOR", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 17)]
		
		public string PRE_REQ_OPERATOR
		{
			get
			{
				return this._PRE_REQ_OPERATOR;
			}
			set
			{
				if ((this._PRE_REQ_OPERATOR != value))
				{
					this.OnPRE_REQ_OPERATORChanging(value);
					this.SendPropertyChanging();
					this._PRE_REQ_OPERATOR = value;
					this.SendPropertyChanged("PRE_REQ_OPERATOR");
					this.OnPRE_REQ_OPERATORChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOURCE_ID", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 18)]
		
		public string SOURCE_ID
		{
			get
			{
				return this._SOURCE_ID;
			}
			set
			{
				if ((this._SOURCE_ID != value))
				{
					this.OnSOURCE_IDChanging(value);
					this.SendPropertyChanging();
					this._SOURCE_ID = value;
					this.SendPropertyChanged("SOURCE_ID");
					this.OnSOURCE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 19)]
		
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
		[DataMember(Order = 20)]
		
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
		
		/// <summary>
		/// DateTime2 can hold the full DateTime range. Nothing in this class sets CREATED, UPDATED
		/// or their BY columns, so an unset CREATED stays at DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 21)]
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 22)]
		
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
		/// AutoSync.Always reads the stamp back after every insert and update. IsVersion makes LINQ
		/// to SQL compare it on update and delete and report a change conflict on a mismatch
		/// instead of overwriting the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 23)]
		
		public System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				// Binary values are compared by the != operator defined on
				// System.Data.Linq.Binary.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SHORT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 24)]
		
		public string SHORT_TEXT
		{
			get
			{
				return this._SHORT_TEXT;
			}
			set
			{
				if ((this._SHORT_TEXT != value))
				{
					this.OnSHORT_TEXTChanging(value);
					this.SendPropertyChanging();
					this._SHORT_TEXT = value;
					this.SendPropertyChanged("SHORT_TEXT");
					this.OnSHORT_TEXTChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many: children whose STD_FORM_QUESTION_ID equals this key. EmitDefaultValue=false
		/// lets the serializer skip the member whenever the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_QUESTION_FORM_RESPONSE_QUESTION", Storage="_FORM_RESPONSE_QUESTIONs", ThisKey="STD_FORM_QUESTION_ID", OtherKey="STD_FORM_QUESTION_ID")]
		[DataMember(Order = 25, EmitDefaultValue=false)]
		
		public EntitySet<FORM_RESPONSE_QUESTION> FORM_RESPONSE_QUESTIONs
		{
			get
			{
				// During serialization an unloaded set reads as null and is therefore omitted.
				// Enumerating it instead would trigger a deferred load of the related rows.
				if( this.serializing && !this._FORM_RESPONSE_QUESTIONs.HasLoadedOrAssignedValues )
				{
					return null;
				}
				
				return this._FORM_RESPONSE_QUESTIONs;
			}
			set
			{
				// Assign replaces the set's contents with the given items; the attach and detach
				// callbacks run for added and removed children, so their back-references follow.
				this._FORM_RESPONSE_QUESTIONs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_QUESTION_STD_FORM_ANSWER", Storage="_STD_FORM_ANSWERs", ThisKey="STD_FORM_QUESTION_ID", OtherKey="STD_FORM_QUESTION_ID")]
		[DataMember(Order = 26, EmitDefaultValue=false)]
		
		public EntitySet<STD_FORM_ANSWER> STD_FORM_ANSWERs
		{
			get
			{
				// Same serialization rule as FORM_RESPONSE_QUESTIONs: unloaded answers are omitted
				// instead of being loaded.
				if( this.serializing && !this._STD_FORM_ANSWERs.HasLoadedOrAssignedValues )
				{
					return null;
				}
				
				return this._STD_FORM_ANSWERs;
			}
			set
			{
				this._STD_FORM_ANSWERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_QUESTION_FOLLOWUP_FORM_RESPONSE_QUESTION", Storage="_FOLLOWUP_FORM_RESPONSE_QUESTIONs", ThisKey="STD_FORM_QUESTION_ID", OtherKey="STD_FORM_QUESTION_ID")]
		[DataMember(Order = 27, EmitDefaultValue=false)]
		
		public EntitySet<FOLLOWUP_FORM_RESPONSE_QUESTION> FOLLOWUP_FORM_RESPONSE_QUESTIONs
		{
			get
			{
				if( this.serializing && !this._FOLLOWUP_FORM_RESPONSE_QUESTIONs.HasLoadedOrAssignedValues )
				{
					return null;
				}
				
				return this._FOLLOWUP_FORM_RESPONSE_QUESTIONs;
			}
			set
			{
				this._FOLLOWUP_FORM_RESPONSE_QUESTIONs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_QUESTION_STD_FORM_POST_REQ_XREF", Storage="_STD_FORM_POST_REQ_XREFs", ThisKey="STD_FORM_QUESTION_ID", OtherKey="STD_FORM_QUESTION_ID")]
		[DataMember(Order = 28, EmitDefaultValue=false)]
		public EntitySet<STD_FORM_POST_REQ_XREF> STD_FORM_POST_REQ_XREFs
		{
			get
			{
				if( this.serializing && !this._STD_FORM_POST_REQ_XREFs.HasLoadedOrAssignedValues )
				{
					return null;
				}
				
				return this._STD_FORM_POST_REQ_XREFs;
			}
			set
			{
				this._STD_FORM_POST_REQ_XREFs.Assign(value);
			}
		}
		
		/// <summary>
		/// Uses the same question key but matches it against STD_FORM_QUESTION_ID_POST_REQ on the
		/// cross-reference row. Its callbacks set STD_FORM_QUESTION1 rather than STD_FORM_QUESTION.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_QUESTION_STD_FORM_POST_REQ_XREF1", Storage="_STD_FORM_POST_REQ_XREFs1", ThisKey="STD_FORM_QUESTION_ID", OtherKey="STD_FORM_QUESTION_ID_POST_REQ")]
		[DataMember(Order = 29, EmitDefaultValue=false)]
		public EntitySet<STD_FORM_POST_REQ_XREF> STD_FORM_POST_REQ_XREFs1
		{
			get
			{
				if( this.serializing && !this._STD_FORM_POST_REQ_XREFs1.HasLoadedOrAssignedValues )
				{
					return null;
				}
				
				return this._STD_FORM_POST_REQ_XREFs1;
			}
			set
			{
				this._STD_FORM_POST_REQ_XREFs1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_QUESTION_STD_FORM_PRE_REQ_XREF", Storage="_STD_FORM_PRE_REQ_XREFs", ThisKey="STD_FORM_QUESTION_ID", OtherKey="STD_FORM_QUESTION_ID")]
		[DataMember(Order = 30, EmitDefaultValue=false)]
		public EntitySet<STD_FORM_PRE_REQ_XREF> STD_FORM_PRE_REQ_XREFs
		{
			get
			{
				if( this.serializing && !this._STD_FORM_PRE_REQ_XREFs.HasLoadedOrAssignedValues )
				{
					return null;
				}
				
				return this._STD_FORM_PRE_REQ_XREFs;
			}
			set
			{
				this._STD_FORM_PRE_REQ_XREFs.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches on STD_FORM_QUESTION_ID_PRE_REQ, and its callbacks set STD_FORM_QUESTION1 on the
		/// cross-reference row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_QUESTION_STD_FORM_PRE_REQ_XREF1", Storage="_STD_FORM_PRE_REQ_XREFs1", ThisKey="STD_FORM_QUESTION_ID", OtherKey="STD_FORM_QUESTION_ID_PRE_REQ")]
		[DataMember(Order = 31, EmitDefaultValue=false)]
		public EntitySet<STD_FORM_PRE_REQ_XREF> STD_FORM_PRE_REQ_XREFs1
		{
			get
			{
				if( this.serializing && !this._STD_FORM_PRE_REQ_XREFs1.HasLoadedOrAssignedValues )
				{
					return null;
				}
				
				return this._STD_FORM_PRE_REQ_XREFs1;
			}
			set
			{
				this._STD_FORM_PRE_REQ_XREFs1.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent reference with no DataMember attribute, so it is not serialized; only the
		/// STD_FORM_ID value is.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_STD_FORM_QUESTION", Storage="_STD_FORM", ThisKey="STD_FORM_ID", OtherKey="STD_FORM_ID", IsForeignKey=true)]
		public STD_FORM STD_FORM
		{
			get
			{
				return this._STD_FORM.Entity;
			}
			set
			{
				STD_FORM previousValue = this._STD_FORM.Entity;
				// The second test lets the first assignment through even when both sides are null,
				// so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._STD_FORM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that, if the parent's removal callback sets
						// this property to null again, the setter finds no change and returns
						// instead of recursing.
						this._STD_FORM.Entity = null;
						previousValue.STD_FORM_QUESTIONs.Remove(this);
					}
					// Set before Add for the same reason: a callback on the parent that assigns
					// this question's STD_FORM back to value finds it already equal.
					this._STD_FORM.Entity = value;
					if ((value != null))
					{
						value.STD_FORM_QUESTIONs.Add(this);
						// Writes the field, not the STD_FORM_ID property, whose setter would throw
						// because the reference now holds an assigned value. Example: assigning a
						// form whose key is 7 makes STD_FORM_ID 7.
						this._STD_FORM_ID = value.STD_FORM_ID;
					}
					else
					{
						// Clearing the parent sets the id to 0, not null, because the id is a
						// non-nullable int.
						this._STD_FORM_ID = default(int);
					}
					this.SendPropertyChanged("STD_FORM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_SECTION_STD_FORM_QUESTION", Storage="_STD_FORM_SECTION", ThisKey="STD_FORM_SECTION_ID", OtherKey="STD_FORM_SECTION_ID", IsForeignKey=true)]
		public STD_FORM_SECTION STD_FORM_SECTION
		{
			get
			{
				return this._STD_FORM_SECTION.Entity;
			}
			set
			{
				// Same steps as STD_FORM: leave the old section's collection, join the new one and
				// copy its key into STD_FORM_SECTION_ID, or 0 when value is null.
				STD_FORM_SECTION previousValue = this._STD_FORM_SECTION.Entity;
				if (((previousValue != value) 
							|| (this._STD_FORM_SECTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FORM_SECTION.Entity = null;
						previousValue.STD_FORM_QUESTIONs.Remove(this);
					}
					this._STD_FORM_SECTION.Entity = value;
					if ((value != null))
					{
						value.STD_FORM_QUESTIONs.Add(this);
						this._STD_FORM_SECTION_ID = value.STD_FORM_SECTION_ID;
					}
					else
					{
						this._STD_FORM_SECTION_ID = default(int);
					}
					this.SendPropertyChanged("STD_FORM_SECTION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_SUB_SECTION_STD_FORM_QUESTION", Storage="_STD_FORM_SUB_SECTION", ThisKey="STD_FORM_SUB_SECTION_ID", OtherKey="STD_FORM_SUB_SECTION_ID", IsForeignKey=true)]
		public STD_FORM_SUB_SECTION STD_FORM_SUB_SECTION
		{
			get
			{
				return this._STD_FORM_SUB_SECTION.Entity;
			}
			set
			{
				// Same steps again for the sub-section: the reference is cleared before removal,
				// set before adding, and STD_FORM_SUB_SECTION_ID is written through the field.
				STD_FORM_SUB_SECTION previousValue = this._STD_FORM_SUB_SECTION.Entity;
				if (((previousValue != value) 
							|| (this._STD_FORM_SUB_SECTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FORM_SUB_SECTION.Entity = null;
						previousValue.STD_FORM_QUESTIONs.Remove(this);
					}
					this._STD_FORM_SUB_SECTION.Entity = value;
					if ((value != null))
					{
						value.STD_FORM_QUESTIONs.Add(this);
						this._STD_FORM_SUB_SECTION_ID = value.STD_FORM_SUB_SECTION_ID;
					}
					else
					{
						this._STD_FORM_SUB_SECTION_ID = default(int);
					}
					this.SendPropertyChanged("STD_FORM_SUB_SECTION");
				}
			}
		}
		
		/// <summary>
		/// The backing fields are excluded from serialization, so subscribers are not written out
		/// with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised by the column setters, the parent setters and the attach and detach callbacks,
		/// always with the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one names the property and allocates new arguments on
		/// each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is added. It first announces that this entity is
		/// changing, then points the child's back-reference at this question.
		/// </summary>
		private void attach_FORM_RESPONSE_QUESTIONs(FORM_RESPONSE_QUESTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is removed; nulling the back-reference separates
		/// the child from this question.
		/// </summary>
		private void detach_FORM_RESPONSE_QUESTIONs(FORM_RESPONSE_QUESTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION = null;
		}
		
		private void attach_STD_FORM_ANSWERs(STD_FORM_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION = this;
		}
		
		private void detach_STD_FORM_ANSWERs(STD_FORM_ANSWER entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION = null;
		}
		
		private void attach_FOLLOWUP_FORM_RESPONSE_QUESTIONs(FOLLOWUP_FORM_RESPONSE_QUESTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION = this;
		}
		
		private void detach_FOLLOWUP_FORM_RESPONSE_QUESTIONs(FOLLOWUP_FORM_RESPONSE_QUESTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION = null;
		}
		
		private void attach_STD_FORM_POST_REQ_XREFs(STD_FORM_POST_REQ_XREF entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION = this;
		}
		
		private void detach_STD_FORM_POST_REQ_XREFs(STD_FORM_POST_REQ_XREF entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION = null;
		}
		
		/// <summary>
		/// The callbacks for the sets ending in 1 use STD_FORM_QUESTION1, the reference tied to the
		/// second key column on the cross-reference row.
		/// </summary>
		private void attach_STD_FORM_POST_REQ_XREFs1(STD_FORM_POST_REQ_XREF entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION1 = this;
		}
		
		private void detach_STD_FORM_POST_REQ_XREFs1(STD_FORM_POST_REQ_XREF entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION1 = null;
		}
		
		private void attach_STD_FORM_PRE_REQ_XREFs(STD_FORM_PRE_REQ_XREF entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION = this;
		}
		
		private void detach_STD_FORM_PRE_REQ_XREFs(STD_FORM_PRE_REQ_XREF entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION = null;
		}
		
		/// <summary>
		/// Pre-req counterpart of the set ending in 1: the question joins through
		/// STD_FORM_QUESTION1.
		/// </summary>
		private void attach_STD_FORM_PRE_REQ_XREFs1(STD_FORM_PRE_REQ_XREF entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION1 = this;
		}
		
		private void detach_STD_FORM_PRE_REQ_XREFs1(STD_FORM_PRE_REQ_XREF entity)
		{
			this.SendPropertyChanging();
			entity.STD_FORM_QUESTION1 = null;
		}
		
		/// <summary>
		/// Reinitialize the properties
		/// </summary>
		private void Initialize()
		{
			// Each set gets callbacks bound to this instance, so the sets are built per object.
			// Rebuilding them here discards any children held before.
			this._FORM_RESPONSE_QUESTIONs = new EntitySet<FORM_RESPONSE_QUESTION>(new Action<FORM_RESPONSE_QUESTION>(this.attach_FORM_RESPONSE_QUESTIONs), new Action<FORM_RESPONSE_QUESTION>(this.detach_FORM_RESPONSE_QUESTIONs));
			this._STD_FORM_ANSWERs = new EntitySet<STD_FORM_ANSWER>(new Action<STD_FORM_ANSWER>(this.attach_STD_FORM_ANSWERs), new Action<STD_FORM_ANSWER>(this.detach_STD_FORM_ANSWERs));
			this._FOLLOWUP_FORM_RESPONSE_QUESTIONs = new EntitySet<FOLLOWUP_FORM_RESPONSE_QUESTION>(new Action<FOLLOWUP_FORM_RESPONSE_QUESTION>(this.attach_FOLLOWUP_FORM_RESPONSE_QUESTIONs), new Action<FOLLOWUP_FORM_RESPONSE_QUESTION>(this.detach_FOLLOWUP_FORM_RESPONSE_QUESTIONs));
			this._STD_FORM_POST_REQ_XREFs = new EntitySet<STD_FORM_POST_REQ_XREF>(new Action<STD_FORM_POST_REQ_XREF>(this.attach_STD_FORM_POST_REQ_XREFs), new Action<STD_FORM_POST_REQ_XREF>(this.detach_STD_FORM_POST_REQ_XREFs));
			this._STD_FORM_POST_REQ_XREFs1 = new EntitySet<STD_FORM_POST_REQ_XREF>(new Action<STD_FORM_POST_REQ_XREF>(this.attach_STD_FORM_POST_REQ_XREFs1), new Action<STD_FORM_POST_REQ_XREF>(this.detach_STD_FORM_POST_REQ_XREFs1));
			this._STD_FORM_PRE_REQ_XREFs = new EntitySet<STD_FORM_PRE_REQ_XREF>(new Action<STD_FORM_PRE_REQ_XREF>(this.attach_STD_FORM_PRE_REQ_XREFs), new Action<STD_FORM_PRE_REQ_XREF>(this.detach_STD_FORM_PRE_REQ_XREFs));
			this._STD_FORM_PRE_REQ_XREFs1 = new EntitySet<STD_FORM_PRE_REQ_XREF>(new Action<STD_FORM_PRE_REQ_XREF>(this.attach_STD_FORM_PRE_REQ_XREFs1), new Action<STD_FORM_PRE_REQ_XREF>(this.detach_STD_FORM_PRE_REQ_XREFs1));
			// A default EntityRef holds no entity and reports no loaded or assigned value, so the
			// id setters accept changes until a parent is loaded or assigned.
			this._STD_FORM = default(EntityRef<STD_FORM>);
			this._STD_FORM_SECTION = default(EntityRef<STD_FORM_SECTION>);
			this._STD_FORM_SUB_SECTION = default(EntityRef<STD_FORM_SUB_SECTION>);
			// OnCreated runs last, after all sets exist, so an implementation can use them.
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so this builds the sets before
			// member values are read in. Without it the collection setters would call Assign on
			// null fields.
			Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Raised before members are written so the collection getters can return null for
			// unloaded sets.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared once writing ends, so later reads return the live sets again and may load
			// them on demand.
			this.serializing = false;
		}
	}
}
