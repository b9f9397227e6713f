/*
 * Maps one row of the VITAS.IM_RECORD_ACTION_TAKEN table to a LINQ to SQL entity that is also
 * marked for data-contract and binary serialization. Each column property raises PropertyChanging
 * before it writes its backing field and PropertyChanged after, so a DataContext change tracker
 * can copy the old values before they are overwritten. Five EntityRef fields hold the referenced
 * STD_IM_* rows and the parent IM_IMPLANT_ITEM, and their association setters keep the matching ID
 * fields and the other side's IM_RECORD_ACTION_TAKENs collections in step. Every column opts out
 * of update checks, so concurrency rests on ROW_VERSION alone. The constructor and the
 * deserialization hook both run Initialize, so the references start unassigned whichever way the
 * object is created.
 */
namespace IxdeNia.Registries.Business
{
    #pragma warning disable 1591

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System.Security.Permissions;

    using IxdeNia.Registries.Validation;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="VITAS.IM_RECORD_ACTION_TAKEN")]
    [DataContractAttribute()]
	[Serializable()]
	public partial class IM_RECORD_ACTION_TAKEN : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// handler, so listeners learn that this entity is about to change but not which property;
		/// the change tracker only needs that signal to copy the current values first.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled by the database identity column and copied back after insert, so a new object
		/// holds zero here until it is submitted.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Holds the same key as the STD_IM_ACTION_TYPE reference once that reference is assigned;
		/// the association setter writes this field directly rather than going through the ID
		/// property.
		/// </summary>
		private int _STD_IM_ACTION_TYPE_ID;
		
		private bool _INITIAL_NOTIFICATION_LETTER_SEND_FLAG;
		
		private System.Nullable<System.DateTime> _DATE_LETTER_SENT;
		
		private bool _PATIENT_CONTACTED_FLAG;
		
		private System.Nullable<System.DateTime> _DATE_CONTACTED;
		
		/// <summary>
		/// Nullable int, so an unset value stays null instead of zero, unlike the NOT NULL
		/// STD_IM_*_ID fields.
		/// </summary>
		private System.Nullable<int> _RECOMMEND_ACTION_TAKEN_IND;
		
		private System.Nullable<System.DateTime> _DATE_ACTION_TAKEN;
		
		private System.Nullable<int> _RECOMMEDED_ACTION_NOT_TAKEN_IND;
		
		private int _STD_IM_NO_ACTION_TAKEN_ID;
		
		private string _NO_ACTION_TAKEN_REASON_OTHER;
		
		private bool _FURTHER_CLINICAL_ACTION_FLAG;
		
		private string _SEND_TO_EMAIL;
		
		private string _COMMENT_TEXT;
		
		private System.Nullable<System.DateTime> _DATE_IMPLANT_EXPLANTED;
		
		private int _STD_IM_EXPLANTED_REASON_ID;
		
		private string _EXPLANTED_REASON_NOTES;
		
		private System.Nullable<System.DateTime> _DATE_ABANDONED;
		
		private int _STD_IM_ABANDONED_REASON_ID;
		
		private string _ABANDONED_REASON_NOTES;
		
		private System.Nullable<System.DateTime> _DATE_OTHER;
		
		private string _ACTION_OTHER;
		
		private string _OTHER_NOTES;
		
		/// <summary>
		/// The CREATEDBY and UPDATEDBY values must fit VarChar(30) and may not be null in the
		/// database; the setters below do not check length or null, so an oversized or missing
		/// value only fails when changes are submitted.
		/// </summary>
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Database-maintained version stamp; it stays null until the row has been inserted, which
		/// is what IsNew reads.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private int _IM_IMPLANT_ITEM_ID;
		
		/// <summary>
		/// The EntityRef fields hold the related objects and start unassigned;
		/// HasLoadedOrAssignedValue turns true once LINQ to SQL loads the row or a setter assigns
		/// it, and from then on the matching raw ID setter refuses changes.
		/// </summary>
		private EntityRef<STD_IM_ABANDONED_REASON> _STD_IM_ABANDONED_REASON;
		
		private EntityRef<STD_IM_ACTION_TYPE> _STD_IM_ACTION_TYPE;
		
		private EntityRef<STD_IM_EXPLANTED_REASON> _STD_IM_EXPLANTED_REASON;
		
		private EntityRef<STD_IM_NO_ACTION_TAKEN> _STD_IM_NO_ACTION_TAKEN;
		
		/// <summary>
		/// Reference to the parent implant item; unlike the four STD_IM_* associations it is not
		/// marked DeleteOnNull, so clearing it does not schedule this row for deletion.
		/// </summary>
		private EntityRef<IM_IMPLANT_ITEM> _IM_IMPLANT_ITEM;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Extension hooks that another part of this partial class may implement; where no body is
		/// supplied, a declaration and every call to it have no effect. Each Changing hook receives
		/// the incoming value before the field is written, and each Changed hook runs after the
		/// PropertyChanged event.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnSTD_IM_ACTION_TYPE_IDChanging(int value);
		partial void OnSTD_IM_ACTION_TYPE_IDChanged();
		partial void OnINITIAL_NOTIFICATION_LETTER_SEND_FLAGChanging(bool value);
		partial void OnINITIAL_NOTIFICATION_LETTER_SEND_FLAGChanged();
		partial void OnDATE_LETTER_SENTChanging(System.Nullable<System.DateTime> value);
		partial void OnDATE_LETTER_SENTChanged();
		partial void OnPATIENT_CONTACTED_FLAGChanging(bool value);
		partial void OnPATIENT_CONTACTED_FLAGChanged();
		partial void OnDATE_CONTACTEDChanging(System.Nullable<System.DateTime> value);
		partial void OnDATE_CONTACTEDChanged();
		partial void OnRECOMMEND_ACTION_TAKEN_INDChanging(System.Nullable<int> value);
		partial void OnRECOMMEND_ACTION_TAKEN_INDChanged();
		partial void OnDATE_ACTION_TAKENChanging(System.Nullable<System.DateTime> value);
		partial void OnDATE_ACTION_TAKENChanged();
		partial void OnRECOMMEDED_ACTION_NOT_TAKEN_INDChanging(System.Nullable<int> value);
		partial void OnRECOMMEDED_ACTION_NOT_TAKEN_INDChanged();
		partial void OnSTD_IM_NO_ACTION_TAKEN_IDChanging(int value);
		partial void OnSTD_IM_NO_ACTION_TAKEN_IDChanged();
		partial void OnNO_ACTION_TAKEN_REASON_OTHERChanging(string value);
		partial void OnNO_ACTION_TAKEN_REASON_OTHERChanged();
		partial void OnFURTHER_CLINICAL_ACTION_FLAGChanging(bool value);
		partial void OnFURTHER_CLINICAL_ACTION_FLAGChanged();
		partial void OnSEND_TO_EMAILChanging(string value);
		partial void OnSEND_TO_EMAILChanged();
		partial void OnCOMMENT_TEXTChanging(string value);
		partial void OnCOMMENT_TEXTChanged();
		partial void OnDATE_IMPLANT_EXPLANTEDChanging(System.Nullable<System.DateTime> value);
		partial void OnDATE_IMPLANT_EXPLANTEDChanged();
		partial void OnSTD_IM_EXPLANTED_REASON_IDChanging(int value);
		partial void OnSTD_IM_EXPLANTED_REASON_IDChanged();
		partial void OnEXPLANTED_REASON_NOTESChanging(string value);
		partial void OnEXPLANTED_REASON_NOTESChanged();
		partial void OnDATE_ABANDONEDChanging(System.Nullable<System.DateTime> value);
		partial void OnDATE_ABANDONEDChanged();
		partial void OnSTD_IM_ABANDONED_REASON_IDChanging(int value);
		partial void OnSTD_IM_ABANDONED_REASON_IDChanged();
		partial void OnABANDONED_REASON_NOTESChanging(string value);
		partial void OnABANDONED_REASON_NOTESChanged();
		partial void OnDATE_OTHERChanging(System.Nullable<System.DateTime> value);
		partial void OnDATE_OTHERChanged();
		partial void OnACTION_OTHERChanging(string value);
		partial void OnACTION_OTHERChanged();
		partial void OnOTHER_NOTESChanging(string value);
		partial void OnOTHER_NOTESChanged();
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
		partial void OnIM_IMPLANT_ITEM_IDChanging(int value);
		partial void OnIM_IMPLANT_ITEM_IDChanged();
		partial void OnSTD_IM_ABANDONED_REASONChanging(STD_IM_ABANDONED_REASON value);
		partial void OnSTD_IM_ABANDONED_REASONChanged();
		partial void OnSTD_IM_ACTION_TYPEChanging(STD_IM_ACTION_TYPE value);
		partial void OnSTD_IM_ACTION_TYPEChanged();
		partial void OnSTD_IM_EXPLANTED_REASONChanging(STD_IM_EXPLANTED_REASON value);
		partial void OnSTD_IM_EXPLANTED_REASONChanged();
		partial void OnSTD_IM_NO_ACTION_TAKENChanging(STD_IM_NO_ACTION_TAKEN value);
		partial void OnSTD_IM_NO_ACTION_TAKENChanged();
		partial void OnIM_IMPLANT_ITEMChanging(IM_IMPLANT_ITEM value);
		partial void OnIM_IMPLANT_ITEMChanged();
		#endregion

		/// <summary>
		/// Reads NAME through the STD_IM_ACTION_TYPE reference, so the related row has to be loaded
		/// or assigned before this is called. A null NAME, or one equal to "NULL VALUE" in any
		/// letter case (for example "Null Value" upper-cases to a match), yields an empty string;
		/// any other name is returned as stored.
		/// </summary>
		public string ActionType
		{
			get {
				if (this.STD_IM_ACTION_TYPE.NAME == null) return String.Empty;
				if (this.STD_IM_ACTION_TYPE.NAME.ToUpper() == "NULL VALUE") return String.Empty;
				return this.STD_IM_ACTION_TYPE.NAME;
			}
		}
		
		/// <summary>
		/// Same rule as ActionType, applied to the NAME of the STD_IM_NO_ACTION_TAKEN reference:
		/// null or any casing of "NULL VALUE" becomes an empty string.
		/// </summary>
		public string ActionNotTakenReason
		{
			get {
				if (this.STD_IM_NO_ACTION_TAKEN.NAME == null) return String.Empty;
				if (this.STD_IM_NO_ACTION_TAKEN.NAME.ToUpper() == "NULL VALUE") return String.Empty;
				return this.STD_IM_NO_ACTION_TAKEN.NAME;
			}
		}
		
		/// <summary>
		/// Same rule as ActionType, applied to the NAME of the STD_IM_EXPLANTED_REASON reference.
		/// </summary>
		public string ExplantedReason
		{
			get {
				if (this.STD_IM_EXPLANTED_REASON.NAME == null) return String.Empty;
				if (this.STD_IM_EXPLANTED_REASON.NAME.ToUpper() == "NULL VALUE") return String.Empty;
				return this.STD_IM_EXPLANTED_REASON.NAME;
			}
		}
		
		/// <summary>
		/// True while ROW_VERSION is null; the version column is database-generated and synced back
		/// on every insert and update, so a row that has been saved or loaded always has a value
		/// here.
		/// </summary>
		public bool IsNew { get { return ROW_VERSION == null; } }
		
		/// <summary>
		/// Empties _BrokenRules so each call starts with no recorded validation errors, then
		/// returns zero.
		/// </summary>
		public int EnforceBusinessRules(bool SavingData, RegistriesDataAccess db)
		{
			_BrokenRules.Clear();

			return 0;
		}

		/// <summary>
		///   The Validation
		/// </summary>
		private ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();

		/// <summary>
		/// Runs Initialize, which also fires the OnCreated hook; deserialization goes through
		/// OnDeserializing instead, because the data-contract serializer does not call this
		/// constructor.
		/// </summary>
		public IM_RECORD_ACTION_TAKEN()
		{
			Initialize();
		}
		
		/// <summary>
		/// Primary key generated by the database; AutoSync.OnInsert reads the new value back after
		/// an insert, and UpdateCheck.Never keeps it out of the concurrency WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 1)]
        public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The equality test means that assigning the current value raises no events and
				// calls no hooks, so the change tracker does not record a change.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// Raised before the field is written so the tracker can copy the original
					// value; moving it after the assignment would let the new value be taken as
					// the original.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_ACTION_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 2)]
        public int STD_IM_ACTION_TYPE_ID
		{
			get
			{
				return this._STD_IM_ACTION_TYPE_ID;
			}
			set
			{
				if ((this._STD_IM_ACTION_TYPE_ID != value))
				{
					// Once the STD_IM_ACTION_TYPE reference has been loaded or assigned, the key
					// may only change through that reference. Example: after assigning an action
					// type with ID 4, setting this property to 4 is ignored by the equality test,
					// while setting it to 5 throws, so the key and the object can never disagree.
					if (this._STD_IM_ACTION_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_IM_ACTION_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_IM_ACTION_TYPE_ID = value;
					this.SendPropertyChanged("STD_IM_ACTION_TYPE_ID");
					this.OnSTD_IM_ACTION_TYPE_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool, so a new object starts with false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INITIAL_NOTIFICATION_LETTER_SEND_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 3)]
        public bool INITIAL_NOTIFICATION_LETTER_SEND_FLAG
		{
			get
			{
				return this._INITIAL_NOTIFICATION_LETTER_SEND_FLAG;
			}
			set
			{
				if ((this._INITIAL_NOTIFICATION_LETTER_SEND_FLAG != value))
				{
					this.OnINITIAL_NOTIFICATION_LETTER_SEND_FLAGChanging(value);
					this.SendPropertyChanging();
					this._INITIAL_NOTIFICATION_LETTER_SEND_FLAG = value;
					this.SendPropertyChanged("INITIAL_NOTIFICATION_LETTER_SEND_FLAG");
					this.OnINITIAL_NOTIFICATION_LETTER_SEND_FLAGChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime comparison is lifted: two nulls compare equal, so assigning null to a
		/// field that is already null raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_LETTER_SENT", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 4)]
        public System.Nullable<System.DateTime> DATE_LETTER_SENT
		{
			get
			{
				return this._DATE_LETTER_SENT;
			}
			set
			{
				if ((this._DATE_LETTER_SENT != value))
				{
					this.OnDATE_LETTER_SENTChanging(value);
					this.SendPropertyChanging();
					this._DATE_LETTER_SENT = value;
					this.SendPropertyChanged("DATE_LETTER_SENT");
					this.OnDATE_LETTER_SENTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_CONTACTED_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 5)]
        public bool PATIENT_CONTACTED_FLAG
		{
			get
			{
				return this._PATIENT_CONTACTED_FLAG;
			}
			set
			{
				if ((this._PATIENT_CONTACTED_FLAG != value))
				{
					this.OnPATIENT_CONTACTED_FLAGChanging(value);
					this.SendPropertyChanging();
					this._PATIENT_CONTACTED_FLAG = value;
					this.SendPropertyChanged("PATIENT_CONTACTED_FLAG");
					this.OnPATIENT_CONTACTED_FLAGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_CONTACTED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 6)]
        public System.Nullable<System.DateTime> DATE_CONTACTED
		{
			get
			{
				return this._DATE_CONTACTED;
			}
			set
			{
				if ((this._DATE_CONTACTED != value))
				{
					this.OnDATE_CONTACTEDChanging(value);
					this.SendPropertyChanging();
					this._DATE_CONTACTED = value;
					this.SendPropertyChanged("DATE_CONTACTED");
					this.OnDATE_CONTACTEDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECOMMEND_ACTION_TAKEN_IND", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 7)]
        public System.Nullable<int> RECOMMEND_ACTION_TAKEN_IND
		{
			get
			{
				return this._RECOMMEND_ACTION_TAKEN_IND;
			}
			set
			{
				if ((this._RECOMMEND_ACTION_TAKEN_IND != value))
				{
					this.OnRECOMMEND_ACTION_TAKEN_INDChanging(value);
					this.SendPropertyChanging();
					this._RECOMMEND_ACTION_TAKEN_IND = value;
					this.SendPropertyChanged("RECOMMEND_ACTION_TAKEN_IND");
					this.OnRECOMMEND_ACTION_TAKEN_INDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_ACTION_TAKEN", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 8)]
        public System.Nullable<System.DateTime> DATE_ACTION_TAKEN
		{
			get
			{
				return this._DATE_ACTION_TAKEN;
			}
			set
			{
				if ((this._DATE_ACTION_TAKEN != value))
				{
					this.OnDATE_ACTION_TAKENChanging(value);
					this.SendPropertyChanging();
					this._DATE_ACTION_TAKEN = value;
					this.SendPropertyChanged("DATE_ACTION_TAKEN");
					this.OnDATE_ACTION_TAKENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECOMMEDED_ACTION_NOT_TAKEN_IND", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 9)]
        public System.Nullable<int> RECOMMEDED_ACTION_NOT_TAKEN_IND
		{
			get
			{
				return this._RECOMMEDED_ACTION_NOT_TAKEN_IND;
			}
			set
			{
				if ((this._RECOMMEDED_ACTION_NOT_TAKEN_IND != value))
				{
					this.OnRECOMMEDED_ACTION_NOT_TAKEN_INDChanging(value);
					this.SendPropertyChanging();
					this._RECOMMEDED_ACTION_NOT_TAKEN_IND = value;
					this.SendPropertyChanged("RECOMMEDED_ACTION_NOT_TAKEN_IND");
					this.OnRECOMMEDED_ACTION_NOT_TAKEN_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// Changeable only while the STD_IM_NO_ACTION_TAKEN reference is unassigned; afterwards
		/// assign the reference instead, which rewrites this key itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_NO_ACTION_TAKEN_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 10)]
        public int STD_IM_NO_ACTION_TAKEN_ID
		{
			get
			{
				return this._STD_IM_NO_ACTION_TAKEN_ID;
			}
			set
			{
				if ((this._STD_IM_NO_ACTION_TAKEN_ID != value))
				{
					// Throws for the same reason as the action-type key: the loaded reference, not
					// this integer, now decides the stored key.
					if (this._STD_IM_NO_ACTION_TAKEN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnSTD_IM_NO_ACTION_TAKEN_IDChanging(value);
                    this.SendPropertyChanging();
                    this._STD_IM_NO_ACTION_TAKEN_ID = value;
                    this.SendPropertyChanged("STD_IM_NO_ACTION_TAKEN_ID");
                    this.OnSTD_IM_NO_ACTION_TAKEN_IDChanged();
                }
			}
		}
		
		/// <summary>
		/// String inequality compares contents, so assigning an equal string that is a different
		/// instance is treated as no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NO_ACTION_TAKEN_REASON_OTHER", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 11)]
        public string NO_ACTION_TAKEN_REASON_OTHER
		{
			get
			{
				return this._NO_ACTION_TAKEN_REASON_OTHER;
			}
			set
			{
				if ((this._NO_ACTION_TAKEN_REASON_OTHER != value))
				{
					this.OnNO_ACTION_TAKEN_REASON_OTHERChanging(value);
					this.SendPropertyChanging();
					this._NO_ACTION_TAKEN_REASON_OTHER = value;
					this.SendPropertyChanged("NO_ACTION_TAKEN_REASON_OTHER");
					this.OnNO_ACTION_TAKEN_REASON_OTHERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FURTHER_CLINICAL_ACTION_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 12)]
        public bool FURTHER_CLINICAL_ACTION_FLAG
		{
			get
			{
				return this._FURTHER_CLINICAL_ACTION_FLAG;
			}
			set
			{
				if ((this._FURTHER_CLINICAL_ACTION_FLAG != value))
				{
					this.OnFURTHER_CLINICAL_ACTION_FLAGChanging(value);
					this.SendPropertyChanging();
					this._FURTHER_CLINICAL_ACTION_FLAG = value;
					this.SendPropertyChanged("FURTHER_CLINICAL_ACTION_FLAG");
					this.OnFURTHER_CLINICAL_ACTION_FLAGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEND_TO_EMAIL", DbType="VarChar(150)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 13)]
        public string SEND_TO_EMAIL
		{
			get
			{
				return this._SEND_TO_EMAIL;
			}
			set
			{
				if ((this._SEND_TO_EMAIL != value))
				{
					this.OnSEND_TO_EMAILChanging(value);
					this.SendPropertyChanging();
					this._SEND_TO_EMAIL = value;
					this.SendPropertyChanged("SEND_TO_EMAIL");
					this.OnSEND_TO_EMAILChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 14)]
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
					this.OnCOMMENT_TEXTChanging(value);
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
					this.OnCOMMENT_TEXTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_IMPLANT_EXPLANTED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 15)]
        public System.Nullable<System.DateTime> DATE_IMPLANT_EXPLANTED
		{
			get
			{
				return this._DATE_IMPLANT_EXPLANTED;
			}
			set
			{
				if ((this._DATE_IMPLANT_EXPLANTED != value))
				{
					this.OnDATE_IMPLANT_EXPLANTEDChanging(value);
					this.SendPropertyChanging();
					this._DATE_IMPLANT_EXPLANTED = value;
					this.SendPropertyChanged("DATE_IMPLANT_EXPLANTED");
					this.OnDATE_IMPLANT_EXPLANTEDChanged();
				}
			}
		}
		
		/// <summary>
		/// Same guard as the other keys: once STD_IM_EXPLANTED_REASON is loaded or assigned, a
		/// changed value throws instead of being written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_EXPLANTED_REASON_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 16)]
        public int STD_IM_EXPLANTED_REASON_ID
		{
			get
			{
				return this._STD_IM_EXPLANTED_REASON_ID;
			}
			set
			{
				if ((this._STD_IM_EXPLANTED_REASON_ID != value))
				{
					if (this._STD_IM_EXPLANTED_REASON.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnSTD_IM_EXPLANTED_REASON_IDChanging(value);
                    this.SendPropertyChanging();
                    this._STD_IM_EXPLANTED_REASON_ID = value;
                    this.SendPropertyChanged("STD_IM_EXPLANTED_REASON_ID");
                    this.OnSTD_IM_EXPLANTED_REASON_IDChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXPLANTED_REASON_NOTES", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 17)]
        public string EXPLANTED_REASON_NOTES
		{
			get
			{
				return this._EXPLANTED_REASON_NOTES;
			}
			set
			{
				if ((this._EXPLANTED_REASON_NOTES != value))
				{
					this.OnEXPLANTED_REASON_NOTESChanging(value);
					this.SendPropertyChanging();
					this._EXPLANTED_REASON_NOTES = value;
					this.SendPropertyChanged("EXPLANTED_REASON_NOTES");
					this.OnEXPLANTED_REASON_NOTESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_ABANDONED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 18)]
        public System.Nullable<System.DateTime> DATE_ABANDONED
		{
			get
			{
				return this._DATE_ABANDONED;
			}
			set
			{
				if ((this._DATE_ABANDONED != value))
				{
					this.OnDATE_ABANDONEDChanging(value);
					this.SendPropertyChanging();
					this._DATE_ABANDONED = value;
					this.SendPropertyChanged("DATE_ABANDONED");
					this.OnDATE_ABANDONEDChanged();
				}
			}
		}
		
		/// <summary>
		/// Same guard as the other keys, tied to the STD_IM_ABANDONED_REASON reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_ABANDONED_REASON_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 19)]
        public int STD_IM_ABANDONED_REASON_ID
		{
			get
			{
				return this._STD_IM_ABANDONED_REASON_ID;
			}
			set
			{
				if ((this._STD_IM_ABANDONED_REASON_ID != value))
				{
					if (this._STD_IM_ABANDONED_REASON.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnSTD_IM_ABANDONED_REASON_IDChanging(value);
                    this.SendPropertyChanging();
                    this._STD_IM_ABANDONED_REASON_ID = value;
                    this.SendPropertyChanged("STD_IM_ABANDONED_REASON_ID");
                    this.OnSTD_IM_ABANDONED_REASON_IDChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ABANDONED_REASON_NOTES", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 20)]
        public string ABANDONED_REASON_NOTES
		{
			get
			{
				return this._ABANDONED_REASON_NOTES;
			}
			set
			{
				if ((this._ABANDONED_REASON_NOTES != value))
				{
					this.OnABANDONED_REASON_NOTESChanging(value);
					this.SendPropertyChanging();
					this._ABANDONED_REASON_NOTES = value;
					this.SendPropertyChanged("ABANDONED_REASON_NOTES");
					this.OnABANDONED_REASON_NOTESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_OTHER", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 21)]
        public System.Nullable<System.DateTime> DATE_OTHER
		{
			get
			{
				return this._DATE_OTHER;
			}
			set
			{
				if ((this._DATE_OTHER != value))
				{
					this.OnDATE_OTHERChanging(value);
					this.SendPropertyChanging();
					this._DATE_OTHER = value;
					this.SendPropertyChanged("DATE_OTHER");
					this.OnDATE_OTHERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTION_OTHER", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 22)]
        public string ACTION_OTHER
		{
			get
			{
				return this._ACTION_OTHER;
			}
			set
			{
				if ((this._ACTION_OTHER != value))
				{
					this.OnACTION_OTHERChanging(value);
					this.SendPropertyChanging();
					this._ACTION_OTHER = value;
					this.SendPropertyChanged("ACTION_OTHER");
					this.OnACTION_OTHERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_NOTES", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 23)]
        public string OTHER_NOTES
		{
			get
			{
				return this._OTHER_NOTES;
			}
			set
			{
				if ((this._OTHER_NOTES != value))
				{
					this.OnOTHER_NOTESChanging(value);
					this.SendPropertyChanging();
					this._OTHER_NOTES = value;
					this.SendPropertyChanged("OTHER_NOTES");
					this.OnOTHER_NOTESChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column is required, matching the NOT NULL in
		/// DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 24)]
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
		
		/// <summary>
		/// A non-nullable DateTime, so an unset value is DateTime.MinValue rather than null; the
		/// database column accepts whatever value is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 25)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 26)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 27)]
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
		/// Only ROW_VERSION is marked IsVersion, and every other column uses UpdateCheck.Never, so
		/// updates and deletes are checked against this stamp alone. AutoSync.Always refreshes it
		/// after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 28)]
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
		/// Key of the parent implant item; the setter throws once the IM_IMPLANT_ITEM reference is
		/// loaded or assigned, like the other key properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM_IMPLANT_ITEM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 29)]
        public int IM_IMPLANT_ITEM_ID
		{
			get
			{
				return this._IM_IMPLANT_ITEM_ID;
			}
			set
			{
				if ((this._IM_IMPLANT_ITEM_ID != value))
				{
					if (this._IM_IMPLANT_ITEM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnIM_IMPLANT_ITEM_IDChanging(value);
                    this.SendPropertyChanging();
                    this._IM_IMPLANT_ITEM_ID = value;
                    this.SendPropertyChanged("IM_IMPLANT_ITEM_ID");
                    this.OnIM_IMPLANT_ITEM_IDChanged();
                }
			}
		}
		
		/// <summary>
		/// Both sides of the relationship are maintained here. DeleteOnNull means that setting this
		/// reference to null marks the row for deletion when changes are submitted, not just a
		/// cleared key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_ABANDONED_REASON_IM_RECORD_ACTION_TAKEN", Storage="_STD_IM_ABANDONED_REASON", ThisKey="STD_IM_ABANDONED_REASON_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public STD_IM_ABANDONED_REASON STD_IM_ABANDONED_REASON
		{
			get
			{
				return this._STD_IM_ABANDONED_REASON.Entity;
			}
			set
			{
				STD_IM_ABANDONED_REASON previousValue = this._STD_IM_ABANDONED_REASON.Entity;
				// The second condition lets the first assignment run even when the value equals
				// the current one (for example null on a new object), which turns the reference
				// from unassigned into assigned.
				if (((previousValue != value) 
							|| (this._STD_IM_ABANDONED_REASON.HasLoadedOrAssignedValue == false)))
				{
					this.OnSTD_IM_ABANDONED_REASONChanging(value);
					this.SendPropertyChanging();
					// The old parent is cleared from the EntityRef before this row is removed from
					// its collection; that removal can call back into this setter, and with the
					// reference already null the callback finds nothing left to detach.
					if ((previousValue != null))
					{
						this._STD_IM_ABANDONED_REASON.Entity = null;
						previousValue.IM_RECORD_ACTION_TAKENs.Remove(this);
					}
					this._STD_IM_ABANDONED_REASON.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's collection and copies its key into the
						// backing field. Example: moving from a reason with ID 3 to one with ID 7
						// removes the row from the first collection, adds it to the second and
						// leaves the key at 7. Writing the field directly skips the key property,
						// so its guard does not throw and no event is raised for it.
						value.IM_RECORD_ACTION_TAKENs.Add(this);
						this._STD_IM_ABANDONED_REASON_ID = value.ID;
					}
					else
					{
						// With no parent the key falls back to zero, which the NOT NULL column
						// accepts as a value.
						this._STD_IM_ABANDONED_REASON_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_ABANDONED_REASON");
					this.OnSTD_IM_ABANDONED_REASONChanged();
				}
			}
		}
		
		/// <summary>
		/// Same two-sided assignment as STD_IM_ABANDONED_REASON, keeping STD_IM_ACTION_TYPE_ID in
		/// step; ActionType reads NAME through this reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_ACTION_TYPE_IM_RECORD_ACTION_TAKEN", Storage="_STD_IM_ACTION_TYPE", ThisKey="STD_IM_ACTION_TYPE_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public STD_IM_ACTION_TYPE STD_IM_ACTION_TYPE
		{
			get
			{
				return this._STD_IM_ACTION_TYPE.Entity;
			}
			set
			{
				STD_IM_ACTION_TYPE previousValue = this._STD_IM_ACTION_TYPE.Entity;
				// Runs when the value differs or the reference has never been assigned, so a first
				// assignment always goes through.
				if (((previousValue != value) 
							|| (this._STD_IM_ACTION_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.OnSTD_IM_ACTION_TYPEChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_IM_ACTION_TYPE.Entity = null;
						previousValue.IM_RECORD_ACTION_TAKENs.Remove(this);
					}
					this._STD_IM_ACTION_TYPE.Entity = value;
					if ((value != null))
					{
						// Copies the new action type's ID into the key field; the entity's ID has
						// to be set before this assignment, or zero is copied.
						value.IM_RECORD_ACTION_TAKENs.Add(this);
						this._STD_IM_ACTION_TYPE_ID = value.ID;
					}
					else
					{
						this._STD_IM_ACTION_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_ACTION_TYPE");
					this.OnSTD_IM_ACTION_TYPEChanged();
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the explant reason; with DeleteOnNull, clearing the reference also
		/// schedules this row for deletion.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_EXPLANTED_REASON_IM_RECORD_ACTION_TAKEN", Storage="_STD_IM_EXPLANTED_REASON", ThisKey="STD_IM_EXPLANTED_REASON_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public STD_IM_EXPLANTED_REASON STD_IM_EXPLANTED_REASON
		{
			get
			{
				return this._STD_IM_EXPLANTED_REASON.Entity;
			}
			set
			{
				STD_IM_EXPLANTED_REASON previousValue = this._STD_IM_EXPLANTED_REASON.Entity;
				if (((previousValue != value) 
							|| (this._STD_IM_EXPLANTED_REASON.HasLoadedOrAssignedValue == false)))
				{
					this.OnSTD_IM_EXPLANTED_REASONChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_IM_EXPLANTED_REASON.Entity = null;
						previousValue.IM_RECORD_ACTION_TAKENs.Remove(this);
					}
					this._STD_IM_EXPLANTED_REASON.Entity = value;
					if ((value != null))
					{
						value.IM_RECORD_ACTION_TAKENs.Add(this);
						this._STD_IM_EXPLANTED_REASON_ID = value.ID;
					}
					else
					{
						this._STD_IM_EXPLANTED_REASON_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_EXPLANTED_REASON");
					this.OnSTD_IM_EXPLANTED_REASONChanged();
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the no-action-taken reason, which ActionNotTakenReason reads.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_NO_ACTION_TAKEN_IM_RECORD_ACTION_TAKEN", Storage="_STD_IM_NO_ACTION_TAKEN", ThisKey="STD_IM_NO_ACTION_TAKEN_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public STD_IM_NO_ACTION_TAKEN STD_IM_NO_ACTION_TAKEN
		{
			get
			{
				return this._STD_IM_NO_ACTION_TAKEN.Entity;
			}
			set
			{
				STD_IM_NO_ACTION_TAKEN previousValue = this._STD_IM_NO_ACTION_TAKEN.Entity;
				if (((previousValue != value) 
							|| (this._STD_IM_NO_ACTION_TAKEN.HasLoadedOrAssignedValue == false)))
				{
					this.OnSTD_IM_NO_ACTION_TAKENChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_IM_NO_ACTION_TAKEN.Entity = null;
						previousValue.IM_RECORD_ACTION_TAKENs.Remove(this);
					}
					this._STD_IM_NO_ACTION_TAKEN.Entity = value;
					if ((value != null))
					{
						value.IM_RECORD_ACTION_TAKENs.Add(this);
						this._STD_IM_NO_ACTION_TAKEN_ID = value.ID;
					}
					else
					{
						this._STD_IM_NO_ACTION_TAKEN_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_NO_ACTION_TAKEN");
					this.OnSTD_IM_NO_ACTION_TAKENChanged();
				}
			}
		}
		
		/// <summary>
		/// Parent association without DeleteOnNull; clearing it only resets IM_IMPLANT_ITEM_ID to
		/// zero, which then refers to no parent when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IM_IMPLANT_ITEM_IM_RECORD_ACTION_TAKEN", Storage="_IM_IMPLANT_ITEM", ThisKey="IM_IMPLANT_ITEM_ID", OtherKey="ID", IsForeignKey=true)]
		public IM_IMPLANT_ITEM IM_IMPLANT_ITEM
		{
			get
			{
				return this._IM_IMPLANT_ITEM.Entity;
			}
			set
			{
				IM_IMPLANT_ITEM previousValue = this._IM_IMPLANT_ITEM.Entity;
				if (((previousValue != value) 
							|| (this._IM_IMPLANT_ITEM.HasLoadedOrAssignedValue == false)))
				{
					this.OnIM_IMPLANT_ITEMChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Detaches from the previous implant item before attaching to the new one,
						// so the row is never in two parents' collections at once.
						this._IM_IMPLANT_ITEM.Entity = null;
						previousValue.IM_RECORD_ACTION_TAKENs.Remove(this);
					}
					this._IM_IMPLANT_ITEM.Entity = value;
					if ((value != null))
					{
						value.IM_RECORD_ACTION_TAKENs.Add(this);
						this._IM_IMPLANT_ITEM_ID = value.ID;
					}
					else
					{
						this._IM_IMPLANT_ITEM_ID = default(int);
					}
					this.SendPropertyChanged("IM_IMPLANT_ITEM");
					this.OnIM_IMPLANT_ITEMChanged();
				}
			}
		}
		
		/// <summary>
		/// Marked NonSerialized on the backing field, so subscribed handlers are not carried along
		/// when the entity is binary-serialized; after deserialization the event starts with no
		/// handlers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no one is subscribed; the shared empty-name argument avoids allocating
		/// one object per change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new event argument for each call, carrying the name of the property that
		/// changed, so bound views can refresh just that property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets all five references to default, which makes each one unassigned with
		/// HasLoadedOrAssignedValue false, then calls the OnCreated hook. Both the constructor and
		/// OnDeserializing rely on it.
		/// </summary>
		private void Initialize()
		{
			this._STD_IM_ABANDONED_REASON = default(EntityRef<STD_IM_ABANDONED_REASON>);
			this._STD_IM_ACTION_TYPE = default(EntityRef<STD_IM_ACTION_TYPE>);
			this._STD_IM_EXPLANTED_REASON = default(EntityRef<STD_IM_EXPLANTED_REASON>);
			this._STD_IM_NO_ACTION_TAKEN = default(EntityRef<STD_IM_NO_ACTION_TAKEN>);
			this._IM_IMPLANT_ITEM = default(EntityRef<IM_IMPLANT_ITEM>);
			OnCreated();
		}
		
		/// <summary>
		/// The data-contract serializer builds the object without running the constructor or field
		/// initializers, so this hook runs Initialize and recreates the _BrokenRules collection
		/// before the data members are filled in; without it the collection would be null.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
		{
			Initialize();
			_BrokenRules = new ValidationErrorsCollection();
		}
	}
	#pragma warning restore 1591
}
