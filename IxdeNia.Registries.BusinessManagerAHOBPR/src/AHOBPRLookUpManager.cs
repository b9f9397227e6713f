/*
 * Turns stored codes for race, marital status, branch of service, ethnicity and education level
 * into display text by querying the matching standard table. Each method opens its own data
 * context into the inherited _dbAhopbr field and disposes it before returning. Empty codes, and
 * education code 0, are first swapped for that subject's unknown code. Only the race and marital
 * lookups catch exceptions, logging them and falling back to UNKNOWNTEXT; the other lookups let
 * exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManager.Utilities;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class AHOBPRLookUpManager : AHOBPRBaseBO
    {
        const string UNKNOWNTEXT = "Unknown";
        const int UNKOWNEDUCATION = 99;

        /// <summary>
        /// Keys are the literals used by the lookup methods; a key missing from this map would make
        /// the indexer throw KeyNotFoundException.
        /// </summary>
        Dictionary<string, string> unkCodeBySubject = new Dictionary<string, string>()
        {
            { "race", "Z" }, 
            { "marital","UNK" },
            { "ethnicity", "Z" }
        };

        public string GetRaceByCode(string code)
        {
            string race=string.Empty;
            code = string.IsNullOrEmpty(code) ? unkCodeBySubject["race"] : code;

            try
            {
                using (_dbAhopbr = GetDataContext())
                {
                    // If no row has this code, FirstOrDefault gives null and reading
                    // DESCRIPTION_TEXT throws; the catch logs it and race stays empty, so for
                    // example an unmatched code returns "Unknown".
                    race = _dbAhopbr.STD_RACEs.FirstOrDefault(e => e.CODE == code).DESCRIPTION_TEXT;
                }
            }
            catch (Exception ex)
            {
                new AHOBPRShared().LogErrorMessage("LookupManager", "GetRaceByCode", ex.Message);
            }

            // Only an empty string becomes UNKNOWNTEXT; any other description text, even
            // whitespace, is returned as read.
            var rt = race != string.Empty ? race : UNKNOWNTEXT;

            return rt;
        }

        public string GetMaritalStatusByCode(string code)
        {
            string mas=string.Empty;
            code = string.IsNullOrEmpty(code) ? unkCodeBySubject["marital"] : code;

            try
            {
                using (_dbAhopbr = GetDataContext())
                {
                    mas = _dbAhopbr.STD_MARITALSTATUS.FirstOrDefault(e => e.CODE == code).DESCRIPTION_TEXT;
                }
            }
            catch (Exception ex)
            {
                new AHOBPRShared().LogErrorMessage("LookupManager", "GetMaritalStatusByCode", ex.Message);
            }

            var rt = mas != string.Empty ? mas : UNKNOWNTEXT;

            return rt;
        }


        public string GetBranchOfServiceById(int branchId)
        {
            using (_dbAhopbr = GetDataContext())
            {
                // No catch here, so an exception from the query, including an id with no matching
                // row, goes straight to the caller.
                var bos = _dbAhopbr.STD_BRANCH_OF_SERVICEs.FirstOrDefault(r => r.STD_BRANCH_OF_SERVICE_ID == branchId).BRANCH_OF_SERVICE;
                return bos;
            }
        }

        public string GetEthnicityByCode(string code)
        {
            code = string.IsNullOrEmpty(code) ? unkCodeBySubject["ethnicity"] : code;
            var ethnicity = string.Empty;
            
            if (!code.IsNullOrEmpty())
            {
                using (_dbAhopbr = GetDataContext())
                {
                    ethnicity = _dbAhopbr.STD_ETHNICITies.FirstOrDefault(e => e.CODE == code).TEXT;
                }
            }
            // An empty description falls back to the code itself, so a row with empty TEXT for "Z"
            // returns "Z" rather than UNKNOWNTEXT.
            var rt = ethnicity == string.Empty ? code : ethnicity;
            return rt;
        }

        public string GetEducationLevelByCode(int code)
        {            
            // 0 is taken as no value given and mapped to 99, so GetEducationLevelByCode(0) looks
            // up code 99.
            code = code == 0 ? UNKOWNEDUCATION : code;

            var educationLevel = string.Empty;
            using (_dbAhopbr = GetDataContext())
            {
                educationLevel = _dbAhopbr.STD_EDUCATION_LEVELs.FirstOrDefault(e => e.CODE==code).DESCRIPTION_TEXT;
            }
                                
            // An empty description returns the numeric code as text, e.g. "99".
            var rt = educationLevel == string.Empty ? code.ToString() : educationLevel;
            return rt;
        }
    }
}
