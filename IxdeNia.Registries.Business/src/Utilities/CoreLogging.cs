/*
 * Writes error messages to a daily log file and, when the LogToDB app setting is "true", also to
 * the database through a stored procedure. The two overloads that take a user id build one message
 * string and pass it to the single-string overload, which does the writing.
 */
using System;
using System.Configuration;
using BitFactory.Logging;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Web;
using System.Data.Common;
using System.Security;

namespace IxdeNia.Registries.Business.Utilities
{
    public class CoreLogging 
    {
        public static void WriteLogToFile(string LoginUserID, Exception ex)
        {
            // The message reads "Login UserId: <id>:::Error: <message> ::: <stack trace>".
            WriteLogToFile("Login UserId: " + LoginUserID + ":::Error: " + ex.Message.ToString() + " ::: " + ex.StackTrace.ToString());
        }

        public static void WriteLogToFile(string LoginUserID, string error)
        {
            WriteLogToFile("Login UserId: " + LoginUserID + ":::Error: " + error);
        }

        public static void WriteLogToFile(string message)
        {

            Logger logger = new FileLogger(GetLogLocation());

            logger.LogError(message);

            //If LogToDB value is true, then Log Errors in DB.
            if (ConfigurationManager.AppSettings["LogToDB"].ToString().Trim() == "true")
            {
                // Reached only when the trimmed setting equals "true" exactly, so "True" does not
                // log here. The values fill the procedure's parameters in order.
                ExecuteScalar("RegistryConnectionString", "CRS_SP_INS_CRSDBLOG", 1, 0, "CORE Logger", message, "", "CORE Logger");
            }
        }


        public static string GetLogLocation()
        {
            // Month and day are not zero-padded, so the ninth day of the first month writes to
            // <LogsPath>\<year>\1\9.log.
            return ConfigurationManager.AppSettings["LogsPath"].ToString() + "\\" + DateTime.Today.Year + "\\" + DateTime.Today.Month + "\\" + DateTime.Today.Day + ".log";
        }

        #region ExecuteSP
        /// <summary>
        /// Returns null without calling the database when connName is empty.
        /// </summary>
        private static object ExecuteScalar(string connName, string spName, params object[] values)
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
                    throw ex;
                }
            }
            return result;
        }
        #endregion
    }
}
