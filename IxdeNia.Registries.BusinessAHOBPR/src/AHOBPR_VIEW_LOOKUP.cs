/*
 * Maps the AHOBPR.VIEW_LOOKUP view for LINQ to SQL, serializable by data contract in column order.
 * Unlike the table entities, it implements no change notification: each setter only stores a value
 * that differs, so nothing bound to an instance learns of edits.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// This class is based on the view AHOBPR.VIEW_LOOKUP: the lookup lists of the application, one
	/// row per entry, grouped by LOOKUP_TYPE. A view has no key, so rows are read only.
	/// </summary>
	[Table(Name="AHOBPR.VIEW_LOOKUP")]
	[DataContract]
	public class AHOBPR_VIEW_LOOKUP : LINQEntityBase
	{
		
		private string _LOOKUP_TYPE;
		
		/// <summary>
		/// The view's BigInt column allows null here, unlike LOOKUP_TYPE and SORT_ORDER, so a row
		/// can come back without an ID.
		/// </summary>
		private System.Nullable<long> _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		/// <summary>
		/// This is a plain int because its column is NOT NULL; a new instance holds 0 until a row
		/// fills it.
		/// </summary>
		private int _SORT_ORDER;
		
		public AHOBPR_VIEW_LOOKUP()
		{
		}
		
		[Column(Storage="_LOOKUP_TYPE", DbType="VarChar(32) NOT NULL", CanBeNull=false)]
		[DataMember(Order=1)]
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
		
		[Column(Storage="_ID", DbType="BigInt")]
		[DataMember(Order=2)]
		public System.Nullable<long> ID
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
		
		[Column(Storage="_CODE", DbType="VarChar(256)")]
		[DataMember(Order=3)]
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
		
		[Column(Storage="_NAME", DbType="VarChar(8000)")]
		[DataMember(Order=4)]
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
		
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int SORT_ORDER
		{
			get
			{
				return this._SORT_ORDER;
			}
			set
			{
				if ((this._SORT_ORDER != value))
				{
					this._SORT_ORDER = value;
				}
			}
		}
	}
}
