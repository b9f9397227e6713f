#pragma warning disable 1591
namespace IxdeNia.Registries.BusinessAHOBPR
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// Row of AHOBPR.SP_ReportEligibility.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_ReportEligibilityResult
	{
		public SP_ReportEligibilityResult()
		{
		}
	}

	/// <summary>
	/// Row of AHOBPR.SP_ReportContactHistory.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_ReportContactHistoryResult
	{
		public SP_ReportContactHistoryResult()
		{
		}
	}

	/// <summary>
	/// Row of AHOBPR.SP_GetQueueMonitor.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_GetQueueMonitorResult
	{
		public SP_GetQueueMonitorResult()
		{
		}
	}

	/// <summary>
	/// Row of AHOBPR.SP_UserAuditLog; CREATED is the time of the audited action (the default sort).
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_UserAuditLogResult
	{
		public SP_UserAuditLogResult()
		{
		}

		private System.DateTime _CREATED;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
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
					this._CREATED = value;
				}
			}
		}
	}

	/// <summary>
	/// Row of AHOBPR.SP_UserListForActionTracking; FULL_NAME is the default sort.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_UserListForActionTrackingResult
	{
		public SP_UserListForActionTrackingResult()
		{
		}

		private string _FULL_NAME;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FULL_NAME", DbType="VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string FULL_NAME
		{
			get
			{
				return this._FULL_NAME;
			}
			set
			{
				if ((this._FULL_NAME != value))
				{
					this._FULL_NAME = value;
				}
			}
		}
	}

	/// <summary>
	/// Row of AHOBPR.SP_ReportFollowupQuestions.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_ReportFollowupQuestionsResult
	{
		public SP_ReportFollowupQuestionsResult()
		{
		}
	}

	/// <summary>
	/// Row of AHOBPR.SP_UserListForSendEmail; FULL_NAME is the default sort.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_UserListForSendEmailResult
	{
		public SP_UserListForSendEmailResult()
		{
		}

		private string _FULL_NAME;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FULL_NAME", DbType="VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string FULL_NAME
		{
			get
			{
				return this._FULL_NAME;
			}
			set
			{
				if ((this._FULL_NAME != value))
				{
					this._FULL_NAME = value;
				}
			}
		}
	}

	/// <summary>
	/// Result of AHOBPR.SP_RecordEmailLog, which writes one EMAIL_LOG row.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_RecordEmailLogResult
	{
		public SP_RecordEmailLogResult()
		{
		}
	}

	/// <summary>
	/// Row of AHOBPR.SP_ClinicalUserAdHocReport.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_ClinicalUserAdHocReportResult
	{
		public SP_ClinicalUserAdHocReportResult()
		{
		}
	}

	/// <summary>
	/// Row of AHOBPR.SP_ReportMilitaryStatus.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_ReportMilitaryStatusResult
	{
		public SP_ReportMilitaryStatusResult()
		{
		}
	}

	/// <summary>
	/// Row of AHOBPR.SP_ReportRegistrantStatus.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_ReportRegistrantStatusResult
	{
		public SP_ReportRegistrantStatusResult()
		{
		}
	}
}
#pragma warning restore 1591
