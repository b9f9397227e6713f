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
		/// <summary>
		/// LINQ to SQL creates each row object through this public parameterless constructor; with
		/// no mapped members on this class, no column of the result is kept.
		/// </summary>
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
		/// <summary>
		/// Declares no members, so an instance of it is an empty contract whatever the procedure
		/// returns.
		/// </summary>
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
		/// <summary>
		/// Rows carry eleven columns in DataMember order 1 to 11, and the Column attributes record
		/// which allow null: QUEUE_TYPE, ITEM_DESCRIPTION and STATUS do, the rest do not.
		/// </summary>
		public SP_GetQueueMonitorResult()
		{
		}

		/// <summary>
		/// The Storage name in the Column attribute points at this field, so LINQ to SQL writes the
		/// column straight into it and the setter below does not run during materialization.
		/// </summary>
		private int _QUEUE_BATCH_ID;

		/// <summary>
		/// Int NOT NULL maps to a plain int; a null arriving in this column cannot be stored and
		/// makes materialization fail instead of becoming 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUEUE_BATCH_ID", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int QUEUE_BATCH_ID
		{
			get
			{
				return this._QUEUE_BATCH_ID;
			}
			set
			{
				if ((this._QUEUE_BATCH_ID != value))
				{
					this._QUEUE_BATCH_ID = value;
				}
			}
		}

		private string _QUEUE_TYPE;

		/// <summary>
		/// The VarChar length lives only in the mapping; the setter takes a string of any length,
		/// and a null column stays null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUEUE_TYPE", DbType="VarChar(256)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string QUEUE_TYPE
		{
			get
			{
				return this._QUEUE_TYPE;
			}
			set
			{
				// String inequality compares text, so assigning equal text held in a different
				// string instance leaves the field as it was.
				if ((this._QUEUE_TYPE != value))
				{
					this._QUEUE_TYPE = value;
				}
			}
		}

		private string _ITEM_DESCRIPTION;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ITEM_DESCRIPTION", DbType="VarChar(1000)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string ITEM_DESCRIPTION
		{
			get
			{
				return this._ITEM_DESCRIPTION;
			}
			set
			{
				if ((this._ITEM_DESCRIPTION != value))
				{
					this._ITEM_DESCRIPTION = value;
				}
			}
		}

		private string _STATUS;

		/// <summary>
		/// Nullable VarChar(100): STATUS may be null, and this class attaches no meaning to its
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS", DbType="VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string STATUS
		{
			get
			{
				return this._STATUS;
			}
			set
			{
				if ((this._STATUS != value))
				{
					this._STATUS = value;
				}
			}
		}

		private int _BATCH_SIZE;

		/// <summary>
		/// BATCH_SIZE and the four counts that follow are kept as the procedure returns them; this
		/// class derives nothing from them and does not check that they add up.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BATCH_SIZE", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public int BATCH_SIZE
		{
			get
			{
				return this._BATCH_SIZE;
			}
			set
			{
				if ((this._BATCH_SIZE != value))
				{
					this._BATCH_SIZE = value;
				}
			}
		}

		private int _QUEUED;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUEUED", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public int QUEUED
		{
			get
			{
				return this._QUEUED;
			}
			set
			{
				if ((this._QUEUED != value))
				{
					this._QUEUED = value;
				}
			}
		}

		private int _COMPLETED;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMPLETED", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public int COMPLETED
		{
			get
			{
				return this._COMPLETED;
			}
			set
			{
				if ((this._COMPLETED != value))
				{
					this._COMPLETED = value;
				}
			}
		}

		private int _FAILED;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAILED", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public int FAILED
		{
			get
			{
				return this._FAILED;
			}
			set
			{
				if ((this._FAILED != value))
				{
					this._FAILED = value;
				}
			}
		}

		private int _NOT_STARTED;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOT_STARTED", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public int NOT_STARTED
		{
			get
			{
				return this._NOT_STARTED;
			}
			set
			{
				if ((this._NOT_STARTED != value))
				{
					this._NOT_STARTED = value;
				}
			}
		}

		private System.DateTime _CREATED;

		/// <summary>
		/// DateTime2 covers the full range and precision of System.DateTime, so these times
		/// round-trip unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public System.DateTime CREATED
		{
			get
			{
				return this._CREATED;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind, so a value with the same
				// ticks but a different Kind counts as unchanged and is not stored.
				if ((this._CREATED != value))
				{
					this._CREATED = value;
				}
			}
		}

		private System.DateTime _UPDATED;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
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
					this._UPDATED = value;
				}
			}
		}
	}

	/// <summary>
	/// Row of AHOBPR.SP_UserAuditLog; CREATED is the time of the audited action (the default sort).
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SP_UserAuditLogResult
	{
		/// <summary>
		/// Nine columns; among the numbers only USER_ID, REGISTRANT_ID and NUMBER_OF_REGISTRANTS
		/// are nullable, while FULL_NAME and MESSAGE may come back as null strings.
		/// </summary>
		public SP_UserAuditLogResult()
		{
		}

		private System.DateTime _CREATED;

		/// <summary>
		/// Mapped as SQL datetime, not DateTime2: that type starts in 1753 and rounds to steps of
		/// about 3 milliseconds, so these values are coarser than the DateTime2 times in other
		/// results.
		/// </summary>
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

		private int _LOG_ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOG_ID", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int LOG_ID
		{
			get
			{
				return this._LOG_ID;
			}
			set
			{
				if ((this._LOG_ID != value))
				{
					this._LOG_ID = value;
				}
			}
		}

		private short _TYPE_ID;

		/// <summary>
		/// The AuditLogType of the action, as the procedure returns it (smallint).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE_ID", DbType="SmallInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public short TYPE_ID
		{
			get
			{
				return this._TYPE_ID;
			}
			set
			{
				if ((this._TYPE_ID != value))
				{
					this._TYPE_ID = value;
				}
			}
		}

		/// <summary>
		/// Nullable because the column allows null; the setter's lifted comparison treats null
		/// against null as equal and null against 5 as different, so only a real change assigns.
		/// </summary>
		private System.Nullable<int> _USER_ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public System.Nullable<int> USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this._USER_ID = value;
				}
			}
		}

		/// <summary>
		/// String columns without NOT NULL may come back null, so readers of FULL_NAME and MESSAGE
		/// should expect null.
		/// </summary>
		private string _FULL_NAME;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FULL_NAME", DbType="VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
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

		/// <summary>
		/// The column allows null, so a row without a registrant id reads null here, never 0.
		/// </summary>
		private System.Nullable<int> _REGISTRANT_ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public System.Nullable<int> REGISTRANT_ID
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

		private string _MESSAGE;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MESSAGE", DbType="VarChar(1000)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				if ((this._MESSAGE != value))
				{
					this._MESSAGE = value;
				}
			}
		}

		/// <summary>
		/// Null here is distinct from 0: the column allows null and the nullable type keeps that
		/// difference.
		/// </summary>
		private System.Nullable<int> _NUMBER_OF_REGISTRANTS;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUMBER_OF_REGISTRANTS", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public System.Nullable<int> NUMBER_OF_REGISTRANTS
		{
			get
			{
				return this._NUMBER_OF_REGISTRANTS;
			}
			set
			{
				if ((this._NUMBER_OF_REGISTRANTS != value))
				{
					this._NUMBER_OF_REGISTRANTS = value;
				}
			}
		}

		private string _CREATEDBY;

		/// <summary>
		/// CanBeNull false records the NOT NULL rule in the mapping; the setter itself still
		/// accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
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
					this._CREATEDBY = value;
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
		/// <summary>
		/// Declares the same columns, types and order as SP_UserListForSendEmailResult, yet is a
		/// separate type, so either procedure's result can change shape without touching the other.
		/// </summary>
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

		/// <summary>
		/// NOT NULL key, so a plain int; contrast USER_ID in SP_UserAuditLogResult, which is
		/// nullable.
		/// </summary>
		private int _USER_ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this._USER_ID = value;
				}
			}
		}

		private string _USERNAME;

		/// <summary>
		/// Required username, up to 30 characters in the database; FIRST_NAME, LAST_NAME and
		/// EMAIL_ADDRESS below allow null and should be read as possibly missing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERNAME", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string USERNAME
		{
			get
			{
				return this._USERNAME;
			}
			set
			{
				if ((this._USERNAME != value))
				{
					this._USERNAME = value;
				}
			}
		}

		private string _LAST_NAME;

		/// <summary>
		/// VarChar(40) for the last name but VarChar(30) for the first; the setters enforce neither
		/// limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_NAME", DbType="VarChar(40)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string LAST_NAME
		{
			get
			{
				return this._LAST_NAME;
			}
			set
			{
				if ((this._LAST_NAME != value))
				{
					this._LAST_NAME = value;
				}
			}
		}

		private string _FIRST_NAME;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIRST_NAME", DbType="VarChar(30)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string FIRST_NAME
		{
			get
			{
				return this._FIRST_NAME;
			}
			set
			{
				if ((this._FIRST_NAME != value))
				{
					this._FIRST_NAME = value;
				}
			}
		}

		private string _EMAIL_ADDRESS;

		/// <summary>
		/// Up to 128 characters in the database and nullable, so a user row may come back without
		/// an address.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL_ADDRESS", DbType="VarChar(128)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string EMAIL_ADDRESS
		{
			get
			{
				return this._EMAIL_ADDRESS;
			}
			set
			{
				if ((this._EMAIL_ADDRESS != value))
				{
					this._EMAIL_ADDRESS = value;
				}
			}
		}

		private bool _ACTIVE_FLAG;

		/// <summary>
		/// Bit NOT NULL maps to bool; a null bit in the result cannot be stored here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVE_FLAG", DbType="Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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
					this._ACTIVE_FLAG = value;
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
		/// <summary>
		/// No columns are mapped, so rows from this procedure leave the instance empty.
		/// </summary>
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
		/// <summary>
		/// Mirrors SP_UserListForActionTrackingResult member for member, but the two types share no
		/// code, so editing one leaves the other as it is.
		/// </summary>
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

		private int _USER_ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this._USER_ID = value;
				}
			}
		}

		private string _USERNAME;

		/// <summary>
		/// Same mapping as USERNAME in the action-tracking shape: required, with CanBeNull false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERNAME", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string USERNAME
		{
			get
			{
				return this._USERNAME;
			}
			set
			{
				if ((this._USERNAME != value))
				{
					this._USERNAME = value;
				}
			}
		}

		private string _LAST_NAME;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_NAME", DbType="VarChar(40)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string LAST_NAME
		{
			get
			{
				return this._LAST_NAME;
			}
			set
			{
				if ((this._LAST_NAME != value))
				{
					this._LAST_NAME = value;
				}
			}
		}

		private string _FIRST_NAME;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIRST_NAME", DbType="VarChar(30)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string FIRST_NAME
		{
			get
			{
				return this._FIRST_NAME;
			}
			set
			{
				if ((this._FIRST_NAME != value))
				{
					this._FIRST_NAME = value;
				}
			}
		}

		private string _EMAIL_ADDRESS;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL_ADDRESS", DbType="VarChar(128)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string EMAIL_ADDRESS
		{
			get
			{
				return this._EMAIL_ADDRESS;
			}
			set
			{
				if ((this._EMAIL_ADDRESS != value))
				{
					this._EMAIL_ADDRESS = value;
				}
			}
		}

		private bool _ACTIVE_FLAG;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVE_FLAG", DbType="Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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
					this._ACTIVE_FLAG = value;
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
		/// <summary>
		/// Only the constructor exists, so any columns the procedure returns find no member to land
		/// in.
		/// </summary>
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
		/// <summary>
		/// Empty like the other report results: instances carry no values and serialize with no
		/// members.
		/// </summary>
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
		/// <summary>
		/// No mapped columns; the DataContract attribute alone makes it serializable as an empty
		/// object.
		/// </summary>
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
		/// <summary>
		/// Holds nothing from the procedure's rows, since no Column-mapped member is declared.
		/// </summary>
		public SP_ReportRegistrantStatusResult()
		{
		}
	}
}
#pragma warning restore 1591
