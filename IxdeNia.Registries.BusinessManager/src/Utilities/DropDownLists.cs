/*
 * Supplies the lookup lists that fill drop-downs across the registries. Most public methods open
 * their own RegistriesDataAccess through GetDataContext, filter and order one standard table, copy
 * the rows into a List, and dispose the context before returning. Many lists drop rows whose
 * INACTIVE_FLAG is set and order by SORT_ORDER, NAME or CODE. Several move "Other" and "Unknown"
 * entries to the end with an in-memory rank, and some reshape rows into KeyValuePair items. The
 * institution lists load each row's parent institution eagerly, and two of them narrow rows to the
 * current user's role institutions; the ICD9 methods share one query builder and an in-memory word
 * search.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.Utilities
{
    /// <summary>
    /// Wrappers around the DropDownList methods.
    /// The DropDownList class depends on a default constructor, which our linq classes
    /// unfortunately do not provide.  Additionally, these methods make sure work we only
    /// want to do in one place only happens in one place no matter where randomg code
    /// accesses the list.
    /// </summary>
    [System.ComponentModel.DataObjectAttribute()]
    public static class DropDownLists
    {
        #region private stuff and helper stuff

        /// <summary>
        /// Equality rule used by Distinct in GetImplantType to collapse repeated implant type rows.
        /// </summary>
        private class ImplantEqualityComparer : IEqualityComparer<STD_IM_IMPLANT_TYPE>
        {
            public bool Equals(STD_IM_IMPLANT_TYPE x, STD_IM_IMPLANT_TYPE y)
            {
                // Two implant types count as the same only when both NAME and ID match, so rows
                // that share an ID but differ in NAME are both kept. A null NAME on x would throw
                // here.
                return x.NAME.Equals(y.NAME) && x.ID == y.ID;
            }

            public int GetHashCode(STD_IM_IMPLANT_TYPE obj)
            {
                // Hashing on ID alone stays consistent with Equals: any two items Equals accepts
                // share an ID and so share a hash. Rows that share an ID but differ in NAME land
                // in the same bucket and are then told apart by Equals.
                return obj.ID.GetHashCode();
            }
        }

        #endregion
        /// <summary>
        /// One manager instance shared by every call in this static class; only the two TBI
        /// permission methods use it, to read user roles.
        /// </summary>
        private static RegistriesCommonManager _commonManager = new RegistriesCommonManager();

        /// <summary>
        /// Hands out a new data context per call; the caller owns it and must dispose it once its
        /// results are materialized.
        /// </summary>
        private static RegistriesDataAccess GetDataContext()
        {
            return new RegistriesDataAccess();
        }

        #region std static data listss
        public static List<STD_REFERRALST> GetReferralStatusList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // ToList runs the query before the context is disposed on the next line; a deferred
            // query enumerated after Dispose would fail.
            var q = dataContext.STD_REFERRALSTs.Where(e=>e.INACTIVE_FLAG==false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_TBIREFERRALST> GetTBIOtherConsultStatusList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_TBIREFERRALSTs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }
        public static List<STD_TBISCHEDULEST> GetTBISheduleStatusList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_TBISCHEDULESTs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_REFERRALST> GetTBIReferralStatusList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Same active referral statuses as GetReferralStatusList, narrowed to codes that begin
            // with "TBI_".
            var q = dataContext.STD_REFERRALSTs.Where(e => e.INACTIVE_FLAG == false).Where(e => e.CODE.StartsWith("TBI_")).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_TBIEVALDELAYTYPE> GetTBIDelayTypeList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_TBIEVALDELAYTYPEs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_TBITEAMTYPE> GetTBIResponsibleTeam()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_TBITEAMTYPEs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_GENDER> GetGenderList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // The database sort by NAME is redone in memory below, so the final order comes from
            // q2, not from this OrderBy.
            var q = dataContext.STD_GENDERs.OrderBy(e => e.NAME).ToList();
            // Rank key: 0 for ordinary names, 1 for "Other", 2 for "Unknown", compared
            // case-sensitively. Example: Unknown, Female, Other, Male sort to Female, Male, Other,
            // Unknown.
            var c = new Func<STD_GENDER, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            // ThenBy on NAME orders the entries inside each rank alphabetically.
            var q2 = q.OrderBy(c).ThenBy(c => { return c.NAME; }).ToList();
            dataContext.Dispose();
            return q2;
        }

        public static List<STD_GENDER> GetVITASGenderList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_GENDERs.OrderBy(e => e.NAME).ToList();
            // Same ranking as GetGenderList: ordinary names alphabetically, then "Other", then
            // "Unknown".
            var c = new Func<STD_GENDER, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            var q2 = q.OrderBy(c).ThenBy(c => { return c.NAME; }).ToList();
            dataContext.Dispose();
            return q2;
        }

        public static List<STD_MARITALSTATUS> GetMaritalStatusList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Two queries on one context: every status except "Unknown" sorted by name, then the
            // "Unknown" rows appended so they always come last. Both run before Dispose.
            var q = dataContext.STD_MARITALSTATUS.Where(e => e.NAME != "Unknown").OrderBy(e => e.NAME).ToList();
            var q2 = dataContext.STD_MARITALSTATUS.Where(e => e.NAME == "Unknown").ToList();
            q.AddRange(q2);
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// returns a list of all the races
        /// </summary>
        /// <returns></returns>
        public static List<STD_RACE> GetRaceList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Same two-step pattern as the marital status list, with races other than "Unknown"
            // first in name order and "Unknown" rows last.
            var q = dataContext.STD_RACEs.Where(e => e.NAME != "Unknown").OrderBy(e => e.NAME).ToList();
            var q2 = dataContext.STD_RACEs.Where(e => e.NAME == "Unknown").ToList();
            q.AddRange(q2);
            dataContext.Dispose();
            return q;
        }

        public static List<STD_ETHNICITY> GetEthnicityList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Ethnicities are not filtered by INACTIVE_FLAG; every row is returned in NAME order.
            var q = dataContext.STD_ETHNICITies.OrderBy(e => e.NAME).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_TBI_FRG> GetTBIFRGList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // No inactive filter here; all rows come back in SORT_ORDER.
            var q = dataContext.STD_TBI_FRGs.OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        
        /// <summary>
        /// returns a list of Service Branches
        /// </summary>
        /// <returns></returns>
        public static List<STD_SERVICEBRANCH> GetMilitaryServiceBranchList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Excludes the "OTHER" branch, keeps the first five rows by ID, and only then sorts by
            // name. The Take applies to ID order, so a branch whose ID ranks sixth or later is
            // left out whatever its name.
            var q = dataContext.STD_SERVICEBRANCHes.Where(e => e.NAME != "OTHER").OrderBy(e => e.ID).Take(5).ToList();
            dataContext.Dispose();
            // This second sort runs in memory on the already loaded list, so it works after the
            // context is disposed.
            return q.OrderBy(e => e.NAME).ToList();
        }

        public static List<STD_POLYTRAUMA_ENTRY_TYPE> GetPolytraumaEntryType()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // The identity Select returns every row unfiltered and in database order.
            var q = dataContext.STD_POLYTRAUMA_ENTRY_TYPEs.Select(e => e).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_MILITARYDUTYST> GetMilitartyServiceStatusList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_MILITARYDUTYSTs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }


        public static List<STD_TBIDSCHRGST> GetTBIDischargeStatusList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_TBIDSCHRGSTs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }



        /// <summary>
        /// returns a list of Combat Locations
        /// </summary>
        /// <returns></returns>
        public static List<STD_COMBATLOCATION> GetPolyTraumaCombatLocationList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Keeps only locations whose CODE starts with "PL", in name order, leaving out "Other
            // foreign theatre".
            var q = dataContext.STD_COMBATLOCATIONs.Where(e => e.CODE.StartsWith("PL") && e.NAME != "Other foreign theatre").OrderBy(e => e.NAME).ToList();
            // The "Other foreign theatre" rows with a "PL" code are fetched on their own and
            // appended, so they follow every other location.
            var q2 = dataContext.STD_COMBATLOCATIONs.Where(e => e.CODE.StartsWith("PL") && e.NAME == "Other foreign theatre").OrderBy(e => e.NAME).ToList();
            q.AddRange(q2);
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// returns a list of Emerging Etiology
        /// </summary>
        /// <returns></returns>
        public static List<STD_TBIEMERGINGETIOLOGY> GetEmergingEtiologyList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_TBIEMERGINGETIOLOGies.Where(e => e.INACTIVE_FLAG == false).OrderBy(e=>e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_TBIDISCHARGETO> GetRehabDischargeToList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_TBIDISCHARGETOs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }
        public static List<STD_TBIDISCHARGETO> GetRehabDischargeToList_InclInactive()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Unlike GetRehabDischargeToList, inactive rows are kept, which lets a form show a
            // value already saved even after it was switched off.
            var q = dataContext.STD_TBIDISCHARGETOs.OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_TBIDISCHARGETO> GetPTRPRehabDischargeToList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Active discharge destinations except the one whose CODE is "PTRP".
            var q = dataContext.STD_TBIDISCHARGETOs.Where(e => e.INACTIVE_FLAG == false && e.CODE != "PTRP").OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_POLYTRAUMA_EMPLOYMENT_STATUS> GetEmploymentStatus()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_POLYTRAUMA_EMPLOYMENT_STATUS.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_TBIIFOLLOWUPLIST> GetPolyTraumaFollowupList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_TBIIFOLLOWUPLISTs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_TBIINJURYLIST> GetPolyTraumaInjuryDetailList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_TBIINJURYLISTs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_TBIPROVIDERLOC> GetPolyTraumaProviderLocationList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_TBIPROVIDERLOCs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// returns a list of VAMCs (by station number)
        /// </summary>
        /// <returns></returns>
        public static List<STD_INSTITUTION> GetCALTEFENList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Load options must be set on the context before it runs any query; LINQ to SQL
            // rejects changes once a query has executed.
            System.Data.Linq.DataLoadOptions dataLoadOptions = new System.Data.Linq.DataLoadOptions();
            // Fetches each institution's STD_INSTITUTION_PARENT in the same query, so the parent
            // can be read from the returned rows after the context is disposed.
            dataLoadOptions.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
            dataContext.LoadOptions = dataLoadOptions;
            // With deferred loading off, navigation properties not named in LoadWith stay unloaded
            // instead of querying a disposed context.
            dataContext.DeferredLoadingEnabled = false;
            // Institutions without a VISN_ID are dropped; the rest sort by VISN, then station
            // number, then name.
            var q = dataContext.STD_INSTITUTIONs.Where(e => e.VISN_ID!=null).OrderBy(e=>e.VISN_ID).ThenBy(e => e.STATIONNUMBER).ThenBy(e => e.NAME).ToList();
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// returns a list of VISNs that the TBI  and the logged-in user has permissions
        /// </summary>
        /// <returns></returns>
        public static List<STD_INSTITUTION_PARENT> GetTBIRolesPermittedCALTEFENList()
        {
            // Reads the user from the thread's current principal; the cast throws unless that
            // principal is a UserAccountManager.
            UserAccountManager _user = (UserAccountManager)System.Threading.Thread.CurrentPrincipal;
            IQueryable<STD_INSTITUTION> q;
            RegistriesDataAccess dataContext = GetDataContext();
            System.Data.Linq.DataLoadOptions dataLoadOptions = new System.Data.Linq.DataLoadOptions();
            dataLoadOptions.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
            dataContext.LoadOptions = dataLoadOptions;
            dataContext.DeferredLoadingEnabled = false;
            // Super users see every institution; everyone else is limited to institutions tied to
            // their own roles.
            if (!_user.IsSuperUser)
            {
                // A role counts only when the assignment and the role are both active, it belongs
                // to this user and the user's current registry, and its CODE does not contain
                // "POLYTRAUMA". The filter runs on whatever GetAllUserRoles returns.
                var userRole = _commonManager.GetAllUserRoles().Where(e => !e.INACTIVE_FLAG && e.USER_ID == _user.UserId && !e.STD_ROLE.INACTIVE_FLAG && e.STD_ROLE.STD_REGISTRY_ID == _user.RegistryId && !e.STD_ROLE.CODE.Contains("POLYTRAUMA")).ToList();
                // Distinct institution IDs from those roles. If the user has no matching roles the
                // array is empty and the final list is empty.
                int[] accessibleInstitutions = userRole.Select(a=>a.STD_INSTITUTION_ID).Distinct().ToArray();
                // The array Contains is translated into an IN list in SQL, so the role filter runs
                // in the database.
                q = dataContext.STD_INSTITUTIONs.Where(e => accessibleInstitutions.Contains(e.ID));
            }
            else
            {
                q = dataContext.STD_INSTITUTIONs.Select(e => e);
            }
            // Keeps institutions that have both a VISN and a parent, maps each to its parent,
            // removes repeats, and orders parents by ID. Example: three permitted stations under
            // one parent yield that parent once.
            var q2 = q.Where(e => e.VISN_ID != null && e.PARENT_ID != null).Select(e => e.STD_INSTITUTION_PARENT).Distinct().OrderBy(e => e.ID).ToList();
            dataContext.Dispose();
            return q2;
        }

        /// <summary>
        /// returns a list of stations in specified VISN that the TBI  and the logged-in user has permissions
        /// </summary>
        /// <returns></returns>
        public static List<STD_INSTITUTION> GetTBIRolesPermittedStationsPerVISN(int VisnId)
        {
            // Same principal cast as the VISN list; it throws if the current principal is not a
            // UserAccountManager.
            UserAccountManager _user = (UserAccountManager)System.Threading.Thread.CurrentPrincipal;
            IQueryable<STD_INSTITUTION> q;
            RegistriesDataAccess dataContext = GetDataContext();
            System.Data.Linq.DataLoadOptions dataLoadOptions = new System.Data.Linq.DataLoadOptions();
            dataLoadOptions.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
            dataContext.LoadOptions = dataLoadOptions;
            dataContext.DeferredLoadingEnabled = false;
            if (!_user.IsSuperUser)
            {
                // Uses the same role filter as GetTBIRolesPermittedCALTEFENList, so the station and
                // VISN lists stay consistent.
                var userRole = _commonManager.GetAllUserRoles().Where(e => !e.INACTIVE_FLAG && e.USER_ID == _user.UserId && e.STD_ROLE.STD_REGISTRY_ID == _user.RegistryId && !e.STD_ROLE.INACTIVE_FLAG && !e.STD_ROLE.CODE.Contains("POLYTRAUMA")).ToList();
                // Permitted institution IDs; an empty array means no stations are returned for any
                // VISN.
                int[] accessibleInstitutions = userRole.Select(a => a.STD_INSTITUTION_ID).Distinct().ToArray();
                q = dataContext.STD_INSTITUTIONs.Where(e => accessibleInstitutions.Contains(e.ID));
            }
            else
            {
                q = dataContext.STD_INSTITUTIONs.Select(e => e);
            }
            // Narrows the permitted institutions to the requested VISN, drops rows without a
            // parent, and sorts by station number then name.
            var q2 = q.Where(e => e.VISN_ID == VisnId && e.PARENT_ID != null).Distinct().OrderBy(e => e.STATIONNUMBER).ThenBy(e => e.NAME).ToList();
            dataContext.Dispose();
            return q2;
        }
        /// <summary>
        /// returns a list of VAMCs and RHQs (by station number) for katrinaforms
        /// </summary>
        /// <returns></returns>
        public static List<STD_INSTITUTION> GetVISNStationDivisionList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            System.Data.Linq.DataLoadOptions dataLoadOptions = new System.Data.Linq.DataLoadOptions();
            dataLoadOptions.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
            dataContext.LoadOptions = dataLoadOptions;
            dataContext.DeferredLoadingEnabled = false;
            // Same filter, eager load and order as GetCALTEFENList.
            var q = dataContext.STD_INSTITUTIONs.Where(e => e.VISN_ID != null).OrderBy(e => e.VISN_ID).ThenBy(e => e.STATIONNUMBER).ThenBy(e => e.NAME).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_INSTITUTION> GetVISNStationOnlyList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            System.Data.Linq.DataLoadOptions dataLoadOptions = new System.Data.Linq.DataLoadOptions();
            dataLoadOptions.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
            dataContext.LoadOptions = dataLoadOptions;
            dataContext.DeferredLoadingEnabled = false;
            // Only stations whose STATIONNUMBER is exactly three characters long are kept, so
            // longer station numbers are excluded.
            var q = dataContext.STD_INSTITUTIONs.Where(e => e.VISN_ID != null && (e.STATIONNUMBER.Length == 3)).OrderBy(e => e.VISN_ID).ThenBy(e => e.STATIONNUMBER).ThenBy(e => e.NAME).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_INSTITUTION> GetVISNOnlyList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            System.Data.Linq.DataLoadOptions dataLoadOptions = new System.Data.Linq.DataLoadOptions();
            dataLoadOptions.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
            dataContext.LoadOptions = dataLoadOptions;
            dataContext.DeferredLoadingEnabled = false;
            // Selects institutions by a single fixed facility type ID and orders them by ID; no
            // VISN filter applies.
            var q = dataContext.STD_INSTITUTIONs.Where(e => e.STD_FACILITYTYPE_ID==1009241).OrderBy(e => e.ID).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_POLYTRAUMA_CALTEFEN> GetPolyTraumaCALTEFENList()
        {
            // Takes the user from HttpContext.Current, so this method needs an active web request;
            // the other permission methods use the thread principal instead.
            UserAccountManager _userMan = (UserAccountManager)System.Web.HttpContext.Current.User;
            List<STD_POLYTRAUMA_CALTEFEN> _stationList = new List<STD_POLYTRAUMA_CALTEFEN>() { };
            // The stored procedure receives registry ID, user ID and super-user flag and decides
            // which rows come back; the using block closes the reader even if a row fails to
            // convert.
            using (System.Data.SqlClient.SqlDataReader loReader = IxdeNia.Registries.Business.Utilities.SqlProvider.ExecuteSPReader("RegistryConnectionString", "CRS_SP_GET_POLYTRAUMA_CALTEFEN_BY_USERID", _userMan.RegistryId, _userMan.UserId, _userMan.IsSuperUser))
            {

            // Replaces the list built above; either way the method returns an empty list when the
            // procedure yields no rows.
            _stationList = new List<STD_POLYTRAUMA_CALTEFEN>();
            while (loReader.Read())
            {
                STD_POLYTRAUMA_CALTEFEN colPolyTraumaCALTEFEN = new STD_POLYTRAUMA_CALTEFEN();//need to provide station number, VISN ID, and Institution ID
                // ID and INSTITUTION_ID are unboxed straight to int, so these columns must hold
                // non-null integers or the cast throws.
                colPolyTraumaCALTEFEN.ID = (Int32)loReader["ID"];
                // ToString on a database null gives an empty string, so the text fields become ""
                // rather than null.
                colPolyTraumaCALTEFEN.VisnID = loReader["VISNID"].ToString();
                colPolyTraumaCALTEFEN.station_number = loReader["STATION_NUMBER"].ToString();
                colPolyTraumaCALTEFEN.base_station_number = loReader["BASE_STATION_NUMBER"].ToString();
                colPolyTraumaCALTEFEN.institution_id = (int)loReader["INSTITUTION_ID"];
                colPolyTraumaCALTEFEN.Name = loReader["NAME"].ToString();

                _stationList.Add(colPolyTraumaCALTEFEN);
            }
            }
            return _stationList;
        }
        /// <summary>
        /// returns a list of VAMCs (by station number) for katrinaforms
        /// </summary>
        /// <returns></returns>
        public static List<STD_POLYTRAUMA_CALTEFEN> GetPolyTraumaCALTEFENAdminList()
        {
            RegistriesDataAccess dataContext = GetDataContext();

            // Admin variant: every row of the table in VISN, station number and name order, with
            // no user filtering.
            var q = dataContext.STD_POLYTRAUMA_VAMCs.OrderBy(e => e.VisnID).ThenBy(e => e.station_number).ThenBy(e => e.Name).ToList();
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// returns a list of all TBI facility source (for patient at time of admission)
        /// </summary>
        /// <returns></returns>
        public static List<STD_TBIFACILITYSRC> GetTBIFacilitySourceList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_TBIFACILITYSRCs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// returns a list of all severity level index for TBI registry
        /// </summary>
        /// <returns></returns>
        public static List<STD_POLYTRAUMA_SEVERITY_LEVEL_INDEX> GetSeverityLevelIndexTBIList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_POLYTRAUMA_SEVERITY_LEVEL_INDEXes.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// returns a list of persons living with - TBI registry
        /// </summary>
        /// <returns></returns>
        public static List<STD_PERSON_LIVING_WITH> GetPersonLivingWith()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_PERSON_LIVING_WITHs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }



#endregion
#region CRS
        /// <summary>
        /// returns a list of insitutions
        /// </summary>
        /// <returns></returns>
        public static List<KeyValuePair<int, string>> GetInsitutionList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Key is the institution ID; the value shows the station number in parentheses before
            // the name. Example: station "123", name "Main" gives "(123) Main". Rows without a
            // VISN_ID are dropped.
            var q = dataContext.STD_INSTITUTIONs.OrderBy(inst => inst.STATIONNUMBER).ThenBy(inst => inst.NAME).Where(inst => inst.VISN_ID != null).Select(inst => new KeyValuePair<int, string>(inst.ID, "(" + inst.STATIONNUMBER + ") " + inst.NAME)).ToList();
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// returns a list of the institution names in alphebetical order
        /// </summary>
        /// <returns></returns>
        public static List<KeyValuePair<string, string>> GetInsitutionListByName()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Same text and order as GetInsitutionList, but the key is the institution name
            // instead of its ID.
            var q = dataContext.STD_INSTITUTIONs.OrderBy(inst => inst.STATIONNUMBER).ThenBy(inst => inst.NAME).Where(inst => inst.VISN_ID != null).Select(inst => new KeyValuePair<string, string>(inst.NAME, "(" + inst.STATIONNUMBER + ") " + inst.NAME)).ToList();
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// returns list of recall ids
        /// </summary>
        /// <returns></returns>
        public static List<KeyValuePair<string, string>> GetRecallIDs()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Key and value are both the recall's source ID; the list is not deduplicated.
            var q = dataContext.IM_RECALLs.OrderBy(e => e.SOURCE_RECALL_ID).Select(e => new KeyValuePair<string, string>(e.SOURCE_RECALL_ID, e.SOURCE_RECALL_ID)).ToList();
            dataContext.Dispose();
            return q;

        }

        /// <summary>
        /// retrun a clinical reminder dropdown list
        /// </summary>
        /// <returns></returns>
        public static List<KeyValuePair<int, string>> GetClinicalReminderList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Key is the reminder class ID, value its description, ordered by description.
            var q = dataContext.STD_REMINDERCLASSes.OrderBy(rem => rem.DESCRIPTION_TEXT).Select(rem => new KeyValuePair<int, string>(rem.ID, rem.DESCRIPTION_TEXT)).ToList();
            dataContext.Dispose();
            return q;
        }

      
        /// <summary>
        /// retrieves a list of the common workflow types as a name value pair
        /// </summary>
        /// <returns></returns>
        public static List<KeyValuePair<int, string>> GetWorkflowTypeList()
        {
            // Only workflow case types with these two IDs are offered.
            int[] wfTypeIds = { 3, 4 };
            RegistriesDataAccess dataContext = GetDataContext();
            // Rows are ordered by Name and then limited to the two IDs; an ID missing from the
            // table simply yields a shorter list.
            var q = dataContext.STD_WKFCASETYPEs.OrderBy(wft => wft.Name).Where(wft => wfTypeIds.Contains(wft.ID)).Select(wft => new KeyValuePair<int, string>(wft.ID, wft.Name)).ToList();
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// used in CRS, takes a null or a string and makes it a string
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string ConvertNullToEmptyString(string input)
        {
            // A null input becomes ""; any other string, including an empty one, is returned
            // unchanged.
            if (input != null)
                return input;
            else
                return "";
        }
#endregion
#region Katrina Registry
        /// <summary>
        /// retrieves a list of the common shipment statuses
        /// </summary>
        /// <returns></returns>
        public static List<KeyValuePair<int, string>> GetShippingStatus()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // The value shown is the status CODE, not a name, and rows keep database order.
            var q = dataContext.STD_SHIPMENTSTs.Where(t=>t.INACTIVE_FLAG==false).Select(t => new KeyValuePair<int, string>(t.ID, t.CODE)).ToList();
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// retrieves a list of the common service branches
        /// </summary>
        /// <returns></returns>
        public static List<KeyValuePair<int, string>> GetServiceBranchList()
        {
            int[] sBranchIds = { 539782514, 1953724755, 1479437669, 539782253, 1936876886, 1030647657 };//Army, Navy, Air Force, Marine Corps, Coast Guard, Othe
            RegistriesDataAccess dataContext = GetDataContext();
            // Rows are limited to the fixed ID list and ordered by name; IDs absent from the table
            // are simply not listed.
            var q = dataContext.QUES_STD_SERVICEBRANCHes.OrderBy(sbs => sbs.NAME).Where(sbs => sBranchIds.Contains(sbs.ID)).Select(sbs => new KeyValuePair<int, string>(sbs.ID, sbs.NAME)).ToList();
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// retrieves a list of the common combat locations descriptions for the veteran registry
        /// </summary>
        /// <returns></returns>
        public static List<KeyValuePair<int, string>> GetInjuryLocationList()
        {
            int[] iLocIds = { 1834495597, 1666395756, 1634559336, 1819105326 };//Iraq, Afghanistan, Kuwait, Other foreign theatre
            RegistriesDataAccess dataContext = GetDataContext();
            // Limited to the four fixed location IDs and sorted by name, so "Other foreign
            // theatre" is placed by alphabet, not forced last.
            var q = dataContext.STD_COMBATLOCATIONs.OrderBy(locs => locs.NAME).Where(locs => iLocIds.Contains(locs.ID)).Select(locs => new KeyValuePair<int, string>(locs.ID, locs.NAME)).ToList();
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// retrieves a list of the standard VAMCs
        /// </summary>
        /// <returns></returns>
        public static List<KeyValuePair<int, string>> GetCALTEFENReferralList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Active entries only, in database order.
            var q = dataContext.QUES_STD_VAMCs.Where(refs => refs.INACTIVE_FLAG == false).Select(refs => new KeyValuePair<int, string>(refs.ID, refs.NAME)).ToList();
            dataContext.Dispose();
            return q;
        }

        #endregion
        #region DEMPR / Biomonitoring
        /// <summary>
        /// forms biomonitoring dropdown of tests
        /// </summary>
        /// <returns></returns>
        public static List<KeyValuePair<int, string>> GetTestNameList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Key is the test ID, value its name; inactive tests are left out and the rest sort by
            // name.
            var q = dataContext.STD_TEST_NAMEs.Where(test => test.INACTIVE_FLAG == false).OrderBy(test => test.NAME).Select(test => new KeyValuePair<int, string>(test.ID, test.NAME)).ToList();
            dataContext.Dispose();
            return q;
        }
        /// <summary>
        /// biomongoring test units
        /// </summary>
        /// <returns></returns>
        public static List<KeyValuePair<int, string>> GetBiomionitoringTestUnits()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Units keep SORT_ORDER rather than name order.
            var q = dataContext.STD_UNITs.Where(unit => unit.INACTIVE_FLAG == false).OrderBy(unit => unit.SORT_ORDER).Select(unit => new KeyValuePair<int, string>(unit.ID, unit.NAME)).ToList();
            dataContext.Dispose();
            return q;
        }
        /// <summary>
        /// Gets analysis methods with their measurement locations.
        /// </summary>
        /// <returns></returns>
        public static List<STD_ANALYSISMETHOD> GetAnalysisMethods()
        {
            RegistriesDataAccess db = GetDataContext();

            // Active methods only, unordered; the list is copied before the context is disposed.
            var methodsList = db.STD_ANALYSISMETHODs.Where(t => t.INACTIVE_FLAG == false).ToList();
            db.Dispose();
            return methodsList;
        }

        /// <summary>
        /// Gets Biomonitoring analysis methods with their measurement locations.
        /// </summary>
        /// <returns></returns>
        public static List<KeyValuePair<int, string>> GetBiomonitoringAnalysisMethods()
        {
            RegistriesDataAccess db = GetDataContext();
            // Active methods flagged for biomonitoring, paired as ID and name. The database sort
            // by name is replaced by the comparer sort below.
            List<KeyValuePair<int, string>> kvPair = db.STD_ANALYSISMETHODs
                .Where(meth => meth.INACTIVE_FLAG == false && meth.BIOMONITORING_FLAG == true)
                .OrderBy(meth => meth.NAME)
                .Select(meth => new KeyValuePair<int, string>(meth.ID, meth.NAME)).ToList();
            db.Dispose();
            //move "other" names to the end of the list
            CustomComparer cp = new CustomComparer();
            // List.Sort is not stable, so entries the comparer calls equal may change places.
            kvPair.Sort(cp);
            return kvPair;
        }

        public static List<KeyValuePair<int, string>> GetInterpretationLetterSigningClinicianList()
        {
            RegistriesDataAccess db = GetDataContext();
            // Every signing clinician, fetched in ID order; no inactive filter is applied.
            List<KeyValuePair<int, string>> kvPair = db.STD_SIGNING_CLINICIANs
                .OrderBy(e => e.ID)
                .Select(e => new KeyValuePair<int, string>(e.ID, e.NAME)).ToList();
            db.Dispose();
            //move "other" names to the end of the list
            CustomComparer cp = new CustomComparer();
            // The comparer re-sorts the list by name, so the final order is alphabetical with
            // "other" last, not by ID.
            kvPair.Sort(cp);
            return kvPair;
        }

        /// <summary>
        /// Orders pairs by their Value text, placing any entry whose value is "other" in any letter
        /// case after the rest.
        /// </summary>
        private class CustomComparer : IComparer<KeyValuePair<int, string>>{

            public int Compare(KeyValuePair<int, string> left, KeyValuePair<int, string> right)
            {
                // Values equal ignoring case compare as equal first, so two "Other" entries return
                // 0 instead of each claiming to be larger.
                if (left.Value.ToLower() == right.Value.ToLower())
                    return 0;

                // Any positive result means left sorts after right, so an "other" on the left
                // moves toward the end.
                if (left.Value.ToLower() == "other")
                    return Int32.MaxValue;
                // A negative result places left before an "other" on the right.
                if (right.Value.ToLower() == "other")
                    return Int32.MinValue;

                // Remaining values use the default string comparer, which is culture-sensitive.
                return Comparer<string>.Default.Compare(left.Value, right.Value);
            }
        }

        public static List<STD_FRAGMENT_ANALYSIS_TYPE> GetFragmentAnalysisTypes()
        {
            RegistriesDataAccess db = GetDataContext();
            // Every row of the table, unfiltered and in database order.
            var list = db.STD_FRAGMENT_ANALYSIS_TYPEs.Select(t => t).ToList();
            db.Dispose();
            return list;
        }
        public static List<KeyValuePair<int, string>> GetAnalytes()
        {
            RegistriesDataAccess db = GetDataContext();
            // Active analytes with FRAGMENT_FLAG set, as ID and name pairs; the comparer sort
            // below puts "other" last.
            List<KeyValuePair<int, string>> kvPair = db.STD_ANALYTETYPEs.Where(t => t.FRAGMENT_FLAG == true && t.INACTIVE_FLAG == false).
                OrderBy(t => t.NAME).Select(t => new KeyValuePair<int, string>(t.ID, t.NAME)).ToList();
            db.Dispose();
            //move "other" names to the end of the list
            CustomComparer cp = new CustomComparer();
            kvPair.Sort(cp);
            return kvPair;
        }
        public static List<KeyValuePair<int, string>> GetBiomonitoringAnalytes()
        {
            RegistriesDataAccess db = GetDataContext();
            // Active analytes flagged for biomonitoring; like GetAnalytes, the final order comes
            // from the comparer sort.
            List<KeyValuePair<int, string>> kvPair = db.STD_ANALYTETYPEs.Where(t => t.INACTIVE_FLAG == false && t.BIOMONITORING_FLAG == true).
                OrderBy(t => t.NAME).Select(t => new KeyValuePair<int, string>(t.ID, t.NAME)).ToList();
            db.Dispose();
            //move "other" names to the end of the list
            CustomComparer cp = new CustomComparer();
            kvPair.Sort(cp);
            return kvPair;
        }
        public static List<KeyValuePair<int, string>> GetBiomonitoringFollowupDurations()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // All durations in SORT_ORDER, with no inactive filter.
            var q = dataContext.STD_DURATIONs.OrderBy(t => t.SORT_ORDER).Select(t => new KeyValuePair<int, string>(t.ID, t.NAME)).ToList();
            dataContext.Dispose();
            return q;
        }
        #endregion

        #region Utility Calendar
        /// <summary>
        /// Sets up list of month names.
        /// </summary>
        /// <returns></returns>
        public static Dictionary<int, string> GetMonthNames()
        {
            // A new DateTimeFormatInfo is culture-independent, so month names come out in the
            // invariant (English) form whatever the current culture is.
            DateTimeFormatInfo formatInfo = new DateTimeFormatInfo();
            Dictionary<int, string> list = new Dictionary<int, string>();
            // Key 0 stands for an unknown month, so a form can save a date with no month chosen.
            list.Add(0, "(unknown)");
            for (int i = 1; i <= 12; i++)
            {
                // Keys 1 to 12 map to full month names, for example 3 to "March".
                list.Add(i, formatInfo.GetMonthName(i));
            }
            return list;
        }
        /// <summary>
        /// Sets up list of month days.
        /// </summary>
        /// <returns></returns>
        public static Dictionary<int, string> GetMonthDays()
        {
            // Day list for a drop-down: 0 means unknown, then 1 to 31 as text, giving 32 entries.
            // Days are not checked against month length, so 31 is offered for every month.
            Dictionary<int, string> list = new Dictionary<int, string>();
            list.Add(0, "(unknown)");
            for (int d = 1; d <= 31; d++)
            {
                list.Add(d, d.ToString());
            }
            return list;
        }
        #endregion

        #region EyeReg

        public static List<STD_ER_ICD9_CODE> GetICD9Codes_All()
        {
            // Every variant below goes through GetICD9Codes, which adds the flag filters chosen by
            // the types bits.
            return GetICD9Codes(ICD9Types.Unknown);
        }
        public static List<STD_ER_ICD9_CODE> GetICD9Codes_EyeDiagnosticCodes()
        {
            return GetICD9Codes(ICD9Types.EyeDiagnosis);
        }

        public static List<STD_ER_ICD9_CODE> GetICD9Codes_EyeDiagnosticProcedureCodes()
        {
            return GetICD9Codes(ICD9Types.EyeProcedure);
        }

        public static List<STD_ER_ICD9_CODE> GetICD9Codes_NonOcular()
        {
            // Both negative bits set: only codes that are neither eye diagnoses nor eye
            // procedures.
            return GetICD9Codes(ICD9Types.NotEyeDiagnosis | ICD9Types.NotEyeProcedure);
        }

        public static List<STD_ER_ICD9_CODE> GetICD9Codes(ICD9Types types)
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Builds the filtered query on this context, then sorts by CODE and materializes
            // before Dispose.
            var q = GetICD9Query(dataContext, types).OrderBy(c => c.CODE).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_ER_ICD9_CODE> ICD9Search(ICD9Types types, string text, int maxSearchTerms)
        {
            List<STD_ER_ICD9_CODE> search = new List<STD_ER_ICD9_CODE>();
            // Splits on spaces, commas, hyphens and slashes and drops empty pieces. Example:
            // "macular-hole, left" gives "macular", "hole", "left". A null text throws here.
            List<string> terms = text.Split(new char[] { ' ', ',', '-', '/' }, StringSplitOptions.RemoveEmptyEntries).ToList();

            // Only the first maxSearchTerms terms are kept; with zero the loop below has nothing
            // to match and the result is empty.
            if (terms.Count > maxSearchTerms)
                terms = terms.Take(maxSearchTerms).ToList();

            RegistriesDataAccess dataContext = GetDataContext();
            //Because of a difference between Oracle and SQL Server, we need to do the searching in memory.
            var query = GetICD9Query(dataContext, types).ToList();

            // Each term adds the codes it matches, so the search is an OR across terms: a code
            // matching any term is returned.
            foreach (string term in terms)
                search.AddRange(query.Where(c => CodeSearch(c.DESCRIPTION_TEXT, term)));

            // The same code object can be added once per term it matches; Distinct keeps one copy,
            // and the list is then sorted by CODE.
            search = search.Distinct().OrderBy(c => c.CODE).ToList();

            dataContext.Dispose();
            return search;
        }

        /// <summary>
        /// Starts from active codes and adds one Where per flag bit set in types, so several bits
        /// combine as AND. Setting both EyeDiagnosis and NotEyeDiagnosis therefore yields no codes.
        /// </summary>
        private static IQueryable<STD_ER_ICD9_CODE> GetICD9Query(RegistriesDataAccess db, ICD9Types types)
        {
            //start with all of the active icd9s.
            IQueryable<STD_ER_ICD9_CODE> q = db.STD_ER_ICD9_CODEs.Where(c => !c.INACTIVE_FLAG);

            //if we want eye diagnosis codes and nothing else, let's try and query that here.
            if ((types & ICD9Types.EyeDiagnosis) > 0)
                q = q.Where(c => c.EYE_DIAGNOSIS_FLAG);
            // Keeps only codes without the eye diagnosis flag.
            if ((types & ICD9Types.NotEyeDiagnosis) > 0)
                q = q.Where(c => !c.EYE_DIAGNOSIS_FLAG);
            if ((types & ICD9Types.EyeProcedure) > 0)
                q = q.Where(c => c.EYE_PROCEDURE_FLAG);
            // Keeps only codes without the eye procedure flag; with NotEyeDiagnosis as well this
            // gives the non-ocular set.
            if ((types & ICD9Types.NotEyeProcedure) > 0)
                q = q.Where(c => !c.EYE_PROCEDURE_FLAG);
            return q;
        }

        /// <summary>
        /// Decides whether one search term matches one description after both are normalized to
        /// upper case.
        /// </summary>
        private static bool CodeSearch(string description, string term)
        {
            bool ret = false;

            //Replace non-alphanumeric characters with spaces.
            StringBuilder sb = new StringBuilder();
            // Only ASCII letters, digits and spaces survive; every other character, including
            // punctuation and accented letters, becomes a space, so "Inner-ear" reads as "Inner
            // ear". A null description throws.
            foreach (char c in description)
                if ((c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || c==' ')
                    sb.Append(c);
                else
                    sb.Append(' ');

            // The term itself is only upper-cased, not cleaned, so a term keeping a character the
            // description lost can never match.
            string d = sb.ToString().ToUpper();
            string t = term.ToUpper();

            // Terms shorter than four characters must match a whole word; longer terms may match
            // anywhere inside a word.
            if (term.Length < 4)
            {
                //for short search terms, require surrounding spaces.
                string pd = " " + d + " ";
                // Padding both sides with spaces makes the match word-bounded. Example: term "EAR"
                // matches " INNER EAR INFECTION " but not " HEARING LOSS ".
                string pt = " " + t + " ";

                // Both strings are already upper case, so these extra ToUpper calls do not change
                // the result.
                if (pd.ToUpper().Contains(pt.ToUpper()))
                    ret = true;
            }
            else if (d.Contains(t))
                ret = true;

            // Example of the long-term path: "RETINA" matches "RETINAL DETACHMENT", because a term
            // of four or more characters is a plain substring test.
            return ret;
        }
        #endregion

        #region Katrinaforms

        /// <summary>
        /// Gets the CPT4 procedure codes from the database.
        /// </summary>
        /// <returns></returns>
        public static List<STD_ER_CPT4_CODE> GetProcedureCodes()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Active CPT4 codes ordered by code value.
            var q = dataContext.STD_ER_CPT4_CODEs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.CODE).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_ER_IMG_MTHD> GetImagingMethodologyCodes()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_ER_IMG_MTHDs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_ER_INJURY_TYPE> GetInjuryTypes()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Injury types are ordered by CODE rather than SORT_ORDER, as are the cause, method,
            // place and acuity lists below.
            var q = dataContext.STD_ER_INJURY_TYPEs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.CODE).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_ER_INJRY_CAUSE> GetInjuryCauses()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_ER_INJRY_CAUSEs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.CODE).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_ER_INJRY_METHOD> GetInjuryMethods()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_ER_INJRY_METHODs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.CODE).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_ER_INJURY_PLACE> GetInjuryPlaces()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_ER_INJURY_PLACEs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.CODE).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_ER_ACUITY_MTHD> GetDVEIRAcuityMethods()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_ER_ACUITY_MTHDs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.CODE).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_ER_PROSTHETIC_TYPE> GetProstheticDevices()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Active prosthetic types in SORT_ORDER.
            var q = dataContext.STD_ER_PROSTHETIC_TYPEs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }


        public static List<STD_ER_VFQ_QUESTIONNAIRE_TYPE> GetVFQ_QuestionnaireType()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_ER_VFQ_QUESTIONNAIRE_TYPEs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_ER_LID_ISSUE> GetStdLidIssue()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_ER_LID_ISSUEs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        public static List<STD_ER_BROW_ISSUE> GetStdBrowIssue()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_ER_BROW_ISSUEs.Where(e => e.INACTIVE_FLAG == false).OrderBy(e => e.SORT_ORDER).ToList();
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// Generic version of the lists above for any LINQ entity table. T must expose a bool
        /// INACTIVE_FLAG and an int SORT_ORDER; if either is missing or null, the casts below
        /// throw.
        /// </summary>
        public static List<T> GetStdIssueFor<T>() where T : LINQEntityBase
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // ToList loads the whole table first, so the filtering and ordering that follow run in
            // memory through reflection, not in SQL.
            List<T> data = ((System.Data.Linq.Table<T>)dataContext.GetTable(typeof(T))).ToList().Where(e => {
                // Reads INACTIVE_FLAG by name and keeps rows where it is false.
                var t = e.GetType().GetProperties().Where(p => p.Name.Equals("INACTIVE_FLAG")).Select(p => p.GetValue(e, null)).FirstOrDefault();
                return !(bool)t;
            }).OrderBy(e => {
                // Reads SORT_ORDER by name and orders the remaining rows by it.
                var t = e.GetType().GetProperties().Where(p => p.Name.Equals("SORT_ORDER")).Select(p => p.GetValue(e, null)).FirstOrDefault();
                return (int)t;
            }).ToList();
            dataContext.Dispose();
            return data;
        }

        #endregion

        #region VITAS
        /// <summary>
        /// returns a list of all the states
        /// </summary>
        /// <returns></returns>
        public static List<STD_STATE> GetStateList()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // No inactive filter: all states in name order, then re-ranked below.
            var q = dataContext.STD_STATEs.OrderBy(e => e.NAME).ToList();

            // Same rank key as the gender lists: ordinary names first, then "Other", then
            // "Unknown".
            var c = new Func<STD_STATE, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            var q2 = q.OrderBy(c).ThenBy(c => { return c.NAME; }).ToList();
            dataContext.Dispose();
            return q2;
        }
        #endregion VITAS

        #region IMPLANT
        /// <summary>
        /// returns a list of implant specialty area
        /// </summary>
        /// <returns></returns>
        public static List<STD_IM_SPECIALTY_AREA> GetImplantSpecialtyArea()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Active areas except the placeholder named "Null Value"; the ranking below sets the
            // order.
            var q = dataContext.STD_IM_SPECIALTY_AREAs.Where(e=>e.INACTIVE_FLAG==false && !e.NAME.Equals("Null Value")).ToList();

            var c = new Func<STD_IM_SPECIALTY_AREA, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            // Alphabetical within ranks, with "Other" and "Unknown" at the end.
            var q2 = q.OrderBy(c).ThenBy(c => { return c.NAME; }).ToList();
            dataContext.Dispose();
            return q2;
        }

        /// <summary>
        /// returns a list of implant types
        /// </summary>
        /// <returns></returns>
        public static List<STD_IM_IMPLANT_TYPE> GetImplantType()
        {
            RegistriesDataAccess dataContext = GetDataContext();

            // Active types except the "Null Value" placeholder, filtered in the database.
            var q = dataContext.STD_IM_IMPLANT_TYPEs.Where(e => e.INACTIVE_FLAG == false && !e.NAME.Equals("Null Value")).ToList();

            var c = new Func<STD_IM_IMPLANT_TYPE, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            // After ranking and name ordering, Distinct keeps the first of any rows that share
            // both ID and NAME, and keeps the sorted order.
            var q2 = q.OrderBy(c).ThenBy(c => { return c.NAME; }).Distinct(new ImplantEqualityComparer()).ToList();
            dataContext.Dispose();
            return q2;
        }

        /// <summary>
        /// returns a list of implant device statuses
        /// </summary>
        /// <returns></returns>
        public static List<STD_IM_DEVICE_STATUS> GetImplantDeviceStatus()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Active statuses except the "Null Value" placeholder; ordered below by rank then
            // name.
            var q = dataContext.STD_IM_DEVICE_STATUS.Where(e=>e.INACTIVE_FLAG==false && !e.NAME.Equals("Null Value")).ToList();

            var c = new Func<STD_IM_DEVICE_STATUS, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            var q2 = q.OrderBy(c).ThenBy(c => { return c.NAME; }).ToList();
            dataContext.Dispose();
            return q2;
        }

        /// <summary>
        /// returns a list of actions not taken
        /// </summary>
        /// <returns></returns>
        public static List<STD_IM_NO_ACTION_TAKEN> GetActionsNotTakenReasons()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Same placeholder and inactive filtering as the other implant lists.
            var q = dataContext.STD_IM_NO_ACTION_TAKENs.Where(e =>e.INACTIVE_FLAG == false && !e.NAME.Equals("Null Value")).ToList();

            var c = new Func<STD_IM_NO_ACTION_TAKEN, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            var q2 = q.OrderBy(c).ThenBy(c => { return c.NAME; }).ToList();
            dataContext.Dispose();
            return q2;
        }

        /// <summary>
        /// returns a list of reason explanted
        /// </summary>
        /// <returns></returns>
        public static List<STD_IM_EXPLANTED_REASON> GetReasonExplanted()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_IM_EXPLANTED_REASONs.Where(e=>e.INACTIVE_FLAG == false && !e.NAME.Equals("Null Value")).ToList();

            var c = new Func<STD_IM_EXPLANTED_REASON, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            var q2 = q.OrderBy(c).ThenBy(c => { return c.NAME; }).ToList();
            dataContext.Dispose();
            return q2;
        }

        /// <summary>
        /// returns a list of implant manufactures
        /// </summary>
        /// <returns></returns>
        public static List<STD_IM_MANUFACTURE> GetImplantManufactures()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_IM_MANUFACTUREs.Where(e=>e.INACTIVE_FLAG == false && !e.NAME.Equals("Null Value")).ToList();

            var c = new Func<STD_IM_MANUFACTURE, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            var q2 = q.OrderBy(c).ThenBy(c => { return c.NAME; }).ToList();
            dataContext.Dispose();
            return q2;
        }

        /// <summary>
        /// returns a list of implant material type
        /// </summary>
        /// <returns></returns>
        public static List<STD_IM_MATERIAL_TYPE> GetImplantMaterialType()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_IM_MATERIAL_TYPEs.Where(e => e.INACTIVE_FLAG == false && !e.NAME.Equals("Null Value")).ToList();

            var c = new Func<STD_IM_MATERIAL_TYPE, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            var q2 = q.OrderBy(c).ThenBy(c => { return c.NAME; }).ToList();
            dataContext.Dispose();
            return q2;
        }

        /// <summary>
        /// returns a list of implant facilities
        /// </summary>
        /// <returns></returns>
        public static List<STD_INSTITUTION> GetImplantFacility()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Institutions have no INACTIVE_FLAG filter here; every institution except "Null
            // Value" is listed.
            var q = dataContext.STD_INSTITUTIONs.Where(e => !e.NAME.Equals("Null Value")).ToList();

            var c = new Func<STD_INSTITUTION, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            // Ordinary names alphabetically, then "Other", then "Unknown".
            var q2 = q.OrderBy(c).ThenBy(c => { return c.NAME; }).ToList();
            dataContext.Dispose();
            return q2;
        }

        /// <summary>
        /// returns a list of implant distributor
        /// </summary>
        /// <returns></returns>
        public static List<STD_IM_DISTRIBUTOR> GetImplantDistributor()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_IM_DISTRIBUTORs.Where(e => e.INACTIVE_FLAG == false && !e.NAME.Equals("Null Value")).ToList();

            var c = new Func<STD_IM_DISTRIBUTOR, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            var q2 = q.OrderBy(c).ThenBy(c => { return c.NAME; }).ToList();
            dataContext.Dispose();
            return q2;
        }

        /// <summary>
        /// returns a list of implant information source
        /// </summary>
        /// <returns></returns>
        public static List<STD_IM_INFORMATIN_SOURCE> GetImplantInformationSource()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_IM_INFORMATIN_SOURCEs.Where(e => e.INACTIVE_FLAG == false && !e.NAME.Equals("Null Value")).ToList();

            var c = new Func<STD_IM_INFORMATIN_SOURCE, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            var q2 = q.OrderBy(c).ThenBy(c => { return c.NAME; }).ToList();
            dataContext.Dispose();
            return q2;
        }

        /// <summary>
        /// returns a list of implant types by specialty area
        /// </summary>
        /// <returns></returns>
        public static List<KeyValuePair<int, string>> GetImplantTypesBySpecialtyArea(int? specialtyAreaId)
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Returns types linked to the given specialty area through the join table, as ID and
            // name pairs, with no inactive filter and no ordering.
            var q = dataContext.STD_IM_IMPLANT_TYPEs.Where(items => items.STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs.Any(it => it.STD_IM_SPECIALTY_AREA_ID == specialtyAreaId)).Select(items => new KeyValuePair<int, string>(items.ID, items.NAME)).ToList();
            dataContext.Dispose();
            return q;
        }

        /// <summary>
        /// returns a list of action types
        /// </summary>
        /// <returns></returns>
        public static List<STD_IM_ACTION_TYPE> GetActionType()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // Active action types except the "Null Value" placeholder.
            var q = dataContext.STD_IM_ACTION_TYPEs.Where(e =>e.INACTIVE_FLAG == false && !e.NAME.Equals("Null Value")).ToList();

            var c = new Func<STD_IM_ACTION_TYPE, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            // Sorted by rank only, with no ThenBy on name; OrderBy is stable, so rows keep
            // database order within each rank.
            var q2 = q.OrderBy(c).ToList();
            dataContext.Dispose();
            return q2;
        }

        /// <summary>
        /// returns a list of Recall target dates
        /// </summary>
        /// <returns></returns>
        public static List<STD_IM_TARGET_DATE> GetRecallTargetDate()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            var q = dataContext.STD_IM_TARGET_DATEs.Where(e => e.INACTIVE_FLAG == false && !e.NAME.Equals("Null Value")).ToList();

            var c = new Func<STD_IM_TARGET_DATE, int>(item => { return item.NAME == "Other" ? 1 : item.NAME == "Unknown" ? 2 : 0; });
            // Rank-only sort as in GetActionType: database order inside each group, "Other" then
            // "Unknown" last.
            var q2 = q.OrderBy(c).ToList();
            dataContext.Dispose();
            return q2;
        }

       

        /// <summary>
        /// returns a list of VITAS Notification types
        /// </summary>
        /// <returns></returns>
        public static List<STD_IM_NOTIFICATION_TYPE> GetVITASNotificationTypes()
        {
            RegistriesDataAccess dataContext = GetDataContext();
            // CODE is compared in lower case, so "null value" and "alert" are excluded whatever
            // their letter case.
            var q = dataContext.STD_IM_NOTIFICATION_TYPEs.Where(e => e.INACTIVE_FLAG == false && !e.CODE.ToLower().Equals("null value") &&  !e.CODE.ToLower().Equals("alert") ).ToList();

            // This rank ignores case, so "OTHER" or "unknown" still move to the end; the sort is
            // by rank alone, with no name ordering inside groups.
            var c = new Func<STD_IM_NOTIFICATION_TYPE, int>(item => { return item.NAME.ToLower() == "other" ? 1 : item.NAME.ToLower() == "unknown" ? 2 : 0; });
            var q2 = q.OrderBy(c).ToList();
            dataContext.Dispose();
            return q2;
        }

        #endregion
    }
}
