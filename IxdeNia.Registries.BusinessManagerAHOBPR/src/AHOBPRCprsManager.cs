/*
 * Links notes from CPRS to registrants. It finds a registrant by ICN, or by SSN plus birth date.
 * It records each note in the CPRS_LOG table and checks whether a note was already logged for a
 * registrant and site. It also lists institution stations that share a base code as Station pairs.
 * Every method opens its own data context in a using block and returns a plain result, so the
 * calls need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.Business;
using System.Data.SqlClient;
using System.Data.Linq;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    #region CLASS DEFINITIONS
    /// <summary>
    /// Immutable code/description pair built by GetStationsByBaseCode, with the description in the
    /// form NAME (STATIONNUMBER).
    /// </summary>
    public class Station
    {
        public string Code { get; private set; }
        public string Description { get; private set; }
        public Station(string code, string description)
        {
            Code = code;
            Description = description;
        }
    }



    public class AHOBPRCprsManager : AHOBPRBaseBO
    {

        public REGISTRANT FindRegistrant(string icn, string ssn, string dob)
        {
            REGISTRANT ret = null;

            using (_dbAhopbr = GetDataContext())
            {
                // A registrant matches on ICN alone, or on the SSN together with the birth date
                // from FormatDob. Dashes are removed from both sides of the SSN comparison. The
                // first match is returned, or null when none matches.
                ret = _dbAhopbr.REGISTRANTs.Where(
                    e => e.ICN == icn || (e.Snum.Replace("-", "") == ssn.Replace("-", "") && e.BIRTH_DATE == FormatDob(dob))).FirstOrDefault();
            }

            return ret;
        }

        private DateTime FormatDob(string dob)
        {
            DateTime dt = DateTime.MinValue;
            // Only an eight-character yyyyMMdd string is converted; any other length gives
            // DateTime.MinValue. The parts are rearranged to MM/dd/yyyy, which Convert.ToDateTime
            // then parses with the current culture.
            if (dob.Length == 8)
            {
                string fixedDob = dob.Substring(4, 2) + "/" + dob.Substring(6, 2) + "/" + dob.Substring(0, 4);
                dt = Convert.ToDateTime(fixedDob);
            }
            return dt;
        }

        // Store a note sent from CPRS in the log
        public bool SaveCprsLog(int registrantId, string noteIen, string noteContent, string siteCode, 
            string encounterString, string patientIen, string patientIcn, string providerID, string providerName)
        {
            bool ret = true;

            // do not save if no registrant id
            if (registrantId == 0)
            {
                // A zero id stores nothing, yet the method still reports success.
                return ret;
            }

            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.DeferredLoadingEnabled = false;

                CPRS_LOG log = new CPRS_LOG();
                log.REGISTRANT_ID = registrantId;
                log.SITE_CODE = siteCode;
                log.PROVIDER_ID = providerID;
                log.PROVIDER_NAME = providerName;
                log.NOTE_IEN = noteIen;
                log.NOTE_CONTENT = noteContent;
                log.ENCOUNTER_STRING = encounterString;
                log.PATIENT_IEN = patientIen;
                log.PATIENT_ICN = patientIcn;

                _dbAhopbr.CPRS_LOGs.InsertOnSubmit(log);

                try
                {
                    // ContinueOnConflict collects all conflicts instead of stopping at the first.
                    // A resulting ChangeConflictException is resolved by keeping this context's
                    // values and submitting once more.
                    _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                    ret = true;
                }
                catch (System.Data.SqlClient.SqlException)
                {
                    // SQL errors, and any failure of the retry below, only set the result to
                    // false. Nothing is logged here.
                    ret = false;
                }
                catch (ChangeConflictException)
                {
                    _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);
                    try
                    {
                        _dbAhopbr.SubmitChanges();
                        ret = true;
                    }
                    catch
                    {
                        ret = false;
                    }
                }
                catch
                {
                    ret = false;
                }
            }

            return ret;
        }

        // check if note already exists
        public bool InCprsLog(int registrantId, string noteContent, string siteCode)
        {
            bool ret = false;
            CPRS_LOG log;

            using (_dbAhopbr = GetDataContext())
            {
                // Line breaks, whether written as <br> or as the environment newline, become |
                // before the comparison. A match therefore needs the stored NOTE_CONTENT to hold
                // that form, while SaveCprsLog stores the content as given.
                noteContent = noteContent.Replace("<br>", "|").Replace(System.Environment.NewLine, "|");

                log = _dbAhopbr.CPRS_LOGs.
                    Where(e => e.REGISTRANT_ID == registrantId
                        && e.NOTE_CONTENT == noteContent
                        && e.SITE_CODE == siteCode).FirstOrDefault();
                
                ret = (log != null);
            }

            return ret;
        }
    
        public List<Station> GetStationsByBaseCode(string baseStation)
        {
            List<Station> result = null;

            using (_dbRegistry = GetRegistryDataContext())
            {
                // Case is ignored on both sides: the first three characters of each station number
                // are compared with the base code. Results are sorted by station number.
                result = _dbRegistry.STD_INSTITUTIONs.Where(e => e.STATIONNUMBER.Substring(0,3).ToUpper() 
                    == baseStation.ToUpper())
                    .OrderBy(e=>e.STATIONNUMBER)
                    .Select(e=>new Station( e.STATIONNUMBER, e.NAME + " (" + e.STATIONNUMBER + ")")).ToList();             
            }

            return result;
        }


    }
    #endregion
}
