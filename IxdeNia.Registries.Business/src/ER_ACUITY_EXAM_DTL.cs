/*
 * Maps one row of the DVEIR.ER_ACUITY_EXAM_DTL table as a LINQ to SQL entity that can also be
 * serialized as a data contract. Each column property wraps a private field. Its setter does
 * nothing when the value is unchanged; otherwise it calls a partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged with the property name, then calls a
 * partial Changed hook. Three nullable or plain foreign-key IDs are paired with EntityRef
 * associations. The association setters keep both sides in step and copy the parent's key into the
 * ID field, while the ID setters refuse a change once the matching reference is loaded or
 * assigned. Both construction and deserialization run Initialize, which resets the references and
 * calls OnCreated.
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
	using System.Runtime.Serialization;

	[Table(Name="DVEIR.ER_ACUITY_EXAM_DTL")]
	[DataContract]
	public partial class ER_ACUITY_EXAM_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One static instance with an empty property name is reused for every PropertyChanging
		/// raise on every entity, so no arguments object is allocated per change. Listeners learn
		/// only that this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key; the database generates it, and it is written back after insert.
		/// </summary>
		private int _ER_ACUITY_EXAM_DTL_ID;
		
		/// <summary>
		/// Mirrors the key of _ER_EXAM; the ER_EXAM association setter writes this field directly.
		/// </summary>
		private int _ER_EXAM_ID;
		
		/// <summary>
		/// Null means no acuity method row is referenced; kept in step with _STD_ER_ACUITY_MTHD.
		/// </summary>
		private System.Nullable<int> _STD_ER_ACUITY_MTHD_ID;
		
		private System.Nullable<int> _STD_ER_ACUITY_TYPE_ID;
		
		private bool _LEFT_FLAG;
		
		private bool _RIGHT_FLAG;
		
		private System.Nullable<System.DateTime> _EXAM_DATE;
		
		/// <summary>
		/// A single character stored in a VarChar(1) column; null when the column is null.
		/// </summary>
		private System.Nullable<char> _VISION_CORRECTED_IND;
		
		private string _COMMENT_TEXT;

        /// <summary>
        /// Database rowversion used as the concurrency token for this row.
        /// </summary>
        private Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
        
		private string _Pinhole;
		
		/// <summary>
		/// Stored as a one-byte Binary column and compared as a Binary, not as a bool.
		/// </summary>
		private Binary _IsPinhole;
		
		/// <summary>
		/// Holds the related row, with its load state, for the STD_ER_ACUITY_MTHD association;
		/// HasLoadedOrAssignedValue on it drives the guards in the ID setters.
		/// </summary>
		private EntityRef<STD_ER_ACUITY_MTHD> _STD_ER_ACUITY_MTHD;
		
		private EntityRef<STD_ER_ACUITY_TYPE> _STD_ER_ACUITY_TYPE;
		
		private EntityRef<ER_EXAM> _ER_EXAM;
		
		public ER_ACUITY_EXAM_DTL()
		{
			Initialize();
		}
        
		/// <summary>
		/// AutoSync.OnInsert reads the generated identity back into this property after an insert.
		/// UpdateCheck.Never keeps the column out of the update's WHERE clause, as for every column
		/// here, so conflicts rest on ROW_VERSION.
		/// </summary>
		[Column(Storage = "_ER_ACUITY_EXAM_DTL_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ER_ACUITY_EXAM_DTL_ID
		{
			get
			{
				return this._ER_ACUITY_EXAM_DTL_ID;
			}
			set
			{
				// Equal values return early, so no hooks or events fire and the change tracker
				// sees no edit.
				if ((this._ER_ACUITY_EXAM_DTL_ID != value))
				{
					this.OnER_ACUITY_EXAM_DTL_IDChanging(value);
					this.SendPropertyChanging();
					this._ER_ACUITY_EXAM_DTL_ID = value;
					this.SendPropertyChanged("ER_ACUITY_EXAM_DTL_ID");
					this.OnER_ACUITY_EXAM_DTL_IDChanged();
				}
			}
		}
		
		[Column(Storage = "_ER_EXAM_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int ER_EXAM_ID
		{
			get
			{
				return this._ER_EXAM_ID;
			}
			set
			{
				if ((this._ER_EXAM_ID != value))
				{
					// Once the ER_EXAM reference is loaded or assigned, the key may change only
					// through the ER_EXAM property. For example, with exam 7 loaded, setting
					// ER_EXAM_ID to 8 throws ForeignKeyReferenceAlreadyHasValueException instead
					// of leaving ID 8 beside a reference to exam 7.
					if (this._ER_EXAM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnER_EXAM_IDChanging(value);
					this.SendPropertyChanging();
					this._ER_EXAM_ID = value;
					this.SendPropertyChanged("ER_EXAM_ID");
					this.OnER_EXAM_IDChanged();
				}
			}
		}
		
		[Column(Storage = "_STD_ER_ACUITY_MTHD_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=3)]
		public System.Nullable<int> STD_ER_ACUITY_MTHD_ID
		{
			get
			{
				return this._STD_ER_ACUITY_MTHD_ID;
			}
			set
			{
				// Lifted comparison on int?: null against 5 counts as a change, while null against
				// null does not.
				if ((this._STD_ER_ACUITY_MTHD_ID != value))
				{
					// Same guard as for ER_EXAM_ID: a loaded or assigned method reference blocks
					// direct edits of its key.
					if (this._STD_ER_ACUITY_MTHD.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_ER_ACUITY_MTHD_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ER_ACUITY_MTHD_ID = value;
					this.SendPropertyChanged("STD_ER_ACUITY_MTHD_ID");
					this.OnSTD_ER_ACUITY_MTHD_IDChanged();
				}
			}
		}
		
		[Column(Storage = "_STD_ER_ACUITY_TYPE_ID", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=4)]
		public System.Nullable<int> STD_ER_ACUITY_TYPE_ID
		{
			get
			{
				return this._STD_ER_ACUITY_TYPE_ID;
			}
			set
			{
				if ((this._STD_ER_ACUITY_TYPE_ID != value))
				{
					// Blocks key edits once the type reference is loaded or assigned, so key and
					// reference cannot disagree.
					if (this._STD_ER_ACUITY_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_ER_ACUITY_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ER_ACUITY_TYPE_ID = value;
					this.SendPropertyChanged("STD_ER_ACUITY_TYPE_ID");
					this.OnSTD_ER_ACUITY_TYPE_IDChanged();
				}
			}
		}
		
		[Column(Storage = "_LEFT_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=5)]
		public bool LEFT_FLAG
		{
			get
			{
				return this._LEFT_FLAG;
			}
			set
			{
				if ((this._LEFT_FLAG != value))
				{
					this.OnLEFT_FLAGChanging(value);
					this.SendPropertyChanging();
					this._LEFT_FLAG = value;
					this.SendPropertyChanged("LEFT_FLAG");
					this.OnLEFT_FLAGChanged();
				}
			}
		}
		
		[Column(Storage = "_RIGHT_FLAG", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=6)]
		public bool RIGHT_FLAG
		{
			get
			{
				return this._RIGHT_FLAG;
			}
			set
			{
				if ((this._RIGHT_FLAG != value))
				{
					this.OnRIGHT_FLAGChanging(value);
					this.SendPropertyChanging();
					this._RIGHT_FLAG = value;
					this.SendPropertyChanged("RIGHT_FLAG");
					this.OnRIGHT_FLAGChanged();
				}
			}
		}
		
		[Column(Storage = "_EXAM_DATE", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		
		[Column(Storage = "_VISION_CORRECTED_IND", DbType = "VarChar(1)", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=8)]
		public System.Nullable<char> VISION_CORRECTED_IND
		{
			get
			{
				return this._VISION_CORRECTED_IND;
			}
			set
			{
				// Nullable char comparison: switching from null to any character, or back, counts
				// as a change.
				if ((this._VISION_CORRECTED_IND != value))
				{
					this.OnVISION_CORRECTED_INDChanging(value);
					this.SendPropertyChanging();
					this._VISION_CORRECTED_IND = value;
					this.SendPropertyChanged("VISION_CORRECTED_IND");
					this.OnVISION_CORRECTED_INDChanged();
				}
			}
		}
		
		[Column(Storage = "_COMMENT_TEXT", DbType = "VarChar(4000)", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		
		/// <summary>
		/// IsVersion makes this the concurrency check on updates and deletes. AutoSync.Always
		/// reloads it after every insert and update, so the entity holds the database's latest
		/// stamp.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				// Binary values are compared by content, so assigning an equal copy raises no
				// events.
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
		
		[Column(Storage = "_CREATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=11)]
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
		
		[Column(Storage = "_UPDATED", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=12)]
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
		/// CanBeNull = false declares the column non-null to the mapping; the property itself
		/// accepts null.
		/// </summary>
		[Column(Storage = "_CREATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=13)]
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
		
		[Column(Storage = "_UPDATEDBY", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=14)]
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

        [Column(Storage = "_Pinhole", DbType = "VarChar(250)", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order=15)]
        public string Pinhole
        {
			get
			{
				return this._Pinhole;
			}
			set
			{
				if ((this._Pinhole != value))
				{
					this.OnPinholeChanging(value);
					this.SendPropertyChanging();
					this._Pinhole = value;
					this.SendPropertyChanged("Pinhole");
					this.OnPinholeChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull = true lets IsPinhole hold null for a null column.
		/// </summary>
		[Column(Storage = "_IsPinhole", DbType = "Binary(1)", CanBeNull = true, UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=16)]
		public Binary IsPinhole
		{
			get
			{
				return this._IsPinhole;
			}
			set
			{
				if ((this._IsPinhole != value))
				{
					this.OnIsPinholeChanging(value);
					this.SendPropertyChanging();
					this._IsPinhole = value;
					this.SendPropertyChanged("IsPinhole");
					this.OnIsPinholeChanged();
				}
			}
		}
		
		/// <summary>
		/// Joins STD_ER_ACUITY_MTHD_ID to the parent's ID. Being the foreign-key side, this entity
		/// owns the key value.
		/// </summary>
		[Association(Name="STD_ER_ACUITY_MTHD_ER_ACUITY_EXAM_DTL", Storage="_STD_ER_ACUITY_MTHD", ThisKey="STD_ER_ACUITY_MTHD_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ACUITY_MTHD STD_ER_ACUITY_MTHD
		{
			get
			{
				return this._STD_ER_ACUITY_MTHD.Entity;
			}
			set
			{
				STD_ER_ACUITY_MTHD previousValue = this._STD_ER_ACUITY_MTHD.Entity;
				// Runs when the parent really changes, or when the reference was never loaded or
				// assigned. In that case, setting null still marks it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._STD_ER_ACUITY_MTHD.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal, so a nested call back into
						// this setter during Remove would find no previous parent and would not
						// repeat the removal.
						this._STD_ER_ACUITY_MTHD.Entity = null;
						previousValue.ER_ACUITY_EXAM_DTLs.Remove(this);
					}
					this._STD_ER_ACUITY_MTHD.Entity = value;
					if ((value != null))
					{
						value.ER_ACUITY_EXAM_DTLs.Add(this);
						// The key is written to the field, not the property, because the ID setter
						// would now throw: the reference is already assigned. This also avoids a
						// second round of events.
						this._STD_ER_ACUITY_MTHD_ID = value.ID;
					}
					else
					{
						// Clearing the parent clears the nullable key to null.
						this._STD_ER_ACUITY_MTHD_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_ACUITY_MTHD");
				}
			}
		}
		
		[Association(Name="STD_ER_ACUITY_TYPE_ER_ACUITY_EXAM_DTL", Storage="_STD_ER_ACUITY_TYPE", ThisKey="STD_ER_ACUITY_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ACUITY_TYPE STD_ER_ACUITY_TYPE
		{
			get
			{
				return this._STD_ER_ACUITY_TYPE.Entity;
			}
			set
			{
				STD_ER_ACUITY_TYPE previousValue = this._STD_ER_ACUITY_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_ACUITY_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_ACUITY_TYPE.Entity = null;
						previousValue.ER_ACUITY_EXAM_DTLs.Remove(this);
					}
					this._STD_ER_ACUITY_TYPE.Entity = value;
					if ((value != null))
					{
						value.ER_ACUITY_EXAM_DTLs.Add(this);
						this._STD_ER_ACUITY_TYPE_ID = value.ID;
					}
					else
					{
						this._STD_ER_ACUITY_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ER_ACUITY_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Joins ER_EXAM_ID to the exam's own ER_EXAM_ID, keeping the same add, remove and key-copy
		/// order as the other associations.
		/// </summary>
		[Association(Name="ER_EXAM_ER_ACUITY_EXAM_DTL", Storage="_ER_EXAM", ThisKey="ER_EXAM_ID", OtherKey="ER_EXAM_ID", IsForeignKey=true)]
		public ER_EXAM ER_EXAM
		{
			get
			{
				return this._ER_EXAM.Entity;
			}
			set
			{
				ER_EXAM previousValue = this._ER_EXAM.Entity;
				if (((previousValue != value) 
							|| (this._ER_EXAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ER_EXAM.Entity = null;
						previousValue.ER_ACUITY_EXAM_DTLs.Remove(this);
					}
					this._ER_EXAM.Entity = value;
					if ((value != null))
					{
						value.ER_ACUITY_EXAM_DTLs.Add(this);
						this._ER_EXAM_ID = value.ER_EXAM_ID;
					}
					else
					{
						// ER_EXAM_ID is not nullable, so clearing the exam leaves the key at 0
						// rather than null.
						this._ER_EXAM_ID = default(int);
					}
					this.SendPropertyChanged("ER_EXAM");
				}
			}
		}
		
		/// <summary>
		/// Handlers are kept out of serialization done by formatters that honour NonSerialized, so
		/// subscribers are not carried with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field is written, which lets a tracker record the original values
		/// first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh arguments on each call so listeners receive the exact property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets all three references to an empty EntityRef with nothing loaded or assigned, then
		/// runs the OnCreated hook. A new or deserialized entity therefore starts with no related
		/// rows, and its ID setters are unguarded.
		/// </summary>
		private void Initialize()
		{
			this._STD_ER_ACUITY_MTHD = default(EntityRef<STD_ER_ACUITY_MTHD>);
			this._STD_ER_ACUITY_TYPE = default(EntityRef<STD_ER_ACUITY_TYPE>);
			this._ER_EXAM = default(EntityRef<ER_EXAM>);
			OnCreated();
		}
        
		/// <summary>
		/// The data contract serializer does not run the constructor, so this callback runs
		/// Initialize before members are filled. Association properties carry no DataMember, so
		/// related rows are never part of the serialized form.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		#region Extensibility Method Definitions
		/// <summary>
		/// A partial method with no implementing part elsewhere in the class is dropped along with
		/// its calls, so each hook costs nothing unless implemented.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the incoming value while the old one is still stored. Each
		/// Changed hook runs after the field and PropertyChanged are updated.
		/// </summary>
		partial void OnER_ACUITY_EXAM_DTL_IDChanging(int value);
		partial void OnER_ACUITY_EXAM_DTL_IDChanged();
		partial void OnER_EXAM_IDChanging(int value);
		partial void OnER_EXAM_IDChanged();
		partial void OnSTD_ER_ACUITY_MTHD_IDChanging(System.Nullable<int> value);
		partial void OnSTD_ER_ACUITY_MTHD_IDChanged();
		partial void OnSTD_ER_ACUITY_TYPE_IDChanging(System.Nullable<int> value);
		partial void OnSTD_ER_ACUITY_TYPE_IDChanged();
		partial void OnLEFT_FLAGChanging(bool value);
		partial void OnLEFT_FLAGChanged();
		partial void OnRIGHT_FLAGChanging(bool value);
		partial void OnRIGHT_FLAGChanged();
		partial void OnEXAM_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnEXAM_DATEChanged();
		partial void OnVISION_CORRECTED_INDChanging(System.Nullable<char> value);
		partial void OnVISION_CORRECTED_INDChanged();
		partial void OnCOMMENT_TEXTChanging(string value);
		partial void OnCOMMENT_TEXTChanged();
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
		partial void OnPinholeChanging(string value);
		partial void OnPinholeChanged();
		partial void OnIsPinholeChanging(Binary value);
		partial void OnIsPinholeChanged();
		#endregion
	}
}
#pragma warning restore 1591
