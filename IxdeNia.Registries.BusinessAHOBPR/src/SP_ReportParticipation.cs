/*
 * Carries one row of participation totals from a stored procedure, as LINQ to SQL materializes it
 * and a DataContract serializer sends it. Every count is an int? mapped to an Int NULL column, so
 * a count the procedure leaves NULL stays null instead of turning into 0. The single decimal?
 * holds a median. Each property stores into the private field named by its ColumnAttribute, and
 * DataMember orders 1 to 15 fix the serialized sequence; the class computes none of the values
 * itself.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// With no Name or Namespace set, the data contract takes its name from the class and its
	/// namespace from the CLR namespace, so renaming either changes the contract that clients see.
	/// </summary>
	[DataContract()]
	public class SP_ReportParticipation
	{
		public SP_ReportParticipation()
		{
		}

		/// <summary>
		/// Nullable so that a NULL count from the result set stays distinct from a real count of
		/// zero.
		/// </summary>
		private System.Nullable<int> _ParticipantStatusCount;

		/// <summary>
		/// DbType only describes the column to LINQ to SQL; the class enforces nothing beyond what
		/// int? itself allows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParticipantStatusCount", DbType="Int NULL")]
        [DataMember(Order = 1)]
		public System.Nullable<int> ParticipantStatusCount
		{
			get
			{
				return this._ParticipantStatusCount;
			}
			set
			{
				// On int? the != operator is lifted: null against 5 compares true and assigns,
				// while null against null compares false and skips, so the field always ends equal
				// to value.
				if ((this._ParticipantStatusCount != value))
				{
					this._ParticipantStatusCount = value;
				}
			}
		}
		
		private System.Nullable<int> _ReportedHealthConcernsCount;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportedHealthConcernsCount", DbType="Int NULL")]
        [DataMember(Order = 2)]
		public System.Nullable<int> ReportedHealthConcernsCount
		{
			get
			{
				return this._ReportedHealthConcernsCount;
			}
			set
			{
				if ((this._ReportedHealthConcernsCount != value))
				{
					this._ReportedHealthConcernsCount = value;
				}
			}
		}
		
		private System.Nullable<int> _NoReportedHealthConcernsCount;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoReportedHealthConcernsCount", DbType="Int NULL")]
        [DataMember(Order = 3)]
		public System.Nullable<int> NoReportedHealthConcernsCount
		{
			get
			{
				return this._NoReportedHealthConcernsCount;
			}
			set
			{
				if ((this._NoReportedHealthConcernsCount != value))
				{
					this._NoReportedHealthConcernsCount = value;
				}
			}
		}
		
		private System.Nullable<int> _RequestSeenCount;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestSeenCount", DbType="Int NULL")]
        [DataMember(Order = 4)]
		public System.Nullable<int> RequestSeenCount
		{
			get
			{
				return this._RequestSeenCount;
			}
			set
			{
				if ((this._RequestSeenCount != value))
				{
					this._RequestSeenCount = value;
				}
			}
		}
		
		private System.Nullable<int> _NoRequestSeenCount;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoRequestSeenCount", DbType="Int NULL")]
        [DataMember(Order = 5)]
		public System.Nullable<int> NoRequestSeenCount
		{
			get
			{
				return this._NoRequestSeenCount;
			}
			set
			{
				if ((this._NoRequestSeenCount != value))
				{
					this._NoRequestSeenCount = value;
				}
			}
		}
		
		private System.Nullable<int> _DoNotKnowRequestSeenCount;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoNotKnowRequestSeenCount", DbType="Int NULL")]
        [DataMember(Order = 6)]
		public System.Nullable<int> DoNotKnowRequestSeenCount
		{
			get
			{
				return this._DoNotKnowRequestSeenCount;
			}
			set
			{
				if ((this._DoNotKnowRequestSeenCount != value))
				{
					this._DoNotKnowRequestSeenCount = value;
				}
			}
		}
		
		private System.Nullable<int> _VeteranServiceStatusCount;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VeteranServiceStatusCount", DbType="Int NULL")]
        [DataMember(Order = 7)]
		public System.Nullable<int> VeteranServiceStatusCount
		{
			get
			{
				return this._VeteranServiceStatusCount;
			}
			set
			{
				if ((this._VeteranServiceStatusCount != value))
				{
					this._VeteranServiceStatusCount = value;
				}
			}
		}
		
		private System.Nullable<int> _ActiveDutyServiceStatusCount;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActiveDutyServiceStatusCount", DbType="Int NULL")]
        [DataMember(Order = 8)]
		public System.Nullable<int> ActiveDutyServiceStatusCount
		{
			get
			{
				return this._ActiveDutyServiceStatusCount;
			}
			set
			{
				if ((this._ActiveDutyServiceStatusCount != value))
				{
					this._ActiveDutyServiceStatusCount = value;
				}
			}
		}
		
		private System.Nullable<int> _RetireeServiceStatusCount;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetireeServiceStatusCount", DbType="Int NULL")]
        [DataMember(Order = 9)]
		public System.Nullable<int> RetireeServiceStatusCount
		{
			get
			{
				return this._RetireeServiceStatusCount;
			}
			set
			{
				if ((this._RetireeServiceStatusCount != value))
				{
					this._RetireeServiceStatusCount = value;
				}
			}
		}
		
		/// <summary>
		/// The region counts are separate nullable columns, and the class keeps no relation between
		/// them and the service-status counts.
		/// </summary>
		private System.Nullable<int> _Afgh911Count;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afgh911Count", DbType="Int NULL")]
        [DataMember(Order = 10)]
		public System.Nullable<int> Afgh911Count
		{
			get
			{
				return this._Afgh911Count;
			}
			set
			{
				if ((this._Afgh911Count != value))
				{
					this._Afgh911Count = value;
				}
			}
		}
		
		private System.Nullable<int> _Iraq911Count;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Iraq911Count", DbType="Int NULL")]
        [DataMember(Order = 11)]
		public System.Nullable<int> Iraq911Count
		{
			get
			{
				return this._Iraq911Count;
			}
			set
			{
				if ((this._Iraq911Count != value))
				{
					this._Iraq911Count = value;
				}
			}
		}
		
		private System.Nullable<int> _SouthWestAsia911Count;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SouthWestAsia911Count", DbType="Int NULL")]
        [DataMember(Order = 12)]
		public System.Nullable<int> SouthWestAsia911Count
		{
			get
			{
				return this._SouthWestAsia911Count;
			}
			set
			{
				if ((this._SouthWestAsia911Count != value))
				{
					this._SouthWestAsia911Count = value;
				}
			}
		}
		
		private System.Nullable<int> _Pre911Count;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pre911Count", DbType="Int NULL")]
        [DataMember(Order = 13)]
		public System.Nullable<int> Pre911Count
		{
			get
			{
				return this._Pre911Count;
			}
			set
			{
				if ((this._Pre911Count != value))
				{
					this._Pre911Count = value;
				}
			}
		}
		
		/// <summary>
		/// decimal? rather than int? because a median can be fractional; for example, the median of
		/// 3 and 4 is 3.5, which int could not hold.
		/// </summary>
		private System.Nullable<decimal> _MedianDaysToParticipant;

		/// <summary>
		/// DbType gives Decimal without precision or scale, so this mapping states no limit on
		/// digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedianDaysToParticipant", DbType="Decimal")]
        [DataMember(Order = 14)]
		public System.Nullable<decimal> MedianDaysToParticipant
		{
			get
			{
				return this._MedianDaysToParticipant;
			}
			set
			{
				// This uses the same lifted comparison as the counts, so a null median stays null
				// and is never read as 0.
				if ((this._MedianDaysToParticipant != value))
				{
					this._MedianDaysToParticipant = value;
				}
			}
		}

		/// <summary>
		/// Declared last and given Order 15, so it follows MedianDaysToParticipant when serialized.
		/// A new member needs its own unused Order value, because the serializer sorts members that
		/// share an Order alphabetically.
		/// </summary>
		private System.Nullable<int> _Djibouti911Count;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Djibouti911Count", DbType = "Int NULL")]
		[DataMember(Order = 15)]
		public System.Nullable<int> Djibouti911Count
		{
			get
			{
				return this._Djibouti911Count;
			}
			set
			{
				if ((this._Djibouti911Count != value))
				{
					this._Djibouti911Count = value;
				}
			}
		}
	}
}
