/*
 * Stores, reads and deletes binary files of registrants in the REGISTRANT_FILE table, keyed by a
 * file id and a file type. It also reports on the questionnaire PDFs kept there (type
 * AHOBPRGlobal.FileTypePdf): the metadata of one user's PDF, the latest store time, and the
 * registrants whose PDF was stored in a date range. Each method opens its own data context and
 * catches every exception. It logs the exception through the shared AHOBPRShared instance, then
 * returns a neutral value (null, false, an empty string or an empty list) instead of throwing. For
 * PDFs the file id is the user id, which PdfRegistrantList joins to REGISTRANT.USER_ID to find
 * registrant ids.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Web.Script.Serialization;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class AHOBPRFileManager : AHOBPRBaseBO
    {
        /// <summary>
        /// Used by the catch block of each method to write the error entry.
        /// </summary>
        AHOBPRShared _sharedManager = new AHOBPRShared();


        /// <summary>
        /// Returns the content of the first row that the SP_GetRegistrantFile procedure gives for
        /// the type and id. The procedure takes the type first. The method returns null when the
        /// procedure gives no rows or fails.
        /// </summary>
        public byte[] GetFile(string fileId, string fileType)
        {          
            byte[] fileContent = null;

            try
            {
                // This method opens a local context rather than assigning the _dbAhopbr field.
                using (var _dbAhopbr = GetDataContext())
                {
                    IList<SP_GetRegistrantFileResult> files = _dbAhopbr.SP_GetRegistrantFile(fileType, fileId).ToList();
                    if (files != null)
                    {
                        if (files.Count > 0)
                        {
                            fileContent = files.FirstOrDefault().FILE_CONTENT.ToArray();
                        }
                    }
                }
            }
            catch (Exception ex)
            {               
                _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message + "\r\n" + ex.StackTrace);
            }
          
            return fileContent;
        }

        /// <summary>
        /// Stores the stream as the content of the file (REGISTRANT_FILE), replacing the content of
        /// a file already stored under the same id and type. Returns false when saving fails; the
        /// error is logged.
        /// </summary>
        public bool SaveFile(string fileId, string fileType, Stream fileStream)
        {
            bool result = false;

            try
            {
                byte[] content;
                // The whole stream, from its current position to the end, is read into memory
                // before the context is opened. A failing read therefore saves nothing.
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    fileStream.CopyTo(memoryStream);
                    content = memoryStream.ToArray();
                }

                using (_dbAhopbr = GetDataContext())
                {
                    // An existing row for the id and type keeps its REGISTRANT_FILE_ID and only
                    // gets new content. Otherwise a new row with a fresh GUID key is queued for
                    // insert.
                    REGISTRANT_FILE file = _dbAhopbr.REGISTRANT_FILEs.Where(e => e.FILE_ID == fileId && e.FILE_TYPE == fileType).FirstOrDefault();
                    if (file == null)
                    {
                        file = new REGISTRANT_FILE();
                        file.REGISTRANT_FILE_ID = Guid.NewGuid();
                        file.FILE_ID = fileId;
                        file.FILE_TYPE = fileType;
                        _dbAhopbr.REGISTRANT_FILEs.InsertOnSubmit(file);
                    }
                    // The content is assigned after InsertOnSubmit, so the single SubmitChanges
                    // below writes it for both the insert and the update case.
                    file.FILE_CONTENT = new Binary(content);

                    _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                    result = true;
                }
            }
            catch (Exception ex)
            {
                _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message + "\r\n" + ex.StackTrace);
            }

            return result;
        }

        /// <summary>
        /// Deletes the files stored under the id and type. Returns false when deleting fails; the
        /// error is logged.
        /// </summary>
        public bool DeleteFile(string fileId, string fileType)
        {
            bool result = false;

            try
            {
                using (_dbAhopbr = GetDataContext())
                {
                    // All rows matching the id and type are deleted in one submit. When none
                    // match, the submit changes nothing and the method still returns true.
                    List<REGISTRANT_FILE> files = _dbAhopbr.REGISTRANT_FILEs.Where(e => e.FILE_ID == fileId && e.FILE_TYPE == fileType).ToList();
                    _dbAhopbr.REGISTRANT_FILEs.DeleteAllOnSubmit(files);
                    _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                    result = true;
                }
            }
            catch (Exception ex)
            {
                _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message + "\r\n" + ex.StackTrace);
            }

            return result;
        }

        /// <summary>
        /// JSON with the file id, type and the created and updated dates of the user's
        /// questionnaire PDF, or an empty string when the user has none.
        /// </summary>
        public string GetPdfMetaData(string userId)
        {
            string metaData = string.Empty;

            try
            {
                using (_dbAhopbr = GetDataContext())
                {
                    // Only four columns are selected, so the file content is not read from the
                    // database.
                    var file = _dbAhopbr.REGISTRANT_FILEs
                        .Where(e => e.FILE_ID == userId && e.FILE_TYPE == AHOBPRGlobal.FileTypePdf)
                        .Select(e => new { e.FILE_ID, e.FILE_TYPE, e.CREATED, e.UPDATED })
                        .FirstOrDefault();

                    if (file != null)
                    {
                        // The dates use the s format, yyyy-MM-ddTHH:mm:ss, with no time zone and
                        // with the invariant culture, so every client reads them the same way.
                        metaData = new JavaScriptSerializer().Serialize(new
                        {
                            fileId = file.FILE_ID,
                            fileType = file.FILE_TYPE,
                            created = file.CREATED.ToString("s", CultureInfo.InvariantCulture),
                            updated = file.UPDATED.ToString("s", CultureInfo.InvariantCulture)
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message + "\r\n" + ex.StackTrace);
            }

            return metaData;
        }

        /// <summary>
        /// Date (yyyy-MM-ddTHH:mm:ss) the last questionnaire PDF was stored, or an empty string when
        /// there is none.
        /// </summary>
        public string GetLastPdfRunDate()
        {
            string lastRunDate = string.Empty;

            try
            {
                using (_dbAhopbr = GetDataContext())
                {
                    // The cast to DateTime? makes Max return null when no PDF row exists, instead
                    // of throwing, which leaves the result as the empty string.
                    DateTime? updated = _dbAhopbr.REGISTRANT_FILEs
                        .Where(e => e.FILE_TYPE == AHOBPRGlobal.FileTypePdf)
                        .Max(e => (DateTime?)e.UPDATED);

                    if (updated.HasValue)
                    {
                        lastRunDate = updated.Value.ToString("s", CultureInfo.InvariantCulture);
                    }
                }
            }
            catch (Exception ex)
            {
                _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message + "\r\n" + ex.StackTrace);
            }

            return lastRunDate;
        }

        /// <summary>
        /// Ids of the registrants whose questionnaire PDF was stored between the two dates, both
        /// included.
        /// </summary>
        public List<string> PdfRegistrantList(string startDate, string endDate)
        {
            List<string> registrantIds = new List<string>();

            try
            {
                // Both dates are parsed with the invariant culture; an unparseable date is caught
                // below, logged, and yields an empty list. A date given without a time parses to
                // midnight, so with the inclusive end bound, files stored later on the end day
                // fall outside the range.
                DateTime start = DateTime.Parse(startDate, CultureInfo.InvariantCulture);
                DateTime end = DateTime.Parse(endDate, CultureInfo.InvariantCulture);

                using (_dbAhopbr = GetDataContext())
                {
                    // Registrant ids are fetched as numbers and converted to strings only after
                    // the first ToList, in memory. An id appears once for each matching PDF row.
                    registrantIds = (from f in _dbAhopbr.REGISTRANT_FILEs
                                     join r in _dbAhopbr.REGISTRANTs on f.FILE_ID equals r.USER_ID
                                     where f.FILE_TYPE == AHOBPRGlobal.FileTypePdf && f.UPDATED >= start && f.UPDATED <= end
                                     select r.REGISTRANT_ID).ToList().Select(e => e.ToString()).ToList();
                }
            }
            catch (Exception ex)
            {
                _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message + "\r\n" + ex.StackTrace);
            }

            return registrantIds;
        }
    }
}
