/*
 * Loads name and value configuration pairs by running the TBI.GET_CUBE_SETTINGS stored procedure
 * over plain ADO.NET. GetTbiCubeSettings opens the connection, takes its command timeout from the
 * CommandTimeout app setting, and maps each row through ParseReaderNameValue. Its finally block
 * closes and disposes the reader, the command and the connection, in that order. The parse helpers
 * turn DBNull columns into fixed default values.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Web.Configuration;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    /// <summary>
    /// DataObject marks the class for discovery by ObjectDataSource-style data binding, and
    /// Serializable allows instances to be serialized.
    /// </summary>
    [Serializable]
    [System.ComponentModel.DataObject]
    public class CrsSettingsManager
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CrsSettingsManager()
        {
        }

        /// <summary>
        /// Gets the name and the value
        /// </summary>
        /// <returns>CRS_SETTINGS object containing key pair value of the config settings</returns>
        public List<CRS_SETTINGS> GetTbiCubeSettings()
        {
            // Stays null until the first row is read, so a procedure that returns no rows makes
            // the method return null rather than an empty list.
            List<CRS_SETTINGS> settings = null;
            SqlConnection dbConn = null;
            SqlCommand dbComm = null;
            SqlDataReader dbReader = null;

            try
            {
                dbConn = new SqlConnection(GlobalSettings.DALConnectionString);

                dbConn.Open();

                dbComm = new SqlCommand("TBI.GET_CUBE_SETTINGS", dbConn);
                // A missing or empty setting gives 60 seconds, while a non-numeric one throws
                // before the command runs.
                dbComm.CommandTimeout = GetConfigEntryOrDefault("CommandTimeout", 60); //60 secs
                dbComm.CommandType = System.Data.CommandType.StoredProcedure;

                dbReader = dbComm.ExecuteReader();
                while (dbReader.Read())
                {
                    var result = ParseReaderNameValue(dbReader);

                    if (settings == null)
                    {
                        settings = new List<CRS_SETTINGS>();
                    }

                    settings.Add(result);
                }

                dbReader.Close();
                dbConn.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on success and on failure. Each object is checked for null because an
                // earlier step may have thrown before that object was created.
                if (dbReader != null)
                {
                    if (!dbReader.IsClosed)
                    {
                        dbReader.Close();
                    }
                    dbReader.Dispose();
                    dbReader = null;
                }

                if (dbComm != null)
                {
                    dbComm.Dispose();
                    dbComm = null;
                }

                if (dbConn != null)
                {
                    if (dbConn.State != System.Data.ConnectionState.Closed)
                    {
                        dbConn.Close();
                    }
                    dbConn.Dispose();
                    dbConn = null;
                }
            }

            return settings;
        }

        /// <summary>
        /// Helper method to parse SqlDataReader
        /// </summary>
        /// <param name="sReader">the SqlDataReader object</param>
        /// <returns>A Settings object</returns>
        public CRS_SETTINGS ParseReader(SqlDataReader sReader)
        {
            // A null id becomes -1 and a null CREATED becomes DateTime.MinValue. Text columns go
            // through GetNullableObject.
            CRS_SETTINGS settings = new CRS_SETTINGS()
            {
                CRS_SETTINGS_ID = sReader["CRS_SETTINGS_ID"] == DBNull.Value ? -1 : (int)sReader["CRS_SETTINGS_ID"],
                STD_REGISTRY_ID = sReader["STD_REGISTRY_ID"] == DBNull.Value ? -1 : (int)sReader["STD_REGISTRY_ID"],
                NAME = (string)GetNullableObject(sReader["NAME"]),
                VALUE = (string)GetNullableObject(sReader["VALUE"]),
                DESCRIPTION = (string)GetNullableObject(sReader["DESCRIPTION"]),
                COMMENTS = (string)GetNullableObject(sReader["COMMENTS"]),
                CREATED = sReader["CREATED"] == DBNull.Value ? DateTime.MinValue : (DateTime)sReader["CREATED"],
                CREATEDBY = (string)GetNullableObject(sReader["CREATEDBY"])
            };

            return settings;
        }

        /// <summary>
        /// Helper method to parse SqlDataReader
        /// </summary>
        /// <param name="sReader">the SqlDataReader object</param>
        /// <returns>A Settings object</returns>
        public CRS_SETTINGS ParseReaderNameValue(SqlDataReader sReader)
        {
            // Only NAME and VALUE are read, so the result set needs just those two columns. The
            // other properties keep their default values.
            CRS_SETTINGS settings = new CRS_SETTINGS()
            {
                NAME = (string)GetNullableObject(sReader["NAME"]),
                VALUE = (string)GetNullableObject(sReader["VALUE"])
            };

            return settings;
        }

        /// <summary>
        /// Helper method to get a nullable database value
        /// </summary>
        /// <param name="dbval">database value</param>
        /// <returns>the value of the parameter or a default value if the param value was DBNull</returns>
        private object GetNullableObject(object dbval)
        {
            // Non-null values pass through unchanged. A DBNull value comes back as string.Empty,
            // so a null text column reads as an empty string.
            if (dbval != DBNull.Value)
                return dbval;

            if (dbval is DateTime)
                return DateTime.MinValue;

            if (dbval is int)
                return -1;

            return string.Empty;
        }

        /// <summary>
        /// Reads an integer app setting. For example, "90" returns 90, a missing or empty key
        /// returns defaultVal, and "abc" throws ConfigurationException.
        /// </summary>
        private int GetConfigEntryOrDefault(string key, int defaultVal)
        {
            var retVal = WebConfigurationManager.AppSettings.Get(key);

            if (string.IsNullOrEmpty(retVal))
                return defaultVal;

            int parsedRetVal;
            if (int.TryParse(retVal, out parsedRetVal))
                return parsedRetVal;

            throw new ConfigurationException("Specified key is invalid");
        }
    }
}
