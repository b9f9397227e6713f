/*
 * Maps one row of AHOBPR.TOOL_FORM_QUESTION for LINQ to SQL, linking a TOOL_FORM to a
 * TOOL_QUESTION. Each link is held twice: as an integer foreign key column and as an EntityRef to
 * the related entity. The reference setters keep the pair in step and move this row between the
 * related entities' TOOL_FORM_QUESTIONs collections. Raw id setters are blocked once a reference
 * is loaded or assigned, so the id and the reference cannot disagree.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace IxdeNia.Registries.BusinessAHOBPR
{
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.TOOL_FORM_QUESTION")]
	[DataContract()]
	public class TOOL_FORM_QUESTION : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TOOL_FORM_QUESTION_ID;
		
		private int _TOOL_FORM_ID;
		
		private int _TOOL_QUESTION_ID;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Lazily loaded reference behind the TOOL_FORM property; its key is mirrored in
		/// _TOOL_FORM_ID.
		/// </summary>
		private EntityRef<TOOL_FORM> _TOOL_FORM;
		
		private EntityRef<TOOL_QUESTION> _TOOL_QUESTION;
		
		public TOOL_FORM_QUESTION()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOOL_FORM_QUESTION_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int TOOL_FORM_QUESTION_ID
		{
			get
			{
				return this._TOOL_FORM_QUESTION_ID;
			}
			set
			{
				if ((this._TOOL_FORM_QUESTION_ID != value))
				{
					this.SendPropertyChanging();
					this._TOOL_FORM_QUESTION_ID = value;
					this.SendPropertyChanged("TOOL_FORM_QUESTION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOOL_FORM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int TOOL_FORM_ID
		{
			get
			{
				return this._TOOL_FORM_ID;
			}
			set
			{
				if ((this._TOOL_FORM_ID != value))
				{
					// Once the TOOL_FORM reference is loaded or assigned, the id may only change
					// through the TOOL_FORM property; a direct change throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._TOOL_FORM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TOOL_FORM_ID = value;
					this.SendPropertyChanged("TOOL_FORM_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOOL_QUESTION_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int TOOL_QUESTION_ID
		{
			get
			{
				return this._TOOL_QUESTION_ID;
			}
			set
			{
				if ((this._TOOL_QUESTION_ID != value))
				{
					// As with TOOL_FORM_ID, a loaded or assigned TOOL_QUESTION reference blocks
					// direct id changes.
					if (this._TOOL_QUESTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TOOL_QUESTION_ID = value;
					this.SendPropertyChanged("TOOL_QUESTION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}
		
		/// <summary>
		/// The reference carries no DataMember, so only TOOL_FORM_ID travels when the row is
		/// serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TOOL_FORM_TOOL_FORM_QUESTION", Storage="_TOOL_FORM", ThisKey="TOOL_FORM_ID", OtherKey="TOOL_FORM_ID", IsForeignKey=true)]
		public TOOL_FORM TOOL_FORM
		{
			get
			{
				return this._TOOL_FORM.Entity;
			}
			set
			{
				TOOL_FORM previousValue = this._TOOL_FORM.Entity;
				// The setter also runs when the reference was never loaded or assigned, even if
				// the value equals the current one, for example setting null on a fresh row, so
				// that the assignment gets recorded.
				if (((previousValue != value) 
							|| (this._TOOL_FORM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old form's set. The
						// form's detach callback then sets TOOL_FORM back to null, finds the value
						// unchanged and already assigned, and returns without recursing.
						this._TOOL_FORM.Entity = null;
						previousValue.TOOL_FORM_QUESTIONs.Remove(this);
					}
					this._TOOL_FORM.Entity = value;
					if ((value != null))
					{
						// Adding to the new form's set fires its attach callback, which sets
						// TOOL_FORM to this same form and so does nothing further.
						value.TOOL_FORM_QUESTIONs.Add(this);
						// The id is copied from the form, so a form not yet inserted still gives
						// its current TOOL_FORM_ID, which is 0 before the identity value is synced
						// back.
						this._TOOL_FORM_ID = value.TOOL_FORM_ID;
					}
					else
					{
						// Clearing the reference resets the foreign key to 0.
						this._TOOL_FORM_ID = default(int);
					}
					this.SendPropertyChanged("TOOL_FORM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TOOL_QUESTION_TOOL_FORM_QUESTION", Storage="_TOOL_QUESTION", ThisKey="TOOL_QUESTION_ID", OtherKey="TOOL_QUESTION_ID", IsForeignKey=true)]
		public TOOL_QUESTION TOOL_QUESTION
		{
			get
			{
				return this._TOOL_QUESTION.Entity;
			}
			set
			{
				// The same steps as the TOOL_FORM setter, applied to the question reference, its
				// id and the question's TOOL_FORM_QUESTIONs collection.
				TOOL_QUESTION previousValue = this._TOOL_QUESTION.Entity;
				if (((previousValue != value) 
							|| (this._TOOL_QUESTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TOOL_QUESTION.Entity = null;
						previousValue.TOOL_FORM_QUESTIONs.Remove(this);
					}
					this._TOOL_QUESTION.Entity = value;
					if ((value != null))
					{
						value.TOOL_FORM_QUESTIONs.Add(this);
						this._TOOL_QUESTION_ID = value.TOOL_QUESTION_ID;
					}
					else
					{
						this._TOOL_QUESTION_ID = default(int);
					}
					this.SendPropertyChanged("TOOL_QUESTION");
				}
			}
		}

        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
        [field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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

        private void Initialize()
		{
			// Default EntityRefs report nothing loaded or assigned, which frees the id setters and
			// lets the first reference assignment go through.
			this._TOOL_FORM = default(EntityRef<TOOL_FORM>);
			this._TOOL_QUESTION = default(EntityRef<TOOL_QUESTION>);
		}

        [global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Deserialization does not run the constructor, so both references are reset here
            // before members are read.
            Initialize();
        }
	}
}
#pragma warning restore 1591
