namespace IxdeNia.Registries.BusinessAHOBPR {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.REGISTRANT_HEALTH_FACTOR")]
    [DataContractAttribute]
	public partial class REGISTRANT_HEALTH_FACTOR : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _REGISTRANT_HEALTH_FACTOR_ID;
		
		private System.Nullable<int> _REGISTRANT_EVALUATION_ID;

		private System.Nullable<short> _STD_HEALTH_FACTOR_ID;

		private bool _ACTIVE_FLAG;

		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _COMMENTS;
		
		private System.Nullable<int> _REGISTRANT_VISIT_ID;
		
		private string _HEALTH_FACTOR_TEXT;
		
		private EntityRef<STD_HEALTH_FACTOR> _STD_HEALTH_FACTOR;
		
		private EntityRef<REGISTRANT_VISIT> _REGISTRANT_VISIT;
		
		private EntityRef<REGISTRANT_EVALUATION> _REGISTRANT_EVALUATION;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnREGISTRANT_HEALTH_FACTOR_IDChanging(int value);
		partial void OnREGISTRANT_HEALTH_FACTOR_IDChanged();
		partial void OnREGISTRANT_EVALUATION_IDChanging(System.Nullable<int> value);
		partial void OnREGISTRANT_EVALUATION_IDChanged();
		partial void OnSTD_HEALTH_FACTOR_IDChanging(System.Nullable<short> value);
		partial void OnSTD_HEALTH_FACTOR_IDChanged();
		partial void OnACTIVE_FLAGChanging(bool value);
		partial void OnACTIVE_FLAGChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		partial void OnCOMMENTSChanging(string value);
		partial void OnCOMMENTSChanged();
		partial void OnREGISTRANT_VISIT_IDChanging(System.Nullable<int> value);
		partial void OnREGISTRANT_VISIT_IDChanged();
		partial void OnHEALTH_FACTOR_TEXTChanging(string value);
		partial void OnHEALTH_FACTOR_TEXTChanged();
		#endregion

