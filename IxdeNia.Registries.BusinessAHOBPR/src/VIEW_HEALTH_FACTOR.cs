using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// This class is based on the view AHOBPR.VIEW_HEALTH_FACTOR: the health factors by id and name.
	/// A view has no key, so rows are read only.
	/// </summary>
	[Table(Name="AHOBPR.VIEW_HEALTH_FACTOR")]
	[DataContract]
	public class VIEW_HEALTH_FACTOR : LINQEntityBase
	{
		
		private short _STD_HEALTH_FACTOR_ID;
		
		private string _NAME;
		
		public VIEW_HEALTH_FACTOR()
		{
		}
		
		[Column(Storage="_STD_HEALTH_FACTOR_ID", DbType="SmallInt NOT NULL")]
		[DataMember(Order=1)]
		public short STD_HEALTH_FACTOR_ID
		{
			get
			{
				return this._STD_HEALTH_FACTOR_ID;
			}
			set
			{
				if ((this._STD_HEALTH_FACTOR_ID != value))
				{
					this._STD_HEALTH_FACTOR_ID = value;
				}
			}
		}
		
		[Column(Storage="_NAME", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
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
	}
}
