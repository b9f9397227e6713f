using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Data.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using IxdeNia.Registries.Business.Utilities;

namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// RegistriesDataAccess class for the registries object context and database methods
    /// </summary>
    public partial class RegistriesDataAccess : RegistriesLinqDataContext
    {
        /// <summary>
        /// Create a parameterized less instance of the DataAccess so it can pull values from the default connection string
        /// </summary>
        public RegistriesDataAccess()
        {
            InitializeDataContextDebugger();
        }
        /// <summary>
        /// Create new instance of DataAccess with sql server database connection string
        /// </summary>
        /// <param name="connection">SQL Server database connection string</param>
        public RegistriesDataAccess(string connection) : base(connection)
        {
            InitializeDataContextDebugger();
        }
        /// <summary>
        /// Create new instance of DataAccess with SQL Server connection object
        /// </summary>
        /// <param name="connection"> SQL Server Connection object</param>
        public RegistriesDataAccess(IDbConnection connection)
            : base(connection)
        {
            InitializeDataContextDebugger();
        }
        /// <summary>
        /// Create a new instance of DataAccess using a database connecting and Linq mapping source object
        /// </summary> 
        /// <param name="connection">SQL Server database connection string</param>
        /// <param name="mappingSource">Linq SQL Server mapping source</param>
        public RegistriesDataAccess(string connection, System.Data.Linq.Mapping.MappingSource mappingSource)
            : base(connection, mappingSource)
        {
            InitializeDataContextDebugger();
        }
        /// <summary>
        /// Create a new instance of DataAccess using a database connection and linq mapping source object
        /// </summary>
        /// <param name="connection">SQL Server connection object</param>
        /// <param name="mappingSource">Linq SQL Server mapping source</param>
        public RegistriesDataAccess(IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource)
            : base(connection, mappingSource)
        {
            InitializeDataContextDebugger();
        }
        /// <summary>
        /// Dispose of the object context instance
        /// </summary>
        public void Dispose()
        {
            // The debugger writer is closed before the base context is disposed, so nothing is
            // written to a closed log.
            DisposeDataContextDebugger();
            base.Dispose();
        }
        /// <summary>
        /// Create a debugger writer to write LINQ activity to the debugger console during development.
        /// </summary>
        /// <see cref="IxdeNia.Registries.Business.Utilities.DebuggerWriter"/>
        public void InitializeDataContextDebugger()
        {
            // Turn on data context debugger
            if (GlobalSettings.DalLogLing)
                Log = new Utilities.DebuggerWriter();
        }
        /// <summary>
        /// Close and dispose of the debugger writer
        /// </summary>
        /// <see cref="IxdeNia.Registries.Business.Utilities.DebuggerWriter"/>
        public void DisposeDataContextDebugger()
        {
            // Log is set to null afterwards so a second Dispose call does not close the writer
            // twice.
            if (Log != null)
            {
                Log.Close();
                Log.Dispose();
                Log = null;
            }
        }
        /// <summary>
        /// Override the SubmitChanges Method to ensure that audit fields are timestamped.
        /// </summary>
        /// <param name="failureMode"></param>
        public override void SubmitChanges(ConflictMode failureMode)
        {
            // Get the linq changeset, use the to check what actions were performed and set the audit fields

            ChangeSet changeSet = base.GetChangeSet();

            // Get the database clock time - To ensure the dates are accurate
            DateTime DateTimeNow = GetSystemDate();

            // The login name comes from the thread principal, so the caller must have set it
            // before saving; it is written to the audit columns and to the database context info.
            string LoginUserID = Thread.CurrentPrincipal.Identity.Name;

            // Every inserted entity must expose CREATEDBY, UPDATEDBY, CREATED and UPDATED
            // properties; GetProperty returns null for a missing one and the SetValue call then
            // throws, failing the whole submit.
            foreach (object o in changeSet.Inserts)
            {
                // Get the object type 
                Type type = o.GetType();

                // get the audit certain audit fields
                type.GetProperty("CREATEDBY").SetValue(o, LoginUserID, null);
                type.GetProperty("UPDATEDBY").SetValue(o, LoginUserID, null);
                // Created and updated dates are only filled when still default(DateTime), so a
                // caller can supply its own dates on insert.
                SetDateIfNotSet(o, type, DateTimeNow, "CREATED");
                SetDateIfNotSet(o, type, DateTimeNow, "UPDATED");
            }

            // On update the UPDATED date is always overwritten with the database time, unlike on
            // insert.
            foreach (object o in changeSet.Updates)
            {
                Type type = o.GetType();

                // certain fields that need to be updated for auditing
                type.GetProperty("UPDATEDBY").SetValue(o, LoginUserID, null);
                // Updated entities need UPDATEDBY and UPDATED properties for the same reason
                // inserts need theirs.
                type.GetProperty("UPDATED").SetValue(o, DateTimeNow, null);
            }

            // Update review date and review by for any case where the status changed.
            foreach (object o in changeSet.Updates.OfType<EFR_REFERRAL>())
            {
                Type type = o.GetType();
                // certain fields that need to be updated for auditing
                EFR_REFERRAL x = o as EFR_REFERRAL;
                // Review fields are stamped only when the referral reports a status change, in the
                // same pass as the other audit fields.
                if (x != null && x.StatusChanged)
                {
                    type.GetProperty("REVIEW_BY").SetValue(o, LoginUserID, null);
                    type.GetProperty("REVIEW_DATE").SetValue(o, DateTimeNow, null);
                }
            }

            // pull the login name out and save it in to the database context information
            // to achieve this the connection needs to be opened manually.
            if (Connection.State != ConnectionState.Open)
                Connection.Open();

            // The context information is reset as part of the submit changes.
            sp_SetContextInfo(LoginUserID);


            // Call the base SubmitChanges() to actually write the changes
            base.SubmitChanges(failureMode);

            // Clear Context data
            sp_SetContextInfo("");

        }
        /// <summary>
        /// Utility method to help set all mapped database audit dates
        /// </summary>
        /// <param name="recordObject"></param>
        /// <param name="recordType"></param>
        /// <param name="dateTime"></param>
        /// <param name="propertyName"></param>
        private void SetDateIfNotSet(Object recordObject, Type recordType, DateTime dateTime, string propertyName)
        {
            PropertyInfo propInfo = recordType.GetProperty(propertyName);

            object obj = propInfo.GetValue(recordObject);

            // A non-DateTime value (for example a null nullable date) is left untouched; only an
            // unset DateTime gets the timestamp.
            if (!(obj is DateTime) || (DateTime)obj != default(DateTime)) return;

            propInfo.SetValue(recordObject, dateTime, null);
        }

        /// <summary>
        /// Utility method to abstract the data context instance from the object instance, make sure the object is cast to the object type you want to use
        /// </summary>
        /// <param name="data"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public ITable GetTableWithInheritance(DataContext data, Type type)
        {
            try
            {
                return data.GetTable(type);
            }
            catch
            {
                // Walks up the base types until the context knows a table for one; a type with no
                // mapped ancestor recurses until BaseType is null and then fails.
                return GetTableWithInheritance(data, type.BaseType);
            }
        }
    }

        /// <summary>
        /// Work flow patient record types, 
        /// <remarks>This values must match values provisioned in the VCIRNGIS.RIMS_WORKFLOW_ACTIVITY_TYPE table in the 
        /// database.  They are the foreign key references for the WORKFLOW_CASE_ACTIVITY[WORKFLOW_ACTIVITY_TYPE_ID] column/field </remarks>
        /// </summary>
        public enum WorkFlowActivityTypes
        {
            /// <summary>
            /// Values are foreign keys into the workflow activity type table and must stay in step
            /// with its rows.
            /// </summary>
            LabKit = 1,
            Questionnaire = 2,
            LabOrder = 3,
            LabResult = 4,
            Diagnosis = 5,
            LetterSent = 13,
            Interpretation = 22
        }

        /// <summary>
        /// Status of the patient work flow activity record
        /// </summary>
        public enum WorkflowCaseActivityStatus
        {
            /// <summary>
            /// Numeric values are stored in the database, so they must not be renumbered even
            /// though they are not in sequence.
            /// </summary>
            New = 6,
            InProcess = 1,
            Completed = 2,
            Voided = 3,
            Tracking = 4,
            Received = 5,
            Accepted = 7,
            Closed = 9,
            Interpreted = 10,
            AwaitingResults = 11,
            /// <summary>
            /// The names below are other names of statuses above (no rows of their own are known):
            /// a draft lab result or interpretation is in process, a finalized lab result is
            /// accepted, a newly scheduled activity is new.
            /// </summary>
            Draft = InProcess,
            Finalized = Accepted,
            Scheduled = New
        }

        /// <summary>
        /// Workflow case types; the values are the STD_WKFCASETYPE ids.
        /// </summary>
        public enum WorkFlowTypes
        {
            Biomonitoring = 3,
            FragmentAnalysis = 4
        }
}
