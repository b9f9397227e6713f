namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization; //for WCF
 
	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.VIEW_GUI_CONTROL")]
    [DataContractAttribute]  //for WCF
	public class VIEW_GUI_CONTROL: LINQEntityBase
	{
		
		private int _ID;
		
		private string _CATEGORY;
		
		private string _NAME;
		
		private string _TOOLTIP;
		
		private string _USER_CONTROL_ID;
		
		private System.Nullable<int> _ISSUE_DETAIL_TYPE_ID;
		
		private System.Nullable<int> _ISSUE_VALIDATION_TYPE_ID;
		
		private string _VALIDATION_VALUE;
		
		private string _VALIDATION_MESSAGE;
		
		private bool _REQUIRED_FLAG;
		
		private int _INDENT_WIDTH;
		
		private string _CONDITION_TEXT;
		
		private string _LOOKUP_CATEGORY;
		
		private System.Nullable<int> _CONTROL_WIDTH;
		
		private int _SORT;
		
		private bool _MULTILINE_FLAG;
		
		private System.Nullable<int> _MAX_LENGTH;

        public VIEW_GUI_CONTROL()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=false, IsDbGenerated=true)]
        [DataMemberAttribute(Order = 1)]  //for WCF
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
                    this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CATEGORY", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order = 2)]  //for WCF
		public string CATEGORY
		{
			get
			{
				return this._CATEGORY;
			}
			set
			{
				if ((this._CATEGORY != value)) 
				{
                    this._CATEGORY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order = 3)]  //for WCF
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				if ((this._NAME != value)) 
				{
                    this._NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOOLTIP", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order = 4)]  //for WCF
		public string TOOLTIP
		{
			get
			{
				return this._TOOLTIP;
			}
			set
			{
				if ((this._TOOLTIP != value)) 
				{
                    this._TOOLTIP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_CONTROL_ID", DbType="VarChar(100)")]
        [DataMemberAttribute(Order = 5)]  //for WCF
		public string USER_CONTROL_ID
		{
			get
			{
				return this._USER_CONTROL_ID;
			}
			set
			{
				if ((this._USER_CONTROL_ID != value)) 
				{
                    this._USER_CONTROL_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISSUE_DETAIL_TYPE_ID", DbType="Int")]
        [DataMemberAttribute(Order = 6)]  //for WCF
		public System.Nullable<int> ISSUE_DETAIL_TYPE_ID
		{
			get
			{
				return this._ISSUE_DETAIL_TYPE_ID;
			}
			set
			{
				if ((this._ISSUE_DETAIL_TYPE_ID != value)) 
				{
                    this._ISSUE_DETAIL_TYPE_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISSUE_VALIDATION_TYPE_ID", DbType="Int")]
        [DataMemberAttribute(Order = 7)]  //for WCF
		public System.Nullable<int> ISSUE_VALIDATION_TYPE_ID
		{
			get
			{
				return this._ISSUE_VALIDATION_TYPE_ID;
			}
			set
			{
				if ((this._ISSUE_VALIDATION_TYPE_ID != value)) 
				{
                    this._ISSUE_VALIDATION_TYPE_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALIDATION_VALUE", DbType="VarChar(3000)")]
        [DataMemberAttribute(Order = 8)]  //for WCF
		public string VALIDATION_VALUE
		{
			get
			{
				return this._VALIDATION_VALUE;
			}
			set
			{
				if ((this._VALIDATION_VALUE != value)) 
				{
                    this._VALIDATION_VALUE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALIDATION_MESSAGE", DbType="VarChar(300)")]
        [DataMemberAttribute(Order = 9)]  //for WCF
		public string VALIDATION_MESSAGE
		{
			get
			{
				return this._VALIDATION_MESSAGE;
			}
			set
			{
				if ((this._VALIDATION_MESSAGE != value)) 
				{
                    this._VALIDATION_MESSAGE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REQUIRED_FLAG", DbType="Bit NOT NULL")]
        [DataMemberAttribute(Order = 10)]  //for WCF
		public bool REQUIRED_FLAG
		{
			get
			{
				return this._REQUIRED_FLAG;
			}
			set
			{
				if ((this._REQUIRED_FLAG != value)) 
				{
                    this._REQUIRED_FLAG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INDENT_WIDTH", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order = 11)]  //for WCF
		public int INDENT_WIDTH
		{
			get
			{
				return this._INDENT_WIDTH;
			}
			set
			{
				if ((this._INDENT_WIDTH != value)) 
				{
                    this._INDENT_WIDTH = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONDITION_TEXT", DbType="VarChar(200)")]
        [DataMemberAttribute(Order = 12)]  //for WCF
		public string CONDITION_TEXT
		{
			get
			{
				return this._CONDITION_TEXT;
			}
			set
			{
				if ((this._CONDITION_TEXT != value)) 
				{
                    this._CONDITION_TEXT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOOKUP_CATEGORY", DbType="VarChar(50)")]
        [DataMemberAttribute(Order = 13)]  //for WCF
		public string LOOKUP_CATEGORY
		{
			get
			{
				return this._LOOKUP_CATEGORY;
			}
			set
			{
				if ((this._LOOKUP_CATEGORY != value)) 
				{
                    this._LOOKUP_CATEGORY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONTROL_WIDTH", DbType="Int")]
        [DataMemberAttribute(Order = 14)]  //for WCF
		public System.Nullable<int> CONTROL_WIDTH
		{
			get
			{
				return this._CONTROL_WIDTH;
			}
			set
			{
				if ((this._CONTROL_WIDTH != value)) 
				{
                    this._CONTROL_WIDTH = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order = 15)]  //for WCF
		public int SORT
		{
			get
			{
				return this._SORT;
			}
			set
			{
				if ((this._SORT != value)) 
				{
                    this._SORT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MULTILINE_FLAG", DbType="Bit NOT NULL")]
        [DataMemberAttribute(Order = 16)]  //for WCF
		public bool MULTILINE_FLAG
		{
			get
			{
				return this._MULTILINE_FLAG;
			}
			set
			{
				if ((this._MULTILINE_FLAG != value)) 
				{
                    this._MULTILINE_FLAG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAX_LENGTH", DbType="Int")]
        [DataMemberAttribute(Order = 17)]  //for WCF
		public System.Nullable<int> MAX_LENGTH
		{
			get
			{
				return this._MAX_LENGTH;
			}
			set
			{
				if ((this._MAX_LENGTH != value)) 
				{
                    this._MAX_LENGTH = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
