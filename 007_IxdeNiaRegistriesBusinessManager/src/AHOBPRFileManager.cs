using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Reflection;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class AHOBPRFileManager : AHOBPRBaseBO
    {
        AHOBPRShared _sharedManager = new AHOBPRShared();


        /// <summary>
        /// Returns the first stored row's content, or null when nothing is found or the call fails;
        /// errors are logged, not thrown.
        /// </summary>
        public byte[] GetFile(string fileId, string fileType)
        {          
            byte[] fileContent = null;

            try
            {
                using (var _dbAhopbr = GetDataContext())
                {
                    IList<SP_GetRegistrantFileResult> files = _dbAhopbr.SP_GetRegistrantFile(fileType, fileId).ToList();
                    if (files != null)
                    {
                        if (files.Count > 0)
                        {
                            // A row whose FILE_CONTENT is null raises here and is caught, so the
                            // method returns null.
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
    }
}
