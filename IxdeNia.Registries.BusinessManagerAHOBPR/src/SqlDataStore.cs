using System;
using System.Data;
using System.Data.SqlClient;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Runs stored procedures of the AHOBPR database (the DbUtil connection string) and hands each
    /// row of the result to a callback.
    /// </summary>
    public class SqlDataStore
    {
        /// <summary>
        /// Called once for every row read.
        /// </summary>
        public delegate void RowReader(SqlDataStore adapter, IDataReader reader);

        public SqlDataStore()
        {

        }

        /// <summary>
        /// The column as text; a NULL column gives an empty string.
        /// </summary>
        public string GetString(IDataReader reader, int column)
        {
            return reader.IsDBNull(column) ? string.Empty : Convert.ToString(reader.GetValue(column));
        }

        /// <summary>
        /// Runs the stored procedure, which takes no parameters, and calls the callback for each
        /// row.
        /// </summary>
        public void ExecuteReader(RowReader callback, string storedProcedure)
        {
            using (SqlConnection conn = new SqlConnection(DbUtil.BurnPitConnectionString))
            {
                using (SqlCommand command = new SqlCommand(storedProcedure, conn))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    conn.Open();

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            callback(this, reader);
                        }
                    }
                }
            }
        }
    }
}
