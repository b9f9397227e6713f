#pragma warning disable 1591

namespace IxdeNia.Registries.BusinessAHOBPR
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	
	/// <summary>
	/// Tables and stored procedures of Registry_AHOBPRHRE that the managers use beyond those in
	/// AHOBPRLinqDataContext.designer.cs, in the same designer form.
	/// </summary>
	public partial class AHOBPRLinqDataContext
	{
		
		public System.Data.Linq.Table<DOD_DEPLOYMENT_IMPORT> DOD_DEPLOYMENT_IMPORTs
		{
			get
			{
				return this.GetTable<DOD_DEPLOYMENT_IMPORT>();
			}
		}
		
		public System.Data.Linq.Table<QUEUE> QUEUEs
		{
			get
			{
				return this.GetTable<QUEUE>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT_FILE> REGISTRANT_FILEs
		{
			get
			{
				return this.GetTable<REGISTRANT_FILE>();
			}
		}
		
		public System.Data.Linq.Table<DATA_ACCESS_LOG> DATA_ACCESS_LOGs
		{
			get
			{
				return this.GetTable<DATA_ACCESS_LOG>();
			}
		}
		
		/// <summary>
		/// Copies a registrant's questionnaire answers onto the registrant record; returns the
		/// procedure's return value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_UpdateRegistrantResponse")]
		public int SP_UpdateRegistrantResponse([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> registrantId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), registrantId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Clears the questionnaire completion date of the registrant with this BPR user id.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_RemoveQuestionnaireCompleteDate")]
		public int SP_RemoveQuestionnaireCompleteDate([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string userId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The BENS registrant notifications not yet processed.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_GetPendingRegistrantUpdates")]
		public ISingleResult<UPDATES_BENS_REGISTRANT_NOTIFICATION> SP_GetPendingRegistrantUpdates()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<UPDATES_BENS_REGISTRANT_NOTIFICATION>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Records how one process handled a BENS registrant notification
		/// (AHOBPR.UPDATES_PROCESSED_NOTIFICATION_STATUS).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_InsertIntoUpdatesProcessed")]
		public ISingleResult<SP_InsertIntoUpdatesProcessedResult> SP_InsertIntoUpdatesProcessed([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> updatesBensRegistrantNotificationId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> registrantId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string edipi, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string processName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string processStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(4000)")] string processError, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string createdBy)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), updatesBensRegistrantNotificationId, registrantId, edipi, processName, processStatus, processError, createdBy);
			return ((ISingleResult<SP_InsertIntoUpdatesProcessedResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
