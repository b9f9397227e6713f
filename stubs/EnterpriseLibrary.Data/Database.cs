// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data (Enterprise Library Data Access
// Application Block), which is not available here. Only the members this project calls, written
// over ADO.NET SqlClient.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    /// <summary>
    /// A SQL Server database reached by a connection string. Each Execute call opens its own
    /// connection and closes it again (ExecuteReader: when the reader is closed).
    /// </summary>
    public class Database
    {
        private readonly string connectionString;

        public Database(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public string ConnectionString
        {
            get { return connectionString; }
        }

        public DbConnection CreateConnection()
        {
            return new SqlConnection(connectionString);
        }

        public DbCommand GetSqlStringCommand(string query)
        {
            return new SqlCommand(query) { CommandType = CommandType.Text };
        }

        /// <summary>
        /// A command for the stored procedure whose parameters get the given values in order; the
        /// parameters are read from the database (SqlCommandBuilder.DeriveParameters).
        /// </summary>
        public DbCommand GetStoredProcCommand(string storedProcedureName, params object[] parameterValues)
        {
            SqlCommand command = new SqlCommand(storedProcedureName) { CommandType = CommandType.StoredProcedure };
            if (parameterValues != null && parameterValues.Length > 0)
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    connection.Open();
                    command.Connection = connection;
                    SqlCommandBuilder.DeriveParameters(command);
                    command.Connection = null;
                }
                List<SqlParameter> parameters = command.Parameters.Cast<SqlParameter>().Where(p => p.Direction != ParameterDirection.ReturnValue).ToList();
                if (parameters.Count != parameterValues.Length)
                {
                    throw new InvalidOperationException("The number of parameters does not match number of values for stored procedure " + storedProcedureName + ".");
                }
                for (int i = 0; i < parameters.Count; i++)
                {
                    parameters[i].Value = parameterValues[i] ?? DBNull.Value;
                }
            }
            return command;
        }

        public int ExecuteNonQuery(DbCommand command)
        {
            using (DbConnection connection = Open(command))
            {
                return command.ExecuteNonQuery();
            }
        }

        public object ExecuteScalar(DbCommand command)
        {
            using (DbConnection connection = Open(command))
            {
                return command.ExecuteScalar();
            }
        }

        public DataSet ExecuteDataSet(DbCommand command)
        {
            using (DbConnection connection = Open(command))
            using (SqlDataAdapter adapter = new SqlDataAdapter((SqlCommand)command))
            {
                DataSet dataSet = new DataSet();
                adapter.Fill(dataSet);
                return dataSet;
            }
        }

        /// <summary>
        /// The connection closes with the returned reader.
        /// </summary>
        public IDataReader ExecuteReader(DbCommand command)
        {
            DbConnection connection = Open(command);
            try
            {
                return command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                connection.Close();
                throw;
            }
        }

        private DbConnection Open(DbCommand command)
        {
            DbConnection connection = CreateConnection();
            connection.Open();
            command.Connection = connection;
            return connection;
        }
    }
}
