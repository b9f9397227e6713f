namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
    using System.Runtime.Serialization; //for WCF

	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.VIEW_LOOKUP")]
    [DataContractAttribute]  //for WCF
	public class VIEW_LOOKUP: LINQEntityBase
	{
		
		private string _LOOKUP_TYPE;
		
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private int _PARENT_ID;
		
		private int _SORT;

        public VIEW_LOOKUP()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOOKUP_TYPE", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order = 1)]  //for WCF
		public string LOOKUP_TYPE
		{
			get
			{
				return this._LOOKUP_TYPE;
			}
			set
			{
				if ((this._LOOKUP_TYPE != value)) 
				{
                    this._LOOKUP_TYPE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        [DataMemberAttribute(Order = 2)]  //for WCF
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order = 3)]  //for WCF
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value)) 
				{
                    this._CODE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMemberAttribute(Order = 4)]  //for WCF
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PARENT_ID", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order = 5)]  //for WCF
		public int PARENT_ID
		{
			get
			{
				return this._PARENT_ID;
			}
			set
			{
				if ((this._PARENT_ID != value)) 
				{
                    this._PARENT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order = 6)]  //for WCF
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
	}
}
#pragma warning restore 1591
