/*
 * Maps one review comment row to a LINQ to SQL entity tied to its encounter through a foreign key
 * id and an EntityRef. Each mapped setter ignores an equal value and otherwise wraps the store in
 * PropertyChanging and PropertyChanged, which change tracking relies on to see edits.
 * EnforceBusinessRules empties BrokenRules, then runs the relationship rule before the
 * validator-control rule, so errors from an earlier call never linger. The encounter id and the
 * association stay in step. Deserialization rebuilds the reference and the error collection
 * because constructors are skipped then.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.Business
{
	[Table(Name="DVEIR.ER_ENCOUNTER_REVIEWCOMMENT")]
	[DataContract()]
	[Serializable]
	public class ER_ENCOUNTER_REVIEWCOMMENT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// listeners are not told which property is about to change.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _ER_ENCOUNTER_ID;
		
		private System.DateTime _DATE_ENTERED;
		
		private System.Nullable<bool> _RESOLVED_FLAG;
		
		private string _RESOLVED_BY;
		
		private System.Nullable<System.DateTime> _DATE_RESOLVED;
		
		private System.Nullable<bool> _APPROVED_FLAG;
		
		private string _APPROVED_BY;
		
		private System.Nullable<System.DateTime> _DATE_APPROVED;
		
		private string _LOCATIONPAGE;
		
		private System.Nullable<int> _ANCHORid;
		
		private string _LOCATION_FRIENDLY_NAME;
		
		private System.DateTime _CREATED;
		
		private string _CREATEDBY;
		
		private System.DateTime _UPDATED;
		
		private string _UPDATEDBY;
		
		private string _COMMENT_TEXT;
		
		private EntityRef<ER_ENCOUNTER> _ER_ENCOUNTER;
		
		/// <summary>
		/// Neither flag carries a Column or DataMember attribute, so LINQ to SQL never writes them
		/// and the data contract serializer leaves them out; they exist only on this instance.
		/// </summary>
		public bool LoadedWithDisconnectedStateChanges { get; set; }
        public bool IsSelectedFromCommentsTab { get; set; }
		
		/// <summary>
		/// Returns 0 whatever the rules find, so callers learn of problems only through
		/// BrokenRules, which is emptied at the start of every call before the two rule steps run
		/// in order.
		/// </summary>
		public Int32 EnforceBusinessRules(Boolean SavingData, RegistriesDataAccess db)
		{
			this._BrokenRules.Clear();
			this.RuleObjectRelationshipsRequiredReferenceObjects(db);
			this.RuleConfigurePropertiesForValidatorControls();
			return 0;
		}
		
		private void RuleObjectRelationshipsRequiredReferenceObjects(RegistriesDataAccess db)
		{
		}
		
		private void RuleConfigurePropertiesForValidatorControls()
		{
		}
		
		private void OnLoaded()
		{	
		}

		/// <summary>
		/// Returns the same collection instance the rules write into, so a caller holding it sees
		/// later results; the instance is replaced only on deserialization.
		/// </summary>
		public ValidationErrorsCollection BrokenRules
		{

			get
			{
				return _BrokenRules;
			}
		}
		private ValidationErrorsCollection _BrokenRules = new ValidationErrorsCollection();
		public ER_ENCOUNTER_REVIEWCOMMENT()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates the key, and AutoSync.OnInsert copies it back after an insert, so
		/// a new instance reads 0 until it is saved.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage="_ER_ENCOUNTER_ID", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int ER_ENCOUNTER_ID
		{
			get
			{
				return this._ER_ENCOUNTER_ID;
			}
			set
			{
				if ((this._ER_ENCOUNTER_ID != value))
				{
					// Changing the id after the encounter reference is loaded or assigned would
					// leave the id and the reference naming different rows, so the id is locked
					// and must be changed by setting ER_ENCOUNTER instead.
					if (this._ER_ENCOUNTER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ER_ENCOUNTER_ID = value;
					this.SendPropertyChanged("ER_ENCOUNTER_ID");
				}
			}
		}
		
		/// <summary>
		/// As a non-nullable DateTime, a new instance holds DateTime.MinValue here until it is
		/// assigned.
		/// </summary>
		[Column(Storage="_DATE_ENTERED", DbType="DateTime NOT NULL")]
		[DataMember(Order = 3)]
		public System.DateTime DATE_ENTERED
		{
			get
			{
				return this._DATE_ENTERED;
			}
			set
			{
				if ((this._DATE_ENTERED != value))
				{
					this.SendPropertyChanging();
					this._DATE_ENTERED = value;
					this.SendPropertyChanged("DATE_ENTERED");
				}
			}
		}
		
		[Column(Storage="_RESOLVED_FLAG", DbType="Bit")]
		[DataMember(Order = 4)]
		public System.Nullable<bool> RESOLVED_FLAG
		{
			get
			{
				return this._RESOLVED_FLAG;
			}
			set
			{
				// The nullable flag has three states, and the lifted comparison treats null and
				// false as different: null to false raises both events, while null to null raises
				// nothing.
				if ((this._RESOLVED_FLAG != value))
				{
					this.SendPropertyChanging();
					this._RESOLVED_FLAG = value;
					this.SendPropertyChanged("RESOLVED_FLAG");
				}
			}
		}
		
		[Column(Storage="_RESOLVED_BY", DbType="VarChar(50)")]
		[DataMember(Order = 5)]
		public string RESOLVED_BY
		{
			get
			{
				return this._RESOLVED_BY;
			}
			set
			{
				// Nothing here checks the VarChar(50) length; strings of any length are stored and
				// reach the database as they are.
				if ((this._RESOLVED_BY != value))
				{
					this.SendPropertyChanging();
					this._RESOLVED_BY = value;
					this.SendPropertyChanged("RESOLVED_BY");
				}
			}
		}
		
		[Column(Storage="_DATE_RESOLVED", DbType="DateTime")]
		[DataMember(Order = 6)]
		public System.Nullable<System.DateTime> DATE_RESOLVED
		{
			get
			{
				return this._DATE_RESOLVED;
			}
			set
			{
				if ((this._DATE_RESOLVED != value))
				{
					this.SendPropertyChanging();
					this._DATE_RESOLVED = value;
					this.SendPropertyChanged("DATE_RESOLVED");
				}
			}
		}
		
		[Column(Storage="_APPROVED_FLAG", DbType="Bit")]
		[DataMember(Order = 7)]
		public System.Nullable<bool> APPROVED_FLAG
		{
			get
			{
				return this._APPROVED_FLAG;
			}
			set
			{
				if ((this._APPROVED_FLAG != value))
				{
					this.SendPropertyChanging();
					this._APPROVED_FLAG = value;
					this.SendPropertyChanged("APPROVED_FLAG");
				}
			}
		}
		
		[Column(Storage="_APPROVED_BY", DbType="VarChar(50)")]
		[DataMember(Order = 8)]
		public string APPROVED_BY
		{
			get
			{
				return this._APPROVED_BY;
			}
			set
			{
				if ((this._APPROVED_BY != value))
				{
					this.SendPropertyChanging();
					this._APPROVED_BY = value;
					this.SendPropertyChanged("APPROVED_BY");
				}
			}
		}
		
		[Column(Storage="_DATE_APPROVED", DbType="DateTime")]
		[DataMember(Order = 9)]
		public System.Nullable<System.DateTime> DATE_APPROVED
		{
			get
			{
				return this._DATE_APPROVED;
			}
			set
			{
				if ((this._DATE_APPROVED != value))
				{
					this.SendPropertyChanging();
					this._DATE_APPROVED = value;
					this.SendPropertyChanged("DATE_APPROVED");
				}
			}
		}
		
		[Column(Storage="_LOCATIONPAGE", DbType="VarChar(50)")]
		[DataMember(Order = 10)]
		public string LOCATIONPAGE
		{
			get
			{
				return this._LOCATIONPAGE;
			}
			set
			{
				if ((this._LOCATIONPAGE != value))
				{
					this.SendPropertyChanging();
					this._LOCATIONPAGE = value;
					this.SendPropertyChanged("LOCATIONPAGE");
				}
			}
		}
		
		[Column(Storage="_ANCHORid", DbType="Int")]
		[DataMember(Order = 11)]
		public System.Nullable<int> ANCHORid
		{
			get
			{
				return this._ANCHORid;
			}
			set
			{
				// The lifted comparison on the nullable id treats null and 0 as different, so
				// clearing a 0 value to null still raises both events.
				if ((this._ANCHORid != value))
				{
					this.SendPropertyChanging();
					this._ANCHORid = value;
					this.SendPropertyChanged("ANCHORid");
				}
			}
		}
		
		[Column(Storage="_LOCATION_FRIENDLY_NAME", DbType="VarChar(50)")]
		[DataMember(Order = 12)]
		public string LOCATION_FRIENDLY_NAME
		{
			get
			{
				return this._LOCATION_FRIENDLY_NAME;
			}
			set
			{
				if ((this._LOCATION_FRIENDLY_NAME != value))
				{
					this.SendPropertyChanging();
					this._LOCATION_FRIENDLY_NAME = value;
					this.SendPropertyChanged("LOCATION_FRIENDLY_NAME");
				}
			}
		}
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL")]
		[DataMember(Order = 13)]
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
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 14)]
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
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL")]
		[DataMember(Order = 15)]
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
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
				}
			}
		}
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 16)]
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
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}
		
		[Column(Storage="_COMMENT_TEXT", DbType="VarChar(MAX)")]
		[DataMember(Order = 17)]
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
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
				}
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="ER_ENCOUNTER_ER_ENCOUNTER_REVIEWCOMMENT", Storage="_ER_ENCOUNTER", ThisKey="ER_ENCOUNTER_ID", OtherKey="ER_ENCOUNTER_ID", IsForeignKey=true)]
		public ER_ENCOUNTER ER_ENCOUNTER
		{
			get
			{
				return this._ER_ENCOUNTER.Entity;
			}
			set
			{
				ER_ENCOUNTER previousValue = this._ER_ENCOUNTER.Entity;
				// The second test lets a first assignment proceed even when it equals the unset
				// value; for example, assigning null to a never-touched reference still marks it
				// as assigned.
				if (((previousValue != value) 
							|| (this._ER_ENCOUNTER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before this comment is removed from the old
					// encounter's collection, so the old encounter never sees this comment still
					// pointing at it.
					if ((previousValue != null))
					{
						this._ER_ENCOUNTER.Entity = null;
						previousValue.ER_ENCOUNTER_REVIEWCOMMENTs.Remove(this);
					}
					this._ER_ENCOUNTER.Entity = value;
					if ((value != null))
					{
						value.ER_ENCOUNTER_REVIEWCOMMENTs.Add(this);
						// Writes the field directly, bypassing the locked id setter; an encounter
						// with ER_ENCOUNTER_ID 7 sets this id to 7, and assigning null sets it to
						// 0.
						this._ER_ENCOUNTER_ID = value.ER_ENCOUNTER_ID;
					}
					else
					{
						this._ER_ENCOUNTER_ID = default(int);
					}
					this.SendPropertyChanged("ER_ENCOUNTER");
				}
			}
		}
		
		/// <summary>
		/// NonSerialized keeps subscribers out of binary serialization, so a deserialized instance
		/// starts with no listeners.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Deserialization runs neither the constructor nor field initializers, so the encounter
		/// reference and BrokenRules would otherwise be missing; both are rebuilt here before
		/// member data is read.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
			this._BrokenRules = new ValidationErrorsCollection();
		}
		
		/// <summary>
		/// A default EntityRef holds no entity and reports no loaded or assigned value, the state
		/// the id setter and the association setter test before allowing changes.
		/// </summary>
		private void Initialize()
		{
			this._ER_ENCOUNTER = default(EntityRef<ER_ENCOUNTER>);
		}
	}
}
