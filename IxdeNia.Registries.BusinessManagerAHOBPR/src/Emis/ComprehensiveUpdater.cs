/*
 * Reads the pending registrant-update notifications through a stored procedure, runs every
 * supplied updater against each notification's EDIPI and registrant id, and returns a count
 * summary. Each notification-updater pair yields one status row marked success, failure or
 * duplicate. The rows gather in one list that serves both the duplicate check and the final save.
 * The rows are written only after the whole queue is walked, one stored-procedure call each, and a
 * failed insert is logged and skipped. Both database methods open a fresh data context into the
 * inherited _dbAhobpr field and dispose it before returning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;

namespace IxdeNia.Registries.BusinessManagerAHOBPR.Emis
{
    public class ComprehensiveUpdater : AHOBPRBaseBO, IEmisImporter
    {
        private AHOBPRShared _sharedManager;
        private eMISMilitaryInformationSerivcePortTypesClient _client;
        private InputHeaderInfo _inputHeaderInfo;
        
        public ComprehensiveUpdater()
        {
            _client = new eMISMilitaryInformationSerivcePortTypesClient();
            _inputHeaderInfo = new InputHeaderInfo();
            _sharedManager = new AHOBPRShared();
        }

        public InputHeaderInfo InputHeaderInfo { get { return _inputHeaderInfo; } set { _inputHeaderInfo = value; } }

        public void GetEmisInfoForRegistrant(string edipi, string ssn, IRegistrantManager registrantManager)
        {
            // A null manager is replaced with a new AHOBPRRegistrantManager, so callers may pass
            // null.
            if (registrantManager == null)
                registrantManager = new AHOBPRRegistrantManager();
            var registrant = registrantManager.GetRegistrantById(edipi, ssn);
        }

        /// <summary>
        /// Counts are summed per notification-updater pair, except found, which counts notices.
        /// Example: two notices for different EDIPIs with two updaters, where one update fails,
        /// give "found:2,updated:3,failed:1,duplicates:0". With no pending notices, nothing is
        /// saved and every count is zero.
        /// </summary>
        public string ReconcileQueue(List<IRegistrantUpdater> updateManagers)
        {
            int foundCount = 0;
            int updatedCount = 0;
            int duplicateCount = 0;
            int failedCount = 0;
            
            List<UPDATES_BENS_REGISTRANT_NOTIFICATION> registrantNotifications = GetRegistrantUpdateNotifications();

            if (registrantNotifications.Count > 0)
            {
                foundCount = registrantNotifications.Count;
                // Holds only this run's status rows, so rows saved by earlier runs play no part in
                // the duplicate check.
                List<UPDATES_PROCESSED_NOTIFICATION_STATUS> processedNotifications = new List<UPDATES_PROCESSED_NOTIFICATION_STATUS>();
                RegistrantRetirementImporter retirementManager = new RegistrantRetirementImporter();
                UPDATES_PROCESSED_NOTIFICATION_STATUS processedNotification;
                foreach (UPDATES_BENS_REGISTRANT_NOTIFICATION entry in registrantNotifications)
                {
                    string statusReason = string.Empty;
                    string error = string.Empty;
                    foreach (IRegistrantUpdater updater in updateManagers)
                    {
                        // Once this updater has a status for this EDIPI from an earlier notice,
                        // the pairing counts as a duplicate. So with two updaters, a single
                        // notice gives one success or failure per updater.
                        if (processedNotifications.Any(e => e.EDIPI == entry.EDIPI && e.PROCESS_NAME == updater.Name))
                        {
                            duplicateCount++;
                            statusReason = "duplicate";
                        }
                        else if (updater.Update(entry.EDIPI, entry.REGISTRANT_ID))
                        {
                            updatedCount++;
                            statusReason = "success";
                        }
                        else
                        {
                            failedCount++;
                            statusReason = "failure";
                        }
                        // The row is added even for a duplicate, so a later notice for the same
                        // EDIPI keeps taking the duplicate branch for that updater.
                        processedNotification = CreateProcessedNotification(entry, updater.Name, statusReason, error);
                        processedNotifications.Add(processedNotification);
                    }
                }
                // An exception thrown by an updater leaves ReconcileQueue before this line, so no
                // status row from the run is saved.
                SaveProcessedNotificationStatuses(processedNotifications);
            }
            return string.Concat("found:", foundCount, 
                ",updated:", updatedCount, 
                ",failed:", failedCount, 
                ",duplicates:", duplicateCount);
        }

        /// <summary>
        /// Builds one status row. Both timestamps use local time, and both audit names use the same
        /// fixed string.
        /// </summary>
        private UPDATES_PROCESSED_NOTIFICATION_STATUS CreateProcessedNotification(UPDATES_BENS_REGISTRANT_NOTIFICATION entry, string processName, string status, string error)
        {
            return new UPDATES_PROCESSED_NOTIFICATION_STATUS()
            {
                UPDATES_BENS_REGISTRANT_NOTIFICATION_ID = entry.UPDATES_BENS_REGISTRANT_NOTIFICATION_ID,
                REGISTRANT_ID = entry.REGISTRANT_ID,
                EDIPI = entry.EDIPI,
                PROCESS_NAME = processName,
                PROCESS_STATUS = status,
                CREATED = DateTime.Now,
                CREATEDBY = "RegistrantUpdator",
                UPDATED = DateTime.Now,
                UPDATEDBY = "RegistrantUpdator",
                PROCESS_ERROR = error
            };
        }

        public List<UPDATES_BENS_REGISTRANT_NOTIFICATION> GetRegistrantUpdateNotifications()
        {
            List<UPDATES_BENS_REGISTRANT_NOTIFICATION> registrantNotifications = new List<UPDATES_BENS_REGISTRANT_NOTIFICATION>();
            // The context is stored in the shared _dbAhobpr field and disposed at the end of the
            // block, so ToList must materialize the results inside it.
            using (_dbAhobpr = GetDataContext())
            {
                registrantNotifications = ((AHOBPRLinqDataContext)_dbAhobpr).SP_GetPendingRegistrantUpdates().ToList();
            }
            return registrantNotifications;
        }

        private void SaveProcessedNotificationStatuses(List<UPDATES_PROCESSED_NOTIFICATION_STATUS> processedNotifications)
        {
            // Each row is inserted on its own. One failure does not stop the rest, because
            // SaveUpdateNotificationStatus catches it.
            foreach (UPDATES_PROCESSED_NOTIFICATION_STATUS processedNotification in processedNotifications)
            {
                SaveUpdateNotificationStatus(processedNotification);
            }
        }

        /// <summary>
        /// Insert an UPDATES_PROCESSED_NOTIFICATION_STATUS entry
        /// </summary>
        public void SaveUpdateNotificationStatus(UPDATES_PROCESSED_NOTIFICATION_STATUS entry)
        {
            // Any exception, from opening the context or from the insert, is logged with the class
            // and method name and then swallowed, so callers get no signal that a write failed.
            try
            {
                using (_dbAhobpr = GetDataContext())
                {
                    ((AHOBPRLinqDataContext)_dbAhobpr).SP_InsertIntoUpdatesProcessed(entry.UPDATES_BENS_REGISTRANT_NOTIFICATION_ID, entry.REGISTRANT_ID, entry.EDIPI, entry.PROCESS_NAME, entry.PROCESS_STATUS, entry.PROCESS_ERROR, entry.CREATEDBY);
                }
            }
            catch (Exception ex)
            {
                _sharedManager.LogErrorMessage(
                    "Exception",
                    GetType().Name + "." + MethodBase.GetCurrentMethod().Name
                    , ex.Message + "; " + ex.StackTrace
                );
            }
        }
    }
}
