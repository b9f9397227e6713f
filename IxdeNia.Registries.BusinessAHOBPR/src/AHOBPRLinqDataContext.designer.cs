#pragma warning disable 1591

namespace IxdeNia.Registries.BusinessAHOBPR
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Registry_AHOBPRHRE")]
	public partial class AHOBPRLinqDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public AHOBPRLinqDataContext() : 
				base(global::IxdeNia.Registries.BusinessAHOBPR.Properties.Settings.Default.Registry_AHOBPRHREConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public AHOBPRLinqDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public AHOBPRLinqDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public AHOBPRLinqDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public AHOBPRLinqDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<AHOBPR_VIEW_LOOKUP> AHOBPR_VIEW_LOOKUPs
		{
			get
			{
				return this.GetTable<AHOBPR_VIEW_LOOKUP>();
			}
		}
		
		public System.Data.Linq.Table<STD_GUI_CONTROL_AHOBPR> STD_GUI_CONTROL_AHOBPRs
		{
			get
			{
				return this.GetTable<STD_GUI_CONTROL_AHOBPR>();
			}
		}
		
		public System.Data.Linq.Table<ERROR_LOG> ERROR_LOGs
		{
			get
			{
				return this.GetTable<ERROR_LOG>();
			}
		}
		
		public System.Data.Linq.Table<FORM_RESPONSE> FORM_RESPONSEs
		{
			get
			{
				return this.GetTable<FORM_RESPONSE>();
			}
		}
		
		public System.Data.Linq.Table<STD_TERM> STD_TERMs
		{
			get
			{
				return this.GetTable<STD_TERM>();
			}
		}
		
		public System.Data.Linq.Table<FORM_RESPONSE_ANSWER> FORM_RESPONSE_ANSWERs
		{
			get
			{
				return this.GetTable<FORM_RESPONSE_ANSWER>();
			}
		}
		
		public System.Data.Linq.Table<FORM_RESPONSE_QUESTION> FORM_RESPONSE_QUESTIONs
		{
			get
			{
				return this.GetTable<FORM_RESPONSE_QUESTION>();
			}
		}
		
		public System.Data.Linq.Table<FORM_RESPONSE_STATUS> FORM_RESPONSE_STATUS
		{
			get
			{
				return this.GetTable<FORM_RESPONSE_STATUS>();
			}
		}
		
		public System.Data.Linq.Table<PROCESS_METRIC> PROCESS_METRICs
		{
			get
			{
				return this.GetTable<PROCESS_METRIC>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT_ADDRESS> REGISTRANT_ADDRESSes
		{
			get
			{
				return this.GetTable<REGISTRANT_ADDRESS>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT_CONTACT_INFO> REGISTRANT_CONTACT_INFOs
		{
			get
			{
				return this.GetTable<REGISTRANT_CONTACT_INFO>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT_EMAIL> REGISTRANT_EMAILs
		{
			get
			{
				return this.GetTable<REGISTRANT_EMAIL>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT_PHONE> REGISTRANT_PHONEs
		{
			get
			{
				return this.GetTable<REGISTRANT_PHONE>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT_RECORD_INFO> REGISTRANT_RECORD_INFOs
		{
			get
			{
				return this.GetTable<REGISTRANT_RECORD_INFO>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT_REGISTRY_FLAG> REGISTRANT_REGISTRY_FLAGs
		{
			get
			{
				return this.GetTable<REGISTRANT_REGISTRY_FLAG>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT_SERVICE_EPISODE> REGISTRANT_SERVICE_EPISODEs
		{
			get
			{
				return this.GetTable<REGISTRANT_SERVICE_EPISODE>();
			}
		}
		
		public System.Data.Linq.Table<STD_BRANCH_OF_SERVICE> STD_BRANCH_OF_SERVICEs
		{
			get
			{
				return this.GetTable<STD_BRANCH_OF_SERVICE>();
			}
		}
		
		public System.Data.Linq.Table<STD_CONCEPT> STD_CONCEPTs
		{
			get
			{
				return this.GetTable<STD_CONCEPT>();
			}
		}
		
		public System.Data.Linq.Table<STD_DEPLOYMENT_LOCATION> STD_DEPLOYMENT_LOCATIONs
		{
			get
			{
				return this.GetTable<STD_DEPLOYMENT_LOCATION>();
			}
		}
		
		public System.Data.Linq.Table<STD_FORM_ANSWER_FIELD> STD_FORM_ANSWER_FIELDs
		{
			get
			{
				return this.GetTable<STD_FORM_ANSWER_FIELD>();
			}
		}
		
		public System.Data.Linq.Table<STD_PROCESS_METRICS_TYPE> STD_PROCESS_METRICS_TYPEs
		{
			get
			{
				return this.GetTable<STD_PROCESS_METRICS_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<STD_REGISTRANT_STATUS> STD_REGISTRANT_STATUS
		{
			get
			{
				return this.GetTable<STD_REGISTRANT_STATUS>();
			}
		}
		
		public System.Data.Linq.Table<STD_REGISTRY_FLAG> STD_REGISTRY_FLAGs
		{
			get
			{
				return this.GetTable<STD_REGISTRY_FLAG>();
			}
		}
		
		public System.Data.Linq.Table<STD_REGISTRY_FLAG_TYPE> STD_REGISTRY_FLAG_TYPEs
		{
			get
			{
				return this.GetTable<STD_REGISTRY_FLAG_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<REPORT_SEARCH_CRITERIA> REPORT_SEARCH_CRITERIAs
		{
			get
			{
				return this.GetTable<REPORT_SEARCH_CRITERIA>();
			}
		}
		
		public System.Data.Linq.Table<VIEW_AVAILABLE_VISN> VIEW_AVAILABLE_VISNs
		{
			get
			{
				return this.GetTable<VIEW_AVAILABLE_VISN>();
			}
		}
		
		public System.Data.Linq.Table<viewFacilitiesByVisn> viewFacilitiesByVisns
		{
			get
			{
				return this.GetTable<viewFacilitiesByVisn>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT_HEALTH_FACTOR> REGISTRANT_HEALTH_FACTORs
		{
			get
			{
				return this.GetTable<REGISTRANT_HEALTH_FACTOR>();
			}
		}
		
		public System.Data.Linq.Table<STD_HEALTH_FACTOR> STD_HEALTH_FACTORs
		{
			get
			{
				return this.GetTable<STD_HEALTH_FACTOR>();
			}
		}
		
		public System.Data.Linq.Table<STD_HEALTH_FACTOR_CATEGORY> STD_HEALTH_FACTOR_CATEGORies
		{
			get
			{
				return this.GetTable<STD_HEALTH_FACTOR_CATEGORY>();
			}
		}
		
		public System.Data.Linq.Table<EMAIL_LOG> EMAIL_LOGs
		{
			get
			{
				return this.GetTable<EMAIL_LOG>();
			}
		}
		
		public System.Data.Linq.Table<EMAIL_TEMPLATE> EMAIL_TEMPLATEs
		{
			get
			{
				return this.GetTable<EMAIL_TEMPLATE>();
			}
		}
		
		public System.Data.Linq.Table<STD_FORM_ANSWER> STD_FORM_ANSWERs
		{
			get
			{
				return this.GetTable<STD_FORM_ANSWER>();
			}
		}
		
		public System.Data.Linq.Table<STD_FORM_QUESTION> STD_FORM_QUESTIONs
		{
			get
			{
				return this.GetTable<STD_FORM_QUESTION>();
			}
		}
		
		public System.Data.Linq.Table<STD_FORM> STD_FORMs
		{
			get
			{
				return this.GetTable<STD_FORM>();
			}
		}
		
		public System.Data.Linq.Table<STD_FORM_SECTION> STD_FORM_SECTIONs
		{
			get
			{
				return this.GetTable<STD_FORM_SECTION>();
			}
		}
		
		public System.Data.Linq.Table<STD_FORM_SUB_SECTION> STD_FORM_SUB_SECTIONs
		{
			get
			{
				return this.GetTable<STD_FORM_SUB_SECTION>();
			}
		}
		
		public System.Data.Linq.Table<VIEW_FACILITY_LOOKUP> VIEW_FACILITY_LOOKUPs
		{
			get
			{
				return this.GetTable<VIEW_FACILITY_LOOKUP>();
			}
		}
		
		public System.Data.Linq.Table<AHOBPR_USER> AHOBPR_USERs
		{
			get
			{
				return this.GetTable<AHOBPR_USER>();
			}
		}
		
		public System.Data.Linq.Table<AUDIT_LOG> AUDIT_LOGs
		{
			get
			{
				return this.GetTable<AUDIT_LOG>();
			}
		}
		
		public System.Data.Linq.Table<AUDIT_LOG_TYPE> AUDIT_LOG_TYPEs
		{
			get
			{
				return this.GetTable<AUDIT_LOG_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<VIEW_ETL_LOOKUP> VIEW_ETL_LOOKUPs
		{
			get
			{
				return this.GetTable<VIEW_ETL_LOOKUP>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT_VISIT> REGISTRANT_VISITs
		{
			get
			{
				return this.GetTable<REGISTRANT_VISIT>();
			}
		}
		
		public System.Data.Linq.Table<VIEW_HEALTH_FACTOR> VIEW_HEALTH_FACTORs
		{
			get
			{
				return this.GetTable<VIEW_HEALTH_FACTOR>();
			}
		}
		
		public System.Data.Linq.Table<STD_SERVICE_STATUS> STD_SERVICE_STATUS
		{
			get
			{
				return this.GetTable<STD_SERVICE_STATUS>();
			}
		}
		
		public System.Data.Linq.Table<STD_COMPONENT> STD_COMPONENTs
		{
			get
			{
				return this.GetTable<STD_COMPONENT>();
			}
		}
		
		public System.Data.Linq.Table<STD_SERVICE_OCCUPATION> STD_SERVICE_OCCUPATIONs
		{
			get
			{
				return this.GetTable<STD_SERVICE_OCCUPATION>();
			}
		}
		
		public System.Data.Linq.Table<STD_DISCHARGE_CHARACTER> STD_DISCHARGE_CHARACTERs
		{
			get
			{
				return this.GetTable<STD_DISCHARGE_CHARACTER>();
			}
		}
		
		public System.Data.Linq.Table<STD_SEPARATION_FAMILY> STD_SEPARATION_FAMILies
		{
			get
			{
				return this.GetTable<STD_SEPARATION_FAMILY>();
			}
		}
		
		public System.Data.Linq.Table<STD_SEPARATION_REASON> STD_SEPARATION_REASONs
		{
			get
			{
				return this.GetTable<STD_SEPARATION_REASON>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT> REGISTRANTs
		{
			get
			{
				return this.GetTable<REGISTRANT>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT_RETIREMENT> REGISTRANT_RETIREMENTs
		{
			get
			{
				return this.GetTable<REGISTRANT_RETIREMENT>();
			}
		}
		
		public System.Data.Linq.Table<STD_RETIREMENT_TYPE> STD_RETIREMENT_TYPEs
		{
			get
			{
				return this.GetTable<STD_RETIREMENT_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<STD_RETIREMENT_TERMINATION_REASON> STD_RETIREMENT_TERMINATION_REASONs
		{
			get
			{
				return this.GetTable<STD_RETIREMENT_TERMINATION_REASON>();
			}
		}
		
		public System.Data.Linq.Table<STD_DEPLOYMENT_STAGE> STD_DEPLOYMENT_STAGEs
		{
			get
			{
				return this.GetTable<STD_DEPLOYMENT_STAGE>();
			}
		}
		
		public System.Data.Linq.Table<TOOL_ANSWER> TOOL_ANSWERs
		{
			get
			{
				return this.GetTable<TOOL_ANSWER>();
			}
		}
		
		public System.Data.Linq.Table<TOOL_FORM> TOOL_FORMs
		{
			get
			{
				return this.GetTable<TOOL_FORM>();
			}
		}
		
		public System.Data.Linq.Table<TOOL_FORM_QUESTION> TOOL_FORM_QUESTIONs
		{
			get
			{
				return this.GetTable<TOOL_FORM_QUESTION>();
			}
		}
		
		public System.Data.Linq.Table<TOOL_QUESTION> TOOL_QUESTIONs
		{
			get
			{
				return this.GetTable<TOOL_QUESTION>();
			}
		}
		
		public System.Data.Linq.Table<FOLLOWUP_FORM_RESPONSE> FOLLOWUP_FORM_RESPONSEs
		{
			get
			{
				return this.GetTable<FOLLOWUP_FORM_RESPONSE>();
			}
		}
		
		public System.Data.Linq.Table<FOLLOWUP_FORM_RESPONSE_ANSWER> FOLLOWUP_FORM_RESPONSE_ANSWERs
		{
			get
			{
				return this.GetTable<FOLLOWUP_FORM_RESPONSE_ANSWER>();
			}
		}
		
		public System.Data.Linq.Table<FOLLOWUP_FORM_RESPONSE_QUESTION> FOLLOWUP_FORM_RESPONSE_QUESTIONs
		{
			get
			{
				return this.GetTable<FOLLOWUP_FORM_RESPONSE_QUESTION>();
			}
		}
		
		public System.Data.Linq.Table<QUEUE_BATCH> QUEUE_BATCHes
		{
			get
			{
				return this.GetTable<QUEUE_BATCH>();
			}
		}
		
		public System.Data.Linq.Table<CPRS_LOG> CPRS_LOGs
		{
			get
			{
				return this.GetTable<CPRS_LOG>();
			}
		}
		
		public System.Data.Linq.Table<VIEW_REGISTRANT_CLOSEST_FACILITY> VIEW_REGISTRANT_CLOSEST_FACILITies
		{
			get
			{
				return this.GetTable<VIEW_REGISTRANT_CLOSEST_FACILITY>();
			}
		}
		
		public System.Data.Linq.Table<USER_STATES_FILTER> USER_STATES_FILTERs
		{
			get
			{
				return this.GetTable<USER_STATES_FILTER>();
			}
		}
		
		public System.Data.Linq.Table<STD_PRIMARY_JOB> STD_PRIMARY_JOBs
		{
			get
			{
				return this.GetTable<STD_PRIMARY_JOB>();
			}
		}
		
		public System.Data.Linq.Table<STD_SECONDARY_JOB> STD_SECONDARY_JOBs
		{
			get
			{
				return this.GetTable<STD_SECONDARY_JOB>();
			}
		}
		
		public System.Data.Linq.Table<STD_WORK_LOCATION> STD_WORK_LOCATIONs
		{
			get
			{
				return this.GetTable<STD_WORK_LOCATION>();
			}
		}
		
		public System.Data.Linq.Table<VIEW_LOOKUP> VIEW_LOOKUPs
		{
			get
			{
				return this.GetTable<VIEW_LOOKUP>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT_SERVICE_SPECIFIC_OCCUPATION> REGISTRANT_SERVICE_SPECIFIC_OCCUPATIONs
		{
			get
			{
				return this.GetTable<REGISTRANT_SERVICE_SPECIFIC_OCCUPATION>();
			}
		}
		
		public System.Data.Linq.Table<STD_DEPLOYMENT_STAGE1> STD_DEPLOYMENT_STAGE1s
		{
			get
			{
				return this.GetTable<STD_DEPLOYMENT_STAGE1>();
			}
		}
		
		public System.Data.Linq.Table<STD_DEPLOYMENT_STAGE2> STD_DEPLOYMENT_STAGE2s
		{
			get
			{
				return this.GetTable<STD_DEPLOYMENT_STAGE2>();
			}
		}
		
		public System.Data.Linq.Table<REGISTRANT_DEPLOYMENT> REGISTRANT_DEPLOYMENTs
		{
			get
			{
				return this.GetTable<REGISTRANT_DEPLOYMENT>();
			}
		}
		
		public System.Data.Linq.Table<STD_PAYPLAN> STD_PAYPLANs
		{
			get
			{
				return this.GetTable<STD_PAYPLAN>();
			}
		}
		
		public System.Data.Linq.Table<STD_ETHNICITY> STD_ETHNICITies
		{
			get
			{
				return this.GetTable<STD_ETHNICITY>();
			}
		}
		
		public System.Data.Linq.Table<STD_RACE> STD_RACEs
		{
			get
			{
				return this.GetTable<STD_RACE>();
			}
		}
		
		public System.Data.Linq.Table<STD_MARITALSTATUS> STD_MARITALSTATUS
		{
			get
			{
				return this.GetTable<STD_MARITALSTATUS>();
			}
		}
		
		public System.Data.Linq.Table<STD_EDUCATION_LEVEL> STD_EDUCATION_LEVELs
		{
			get
			{
				return this.GetTable<STD_EDUCATION_LEVEL>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_SetContextInfo")]
		public int sp_SetContextInfo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ApplicationUserName", DbType="VarChar(128)")] string applicationUserName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), applicationUserName);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ReportParticipantDetails")]
		public ISingleResult<SP_ReportParticipantDetails> SP_ReportRegistrantDetails([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="DateTime2")] System.Nullable<System.DateTime> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime2")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RegistrantStatus", DbType="VarChar(50)")] string registrantStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SvcStatus", DbType="VarChar(50)")] string svcStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RequestSeen", DbType="VarChar(50)")] string requestSeen, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HealthConcern", DbType="VarChar(50)")] string healthConcern, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeploymentGroup", DbType="VarChar(50)")] string deploymentGroup, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationType", DbType="VarChar(20)")] string assignedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationKey", DbType="VarChar(50)")] string assignedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationType", DbType="VarChar(20)")] string evaluatedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationKey", DbType="VarChar(50)")] string evaluatedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string closestFacilityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), startDate, endDate, registrantStatus, svcStatus, requestSeen, healthConcern, deploymentGroup, assignedLocationType, assignedLocationKey, evaluatedLocationType, evaluatedLocationKey, closestFacilityId);
			return ((ISingleResult<SP_ReportParticipantDetails>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ReportAdHocByIndividual")]
		public ISingleResult<SP_ReportAdHocByIndividualResult> SP_ReportAdHocByIndividual([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string dutyStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string dutyStatusAtFirstLogin, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formStartFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formStartToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string healthFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formCompletionFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formCompletionToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string questionNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string answer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string healthConcerns, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string requestToBeSeen, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationType", DbType="VarChar(20)")] string assignedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationKey", DbType="VarChar(50)")] string assignedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationType", DbType="VarChar(20)")] string evaluatedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationKey", DbType="VarChar(50)")] string evaluatedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string subpopulationFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string adminFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string deploymentAll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string deploymentExposure, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string excludeDead, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string gender, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string race, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string ethnicity, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> separationType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string separationFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string separationToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string enrollmentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string evaluation, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string StatusFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string StatusToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string closestFacilityId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string DeploymentVerificationState, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string DeploymentEraIndicator, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string contactPreference, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(8000)")] string stateAbbvs)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), status, dutyStatus, dutyStatusAtFirstLogin, formStartFromDateText, formStartToDateText, healthFactor, formCompletionFromDateText, formCompletionToDateText, questionNumber, answer, healthConcerns, requestToBeSeen, assignedLocationType, assignedLocationKey, evaluatedLocationType, evaluatedLocationKey, subpopulationFlag, adminFlag, deploymentAll, deploymentExposure, adminFlagFromDateText, adminFlagToDateText, excludeDead, gender, race, ethnicity, separationType, separationFromDateText, separationToDateText, enrollmentStatus, evaluation, StatusFromDateText, StatusToDateText, closestFacilityId, DeploymentVerificationState, DeploymentEraIndicator, email, contactPreference, stateAbbvs);
			return ((ISingleResult<SP_ReportAdHocByIndividualResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ReportAdHocByLocation")]
		public ISingleResult<SP_ReportAdHocByLocationResult> SP_ReportAdHocByLocation([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string dutyStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string dutyStatusAtFirstLogin, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formStartFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formStartToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string healthFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formCompletionFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formCompletionToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string questionNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string answer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string healthConcerns, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string requestToBeSeen, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string groupBy, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string subpopulationFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string adminFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string deploymentAll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string deploymentExposure, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string excludeDead, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string gender, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string race, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string ethnicity, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> separationType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string separationFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string separationToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string enrollmentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string evaluation, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string StatusFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string StatusToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string DeploymentVerificationState, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string DeploymentEraIndicator, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string contactPreference, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(8000)")] string stateAbbvs)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), status, dutyStatus, dutyStatusAtFirstLogin, formStartFromDateText, formStartToDateText, healthFactor, formCompletionFromDateText, formCompletionToDateText, questionNumber, answer, healthConcerns, requestToBeSeen, groupBy, subpopulationFlag, adminFlag, deploymentAll, deploymentExposure, adminFlagFromDateText, adminFlagToDateText, excludeDead, gender, race, ethnicity, separationType, separationFromDateText, separationToDateText, enrollmentStatus, evaluation, StatusFromDateText, StatusToDateText, DeploymentVerificationState, DeploymentEraIndicator, email, contactPreference, stateAbbvs);
			return ((ISingleResult<SP_ReportAdHocByLocationResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ReportEligibility")]
		public ISingleResult<SP_ReportEligibilityResult> SP_ReportEligibility([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string adminFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagToDateText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), status, adminFlag, adminFlagFromDateText, adminFlagToDateText);
			return ((ISingleResult<SP_ReportEligibilityResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ReportClinicallyRevelantSummary")]
		public ISingleResult<SP_ReportClinicallyRevelantSummaryResult> SP_ReportClinicallyRevelantSummary([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RegistrantId", DbType="Int")] System.Nullable<int> registrantId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), registrantId);
			return ((ISingleResult<SP_ReportClinicallyRevelantSummaryResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ReportStatusByLocation")]
		public ISingleResult<SP_ReportStatusByLocationResult> SP_ReportStatusByLocation([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(8000)")] string state, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string status, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationType", DbType="VarChar(20)")] string assignedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationKey", DbType="VarChar(50)")] string assignedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationType", DbType="VarChar(20)")] string evaluatedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationKey", DbType="VarChar(50)")] string evaluatedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string closestFacilityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), state, status, assignedLocationType, assignedLocationKey, evaluatedLocationType, evaluatedLocationKey, closestFacilityId);
			return ((ISingleResult<SP_ReportStatusByLocationResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ReportRegistrantContact")]
		public ISingleResult<SP_ReportRegistrantContactResult> SP_ReportRegistrantContact([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(8000)")] string state, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formStartFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formStartToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string healthFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formCompletionFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formCompletionToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string questionNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string answer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string healthConcerns, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string requestToBeSeen, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationType", DbType="VarChar(20)")] string assignedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationKey", DbType="VarChar(50)")] string assignedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationType", DbType="VarChar(20)")] string evaluatedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationKey", DbType="VarChar(50)")] string evaluatedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(8000)")] string subpopulationFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string adminFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string deploymentAll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string deploymentExposure, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string excludeDead, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string contactPreference, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string lastName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(4)")] string ssn, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> separationType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string separationFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string separationToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formBirthDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string evaluation, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string excludeAdminFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string closestFacilityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), status, state, formStartFromDateText, formStartToDateText, healthFactor, formCompletionFromDateText, formCompletionToDateText, questionNumber, answer, healthConcerns, requestToBeSeen, assignedLocationType, assignedLocationKey, evaluatedLocationType, evaluatedLocationKey, subpopulationFlag, adminFlag, deploymentAll, deploymentExposure, adminFlagFromDateText, adminFlagToDateText, excludeDead, contactPreference, lastName, ssn, separationType, separationFromDateText, separationToDateText, formBirthDateText, email, evaluation, excludeAdminFlag, closestFacilityId);
			return ((ISingleResult<SP_ReportRegistrantContactResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ReportRegistrantStatusAging")]
		public ISingleResult<SP_ReportRegistrantStatusAgingResult> SP_ReportRegistrantStatusAging([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AsOfDate", DbType="DateTime2")] System.Nullable<System.DateTime> asOfDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SvcStatus", DbType="VarChar(50)")] string svcStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationType", DbType="VarChar(20)")] string assignedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationKey", DbType="VarChar(50)")] string assignedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationType", DbType="VarChar(20)")] string evaluatedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationKey", DbType="VarChar(50)")] string evaluatedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string closestFacilityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), asOfDate, svcStatus, assignedLocationType, assignedLocationKey, evaluatedLocationType, evaluatedLocationKey, closestFacilityId);
			return ((ISingleResult<SP_ReportRegistrantStatusAgingResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ReportParticipation")]
		public ISingleResult<SP_ReportParticipation> SP_ReportParticipation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="DateTime2")] System.Nullable<System.DateTime> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime2")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationType", DbType="VarChar(20)")] string assignedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationKey", DbType="VarChar(50)")] string assignedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationType", DbType="VarChar(20)")] string evaluatedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationKey", DbType="VarChar(50)")] string evaluatedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string closestFacilityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), startDate, endDate, assignedLocationType, assignedLocationKey, evaluatedLocationType, evaluatedLocationKey, closestFacilityId);
			return ((ISingleResult<SP_ReportParticipation>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ReportContactHistory")]
		public ISingleResult<SP_ReportContactHistoryResult> SP_ReportContactHistory([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RegistrantId", DbType="Int")] System.Nullable<int> registrantId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), registrantId);
			return ((ISingleResult<SP_ReportContactHistoryResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_GetRegistrantSendMessage")]
		public ISingleResult<SP_GetRegistrantSendMessageResult> SP_GetRegistrantSendMessage([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(8000)")] string state, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formStartFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formStartToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string healthFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formCompletionFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formCompletionToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string questionNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string answer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string healthConcerns, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string requestToBeSeen, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationType", DbType="VarChar(20)")] string assignedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationKey", DbType="VarChar(50)")] string assignedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationType", DbType="VarChar(20)")] string evaluatedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationKey", DbType="VarChar(50)")] string evaluatedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(8000)")] string subpopulationFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string adminFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string deploymentAll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string deploymentExposure, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string excludeDead, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string contactPreference, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string lastName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(4)")] string ssn, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> separationType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string separationFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string separationToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formBirthDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string evaluation, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string excludeAdminFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string closestFacilityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), status, state, formStartFromDateText, formStartToDateText, healthFactor, formCompletionFromDateText, formCompletionToDateText, questionNumber, answer, healthConcerns, requestToBeSeen, assignedLocationType, assignedLocationKey, evaluatedLocationType, evaluatedLocationKey, subpopulationFlag, adminFlag, deploymentAll, deploymentExposure, adminFlagFromDateText, adminFlagToDateText, excludeDead, contactPreference, lastName, ssn, separationType, separationFromDateText, separationToDateText, formBirthDateText, email, evaluation, excludeAdminFlag, closestFacilityId);
			return ((ISingleResult<SP_GetRegistrantSendMessageResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_GetRegistrantSendQuestions")]
		public ISingleResult<SP_GetRegistrantSendQuestionsResult> SP_GetRegistrantSendQuestions([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formStartFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formStartToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formCompletionFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formCompletionToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string questionNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string answer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string healthConcerns, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string subpopulationFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string adminFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string deploymentAll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string deploymentExposure, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string excludeDead, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string excludeAdminFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string lastName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(4)")] string ssn, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formBirthDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string closestFacilityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), status, formStartFromDateText, formStartToDateText, formCompletionFromDateText, formCompletionToDateText, questionNumber, answer, healthConcerns, subpopulationFlag, adminFlag, deploymentAll, deploymentExposure, adminFlagFromDateText, adminFlagToDateText, excludeDead, excludeAdminFlag, lastName, ssn, formBirthDateText, closestFacilityId);
			return ((ISingleResult<SP_GetRegistrantSendQuestionsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_GetFailedtoSendQuestions")]
		public ISingleResult<SP_GetFailedtoSendQuestionsResult> SP_GetFailedtoSendQuestions()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GetFailedtoSendQuestionsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_GetRegistrantAddFlag")]
		public ISingleResult<SP_GetRegistrantAddFlagResult> SP_GetRegistrantAddFlag([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(8000)")] string state, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formStartFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formStartToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string healthFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formCompletionFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string formCompletionToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string healthConcerns, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string requestToBeSeen, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationType", DbType="VarChar(20)")] string assignedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssignedLocationKey", DbType="VarChar(50)")] string assignedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationType", DbType="VarChar(20)")] string evaluatedLocationType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EvaluatedLocationKey", DbType="VarChar(50)")] string evaluatedLocationKey, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(8000)")] string subpopulationFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string adminFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string deploymentAll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string deploymentExposure, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string adminFlagToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string excludeDead, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> separationType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string separationFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string separationToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string excludeAdminFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string deploymentStartFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string deploymentStartToDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string deploymentCompletionFromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string deploymentCompletionToDateText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), status, state, formStartFromDateText, formStartToDateText, healthFactor, formCompletionFromDateText, formCompletionToDateText, healthConcerns, requestToBeSeen, assignedLocationType, assignedLocationKey, evaluatedLocationType, evaluatedLocationKey, subpopulationFlag, adminFlag, deploymentAll, deploymentExposure, adminFlagFromDateText, adminFlagToDateText, excludeDead, separationType, separationFromDateText, separationToDateText, excludeAdminFlag, deploymentStartFromDateText, deploymentStartToDateText, deploymentCompletionFromDateText, deploymentCompletionToDateText);
			return ((ISingleResult<SP_GetRegistrantAddFlagResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_GetRegistrantFile")]
		public ISingleResult<SP_GetRegistrantFileResult> SP_GetRegistrantFile([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string fileType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string fileId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fileType, fileId);
			return ((ISingleResult<SP_GetRegistrantFileResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_GetQueueMonitor")]
		public ISingleResult<SP_GetQueueMonitorResult> SP_GetQueueMonitor()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GetQueueMonitorResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_UserAuditLog")]
		public ISingleResult<SP_UserAuditLogResult> SP_UserAuditLog([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string actionTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string fromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string toDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string lastName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string firstName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string userRoleId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, actionTypeId, fromDateText, toDateText, lastName, firstName, userRoleId);
			return ((ISingleResult<SP_UserAuditLogResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_UserListForActionTracking")]
		public ISingleResult<SP_UserListForActionTrackingResult> SP_UserListForActionTracking([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string lastName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string firstName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string userRoleId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lastName, firstName, userRoleId);
			return ((ISingleResult<SP_UserListForActionTrackingResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ReportFollowupQuestions")]
		public ISingleResult<SP_ReportFollowupQuestionsResult> SP_ReportFollowupQuestions([global::System.Data.Linq.Mapping.ParameterAttribute(Name="fromDateText", DbType="VarChar(100)")] string startDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="toDateText", DbType="VarChar(100)")] string endDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string questionsCompletion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(8000)")] string questionGroup)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), startDateText, endDateText, questionsCompletion, questionGroup);
			return ((ISingleResult<SP_ReportFollowupQuestionsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_UserListForSendEmail")]
		public ISingleResult<SP_UserListForSendEmailResult> SP_UserListForSendEmail([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string lastName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string firstName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string userRoleId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string userStatus)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lastName, firstName, userRoleId, userStatus);
			return ((ISingleResult<SP_UserListForSendEmailResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_RecordEmailLog")]
		public ISingleResult<SP_RecordEmailLogResult> SP_RecordEmailLog([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> templateId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> registrantId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string eTo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string eCC, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(MAX)")] string eBCC, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string subject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(MAX)")] string body, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(MAX)")] string failed, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string createdBy, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string updatedBy)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), templateId, registrantId, userId, eTo, eCC, eBCC, subject, body, failed, createdBy, updatedBy);
			return ((ISingleResult<SP_RecordEmailLogResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ClinicalUserAdHocReport")]
		public ISingleResult<SP_ClinicalUserAdHocReportResult> SP_ClinicalUserAdHocReport([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string actionTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string fromDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string toDateText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string userRoleId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StatusId", DbType="VarChar(30)")] string statusId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrimaryJob", DbType="VarChar(8000)")] string primaryJob, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WorkLocation", DbType="VarChar(8000)")] string workLocation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecondaryJob", DbType="VarChar(8000)")] string secondaryJob, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChangeStatusState", DbType="VarChar(30)")] string changeStatusState, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="JobTitle", DbType="VarChar(80)")] string jobTitle)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), actionTypeId, fromDateText, toDateText, userRoleId, statusId, primaryJob, workLocation, secondaryJob, changeStatusState, jobTitle);
			return ((ISingleResult<SP_ClinicalUserAdHocReportResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ReportMilitaryStatus")]
		public ISingleResult<SP_ReportMilitaryStatusResult> SP_ReportMilitaryStatus([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> dutyStatusAtFirstLogin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dutyStatusAtFirstLogin);
			return ((ISingleResult<SP_ReportMilitaryStatusResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="AHOBPR.SP_ReportRegistrantStatus")]
		public ISingleResult<SP_ReportRegistrantStatusResult> SP_ReportRegistrantStatus([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReportStartDate", DbType="Date")] System.Nullable<System.DateTime> reportStartDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReportEndDate", DbType="Date")] System.Nullable<System.DateTime> reportEndDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), reportStartDate, reportEndDate);
			return ((ISingleResult<SP_ReportRegistrantStatusResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="GetDate", IsComposable=true)]
		public System.DateTime GetSystemDate()
		{
			MethodInfo methodInfo = ((MethodInfo)(MethodInfo.GetCurrentMethod()));
			return ((System.DateTime)(this.ExecuteMethodCall(this, methodInfo).ReturnValue));
		}
	}
}
#pragma warning restore 1591
