namespace IxdeNia.Registries.Business
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_LID_EXAM_DTL")]
	[DataContractAttribute()]
    public partial class ER_LID_EXAM_DTL: LINQEntityBase, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
				
		private int _ER_LID_EXAM_DTL_ID;
		
		private int _ER_EXAM_ID;
		
		private int _STD_ER_LID_ISSUE_ID;
		
		private bool _LEFT_FLAG;
		
		private bool _RIGHT_FLAG;
		
		private System.Nullable<System.DateTime> _EXAM_DATE;
		
		private string _COMMENT_TEXT;
		
		private Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private EntityRef<STD_ER_LID_ISSUE> _STD_ER_LID_ISSUE;
		
		private EntityRef<ER_EXAM> _ER_EXAM;
		
		public ER_LID_EXAM_DTL()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_LID_EXAM_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ER_LID_EXAM_DTL_ID
		{
			get
			{
				return this._ER_LID_EXAM_DTL_ID;
			}
			set
			{
				if ((this._ER_LID_EXAM_DTL_ID != value))
				{
					this.OnER_LID_EXAM_DTL_IDChanging(value);
					this.SendPropertyChanging();
					this._ER_LID_EXAM_DTL_ID = value;
					this.SendPropertyChanged("ER_LID_EXAM_DTL_ID");
					this.OnER_LID_EXAM_DTL_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_EXAM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_LID_ISSUE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int STD_ER_LID_ISSUE_ID
		{
			get
			{
				return this._STD_ER_LID_ISSUE_ID;
			}
			set
			{
				if ((this._STD_ER_LID_ISSUE_ID != value))
				{
					if (this._STD_ER_LID_ISSUE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_ER_LID_ISSUE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ER_LID_ISSUE_ID = value;
					this.SendPropertyChanged("STD_ER_LID_ISSUE_ID");
					this.OnSTD_ER_LID_ISSUE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXAM_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_LID_ISSUE_ER_LID_EXAM_DTL", Storage="_STD_ER_LID_ISSUE", ThisKey="STD_ER_LID_ISSUE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_LID_ISSUE STD_ER_LID_ISSUE
		{
			get
			{
				return this._STD_ER_LID_ISSUE.Entity;
			}
			set
			{
				STD_ER_LID_ISSUE previousValue = this._STD_ER_LID_ISSUE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_LID_ISSUE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_LID_ISSUE.Entity = null;
						previousValue.ER_LID_EXAM_DTLs.Remove(this);
					}
					this._STD_ER_LID_ISSUE.Entity = value;
					if ((value != null))
					{
						value.ER_LID_EXAM_DTLs.Add(this);
						this._STD_ER_LID_ISSUE_ID = value.ID;
					}
					else
					{
						this._STD_ER_LID_ISSUE_ID = default(int);
					}
					this.SendPropertyChanged("STD_ER_LID_ISSUE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_EXAM_ER_LID_EXAM_DTL", Storage="_ER_EXAM", ThisKey="ER_EXAM_ID", OtherKey="ER_EXAM_ID", IsForeignKey=true)]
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
						previousValue.ER_LID_EXAM_DTLs.Remove(this);
					}
					this._ER_EXAM.Entity = value;
					if ((value != null))
					{
						value.ER_LID_EXAM_DTLs.Add(this);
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
		
		[field: NonSerialized]
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			this._STD_ER_LID_ISSUE = default(EntityRef<STD_ER_LID_ISSUE>);
			this._ER_EXAM = default(EntityRef<ER_EXAM>);
			OnCreated();
		}
		[OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		partial void OnCreated();
		partial void OnER_LID_EXAM_DTL_IDChanging(int value);
		partial void OnER_LID_EXAM_DTL_IDChanged();
		partial void OnER_EXAM_IDChanging(int value);
		partial void OnER_EXAM_IDChanged();
		partial void OnSTD_ER_LID_ISSUE_IDChanging(int value);
		partial void OnSTD_ER_LID_ISSUE_IDChanged();
		partial void OnLEFT_FLAGChanging(bool value);
		partial void OnLEFT_FLAGChanged();
		partial void OnRIGHT_FLAGChanging(bool value);
		partial void OnRIGHT_FLAGChanged();
		partial void OnEXAM_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnEXAM_DATEChanged();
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
    }
}
#pragma warning restore 1591
