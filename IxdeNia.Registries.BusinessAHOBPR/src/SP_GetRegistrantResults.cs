/*
 * Defines five row shapes for stored procedure results. Each one works both as a LINQ to SQL
 * result type, through the ColumnAttribute on each property, and as a data contract for
 * DataContractSerializer, through DataContract and ordered DataMember attributes. When a query
 * runs, LINQ to SQL builds an instance with the parameterless constructor. Because every column
 * names a Storage field, each column value is written straight into that private field rather than
 * through the property setter. The public properties then expose those fields for serialization,
 * where the DataMember Order values fix the element order. The classes share no state, call no
 * other code and need no particular order of calls.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using IxdeNia.Registries.Validation;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// Holds one row of a registrant result set with status, question, answer, flag, deployment and
    /// birth date columns. SP_GetRegistrantSendQuestionsResult carries the same columns plus
    /// DutyStatus and Last4SSN, but puts Snum second instead of last, so the two types do not
    /// serialize in the same element order.
    /// </summary>
    [DataContract]
    public class SP_GetRegistrantSendMessageResult
    {

		/// <summary>
		/// Backing field that LINQ to SQL writes directly through Storage="_REGISTRANT_ID". As an
		/// int it reads 0 until a row or the setter fills it.
		/// </summary>
		private int _REGISTRANT_ID;

		private string _Name;

		private string _Status;

		private System.Nullable<System.DateTime> _QuestionStartDate;

		private System.Nullable<System.DateTime> _QuestionCompleteDate;

		private string _QuestionStartDateDisplay;

		private string _QuestionCompleteDateDisplay;

		private string _QuestionNumber;

		private string _Answer;

		private string _HealthConcerns;

		private string _RequestBeSeen;

		private string _SubpopulationFlag;

		private string _AdminFlag;

		private string _DeploymentCountry;

		private System.Nullable<System.DateTime> _BirthDate;

		private string _BirthDateDisplay;

		private string _Snum;

		/// <summary>
		/// An empty constructor lets LINQ to SQL create the object before filling fields. Until
		/// then every string and nullable date is null and REGISTRANT_ID is 0.
		/// </summary>
		public SP_GetRegistrantSendMessageResult()
		{
		}

		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so a NULL in this column has no representation
		/// in the field.
		/// </summary>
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
				// The inequality check only skips rewriting an equal value. No change notification
				// or validation runs either way, so setting through the property has the same
				// effect as writing the field.
				if ((this._REGISTRANT_ID != value))
				{
					this._REGISTRANT_ID = value;
				}
			}
		}

		/// <summary>
		/// VarChar(101) describes the source column only. The setter checks no length, so a longer
		/// string assigned in code is kept whole.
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

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column is required, but the property still accepts
		/// null from code, and a new instance starts with Status null.
		/// </summary>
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
		/// Nullable because the column allows NULL; a row without a start date leaves HasValue
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionStartDate", DbType="DateTime NULL")]
        [DataMember(Order = 4)]
        public System.Nullable<System.DateTime> QuestionStartDate
		{
			get
			{
				return this._QuestionStartDate;
			}
			set
			{
				// Uses lifted inequality on Nullable<DateTime>: two nulls compare equal and null
				// against a date compares unequal, so assigning null over a stored date does clear
				// it.
				if ((this._QuestionStartDate != value))
				{
					this._QuestionStartDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionCompleteDate", DbType="DateTime NULL")]
        [DataMember(Order = 5)]
        public System.Nullable<System.DateTime> QuestionCompleteDate
		{
			get
			{
				return this._QuestionCompleteDate;
			}
			set
			{
				if ((this._QuestionCompleteDate != value))
				{
					this._QuestionCompleteDate = value;
				}
			}
		}

		/// <summary>
		/// This text comes from its own column and is not computed from QuestionStartDate here. The
		/// two values can disagree if one is set in code without the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionStartDateDisplay", DbType="VarChar(50)")]
        [DataMember(Order = 6)]
        public string QuestionStartDateDisplay
		{
			get
			{
				return this._QuestionStartDateDisplay;
			}
			set
			{
				if ((this._QuestionStartDateDisplay != value))
				{
					this._QuestionStartDateDisplay = value;
				}
			}
		}

		/// <summary>
		/// Same pairing as the start date: nothing in this class formats QuestionCompleteDate into
		/// this string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionCompleteDateDisplay", DbType="VarChar(50)")]
        [DataMember(Order = 7)]
        public string QuestionCompleteDateDisplay
		{
			get
			{
				return this._QuestionCompleteDateDisplay;
			}
			set
			{
				if ((this._QuestionCompleteDateDisplay != value))
				{
					this._QuestionCompleteDateDisplay = value;
				}
			}
		}

		/// <summary>
		/// The question number is kept as text, so comparing two values as strings puts "10" before
		/// "9"; parse the value first if numeric order matters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionNumber", DbType="VarChar(50) NULL")]
        [DataMember(Order = 8)]
        public string QuestionNumber
		{
			get
			{
				return this._QuestionNumber;
			}
			set
			{
				if ((this._QuestionNumber != value))
				{
					this._QuestionNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Answer", DbType="VarChar(1000) NULL")]
        [DataMember(Order = 9)]
        public string Answer
		{
			get
			{
				return this._Answer;
			}
			set
			{
				if ((this._Answer != value))
				{
					this._Answer = value;
				}
			}
		}

		/// <summary>
		/// HealthConcerns and RequestBeSeen are strings of up to 10 characters, not booleans, and
		/// this class gives their values no meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HealthConcerns", DbType="VarChar(10) NULL")]
        [DataMember(Order = 10)]
        public string HealthConcerns
		{
			get
			{
				return this._HealthConcerns;
			}
			set
			{
				if ((this._HealthConcerns != value))
				{
					this._HealthConcerns = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestBeSeen", DbType="VarChar(10) NULL")]
        [DataMember(Order = 11)]
        public string RequestBeSeen
		{
			get
			{
				return this._RequestBeSeen;
			}
			set
			{
				if ((this._RequestBeSeen != value))
				{
					this._RequestBeSeen = value;
				}
			}
		}

		/// <summary>
		/// SubpopulationFlag and AdminFlag hold up to 1000 characters each as a single string. Any
		/// splitting into separate flags happens outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubpopulationFlag", DbType="VarChar(1000) NULL")]
        [DataMember(Order = 12)]
        public string SubpopulationFlag
		{
			get
			{
				return this._SubpopulationFlag;
			}
			set
			{
				if ((this._SubpopulationFlag != value))
				{
					this._SubpopulationFlag = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdminFlag", DbType="VarChar(1000) NULL")]
        [DataMember(Order = 13)]
        public string AdminFlag
		{
			get
			{
				return this._AdminFlag;
			}
			set
			{
				if ((this._AdminFlag != value))
				{
					this._AdminFlag = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeploymentCountry", DbType="VarChar(256) NULL")]
        [DataMember(Order = 14)]
        public string DeploymentCountry
		{
			get
			{
				return this._DeploymentCountry;
			}
			set
			{
				if ((this._DeploymentCountry != value))
				{
					this._DeploymentCountry = value;
				}
			}
		}

		/// <summary>
		/// BirthDate and BirthDateDisplay are separate columns, like the question dates, and are
		/// not kept in step by this code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDate", DbType="DateTime NULL")]
        [DataMember(Order = 15)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDateDisplay", DbType="VarChar(50)")]
        [DataMember(Order = 16)]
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

		/// <summary>
		/// Name="SSN" binds the database column SSN to this property. Renaming the property leaves
		/// the mapping intact, while changing Name breaks it. The DataMember has no Name, so
		/// serialized output uses Snum. The column is declared as four characters here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SSN", Storage="_Snum", DbType="VarChar(4)")]
        [DataMember(Order = 17)]
        public string Snum
		{
			get
			{
				return this._Snum;
			}
			set
			{
				if ((this._Snum != value))
				{
					this._Snum = value;
				}
			}
		}
	}

    /// <summary>
    /// Row shape that adds DutyStatus and a separate Last4SSN column to the send-message columns
    /// and moves Snum to second place in the serialized order.
    /// </summary>
    [DataContract]
    public class SP_GetRegistrantSendQuestionsResult
    {

		private int _REGISTRANT_ID;

		private string _Snum;

		private string _Name;

		private string _Status;

		private string _DutyStatus;

		private System.Nullable<System.DateTime> _QuestionStartDate;

		private System.Nullable<System.DateTime> _QuestionCompleteDate;

		private string _QuestionStartDateDisplay;

		private string _QuestionCompleteDateDisplay;

		private string _QuestionNumber;

		private string _Answer;

		private string _HealthConcerns;

		private string _RequestBeSeen;

		private string _SubpopulationFlag;

		private string _AdminFlag;

		private string _DeploymentCountry;

		private System.Nullable<System.DateTime> _BirthDate;

		private string _BirthDateDisplay;

		/// <summary>
		/// Filled from its own Last4SSN column, independently of _Snum; nothing here derives one
		/// value from the other.
		/// </summary>
		private string _Last4SSN;

		public SP_GetRegistrantSendQuestionsResult()
		{
		}

		/// <summary>
		/// DataMember Order fixes element order for DataContractSerializer, so renumbering changes
		/// the serialized sequence that readers of this contract see.
		/// </summary>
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

		/// <summary>
		/// Also reads column SSN, but is declared VarChar(20), wider than the four-character Snum
		/// of the send-message and add-flag results, so values here can be longer than four
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SSN", Storage="_Snum", DbType="VarChar(20)")]
        [DataMember(Order = 2)]
        public string Snum
		{
			get
			{
				return this._Snum;
			}
			set
			{
				if ((this._Snum != value))
				{
					this._Snum = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(101)")]
        [DataMember(Order = 3)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 4)]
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
		/// Present only in this result type. It may be NULL, leaving the property null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DutyStatus", DbType="VarChar(100) NULL")]
        [DataMember(Order = 5)]
        public string DutyStatus
		{
			get
			{
				return this._DutyStatus;
			}
			set
			{
				if ((this._DutyStatus != value))
				{
					this._DutyStatus = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionStartDate", DbType="DateTime NULL")]
        [DataMember(Order = 6)]
        public System.Nullable<System.DateTime> QuestionStartDate
		{
			get
			{
				return this._QuestionStartDate;
			}
			set
			{
				if ((this._QuestionStartDate != value))
				{
					this._QuestionStartDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionCompleteDate", DbType="DateTime NULL")]
        [DataMember(Order = 7)]
        public System.Nullable<System.DateTime> QuestionCompleteDate
		{
			get
			{
				return this._QuestionCompleteDate;
			}
			set
			{
				if ((this._QuestionCompleteDate != value))
				{
					this._QuestionCompleteDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionStartDateDisplay", DbType="VarChar(50)")]
        [DataMember(Order = 8)]
        public string QuestionStartDateDisplay
		{
			get
			{
				return this._QuestionStartDateDisplay;
			}
			set
			{
				if ((this._QuestionStartDateDisplay != value))
				{
					this._QuestionStartDateDisplay = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionCompleteDateDisplay", DbType="VarChar(50)")]
        [DataMember(Order = 9)]
        public string QuestionCompleteDateDisplay
		{
			get
			{
				return this._QuestionCompleteDateDisplay;
			}
			set
			{
				if ((this._QuestionCompleteDateDisplay != value))
				{
					this._QuestionCompleteDateDisplay = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionNumber", DbType="VarChar(50) NULL")]
        [DataMember(Order = 10)]
        public string QuestionNumber
		{
			get
			{
				return this._QuestionNumber;
			}
			set
			{
				if ((this._QuestionNumber != value))
				{
					this._QuestionNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Answer", DbType="VarChar(1000) NULL")]
        [DataMember(Order = 11)]
        public string Answer
		{
			get
			{
				return this._Answer;
			}
			set
			{
				if ((this._Answer != value))
				{
					this._Answer = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HealthConcerns", DbType="VarChar(10) NULL")]
        [DataMember(Order = 12)]
        public string HealthConcerns
		{
			get
			{
				return this._HealthConcerns;
			}
			set
			{
				if ((this._HealthConcerns != value))
				{
					this._HealthConcerns = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestBeSeen", DbType="VarChar(10) NULL")]
        [DataMember(Order = 13)]
        public string RequestBeSeen
		{
			get
			{
				return this._RequestBeSeen;
			}
			set
			{
				if ((this._RequestBeSeen != value))
				{
					this._RequestBeSeen = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubpopulationFlag", DbType="VarChar(1000) NULL")]
        [DataMember(Order = 14)]
        public string SubpopulationFlag
		{
			get
			{
				return this._SubpopulationFlag;
			}
			set
			{
				if ((this._SubpopulationFlag != value))
				{
					this._SubpopulationFlag = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdminFlag", DbType="VarChar(1000) NULL")]
        [DataMember(Order = 15)]
        public string AdminFlag
		{
			get
			{
				return this._AdminFlag;
			}
			set
			{
				if ((this._AdminFlag != value))
				{
					this._AdminFlag = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeploymentCountry", DbType="VarChar(256) NULL")]
        [DataMember(Order = 16)]
        public string DeploymentCountry
		{
			get
			{
				return this._DeploymentCountry;
			}
			set
			{
				if ((this._DeploymentCountry != value))
				{
					this._DeploymentCountry = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDate", DbType="DateTime NULL")]
        [DataMember(Order = 17)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDateDisplay", DbType="VarChar(50)")]
        [DataMember(Order = 18)]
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

		/// <summary>
		/// With no Name in the attribute, the column name is taken from the member, Last4SSN. At
		/// Order 19 this member is serialized last.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Last4SSN", DbType="VarChar(4)")]
        [DataMember(Order = 19)]
		public string Last4SSN
		{
			get
			{
				return this._Last4SSN;
			}
			set
			{
				if ((this._Last4SSN != value))
				{
					this._Last4SSN = value;
				}
			}
		}
	}

    /// <summary>
    /// Row shape for a list of failures: registrant id and name, a follow-up group, when the
    /// failure happened and a form id. Unlike the other result types, its date is not nullable.
    /// </summary>
    [DataContract]
	public class SP_GetFailedtoSendQuestionsResult
    {
		
		private int _REGISTRANT_ID;
		
		private string _REGISTRANT_NAME;
		
		private string _FOLLOW_UP_GROUP;
		
		/// <summary>
		/// A plain DateTime, so an instance not yet filled reads DateTime.MinValue rather than
		/// null.
		/// </summary>
		private System.DateTime _DATE_FAILED;
		
		private int _STD_FORM_ID;
		
		public SP_GetFailedtoSendQuestionsResult()
		{
		}
		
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
		
		/// <summary>
		/// Allows 102 characters, one more than the Name columns of the other result types; the
		/// setter neither trims nor checks length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_NAME", DbType="VarChar(102)")]
        [DataMember(Order = 2)]
        public string REGISTRANT_NAME
		{
			get
			{
				return this._REGISTRANT_NAME;
			}
			set
			{
				if ((this._REGISTRANT_NAME != value))
				{
					this._REGISTRANT_NAME = value;
				}
			}
		}
		
		/// <summary>
		/// Marked required for LINQ to SQL by CanBeNull=false, though code can still assign null
		/// through the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOLLOW_UP_GROUP", DbType="VarChar(256) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string FOLLOW_UP_GROUP
		{
			get
			{
				return this._FOLLOW_UP_GROUP;
			}
			set
			{
				if ((this._FOLLOW_UP_GROUP != value))
				{
					this._FOLLOW_UP_GROUP = value;
				}
			}
		}
		
		/// <summary>
		/// SQL datetime2 covers years 1 to 9999, matching the range of .NET DateTime, so dates
		/// before 1753 that the datetime type could not hold still map here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_FAILED", DbType="DateTime2 NOT NULL")]
        [DataMember(Order = 4)]
        public System.DateTime DATE_FAILED
		{
			get
			{
				return this._DATE_FAILED;
			}
			set
			{
				if ((this._DATE_FAILED != value))
				{
					this._DATE_FAILED = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so the form id is always a number; an unfilled instance reads 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FORM_ID", DbType="Int NOT NULL")]
        [DataMember(Order = 5)]
        public int STD_FORM_ID
		{
			get
			{
				return this._STD_FORM_ID;
			}
			set
			{
				if ((this._STD_FORM_ID != value))
				{
					this._STD_FORM_ID = value;
				}
			}
		}
	}

    /// <summary>
    /// Same columns as SP_GetRegistrantSendMessageResult without QuestionNumber and Answer. Every
    /// later DataMember Order therefore shifts down by two: HealthConcerns is 8 here and 10 there.
    /// </summary>
    [DataContract]
    public class SP_GetRegistrantAddFlagResult
    {

		private int _REGISTRANT_ID;

		private string _Name;

		private string _Status;

		private System.Nullable<System.DateTime> _QuestionStartDate;

		private System.Nullable<System.DateTime> _QuestionCompleteDate;

		private string _QuestionStartDateDisplay;

		private string _QuestionCompleteDateDisplay;

		private string _HealthConcerns;

		private string _RequestBeSeen;

		private string _SubpopulationFlag;

		private string _AdminFlag;

		private string _DeploymentCountry;

		private System.Nullable<System.DateTime> _BirthDate;

		private string _BirthDateDisplay;

		private string _Snum;

		/// <summary>
		/// As in the other result types, the empty constructor lets LINQ to SQL create the row
		/// before writing fields through Storage.
		/// </summary>
		public SP_GetRegistrantAddFlagResult()
		{
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionStartDate", DbType="DateTime NULL")]
        [DataMember(Order = 4)]
        public System.Nullable<System.DateTime> QuestionStartDate
		{
			get
			{
				return this._QuestionStartDate;
			}
			set
			{
				if ((this._QuestionStartDate != value))
				{
					this._QuestionStartDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionCompleteDate", DbType="DateTime NULL")]
        [DataMember(Order = 5)]
        public System.Nullable<System.DateTime> QuestionCompleteDate
		{
			get
			{
				return this._QuestionCompleteDate;
			}
			set
			{
				if ((this._QuestionCompleteDate != value))
				{
					this._QuestionCompleteDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionStartDateDisplay", DbType="VarChar(50)")]
        [DataMember(Order = 6)]
        public string QuestionStartDateDisplay
		{
			get
			{
				return this._QuestionStartDateDisplay;
			}
			set
			{
				if ((this._QuestionStartDateDisplay != value))
				{
					this._QuestionStartDateDisplay = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionCompleteDateDisplay", DbType="VarChar(50)")]
        [DataMember(Order = 7)]
        public string QuestionCompleteDateDisplay
		{
			get
			{
				return this._QuestionCompleteDateDisplay;
			}
			set
			{
				if ((this._QuestionCompleteDateDisplay != value))
				{
					this._QuestionCompleteDateDisplay = value;
				}
			}
		}

		/// <summary>
		/// Order 8 here follows directly from the two removed question columns; inserting a column
		/// above shifts every later Order that readers rely on.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HealthConcerns", DbType="VarChar(10) NULL")]
        [DataMember(Order = 8)]
        public string HealthConcerns
		{
			get
			{
				return this._HealthConcerns;
			}
			set
			{
				if ((this._HealthConcerns != value))
				{
					this._HealthConcerns = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestBeSeen", DbType="VarChar(10) NULL")]
        [DataMember(Order = 9)]
        public string RequestBeSeen
		{
			get
			{
				return this._RequestBeSeen;
			}
			set
			{
				if ((this._RequestBeSeen != value))
				{
					this._RequestBeSeen = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubpopulationFlag", DbType="VarChar(1000) NULL")]
        [DataMember(Order = 10)]
        public string SubpopulationFlag
		{
			get
			{
				return this._SubpopulationFlag;
			}
			set
			{
				if ((this._SubpopulationFlag != value))
				{
					this._SubpopulationFlag = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdminFlag", DbType="VarChar(1000) NULL")]
        [DataMember(Order = 11)]
        public string AdminFlag
		{
			get
			{
				return this._AdminFlag;
			}
			set
			{
				if ((this._AdminFlag != value))
				{
					this._AdminFlag = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeploymentCountry", DbType="VarChar(256) NULL")]
        [DataMember(Order = 12)]
        public string DeploymentCountry
		{
			get
			{
				return this._DeploymentCountry;
			}
			set
			{
				if ((this._DeploymentCountry != value))
				{
					this._DeploymentCountry = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDate", DbType="DateTime NULL")]
        [DataMember(Order = 13)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthDateDisplay", DbType="VarChar(50)")]
        [DataMember(Order = 14)]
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

		/// <summary>
		/// Same SSN mapping and four-character width as the send-message result, serialized last at
		/// Order 15.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SSN", Storage="_Snum", DbType="VarChar(4)")]
        [DataMember(Order = 15)]
        public string Snum
		{
			get
			{
				return this._Snum;
			}
			set
			{
				if ((this._Snum != value))
				{
					this._Snum = value;
				}
			}
		}
	}

    /// <summary>
    /// Single-column result that carries a file body as VarBinary(MAX), wrapped in the LINQ to SQL
    /// Binary type rather than a byte array.
    /// </summary>
    [DataContract]
    public class SP_GetRegistrantFileResult
    {

		/// <summary>
		/// Null when the row's FILE_CONTENT is NULL or before a row has been read.
		/// </summary>
		private System.Data.Linq.Binary _FILE_CONTENT;

		public SP_GetRegistrantFileResult()
		{
		}

		/// <summary>
		/// VarBinary(MAX) sets no fixed size bound, so the whole body is held in memory with the
		/// row and serialized as one DataMember.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FILE_CONTENT", DbType="VarBinary(MAX)")]
        [DataMember(Order = 1)]
        public System.Data.Linq.Binary FILE_CONTENT
		{
			get
			{
				return this._FILE_CONTENT;
			}
			set
			{
				// Whatever this comparison decides, afterwards the field refers to value; the
				// check only skips a redundant write.
				if ((this._FILE_CONTENT != value))
				{
					this._FILE_CONTENT = value;
				}
			}
		}
	}
}
