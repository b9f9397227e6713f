/*
 * Runs stored procedures and SQL text through Enterprise Library's DatabaseFactory, which resolves
 * a named connection from configuration, and returns row counts, data sets, tables, readers or
 * scalar values. Every call builds its own Database and command, so no state is kept between
 * calls, and the values array is assigned to the procedure's parameters in order. The procedure
 * and function runners return -1 or null for an empty connection name and rethrow any failure.
 * SimplePivotDataTable works on a DataTable in memory and does not touch the database.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace IxdeNia.Registries.Business.Utilities
{
    [Serializable]
    public static class SqlProvider
    {

        #region Perform/ExecuteOperations

        #region UPDATE
        /// <summary>
        /// connName must not be null, since its Length is read first. The result is the count that
        /// ExecuteNonQuery reports, and a procedure that turns row counting off also yields -1.
        /// </summary>
        public static int PerformUpdate(string connName, string spName, params object[] values)
        {
            // An empty connection name returns -1; a failure inside the call is rethrown.
            if (connName.Length > 0)
            {
                int result = 0;
                try
                {
                    Database mydb = DatabaseFactory.CreateDatabase(connName);
                    DbCommand mycmd = mydb.GetStoredProcCommand(spName, values);
                    result = mydb.ExecuteNonQuery(mycmd);
                }
                catch (Exception ex)
                {
                    throw;
                }
                return result;
            }
            return -1;
        }
        #endregion

        #region INSERT
        /// <summary>
        /// Errors are rethrown; -1 means an empty connection name.
        /// </summary>
        public static int PerformInsert(string connName, string spName, params object[] values)
        {
            int result = -1;
            if (connName.Length > 0)
            {
                try
                {
                    Database mydb = DatabaseFactory.CreateDatabase(connName);
                    DbCommand mycmd = mydb.GetStoredProcCommand(spName, values);
                    result = mydb.ExecuteNonQuery(mycmd);
                }
                catch (Exception ex)
                {
                    throw;
                }
            }
            return result;
        }
        #endregion

        #region DELETE
        /// <summary>
        /// Follows the same pattern as PerformInsert: the result starts at -1 and is replaced only
        /// when the connection name is non-empty and the procedure runs.
        /// </summary>
        public static int PerformDelete(string connName, string spName, params object[] values)
        {
            int result = -1;
            if (connName.Length > 0)
            {
                try
                {
                    Database mydb = DatabaseFactory.CreateDatabase(connName);
                    DbCommand mycmd = mydb.GetStoredProcCommand(spName, values);
                    result = mydb.ExecuteNonQuery(mycmd);
                }
                catch (Exception ex)
                {
                    throw;
                }
            }
            return result;
        }
        #endregion

        #region SELECT - Dataset
        /// <summary>
        /// Returns null only for an empty connection name; otherwise the data set holds one table
        /// per result set the procedure returns, in order.
        /// </summary>
        public static DataSet ExecuteSPDataset(string connName, string spName, params object[] values)
        {
            if (connName.Length > 0)
            {
                DataSet ds = null;
                try
                {
                    ds = new DataSet();
                    Database mydb = DatabaseFactory.CreateDatabase(connName);
                    DbCommand mycmd = mydb.GetStoredProcCommand(spName, values);
                    ds = mydb.ExecuteDataSet(mycmd);
                }
                catch (Exception ex)
                {
                    throw;
                }
                return ds;
            }
            return null;
        }
        #endregion

        #region SELECT - DataTable
        public static DataTable ExecuteSPDataTable(string connName, string spName, params object[] values)
        {
            if (connName.Length > 0)
            {
                DataTable dt = null;
                DataSet ds = null;
                try
                {
                    dt = new DataTable();
                    ds = SqlProvider.ExecuteSPDataset(connName, spName, values);
                    // Only the first result set is kept, and a procedure that returns no result
                    // set gives null rather than an empty table.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        dt = ds.Tables[0];
                    }
                    else
                        dt = null;
                }
                catch (Exception ex)
                {
                    throw;
                }
                finally
                {
                    // When the dataset call fails there is no dataset to dispose; the returned
                    // table belongs to the disposed dataset.
                    if (ds != null)
                        ds.Dispose();
                }
                return dt;
            }
            return null;
        }
        #endregion

        #region SELECT - Reader
        /// <summary>
        /// The caller owns the returned reader and must close it to release its connection; null
        /// means an empty connection name. A failure is rethrown, after closing any reader opened.
        /// </summary>
        public static SqlDataReader ExecuteSPReader(string connName, string spName, params object[] values)
        {
            SqlDataReader dr = null;
            IDataReader reader = null;
            if (connName.Length > 0)
            {
                try
                {
                    Database mydb = DatabaseFactory.CreateDatabase(connName);
                    DbCommand mycmd = mydb.GetStoredProcCommand(spName, values);
                    reader = mydb.ExecuteReader(mycmd);
                    // The cast succeeds only if the reader that Enterprise Library returns is a
                    // SqlDataReader; otherwise the InvalidCastException goes through the catch
                    // below.
                    dr = (SqlDataReader)reader;
                }
                catch (Exception ex)
                {
                    if (reader != null)
                        reader.Close();
                    throw;
                }

            }
            return dr;
        }
        #endregion

        #region SELECT - Scalar
        /// <summary>
        /// Returns the first column of the first row, or null when the procedure returns no rows or
        /// the connection name is empty.
        /// </summary>
        public static object ExecuteScalar(string connName, string spName, params object[] values)
        {
            object result = null;
            if (connName.Length > 0)
            {
                try
                {
                    Database mydb = DatabaseFactory.CreateDatabase(connName);
                    DbCommand mycmd = mydb.GetStoredProcCommand(spName, values);
                    result = mydb.ExecuteScalar(mycmd);
                }
                catch (Exception ex)
                {
                    throw;
                }
            }
            return result;
        }
        #endregion

        #region Function (Scalar Value only)
        /// <summary>
        /// fnName is run as a SQL text command, not as a procedure, so it must be a full statement
        /// such as a SELECT of a function call; the result follows the same first-cell rule as
        /// ExecuteScalar.
        /// </summary>
        public static object ExecuteFunction(string connName, string fnName)
        {
            object result = null;
            if (connName.Length > 0)
            {
                try
                {
                    Database mydb = DatabaseFactory.CreateDatabase(connName);
                    DbCommand mycmd = mydb.GetSqlStringCommand(fnName);
                    result = mydb.ExecuteScalar(mycmd);
                }
                catch (Exception ex)
                {
                    throw;
                }
            }
            return result;
        }
        #endregion

        #endregion

        #region DataSet Operations

        public static bool PerformDataSetOperations(string connName, DataSet toPerform, DbCommand insertCommand, DbCommand updateCommand, DbCommand deleteCommand)
        {
            bool retVal = false;
            DbConnection myConnection = DatabaseFactory.CreateDatabase(connName).CreateConnection();
            myConnection.Open();
            DbTransaction transaction = myConnection.BeginTransaction();
            transaction.Dispose();
            myConnection.Close();

            return retVal;
        }

        #endregion

        #region PIVOT

        /// <summary>
        /// Turns source columns into rows and the values of columnX into columns. With columnX
        /// "Name" and source rows (A, 1, 2) and (B, 3, 4) under the columns Name, Q1 and Q2, the
        /// result has columns Name, A and B and rows (Q1, 1, 3) and (Q2, 2, 4). Every result column
        /// holds strings, and a DBNull cell becomes an empty string.
        /// </summary>
        public static DataTable SimplePivotDataTable(DataTable table, string columnX, params string[] columnsToIgnore)
        {
            DataTable result = new DataTable();
            // An empty columnX falls back to the name of the source table's first column.
            if (columnX == string.Empty)
                columnX = table.Columns[0].ColumnName;

            //Add Unique Column X to pivoted Table
            result.Columns.Add(columnX);

            // Holds the distinct columnX values in first-seen order, which is also the order of
            // result columns 1 onward; the fill loop relies on this index match.
            var columnXValues = new List<string>();

            var columnsToIgnoreList = new List<string>();

            if (columnsToIgnore.Length > 0)
                columnsToIgnoreList.AddRange(columnsToIgnore);


            // columnX is left out as a row source because its values already became the result's
            // column names.
            if (!columnsToIgnoreList.Contains(columnX))
                columnsToIgnoreList.Add(columnX);



            //Get unique values for column X
            foreach (DataRow row in table.Rows)
            {
                string columnXTemp = row[columnX].ToString();
                // Duplicate values of columnX share one column, filled from the first row with
                // that value.
                if (!columnXValues.Contains(columnXTemp))
                {
                    //Add a new Column for each unique value of Column X
                    columnXValues.Add(columnXTemp);
                    result.Columns.Add(columnXTemp);
                }
            }


            //For each remaining source column add a new row named after that column
            foreach (DataColumn column in table.Columns)
            {
                // A source column is also skipped when its name equals one of the columnX values,
                // as well as when it is in the ignore list.
                if (!columnXValues.Contains(column.ColumnName) && !columnsToIgnoreList.Contains(column.ColumnName))
                {
                    DataRow resultRow = result.NewRow();
                    // Column 0 keeps the source column name, and the fill loop below uses it to
                    // pick the source cell for this row.
                    resultRow[0] = column.ColumnName;
                    result.Rows.Add(resultRow);
                }

            }

            //For each pivoted row - we set values for each column
            for (int counterRow = 0; counterRow < result.Rows.Count; counterRow++)
            {
                //For each row - we set values for each column
                for (int counterColumn = 1; counterColumn < result.Columns.Count; counterColumn++)
                {
                    // Result column n is filled from the first source row whose columnX value matches it.
                    string columnXValue = columnXValues[counterColumn - 1];
                    // The source rows are scanned again for every cell, so the work grows with
                    // result rows times result columns times source rows.
                    DataRow sourceRow = table.Rows.Cast<DataRow>().First(r => r[columnX].ToString() == columnXValue);
                    result.Rows[counterRow][counterColumn] = sourceRow[result.Rows[counterRow][0].ToString()].ToString();
                }

            }
            return result;
        }

        #endregion

    }
}
