/*
 * Maps one row of the DVEIR.ER_INJURY table to an object that LINQ to SQL can track and that
 * data-contract serialization can write and read. Each scalar property wraps one column and raises
 * PropertyChanging before, and PropertyChanged after, any real change; LINQ to SQL uses these
 * events to learn which entities were edited. Six reference properties keep a lookup or patient
 * object, its key field and that object's ER_INJURies collection in step. Four child collections
 * use attach and detach handlers that point each child back at this row. Initialize must run
 * before any association is used, so both the constructor and the deserialization hook call it.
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
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using IxdeNia.Registries.Business;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_INJURY")]
    [DataContract()]
	public partial class ER_INJURY : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging event,
		/// so raising it allocates nothing; listeners cannot tell from it which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Database-generated identity key; on a new entity it stays 0 until an insert syncs the
		/// generated value back.
		/// </summary>
		private int _ER_INJURY_ID;

		/// <summary>
		/// Written by both the PATIENT_ID setter and the PATIENT association setter; it is reset to
		/// 0, not null, when the patient is cleared.
		/// </summary>
		private int _PATIENT_ID;

		/// <summary>
		/// This field and the four key fields below it are nullable, so null means no lookup row is
		/// linked. Each is also written directly by the matching association setter.
		/// </summary>
		private System.Nullable<int> _STD_ER_INJRY_METHOD_ID;

		private System.Nullable<int> _STD_ER_INJURY_PLACE_ID;

		private System.Nullable<int> _STD_ER_INJURY_TYPE_ID;

		private System.Nullable<int> _STD_ER_INJRY_CAUSE_ID;

		private System.Nullable<int> _STD_ER_ELAPSED_TIME_ID;

		/// <summary>
		/// Nullable like EXAM_DATE, so an unrecorded date stays null instead of a default DateTime.
		/// </summary>
		private System.Nullable<System.DateTime> _INJURY_DATE;

		/// <summary>
		/// Single-character indicator stored in a VarChar(1) column; null means no value was
		/// recorded. The other _IND fields follow the same pattern.
		/// </summary>
		private System.Nullable<char> _INTHEATER_INJRY_IND;

		private System.Nullable<char> _WORK_RELATED_IND;

		private System.Nullable<char> _WORK_SAFETY_PRESENT_IND;

		private System.Nullable<char> _EYE_WEAR_PRESENT_IND;

		private System.Nullable<char> _COMBAT_RELATED_INJRY_IND;

		private System.Nullable<char> _PPE_DEVICE_PRESENT_IND;

		private System.Nullable<char> _DRUG_ALCOHOL_USE_IND;

		private System.Nullable<char> _SEATBELT_WORN_IND;

		private System.Nullable<char> _AIRBAG_DEPLOYED_IND;

		private System.Nullable<System.DateTime> _EXAM_DATE;

		private System.Nullable<char> _CONCOMITANT_TBI_IND;

		private System.Nullable<char> _PENETRATING_INJURY_IND;

		private System.Nullable<char> _HEAD_TRAUMA_IND;

		private System.Nullable<char> _HEAD_TRAUMA_TBI_IND;

		private System.Nullable<char> _BLAST_IND;

		private System.Nullable<char> _BLAST_TBI_IND;

		/// <summary>
		/// Free-text fields mapped to VarChar(4000) columns; nothing in this class checks the
		/// length before a submit.
		/// </summary>
		private string _EYE_COMPLAINT_COMMENT_TEXT;

		private string _INJURY_TYPE_COMMENT_TEXT;

		private string _INJURY_CAUSE_COMMENT_TEXT;

		private string _INJURY_PLACE_COMMENT_TEXT;

		private string _INJURY_GEO_LOCATION_DESCR;

		private string _GENERAL_COMMENT_TEXT;

		/// <summary>
		/// Database-maintained version stamp; the mapping marks it as the version column and
		/// refreshes it after every insert and update.
		/// </summary>
		private Binary _ROW_VERSION;

		/// <summary>
		/// Audit columns are NOT NULL in the database, but this class does not fill them; whoever
		/// creates or updates a row must set them.
		/// </summary>
		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		/// <summary>
		/// Child collections keyed on ER_INJURY_ID; each is created by Initialize with handlers
		/// that keep the child's back-reference in step.
		/// </summary>
		private EntitySet<ER_EYEWEAR_DTL> _ER_EYEWEAR_DTLs;

		private EntitySet<ER_PPE_DTL> _ER_PPE_DTLs;

		private EntitySet<ER_TRAUMA_DTL> _ER_TRAUMA_DTLs;

		private EntitySet<ER_WORK_SAFETY_DTL> _ER_WORK_SAFETY_DTLs;

		/// <summary>
		/// Single-valued references to lookup rows and the owning patient. Their
		/// HasLoadedOrAssignedValue state decides whether the matching key setter may still change
		/// the key.
		/// </summary>
		private EntityRef<STD_ER_ELAPSED_TIME> _STD_ER_ELAPSED_TIME;

		private EntityRef<STD_ER_INJRY_CAUSE> _STD_ER_INJRY_CAUSE;

		private EntityRef<STD_ER_INJRY_METHOD> _STD_ER_INJRY_METHOD;

		private EntityRef<STD_ER_INJURY_PLACE> _STD_ER_INJURY_PLACE;

		private EntityRef<STD_ER_INJURY_TYPE> _STD_ER_INJURY_TYPE;

		private EntityRef<PATIENT> _PATIENT;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; while it is set, child collections
		/// that were never loaded read as null.
		/// </summary>
		private bool serializing;

#region Extensibility Method Definitions
		/// <summary>
		/// Optional hooks that another part of this partial class may implement. Each setter calls
		/// the Changing hook with the new value before the write and the Changed hook after it;
		/// when a hook has no body, the call does nothing.
		/// </summary>
		partial void OnER_INJURY_IDChanging(int value);
		partial void OnER_INJURY_IDChanged();
		partial void OnPATIENT_IDChanging(int value);
		partial void OnPATIENT_IDChanged();
		partial void OnSTD_ER_INJRY_METHOD_IDChanging(System.Nullable<int> value);
		partial void OnSTD_ER_INJRY_METHOD_IDChanged();
		partial void OnSTD_ER_INJURY_PLACE_IDChanging(System.Nullable<int> value);
		partial void OnSTD_ER_INJURY_PLACE_IDChanged();
		partial void OnSTD_ER_INJURY_TYPE_IDChanging(System.Nullable<int> value);
		partial void OnSTD_ER_INJURY_TYPE_IDChanged();
		partial void OnSTD_ER_INJRY_CAUSE_IDChanging(System.Nullable<int> value);
		partial void OnSTD_ER_INJRY_CAUSE_IDChanged();
		partial void OnSTD_ER_ELAPSED_TIME_IDChanging(System.Nullable<int> value);
		partial void OnSTD_ER_ELAPSED_TIME_IDChanged();
		partial void OnINJURY_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnINJURY_DATEChanged();
		partial void OnINTHEATER_INJRY_INDChanging(System.Nullable<char> value);
		partial void OnINTHEATER_INJRY_INDChanged();
		partial void OnWORK_RELATED_INDChanging(System.Nullable<char> value);
		partial void OnWORK_RELATED_INDChanged();
		partial void OnWORK_SAFETY_PRESENT_INDChanging(System.Nullable<char> value);
		partial void OnWORK_SAFETY_PRESENT_INDChanged();
		partial void OnEYE_WEAR_PRESENT_INDChanging(System.Nullable<char> value);
		partial void OnEYE_WEAR_PRESENT_INDChanged();
		partial void OnCOMBAT_RELATED_INJRY_INDChanging(System.Nullable<char> value);
		partial void OnCOMBAT_RELATED_INJRY_INDChanged();
		partial void OnPPE_DEVICE_PRESENT_INDChanging(System.Nullable<char> value);
		partial void OnPPE_DEVICE_PRESENT_INDChanged();
		partial void OnDRUG_ALCOHOL_USE_INDChanging(System.Nullable<char> value);
		partial void OnDRUG_ALCOHOL_USE_INDChanged();
		partial void OnSEATBELT_WORN_INDChanging(System.Nullable<char> value);
		partial void OnSEATBELT_WORN_INDChanged();
		partial void OnAIRBAG_DEPLOYED_INDChanging(System.Nullable<char> value);
		partial void OnAIRBAG_DEPLOYED_INDChanged();
		partial void OnEXAM_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnEXAM_DATEChanged();
		partial void OnCONCOMITANT_TBI_INDChanging(System.Nullable<char> value);
		partial void OnCONCOMITANT_TBI_INDChanged();
		partial void OnPENETRATING_INJURY_INDChanging(System.Nullable<char> value);
		partial void OnPENETRATING_INJURY_INDChanged();
		partial void OnHEAD_TRAUMA_INDChanging(System.Nullable<char> value);
		partial void OnHEAD_TRAUMA_INDChanged();
		partial void OnHEAD_TRAUMA_TBI_INDChanging(System.Nullable<char> value);
		partial void OnHEAD_TRAUMA_TBI_INDChanged();
		partial void OnBLAST_INDChanging(System.Nullable<char> value);
		partial void OnBLAST_INDChanged();
		partial void OnBLAST_TBI_INDChanging(System.Nullable<char> value);
		partial void OnBLAST_TBI_INDChanged();
		partial void OnEYE_COMPLAINT_COMMENT_TEXTChanging(string value);
		partial void OnEYE_COMPLAINT_COMMENT_TEXTChanged();
		partial void OnINJURY_TYPE_COMMENT_TEXTChanging(string value);
		partial void OnINJURY_TYPE_COMMENT_TEXTChanged();
		partial void OnINJURY_CAUSE_COMMENT_TEXTChanging(string value);
		partial void OnINJURY_CAUSE_COMMENT_TEXTChanged();
		partial void OnINJURY_PLACE_COMMENT_TEXTChanging(string value);
		partial void OnINJURY_PLACE_COMMENT_TEXTChanged();
		partial void OnINJURY_GEO_LOCATION_DESCRChanging(string value);
		partial void OnINJURY_GEO_LOCATION_DESCRChanged();
		partial void OnGENERAL_COMMENT_TEXTChanging(string value);
		partial void OnGENERAL_COMMENT_TEXTChanged();
		partial void OnROW_VERSIONChanging(Binary value);
		partial void OnROW_VERSIONChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
#endregion
		
		/// <summary>
		/// Initialize builds the child collections and their handlers; without it, every collection
		/// getter and setter would dereference null.
		/// </summary>
		public ER_INJURY()
		{
			Initialize();
		}
		
		/// <summary>
		/// The key is generated by the database and never part of an update check; after an insert,
		/// AutoSync.OnInsert copies the new identity into this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_INJURY_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 1)]
		public int ER_INJURY_ID
		{
			get
			{
				return this._ER_INJURY_ID;
			}
			set
			{
				// A set with an equal value returns at once, so no events fire and no hooks run.
				// This keeps the change tracker from marking the row as modified.
				if ((this._ER_INJURY_ID != value))
				{
					this.OnER_INJURY_IDChanging(value);
					// PropertyChanging has to fire before the field is overwritten so a tracker
					// can still read the old state; moving it after the write would lose the
					// original value.
					this.SendPropertyChanging();
					this._ER_INJURY_ID = value;
					this.SendPropertyChanged("ER_INJURY_ID");
					this.OnER_INJURY_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable patient key. It can change freely only while the PATIENT reference has
		/// neither been loaded nor assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 2)]
		public int PATIENT_ID
		{
			get
			{
				return this._PATIENT_ID;
			}
			set
			{
				if ((this._PATIENT_ID != value))
				{
					// Once the PATIENT object is loaded or assigned, the key must change through
					// that reference. For example, after PATIENT is set to a patient whose
					// PATIENT_ID is 42, setting 42 again passes the equality check, but setting 43
					// throws.
					if (this._PATIENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPATIENT_IDChanging(value);
					this.SendPropertyChanging();
					this._PATIENT_ID = value;
					this.SendPropertyChanged("PATIENT_ID");
					this.OnPATIENT_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Lookup key. The same guard applies here as for PATIENT_ID: once STD_ER_INJRY_METHOD is
		/// loaded or assigned, changing this value throws.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_INJRY_METHOD_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 3)]
		public System.Nullable<int> STD_ER_INJRY_METHOD_ID
		{
			get
			{
				return this._STD_ER_INJRY_METHOD_ID;
			}
			set
			{
				if ((this._STD_ER_INJRY_METHOD_ID != value))
				{
					// Guards against the key and the loaded reference pointing at different lookup
					// rows.
					if (this._STD_ER_INJRY_METHOD.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_ER_INJRY_METHOD_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ER_INJRY_METHOD_ID = value;
					this.SendPropertyChanged("STD_ER_INJRY_METHOD_ID");
					this.OnSTD_ER_INJRY_METHOD_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Lookup key for the injury place; it is locked the same way once STD_ER_INJURY_PLACE
		/// holds a loaded or assigned value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_INJURY_PLACE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 4)]
		public System.Nullable<int> STD_ER_INJURY_PLACE_ID
		{
			get
			{
				return this._STD_ER_INJURY_PLACE_ID;
			}
			set
			{
				if ((this._STD_ER_INJURY_PLACE_ID != value))
				{
					if (this._STD_ER_INJURY_PLACE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_ER_INJURY_PLACE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ER_INJURY_PLACE_ID = value;
					this.SendPropertyChanged("STD_ER_INJURY_PLACE_ID");
					this.OnSTD_ER_INJURY_PLACE_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Lookup key for the injury type; it is locked once STD_ER_INJURY_TYPE is loaded or
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_INJURY_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 5)]
		public System.Nullable<int> STD_ER_INJURY_TYPE_ID
		{
			get
			{
				return this._STD_ER_INJURY_TYPE_ID;
			}
			set
			{
				if ((this._STD_ER_INJURY_TYPE_ID != value))
				{
					if (this._STD_ER_INJURY_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_ER_INJURY_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ER_INJURY_TYPE_ID = value;
					this.SendPropertyChanged("STD_ER_INJURY_TYPE_ID");
					this.OnSTD_ER_INJURY_TYPE_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Lookup key for the injury cause; it is locked once STD_ER_INJRY_CAUSE is loaded or
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_INJRY_CAUSE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 6)]
		public System.Nullable<int> STD_ER_INJRY_CAUSE_ID
		{
			get
			{
				return this._STD_ER_INJRY_CAUSE_ID;
			}
			set
			{
				if ((this._STD_ER_INJRY_CAUSE_ID != value))
				{
					if (this._STD_ER_INJRY_CAUSE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_ER_INJRY_CAUSE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ER_INJRY_CAUSE_ID = value;
					this.SendPropertyChanged("STD_ER_INJRY_CAUSE_ID");
					this.OnSTD_ER_INJRY_CAUSE_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Lookup key for the elapsed-time row; it is locked once STD_ER_ELAPSED_TIME is loaded or
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_ELAPSED_TIME_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 7)]
		public System.Nullable<int> STD_ER_ELAPSED_TIME_ID
		{
			get
			{
				return this._STD_ER_ELAPSED_TIME_ID;
			}
			set
			{
				if ((this._STD_ER_ELAPSED_TIME_ID != value))
				{
					if (this._STD_ER_ELAPSED_TIME.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_ER_ELAPSED_TIME_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ER_ELAPSED_TIME_ID = value;
					this.SendPropertyChanged("STD_ER_ELAPSED_TIME_ID");
					this.OnSTD_ER_ELAPSED_TIME_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain nullable column with no association, so this setter never throws. Comparing null
		/// with null counts as equal, so clearing an already-empty date does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INJURY_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 8)]
		public System.Nullable<System.DateTime> INJURY_DATE
		{
			get
			{
				return this._INJURY_DATE;
			}
			set
			{
				if ((this._INJURY_DATE != value))
				{
					this.OnINJURY_DATEChanging(value);
					this.SendPropertyChanging();
					this._INJURY_DATE = value;
					this.SendPropertyChanged("INJURY_DATE");
					this.OnINJURY_DATEChanged();
				}
			}
		}
		
		/// <summary>
		/// Indicator setters compare as Nullable&lt;char&gt;, so null to null is no change.
		/// Assigning a different character, or null after a character, fires both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INTHEATER_INJRY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 9)]
		public System.Nullable<char> INTHEATER_INJRY_IND
		{
			get
			{
				return this._INTHEATER_INJRY_IND;
			}
			set
			{
				if ((this._INTHEATER_INJRY_IND != value))
				{
					this.OnINTHEATER_INJRY_INDChanging(value);
					this.SendPropertyChanging();
					this._INTHEATER_INJRY_IND = value;
					this.SendPropertyChanged("INTHEATER_INJRY_IND");
					this.OnINTHEATER_INJRY_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the other indicators: one character or null, and no check on which
		/// characters are allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORK_RELATED_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 10)]
		public System.Nullable<char> WORK_RELATED_IND
		{
			get
			{
				return this._WORK_RELATED_IND;
			}
			set
			{
				if ((this._WORK_RELATED_IND != value))
				{
					this.OnWORK_RELATED_INDChanging(value);
					this.SendPropertyChanging();
					this._WORK_RELATED_IND = value;
					this.SendPropertyChanged("WORK_RELATED_IND");
					this.OnWORK_RELATED_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character indicator; the four child collections are separate data and are not read
		/// or changed by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORK_SAFETY_PRESENT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 11)]
		public System.Nullable<char> WORK_SAFETY_PRESENT_IND
		{
			get
			{
				return this._WORK_SAFETY_PRESENT_IND;
			}
			set
			{
				if ((this._WORK_SAFETY_PRESENT_IND != value))
				{
					this.OnWORK_SAFETY_PRESENT_INDChanging(value);
					this.SendPropertyChanging();
					this._WORK_SAFETY_PRESENT_IND = value;
					this.SendPropertyChanged("WORK_SAFETY_PRESENT_IND");
					this.OnWORK_SAFETY_PRESENT_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character indicator; its value is not checked against ER_EYEWEAR_DTLs in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EYE_WEAR_PRESENT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 12)]
		public System.Nullable<char> EYE_WEAR_PRESENT_IND
		{
			get
			{
				return this._EYE_WEAR_PRESENT_IND;
			}
			set
			{
				if ((this._EYE_WEAR_PRESENT_IND != value))
				{
					this.OnEYE_WEAR_PRESENT_INDChanging(value);
					this.SendPropertyChanging();
					this._EYE_WEAR_PRESENT_IND = value;
					this.SendPropertyChanged("EYE_WEAR_PRESENT_IND");
					this.OnEYE_WEAR_PRESENT_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character indicator with the same notify-and-hook sequence as the other columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMBAT_RELATED_INJRY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 13)]
		public System.Nullable<char> COMBAT_RELATED_INJRY_IND
		{
			get
			{
				return this._COMBAT_RELATED_INJRY_IND;
			}
			set
			{
				if ((this._COMBAT_RELATED_INJRY_IND != value))
				{
					this.OnCOMBAT_RELATED_INJRY_INDChanging(value);
					this.SendPropertyChanging();
					this._COMBAT_RELATED_INJRY_IND = value;
					this.SendPropertyChanged("COMBAT_RELATED_INJRY_IND");
					this.OnCOMBAT_RELATED_INJRY_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character indicator; its value is not checked against ER_PPE_DTLs in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PPE_DEVICE_PRESENT_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 14)]
		public System.Nullable<char> PPE_DEVICE_PRESENT_IND
		{
			get
			{
				return this._PPE_DEVICE_PRESENT_IND;
			}
			set
			{
				if ((this._PPE_DEVICE_PRESENT_IND != value))
				{
					this.OnPPE_DEVICE_PRESENT_INDChanging(value);
					this.SendPropertyChanging();
					this._PPE_DEVICE_PRESENT_IND = value;
					this.SendPropertyChanged("PPE_DEVICE_PRESENT_IND");
					this.OnPPE_DEVICE_PRESENT_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character indicator; null stays distinct from any character value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DRUG_ALCOHOL_USE_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 15)]
		public System.Nullable<char> DRUG_ALCOHOL_USE_IND
		{
			get
			{
				return this._DRUG_ALCOHOL_USE_IND;
			}
			set
			{
				if ((this._DRUG_ALCOHOL_USE_IND != value))
				{
					this.OnDRUG_ALCOHOL_USE_INDChanging(value);
					this.SendPropertyChanging();
					this._DRUG_ALCOHOL_USE_IND = value;
					this.SendPropertyChanged("DRUG_ALCOHOL_USE_IND");
					this.OnDRUG_ALCOHOL_USE_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character indicator; nothing here ties it to AIRBAG_DEPLOYED_IND.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEATBELT_WORN_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 16)]
		public System.Nullable<char> SEATBELT_WORN_IND
		{
			get
			{
				return this._SEATBELT_WORN_IND;
			}
			set
			{
				if ((this._SEATBELT_WORN_IND != value))
				{
					this.OnSEATBELT_WORN_INDChanging(value);
					this.SendPropertyChanging();
					this._SEATBELT_WORN_IND = value;
					this.SendPropertyChanged("SEATBELT_WORN_IND");
					this.OnSEATBELT_WORN_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character indicator with the same change-only-on-difference rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AIRBAG_DEPLOYED_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 17)]
		public System.Nullable<char> AIRBAG_DEPLOYED_IND
		{
			get
			{
				return this._AIRBAG_DEPLOYED_IND;
			}
			set
			{
				if ((this._AIRBAG_DEPLOYED_IND != value))
				{
					this.OnAIRBAG_DEPLOYED_INDChanging(value);
					this.SendPropertyChanging();
					this._AIRBAG_DEPLOYED_IND = value;
					this.SendPropertyChanged("AIRBAG_DEPLOYED_IND");
					this.OnAIRBAG_DEPLOYED_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date; this class does not compare it with INJURY_DATE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXAM_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 18)]
		public System.Nullable<System.DateTime> EXAM_DATE
		{
			get
			{
				return this._EXAM_DATE;
			}
			set
			{
				if ((this._EXAM_DATE != value))
				{
					this.OnEXAM_DATEChanging(value);
					this.SendPropertyChanging();
					this._EXAM_DATE = value;
					this.SendPropertyChanged("EXAM_DATE");
					this.OnEXAM_DATEChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character indicator following the shared setter pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONCOMITANT_TBI_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 19)]
		public System.Nullable<char> CONCOMITANT_TBI_IND
		{
			get
			{
				return this._CONCOMITANT_TBI_IND;
			}
			set
			{
				if ((this._CONCOMITANT_TBI_IND != value))
				{
					this.OnCONCOMITANT_TBI_INDChanging(value);
					this.SendPropertyChanging();
					this._CONCOMITANT_TBI_IND = value;
					this.SendPropertyChanged("CONCOMITANT_TBI_IND");
					this.OnCONCOMITANT_TBI_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character indicator following the shared setter pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PENETRATING_INJURY_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 20)]
		public System.Nullable<char> PENETRATING_INJURY_IND
		{
			get
			{
				return this._PENETRATING_INJURY_IND;
			}
			set
			{
				if ((this._PENETRATING_INJURY_IND != value))
				{
					this.OnPENETRATING_INJURY_INDChanging(value);
					this.SendPropertyChanging();
					this._PENETRATING_INJURY_IND = value;
					this.SendPropertyChanged("PENETRATING_INJURY_IND");
					this.OnPENETRATING_INJURY_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character indicator; this class does not enforce any relation between it and
		/// HEAD_TRAUMA_TBI_IND.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HEAD_TRAUMA_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 21)]
		public System.Nullable<char> HEAD_TRAUMA_IND
		{
			get
			{
				return this._HEAD_TRAUMA_IND;
			}
			set
			{
				if ((this._HEAD_TRAUMA_IND != value))
				{
					this.OnHEAD_TRAUMA_INDChanging(value);
					this.SendPropertyChanging();
					this._HEAD_TRAUMA_IND = value;
					this.SendPropertyChanged("HEAD_TRAUMA_IND");
					this.OnHEAD_TRAUMA_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character indicator set independently of HEAD_TRAUMA_IND.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HEAD_TRAUMA_TBI_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 22)]
		public System.Nullable<char> HEAD_TRAUMA_TBI_IND
		{
			get
			{
				return this._HEAD_TRAUMA_TBI_IND;
			}
			set
			{
				if ((this._HEAD_TRAUMA_TBI_IND != value))
				{
					this.OnHEAD_TRAUMA_TBI_INDChanging(value);
					this.SendPropertyChanging();
					this._HEAD_TRAUMA_TBI_IND = value;
					this.SendPropertyChanged("HEAD_TRAUMA_TBI_IND");
					this.OnHEAD_TRAUMA_TBI_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character indicator; this class does not enforce any relation between it and
		/// BLAST_TBI_IND.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BLAST_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 23)]
		public System.Nullable<char> BLAST_IND
		{
			get
			{
				return this._BLAST_IND;
			}
			set
			{
				if ((this._BLAST_IND != value))
				{
					this.OnBLAST_INDChanging(value);
					this.SendPropertyChanging();
					this._BLAST_IND = value;
					this.SendPropertyChanged("BLAST_IND");
					this.OnBLAST_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character indicator set independently of BLAST_IND.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BLAST_TBI_IND", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 24)]
		public System.Nullable<char> BLAST_TBI_IND
		{
			get
			{
				return this._BLAST_TBI_IND;
			}
			set
			{
				if ((this._BLAST_TBI_IND != value))
				{
					this.OnBLAST_TBI_INDChanging(value);
					this.SendPropertyChanging();
					this._BLAST_TBI_IND = value;
					this.SendPropertyChanged("BLAST_TBI_IND");
					this.OnBLAST_TBI_INDChanged();
				}
			}
		}
		
		/// <summary>
		/// String comparison by value means assigning equal text skips notification. Null and an
		/// empty string differ, so switching between them counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EYE_COMPLAINT_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 25)]
		public string EYE_COMPLAINT_COMMENT_TEXT
		{
			get
			{
				return this._EYE_COMPLAINT_COMMENT_TEXT;
			}
			set
			{
				if ((this._EYE_COMPLAINT_COMMENT_TEXT != value))
				{
					this.OnEYE_COMPLAINT_COMMENT_TEXTChanging(value);
					this.SendPropertyChanging();
					this._EYE_COMPLAINT_COMMENT_TEXT = value;
					this.SendPropertyChanged("EYE_COMPLAINT_COMMENT_TEXT");
					this.OnEYE_COMPLAINT_COMMENT_TEXTChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text up to the column's 4000 characters; longer text would only fail when it
		/// reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INJURY_TYPE_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 26)]
		public string INJURY_TYPE_COMMENT_TEXT
		{
			get
			{
				return this._INJURY_TYPE_COMMENT_TEXT;
			}
			set
			{
				if ((this._INJURY_TYPE_COMMENT_TEXT != value))
				{
					this.OnINJURY_TYPE_COMMENT_TEXTChanging(value);
					this.SendPropertyChanging();
					this._INJURY_TYPE_COMMENT_TEXT = value;
					this.SendPropertyChanged("INJURY_TYPE_COMMENT_TEXT");
					this.OnINJURY_TYPE_COMMENT_TEXTChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text mapped like the other comment columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INJURY_CAUSE_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 27)]
		public string INJURY_CAUSE_COMMENT_TEXT
		{
			get
			{
				return this._INJURY_CAUSE_COMMENT_TEXT;
			}
			set
			{
				if ((this._INJURY_CAUSE_COMMENT_TEXT != value))
				{
					this.OnINJURY_CAUSE_COMMENT_TEXTChanging(value);
					this.SendPropertyChanging();
					this._INJURY_CAUSE_COMMENT_TEXT = value;
					this.SendPropertyChanged("INJURY_CAUSE_COMMENT_TEXT");
					this.OnINJURY_CAUSE_COMMENT_TEXTChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text mapped like the other comment columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INJURY_PLACE_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 28)]
		public string INJURY_PLACE_COMMENT_TEXT
		{
			get
			{
				return this._INJURY_PLACE_COMMENT_TEXT;
			}
			set
			{
				if ((this._INJURY_PLACE_COMMENT_TEXT != value))
				{
					this.OnINJURY_PLACE_COMMENT_TEXTChanging(value);
					this.SendPropertyChanging();
					this._INJURY_PLACE_COMMENT_TEXT = value;
					this.SendPropertyChanged("INJURY_PLACE_COMMENT_TEXT");
					this.OnINJURY_PLACE_COMMENT_TEXTChanged();
				}
			}
		}
		
		/// <summary>
		/// Free-text location description in a VarChar(4000) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INJURY_GEO_LOCATION_DESCR", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 29)]
		public string INJURY_GEO_LOCATION_DESCR
        {
			get
			{
				return this._INJURY_GEO_LOCATION_DESCR;
			}
			set
			{
				if ((this._INJURY_GEO_LOCATION_DESCR != value))
				{
					this.OnINJURY_GEO_LOCATION_DESCRChanging(value);
					this.SendPropertyChanging();
					this._INJURY_GEO_LOCATION_DESCR = value;
					this.SendPropertyChanged("INJURY_GEO_LOCATION_DESCR");
					this.OnINJURY_GEO_LOCATION_DESCRChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text mapped like the other comment columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GENERAL_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 30)]
		public string GENERAL_COMMENT_TEXT
		{
			get
			{
				return this._GENERAL_COMMENT_TEXT;
			}
			set
			{
				if ((this._GENERAL_COMMENT_TEXT != value))
				{
					this.OnGENERAL_COMMENT_TEXTChanging(value);
					this.SendPropertyChanging();
					this._GENERAL_COMMENT_TEXT = value;
					this.SendPropertyChanged("GENERAL_COMMENT_TEXT");
					this.OnGENERAL_COMMENT_TEXTChanged();
				}
			}
		}
		
		/// <summary>
		/// The database generates this value and AutoSync.Always reloads it after each insert and
		/// update. Because it is the version column, LINQ to SQL uses it for concurrency checks
		/// even though every column is UpdateCheck.Never. Code normally only carries it through
		/// serialization and does not set it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 31)]
		public Binary ROW_VERSION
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
		/// Non-nullable; a new entity holds default(DateTime) until a caller assigns a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 32)]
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
		/// Non-nullable audit timestamp; this class never updates it on edits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 33)]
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
		/// Marked CanBeNull=false, so submitting while this is still null runs against the mapping;
		/// nothing in the setter rejects null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 34)]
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
		/// Same rules as CREATEDBY: NOT NULL in the database and not filled in here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMemberAttribute(Order = 35)]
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
        /// The getter returns the live EntitySet, so callers add and remove children through it and
        /// the attach and detach handlers run.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_INJURY_ER_EYEWEAR_DTL", Storage="_ER_EYEWEAR_DTLs", ThisKey="ER_INJURY_ID", OtherKey="ER_INJURY_ID")]
        [DataMemberAttribute(Order = 36, EmitDefaultValue = false)]
        public EntitySet<ER_EYEWEAR_DTL> ER_EYEWEAR_DTLs
        {
            get
            {
                // During serialization a set that was never loaded or assigned reads as null. That
                // avoids triggering a deferred load, and with EmitDefaultValue=false the member is
                // left out of the output.
                if (this.serializing && !this._ER_EYEWEAR_DTLs.HasLoadedOrAssignedValues)
                    return null;

                return this._ER_EYEWEAR_DTLs;
            }
            set
            {
                // Assign replaces the contents of the existing set instead of swapping in a new
                // instance, so the handlers wired by Initialize stay attached.
                this._ER_EYEWEAR_DTLs.Assign(value);
            }
        }
		
		/// <summary>
		/// Same serialize-time null rule and Assign-based setter as ER_EYEWEAR_DTLs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_INJURY_ER_PPE_DTL", Storage="_ER_PPE_DTLs", ThisKey="ER_INJURY_ID", OtherKey="ER_INJURY_ID")]
        [DataMemberAttribute(Order = 37, EmitDefaultValue = false)]
		public EntitySet<ER_PPE_DTL> ER_PPE_DTLs
		{
			get
			{
				// Skips a set that was never loaded while serializing, so writing the entity does
				// not run a child query.
				if (this.serializing && !this._ER_PPE_DTLs.HasLoadedOrAssignedValues)
					return null;

				return this._ER_PPE_DTLs;

			}
			set
			{
				// Keeps the EntitySet created by Initialize and only replaces what it holds.
				this._ER_PPE_DTLs.Assign(value);
			}
		}
		
		/// <summary>
		/// Same serialize-time null rule and Assign-based setter as the other child collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_INJURY_ER_TRAUMA_DTL", Storage="_ER_TRAUMA_DTLs", ThisKey="ER_INJURY_ID", OtherKey="ER_INJURY_ID")]
        [DataMemberAttribute(Order = 38, EmitDefaultValue = false)]
		public EntitySet<ER_TRAUMA_DTL> ER_TRAUMA_DTLs
		{
			get
			{
				// Unloaded trauma details are omitted from serialized output instead of being
				// fetched.
				if (this.serializing && !this._ER_TRAUMA_DTLs.HasLoadedOrAssignedValues)
					return null;
				
				return this._ER_TRAUMA_DTLs;

			}
			set
			{
				// Replaces the contents and leaves the handlers in place.
				this._ER_TRAUMA_DTLs.Assign(value);
			}
		}
		
		/// <summary>
		/// Same serialize-time null rule and Assign-based setter as the other child collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_INJURY_ER_WORK_SAFETY_DTL", Storage="_ER_WORK_SAFETY_DTLs", ThisKey="ER_INJURY_ID", OtherKey="ER_INJURY_ID")]
        [DataMemberAttribute(Order = 39, EmitDefaultValue = false)]
		public EntitySet<ER_WORK_SAFETY_DTL> ER_WORK_SAFETY_DTLs
		{
			get
			{
				// Unloaded work-safety details are omitted from serialized output instead of being
				// fetched.
				if (this.serializing && !this._ER_WORK_SAFETY_DTLs.HasLoadedOrAssignedValues)
					return null;
				
				return this._ER_WORK_SAFETY_DTLs;

			}
			set
			{
				// Replaces the contents and leaves the handlers in place.
				this._ER_WORK_SAFETY_DTLs.Assign(value);
			}
		}
		
		/// <summary>
		/// Not a data member, so only STD_ER_ELAPSED_TIME_ID travels through serialization and this
		/// reference is empty after deserializing. The setter keeps the key field, this reference
		/// and the lookup's ER_INJURies list in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_ELAPSED_TIME_ER_INJURY", Storage="_STD_ER_ELAPSED_TIME", ThisKey="STD_ER_ELAPSED_TIME_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ELAPSED_TIME STD_ER_ELAPSED_TIME
		{
			get
			{
				return this._STD_ER_ELAPSED_TIME.Entity;
			}
			set
			{
				STD_ER_ELAPSED_TIME previousValue = this._STD_ER_ELAPSED_TIME.Entity;
				// The second condition lets an assignment go through even when the value matches,
				// if the reference was never loaded. Setting null on a fresh entity therefore
				// still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_ER_ELAPSED_TIME.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old lookup's list. If
						// that removal leads back into this setter, previousValue and value are
						// both null on an assigned reference, so the guard stops the recursion.
						this._STD_ER_ELAPSED_TIME.Entity = null;
						previousValue.ER_INJURies.Remove(this);
					}
					// The new reference is stored before being added to the new lookup's list, so
					// a re-entrant call sees an equal value and does nothing.
					this._STD_ER_ELAPSED_TIME.Entity = value;
					if ((value != null))
					{
						value.ER_INJURies.Add(this);
						// Writes the field directly, not the property. The property would throw
						// here because the reference now has an assigned value, and the single
						// PropertyChanging above already covers the key change.
						this._STD_ER_ELAPSED_TIME_ID = value.ID;
					}
					else
					{
						// Clearing the reference also clears the key to null, so the row is saved
						// with no elapsed-time link.
						this._STD_ER_ELAPSED_TIME_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_ELAPSED_TIME");
				}
			}
		}
		
		/// <summary>
		/// Same synchronising setter as STD_ER_ELAPSED_TIME, for the cause lookup; it is not
		/// serialized, and only its key is.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_INJRY_CAUSE_ER_INJURY", Storage="_STD_ER_INJRY_CAUSE", ThisKey="STD_ER_INJRY_CAUSE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_INJRY_CAUSE STD_ER_INJRY_CAUSE
		{
			get
			{
				return this._STD_ER_INJRY_CAUSE.Entity;
			}
			set
			{
				STD_ER_INJRY_CAUSE previousValue = this._STD_ER_INJRY_CAUSE.Entity;
				// Proceeds on a real change, or on the first assignment to a reference that was
				// never loaded.
				if (((previousValue != value) 
							|| (this._STD_ER_INJRY_CAUSE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before leaving the old lookup's list, so any re-entry finds
						// nothing left to do.
						this._STD_ER_INJRY_CAUSE.Entity = null;
						previousValue.ER_INJURies.Remove(this);
					}
					this._STD_ER_INJRY_CAUSE.Entity = value;
					if ((value != null))
					{
						value.ER_INJURies.Add(this);
						// Copies the lookup's ID into the key field, bypassing the key setter that
						// would now throw.
						this._STD_ER_INJRY_CAUSE_ID = value.ID;
					}
					else
					{
						this._STD_ER_INJRY_CAUSE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_INJRY_CAUSE");
				}
			}
		}
		
		/// <summary>
		/// Same synchronising setter for the method lookup; it is not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_INJRY_METHOD_ER_INJURY", Storage="_STD_ER_INJRY_METHOD", ThisKey="STD_ER_INJRY_METHOD_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_INJRY_METHOD STD_ER_INJRY_METHOD
		{
			get
			{
				return this._STD_ER_INJRY_METHOD.Entity;
			}
			set
			{
				STD_ER_INJRY_METHOD previousValue = this._STD_ER_INJRY_METHOD.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_INJRY_METHOD.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clear first, then remove, to stop mutual updates from looping.
						this._STD_ER_INJRY_METHOD.Entity = null;
						previousValue.ER_INJURies.Remove(this);
					}
					this._STD_ER_INJRY_METHOD.Entity = value;
					if ((value != null))
					{
						value.ER_INJURies.Add(this);
						// Key follows the new lookup's ID; null is restored in the else branch
						// when the reference is cleared.
						this._STD_ER_INJRY_METHOD_ID = value.ID;
					}
					else
					{
						this._STD_ER_INJRY_METHOD_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_INJRY_METHOD");
				}
			}
		}
		
		/// <summary>
		/// Same synchronising setter for the place lookup; it is not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_INJURY_PLACE_ER_INJURY", Storage="_STD_ER_INJURY_PLACE", ThisKey="STD_ER_INJURY_PLACE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_INJURY_PLACE STD_ER_INJURY_PLACE
		{
			get
			{
				return this._STD_ER_INJURY_PLACE.Entity;
			}
			set
			{
				STD_ER_INJURY_PLACE previousValue = this._STD_ER_INJURY_PLACE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_INJURY_PLACE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clear first, then remove, to stop mutual updates from looping.
						this._STD_ER_INJURY_PLACE.Entity = null;
						previousValue.ER_INJURies.Remove(this);
					}
					this._STD_ER_INJURY_PLACE.Entity = value;
					if ((value != null))
					{
						value.ER_INJURies.Add(this);
						// Key follows the new lookup's ID.
						this._STD_ER_INJURY_PLACE_ID = value.ID;
					}
					else
					{
						this._STD_ER_INJURY_PLACE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_INJURY_PLACE");
				}
			}
		}
		
		/// <summary>
		/// Same synchronising setter for the type lookup; it is not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_INJURY_TYPE_ER_INJURY", Storage="_STD_ER_INJURY_TYPE", ThisKey="STD_ER_INJURY_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_INJURY_TYPE STD_ER_INJURY_TYPE
		{
			get
			{
				return this._STD_ER_INJURY_TYPE.Entity;
			}
			set
			{
				STD_ER_INJURY_TYPE previousValue = this._STD_ER_INJURY_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_INJURY_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clear first, then remove, to stop mutual updates from looping.
						this._STD_ER_INJURY_TYPE.Entity = null;
						previousValue.ER_INJURies.Remove(this);
					}
					this._STD_ER_INJURY_TYPE.Entity = value;
					if ((value != null))
					{
						value.ER_INJURies.Add(this);
						// Key follows the new lookup's ID.
						this._STD_ER_INJURY_TYPE_ID = value.ID;
					}
					else
					{
						this._STD_ER_INJURY_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_INJURY_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Links to PATIENT by PATIENT_ID on both sides. Assigning a patient moves this row from
		/// the old patient's ER_INJURies to the new one's and copies the patient's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_ER_INJURY", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
		public PATIENT PATIENT
		{
			get
			{
				return this._PATIENT.Entity;
			}
			set
			{
				PATIENT previousValue = this._PATIENT.Entity;
				if (((previousValue != value) 
							|| (this._PATIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Same clear-before-remove order as the lookup references, so re-entry
						// from the patient's list stops at the guard.
						this._PATIENT.Entity = null;
						previousValue.ER_INJURies.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						value.ER_INJURies.Add(this);
						// The key comes from the patient object. For a new patient not yet
						// inserted, this copies whatever that object currently holds.
						this._PATIENT_ID = value.PATIENT_ID;
					}
					else
					{
						// PATIENT_ID cannot be null, so clearing the patient leaves 0 in the key,
						// a value that does not refer to a real patient row.
						this._PATIENT_ID = default(int);
					}
					this.SendPropertyChanged("PATIENT");
				}
			}
		}
		
		/// <summary>
		/// The attribute targets the event's delegate field, so subscribers are not pulled into
		/// formatter-based serialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Kept out of formatter-based serialization in the same way as PropertyChanging.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add behaviour. Every setter, association setter and attach or
		/// detach handler calls this before changing state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carrying the property name is created for each change, unlike the
		/// shared empty one used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#region Attachment handlers
		/// <summary>
		/// The EntitySet calls this when a detail is added. It reports this row as changing, then
		/// sets the detail's ER_INJURY so the detail points back here.
		/// </summary>
		private void attach_ER_EYEWEAR_DTLs(ER_EYEWEAR_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_INJURY = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a detail is removed; it clears the detail's ER_INJURY.
		/// </summary>
		private void detach_ER_EYEWEAR_DTLs(ER_EYEWEAR_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_INJURY = null;
		}
		
		/// <summary>
		/// Same attach step for PPE details: report the change, then point the child at this row.
		/// </summary>
		private void attach_ER_PPE_DTLs(ER_PPE_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_INJURY = this;
		}
		
		/// <summary>
		/// Clears the PPE detail's back-reference on removal.
		/// </summary>
		private void detach_ER_PPE_DTLs(ER_PPE_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_INJURY = null;
		}
		
		/// <summary>
		/// Same attach step for trauma details.
		/// </summary>
		private void attach_ER_TRAUMA_DTLs(ER_TRAUMA_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_INJURY = this;
		}
		
		/// <summary>
		/// Clears the trauma detail's back-reference on removal.
		/// </summary>
		private void detach_ER_TRAUMA_DTLs(ER_TRAUMA_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_INJURY = null;
		}
		
		/// <summary>
		/// Same attach step for work-safety details.
		/// </summary>
		private void attach_ER_WORK_SAFETY_DTLs(ER_WORK_SAFETY_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_INJURY = this;
		}
		
		/// <summary>
		/// Clears the work-safety detail's back-reference on removal.
		/// </summary>
		private void detach_ER_WORK_SAFETY_DTLs(ER_WORK_SAFETY_DTL entity)
		{
			this.SendPropertyChanging();
			entity.ER_INJURY = null;
        }
        #endregion

        /// <summary>
        /// Creates fresh, empty child sets wired to this instance's handlers and resets every
        /// reference to an unloaded state. Calling it on an entity that is already in use drops the
        /// sets it held.
        /// </summary>
        private void Initialize()
        {
            // The two delegates are bound to this instance, so additions and removals on this set
            // update the children's back-references to this row.
            this._ER_EYEWEAR_DTLs = new EntitySet<ER_EYEWEAR_DTL>(new Action<ER_EYEWEAR_DTL>(this.attach_ER_EYEWEAR_DTLs), new Action<ER_EYEWEAR_DTL>(this.detach_ER_EYEWEAR_DTLs));
            this._ER_PPE_DTLs = new EntitySet<ER_PPE_DTL>(new Action<ER_PPE_DTL>(this.attach_ER_PPE_DTLs), new Action<ER_PPE_DTL>(this.detach_ER_PPE_DTLs));
            this._ER_TRAUMA_DTLs = new EntitySet<ER_TRAUMA_DTL>(new Action<ER_TRAUMA_DTL>(this.attach_ER_TRAUMA_DTLs), new Action<ER_TRAUMA_DTL>(this.detach_ER_TRAUMA_DTLs));
            this._ER_WORK_SAFETY_DTLs = new EntitySet<ER_WORK_SAFETY_DTL>(new Action<ER_WORK_SAFETY_DTL>(this.attach_ER_WORK_SAFETY_DTLs), new Action<ER_WORK_SAFETY_DTL>(this.detach_ER_WORK_SAFETY_DTLs));
            // A default EntityRef holds no entity and reports no loaded or assigned value, so the
            // matching key setter may change the key freely.
            this._STD_ER_ELAPSED_TIME = default(EntityRef<STD_ER_ELAPSED_TIME>);
            this._STD_ER_INJRY_CAUSE = default(EntityRef<STD_ER_INJRY_CAUSE>);
            this._STD_ER_INJRY_METHOD = default(EntityRef<STD_ER_INJRY_METHOD>);
            this._STD_ER_INJURY_PLACE = default(EntityRef<STD_ER_INJURY_PLACE>);
            this._STD_ER_INJURY_TYPE = default(EntityRef<STD_ER_INJURY_TYPE>);
            this._PATIENT = default(EntityRef<PATIENT>);
        }

        /// <summary>
        /// DataContract deserialization does not run the constructor, so this hook rebuilds the
        /// collections before any member is filled in; without it the collection fields would be
        /// null.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Turns on the null-for-unloaded rule in the collection getters for the duration of
        /// serialization.
        /// </summary>
        [OnSerializing]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        /// <summary>
        /// Switches the collection getters back to normal once serialization has finished.
        /// </summary>
        [OnSerialized]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
    }
}
#pragma warning restore 1591
