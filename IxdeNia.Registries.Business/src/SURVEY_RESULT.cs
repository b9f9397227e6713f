/*
 * Maps one row of dbo.SURVEY_RESULTS, holding a survey ID, a question choice ID and optional
 * result text, for LINQ to SQL and data contract serialization. Each column setter skips unchanged
 * values and otherwise runs a changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and runs a changed hook. Both foreign keys are held as an int ID and an entity
 * reference: the reference setters keep the ID in step and move this result between the parents'
 * SURVEY_RESULTs collections, while the ID setters refuse changes once the matching reference is
 * set. Only columns are data members, so neither parent is serialized with a result.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient; 

namespace IxdeNia.Registries.Business
{
	[Table(Name="dbo.SURVEY_RESULTS")]
	[DataContractAttribute()]
	public partial class SURVEY_RESULT: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _SURVEY_RESULT_ID;
		
		private int _SURVEYS_ID;
		
		private int _STD_QUESTION_CHOICE_ID;
		
		private string _RESULT_TEXT;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Both references start with nothing loaded or assigned; the ID setters check
		/// HasLoadedOrAssignedValue on them before allowing a direct change.
		/// </summary>
		private EntityRef<STD_QUESTION_CHOICE> _STD_QUESTION_CHOICE;
		
		private EntityRef<SURVEY> _SURVEY;
		
		/// <summary>
		/// property changing event
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// property changed event
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Allocated once and reused for every changing notification across all instances.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Standard constructor
		/// </summary>
		public SURVEY_RESULT()
		{
			// The constructor and OnDeserializing both go through Initialize, so the references
			// are reset and OnCreated runs however the object is made.
			Initialize();
		}
				
		/// <summary>
		/// Key assigned by the database; AutoSync.OnInsert copies it back after the insert, so a
		/// new result reads 0 until saved.
		/// </summary>
		[Column(Storage="_SURVEY_RESULT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int SURVEY_RESULT_ID
		{
			get
			{
				return this._SURVEY_RESULT_ID;
			}
			set
			{
				if ((this._SURVEY_RESULT_ID != value))
				{
					this.OnSURVEY_RESULT_IDChanging(value);
					this.SendPropertyChanging();
					this._SURVEY_RESULT_ID = value;
					this.SendPropertyChanged("SURVEY_RESULT_ID");
					this.OnSURVEY_RESULT_IDChanged();
				}
			}
		}

		[Column(Storage="_SURVEYS_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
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
					// With the survey reference loaded or assigned, the ID may change only through
					// the SURVEY property, so the stored ID and the referenced survey cannot
					// disagree.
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

		[Column(Storage="_STD_QUESTION_CHOICE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int STD_QUESTION_CHOICE_ID
		{
			get
			{
				return this._STD_QUESTION_CHOICE_ID;
			}
			set
			{
				if ((this._STD_QUESTION_CHOICE_ID != value))
				{
					// The same guard for the choice: once its reference holds a value, the choice
					// must be changed through STD_QUESTION_CHOICE.
					if (this._STD_QUESTION_CHOICE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_QUESTION_CHOICE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_QUESTION_CHOICE_ID = value;
					this.SendPropertyChanged("STD_QUESTION_CHOICE_ID");
					this.OnSTD_QUESTION_CHOICE_IDChanged();
				}
			}
		}
		
		[Column(Storage="_RESULT_TEXT", DbType="VarChar(2000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string RESULT_TEXT
		{
			get
			{
				return this._RESULT_TEXT;
			}
			set
			{
				if ((this._RESULT_TEXT != value))
				{
					this.OnRESULT_TEXTChanging(value);
					this.SendPropertyChanging();
					this._RESULT_TEXT = value;
					this.SendPropertyChanged("RESULT_TEXT");
					this.OnRESULT_TEXTChanged();
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		[DataMember(Order=8)]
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
		/// Concurrency token: only this column is compared on update or delete, since every other
		/// column has UpdateCheck.Never, and it is refreshed from the database after each insert or
		/// update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		/// Joins this result's STD_QUESTION_CHOICE_ID to the column of the same name on the choice;
		/// it has no DataMember, so only the ID is serialized.
		/// </summary>
		[Association(Name="STD_QUESTION_CHOICE_SURVEY_RESULT", Storage="_STD_QUESTION_CHOICE", ThisKey="STD_QUESTION_CHOICE_ID", OtherKey="STD_QUESTION_CHOICE_ID", IsForeignKey=true)]
		public STD_QUESTION_CHOICE STD_QUESTION_CHOICE
		{
			get
			{
				return this._STD_QUESTION_CHOICE.Entity;
			}
			set
			{
				STD_QUESTION_CHOICE previousValue = this._STD_QUESTION_CHOICE.Entity;
				// Passes when the choice differs or the reference has never been loaded or
				// assigned, so a first assignment of null still registers.
				if (((previousValue != value) 
							|| (this._STD_QUESTION_CHOICE.HasLoadedOrAssignedValue == false)))
				{
					this.OnSTD_QUESTION_CHOICEChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before leaving the old choice's SURVEY_RESULTs
						// means a callback that sets this property back to null sees no change and
						// stops.
						this._STD_QUESTION_CHOICE.Entity = null;
						previousValue.SURVEY_RESULTs.Remove(this);
					}
					this._STD_QUESTION_CHOICE.Entity = value;
					if ((value != null))
					{
						value.SURVEY_RESULTs.Add(this);
						// The field is written directly because the ID property would now throw;
						// clearing the choice sets the ID to 0, the int default, rather than null,
						// matching the NOT NULL column type.
						this._STD_QUESTION_CHOICE_ID = value.STD_QUESTION_CHOICE_ID;
					}
					else
					{
						this._STD_QUESTION_CHOICE_ID = default(int);
					}
					this.SendPropertyChanged("STD_QUESTION_CHOICE");
					this.OnSTD_QUESTION_CHOICEChanged();
				}
			}
		}
		
		/// <summary>
		/// Joins SURVEYS_ID to the survey's SURVEYS_ID and follows the same steps as
		/// STD_QUESTION_CHOICE: clear before leaving the old survey's collection, set before
		/// joining the new one, then copy value.SURVEYS_ID or reset the ID to 0.
		/// </summary>
		[Association(Name="SURVEY_SURVEY_RESULT", Storage="_SURVEY", ThisKey="SURVEYS_ID", OtherKey="SURVEYS_ID", IsForeignKey=true)]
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
					this.OnSURVEYChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SURVEY.Entity = null;
						previousValue.SURVEY_RESULTs.Remove(this);
					}
					this._SURVEY.Entity = value;
					if ((value != null))
					{
						value.SURVEY_RESULTs.Add(this);
						this._SURVEYS_ID = value.SURVEYS_ID;
					}
					else
					{
						this._SURVEYS_ID = default(int);
					}
					this.SendPropertyChanged("SURVEY");
					this.OnSURVEYChanged();
				}
			}
		}
		
		/// <summary>
		/// Send property changing notification
		/// </summary> 
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Send property changed notification
		/// </summary>
		/// <param name="propertyName">
		/// name of property that changed
		/// </param>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		
		/// <summary>
		/// initialize any Entity Refs
		/// </summary>
		private void Initialize()
		{
			this._STD_QUESTION_CHOICE = default(EntityRef<STD_QUESTION_CHOICE>);
			this._SURVEY = default(EntityRef<SURVEY>);
			OnCreated();
		}
		
		/// <summary>
		/// method before deserialization
		/// </summary>
		[OnDeserializing()]
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used for serialization")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Data contract deserialization skips the constructor, so this resets both references
			// and runs OnCreated before members are read in.
			Initialize();
		}
		/// <summary>
		/// Partial hooks for each column and reference; unimplemented ones are removed, and each
		/// Changing hook receives the new value before it is stored.
		/// </summary>
		partial void OnCreated();
		partial void OnSURVEY_RESULT_IDChanging(int value);
		partial void OnSURVEY_RESULT_IDChanged();
		partial void OnSURVEYS_IDChanging(int value);
		partial void OnSURVEYS_IDChanged();
		partial void OnSTD_QUESTION_CHOICE_IDChanging(int value);
		partial void OnSTD_QUESTION_CHOICE_IDChanged();
		partial void OnRESULT_TEXTChanging(string value);
		partial void OnRESULT_TEXTChanged();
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
		partial void OnSTD_QUESTION_CHOICEChanging(STD_QUESTION_CHOICE value);
		partial void OnSTD_QUESTION_CHOICEChanged();
		partial void OnSURVEYChanging(SURVEY value);
		partial void OnSURVEYChanged();
	}
}
