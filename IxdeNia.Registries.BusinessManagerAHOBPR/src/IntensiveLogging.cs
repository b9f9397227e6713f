/*
 * Appends error entries to a log file and now and then rotates it. The configured path is used
 * only when it exactly matches a fixed list; otherwise a fixed fallback path is used. Before each
 * line is appended, an unbiased random number from 1 to 5 is drawn. On a 4, Manage runs: it
 * archives the log once it passes 500,000,000 bytes and keeps only the four newest archived .log
 * files. Every failure in writing or managing is swallowed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Web.Configuration;
using System.Linq;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class IntensiveLogging
    {
        public static void LogErrorMessage(string errorType, string errorSource, string errorMessage)
        {
            // Cuts the message before the first "},{data:" marker, so "failed},{data:..." becomes
            // "failed". A marker at index 0 is left in place.
            int indexOfData = errorMessage.IndexOf("},{data:");
            if (indexOfData > 0)
            {
                errorMessage = errorMessage.Substring(0, indexOfData);
            }
            
            // These are four separate appends, each drawing its own random number, so one entry
            // can run Manage more than once.
            LogMessageToFile("Exception: " + DateTime.Now.ToString());
            LogMessageToFile("\t" + (errorType + "\r\n"));
            LogMessageToFile("\t " + (errorSource + "\r\n"));
            LogMessageToFile("\t " + (errorMessage + "\r\n"));
        
        }

        private static void LogMessageToFile(string message)
        {
            
            string fileName = ValidateFileName(AHOBPRGlobal.IntensiveLoggingFileName);
            if (!string.IsNullOrEmpty(fileName))
            {
                try
                {
                    byte rand;
                    using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
                    {
                        // numberRange is 5, the length of the array.
                        byte numberRange = (byte)(new int[5].Length);
                        byte[] randomNumber = new byte[1];  // Generally a random number is 4 bytes

                        do
                        {
                            rng.GetBytes(randomNumber);
                        } while (!IsValidNumber(randomNumber[0], numberRange));

                        rand = (byte)((randomNumber[0] % numberRange) + 1 );

                    }

                    if (rand == 4)
                    {
                        // Manage runs inside this try, so an exception from it is swallowed and
                        // this message is not appended.
                        Manage();
                    }

                    File.AppendAllText(fileName, message);
                }
                catch (Exception ex)
                {

                }
                
            }
        }

        // ReSharper disable once IdentifierTypo
        private static bool IsValidNumber(byte val, byte numRange) 
        {
            // With a range of 5, 255 / 5 = 51 and bytes below 255 are accepted. Bytes 0 to 254
            // give each remainder exactly 51 times, and only 255 is redrawn.
            int equalChancesLoop = 255 / numRange;       // the "equal chances loop" lets you filter out returned values prior to calling modulo; 
            return val < numRange * equalChancesLoop;  
        }

        private static void Manage()
        {
            string fileName = ValidateFileName(AHOBPRGlobal.IntensiveLoggingFileName);

            FileInfo fi = new FileInfo(fileName);
            long size = 0;
         
            string proPath = Directory.GetCurrentDirectory() + Path.DirectorySeparatorChar + @"archive" + Path.DirectorySeparatorChar;
            try
            {
                // Length throws when the file does not exist; that counts as size 0 and skips
                // archiving.
                size = fi.Length;

            }
            catch
            {
                size = 0;
            }
            if (size > (Convert.ToInt64(500) * 1000000)) 
            {
                if (!Directory.Exists(proPath))
                    Directory.CreateDirectory(proPath);

                // The archived name inserts an underscore and a yyyyMMddhhmmss timestamp before
                // .log.
                File.Move(fileName, proPath + Path.DirectorySeparatorChar + Path.GetFileName(fileName).Replace(".log", "_" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".log"));
            }

            if (Directory.Exists(proPath))
            {
                int maxFilesToKeep = Convert.ToInt32(4);
                // Runs whether or not a file was just moved. Archived .log files are sorted newest
                // first by last write time, and all after the first four are deleted.
                var files = new DirectoryInfo(proPath).GetFiles().Where(f => f.FullName.EndsWith(".log"))
                    .OrderByDescending(f => f.LastWriteTime).Skip(maxFilesToKeep).ToList();

                files.ForEach(f => f.Delete());
            }

        }

        /// <summary>
        /// Uses an exact, case-sensitive match against the list; any other value, including null,
        /// returns the fallback path.
        /// </summary>
        private static string ValidateFileName(string fileName)
        {
            List<string> validLogFilePaths = new List<string>()
            {
                @"D:\AHOBPR_REST_Service.log",
                @"D:\AHOBPR\Job Runner\AHOBPR_REST_Service.log",@"D:\AHOBPR Job Runner\AHOBPR_REST_Service.log",
                @"D:\AHOBPR Job Runner\PreProd\AHOBPR_REST_Service.log"
            };

            if (validLogFilePaths.Contains(fileName))                 
            {
                // log file is valid 
                return fileName;
            }

            return @"C:\AHOBPR_REST_Service.log";
        }



    } 
}
