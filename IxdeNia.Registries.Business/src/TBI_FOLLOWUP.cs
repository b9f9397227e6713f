namespace IxdeNia.Registries.Business
{
	using System;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TBI.TBI_FOLLOWUP")]
	[DataContract]
	public class TBI_FOLLOWUP : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TBI_FOLLOWUP_ID;
		
		private int _STD_TBIIFOLLOWUPLIST_ID;
		
		private int _TBI_POLYTRAUMA_ID;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private EntityRef<STD_TBIIFOLLOWUPLIST> _STD_TBIIFOLLOWUPLIST;
		
		private EntityRef<TBI_POLYTRAUMA> _TBI_POLYTRAUMA;
		
		public TBI_FOLLOWUP()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_FOLLOWUP_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int TBI_FOLLOWUP_ID
		{
			get
			{
				return this._TBI_FOLLOWUP_ID;
			}
			set
			{
				if ((this._TBI_FOLLOWUP_ID != value))
				{
					this.SendPropertyChanging();
					this._TBI_FOLLOWUP_ID = value;
					this.SendPropertyChanged("TBI_FOLLOWUP_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_TBIIFOLLOWUPLIST_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int STD_TBIIFOLLOWUPLIST_ID
		{
			get
			{
				return this._STD_TBIIFOLLOWUPLIST_ID;
			}
			set
			{
				if ((this._STD_TBIIFOLLOWUPLIST_ID != value))
				{
					if (this._STD_TBIIFOLLOWUPLIST.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_TBIIFOLLOWUPLIST_ID = value;
					this.SendPropertyChanged("STD_TBIIFOLLOWUPLIST_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_POLYTRAUMA_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int TBI_POLYTRAUMA_ID
		{
			get
			{
				return this._TBI_POLYTRAUMA_ID;
			}
			set
			{
				if ((this._TBI_POLYTRAUMA_ID != value))
				{
					if (this._TBI_POLYTRAUMA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TBI_POLYTRAUMA_ID = value;
					this.SendPropertyChanged("TBI_POLYTRAUMA_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		[DataMember(Order=5)]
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
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBIIFOLLOWUPLIST_TBI_FOLLOWUP", Storage="_STD_TBIIFOLLOWUPLIST", ThisKey="STD_TBIIFOLLOWUPLIST_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBIIFOLLOWUPLIST STD_TBIIFOLLOWUPLIST
		{
			get
			{
				return this._STD_TBIIFOLLOWUPLIST.Entity;
			}
			set
			{
				STD_TBIIFOLLOWUPLIST previousValue = this._STD_TBIIFOLLOWUPLIST.Entity;
				if (((previousValue != value) 
							|| (this._STD_TBIIFOLLOWUPLIST.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TBIIFOLLOWUPLIST.Entity = null;
						previousValue.TBI_FOLLOWUPs.Remove(this);
					}
					this._STD_TBIIFOLLOWUPLIST.Entity = value;
					if ((value != null))
					{
						value.TBI_FOLLOWUPs.Add(this);
						this._STD_TBIIFOLLOWUPLIST_ID = value.ID;
					}
					else
					{
						this._STD_TBIIFOLLOWUPLIST_ID = default(int);
					}
					this.SendPropertyChanged("STD_TBIIFOLLOWUPLIST");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBI_POLYTRAUMA_TBI_FOLLOWUP", Storage="_TBI_POLYTRAUMA", ThisKey="TBI_POLYTRAUMA_ID", OtherKey="TBI_POLYTRAUMA_ID", IsForeignKey=true)]
		public TBI_POLYTRAUMA TBI_POLYTRAUMA
		{
			get
			{
				return this._TBI_POLYTRAUMA.Entity;
			}
			set
			{
				TBI_POLYTRAUMA previousValue = this._TBI_POLYTRAUMA.Entity;
				if (((previousValue != value) 
							|| (this._TBI_POLYTRAUMA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBI_POLYTRAUMA.Entity = null;
						previousValue.TBI_FOLLOWUPs.Remove(this);
					}
					this._TBI_POLYTRAUMA.Entity = value;
					if ((value != null))
					{
						value.TBI_FOLLOWUPs.Add(this);
						this._TBI_POLYTRAUMA_ID = value.TBI_POLYTRAUMA_ID;
					}
					else
					{
						this._TBI_POLYTRAUMA_ID = default(int);
					}
					this.SendPropertyChanged("TBI_POLYTRAUMA");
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
			this._STD_TBIIFOLLOWUPLIST = default(EntityRef<STD_TBIIFOLLOWUPLIST>);
			this._TBI_POLYTRAUMA = default(EntityRef<TBI_POLYTRAUMA>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TBI.TBI_INJURY_DETAIL")]
	[DataContract]
	public class TBI_INJURY_DETAIL : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TBI_INJURY_DETAIL_ID;
		
		private int _STD_TBIINJURYLIST_ID;
		
		private int _TBI_POLYTRAUMA_ID;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private EntityRef<STD_TBIINJURYLIST> _STD_TBIINJURYLIST;
		
		private EntityRef<TBI_POLYTRAUMA> _TBI_POLYTRAUMA;
		
		public TBI_INJURY_DETAIL()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_INJURY_DETAIL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int TBI_INJURY_DETAIL_ID
		{
			get
			{
				return this._TBI_INJURY_DETAIL_ID;
			}
			set
			{
				if ((this._TBI_INJURY_DETAIL_ID != value))
				{
					this.SendPropertyChanging();
					this._TBI_INJURY_DETAIL_ID = value;
					this.SendPropertyChanged("TBI_INJURY_DETAIL_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_TBIINJURYLIST_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int STD_TBIINJURYLIST_ID
		{
			get
			{
				return this._STD_TBIINJURYLIST_ID;
			}
			set
			{
				if ((this._STD_TBIINJURYLIST_ID != value))
				{
					if (this._STD_TBIINJURYLIST.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_TBIINJURYLIST_ID = value;
					this.SendPropertyChanged("STD_TBIINJURYLIST_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBI_POLYTRAUMA_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int TBI_POLYTRAUMA_ID
		{
			get
			{
				return this._TBI_POLYTRAUMA_ID;
			}
			set
			{
				if ((this._TBI_POLYTRAUMA_ID != value))
				{
					if (this._TBI_POLYTRAUMA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TBI_POLYTRAUMA_ID = value;
					this.SendPropertyChanged("TBI_POLYTRAUMA_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		[DataMember(Order=5)]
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
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TBIINJURYLIST_TBI_INJURY_DETAIL", Storage="_STD_TBIINJURYLIST", ThisKey="STD_TBIINJURYLIST_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TBIINJURYLIST STD_TBIINJURYLIST
		{
			get
			{
				return this._STD_TBIINJURYLIST.Entity;
			}
			set
			{
				STD_TBIINJURYLIST previousValue = this._STD_TBIINJURYLIST.Entity;
				if (((previousValue != value) 
							|| (this._STD_TBIINJURYLIST.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TBIINJURYLIST.Entity = null;
						previousValue.TBI_INJURY_DETAILs.Remove(this);
					}
					this._STD_TBIINJURYLIST.Entity = value;
					if ((value != null))
					{
						value.TBI_INJURY_DETAILs.Add(this);
						this._STD_TBIINJURYLIST_ID = value.ID;
					}
					else
					{
						this._STD_TBIINJURYLIST_ID = default(int);
					}
					this.SendPropertyChanged("STD_TBIINJURYLIST");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBI_POLYTRAUMA_TBI_INJURY_DETAIL", Storage="_TBI_POLYTRAUMA", ThisKey="TBI_POLYTRAUMA_ID", OtherKey="TBI_POLYTRAUMA_ID", IsForeignKey=true)]
		public TBI_POLYTRAUMA TBI_POLYTRAUMA
		{
			get
			{
				return this._TBI_POLYTRAUMA.Entity;
			}
			set
			{
				TBI_POLYTRAUMA previousValue = this._TBI_POLYTRAUMA.Entity;
				if (((previousValue != value) 
							|| (this._TBI_POLYTRAUMA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBI_POLYTRAUMA.Entity = null;
						previousValue.TBI_INJURY_DETAILs.Remove(this);
					}
					this._TBI_POLYTRAUMA.Entity = value;
					if ((value != null))
					{
						value.TBI_INJURY_DETAILs.Add(this);
						this._TBI_POLYTRAUMA_ID = value.TBI_POLYTRAUMA_ID;
					}
					else
					{
						this._TBI_POLYTRAUMA_ID = default(int);
					}
					this.SendPropertyChanged("TBI_POLYTRAUMA");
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
			this._STD_TBIINJURYLIST = default(EntityRef<STD_TBIINJURYLIST>);
			this._TBI_POLYTRAUMA = default(EntityRef<TBI_POLYTRAUMA>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
