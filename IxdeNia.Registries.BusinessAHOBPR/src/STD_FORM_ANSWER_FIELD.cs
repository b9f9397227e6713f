#pragma warning disable 1591

namespace IxdeNia.Registries.BusinessAHOBPR
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
    using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_FORM_ANSWER_FIELD")]
    [DataContract]
	public partial class STD_FORM_ANSWER_FIELD : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _STD_FORM_ANSWER_FIELD_ID;
		
		private int _STD_FORM_ANSWER_ID;
		
		private string _LABEL;
		
		private string _MIN;
		
		private string _MAX;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntityRef<STD_FORM_ANSWER> _STD_FORM_ANSWER;
		
    #region Extensibility Method Definitions
    partial void OnSTD_FORM_ANSWER_FIELD_IDChanging(int value);
    partial void OnSTD_FORM_ANSWER_FIELD_IDChanged();
    partial void OnSTD_FORM_ANSWER_IDChanging(int value);
    partial void OnSTD_FORM_ANSWER_IDChanged();
    partial void OnLABELChanging(string value);
    partial void OnLABELChanged();
    partial void OnMINChanging(string value);
    partial void OnMINChanged();
    partial void OnMAXChanging(string value);
    partial void OnMAXChanged();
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
    #endregion

		public STD_FORM_ANSWER_FIELD()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_ANSWER_FIELD_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
		public int STD_FORM_ANSWER_FIELD_ID
		{
			get
			{
				return this._STD_FORM_ANSWER_FIELD_ID;
			}
			set
			{
				if ((this._STD_FORM_ANSWER_FIELD_ID != value))
				{
					this.OnSTD_FORM_ANSWER_FIELD_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_FORM_ANSWER_FIELD_ID = value;
					this.SendPropertyChanged("STD_FORM_ANSWER_FIELD_ID");
					this.OnSTD_FORM_ANSWER_FIELD_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_ANSWER_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
		public int STD_FORM_ANSWER_ID
		{
			get
			{
				return this._STD_FORM_ANSWER_ID;
			}
			set
			{
				if ((this._STD_FORM_ANSWER_ID != value))
				{
					if (this._STD_FORM_ANSWER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTD_FORM_ANSWER_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_FORM_ANSWER_ID = value;
					this.SendPropertyChanged("STD_FORM_ANSWER_ID");
					this.OnSTD_FORM_ANSWER_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LABEL", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
		public string LABEL
		{
			get
			{
				return this._LABEL;
			}
			set
			{
				if ((this._LABEL != value))
				{
					this.OnLABELChanging(value);
					this.SendPropertyChanging();
					this._LABEL = value;
					this.SendPropertyChanged("LABEL");
					this.OnLABELChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIN", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
		public string MIN
		{
			get
			{
				return this._MIN;
			}
			set
			{
				if ((this._MIN != value))
				{
					this.OnMINChanging(value);
					this.SendPropertyChanging();
					this._MIN = value;
					this.SendPropertyChanged("MIN");
					this.OnMINChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAX", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 5)]
		public string MAX
		{
			get
			{
				return this._MAX;
			}
			set
			{
				if ((this._MAX != value))
				{
					this.OnMAXChanging(value);
					this.SendPropertyChanging();
					this._MAX = value;
					this.SendPropertyChanged("MAX");
					this.OnMAXChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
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
        [DataMember(Order = 7)]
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
        [DataMember(Order = 8)]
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
        [DataMember(Order = 9)]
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
        [DataMember(Order = 10)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FORM_ANSWER_STD_FORM_ANSWER_FIELD", Storage="_STD_FORM_ANSWER", ThisKey="STD_FORM_ANSWER_ID", OtherKey="STD_FORM_ANSWER_ID", IsForeignKey=true)]
		public STD_FORM_ANSWER STD_FORM_ANSWER
		{
			get
			{
				return this._STD_FORM_ANSWER.Entity;
			}
			set
			{
				STD_FORM_ANSWER previousValue = this._STD_FORM_ANSWER.Entity;
				if (((previousValue != value) 
							|| (this._STD_FORM_ANSWER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FORM_ANSWER.Entity = null;
						previousValue.STD_FORM_ANSWER_FIELDs.Remove(this);
					}
					this._STD_FORM_ANSWER.Entity = value;
					if ((value != null))
					{
						value.STD_FORM_ANSWER_FIELDs.Add(this);
						this._STD_FORM_ANSWER_ID = value.STD_FORM_ANSWER_ID;
					}
					else
					{
						this._STD_FORM_ANSWER_ID = default(int);
					}
					this.SendPropertyChanged("STD_FORM_ANSWER");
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
            this._STD_FORM_ANSWER = default(EntityRef<STD_FORM_ANSWER>);
        }

        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_PROCESS_METRICS_TYPE")]
    [DataContract]
	public partial class STD_PROCESS_METRICS_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _STD_PROCESS_METRICS_TYPE_ID;
		
		private string _PROCESS_METRICS;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntitySet<PROCESS_METRIC> _PROCESS_METRICs1;
		
    #region Extensibility Method Definitions
    partial void OnSTD_PROCESS_METRICS_TYPE_IDChanging(int value);
    partial void OnSTD_PROCESS_METRICS_TYPE_IDChanged();
    partial void OnPROCESS_METRICSChanging(string value);
    partial void OnPROCESS_METRICSChanged();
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
    #endregion

		public STD_PROCESS_METRICS_TYPE()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_PROCESS_METRICS_TYPE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
		public int STD_PROCESS_METRICS_TYPE_ID
		{
			get
			{
				return this._STD_PROCESS_METRICS_TYPE_ID;
			}
			set
			{
				if ((this._STD_PROCESS_METRICS_TYPE_ID != value))
				{
					this.OnSTD_PROCESS_METRICS_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_PROCESS_METRICS_TYPE_ID = value;
					this.SendPropertyChanged("STD_PROCESS_METRICS_TYPE_ID");
					this.OnSTD_PROCESS_METRICS_TYPE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCESS_METRICS", DbType="VarChar(256) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
		public string PROCESS_METRICS
		{
			get
			{
				return this._PROCESS_METRICS;
			}
			set
			{
				if ((this._PROCESS_METRICS != value))
				{
					this.OnPROCESS_METRICSChanging(value);
					this.SendPropertyChanging();
					this._PROCESS_METRICS = value;
					this.SendPropertyChanged("PROCESS_METRICS");
					this.OnPROCESS_METRICSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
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
        [DataMember(Order = 4)]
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
        [DataMember(Order = 5)]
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
        [DataMember(Order = 6)]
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
        [DataMember(Order = 7)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_PROCESS_METRICS_TYPE_PROCESS_METRIC", Storage="_PROCESS_METRICs1", ThisKey="STD_PROCESS_METRICS_TYPE_ID", OtherKey="STD_PROCESS_METRICS_TYPE_ID")]
        [DataMember(Order = 8, EmitDefaultValue = false)]
		public EntitySet<PROCESS_METRIC> PROCESS_METRICs1
		{
			get
			{
                if (this.serializing && !this._PROCESS_METRICs1.HasLoadedOrAssignedValues) return null;
				return this._PROCESS_METRICs1;
			}
			set
			{
				this._PROCESS_METRICs1.Assign(value);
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

		private void attach_PROCESS_METRICs1(PROCESS_METRIC entity)
		{
			this.SendPropertyChanging();
			entity.STD_PROCESS_METRICS_TYPE = this;
		}
		
		private void detach_PROCESS_METRICs1(PROCESS_METRIC entity)
		{
			this.SendPropertyChanging();
			entity.STD_PROCESS_METRICS_TYPE = null;
		}

        private void Initialize()
        {
            this._PROCESS_METRICs1 = new EntitySet<PROCESS_METRIC>(new Action<PROCESS_METRIC>(this.attach_PROCESS_METRICs1), new Action<PROCESS_METRIC>(this.detach_PROCESS_METRICs1));
        }

        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        private bool serializing;

        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
    }
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.STD_REGISTRANT_STATUS")]
    [DataContract]
	public partial class STD_REGISTRANT_STATUS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _STD_REGISTRANT_STATUS_ID;
		
		private string _REGISTRANT_STATUS;
		
		private byte _ORDINAL_VALUE;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntitySet<REGISTRANT> _REGISTRANTs;
		
    #region Extensibility Method Definitions
    partial void OnSTD_REGISTRANT_STATUS_IDChanging(int value);
    partial void OnSTD_REGISTRANT_STATUS_IDChanged();
    partial void OnREGISTRANT_STATUSChanging(string value);
    partial void OnREGISTRANT_STATUSChanged();
    partial void OnORDINAL_VALUEChanging(byte value);
    partial void OnORDINAL_VALUEChanged();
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
    #endregion

		public STD_REGISTRANT_STATUS()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_REGISTRANT_STATUS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
		public int STD_REGISTRANT_STATUS_ID
		{
			get
			{
				return this._STD_REGISTRANT_STATUS_ID;
			}
			set
			{
				if ((this._STD_REGISTRANT_STATUS_ID != value))
				{
					this.OnSTD_REGISTRANT_STATUS_IDChanging(value);
					this.SendPropertyChanging();
					this._STD_REGISTRANT_STATUS_ID = value;
					this.SendPropertyChanged("STD_REGISTRANT_STATUS_ID");
					this.OnSTD_REGISTRANT_STATUS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_STATUS", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
		public string REGISTRANT_STATUS
		{
			get
			{
				return this._REGISTRANT_STATUS;
			}
			set
			{
				if ((this._REGISTRANT_STATUS != value))
				{
					this.OnREGISTRANT_STATUSChanging(value);
					this.SendPropertyChanging();
					this._REGISTRANT_STATUS = value;
					this.SendPropertyChanged("REGISTRANT_STATUS");
					this.OnREGISTRANT_STATUSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDINAL_VALUE", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 3)]
		public byte ORDINAL_VALUE
		{
			get
			{
				return this._ORDINAL_VALUE;
			}
			set
			{
				if ((this._ORDINAL_VALUE != value))
				{
					this.OnORDINAL_VALUEChanging(value);
					this.SendPropertyChanging();
					this._ORDINAL_VALUE = value;
					this.SendPropertyChanged("ORDINAL_VALUE");
					this.OnORDINAL_VALUEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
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
        [DataMember(Order = 5)]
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
        [DataMember(Order = 6)]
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
        [DataMember(Order = 7)]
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
        [DataMember(Order = 8)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REGISTRANT_STATUS_REGISTRANT", Storage="_REGISTRANTs", ThisKey="STD_REGISTRANT_STATUS_ID", OtherKey="STD_REGISTRANT_STATUS_ID")]
        [DataMember(Order = 9, EmitDefaultValue = false)]
		public EntitySet<REGISTRANT> REGISTRANTs
		{
			get
			{
                if (this.serializing && !this._REGISTRANTs.HasLoadedOrAssignedValues) return null;
				return this._REGISTRANTs;
			}
			set
			{
				this._REGISTRANTs.Assign(value);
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

		private void attach_REGISTRANTs(REGISTRANT entity)
		{
			this.SendPropertyChanging();
			entity.STD_REGISTRANT_STATUS = this;
		}
		
		private void detach_REGISTRANTs(REGISTRANT entity)
		{
			this.SendPropertyChanging();
			entity.STD_REGISTRANT_STATUS = null;
		}

        private void Initialize()
        {
            this._REGISTRANTs = new EntitySet<REGISTRANT>(new Action<REGISTRANT>(this.attach_REGISTRANTs), new Action<REGISTRANT>(this.detach_REGISTRANTs));
        }

        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        private bool serializing;

        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
#pragma warning restore 1591
