/*
 * Maps one row of the VITAS.IM_NOTIFICATION_LETTER table to a LINQ to SQL entity that can also be
 * sent through data-contract or binary serialization. Scalar columns sit in backing fields, and
 * every setter raises PropertyChanging before the write and PropertyChanged after it so a change
 * tracker sees the old and new values. Each foreign-key column is paired with an EntityRef
 * association whose setter keeps the key and the parent's child collection in step, while
 * read-only properties walk those associations to build display text and fall back to an empty
 * string. The serializing flag, set and cleared by the serialization callbacks, stops the PROVIDER
 * getter from loading a provider mid-serialization, and Initialize runs from both the constructor
 * and OnDeserializing so the association holders and hooks are ready either way.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="VITAS.IM_NOTIFICATION_LETTER")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Serializable()]
	public partial class IM_NOTIFICATION_LETTER : IxdeNia.Registries.Business.LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _ID;
		
		/// <summary>
		/// Nullable link to another letter; no association is declared for it here, so setting it
		/// neither loads nor checks a parent row.
		/// </summary>
		private System.Nullable<int> _PARENT_NOTIFICATION_LETTER_ID;
		
		/// <summary>
		/// Written both by the IM_IMPLANT_ITEM_ID setter and directly by the IM_IMPLANT_ITEM
		/// association setter, which skips the key setter's guard and events.
		/// </summary>
		private int _IM_IMPLANT_ITEM_ID;
		
		/// <summary>
		/// Matches IM_RECALL.RECALL_ID rather than an ID column, as the association mapping below
		/// shows.
		/// </summary>
		private int _RECALL_ID;
		
		private int _STD_IM_NOTIFICATION_STATUS_ID;
		
		private int _STD_IM_NOTIFICATION_TYPE_ID;
		
		/// <summary>
		/// Appended after the type name by SubjectFull when it is non-empty.
		/// </summary>
		private string _OTHER_NOTIFICATION_TEXT;
		
		private string _NOTIFICATION_LETTER_FROM;
		
		private string _NOTIFICATION_LETTER_TO;
		
		private string _NOTIFICATION_BODY;
		
		private string _NOTIFICATION_CLOSING;
		
		private System.DateTime _CREATED;
		
		private string _CREATEDBY;
		
		private System.DateTime _UPDATED;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// Backing store for the rowversion column; the database supplies its value, so client code
		/// does not need to set it.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSON;
		
		/// <summary>
		/// The only nullable foreign key held by this entity; a letter may exist with no provider.
		/// </summary>
		private System.Nullable<int> _PROVIDER_ID;
		
		/// <summary>
		/// Each EntityRef starts empty with HasLoadedOrAssignedValue false, and the key setters
		/// below rely on that flag to decide whether a raw key change is still allowed.
		/// </summary>
		private EntityRef<STD_IM_NOTIFICATION_TYPE> _STD_IM_NOTIFICATION_TYPE;
		
		private EntityRef<IM_IMPLANT_ITEM> _IM_IMPLANT_ITEM;
		
		private EntityRef<IM_RECALL> _IM_RECALL;
		
		private EntityRef<STD_IM_NOTIFICATION_STATUS> _STD_IM_NOTIFICATION_STATUS;
		
		private EntityRef<PROVIDER> _PROVIDER;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the PROVIDER getter.
		/// </summary>
		private bool serializing;

	    #region Extensibility Method Declarations
		/// <summary>
		/// Partial hooks; when no other part of the class implements one, C# removes the call
		/// entirely, so the setters cost nothing extra.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnPARENT_NOTIFICATION_LETTER_IDChanging(System.Nullable<int> value);
		partial void OnPARENT_NOTIFICATION_LETTER_IDChanged();
		partial void OnIM_IMPLANT_ITEM_IDChanging(int value);
		partial void OnIM_IMPLANT_ITEM_IDChanged();
		partial void OnRECALL_IDChanging(int value);
		partial void OnRECALL_IDChanged();
		partial void OnSTD_IM_NOTIFICATION_STATUS_IDChanging(int value);
		partial void OnSTD_IM_NOTIFICATION_STATUS_IDChanged();
		partial void OnSTD_IM_NOTIFICATION_TYPE_IDChanging(int value);
		partial void OnSTD_IM_NOTIFICATION_TYPE_IDChanged();
		partial void OnOTHER_NOTIFICATION_TEXTChanging(string value);
		partial void OnOTHER_NOTIFICATION_TEXTChanged();
		partial void OnNOTIFICATION_LETTER_FROMChanging(string value);
		partial void OnNOTIFICATION_LETTER_FROMChanged();
		partial void OnNOTIFICATION_LETTER_TOChanging(string value);
		partial void OnNOTIFICATION_LETTER_TOChanged();
		partial void OnNOTIFICATION_BODYChanging(string value);
		partial void OnNOTIFICATION_BODYChanged();
		partial void OnNOTIFICATION_CLOSINGChanging(string value);
		partial void OnNOTIFICATION_CLOSINGChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnROW_VERSONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSONChanged();
		partial void OnPROVIDER_IDChanging(System.Nullable<int> value);
		partial void OnPROVIDER_IDChanged();
        #endregion

		/// <summary>
		/// Delegates to Initialize so the deserialization path can run the same setup without a
		/// constructor call.
		/// </summary>
		public IM_NOTIFICATION_LETTER()
		{
			this.Initialize();
		}

	    /// <summary>
	    /// Reset by EnforceBusinessRules; OnDeserializing replaces it because field initializers do
	    /// not run when a data-contract serializer builds the object.
	    /// </summary>
	    private IxdeNia.Registries.Validation.ValidationErrorsCollection _BrokenRules = new IxdeNia.Registries.Validation.ValidationErrorsCollection();

        /// <summary>
        /// Full name of the patient reached through implant item, then surgery, then patient; an
        /// empty string stands in for any missing link or empty name.
        /// </summary>
        public string PatientFullName
        {
            get
            {
                string retVal = string.Empty;

                // The && chain short-circuits, so a null implant item stops at the first test and
                // no later member is touched; e.g. a present item with a null surgery returns "".
                if (this.IM_IMPLANT_ITEM != null &&
                    this.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY != null &&
                    this.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY.PATIENT != null &&
                    !string.IsNullOrEmpty(this.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY.PATIENT.FullName))
                {
                    retVal = this.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY.PATIENT.FullName;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Source recall identifier from the linked recall, or "" when the recall is unset or its
        /// value is null or empty.
        /// </summary>
        public string SourceRecallID
        {
            get
            {
                string retVal = string.Empty;

                if (this.IM_RECALL != null &&
                    !string.IsNullOrEmpty(this.IM_RECALL.SOURCE_RECALL_ID))
                {
                    retVal = this.IM_RECALL.SOURCE_RECALL_ID;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Shares the implant item, surgery and institution path with Institution, but reads
        /// STATIONNUMBER instead of NAME.
        /// </summary>
        public string StationNumber
        {
            get
            {
                string retVal = string.Empty;

                if (this.IM_IMPLANT_ITEM != null &&
                    this.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY != null &&
                    this.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY.STD_INSTITUTION != null &&
                    !string.IsNullOrEmpty(this.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY.STD_INSTITUTION.STATIONNUMBER))
                {
                    retVal = this.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY.STD_INSTITUTION.STATIONNUMBER;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Institution name for the surgery behind the implant item; "" if any step in the chain is
        /// null or the name is empty.
        /// </summary>
        public string Institution
        {
            get
            {
                string retVal = string.Empty;

                if (this.IM_IMPLANT_ITEM != null &&
                    this.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY != null &&
                    this.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY.STD_INSTITUTION != null &&
                    !string.IsNullOrEmpty(this.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY.STD_INSTITUTION.NAME))
                {
                    retVal = this.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY.STD_INSTITUTION.NAME;
                }

                return retVal;
            }
        }

	    /// <summary>
	    /// This and the five properties below each read one text field of the linked implant item
	    /// and return "" when the item is missing or the field is null or empty, so callers never
	    /// get null.
	    /// </summary>
	    public string ImplantItemName
        {
            get
            { 
                string retVal = string.Empty;

                if (this.IM_IMPLANT_ITEM != null &&
                    !string.IsNullOrEmpty(this.IM_IMPLANT_ITEM.IMPLANT_ITEM_NAME))
                {
                    retVal = this.IM_IMPLANT_ITEM.IMPLANT_ITEM_NAME;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Manufacturer text of the implant item, with the same empty-string fallback.
        /// </summary>
        public string ImplantManufacturer
        {
            get
            {
                string retVal = string.Empty;

                if (this.IM_IMPLANT_ITEM != null &&
                    !string.IsNullOrEmpty(this.IM_IMPLANT_ITEM.MANUFACTURER_TEXT))
                {
                    retVal = this.IM_IMPLANT_ITEM.MANUFACTURER_TEXT;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Distributor text of the implant item, with the same empty-string fallback.
        /// </summary>
        public string ImplantDistributor
        {
            get
            {
                string retVal = string.Empty;

                if (this.IM_IMPLANT_ITEM != null &&
                    !string.IsNullOrEmpty(this.IM_IMPLANT_ITEM.DISTRIBUTOR_TEXT))
                {
                    retVal = this.IM_IMPLANT_ITEM.DISTRIBUTOR_TEXT;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Model number of the implant item, with the same empty-string fallback.
        /// </summary>
        public string ImplantModel
        {
            get
            {
                string retVal = string.Empty;

                if (this.IM_IMPLANT_ITEM != null &&
                    !string.IsNullOrEmpty(this.IM_IMPLANT_ITEM.MODEL_NUMBER))
                {
                    retVal = this.IM_IMPLANT_ITEM.MODEL_NUMBER;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Lot number of the implant item, with the same empty-string fallback.
        /// </summary>
        public string ImplantLot
        {
            get
            {
                string retVal = string.Empty;

                if (this.IM_IMPLANT_ITEM != null &&
                    !string.IsNullOrEmpty(this.IM_IMPLANT_ITEM.LOT_NUMBER))
                {
                    retVal = this.IM_IMPLANT_ITEM.LOT_NUMBER;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Serial number of the implant item, with the same empty-string fallback.
        /// </summary>
        public string ImplantSerialNumber
        {
            get
            {
                string retVal = string.Empty;

                if (this.IM_IMPLANT_ITEM != null &&
                    !string.IsNullOrEmpty(this.IM_IMPLANT_ITEM.SERIAL_NUMBER))
                {
                    retVal = this.IM_IMPLANT_ITEM.SERIAL_NUMBER;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Gives the notification type's NAME only when that type has both a name and a code and
        /// the code, upper-cased, is not "NULL VALUE"; a code of "null value" therefore yields "".
        /// </summary>
        public string Subject
        {
            get
            {
                string retVal = string.Empty;

                if (this.STD_IM_NOTIFICATION_TYPE != null &&
                    !string.IsNullOrEmpty(this.STD_IM_NOTIFICATION_TYPE.NAME) &&
                    !string.IsNullOrEmpty(this.STD_IM_NOTIFICATION_TYPE.CODE) &&
                    this.STD_IM_NOTIFICATION_TYPE.CODE.ToUpper() != "NULL VALUE")
                {
                    retVal = this.STD_IM_NOTIFICATION_TYPE.NAME;
                }
                
                return retVal;
            }
        }

        /// <summary>
        /// Same type checks as Subject, then appends OTHER_NOTIFICATION_TEXT after a colon when
        /// present; NAME "Recall" with text "see note" gives "Recall: see note", and an empty text
        /// gives just "Recall".
        /// </summary>
        public string SubjectFull
        {
            get
            {
                string retVal = string.Empty;

                if (this.STD_IM_NOTIFICATION_TYPE != null && 
                    !string.IsNullOrEmpty(this.STD_IM_NOTIFICATION_TYPE.NAME) &&
                    !string.IsNullOrEmpty(this.STD_IM_NOTIFICATION_TYPE.CODE) &&
                    this.STD_IM_NOTIFICATION_TYPE.CODE.ToUpper() != "NULL VALUE")
                {
                    if (string.IsNullOrEmpty(OTHER_NOTIFICATION_TEXT))
                    {
                        retVal = this.STD_IM_NOTIFICATION_TYPE.NAME;
                    }
                    else
                    {
                        retVal = this.STD_IM_NOTIFICATION_TYPE.NAME + ": " + OTHER_NOTIFICATION_TEXT;
                    }
                }

                return retVal;
            }
        }

	    /// <summary>
	    /// Clears the broken-rules collection and returns 0 as the result code; it adds no rules of
	    /// its own, so a caller sees zero on every call.
	    /// </summary>
	    public int EnforceBusinessRules(bool SavingData, RegistriesDataAccess db)
        {
            int rc = 0;

            _BrokenRules.Clear();

            return rc;
        }

		/// <summary>
		/// The database generates this identity, so it stays 0 on a new object until insert, when
		/// AutoSync.OnInsert copies the generated value back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value is a no-op and raises no events, so repeated
				// assignments do not mark the entity as changed.
				if ((this._ID != value))
				{
					// The order matters: the partial hook sees the new value first, then
					// PropertyChanging fires while the old value is still in the field so a
					// tracker can keep the original, then the field is written and PropertyChanged
					// fires.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PARENT_NOTIFICATION_LETTER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<int> PARENT_NOTIFICATION_LETTER_ID
		{
			get
			{
				return this._PARENT_NOTIFICATION_LETTER_ID;
			}
			set
			{
				// Comparison of Nullable values is lifted, so null against 5 counts as a change
				// and null against null does not.
				if ((this._PARENT_NOTIFICATION_LETTER_ID != value))
				{
					this.OnPARENT_NOTIFICATION_LETTER_IDChanging(value);
					this.SendPropertyChanging();
					this._PARENT_NOTIFICATION_LETTER_ID = value;
					this.SendPropertyChanged("PARENT_NOTIFICATION_LETTER_ID");
					this.OnPARENT_NOTIFICATION_LETTER_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM_IMPLANT_ITEM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					// Once the implant item has been loaded or assigned, the raw key is locked and
					// this throws ForeignKeyReferenceAlreadyHasValueException; change the link
					// through IM_IMPLANT_ITEM instead, which also updates this key.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECALL_ID", DbType="int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int RECALL_ID
		{
			get
			{
				return this._RECALL_ID;
			}
			set
			{
				if ((this._RECALL_ID != value))
				{
					// Same lock as for the implant item: once IM_RECALL is loaded or assigned,
					// change the recall through that property, not this key.
					if (this._IM_RECALL.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnRECALL_IDChanging(value);
					this.SendPropertyChanging();
					this._RECALL_ID = value;
					this.SendPropertyChanged("RECALL_ID");
					this.OnRECALL_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_NOTIFICATION_STATUS_ID", DbType="int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int STD_IM_NOTIFICATION_STATUS_ID
		{
			get
			{
				return this._STD_IM_NOTIFICATION_STATUS_ID;
			}
			set
			{
				if ((this._STD_IM_NOTIFICATION_STATUS_ID != value))
				{
					// Throws once the status association is loaded or assigned, so the key and the
					// STD_IM_NOTIFICATION_STATUS object cannot point at different rows.
					if (this._STD_IM_NOTIFICATION_STATUS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_IM_NOTIFICATION_STATUS_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_IM_NOTIFICATION_STATUS_ID = value;
					this.SendPropertyChanged("STD_IM_NOTIFICATION_STATUS_ID");
					this.OnSTD_IM_NOTIFICATION_STATUS_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_NOTIFICATION_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int STD_IM_NOTIFICATION_TYPE_ID
		{
			get
			{
				return this._STD_IM_NOTIFICATION_TYPE_ID;
			}
			set
			{
				if ((this._STD_IM_NOTIFICATION_TYPE_ID != value))
				{
					// Throws once the type association is loaded or assigned; the
					// STD_IM_NOTIFICATION_TYPE setter is the way to change it afterwards.
					if (this._STD_IM_NOTIFICATION_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_IM_NOTIFICATION_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_IM_NOTIFICATION_TYPE_ID = value;
					this.SendPropertyChanged("STD_IM_NOTIFICATION_TYPE_ID");
					this.OnSTD_IM_NOTIFICATION_TYPE_IDChanged();
				}
			}
		}

		/// <summary>
		/// The VarChar(100) limit is declared only for mapping; nothing in this setter checks the
		/// length, so an overlong value fails only at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_NOTIFICATION_TEXT", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string OTHER_NOTIFICATION_TEXT
		{
			get
			{
				return this._OTHER_NOTIFICATION_TEXT;
			}
			set
			{
				if ((this._OTHER_NOTIFICATION_TEXT != value))
				{
					this.OnOTHER_NOTIFICATION_TEXTChanging(value);
					this.SendPropertyChanging();
					this._OTHER_NOTIFICATION_TEXT = value;
					this.SendPropertyChanged("OTHER_NOTIFICATION_TEXT");
					this.OnOTHER_NOTIFICATION_TEXTChanged();
				}
			}
		}

		/// <summary>
		/// Unlike TO, BODY and CLOSING, this column is declared NULL, so an unset sender is
		/// accepted on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTIFICATION_LETTER_FROM", DbType="VarChar(500) NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string NOTIFICATION_LETTER_FROM
		{
			get
			{
				return this._NOTIFICATION_LETTER_FROM;
			}
			set
			{
				if ((this._NOTIFICATION_LETTER_FROM != value))
				{
					this.OnNOTIFICATION_LETTER_FROMChanging(value);
					this.SendPropertyChanging();
					this._NOTIFICATION_LETTER_FROM = value;
					this.SendPropertyChanged("NOTIFICATION_LETTER_FROM");
					this.OnNOTIFICATION_LETTER_FROMChanged();
				}
			}
		}

		/// <summary>
		/// Declared NOT NULL in the database, but the setter accepts null; a null value fails only
		/// when the change is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTIFICATION_LETTER_TO", DbType="VarChar(500) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string NOTIFICATION_LETTER_TO
		{
			get
			{
				return this._NOTIFICATION_LETTER_TO;
			}
			set
			{
				if ((this._NOTIFICATION_LETTER_TO != value))
				{
					this.OnNOTIFICATION_LETTER_TOChanging(value);
					this.SendPropertyChanging();
					this._NOTIFICATION_LETTER_TO = value;
					this.SendPropertyChanged("NOTIFICATION_LETTER_TO");
					this.OnNOTIFICATION_LETTER_TOChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTIFICATION_BODY", DbType="VarChar(max) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string NOTIFICATION_BODY
		{
			get
			{
				return this._NOTIFICATION_BODY;
			}
			set
			{
				if ((this._NOTIFICATION_BODY != value))
				{
					this.OnNOTIFICATION_BODYChanging(value);
					this.SendPropertyChanging();
					this._NOTIFICATION_BODY = value;
					this.SendPropertyChanged("NOTIFICATION_BODY");
					this.OnNOTIFICATION_BODYChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTIFICATION_CLOSING", DbType="VarChar(500) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string NOTIFICATION_CLOSING
		{
			get
			{
				return this._NOTIFICATION_CLOSING;
			}
			set
			{
				if ((this._NOTIFICATION_CLOSING != value))
				{
					this.OnNOTIFICATION_CLOSINGChanging(value);
					this.SendPropertyChanging();
					this._NOTIFICATION_CLOSING = value;
					this.SendPropertyChanged("NOTIFICATION_CLOSING");
					this.OnNOTIFICATION_CLOSINGChanged();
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
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks the column as non-nullable in the mapping, while the setter itself
		/// still accepts any string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
					this.OnUPDATEDChanging(value);
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
					this.OnUPDATEDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		/// IsVersion makes this the concurrency token, which is why every other column uses
		/// UpdateCheck.Never; AutoSync.Always refreshes it after both insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSON", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Data.Linq.Binary ROW_VERSON
		{
			get
			{
				return this._ROW_VERSON;
			}
			set
			{
				if ((this._ROW_VERSON != value))
				{
					this.OnROW_VERSONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSON = value;
					this.SendPropertyChanged("ROW_VERSON");
					this.OnROW_VERSONChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<int> PROVIDER_ID
		{
			get
			{
				return this._PROVIDER_ID;
			}
			set
			{
				if ((this._PROVIDER_ID != value))
				{
					// The provider key is locked the same way once PROVIDER has been loaded or
					// assigned.
					if (this._PROVIDER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPROVIDER_IDChanging(value);
					this.SendPropertyChanging();
					this._PROVIDER_ID = value;
					this.SendPropertyChanged("PROVIDER_ID");
					this.OnPROVIDER_IDChanged();
				}
			}
		}

		/// <summary>
		/// Keeps both sides of the link consistent: it detaches this letter from the old type's
		/// collection, attaches it to the new type's collection and copies the new type's ID into
		/// the key field. The condition also passes when the EntityRef has never been loaded or
		/// assigned, so a first assignment of null still runs and marks it assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_NOTIFICATION_TYPE_IM_NOTIFICATION_LETTER", Storage="_STD_IM_NOTIFICATION_TYPE", ThisKey="STD_IM_NOTIFICATION_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_IM_NOTIFICATION_TYPE STD_IM_NOTIFICATION_TYPE
		{
			get
			{
				return this._STD_IM_NOTIFICATION_TYPE.Entity;
			}
			set
			{
				STD_IM_NOTIFICATION_TYPE previousValue = this._STD_IM_NOTIFICATION_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_IM_NOTIFICATION_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so the back-reference is already null
						// if the collection's removal reaches back into this setter.
						this._STD_IM_NOTIFICATION_TYPE.Entity = null;
						previousValue.IM_NOTIFICATION_LETTERs.Remove(this);
					}
					this._STD_IM_NOTIFICATION_TYPE.Entity = value;
					if ((value != null))
					{
						value.IM_NOTIFICATION_LETTERs.Add(this);
						// The backing field is written directly because the key setter would throw
						// now that the association holds an assigned value.
						this._STD_IM_NOTIFICATION_TYPE_ID = value.ID;
					}
					else
					{
						// Clearing the association sets the key to 0, which the NOT NULL column
						// accepts but which may match no type row.
						this._STD_IM_NOTIFICATION_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_NOTIFICATION_TYPE");
				}
			}
		}

		/// <summary>
		/// Same detach, attach and key-copy sequence as the type association; assigning an item
		/// also makes the implant-based display properties above read from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IM_IMPLANT_ITEM_IM_NOTIFICATION_LETTER", Storage="_IM_IMPLANT_ITEM", ThisKey="IM_IMPLANT_ITEM_ID", OtherKey="ID", IsForeignKey=true)]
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
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._IM_IMPLANT_ITEM.Entity = null;
						previousValue.IM_NOTIFICATION_LETTERs.Remove(this);
					}
					this._IM_IMPLANT_ITEM.Entity = value;
					if ((value != null))
					{
						value.IM_NOTIFICATION_LETTERs.Add(this);
						this._IM_IMPLANT_ITEM_ID = value.ID;
					}
					else
					{
						this._IM_IMPLANT_ITEM_ID = default(int);
					}
					this.SendPropertyChanged("IM_IMPLANT_ITEM");
				}
			}
		}

		/// <summary>
		/// Joined on RECALL_ID on both sides, so the key copied below is the recall's RECALL_ID,
		/// not an ID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IM_RECALL_IM_NOTIFICATION_LETTER", Storage="_IM_RECALL", ThisKey="RECALL_ID", OtherKey="RECALL_ID", IsForeignKey=true)]
		public IM_RECALL IM_RECALL
		{
			get
			{
				return this._IM_RECALL.Entity;
			}
			set
			{
				IM_RECALL previousValue = this._IM_RECALL.Entity;
				if (((previousValue != value) 
							|| (this._IM_RECALL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._IM_RECALL.Entity = null;
						previousValue.IM_NOTIFICATION_LETTERs.Remove(this);
					}
					this._IM_RECALL.Entity = value;
					if ((value != null))
					{
						value.IM_NOTIFICATION_LETTERs.Add(this);
						// Copies the recall's RECALL_ID straight into the field, avoiding the
						// locked key setter.
						this._RECALL_ID = value.RECALL_ID;
					}
					else
					{
						this._RECALL_ID = default(int);
					}
					this.SendPropertyChanged("IM_RECALL");
				}
			}
		}

		/// <summary>
		/// Same pattern as the other required associations; clearing it resets the status key to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_NOTIFICATION_STATUS_IM_NOTIFICATION_LETTER", Storage="_STD_IM_NOTIFICATION_STATUS", ThisKey="STD_IM_NOTIFICATION_STATUS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_IM_NOTIFICATION_STATUS STD_IM_NOTIFICATION_STATUS
		{
			get
			{
				return this._STD_IM_NOTIFICATION_STATUS.Entity;
			}
			set
			{
				STD_IM_NOTIFICATION_STATUS previousValue = this._STD_IM_NOTIFICATION_STATUS.Entity;
				if (((previousValue != value) 
							|| (this._STD_IM_NOTIFICATION_STATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_IM_NOTIFICATION_STATUS.Entity = null;
						previousValue.IM_NOTIFICATION_LETTERs.Remove(this);
					}
					this._STD_IM_NOTIFICATION_STATUS.Entity = value;
					if ((value != null))
					{
						value.IM_NOTIFICATION_LETTERs.Add(this);
						this._STD_IM_NOTIFICATION_STATUS_ID = value.ID;
					}
					else
					{
						this._STD_IM_NOTIFICATION_STATUS_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_NOTIFICATION_STATUS");
				}
			}
		}

		/// <summary>
		/// Unlike the other associations, this one is a data member and so is serialized with the
		/// letter, and its setter touches no child collection on PROVIDER, so only this side of the
		/// link is updated.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROVIDER_IM_NOTIFICATION_LETTER", Storage="_PROVIDER", ThisKey="PROVIDER_ID", OtherKey="PROVIDER_ID", IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18, EmitDefaultValue=false)]
		public PROVIDER PROVIDER
		{
			get
			{
				// While serializing, a provider that was never loaded returns null instead of
				// being loaded, so serialization does not pull extra rows; EmitDefaultValue=false
				// then leaves it out of the output.
				if ((serializing && (this._PROVIDER.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._PROVIDER.Entity;
			}
			set
			{
				PROVIDER previousValue = this._PROVIDER.Entity;
				if (((previousValue != value) 
							|| (this._PROVIDER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._PROVIDER.Entity = value;
					if ((value != null))
					{
						this._PROVIDER_ID = value.PROVIDER_ID;
					}
					else
					{
						// Clearing the provider sets the nullable key to null rather than 0,
						// leaving the letter with no provider.
						this._PROVIDER_ID = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("PROVIDER");
				}
			}
		}

        #region INotifyPropertyChanging/Changed Interfaces and Items

        /// <summary>
        /// The field: target keeps the event's delegate field out of binary serialization, so
        /// subscribers are not carried along with the entity.
        /// </summary>
        [field: global::System.NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: global::System.NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Uses one shared empty-named argument object, so listeners are told that something will
        /// change but not which property.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Allocates a new argument per call and carries the property name; it does nothing when no
        /// one is subscribed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        #region Model Demographics

		/// <summary>
		/// Resets every association holder to an empty EntityRef and then calls OnCreated, so any
		/// custom setup runs after the holders are ready.
		/// </summary>
		private void Initialize()
		{
			this._STD_IM_NOTIFICATION_TYPE = default(EntityRef<STD_IM_NOTIFICATION_TYPE>);
			this._IM_IMPLANT_ITEM = default(EntityRef<IM_IMPLANT_ITEM>);
			this._IM_RECALL = default(EntityRef<IM_RECALL>);
			this._STD_IM_NOTIFICATION_STATUS = default(EntityRef<STD_IM_NOTIFICATION_STATUS>);
			this._PROVIDER = default(EntityRef<PROVIDER>);
			OnCreated();
		}

		/// <summary>
		/// Runs before the serializer fills members, and no constructor runs on that path, so it
		/// repeats Initialize and recreates the broken-rules collection that the field initializer
		/// would have built.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
			this._BrokenRules = new IxdeNia.Registries.Validation.ValidationErrorsCollection();
		}

		/// <summary>
		/// Turns on the flag that makes the PROVIDER getter skip loading for the duration of
		/// serialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}

		/// <summary>
		/// Turns the flag back off so later reads of PROVIDER load it normally.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}

		/// <summary>
		/// Shared by every instance; SendPropertyChanging passes it on every call instead of
		/// allocating new arguments.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #endregion
    }
}
#pragma warning restore 1591
