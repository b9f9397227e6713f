/*
 * Holds one row returned by a stored-procedure result mapped with LINQ to SQL, and lets that row
 * travel through a DataContract serializer. Each public property wraps one private field: the
 * ColumnAttribute maps a result column to that field, and the DataMember order fixes where the
 * value appears in serialized output. No property computes anything; values arrive from the
 * database or a deserializer and are read back unchanged.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	[DataContract()]
	public class SP_ReportClinicallyRevelantSummaryResult
	{
		public SP_ReportClinicallyRevelantSummaryResult()
		{
		}

		private string _QuestionNumber;

		/// <summary>
		/// Storage names the backing field, so LINQ to SQL writes the column value straight into
		/// _QuestionNumber when it materializes a row, and the setter below does not run on that
		/// path.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionNumber", DbType="VarChar(100)")]
        [DataMember(Order = 1)]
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
		
		private string _QuestionText;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuestionText", DbType="VarChar(4000)")]
        [DataMember(Order = 2)]
		public string QuestionText
		{
			get
			{
				return this._QuestionText;
			}
			set
			{
				if ((this._QuestionText != value))
				{
					this._QuestionText = value;
				}
			}
		}
		
		private string _AnswerValues;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnswerValues", DbType="VarChar(4000)")]
        [DataMember(Order = 3)]
		public string AnswerValues
		{
			get
			{
				return this._AnswerValues;
			}
			set
			{
				if ((this._AnswerValues != value))
				{
					this._AnswerValues = value;
				}
			}
		}
		
		/// <summary>
		/// A plain int has no null, so this mapping depends on the column being Int NOT NULL as
		/// declared; an instance built in code reads 0 until SectionId is set.
		/// </summary>
		private int _SectionId;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectionId", DbType="Int NOT NULL")]
        [DataMember(Order = 4)]
		public int SectionId
		{
			get
			{
				return this._SectionId;
			}
			set
			{
				if ((this._SectionId != value))
				{
					this._SectionId = value;
				}
			}
		}
		
		private int _SubsectionId;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubsectionId", DbType="Int NOT NULL")]
        [DataMember(Order=5)]
		public int SubsectionId
		{
			get
			{
				return this._SubsectionId;
			}
			set
			{
				if ((this._SubsectionId != value))
				{
					this._SubsectionId = value;
				}
			}
		}
		
		private string _SectionAndSubSection;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectionAndSubSection", DbType="VarChar(4000)")]
        [DataMember(Order = 6)]
		public string SectionAndSubSection
		{
			get
			{
				return this._SectionAndSubSection;
			}
			set
			{
				if ((this._SectionAndSubSection != value))
				{
					this._SectionAndSubSection = value;
				}
			}
		}
	}
}
