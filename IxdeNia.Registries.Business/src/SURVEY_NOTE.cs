/*
 * Maps one row of dbo.SURVEY_NOTES to a LINQ to SQL entity that also serializes as a data
 * contract, with its eighteen columns numbered in DataMember order. Each column setter skips an
 * unchanged value, then calls the optional Changing hook, raises PropertyChanging, stores the
 * field, raises PropertyChanged and calls the Changed hook. The SURVEY and STD_INSTITUTION
 * references own the two foreign keys: assigning a reference updates the key field and the
 * parent's SURVEY_NOTEs collection, and the raw key setters refuse a new value once their
 * reference is loaded or assigned. The constructor and the deserialization callback both go
 * through Initialize.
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
using BitFactory.Logging;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SURVEY_NOTES")]
	[DataContract]
	public partial class SURVEY_NOTE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and passed on each change, so PropertyChanging listeners
		/// receive an empty property name and cannot use it to tell which column is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _NOTE_ID;
		
		private int _SURVEYS_ID;
		
		private System.Nullable<System.DateTime> _NOTE_DATE;
		
		private System.Nullable<System.DateTime> _ENTRY_DATE;
		
		private string _LOCAL_TITLE;
		
		private string _EVAL_STANDARD_TITLE;
		
		private int _STD_INSTITUTION_ID;
		
		private string _OTHER_LOCATION;
		
		private string _AUTHOR_FIRST_NAME;
		
		private string _AUTHOR_MIDDLE_NAME;
		
		private string _AUTHOR_LAST_NAME;
		
		private string _STATUS;
		
		private string _NOTES_TEXT;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// These holders for the two parent rows carry the HasLoadedOrAssignedValue flag that the
		/// foreign-key setters test before they allow a raw key change.
		/// </summary>
		private EntityRef<STD_INSTITUTION> _STD_INSTITUTION;
		
		private EntityRef<SURVEY> _SURVEY;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These hooks have no body here; a partial method left unimplemented is removed along with
    /// every call to it, so the calls in the setters cost nothing unless another part of this
    /// partial class supplies a body.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// When implemented, LINQ to SQL calls OnLoaded after it materializes a row and OnValidate
    /// during SubmitChanges with the insert, update or delete action.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnNOTE_IDChanging(int value);
    partial void OnNOTE_IDChanged();
    partial void OnSURVEYS_IDChanging(int value);
    partial void OnSURVEYS_IDChanged();
    partial void OnNOTE_DATEChanging(System.Nullable<System.DateTime> value);
    partial void OnNOTE_DATEChanged();
    partial void OnENTRY_DATEChanging(System.Nullable<System.DateTime> value);
    partial void OnENTRY_DATEChanged();
    partial void OnLOCAL_TITLEChanging(string value);
    partial void OnLOCAL_TITLEChanged();
    partial void OnEVAL_STANDARD_TITLEChanging(string value);
    partial void OnEVAL_STANDARD_TITLEChanged();
    partial void OnSTD_INSTITUTION_IDChanging(int value);
    partial void OnSTD_INSTITUTION_IDChanged();
    partial void OnOTHER_LOCATIONChanging(string value);
    partial void OnOTHER_LOCATIONChanged();
    partial void OnAUTHOR_FIRST_NAMEChanging(string value);
    partial void OnAUTHOR_FIRST_NAMEChanged();
    partial void OnAUTHOR_MIDDLE_NAMEChanging(string value);
    partial void OnAUTHOR_MIDDLE_NAMEChanged();
    partial void OnAUTHOR_LAST_NAMEChanging(string value);
    partial void OnAUTHOR_LAST_NAMEChanged();
    partial void OnSTATUSChanging(string value);
    partial void OnSTATUSChanged();
    partial void OnNOTES_TEXTChanging(string value);
    partial void OnNOTES_TEXTChanged();
    partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
    partial void OnROW_VERSIONChanged();
    partial void OnCREATEDBYChanging(string value);
    partial void OnCREATEDBYChanged();
    partial void OnUPDATEDBYChanging(string value);
    partial void OnUPDATEDBYChanged();
    partial void OnCREATEDChanging(System.DateTime value);
    partial void OnCREATEDChanged();
    partial void OnUPDATEDChanging(System.DateTime value);
    partial void OnUPDATEDChanged();
    #endregion
		
		/// <summary>
		/// Builds a detached note: both references start empty, and every column keeps its type
		/// default, so NOTE_ID is 0 until the database assigns one on insert and strings and
		/// nullable dates are null.
		/// </summary>
		public SURVEY_NOTE()
		{
			this.Initialize();
		}

        /// <summary>
        /// Identity primary key: IsDbGenerated keeps it out of the INSERT, and AutoSync OnInsert
        /// writes the generated value back through the _NOTE_ID storage field once the row is
        /// inserted.
        /// </summary>
        [DataMember(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int NOTE_ID
		{
			get
			{
				return this._NOTE_ID;
			}
			set
			{
				// Assigning the current value is a no-op, so no events fire and the row is not
				// marked as changed.
				if ((this._NOTE_ID != value))
				{
					this.OnNOTE_IDChanging(value);
					// PropertyChanging is raised before the field is overwritten, because a
					// change-tracking DataContext takes its snapshot of the original values when
					// this event arrives; moving the assignment above this call would lose the old
					// value.
					this.SendPropertyChanging();
					this._NOTE_ID = value;
					this.SendPropertyChanged("NOTE_ID");
					this.OnNOTE_IDChanged();
				}
			}
		}
		
        [DataMember(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SURVEYS_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SURVEYS_ID
		{
			get
			{
				return this._SURVEYS_ID;
			}
			set
			{
				if ((this._SURVEYS_ID != value))
				{
					// Once SURVEY has been loaded or assigned, the key can only change through
					// that reference, so a differing raw value throws here rather than letting key
					// and reference disagree; an equal value has already returned without
					// throwing.
					if (this._SURVEY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSURVEYS_IDChanging(value);
					this.SendPropertyChanging();
					this._SURVEYS_ID = value;
					this.SendPropertyChanged("SURVEYS_ID");
					this.OnSURVEYS_IDChanged();
				}
			}
		}
		
        [DataMember(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> NOTE_DATE
		{
			get
			{
				return this._NOTE_DATE;
			}
			set
			{
				// Nullable dates use lifted comparison: null against null counts as equal and
				// raises nothing, while null against any date counts as a change.
				if ((this._NOTE_DATE != value))
				{
					this.OnNOTE_DATEChanging(value);
					this.SendPropertyChanging();
					this._NOTE_DATE = value;
					this.SendPropertyChanged("NOTE_DATE");
					this.OnNOTE_DATEChanged();
				}
			}
		}
		
        [DataMember(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ENTRY_DATE
		{
			get
			{
				return this._ENTRY_DATE;
			}
			set
			{
				if ((this._ENTRY_DATE != value))
				{
					this.OnENTRY_DATEChanging(value);
					this.SendPropertyChanging();
					this._ENTRY_DATE = value;
					this.SendPropertyChanged("ENTRY_DATE");
					this.OnENTRY_DATEChanged();
				}
			}
		}
		
        [DataMember(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOCAL_TITLE", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		public string LOCAL_TITLE
		{
			get
			{
				return this._LOCAL_TITLE;
			}
			set
			{
				// Strings compare by ordinal value, so a change in letter case alone raises the
				// events, and null and the empty string count as different values.
				if ((this._LOCAL_TITLE != value))
				{
					this.OnLOCAL_TITLEChanging(value);
					this.SendPropertyChanging();
					this._LOCAL_TITLE = value;
					this.SendPropertyChanged("LOCAL_TITLE");
					this.OnLOCAL_TITLEChanged();
				}
			}
		}
		
        [DataMember(Order = 6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVAL_STANDARD_TITLE", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		public string EVAL_STANDARD_TITLE
		{
			get
			{
				return this._EVAL_STANDARD_TITLE;
			}
			set
			{
				if ((this._EVAL_STANDARD_TITLE != value))
				{
					this.OnEVAL_STANDARD_TITLEChanging(value);
					this.SendPropertyChanging();
					this._EVAL_STANDARD_TITLE = value;
					this.SendPropertyChanged("EVAL_STANDARD_TITLE");
					this.OnEVAL_STANDARD_TITLEChanged();
				}
			}
		}
		
        [DataMember(Order = 7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_INSTITUTION_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int STD_INSTITUTION_ID
		{
			get
			{
				return this._STD_INSTITUTION_ID;
			}
			set
			{
				if ((this._STD_INSTITUTION_ID != value))
				{
					// Same guard as SURVEYS_ID, tied to the STD_INSTITUTION reference: while that
					// reference is loaded or assigned, a new key must come from assigning another
					// institution.
					if (this._STD_INSTITUTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_INSTITUTION_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_INSTITUTION_ID = value;
					this.SendPropertyChanged("STD_INSTITUTION_ID");
					this.OnSTD_INSTITUTION_IDChanged();
				}
			}
		}
		
        [DataMember(Order = 8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_LOCATION", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		public string OTHER_LOCATION
		{
			get
			{
				return this._OTHER_LOCATION;
			}
			set
			{
				if ((this._OTHER_LOCATION != value))
				{
					this.OnOTHER_LOCATIONChanging(value);
					this.SendPropertyChanging();
					this._OTHER_LOCATION = value;
					this.SendPropertyChanged("OTHER_LOCATION");
					this.OnOTHER_LOCATIONChanged();
				}
			}
		}
		
        [DataMember(Order = 9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AUTHOR_FIRST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string AUTHOR_FIRST_NAME
		{
			get
			{
				return this._AUTHOR_FIRST_NAME;
			}
			set
			{
				if ((this._AUTHOR_FIRST_NAME != value))
				{
					this.OnAUTHOR_FIRST_NAMEChanging(value);
					this.SendPropertyChanging();
					this._AUTHOR_FIRST_NAME = value;
					this.SendPropertyChanged("AUTHOR_FIRST_NAME");
					this.OnAUTHOR_FIRST_NAMEChanged();
				}
			}
		}
		
        [DataMember(Order = 10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AUTHOR_MIDDLE_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string AUTHOR_MIDDLE_NAME
		{
			get
			{
				return this._AUTHOR_MIDDLE_NAME;
			}
			set
			{
				if ((this._AUTHOR_MIDDLE_NAME != value))
				{
					this.OnAUTHOR_MIDDLE_NAMEChanging(value);
					this.SendPropertyChanging();
					this._AUTHOR_MIDDLE_NAME = value;
					this.SendPropertyChanged("AUTHOR_MIDDLE_NAME");
					this.OnAUTHOR_MIDDLE_NAMEChanged();
				}
			}
		}
		
        [DataMember(Order = 11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AUTHOR_LAST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string AUTHOR_LAST_NAME
		{
			get
			{
				return this._AUTHOR_LAST_NAME;
			}
			set
			{
				if ((this._AUTHOR_LAST_NAME != value))
				{
					this.OnAUTHOR_LAST_NAMEChanging(value);
					this.SendPropertyChanging();
					this._AUTHOR_LAST_NAME = value;
					this.SendPropertyChanged("AUTHOR_LAST_NAME");
					this.OnAUTHOR_LAST_NAMEChanged();
				}
			}
		}
		
        [DataMember(Order = 12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string STATUS
		{
			get
			{
				return this._STATUS;
			}
			set
			{
				if ((this._STATUS != value))
				{
					this.OnSTATUSChanging(value);
					this.SendPropertyChanging();
					this._STATUS = value;
					this.SendPropertyChanged("STATUS");
					this.OnSTATUSChanged();
				}
			}
		}
		
        [DataMember(Order = 13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTES_TEXT", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string NOTES_TEXT
		{
			get
			{
				return this._NOTES_TEXT;
			}
			set
			{
				if ((this._NOTES_TEXT != value))
				{
					this.OnNOTES_TEXTChanging(value);
					this.SendPropertyChanging();
					this._NOTES_TEXT = value;
					this.SendPropertyChanged("NOTES_TEXT");
					this.OnNOTES_TEXTChanged();
				}
			}
		}
		
        /// <summary>
        /// With every other column set to UpdateCheck.Never, the concurrency check on update
        /// compares only this version value, and AutoSync Always reloads it after each insert and
        /// update.
        /// </summary>
        [DataMember(Order = 14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ROW_VERSION", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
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
        /// CanBeNull false marks the column as required in the mapping only; the setter itself
        /// accepts null, and a newly built note holds null here until something assigns it.
        /// </summary>
        [DataMember(Order = 15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
        [DataMember(Order = 16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
        /// DateTime is not nullable, so a note that never sets CREATED holds DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
        [DataMember(Order = 18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// This side holds the foreign key: STD_INSTITUTION_ID on this row matches ID on
		/// STD_INSTITUTION.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_INSTITUTION_SURVEY_NOTE", Storage="_STD_INSTITUTION", ThisKey="STD_INSTITUTION_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_INSTITUTION STD_INSTITUTION
		{
			get
			{
				return this._STD_INSTITUTION.Entity;
			}
			set
			{
				STD_INSTITUTION previousValue = this._STD_INSTITUTION.Entity;
				// The body runs for a different parent, and also for the same parent while nothing
				// has been loaded or assigned, so the first assignment marks the reference as
				// assigned even when the value matches.
				if (((previousValue != value) 
							|| (this._STD_INSTITUTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection drops this
						// note, so while that collection changes this note no longer points at the
						// old parent.
						this._STD_INSTITUTION.Entity = null;
						previousValue.SURVEY_NOTEs.Remove(this);
					}
					// Setting Entity marks the reference as assigned, so from here on the
					// STD_INSTITUTION_ID setter throws on any differing value.
					this._STD_INSTITUTION.Entity = value;
					if ((value != null))
					{
						value.SURVEY_NOTEs.Add(this);
						// The key is written straight into the field, because the guarded
						// STD_INSTITUTION_ID setter would throw now that the reference is
						// assigned, and no change event is raised for the key; assigning an
						// institution whose ID is 42 leaves STD_INSTITUTION_ID reading 42.
						this._STD_INSTITUTION_ID = value.ID;
					}
					else
					{
						// Clearing the reference resets the key to 0, the int default, because the
						// field cannot hold null.
						this._STD_INSTITUTION_ID = default(int);
					}
					this.SendPropertyChanged("STD_INSTITUTION");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the owning survey, matching SURVEYS_ID here to SURVEYS_ID on SURVEY.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SURVEY_SURVEY_NOTE", Storage="_SURVEY", ThisKey="SURVEYS_ID", OtherKey="SURVEYS_ID", IsForeignKey=true)]
		public SURVEY SURVEY
		{
			get
			{
				return this._SURVEY.Entity;
			}
			set
			{
				SURVEY previousValue = this._SURVEY.Entity;
				if (((previousValue != value) 
							|| (this._SURVEY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SURVEY.Entity = null;
						previousValue.SURVEY_NOTEs.Remove(this);
					}
					this._SURVEY.Entity = value;
					if ((value != null))
					{
						value.SURVEY_NOTEs.Add(this);
						// The key is copied past the guarded SURVEYS_ID setter; a survey whose
						// SURVEYS_ID is 7 makes this note's SURVEYS_ID 7.
						this._SURVEYS_ID = value.SURVEYS_ID;
					}
					else
					{
						// Detaching from the survey leaves SURVEYS_ID at 0.
						this._SURVEYS_ID = default(int);
					}
					this.SendPropertyChanged("SURVEY");
				}
			}
		}
		
		/// <summary>
		/// The field target puts NonSerialized on the event's delegate field, so subscribers are
		/// not carried along by serializers that honour that attribute.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers the event is simply skipped, which is the usual case for a note that
		/// no DataContext tracks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this creates a new args object carrying the name for each
		/// change; the association setters pass STD_INSTITUTION or SURVEY, never the key names they
		/// also update.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Construction and deserialization share this set-up, and OnCreated runs only after both
		/// references have been reset to empty, so an OnCreated body sees them empty.
		/// </summary>
		private void Initialize()
		{
			this._STD_INSTITUTION = default(EntityRef<STD_INSTITUTION>);
			this._SURVEY = default(EntityRef<SURVEY>);
			OnCreated();
		}

        /// <summary>
        /// DataContractSerializer creates objects without running a constructor and calls this
        /// before it fills the data members, so a deserialized note gets the same empty references
        /// and OnCreated call as a constructed one; EditorBrowsable Never hides it from
        /// IntelliSense.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

    }
}
#pragma warning restore 1591
