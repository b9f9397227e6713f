using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Registrant lookups (by registrant id, EDIPI/SSN or online user id), creation of registrant
    /// database objects and saving of a registrant with its loaded children.
    /// </summary>
    public class AHOBPRRegistrantManager : AHOBPRBaseBO, IRegistrantManager
    {
        /// <summary>
        /// Audit name for rows created or updated through the REST service.
        /// </summary>
        public const string DefaultCreatedBy = "REST Service";

        private AHOBPRShared _sharedManager = new AHOBPRShared();

        public AHOBPRRegistrantManager()
        {

        }

        /// <summary>
        /// Returns null when no registrant has the id.
        /// </summary>
        public REGISTRANT GetRegistrantById(int registrantId)
        {
            REGISTRANT registrant = null;
            using (var _dbAhobpr = GetDataContext())
            {
                // The statuses are shown with the registrant, so they are loaded too.
                SetLoadWithForRegistrant(_dbAhobpr, true);
                registrant = _dbAhobpr.REGISTRANTs.Where(e => e.REGISTRANT_ID == registrantId).FirstOrDefault();
            }
            return registrant;
        }

        /// <summary>
        /// The registrant with the EDIPI, else the one with the SSN when an SSN is given; null when
        /// neither matches.
        /// </summary>
        public REGISTRANT GetRegistrantById(string edipi, string ssn)
        {
            REGISTRANT registrant = null;
            if (string.IsNullOrEmpty(edipi) && string.IsNullOrEmpty(ssn))
                return registrant;

            using (var _dbAhobpr = GetDataContext())
            {
                SetLoadWithForRegistrant(_dbAhobpr, false);
                if (!string.IsNullOrEmpty(edipi))
                {
                    registrant = _dbAhobpr.REGISTRANTs.Where(e => e.EDIPI == edipi).FirstOrDefault();
                }
                if (registrant == null && !string.IsNullOrEmpty(ssn))
                {
                    registrant = _dbAhobpr.REGISTRANTs.Where(e => e.Snum == ssn).FirstOrDefault();
                }
            }
            return registrant;
        }

        /// <summary>
        /// The registrant of an online (BPR) user id; null when there is none.
        /// </summary>
        public REGISTRANT GetRegistrantByUserId(string userId)
        {
            REGISTRANT registrant = null;
            if (string.IsNullOrEmpty(userId))
                return registrant;

            using (var _dbAhobpr = GetDataContext())
            {
                SetLoadWithForRegistrant(_dbAhobpr, false);
                registrant = _dbAhobpr.REGISTRANTs.Where(e => e.USER_ID == userId).FirstOrDefault();
            }
            return registrant;
        }

        /// <summary>
        /// Makes the registrant (a new one when null) the root of change tracking: a registrant not
        /// saved yet is marked for insert, CREATED/CREATEDBY are kept when set and UPDATED is set
        /// to now. No database call is made.
        /// </summary>
        public REGISTRANT InitializeRegistrantDBObject(REGISTRANT registrant)
        {
            if (registrant == null)
            {
                registrant = new REGISTRANT();
            }

            registrant.SetAsChangeTrackingRoot();
            if (registrant.REGISTRANT_ID == 0)
            {
                registrant.SetAsInsertOnSubmit();
            }

            if (registrant.CREATED == DateTime.MinValue)
            {
                registrant.CREATED = DateTime.Now;
            }
            if (string.IsNullOrEmpty(registrant.CREATEDBY))
            {
                registrant.CREATEDBY = DefaultCreatedBy;
            }
            registrant.UPDATED = DateTime.Now;
            registrant.UPDATEDBY = DefaultCreatedBy;

            return registrant;
        }

        /// <summary>
        /// The stored registrant of the user id, or a new one carrying that id.
        /// </summary>
        public REGISTRANT InitializeRegistrantDBObject(string userId)
        {
            REGISTRANT registrant = GetRegistrantByUserId(userId);
            if (registrant == null)
            {
                registrant = new REGISTRANT();
                registrant.USER_ID = userId;
            }
            return InitializeRegistrantDBObject(registrant);
        }

        /// <summary>
        /// The stored registrant of the EDIPI/SSN, or a new one carrying them.
        /// </summary>
        public REGISTRANT InitializeRegistrantDBObject(string edipi, string ssn)
        {
            REGISTRANT registrant = GetRegistrantById(edipi, ssn);
            if (registrant == null)
            {
                registrant = new REGISTRANT();
                registrant.EDIPI = edipi;
                registrant.Snum = ssn;
            }
            return InitializeRegistrantDBObject(registrant);
        }

        /// <summary>
        /// Saves the registrant and the changes in its loaded children. A registrant that was
        /// changed without change tracking is saved as a whole, its loaded children as read.
        /// Returns 1 when saved, 0 when nothing changed and -1 when the save failed (logged).
        /// </summary>
        public int UpdateRegistrant(REGISTRANT registrant)
        {
            int result = 0;
            if (registrant == null)
                return -1;

            if (registrant.LINQEntityState == EntityState.NotTracked)
            {
                registrant.SetAsChangeTrackingRoot();
                registrant.SetAsUpdateOnSubmit();
            }

            using (var _dbAhobpr = GetDataContext())
            {
                _dbAhobpr.DeferredLoadingEnabled = false;
                try
                {
                    registrant.SynchroniseWithDataContext(_dbAhobpr);
                    ChangeSet changes = _dbAhobpr.GetChangeSet();
                    if (changes.Inserts.Count > 0 || changes.Updates.Count > 0 || changes.Deletes.Count > 0)
                    {
                        _dbAhobpr.SubmitChanges(ConflictMode.ContinueOnConflict);
                        result = 1;
                    }
                }
                catch (SqlException ex)
                {
                    _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                    result = -1;
                }
                catch (ChangeConflictException)
                {
                    _dbAhobpr.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    try
                    {
                        _dbAhobpr.SubmitChanges(ConflictMode.FailOnFirstConflict);
                        result = 1;
                    }
                    catch (Exception ex)
                    {
                        _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                        result = -1;
                    }
                }
                catch (Exception ex)
                {
                    _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                    result = -1;
                }
            }
            return result;
        }

        /// <summary>
        /// The registrant's deployments by start date, one per period, duty project code and
        /// country.
        /// </summary>
        public List<REGISTRANT_DEPLOYMENT> SelectDistinctRegistrantDeploymentHistory(string registrantId)
        {
            List<REGISTRANT_DEPLOYMENT> deployments = new List<REGISTRANT_DEPLOYMENT>();
            int id = Convert.ToInt32(registrantId);
            using (var _dbAhobpr = GetDataContext())
            {
                _dbAhobpr.DeferredLoadingEnabled = false;
                deployments = _dbAhobpr.REGISTRANT_DEPLOYMENTs.Where(e => e.REGISTRANT_ID == id).OrderBy(e => e.DEPLOYMENT_START_DATE).ToList();
            }
            return deployments.GroupBy(e => new { e.TimePeriod, e.DUTY_PROJECT_CODE, e.DEPLOYMENT_COUNTRY }).Select(g => g.First()).ToList();
        }

        /// <summary>
        /// The online user id of the registrant, or an empty string.
        /// </summary>
        public string GetUserIdByRegistrantId(int registrantId)
        {
            string userId = null;
            using (var _dbAhobpr = GetDataContext())
            {
                userId = _dbAhobpr.REGISTRANTs.Where(e => e.REGISTRANT_ID == registrantId).Select(e => e.USER_ID).FirstOrDefault();
            }
            return userId ?? string.Empty;
        }

        /// <summary>
        /// Number of registrants with the participant status, as text.
        /// </summary>
        public string GetTotalParticipants()
        {
            int participantStatusId = Convert.ToInt32(AHOBPRGlobal.RegistryStatusParticipant);
            int count = 0;
            using (var _dbAhobpr = GetDataContext())
            {
                count = _dbAhobpr.REGISTRANTs.Count(e => e.STD_REGISTRANT_STATUS_ID == participantStatusId);
            }
            return count.ToString();
        }

        /// <summary>
        /// Loads the registrant with its contact and record info, deployments, service episodes and
        /// questionnaire responses, so it can be used after the context is disposed. The status
        /// lookups only when asked for: while they are loaded their id columns cannot be set.
        /// </summary>
        private void SetLoadWithForRegistrant(AHOBPRDataAccess db, bool withStatuses)
        {
            DataLoadOptions dlo = new DataLoadOptions();
            if (withStatuses)
            {
                dlo.LoadWith<REGISTRANT>(e => e.STD_REGISTRANT_STATUS);
                dlo.LoadWith<REGISTRANT>(e => e.STD_SERVICE_STATUS);
            }
            dlo.LoadWith<REGISTRANT>(e => e.REGISTRANT_CONTACT_INFO);
            dlo.LoadWith<REGISTRANT_CONTACT_INFO>(e => e.REGISTRANT_ADDRESSes);
            dlo.LoadWith<REGISTRANT_CONTACT_INFO>(e => e.REGISTRANT_EMAILs);
            dlo.LoadWith<REGISTRANT_CONTACT_INFO>(e => e.REGISTRANT_PHONEs);
            dlo.LoadWith<REGISTRANT>(e => e.REGISTRANT_RECORD_INFO);
            dlo.LoadWith<REGISTRANT>(e => e.REGISTRANT_DEPLOYMENTs);
            dlo.LoadWith<REGISTRANT>(e => e.REGISTRANT_SERVICE_EPISODEs);
            dlo.LoadWith<REGISTRANT>(e => e.FORM_RESPONSEs);
            dlo.LoadWith<FORM_RESPONSE>(e => e.FORM_RESPONSE_STATUS);
            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;
        }
    }
}
