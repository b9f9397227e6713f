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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_PRE_INJURY_IMAGING_DTL")]
	[DataContractAttribute]
	public class ER_PRE_INJURY_IMAGING_DTL : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		private int _ER_PRE_INJURY_IMAGING_DTL_ID;
		
		private int _ER_HISTORY_ID;
		
		private int _STD_ER_IMG_MTHD_ID;
		
		private bool _LEFT_FLAG;
		
		private bool _RIGHT_FLAG;
		
		private System.Nullable<System.DateTime> _IMAGING_DATE;
		
		private string _COMMENT_TEXT;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private EntityRef<ER_HISTORY> _ER_HISTORY;
		
		private EntityRef<STD_ER_IMG_MTHD> _STD_ER_IMG_MTHD;

		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        public ER_PRE_INJURY_IMAGING_DTL()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_PRE_INJURY_IMAGING_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ER_PRE_INJURY_IMAGING_DTL_ID
		{
			get
			{
				return this._ER_PRE_INJURY_IMAGING_DTL_ID;
			}
			set
			{
				if ((this._ER_PRE_INJURY_IMAGING_DTL_ID != value))
				{
					this.SendPropertyChanging();
					this._ER_PRE_INJURY_IMAGING_DTL_ID = value;
					this.SendPropertyChanged("ER_PRE_INJURY_IMAGING_DTL_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_HISTORY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int ER_HISTORY_ID
		{
			get
			{
				return this._ER_HISTORY_ID;
			}
			set
			{
				if ((this._ER_HISTORY_ID != value))
				{
					if (this._ER_HISTORY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ER_HISTORY_ID = value;
					this.SendPropertyChanged("ER_HISTORY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_IMG_MTHD_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int STD_ER_IMG_MTHD_ID
		{
			get
			{
				return this._STD_ER_IMG_MTHD_ID;
			}
			set
			{
				if ((this._STD_ER_IMG_MTHD_ID != value))
				{
					if (this._STD_ER_IMG_MTHD.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ER_IMG_MTHD_ID = value;
					this.SendPropertyChanged("STD_ER_IMG_MTHD_ID");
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
					this.SendPropertyChanging();
					this._LEFT_FLAG = value;
					this.SendPropertyChanged("LEFT_FLAG");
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
					this.SendPropertyChanging();
					this._RIGHT_FLAG = value;
					this.SendPropertyChanged("RIGHT_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMAGING_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public System.Nullable<System.DateTime> IMAGING_DATE
		{
			get
			{
				return this._IMAGING_DATE;
			}
			set
			{
				if ((this._IMAGING_DATE != value))
				{
					this.SendPropertyChanging();
					this._IMAGING_DATE = value;
					this.SendPropertyChanged("IMAGING_DATE");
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
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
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
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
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
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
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
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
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
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_HISTORY_ER_PRE_INJURY_IMAGING_DTL", Storage="_ER_HISTORY", ThisKey="ER_HISTORY_ID", OtherKey="ER_HISTORY_ID", IsForeignKey=true)]
		public ER_HISTORY ER_HISTORY
		{
			get
			{
				return this._ER_HISTORY.Entity;
			}
			set
			{
                ER_HISTORY previousValue = this._ER_HISTORY.Entity;
				if (((previousValue != value) 
							|| (this._ER_HISTORY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ER_HISTORY.Entity = null;
						previousValue.ER_PRE_INJURY_IMAGING_DTLs.Remove(this);
					}
					this._ER_HISTORY.Entity = value;
					if ((value != null))
					{
						value.ER_PRE_INJURY_IMAGING_DTLs.Add(this);
						this._ER_HISTORY_ID = value.ER_HISTORY_ID;
					}
					else
					{
						this._ER_HISTORY_ID = default(int);
					}
					this.SendPropertyChanged("ER_HISTORY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_IMG_MTHD_ER_PRE_INJURY_IMAGING_DTL", Storage="_STD_ER_IMG_MTHD", ThisKey="STD_ER_IMG_MTHD_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_IMG_MTHD STD_ER_IMG_MTHD
		{
			get
			{
				return this._STD_ER_IMG_MTHD.Entity;
			}
			set
			{
                STD_ER_IMG_MTHD previousValue = this._STD_ER_IMG_MTHD.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_IMG_MTHD.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ER_IMG_MTHD.Entity = null;
						previousValue.ER_PRE_INJURY_IMAGING_DTLs.Remove(this);
					}
					this._STD_ER_IMG_MTHD.Entity = value;
					if ((value != null))
					{
						value.ER_PRE_INJURY_IMAGING_DTLs.Add(this);
						this._STD_ER_IMG_MTHD_ID = value.ID;
					}
					else
					{
						this._STD_ER_IMG_MTHD_ID = default(int);
					}
					this.SendPropertyChanged("STD_ER_IMG_MTHD");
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
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			this._ER_HISTORY = default(EntityRef<ER_HISTORY>);
			this._STD_ER_IMG_MTHD = default(EntityRef<STD_ER_IMG_MTHD>);
		}

        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            Initialize();
        }
	}
}