		public REGISTRANT_HEALTH_FACTOR()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_HEALTH_FACTOR_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 1)]
        public int REGISTRANT_HEALTH_FACTOR_ID
        {
            get
            {
                return this._REGISTRANT_HEALTH_FACTOR_ID;
            }
            set
            {
                if ((this._REGISTRANT_HEALTH_FACTOR_ID != value))
                {
                    this.OnREGISTRANT_HEALTH_FACTOR_IDChanging(value);
                    this.SendPropertyChanging();
                    this._REGISTRANT_HEALTH_FACTOR_ID = value;
                    this.SendPropertyChanged("REGISTRANT_HEALTH_FACTOR_ID");
                    this.OnREGISTRANT_HEALTH_FACTOR_IDChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_EVALUATION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 2)]
        public System.Nullable<int> REGISTRANT_EVALUATION_ID
        {
            get
            {
                return this._REGISTRANT_EVALUATION_ID;
            }
            set
            {
                if ((this._REGISTRANT_EVALUATION_ID != value))
                {
                    if (this._REGISTRANT_VISIT.HasLoadedOrAssignedValue || this._REGISTRANT_EVALUATION.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnREGISTRANT_EVALUATION_IDChanging(value);
                    this.SendPropertyChanging();
                    this._REGISTRANT_EVALUATION_ID = value;
                    this.SendPropertyChanged("REGISTRANT_EVALUATION_ID");
                    this.OnREGISTRANT_EVALUATION_IDChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_HEALTH_FACTOR_ID", DbType="SmallInt", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 3)]
        public System.Nullable<short> STD_HEALTH_FACTOR_ID
        {
            get
            {
                return this._STD_HEALTH_FACTOR_ID;
            }
            set
            {
                if ((this._STD_HEALTH_FACTOR_ID != value))
                {
                    if (this._STD_HEALTH_FACTOR.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnSTD_HEALTH_FACTOR_IDChanging(value);
                    this.SendPropertyChanging();
                    this._STD_HEALTH_FACTOR_ID = value;
                    this.SendPropertyChanged("STD_HEALTH_FACTOR_ID");
                    this.OnSTD_HEALTH_FACTOR_IDChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 4)]
        public bool ACTIVE_FLAG
        {
            get
            {
                return this._ACTIVE_FLAG;
            }
            set
            {
                if ((this._ACTIVE_FLAG != value))
                {
                    this.OnACTIVE_FLAGChanging(value);
                    this.SendPropertyChanging();
                    this._ACTIVE_FLAG = value;
                    this.SendPropertyChanged("ACTIVE_FLAG");
                    this.OnACTIVE_FLAGChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 5)]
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
		[DataMemberAttribute(Order = 6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENTS", DbType="VarChar(255)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 10)]
        public string COMMENTS
        {
            get
            {
                return this._COMMENTS;
            }
            set
            {
                if ((this._COMMENTS != value))
                {
                    this.OnCOMMENTSChanging(value);
                    this.SendPropertyChanging();
                    this._COMMENTS = value;
                    this.SendPropertyChanged("COMMENTS");
                    this.OnCOMMENTSChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_VISIT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 11)]
        public System.Nullable<int> REGISTRANT_VISIT_ID
        {
            get
            {
                return this._REGISTRANT_VISIT_ID;
            }
            set
            {
                if ((this._REGISTRANT_VISIT_ID != value))
                {
                    this.OnREGISTRANT_VISIT_IDChanging(value);
                    this.SendPropertyChanging();
                    this._REGISTRANT_VISIT_ID = value;
                    this.SendPropertyChanged("REGISTRANT_VISIT_ID");
                    this.OnREGISTRANT_VISIT_IDChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HEALTH_FACTOR_TEXT", DbType="VarChar(40)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 12)]
        public string HEALTH_FACTOR_TEXT
        {
            get
            {
                return this._HEALTH_FACTOR_TEXT;
            }
            set
            {
                if ((this._HEALTH_FACTOR_TEXT != value))
                {
                    this.OnHEALTH_FACTOR_TEXTChanging(value);
                    this.SendPropertyChanging();
                    this._HEALTH_FACTOR_TEXT = value;
                    this.SendPropertyChanged("HEALTH_FACTOR_TEXT");
                    this.OnHEALTH_FACTOR_TEXTChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_HEALTH_FACTOR_REGISTRANT_HEALTH_FACTOR", Storage="_STD_HEALTH_FACTOR", ThisKey="STD_HEALTH_FACTOR_ID", OtherKey="STD_HEALTH_FACTOR_ID", IsForeignKey=true)]
        public STD_HEALTH_FACTOR STD_HEALTH_FACTOR
        {
            get
            {
                return this._STD_HEALTH_FACTOR.Entity;
            }
            set
            {
                STD_HEALTH_FACTOR previousValue = this._STD_HEALTH_FACTOR.Entity;
                if (((previousValue != value) 
                            || (this._STD_HEALTH_FACTOR.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._STD_HEALTH_FACTOR.Entity = null;
                        previousValue.REGISTRANT_HEALTH_FACTORs.Remove(this);
                    }
                    this._STD_HEALTH_FACTOR.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRANT_HEALTH_FACTORs.Add(this);
                        this._STD_HEALTH_FACTOR_ID = value.STD_HEALTH_FACTOR_ID;
                    }
                    else
                    {
                        this._STD_HEALTH_FACTOR_ID = default(Nullable<short>);
                    }
                    this.SendPropertyChanged("STD_HEALTH_FACTOR");
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_VISIT_REGISTRANT_HEALTH_FACTOR", Storage="_REGISTRANT_VISIT", ThisKey="REGISTRANT_EVALUATION_ID", OtherKey="REGISTRANT_VISIT_ID", IsForeignKey=true)]
        public REGISTRANT_VISIT REGISTRANT_VISIT
        {
            get
            {
                return this._REGISTRANT_VISIT.Entity;
            }
            set
            {
                REGISTRANT_VISIT previousValue = this._REGISTRANT_VISIT.Entity;
                if (((previousValue != value) 
                            || (this._REGISTRANT_VISIT.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._REGISTRANT_VISIT.Entity = null;
                        previousValue.REGISTRANT_HEALTH_FACTORs.Remove(this);
                    }
                    this._REGISTRANT_VISIT.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRANT_HEALTH_FACTORs.Add(this);
                        this._REGISTRANT_EVALUATION_ID = value.REGISTRANT_VISIT_ID;
                    }
                    else
                    {
                        this._REGISTRANT_EVALUATION_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("REGISTRANT_VISIT");
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_EVALUATION_REGISTRANT_HEALTH_FACTOR", Storage="_REGISTRANT_EVALUATION", ThisKey="REGISTRANT_EVALUATION_ID", OtherKey="REGISTRANT_EVALUATION_ID", IsForeignKey=true)]
        public REGISTRANT_EVALUATION REGISTRANT_EVALUATION
        {
            get
            {
                return this._REGISTRANT_EVALUATION.Entity;
            }
            set
            {
                REGISTRANT_EVALUATION previousValue = this._REGISTRANT_EVALUATION.Entity;
                if (((previousValue != value) 
                            || (this._REGISTRANT_EVALUATION.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._REGISTRANT_EVALUATION.Entity = null;
                        previousValue.REGISTRANT_HEALTH_FACTORs.Remove(this);
                    }
                    this._REGISTRANT_EVALUATION.Entity = value;
                    if ((value != null))
                    {
                        value.REGISTRANT_HEALTH_FACTORs.Add(this);
                        this._REGISTRANT_EVALUATION_ID = value.REGISTRANT_EVALUATION_ID;
                    }
                    else
                    {
                        this._REGISTRANT_EVALUATION_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("REGISTRANT_EVALUATION");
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
			this._STD_HEALTH_FACTOR = default(EntityRef<STD_HEALTH_FACTOR>);
			this._REGISTRANT_VISIT = default(EntityRef<REGISTRANT_VISIT>);
			this._REGISTRANT_EVALUATION = default(EntityRef<REGISTRANT_EVALUATION>);
			OnCreated();
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        } 

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}

}
#pragma warning restore 1591
