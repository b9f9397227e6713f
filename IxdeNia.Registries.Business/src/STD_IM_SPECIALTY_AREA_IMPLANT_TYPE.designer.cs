namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="VITAS.STD_IM_SPECIALTY_AREA_IMPLANT_TYPE")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_IM_SPECIALTY_AREA_IMPLANT_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _STD_IM_SPECIALTY_AREA_ID;
		
		private int _STD_IMPLANT_TYPE_ID;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntityRef<STD_IM_IMPLANT_TYPE> _STD_IM_IMPLANT_TYPE;
		
		private EntityRef<STD_IM_SPECIALTY_AREA> _STD_IM_SPECIALTY_AREA;
		
    public STD_IM_SPECIALTY_AREA_IMPLANT_TYPE()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_SPECIALTY_AREA_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int STD_IM_SPECIALTY_AREA_ID
		{
			get
			{
				return this._STD_IM_SPECIALTY_AREA_ID;
			}
			set
			{
				if ((this._STD_IM_SPECIALTY_AREA_ID != value))
				{
					if (this._STD_IM_SPECIALTY_AREA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_IM_SPECIALTY_AREA_ID = value;
					this.SendPropertyChanged("STD_IM_SPECIALTY_AREA_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IMPLANT_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int STD_IMPLANT_TYPE_ID
		{
			get
			{
				return this._STD_IMPLANT_TYPE_ID;
			}
			set
			{
				if ((this._STD_IMPLANT_TYPE_ID != value))
				{
					if (this._STD_IM_IMPLANT_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_IMPLANT_TYPE_ID = value;
					this.SendPropertyChanged("STD_IMPLANT_TYPE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_IMPLANT_TYPE_STD_IM_SPECIALTY_AREA_IMPLANT_TYPE", Storage="_STD_IM_IMPLANT_TYPE", ThisKey="STD_IMPLANT_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_IM_IMPLANT_TYPE STD_IM_IMPLANT_TYPE
		{
			get
			{
				return this._STD_IM_IMPLANT_TYPE.Entity;
			}
			set
			{
				STD_IM_IMPLANT_TYPE previousValue = this._STD_IM_IMPLANT_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_IM_IMPLANT_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_IM_IMPLANT_TYPE.Entity = null;
						previousValue.STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs.Remove(this);
					}
					this._STD_IM_IMPLANT_TYPE.Entity = value;
					if ((value != null))
					{
						value.STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs.Add(this);
						this._STD_IMPLANT_TYPE_ID = value.ID;
					}
					else
					{
						this._STD_IMPLANT_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_IMPLANT_TYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_IM_SPECIALTY_AREA_STD_IM_SPECIALTY_AREA_IMPLANT_TYPE", Storage="_STD_IM_SPECIALTY_AREA", ThisKey="STD_IM_SPECIALTY_AREA_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_IM_SPECIALTY_AREA STD_IM_SPECIALTY_AREA
		{
			get
			{
				return this._STD_IM_SPECIALTY_AREA.Entity;
			}
			set
			{
				STD_IM_SPECIALTY_AREA previousValue = this._STD_IM_SPECIALTY_AREA.Entity;
				if (((previousValue != value) 
							|| (this._STD_IM_SPECIALTY_AREA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_IM_SPECIALTY_AREA.Entity = null;
						previousValue.STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs.Remove(this);
					}
					this._STD_IM_SPECIALTY_AREA.Entity = value;
					if ((value != null))
					{
						value.STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs.Add(this);
						this._STD_IM_SPECIALTY_AREA_ID = value.ID;
					}
					else
					{
						this._STD_IM_SPECIALTY_AREA_ID = default(int);
					}
					this.SendPropertyChanged("STD_IM_SPECIALTY_AREA");
				}
			}
		}
		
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
		
		private void Initialize()
		{
			this._STD_IM_IMPLANT_TYPE = default(EntityRef<STD_IM_IMPLANT_TYPE>);
			this._STD_IM_SPECIALTY_AREA = default(EntityRef<STD_IM_SPECIALTY_AREA>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
