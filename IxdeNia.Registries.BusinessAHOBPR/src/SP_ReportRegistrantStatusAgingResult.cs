/*
 * Holds one row of a registrant-status aging report: a status label, an ordinal, four counts for
 * ranges named 0 to 30, 31 to 60, 61 to 90 and 91 plus, and a total. LINQ to SQL writes each
 * column into the private field named by Storage, and DataMember orders 1 to 7 fix the serialized
 * order. Every column is NOT NULL, so all counts are plain int and read as 0 on a fresh instance.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	[DataContract()]
	public class SP_ReportRegistrantStatusAgingResult
	{
		public SP_ReportRegistrantStatusAgingResult()
		{
		}

		/// <summary>
		/// byte matches TinyInt, so ORDINAL_VALUE lies between 0 and 255; a wider value cannot be
		/// stored in this field.
		/// </summary>
		private byte _ORDINAL_VALUE;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORDINAL_VALUE", DbType="TinyInt NOT NULL")]
        [DataMember(Order = 1)]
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
					this._ORDINAL_VALUE = value;
				}
			}
		}
		
		private string _REGISTRANT_STATUS;

		/// <summary>
		/// REGISTRANT_STATUS carries CanBeNull=false, so the mapping treats the label as always
		/// present.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_STATUS", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
					this._REGISTRANT_STATUS = value;
				}
			}
		}
		
		private int _Age0to30;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Age0to30", DbType="Int NOT NULL")]
        [DataMember(Order = 3)]
		public int Age0to30
		{
			get
			{
				return this._Age0to30;
			}
			set
			{
				if ((this._Age0to30 != value))
				{
					this._Age0to30 = value;
				}
			}
		}
		
		private int _Age31to60;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Age31to60", DbType="Int NOT NULL")]
        [DataMember(Order = 4)]
		public int Age31to60
		{
			get
			{
				return this._Age31to60;
			}
			set
			{
				if ((this._Age31to60 != value))
				{
					this._Age31to60 = value;
				}
			}
		}
		
		private int _Age61to90;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Age61to90", DbType="Int NOT NULL")]
        [DataMember(Order = 5)]
		public int Age61to90
		{
			get
			{
				return this._Age61to90;
			}
			set
			{
				if ((this._Age61to90 != value))
				{
					this._Age61to90 = value;
				}
			}
		}
		
		private int _Age91plus;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Age91plus", DbType="Int NOT NULL")]
        [DataMember(Order = 6)]
		public int Age91plus
		{
			get
			{
				return this._Age91plus;
			}
			set
			{
				if ((this._Age91plus != value))
				{
					this._Age91plus = value;
				}
			}
		}
		
		/// <summary>
		/// TotalCount is read from its own column. Nothing here checks that it equals Age0to30 +
		/// Age31to60 + Age61to90 + Age91plus.
		/// </summary>
		private int _TotalCount;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCount", DbType="Int NOT NULL")]
        [DataMember(Order = 7)]
		public int TotalCount
		{
			get
			{
				return this._TotalCount;
			}
			set
			{
				if ((this._TotalCount != value))
				{
					this._TotalCount = value;
				}
			}
		}
	}
}
