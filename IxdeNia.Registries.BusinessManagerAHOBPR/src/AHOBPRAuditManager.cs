/*
 * Writes and searches the audit log. AddToLog builds a new AUDIT_LOG entry and hands it to
 * UpdateLog, which attaches it to a fresh data context and submits it. The two search methods call
 * stored procedures, sort the materialised rows in memory and store the row count in _totalCount.
 * The matching Count methods only return that stored number, so each must be called after its
 * search on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;

using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManagerAHOBPR;
using System.Reflection;
using System.Data.SqlTypes;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class AHOBPRAuditManager : AHOBPRBaseBO
    {
         AHOBPRShared _sharedManager = new AHOBPRShared();
        /// <summary>
        /// Row count of the most recent search of either kind on this instance; it starts at 0 and
        /// is overwritten by each search.
        /// </summary>
        int _totalCount = 0;

        /// <summary>
        /// Stamps the entry with the current local time as both created and updated time. userId
        /// and registrantId must be numeric text or empty, since int.Parse throws on anything else;
        /// an empty value stores null.
        /// </summary>
        public void AddToLog(string userId, string message, string registrantId, AuditLogType type, int? numberOfRegistrants)
        {
            using (_dbAhopbr = GetDataContext())
            {
                var log = new AUDIT_LOG()
                {
                    CREATED = DateTime.Now,
                    CREATEDBY = userId,
                    MESSAGE = message,
                    REGISTRANT_ID = !String.IsNullOrEmpty(registrantId) ? int.Parse(registrantId) : (int?)null,
                    TYPE_ID = (byte)type,
                    UPDATED = DateTime.Now,
                    UPDATEDBY = userId,
                    USER_ID = !String.IsNullOrEmpty(userId) ? int.Parse(userId) : (int?)null,
                    NUMBER_OF_REGISTRANTS = numberOfRegistrants
                };

                ((LINQEntityBase)log).SetAsChangeTrackingRoot();
                ((LINQEntityBase)log).SetAsInsertOnSubmit();
                // UpdateLog opens its own context into _dbAhopbr, but this using still disposes
                // the context it opened, because using captures its value once.
                UpdateLog(log);
            }
        }

        /// <summary>
        /// Saves a tracked audit entry, inserts included. Returns EntityStatus.None when the log is
        /// null or has no pending change, Success on save (also after a conflict resolved with
        /// local changes kept), and Fail on an error.
        /// </summary>
        public int UpdateLog(AUDIT_LOG log)
        {
            int updateStatus = (int)EntityStatus.None;

            if (log == null)
                return updateStatus;

            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.DeferredLoadingEnabled = false;
                ((LINQEntityBase)log).SynchroniseWithDataContext(_dbAhopbr);
                ChangeSet changeSet = _dbAhopbr.GetChangeSet();

                // Inserts count as well as updates, so a new entry from AddToLog, marked for
                // insert, is submitted.
                if (changeSet.Updates.Count > 0 || changeSet.Inserts.Count > 0)
                {
                    try
                    {
                        _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                        updateStatus = (int)EntityStatus.Success;
                    }
                    catch (SqlException sqlEx)
                    {
                        _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, sqlEx.Message);
                        updateStatus = (int)EntityStatus.Fail;
                    }
                    catch (ChangeConflictException)
                    {
                        _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                        try
                        {
                            _dbAhopbr.SubmitChanges(ConflictMode.FailOnFirstConflict);
                            updateStatus = (int)EntityStatus.Success;
                        }
                        catch (Exception resubmitEx)
                        {
                            _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, resubmitEx.Message);
                            updateStatus = (int)EntityStatus.Fail;
                        }
                    }
                    catch (Exception ex)
                    {
                        _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                        updateStatus = (int)EntityStatus.Fail;
                    }
                }
            }

            return updateStatus;
        }

        /// <summary>
        /// Runs the user-list procedure, stores the full row count and returns every row sorted in
        /// memory, by FULL_NAME unless a sort is given; no paging is applied.
        /// </summary>
        public IList<SP_UserListForActionTrackingResult> SearchUsersForActionTracking(string lastName, string firstName, string userRole, string sort)
        {
            if (string.IsNullOrEmpty(sort)) sort = "FULL_NAME";
            List<SP_UserListForActionTrackingResult> users = null;
            IQueryable<SP_UserListForActionTrackingResult> tempUsers;
            using (_dbAhopbr = GetDataContext())
            {
                // CommandTimeout is in seconds, so 5000 allows about 83 minutes for the procedure.
                _dbAhopbr.CommandTimeout = 5000;
                // ToList runs the procedure while the context is open; the later sort works on
                // this in-memory list.
                users = _dbAhopbr.SP_UserListForActionTracking(lastName, firstName, userRole).ToList();
                tempUsers = users.AsQueryable();
                _totalCount = users.Count();
            }
            
            return tempUsers.Sort(sort).ToList();
        }

        /// <summary>
        /// The arguments are ignored; it returns the count stored by the last search of either kind
        /// on this instance.
        /// </summary>
        public int SearchUsersForActionTrackingCount(string lastName, string firstName, string userRole)
        {
            return _totalCount;
        }

        public IList<SP_UserAuditLogResult> SearchAuditLog(string userId, string lastName, string firstName, string userRole, string actionType, string fromDate, string toDate, string sort)
        {
            // With every filter empty no procedure runs and null is returned, leaving _totalCount
            // at its previous value.
            if (string.IsNullOrEmpty(userId) && string.IsNullOrEmpty(lastName) && string.IsNullOrEmpty(firstName) && string.IsNullOrEmpty(userRole) && string.IsNullOrEmpty(actionType) && string.IsNullOrEmpty(fromDate) && string.IsNullOrEmpty(toDate))
            {
                return null;
            }
            else
            {
                if (string.IsNullOrEmpty(sort))
                {
                    sort = string.Format("{0}", "CREATED DESC");
                }

                IQueryable<SP_UserAuditLogResult> searchAuditLog;
                using (_dbAhopbr = GetDataContext())
                {
                    _dbAhopbr.CommandTimeout = 5000;
                    // An empty userId is sent as 0, and a non-numeric one makes Convert.ToInt32
                    // throw; the date strings are passed to the procedure as given.
                    var users = _dbAhopbr.SP_UserAuditLog(string.IsNullOrEmpty(userId) ? 0 : Convert.ToInt32(userId), actionType, fromDate, toDate, lastName, firstName, userRole).ToList();
                    searchAuditLog = users.AsQueryable();
                    _totalCount = searchAuditLog.Count();
                }

                return searchAuditLog.Sort(sort).ToList();
            }
        }

        /// <summary>
        /// Returns the count from the last search of either kind; the arguments are not used.
        /// </summary>
        public int SearchAuditLogCount(string userId, string lastName, string firstName, string userRole, string actionType, string fromDate, string toDate)
        {
            return _totalCount;
        }
    }
}
