/*
 * Maps one row of the DVEIR.ER_ANTERIOR_EXAM_DTL table for LINQ to SQL and for data-contract
 * serialization. Every column property changes in the same order: it skips equal values, calls a
 * partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged with
 * the name, then calls a partial Changed hook. The two association properties keep both sides of
 * each parent link in step by moving this row between the parents' child collections and copying
 * the parent key into the matching id field. Initialize prepares the empty parent references both
 * on construction and before deserialization, because data-contract deserialization does not run
 * constructors.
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

	[Table(Name="DVEIR.ER_ANTERIOR_EXAM_DTL")]
	[DataContract()]
	public partial class ER_ANTERIOR_EXAM_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name serves every PropertyChanging event, so no
		/// allocation happens per change, but listeners cannot tell which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled by the database identity on insert; AutoSync.OnInsert copies the generated key
		/// back into this field after the row is saved.
		/// </summary>
		private int _ER_ANTERIOR_EXAM_DTL_ID;
		
		private int _ER_EXAM_ID;
		
		private int _STD_ER_ANTERIOR_ISSUE_ID;
		
		private bool _LEFT_FLAG;
		
		private bool _RIGHT_FLAG;
		
		private System.Nullable<System.DateTime> _EXAM_DATE;
		
		private string _COMMENT_TEXT;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// Holds the parent issue once it is loaded or assigned; the default value holds none and
		/// reports HasLoadedOrAssignedValue as false.
		/// </summary>
		private EntityRef<STD_ER_ANTERIOR_ISSUE> _STD_ER_ANTERIOR_ISSUE;
		
		private EntityRef<ER_EXAM> _ER_EXAM;

		
		public ER_ANTERIOR_EXAM_DTL()
		{
			this.Initialize();
		}
		
		[Column(Storage="_ER_ANTERIOR_EXAM_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)] 
		public int ER_ANTERIOR_EXAM_DTL_ID
		{
			get
			{
				return this._ER_ANTERIOR_EXAM_DTL_ID;
			}
			set
			{
				// An equal value is ignored, so setting a property to its current value raises no
				// events and runs no hooks.
				if ((this._ER_ANTERIOR_EXAM_DTL_ID != value))
				{
					this.OnER_ANTERIOR_EXAM_DTL_IDChanging(value);
					// Raised before the store so a change tracker listening here can still see the
					// old state.
					this.SendPropertyChanging();
					this._ER_ANTERIOR_EXAM_DTL_ID = value;
					this.SendPropertyChanged("ER_ANTERIOR_EXAM_DTL_ID");
					this.OnER_ANTERIOR_EXAM_DTL_IDChanged();
				}
			}
		}
		
		[Column(Storage="_ER_EXAM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					// Once the parent exam has been loaded or assigned, the key may change only
					// through the ER_EXAM property; this throw keeps the id and the reference from
					// disagreeing.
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
		
		[Column(Storage="_STD_ER_ANTERIOR_ISSUE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)] 
		public int STD_ER_ANTERIOR_ISSUE_ID
		{
			get
			{
				return this._STD_ER_ANTERIOR_ISSUE_ID;
			}
			set
			{
				if ((this._STD_ER_ANTERIOR_ISSUE_ID != value))
				{
					// Same rule as for ER_EXAM_ID: with the issue reference loaded or assigned,
					// change the link through STD_ER_ANTERIOR_ISSUE instead.
					if (this._STD_ER_ANTERIOR_ISSUE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_ER_ANTERIOR_ISSUE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ER_ANTERIOR_ISSUE_ID = value;
					this.SendPropertyChanged("STD_ER_ANTERIOR_ISSUE_ID");
					this.OnSTD_ER_ANTERIOR_ISSUE_IDChanged();
				}
			}
		}
		
		[Column(Storage="_LEFT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)] 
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
		
		[Column(Storage="_RIGHT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)] 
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
		
		[Column(Storage="_EXAM_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)] 
		public System.Nullable<System.DateTime> EXAM_DATE
		{
			get
			{
				return this._EXAM_DATE;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal, null against a
				// date counts as a change.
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
		/// The VarChar(4000) limit lives only in the mapping; the setter does not check length.
		/// </summary>
		[Column(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)] 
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
		/// Database-generated version stamp; IsVersion with AutoSync.Always refreshes it after
		/// every insert and update, and it is the column used to detect concurrent edits, since
		/// every column here has UpdateCheck.Never.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		/// CREATED, UPDATED, CREATEDBY and UPDATEDBY are plain values here; nothing in this class
		/// fills them.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// CanBeNull=false declares the column non-nullable to the mapping, though the setter
		/// itself accepts null.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[Association(Name="STD_ER_ANTERIOR_ISSUE_ER_ANTERIOR_EXAM_DTL", Storage="_STD_ER_ANTERIOR_ISSUE", ThisKey="STD_ER_ANTERIOR_ISSUE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_ANTERIOR_ISSUE STD_ER_ANTERIOR_ISSUE
		{
			get
			{
				return this._STD_ER_ANTERIOR_ISSUE.Entity;
			}
			set
			{
				STD_ER_ANTERIOR_ISSUE previousValue = this._STD_ER_ANTERIOR_ISSUE.Entity;
				// Also runs when the new value equals the old but the reference was never loaded
				// or assigned, so assigning null still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_ER_ANTERIOR_ISSUE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means any call back into this
						// setter during Remove sees null and an assigned reference, so the guard
						// above stops it.
						this._STD_ER_ANTERIOR_ISSUE.Entity = null;
						previousValue.ER_ANTERIOR_EXAM_DTLs.Remove(this);
					}
					this._STD_ER_ANTERIOR_ISSUE.Entity = value;
					if ((value != null))
					{
						value.ER_ANTERIOR_EXAM_DTLs.Add(this);
						// Writes the field directly, bypassing the id setter, which would throw
						// now that the reference is assigned; assigning an issue whose ID is 7
						// leaves STD_ER_ANTERIOR_ISSUE_ID at 7.
						this._STD_ER_ANTERIOR_ISSUE_ID = value.ID;
					}
					else
					{
						// Removing the parent resets the key to 0.
						this._STD_ER_ANTERIOR_ISSUE_ID = default(int);
					}
					// Only the association name is announced; no separate change event is raised
					// for the key field.
					this.SendPropertyChanged("STD_ER_ANTERIOR_ISSUE");
				}
			}
		}
		
		[Association(Name="ER_EXAM_ER_ANTERIOR_EXAM_DTL", Storage="_ER_EXAM", ThisKey="ER_EXAM_ID", OtherKey="ER_EXAM_ID", IsForeignKey=true)]
		public ER_EXAM ER_EXAM
		{
			get
			{
				return this._ER_EXAM.Entity;
			}
			set
			{
				// Same steps as the issue association, with ER_EXAM_ID on both sides as the key.
				ER_EXAM previousValue = this._ER_EXAM.Entity;
				if (((previousValue != value) 
							|| (this._ER_EXAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ER_EXAM.Entity = null;
						previousValue.ER_ANTERIOR_EXAM_DTLs.Remove(this);
					}
					this._ER_EXAM.Entity = value;
					if ((value != null))
					{
						value.ER_ANTERIOR_EXAM_DTLs.Add(this);
						// Copies the exam's key; an exam with ER_EXAM_ID 12 leaves this row's
						// ER_EXAM_ID at 12 without running the id setter's hooks.
						this._ER_EXAM_ID = value.ER_EXAM_ID;
					}
					else
					{
						this._ER_EXAM_ID = default(int);
					}
					this.SendPropertyChanged("ER_EXAM");
				}
			}
		}
		
		/// <summary>
		/// The field target keeps subscribers of both events out of serialized output.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		

		/// <summary>
		/// Does nothing when no one has subscribed.
		/// </summary>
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
				// Unlike the changing event, a new argument object carrying the property name is
				// made on each call.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing so that both paths start with empty parent
		/// references and run OnCreated.
		/// </summary>
		private void Initialize()
		{
			this._STD_ER_ANTERIOR_ISSUE = default(EntityRef<STD_ER_ANTERIOR_ISSUE>);
			this._ER_EXAM = default(EntityRef<ER_EXAM>);
			OnCreated();
		}
		
		/// <summary>
		/// Runs before members are read back, so the parent references are reset before any
		/// serialized data is applied.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial methods with no body are removed together with their calls; another part of this
		/// partial class may implement any of them to react to changes.
		/// </summary>
		partial void OnCreated();
		partial void OnER_ANTERIOR_EXAM_DTL_IDChanging(int value);
		partial void OnER_ANTERIOR_EXAM_DTL_IDChanged();
		partial void OnER_EXAM_IDChanging(int value);
		partial void OnER_EXAM_IDChanged();
		partial void OnSTD_ER_ANTERIOR_ISSUE_IDChanging(int value);
		partial void OnSTD_ER_ANTERIOR_ISSUE_IDChanged();
		partial void OnLEFT_FLAGChanging(bool value);
		partial void OnLEFT_FLAGChanged();
		partial void OnRIGHT_FLAGChanging(bool value);
		partial void OnRIGHT_FLAGChanged();
		partial void OnEXAM_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnEXAM_DATEChanged();
		partial void OnCOMMENT_TEXTChanging(string value);
		partial void OnCOMMENT_TEXTChanged();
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
		#endregion
	}
}
