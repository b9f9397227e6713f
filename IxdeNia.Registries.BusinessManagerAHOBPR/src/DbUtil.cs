/*
 * Static helpers that run ADO.NET commands against SQL Server. Each either opens its own
 * connection from BurnPitConnectionString or a given connection string, or runs on a caller's open
 * connection and transaction. Many methods have a shorter overload that only supplies the
 * configured connection string. Parameters arrive as name-to-value dictionaries that CreateParam
 * turns into SqlParameters; AdvancedParam adds a direction so stored procedure output values can
 * be copied back to the caller. Row results come back as a list of object arrays, one array per
 * row in column order, or as a DataSet.
 */
#region Namespaces

using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

#endregion

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class DbUtil
    {
        /// <summary>
        /// Parameter value plus direction for the ExecuteSProc overloads that take AdvancedParam
        /// dictionaries; after the call, the same instance holds any output value.
        /// </summary>
        public class AdvancedParam
        {
            /// <summary>
            /// Every constructor sets a direction, but the setter also accepts null, which
            /// CreateParam reads as Input.
            /// </summary>
            public ParameterDirection? Direction { get; set; } //nullable
            public object Value { get; set; }

            public AdvancedParam()
            {
                Direction = ParameterDirection.Input;
            }

            public AdvancedParam(ParameterDirection direction, object value)
            {
                Direction = direction;
                Value = value;
            }

            public AdvancedParam(object value)
            {
                Direction = ParameterDirection.Input;
                Value = value;
            }

            /// <summary>
            /// Value stays null here, which fits a pure Output parameter whose value the procedure
            /// supplies.
            /// </summary>
            public AdvancedParam(ParameterDirection direction)
            {
                Direction = direction;
            }
        }

        public static string BurnPitConnectionString
        {
            // Looked up on each access. A missing entry makes the indexer return null, and reading
            // ConnectionString then throws NullReferenceException.
            get { return ConfigurationManager.ConnectionStrings[@"IxdeNia.Registries.Business.Properties.Settings.RegistryDALConnectionString"].ConnectionString; }
        }

        public static List<Object[]> ExecuteQuery(string stmt)
        {
            // Uses the configured connection string, as every short overload in this class does.
            return ExecuteQuery(stmt, BurnPitConnectionString);
        }

        // executes query, returns List of Object[] containing results, where
        // each element of list corresponds to row and each member of array corresponds
        // to column
        public static List<Object[]> ExecuteQuery(string stmt, string connectionString)
        {
            // Each cell is copied as the reader returns it, so database NULLs appear as
            // DBNull.Value rather than null, and an empty result gives an empty list.
            List<Object[]> list = new List<Object[]>();
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Object[] row = new Object[reader.FieldCount];
                            for (int i = 0; i < row.Length; i++)
                            {
                                row[i] = reader[i];
                            }
                            list.Add(row);
                        }
                    }
                }
            }
            return list;
        }

        public static List<Object[]> ExecuteQuery(string stmt, Dictionary<String, object> paramDictionary)
        {
            return ExecuteQuery(stmt, paramDictionary, BurnPitConnectionString);
        }

        // executes query, returns List of Object[] containing results, where
        // each element of list corresponds to row and each member of array corresponds
        // to column
        // paramaterized to prevent SQL injection
        public static List<Object[]> ExecuteQuery(string stmt, Dictionary<String, object> paramDictionary, string connectionString)
        {
            List<Object[]> list = new List<Object[]>();
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();
                    // Parameters are added after Open; the order doesn't matter because nothing
                    // runs until ExecuteReader.
                    CreateParam(command, paramDictionary);

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Object[] row = new Object[reader.FieldCount];
                            for (int i = 0; i < row.Length; i++)
                            {
                                row[i] = reader[i];
                            }
                            list.Add(row);
                        }
                    }
                }
            }
            return list;
        }

        public static DataSet ExecuteQueryDataSet(string stmt, Dictionary<String, object> paramDictionary)
        {
            return ExecuteQueryDataSet(stmt, paramDictionary, BurnPitConnectionString);
        }

        public static DataSet ExecuteQueryDataSet(string stmt, Dictionary<String, object> paramDictionary, string connectionString)
        {
            // Fill adds one DataTable per result set, named Table, Table1 and so on in order.
            DataSet dataSet = new DataSet();

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();
                    CreateParam(command, paramDictionary);

                    using (SqlDataAdapter reader = new SqlDataAdapter(command))
                    {
                        reader.Fill(dataSet);
                    }
                    // Fill leaves open a connection it found open, so it is closed here before the
                    // using blocks dispose it.
                    conn.Close();
                }
            }

            return dataSet;
        }

        public static string ExecuteQueryScalar(string stmt, Dictionary<String, string> paramDictionary)
        {
            return ExecuteQueryScalar(stmt, paramDictionary, BurnPitConnectionString);
        }

        // executes query, returns the first column of the first row as string
        // paramaterized to prevent SQL injection
        public static string ExecuteQueryScalar(string stmt, Dictionary<String, string> paramDictionary, string connectionString)
        {
            // The empty string covers three cases a caller can't tell apart: no rows
            // (ExecuteScalar returns null), a NULL first column (DBNull.ToString is empty), and a
            // real empty string.
            string returnedValue = string.Empty;
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();
                    CreateParam(command, paramDictionary);

                    object scalar = command.ExecuteScalar();
                    if (scalar != null)
                    {
                        returnedValue = scalar.ToString();
                    }
                }
            }
            return returnedValue;
        }

        /// <summary>
        /// Runs on the caller's connection and transaction: conn must already be open and
        /// transaction must belong to it, and neither is closed or committed here.
        /// </summary>
        public static string ExecuteQueryScalar(string stmt, Dictionary<String, string> paramDictionary, SqlConnection conn, SqlTransaction transaction)
        {
            string returnedValue = string.Empty;
            using (SqlCommand command = new SqlCommand(stmt, conn, transaction))
            {
                CreateParam(command, paramDictionary);

                object scalar = command.ExecuteScalar();
                if (scalar != null)
                {
                    returnedValue = scalar.ToString();
                }
            }
            return returnedValue;
        }

        /// <summary>
        /// With a string dictionary this resolves to the string overload below, so every value is
        /// sent as a string parameter.
        /// </summary>
        public static int ExecuteInsert(string stmt, Dictionary<String, string> paramDictionary)
        {
            return ExecuteInsert(stmt, paramDictionary, BurnPitConnectionString);
        }

        public static int ExecuteInsert( string stmt, Dictionary<String, object> paramDictionary )
        {
            return ExecuteInsert(stmt, paramDictionary, BurnPitConnectionString);
        }

        /// <summary>
        /// The returned number is ExecuteNonQuery's count of affected rows. For example, it is 1
        /// for a single-row INSERT, or -1 when SET NOCOUNT ON suppresses counts; no identity value
        /// is read.
        /// </summary>
        public static int ExecuteInsert( string stmt, Dictionary<String, object> paramDictionary, string connectionString )
        {
            int identity = 0;
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();
                    CreateParam(command, paramDictionary);
                    identity = command.ExecuteNonQuery();
                }
            }
            return identity;
        }

        public static int ExecuteInsert(string stmt, Dictionary<String, object> paramDictionary, SqlConnection conn, SqlTransaction transaction)
        {
            int identity = 0;
            using (SqlCommand command = new SqlCommand(stmt, conn, transaction))
            {
                CreateParam(command, paramDictionary);
                identity = command.ExecuteNonQuery();
            }
            return identity;
        }

        public static int ExecuteInsert(string stmt, Dictionary<String, string> paramDictionary, string connectionString)
        {
            int identity = 0;
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();
                    CreateParam(command, paramDictionary);
                    identity = command.ExecuteNonQuery();
                }
            }
            return identity;
        }

        public static object ExecuteScalar(string stmt, Dictionary<String, object> paramDictionary)
        {
            return ExecuteScalar(stmt, paramDictionary, BurnPitConnectionString);
        }

        public static object ExecuteScalar(string stmt, Dictionary<String, object> paramDictionary, string connectionString)
        {
            // The initial 0 is always replaced. ExecuteScalar gives null for no rows and
            // DBNull.Value for a NULL first column, and both are returned unchanged.
            object identity = 0;
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();

                    CreateParam(command, paramDictionary);
                    identity = command.ExecuteScalar();

                }
            }
            return identity;
        }

        public static object ExecuteSProcScalar(string stmt, Dictionary<String, object> paramDictionary)
        {
            return ExecuteSProcScalar(stmt, paramDictionary, BurnPitConnectionString);
        }

        public static object ExecuteSProcScalar(string stmt, Dictionary<String, object> paramDictionary, string connectionString)
        {
            object identity = 0;
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();

                    CreateParam(command, paramDictionary);
                    // CommandType only has to be set before execution, so setting it after the
                    // parameters works. stmt is then a procedure name, not SQL text.
                    command.CommandType = CommandType.StoredProcedure;
                    identity = command.ExecuteScalar();

                }
            }
            return identity;
        }

        /// <summary>
        /// Values here are strings, so the (string, object) SqlParameter constructor infers
        /// NVarChar for each one.
        /// </summary>
        private static void CreateParam(SqlCommand command, Dictionary<String, string> paramDictionary)
        {
            foreach (KeyValuePair<string, string> de in paramDictionary)
            {
                SqlParameter param = new SqlParameter(de.Key, de.Value);
                command.Parameters.Add(param);
            }
        }

        private static void CreateParam(SqlCommand command, Dictionary<String, object> paramDictionary)
        {
            foreach (KeyValuePair<string, object> de in paramDictionary)
            {
                // de.Value is typed object, so this always calls the (string, object) constructor
                // and the SQL type is inferred from the runtime value. A null value makes the
                // parameter count as not supplied, so SQL NULL must be passed as DBNull.Value.
                SqlParameter param = new SqlParameter(de.Key, de.Value);
                command.Parameters.Add(param);
            }
        }

        private static void CreateParam(SqlCommand command, Dictionary<String, AdvancedParam> paramDictionary)
        {
            foreach (KeyValuePair<string, AdvancedParam> de in paramDictionary)
            {
                SqlParameter param = new SqlParameter();
                param.ParameterName = de.Key;
                param.Value = de.Value.Value;
                // A null direction falls back to Input, which keeps the cast away from an empty
                // nullable.
                param.Direction = de.Value.Direction != null ? (ParameterDirection)de.Value.Direction : System.Data.ParameterDirection.Input;
                command.Parameters.Add(param);
            }
        }

        public static void ExecuteBulkInsert( string tableName, DataTable dataTable, List<SqlBulkCopyColumnMapping> columnMappings)
        {
            ExecuteBulkInsert(tableName, dataTable, columnMappings, BurnPitConnectionString);
        }

        /// <summary>
        /// Bulk insert
        /// </summary>
        public static void ExecuteBulkInsert(string tableName, DataTable dataTable, List<SqlBulkCopyColumnMapping> columnMappings, string connectionString )
        {
            // SqlBulkCopy opens its own connection from the string and uses no caller transaction.
            using (SqlBulkCopy bulkInsert = new SqlBulkCopy(connectionString))
            {
                bulkInsert.DestinationTableName = tableName;
                // A batch size of 1 sends each row as its own batch. Without an internal
                // transaction, rows from batches already sent stay in the table if a later row
                // fails.
                bulkInsert.BatchSize = 1;

                // If no mappings are added, SqlBulkCopy matches source and destination columns by
                // ordinal.
                foreach (SqlBulkCopyColumnMapping columnMapping in columnMappings)
                {
                    bulkInsert.ColumnMappings.Add(columnMapping);
                }

                bulkInsert.WriteToServer(dataTable);
                bulkInsert.Close();
            }
        }

        public static void ExecuteNonQuery(string stmt, Dictionary<String, object> paramDictionary, SqlConnection conn, SqlTransaction transaction)
        {
            // The caller owns conn and transaction, which must be open and paired; nothing is
            // committed here.
            using (SqlCommand command = new SqlCommand(stmt, conn, transaction))
            {
                CreateParam(command, paramDictionary);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Always uses the configured connection string; there is no overload that takes a
        /// different one.
        /// </summary>
        public static void ExecuteNonQuery(string stmt, Dictionary<String, object> paramDictionary )
        {
            using (SqlConnection conn = new SqlConnection(BurnPitConnectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();

                    CreateParam(command, paramDictionary);
                    command.ExecuteNonQuery();

                }
            }
        }

        /// <summary>
        /// stmt is run as a stored procedure name, and any result rows are discarded.
        /// </summary>
        public static void ExecuteSProcNonQuery(string stmt, Dictionary<String, object> paramDictionary)
        {
            using (SqlConnection conn = new SqlConnection(BurnPitConnectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();

                    CreateParam(command, paramDictionary);
                    command.CommandType = CommandType.StoredProcedure;
                    command.ExecuteNonQuery();

                }
            }
        }

        /// <summary>
        /// Same as the overload above, except every value goes in as a string parameter.
        /// </summary>
        public static void ExecuteSProcNonQuery(string stmt, Dictionary<String, string> paramDictionary)
        {
            using (SqlConnection conn = new SqlConnection(BurnPitConnectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();

                    CreateParam(command, paramDictionary);
                    command.CommandType = CommandType.StoredProcedure;
                    command.ExecuteNonQuery();

                }
            }
        }

        public static List<Object[]> ExecuteSProc(string stmt, Dictionary<String, AdvancedParam> paramDictionary)
        {
            return ExecuteSProc(stmt, paramDictionary, BurnPitConnectionString);
        }

        /// <summary>
        /// Only this overload reads output parameters, so a caller that needs them must pass
        /// AdvancedParam values.
        /// </summary>
        public static List<Object[]> ExecuteSProc(string stmt, Dictionary<String, AdvancedParam> paramDictionary, string connectionString)
        {
            List<Object[]> list = new List<Object[]>();
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();
                    CreateParam(command, paramDictionary);
                    command.CommandType = CommandType.StoredProcedure;

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // return result if there are any, they dont always come back
                        while (reader.Read())
                        {
                            Object[] row = new Object[reader.FieldCount];
                            for (int i = 0; i < row.Length; i++)
                            {
                                row[i] = reader[i];
                            }
                            list.Add(row);
                        }
                    }

                    //get output params
                    foreach (SqlParameter parameter in command.Parameters)
                    {
                        // Output values are filled in only once the reader is closed, which is why
                        // this loop runs after the reader's using block. For example, an entry
                        // "@count" built with new AdvancedParam(ParameterDirection.Output) has its
                        // Value set by the procedure. ReturnValue parameters are not copied back.
                        if (parameter.Direction == ParameterDirection.InputOutput || parameter.Direction == ParameterDirection.Output)
                        {
                            // ParameterName is the dictionary key the parameter was built from, so
                            // this lookup finds the caller's own AdvancedParam.
                            paramDictionary[parameter.ParameterName].Value = parameter.Value;
                        }
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Uses the caller's open connection and transaction; output parameters are not read back.
        /// </summary>
        public static List<Object[]> ExecuteSProc(string stmt, Dictionary<String, object> paramDictionary, SqlConnection conn, SqlTransaction transaction)
        {
            List<Object[]> list = new List<Object[]>();
            using (SqlCommand command = new SqlCommand(stmt, conn, transaction))
            {
                CreateParam(command, paramDictionary);
                command.CommandType = CommandType.StoredProcedure;

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Object[] row = new Object[reader.FieldCount];
                        for (int i = 0; i < row.Length; i++)
                        {
                            row[i] = reader[i];
                        }
                        list.Add(row);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// AHOBPRScriptsManager calls this overload, passing an empty dictionary for parameterless
        /// procedures.
        /// </summary>
        public static List<Object[]> ExecuteSProc(string stmt, Dictionary<String, object> paramDictionary)
        {
            return ExecuteSProc(stmt, paramDictionary, BurnPitConnectionString);
        }

        public static List<Object[]> ExecuteSProc(string stmt, Dictionary<String, object> paramDictionary, string connectionString)
        {
            List<Object[]> list = new List<Object[]>();
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();
                    CreateParam(command, paramDictionary);
                    command.CommandType = CommandType.StoredProcedure;

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Object[] row = new Object[reader.FieldCount];
                            for (int i = 0; i < row.Length; i++)
                            {
                                row[i] = reader[i];
                            }
                            list.Add(row);
                        }
                    }
                }
            }
            return list;
        }

        public static DataSet ExecuteSProcDataSet(string stmt, Dictionary<String, object> paramDictionary)
        {
            return ExecuteSProcDataSet(stmt, paramDictionary, BurnPitConnectionString);
        }

        /// <summary>
        /// Each result set the procedure returns becomes a table: Table, Table1 and so on.
        /// </summary>
        public static DataSet ExecuteSProcDataSet(string stmt, Dictionary<String, object> paramDictionary, string connectionString)
        {
            DataSet dataSet = new DataSet();
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                using (SqlCommand command = new SqlCommand(stmt, conn))
                {
                    conn.Open();
                    CreateParam(command, paramDictionary);
                    command.CommandType = CommandType.StoredProcedure;

                    using (SqlDataAdapter reader = new SqlDataAdapter(command))
                    {
                        reader.Fill(dataSet);
                    }
                }
            }
            return dataSet;
        }
    }
}
