/*
 * Maps one row of dbo.STD_QUESTION to an object for LINQ to SQL and data contract serialization,
 * and reports column changes through PropertyChanging and PropertyChanged. Each column setter does
 * nothing for an unchanged value and otherwise runs a partial hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged and runs a second hook. The survey type is held twice,
 * as a nullable ID and as an entity reference, and the reference setter keeps the two in step
 * while moving this question between types' STD_QUESTIONs collections. Child choices sit in an
 * entity set whose callbacks point each choice back at this question, and SkipSpace derives a flag
 * from the type ID and question number.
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
	[Table(Name="dbo.STD_QUESTION")]
	[DataContractAttribute()]
	public partial class STD_QUESTION: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _ID;
		
		private System.Nullable<int> _STD_SURVEY_TYPE_ID;
		
		private string _QUESTION_NUMBER;
		
		private string _QUESTION_TEXT;
		
		private System.Nullable<int> _SORT_ORDER;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		/// <summary>
		/// Collection side of the link to choices; it is created in Initialize together with its
		/// attach and detach callbacks, so it stays null until Initialize has run.
		/// </summary>
		private EntitySet<STD_QUESTION_CHOICE> _STD_QUESTION_CHOICEs;
		
		/// <summary>
		/// Starts as a reference with nothing loaded or assigned; its HasLoadedOrAssignedValue
		/// decides whether STD_SURVEY_TYPE_ID may still be set directly.
		/// </summary>
		private EntityRef<STD_SURVEY_TYPE> _STD_SURVEY_TYPE;
		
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
		/// Allocated once and shared by every instance and every changing notification, so raising
		/// PropertyChanging allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// True only between OnSerializing and OnSerialized; read only by the STD_QUESTION_CHOICEs
		/// getter.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public STD_QUESTION()
		{
			// Initialize must run before any use, because the choice set is a reference-type field
			// that otherwise stays null.
			Initialize();
		}
				
		/// <summary>
		/// The database assigns the key and AutoSync.OnInsert copies it back after the insert, so a
		/// new question reads 0 until it is saved.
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
				// Comparing first means assigning the same value raises no events; every column
				// setter below follows the same order of changing hook, changing event, store,
				// changed event, changed hook.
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

		[Column(Storage="_STD_SURVEY_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public System.Nullable<int> STD_SURVEY_TYPE_ID
		{
			get
			{
				return this._STD_SURVEY_TYPE_ID;
			}
			set
			{
				if ((this._STD_SURVEY_TYPE_ID != value))
				{
					// Once the survey type reference has been loaded or assigned, the ID may
					// change only through the STD_SURVEY_TYPE property, which updates both; a
					// direct change throws, so the ID and the referenced type cannot disagree.
					if (this._STD_SURVEY_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_SURVEY_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_SURVEY_TYPE_ID = value;
					this.SendPropertyChanged("STD_SURVEY_TYPE_ID");
					this.OnSTD_SURVEY_TYPE_IDChanged();
				}
			}
		}
		
		[Column(Storage="_QUESTION_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string QUESTION_NUMBER
		{
			get
			{
				return this._QUESTION_NUMBER;
			}
			set
			{
				if ((this._QUESTION_NUMBER != value))
				{
					this.OnQUESTION_NUMBERChanging(value);
					this.SendPropertyChanging();
					this._QUESTION_NUMBER = value;
					this.SendPropertyChanged("QUESTION_NUMBER");
					this.OnQUESTION_NUMBERChanged();
				}
			}
		}
		
		[Column(Storage="_QUESTION_TEXT", DbType="VarChar(950)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string QUESTION_TEXT
		{
			get
			{
				return this._QUESTION_TEXT;
			}
			set
			{
				if ((this._QUESTION_TEXT != value))
				{
					this.OnQUESTION_TEXTChanging(value);
					this.SendPropertyChanging();
					this._QUESTION_TEXT = value;
					this.SendPropertyChanged("QUESTION_TEXT");
					this.OnQUESTION_TEXTChanged();
				}
			}
		}
		
		[Column(Storage="_SORT_ORDER", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public System.Nullable<int> SORT_ORDER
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
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		[DataMember(Order=9)]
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
		/// IsVersion makes this the concurrency token: with UpdateCheck.Never on every other
		/// column, updates and deletes compare only this value, and AutoSync.Always refreshes it
		/// from the database after each insert or update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
		
		[Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
		[DataMember(Order=12)]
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
		
		[Association(Name="STD_QUESTION_STD_QUESTION_CHOICE", Storage="_STD_QUESTION_CHOICEs", ThisKey="ID", OtherKey="STD_QUESTION_ID")]
		[DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<STD_QUESTION_CHOICE> STD_QUESTION_CHOICEs
		{
			get
			{
				// While serializing, an unloaded set is returned as null, so with
				// EmitDefaultValue=false the member is left out rather than enumerated, which for
				// a deferred set would load the choices from the database; a loaded or assigned
				// set is still written.
				if (serializing && !_STD_QUESTION_CHOICEs.HasLoadedOrAssignedValues)
					return null;
				return this._STD_QUESTION_CHOICEs;
			}
			set
			{
				// Assign replaces the set's contents with the given items; each item added or
				// removed passes through attach_STD_QUESTION_CHOICEs or
				// detach_STD_QUESTION_CHOICEs.
				this._STD_QUESTION_CHOICEs.Assign(value);
			}
		}
		
		[Association(Name="STD_SURVEY_TYPE_STD_QUESTION", Storage="_STD_SURVEY_TYPE", ThisKey="STD_SURVEY_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_SURVEY_TYPE STD_SURVEY_TYPE
		{
			get
			{
				return this._STD_SURVEY_TYPE.Entity;
			}
			set
			{
				STD_SURVEY_TYPE previousValue = this._STD_SURVEY_TYPE.Entity;
				// The second test lets a first assignment through even when old and new are both
				// null, so assigning null to an untouched reference still marks it as assigned.
				if (((previousValue != value) 
							|| (this._STD_SURVEY_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.OnSTD_SURVEY_TYPEChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old type's collection, so if
						// that removal calls back into this setter with null it finds nothing to
						// change and stops.
						this._STD_SURVEY_TYPE.Entity = null;
						previousValue.STD_QUESTIONs.Remove(this);
					}
					// The reference is set before joining the new type's collection for the same
					// reason: a callback that assigns this question's type to value sees no
					// change.
					this._STD_SURVEY_TYPE.Entity = value;
					if ((value != null))
					{
						value.STD_QUESTIONs.Add(this);
						// The field is written directly because the ID property would throw now
						// that the reference holds a value; a type whose ID is 7 makes this column
						// 7, and clearing the type sets it to null.
						this._STD_SURVEY_TYPE_ID = value.ID;
					}
					else
					{
						this._STD_SURVEY_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_SURVEY_TYPE");
					this.OnSTD_SURVEY_TYPEChanged();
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
		/// attach STD_QUESTION_CHOICE child object
		/// </summary>
		/// <param name="entity">
		/// STD_QUESTION_CHOICE object
		/// </param>
		private void attach_STD_QUESTION_CHOICEs(STD_QUESTION_CHOICE entity)
		{
			// Called by the choice set when a choice is added; pointing the choice's STD_QUESTION
			// at this question keeps the child's side of the link in step with the set.
			this.SendPropertyChanging();
			entity.STD_QUESTION = this;
		}
		
		/// <summary>
		/// detach STD_QUESTION_CHOICE child object
		/// </summary>
		/// <param name="entity">
		/// STD_QUESTION_CHOICE object
		/// </param>
		private void detach_STD_QUESTION_CHOICEs(STD_QUESTION_CHOICE entity)
		{
			// Called by the choice set when a choice is removed; clearing the choice's
			// STD_QUESTION breaks the child's side of the link.
			this.SendPropertyChanging();
			entity.STD_QUESTION = null;
		}
		
		/// <summary>
		/// initialize any entity sets
		/// </summary>
		private void Initialize()
		{
			// Both callbacks are bound to this instance, so each object needs its own set,
			// including after deserialization where no constructor runs.
			this._STD_QUESTION_CHOICEs = new EntitySet<STD_QUESTION_CHOICE>(new Action<STD_QUESTION_CHOICE>(this.attach_STD_QUESTION_CHOICEs), new Action<STD_QUESTION_CHOICE>(this.detach_STD_QUESTION_CHOICEs));
			this._STD_SURVEY_TYPE = default(EntityRef<STD_SURVEY_TYPE>);
			// OnCreated is a partial hook; if no other part of the class implements it, the call
			// is removed.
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
			// Data contract deserialization does not run the constructor, so the choice set and
			// survey type reference are built here before members are read in.
			Initialize();
		}
		
		/// <summary>
		/// method before serialization
		/// </summary>
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Switched on before writing and off again in OnSerialized, so the null-for-unloaded
			// rule in STD_QUESTION_CHOICEs applies only while this object is being serialized.
			this.serializing = true;
		}
		
		/// <summary>
		/// method after serialization
		/// </summary>
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}

        /// <summary>
        /// Computed from STD_SURVEY_TYPE_ID and QUESTION_NUMBER only, using exact, case-sensitive
        /// string matches; it has no Column or DataMember, so it is neither stored nor serialized.
        /// </summary>
        public bool SkipSpace
        {
            get
            {
                // For type 2 the listed question numbers give false and every other number, null
                // included, gives true; for example "6" gives false and "9" gives true.
                if (this.STD_SURVEY_TYPE_ID == 2)
                {
                    if (this.QUESTION_NUMBER == "4-A-1"
                        || this.QUESTION_NUMBER == "4-B-1"
                        || this.QUESTION_NUMBER == "4-C-1"
                        || this.QUESTION_NUMBER == "5-D"
                        || this.QUESTION_NUMBER == "5-D-1"
                        || this.QUESTION_NUMBER == "6"
                        || this.QUESTION_NUMBER == "7"
                        || this.QUESTION_NUMBER == "8"
                        || this.QUESTION_NUMBER == "17"
                        || this.QUESTION_NUMBER == "18"
                        || this.QUESTION_NUMBER == "18-A"
                        || this.QUESTION_NUMBER == "18-B"
                        || this.QUESTION_NUMBER == "23"
                        || this.QUESTION_NUMBER == "28"
                        || this.QUESTION_NUMBER == "29-I")
                    {
                        return false;
                    }
                    return true;
                }
                // Type 3 checks its own list, which holds "4-A" but not "4-A-1", so "4-A-1" gives
                // true here while it gives false under type 2.
                if (this.STD_SURVEY_TYPE_ID == 3)
                {
                    if (this.QUESTION_NUMBER == "2"
                        || this.QUESTION_NUMBER == "5-D"
                        || this.QUESTION_NUMBER == "5-D-1"
                        || this.QUESTION_NUMBER == "6"
                        || this.QUESTION_NUMBER == "7"
                        || this.QUESTION_NUMBER == "8"
                        || this.QUESTION_NUMBER == "10"
                        || this.QUESTION_NUMBER == "12"
                        || this.QUESTION_NUMBER == "13"
                        || this.QUESTION_NUMBER == "13-A"
                        || this.QUESTION_NUMBER == "19"
                        || this.QUESTION_NUMBER == "4-A")
                    {
                        return false;
                    }
                    return true;
                }
                // Types 4 and 5 give true for every question number.
                if (this.STD_SURVEY_TYPE_ID == 4)
                {
                    return true;
                }
                if (this.STD_SURVEY_TYPE_ID == 5)
                {
                    return true;
                }
                // Any other type ID gives false, and so does a null one, since a lifted comparison
                // with null is false.
                return false;
            }
        }
		/// <summary>
		/// Partial hooks called by Initialize and the setters; an unimplemented one costs nothing,
		/// and each Changing hook receives the new value before it is stored.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnSTD_SURVEY_TYPE_IDChanging(System.Nullable<int> value);
		partial void OnSTD_SURVEY_TYPE_IDChanged();
		partial void OnQUESTION_NUMBERChanging(string value);
		partial void OnQUESTION_NUMBERChanged();
		partial void OnQUESTION_TEXTChanging(string value);
		partial void OnQUESTION_TEXTChanged();
		partial void OnSORT_ORDERChanging(System.Nullable<int> value);
		partial void OnSORT_ORDERChanged();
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
		partial void OnINACTIVE_FLAGChanging(bool value);
		partial void OnINACTIVE_FLAGChanged();
		partial void OnINACTIVE_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnINACTIVE_DATEChanged();
		partial void OnSTD_SURVEY_TYPEChanging(STD_SURVEY_TYPE value);
		partial void OnSTD_SURVEY_TYPEChanged();
	}
}
