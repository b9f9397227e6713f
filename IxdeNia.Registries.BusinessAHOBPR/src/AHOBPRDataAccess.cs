using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace IxdeNia.Registries.BusinessAHOBPR {

    /// <summary>
    /// Provides coordination layer to the AHOBPR database. This public class
    /// encapsulates the linq-to-sql context for the AHOBPR database. Within this class,
    /// public type-specific query methods (such as see GetProgram()) that define specific query
    /// conditions to return the related object results.
    /// </summary>
    public class AHOBPRDataAccess : AHOBPRLinqDataContext {
        /// <summary>
        /// Initializes a new instance of the <see cref="AHOBPRDataAccess"/> class.
        /// </summary>
        public AHOBPRDataAccess() {
            InitializeDataContextDebugger();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AHOBPRDataAccess"/> class.
        /// </summary>
        /// <param name="connection">
        /// The connection string to a SQLServer database.
        /// </param>
        public AHOBPRDataAccess(string connection) : base(connection) {
            InitializeDataContextDebugger();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AHOBPRDataAccess"/> class.
        /// </summary>
        /// <param name="connection">
        /// The <see cref="IDbConnection"/> is a SQL connection.
        /// </param>
        public AHOBPRDataAccess(IDbConnection connection) : base(connection) {
            InitializeDataContextDebugger();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AHOBPRDataAccess"/> class.
        /// </summary>
        /// <param name="connection">
        /// The connection string to a SQLServer database.
        /// </param>
        /// <param name="mappingSource">
        /// The class that defines the association between CLR and DB.
        /// </param>
        public AHOBPRDataAccess(string connection, MappingSource mappingSource) : base(connection, mappingSource) {
            InitializeDataContextDebugger();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AHOBPRDataAccess"/> class.
        /// </summary>
        /// <param name="connection">
        /// The <see cref="IDbConnection"/> is a SQL connection.
        /// </param>
        /// <param name="mappingSource">
        /// The class that defines the association between CLR and DB.
        /// </param>
        public AHOBPRDataAccess(IDbConnection connection, MappingSource mappingSource) : base(connection, mappingSource) {
            InitializeDataContextDebugger();
        }

        /// <summary>
        /// Initialize the data context logging and debugger.
        /// </summary>
        public void InitializeDataContextDebugger() {
            if (GlobalSettings.DalLogLing) {
            }
        }

        /// <summary>
        /// Perform all the required DB actions to save changes made to the linq-to-sql context object.
        /// </summary>
        /// <param name="failureMode">
        /// The failure mode.
        /// </param>
        public override void SubmitChanges(ConflictMode failureMode) {
            // The change set is read before the audit fields are set, and the same tracked objects
            // are then saved, so the stamped values go into the insert and update statements.
            var changeSet = GetChangeSet();
            IEnumerable<object> updates = changeSet.Updates.Select(t => t);
            // Read once so every row in this submit gets the same time and user name.
            DateTime dateTime = GetSystemDate();
            String strValue = Thread.CurrentPrincipal.Identity.Name;

            // Update Audit Fields
            foreach (var item in changeSet.Inserts) {
                Type type = item.GetType();
                // Every inserted type must have CREATEDBY, CREATED, UPDATEDBY and UPDATED.
                // GetProperty returns null for a missing one, and SetValue then throws before
                // anything is saved.
                PropertyInfo propertyInfo = type.GetProperty("CREATEDBY");
                propertyInfo.SetValue(item, strValue, null);

                propertyInfo = type.GetProperty("CREATED");
                propertyInfo.SetValue(item, dateTime, null);

                // A new row starts with its updated fields equal to its created fields.
                propertyInfo = type.GetProperty("UPDATEDBY");
                propertyInfo.SetValue(item, strValue, null);

                propertyInfo = type.GetProperty("UPDATED");
                propertyInfo.SetValue(item, dateTime, null);
            }

            // Changed rows keep their created fields; only who made the last change and when are
            // set.
            foreach (var item in changeSet.Updates) {
                Type type = item.GetType();
                PropertyInfo propertyInfo = type.GetProperty("UPDATEDBY");
                propertyInfo.SetValue(item, strValue, null);

                propertyInfo = type.GetProperty("UPDATED");
                propertyInfo.SetValue(item, dateTime, null);
            }

            // Opened here so the context info and the submit share one open session. The data
            // context does not close a connection it did not open itself.
            if (!(Connection.State == ConnectionState.Open)) {
                Connection.Open();
            }

            // Call the stored procedure to assign the "CREATEDBY" and "UPDATEDBY"
            // audit fields that are required for auto-assignment and change
            // traceability.
            sp_SetContextInfo(strValue);
            base.SubmitChanges(failureMode);
            // Cleared afterwards so later commands on this still-open connection are not tied to
            // this user.
            sp_SetContextInfo("");
        }

        /// <summary>
        /// Method to get type of table based on class with inheritance
        /// </summary>
        /// <param name="data">
        /// Data context
        /// </param>
        /// <param name="type">
        /// Data to be typed
        /// </param>
        /// <returns>ITable</returns>
        public ITable GetTableWithInheritance(DataContext data, Type type) {
            // GetTable throws for a type not mapped as a table, such as a derived class in an
            // inheritance mapping, so the search moves up through base types until a mapped one is
            // found.
            try {
                return data.GetTable(type);
            } catch {
                return GetTableWithInheritance(data, type.BaseType);
            }
        }
    }
}
