/*
 * Refreshes a registrant's retirement rows from the eMIS getRetirement operation. Each entry point
 * fetches the retirement records for an EDIPI and turns each into a REGISTRANT_RETIREMENT. Records
 * with a default begin date or no standard retirement type are dropped. If any remain, they
 * replace the registrant's stored rows in one database transaction. Update logs failures and
 * reports them as false, while GetEmisInfoForRegistrant(REGISTRANT) lets exceptions propagate. The
 * service client and request header are created once per instance and reused by every call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;
using IxdeNia.Registries.BusinessManager;
using IxdeNia.Registries.BusinessManagerAHOBPR.Emis;

namespace IxdeNia.Registries.BusinessManagerAHOBPR.Emis
{
    public class RegistrantRetirementImporter : AHOBPRBaseBO, IEmisImporter, IRegistrantUpdater
    {
        private eMISMilitaryInformationSerivcePortTypesClient _client;
        public RegistrantRetirementImporter()
        {
            this._client = new eMISMilitaryInformationSerivcePortTypesClient();
            this.InputHeaderInfo = new InputHeaderInfo();
        }
        public InputHeaderInfo InputHeaderInfo { get; set; }

        /// <summary>
        /// Fixed label identifying this importer.
        /// </summary>
        public string Name
        {
            get { return "Retirement"; }
        }

        public void GetEmisInfoForRegistrant(string edipi, string ssn, IRegistrantManager registrantManager)
        {
            // A null manager is replaced with a new AHOBPRRegistrantManager, so callers may pass
            // null.
            if (registrantManager == null)
            {
                registrantManager = new AHOBPRRegistrantManager();
            }
            var registrant = registrantManager.GetRegistrantById(edipi, ssn);
            // When no registrant matches, the call ends quietly without contacting eMIS.
            if (registrant == null)
            {
                return;
            }
            // The update runs only when the stored EDIPI equals the requested one, and its
            // true/false result is not used here.
            if (registrant.EDIPI == edipi)
            {
                UpdateRetirementData(edipi, registrant.REGISTRANT_ID);
            }
            else throw new NotImplementedException("Implement logic to log AHOBPR.REGISTRANT db entry's EDIPI not matching with Registrant's edipi");
        }

        /// <summary>
        /// Returns false when anything in the fetch or the database replacement throws; the error
        /// is logged, not rethrown.
        /// </summary>
        public bool Update(string edipi, int registrantId)
        {
            return UpdateRetirementData(edipi, registrantId);
        }

        /// <summary>
        /// Uses the registrant's stored EDIPI and ID. Unlike Update, this path has no try/catch, so
        /// service and database exceptions reach the caller.
        /// </summary>
        public void GetEmisInfoForRegistrant(REGISTRANT registrant)
        {
            var retirementData = GetRetirementData(registrant.EDIPI);
            ProcessRetirementResponse(retirementData, registrant.REGISTRANT_ID);
        }

        private void ProcessRetirementResponse(List<Retirement> retirementData, int registrantId)
        {
            if (retirementData != null && retirementData.Count > 0)
            {
                var dbEntries = new List<REGISTRANT_RETIREMENT>();
                foreach (var retirement in retirementData)
                {
                    var dbEntry = new REGISTRANT_RETIREMENT(retirement.retirementData, registrantId);
                    // DateTime.Parse("01-01-0001") gives January 1 of year 1 at midnight, the same
                    // value as default(DateTime), so entries whose begin date was never set are
                    // dropped.
                    if (dbEntry.RETIREMENT_BEGIN_DATE != DateTime.Parse("01-01-0001"))
                    {
                        // Entries without a standard retirement type are dropped as well.
                        if (dbEntry.STD_RETIREMENT_TYPE_ID != null)
                        {
                            dbEntries.Add(dbEntry);
                        }
                    }
                }

                // Old rows are deleted only when at least one valid entry remains, so a response
                // with no usable rows never clears the history. The delete and the insert run in
                // one transaction, so a failed insert leaves the existing rows in place.
                if (dbEntries.Count >= 1)
                {
                    ReplaceRegistrantRetirementEntries(registrantId, dbEntries);
                }
            }
        }

        private bool UpdateRetirementData(string edipi, int registrantId)
        {
            bool retVal = true;
            try
            {
                var retirementData = GetRetirementData(edipi);

                if (retirementData != null && retirementData.Count > 0)
                {
                    // Applies the same filtering and replacement rule as
                    // ProcessRetirementResponse, but wrapped so that any failure is logged and
                    // turned into a false result.
                    var dbEntries = new List<REGISTRANT_RETIREMENT>();
                    foreach (var retirement in retirementData)
                    {
                        var dbEntry = new REGISTRANT_RETIREMENT(retirement.retirementData, registrantId);
                        if (dbEntry.RETIREMENT_BEGIN_DATE != DateTime.Parse("01-01-0001"))
                        {
                            if (dbEntry.STD_RETIREMENT_TYPE_ID != null)
                            {
                                dbEntries.Add(dbEntry);
                            }
                        }
                    }

                    if (dbEntries.Count >= 1)
                    {
                        ReplaceRegistrantRetirementEntries(registrantId, dbEntries);
                    }
                }
            }
            catch (Exception ex)
            {
                AHOBPRLogger.LogErrorMessage("Exception", this.GetType().Name + "." + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message + "; " + ex.StackTrace);
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// The connection is opened and the transaction assigned to the data context, so both
        /// SubmitChanges calls run inside it. The context is held in the shared _dbAhobpr field for
        /// the duration.
        /// </summary>
        private static void ReplaceRegistrantRetirementEntries(int registrantId, List<REGISTRANT_RETIREMENT> dbEntries)
        {
            using (_dbAhobpr = GetDataContext())
            {
                _dbAhobpr.Connection.Open();
                using (var transaction = _dbAhobpr.Connection.BeginTransaction())
                {
                    _dbAhobpr.Transaction = transaction;
                    var retirements = _dbAhobpr.REGISTRANT_RETIREMENTs.Where(e => e.REGISTRANT_ID == registrantId).ToList();
                    _dbAhobpr.REGISTRANT_RETIREMENTs.DeleteAllOnSubmit(retirements);
                    // Deletes are submitted before inserts, so the registrant's old rows are
                    // removed before the new set is written.
                    _dbAhobpr.SubmitChanges();
                    _dbAhobpr.REGISTRANT_RETIREMENTs.InsertAllOnSubmit(dbEntries);
                    _dbAhobpr.SubmitChanges();
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// A missing retirement array yields an empty list, which callers treat as nothing to
        /// update.
        /// </summary>
        private List<Retirement> GetRetirementData(string edipi)
        {
            var retirementResponse = GetRetirementResponse(edipi);
            if (retirementResponse.retirement != null)
            {
                return retirementResponse.retirement.ToList();
            }
            else return new List<Retirement>();
        }

        /// <summary>
        /// Service errors are logged to Trace and to AHOBPRLogger, and null is returned instead of
        /// throwing. The header is passed by ref, so any header the service sends back replaces
        /// only this method's parameter, not the caller's variable or property.
        /// </summary>
        public eMISretirementResponseType GetRetirementResponse(inputEdiPiOrIcn edipi, InputHeaderInfo headerInfo)
        {
            eMISretirementResponseType results = null;
            try
            {
                results = _client.getRetirement(ref headerInfo, edipi);
            }
            catch (Exception e)
            {
                Trace.WriteLine("Exception: RegistrantRetirementImporter.GetRetirementResponse: " + e.Message + "\n" + e.StackTrace);
                AHOBPRLogger.LogErrorMessage("Exception", this.GetType().Name + "." + System.Reflection.MethodInfo.GetCurrentMethod().Name, e.StackTrace);
            }
            return results;
        }
        /// <summary>
        /// Builds the EDIPI request and sends it with this instance's InputHeaderInfo.
        /// </summary>
        public eMISretirementResponseType GetRetirementResponse(string edipi)
        {
            var ipEdipi = InputEdipiOrIcnCreator.Create(edipi);
            return GetRetirementResponse(ipEdipi, InputHeaderInfo);
        }
    }
}
