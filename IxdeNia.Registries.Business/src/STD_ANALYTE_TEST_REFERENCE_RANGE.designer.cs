namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.STD_ANALYTE_TEST_REFERENCE_RANGE")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class STD_ANALYTE_TEST_REFERENCE_RANGE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _STD_ANALYTE_TYPE_ID;
		
		private int _STD_TEST_NAME_ID;
		
		private string _REFERENCE_RANGE;
		
		private int _STD_UNITS_ID;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private EntityRef<STD_ANALYTETYPE> _STD_ANALYTETYPE;
		
		private EntityRef<STD_TEST_NAME> _STD_TEST_NAME;
		
		private EntityRef<STD_UNIT> _STD_UNIT;

		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnSTD_ANALYTE_TYPE_IDChanging(int value);
		partial void OnSTD_ANALYTE_TYPE_IDChanged();
		partial void OnSTD_TEST_NAME_IDChanging(int value);
		partial void OnSTD_TEST_NAME_IDChanged();
		partial void OnREFERENCE_RANGEChanging(string value);
		partial void OnREFERENCE_RANGEChanged();
		partial void OnSTD_UNITS_IDChanging(int value);
		partial void OnSTD_UNITS_IDChanged();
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

		public STD_ANALYTE_TEST_REFERENCE_RANGE()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ANALYTE_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public int STD_ANALYTE_TYPE_ID
		{
			get
			{
				return this._STD_ANALYTE_TYPE_ID;
			}
			set
			{
				if ((this._STD_ANALYTE_TYPE_ID != value))
				{
					if (this._STD_ANALYTETYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_ANALYTE_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_ANALYTE_TYPE_ID = value;
					this.SendPropertyChanged("STD_ANALYTE_TYPE_ID");
					this.OnSTD_ANALYTE_TYPE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_TEST_NAME_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public int STD_TEST_NAME_ID
		{
			get
			{
				return this._STD_TEST_NAME_ID;
			}
			set
			{
				if ((this._STD_TEST_NAME_ID != value))
				{
					if (_STD_TEST_NAME.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_TEST_NAME_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_TEST_NAME_ID = value;
					this.SendPropertyChanged("STD_TEST_NAME_ID");
					this.OnSTD_TEST_NAME_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REFERENCE_RANGE", DbType="VarChar(15)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public string REFERENCE_RANGE
		{
			get
			{
				return this._REFERENCE_RANGE;
			}
			set
			{
				if ((this._REFERENCE_RANGE != value))
				{
					this.OnREFERENCE_RANGEChanging(value);
					this.SendPropertyChanging();
					this._REFERENCE_RANGE = value;
					this.SendPropertyChanged("REFERENCE_RANGE");
					this.OnREFERENCE_RANGEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_UNITS_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public int STD_UNITS_ID
		{
			get
			{
				return this._STD_UNITS_ID;
			}
			set
			{
				if ((this._STD_UNITS_ID != value))
				{
					if (_STD_UNIT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_UNITS_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_UNITS_ID = value;
					this.SendPropertyChanged("STD_UNITS_ID");
					this.OnSTD_UNITS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ANALYTETYPE_STD_ANALYTE_TEST_REFERENCE_RANGE", Storage="_STD_ANALYTETYPE", ThisKey="STD_ANALYTE_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ANALYTETYPE STD_ANALYTETYPE
		{
			get
			{
				return this._STD_ANALYTETYPE.Entity;
			}
			set
			{
				STD_ANALYTETYPE previousValue = this._STD_ANALYTETYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ANALYTETYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ANALYTETYPE.Entity = null;
						previousValue.STD_ANALYTE_TEST_REFERENCE_RANGEs.Remove(this);
					}
					this._STD_ANALYTETYPE.Entity = value;
					if ((value != null))
					{
						value.STD_ANALYTE_TEST_REFERENCE_RANGEs.Add(this);
						this._STD_ANALYTE_TYPE_ID = value.ID;
					}
					else
					{
						this._STD_ANALYTE_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_ANALYTETYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TEST_NAME_STD_ANALYTE_TEST_REFERENCE_RANGE", Storage="_STD_TEST_NAME", ThisKey="STD_TEST_NAME_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TEST_NAME STD_TEST_NAME
		{
			get
			{
				return this._STD_TEST_NAME.Entity;
			}
			set
			{
				STD_TEST_NAME previousValue = this._STD_TEST_NAME.Entity;
				if (((previousValue != value) 
							|| (this._STD_TEST_NAME.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TEST_NAME.Entity = null;
						previousValue.STD_ANALYTE_TEST_REFERENCE_RANGEs.Remove(this);
					}
					this._STD_TEST_NAME.Entity = value;
					if ((value != null))
					{
						value.STD_ANALYTE_TEST_REFERENCE_RANGEs.Add(this);
						this._STD_TEST_NAME_ID = value.ID;
					}
					else
					{
						this._STD_TEST_NAME_ID = default(int);
					}
					this.SendPropertyChanged("STD_TEST_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_UNIT_STD_ANALYTE_TEST_REFERENCE_RANGE", Storage="_STD_UNIT", ThisKey="STD_UNITS_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_UNIT STD_UNIT
		{
			get
			{
				return this._STD_UNIT.Entity;
			}
			set
			{
				STD_UNIT previousValue = this._STD_UNIT.Entity;
				if (((previousValue != value) 
							|| (this._STD_UNIT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_UNIT.Entity = null;
						previousValue.STD_ANALYTE_TEST_REFERENCE_RANGEs.Remove(this);
					}
					this._STD_UNIT.Entity = value;
					if ((value != null))
					{
						value.STD_ANALYTE_TEST_REFERENCE_RANGEs.Add(this);
						this._STD_UNITS_ID = value.ID;
					}
					else
					{
						this._STD_UNITS_ID = default(int);
					}
					this.SendPropertyChanged("STD_UNIT");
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
			this._STD_ANALYTETYPE = default(EntityRef<STD_ANALYTETYPE>);
			this._STD_TEST_NAME = default(EntityRef<STD_TEST_NAME>);
			this._STD_UNIT = default(EntityRef<STD_UNIT>);
			OnCreated();
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}

#pragma warning restore 1591
