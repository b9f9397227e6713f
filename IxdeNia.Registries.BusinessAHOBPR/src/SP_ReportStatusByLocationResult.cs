/*
 * Carries one row of a status-by-location listing: registrant id, name, status, a day count,
 * state, VISN, facility, and the birth date as both a DateTime and text. Each ColumnAttribute
 * stores its column into the named private field, and DataMember orders 1 to 9 set the serialized
 * order. Nullable columns map to int?, DateTime? or plain strings, while Status and Facility are
 * marked CanBeNull=false.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	[DataContract()]
	public class SP_ReportStatusByLocationResult
	{
		public SP_ReportStatusByLocationResult()
		{
		}

		private int _REGISTRANT_ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NOT NULL")]
        [DataMember(Order = 1)]
		public int REGISTRANT_ID
		{
			get
			{
				return this._REGISTRANT_ID;
			}
			set
			{
				if ((this._REGISTRANT_ID != value))
				{
					this._REGISTRANT_ID = value;
				}
			}
		}
		
		private string _Name;

		/// <summary>
		/// Name is VarChar(101) without NOT NULL, so unlike Status it may arrive as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(101)")]
        [DataMember(Order = 2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		private string _Status;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this._Status = value;
				}
			}
		}
		
		/// <summary>
		/// Days is int? because its column allows NULL; a row with no day value gives null, not 0.
		/// </summary>
		private System.Nullable<int> _Days;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Days", DbType="Int")]
        [DataMember(Order = 4)]
		public System.Nullable<int> Days
		{
			get
			{
				return this._Days;
			}
			set
			{
				if ((this._Days != value))
				{
					this._Days = value;
				}
			}
		}
		
		private string _State;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="VarChar(100)")]
        [DataMember(Order = 5)]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}
		
		private string _VISN;

		/// <summary>
		/// VISN holds at most two characters under this mapping, and because it is a string, any
		/// leading zero is kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VISN", DbType="VarChar(2)")]
        [DataMember(Order = 6)]
		public string VISN
		{
			get
			{
				return this._VISN;
			}
			set
			{
				if ((this._VISN != value))
				{
					this._VISN = value;
				}
			}
		}
		
		private string _Facility;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Facility", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 7)]
		public string Facility
		{
			get
			{
				return this._Facility;
			}
			set
			{
				if ((this._Facility != value))
				{
					this._Facility = value;
				}
			}
		}
		
		/// <summary>
		/// BirthDate maps DateTime NULL to DateTime?, so a missing birth date is null rather than
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _BirthDate;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDate", DbType="DateTime NULL")]
        [DataMember(Order = 8)]
		public System.Nullable<System.DateTime> BirthDate
		{
			get
			{
				return this._BirthDate;
			}
			set
			{
				if ((this._BirthDate != value))
				{
					this._BirthDate = value;
				}
			}
		}
		
		/// <summary>
		/// BirthDateDisplay is a separate column. The class never formats BirthDate into it, so the
		/// two hold whatever the source supplies, even if they differ.
		/// </summary>
		private string _BirthDateDisplay;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDateDisplay", DbType="VarChar(50)")]
        [DataMember(Order = 9)]
		public string BirthDateDisplay
		{
			get
			{
				return this._BirthDateDisplay;
			}
			set
			{
				if ((this._BirthDateDisplay != value))
				{
					this._BirthDateDisplay = value;
				}
			}
		}
	}
}
