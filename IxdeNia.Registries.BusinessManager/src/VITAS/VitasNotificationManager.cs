/*
 * Reads, pages, counts and saves notification letter records through a LINQ to SQL data context.
 * Each public method opens a new context from GetDataContext in a using block and stores it in the
 * shared _db field, which the private query builders read, so those builders only work when called
 * inside such a block. SetLoadWith turns on eager loading of a letter's implant item, recall,
 * status, type, surgery, patient and institution, so the lists handed back after the context is
 * disposed still carry that related data. Saving runs from Update to either the update or the
 * create path, applies SetDefaultValues, and then Save attaches the letter to a new context,
 * submits it, retries once on a conflict and raises a save event with the outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Data.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.VITAS
{
    [Serializable, System.ComponentModel.DataObject]
    public class VitasNotificationManager : BaseBO
    {
        public VitasNotificationManager()
        {
            // Select strips the "notification." prefix because it sorts the letters directly,
            // while GetNotifications sorts letters wrapped in an object whose property is named
            // notification.
            _defaultSortField = "notification.ID";
        }

        /// <summary>
        /// SetDefaultValues writes this value into STD_IM_NOTIFICATION_TYPE_ID when the type id is
        /// still 0.
        /// </summary>
        public const int NullValueForStdNotificationTypeId = 4;

        #region Private methods

        private IQueryable<IM_NOTIFICATION_LETTER> LinqAll()
        {
            // Builds an unexecuted query over all letters; it runs against whatever context _db
            // holds when it is enumerated.
            return (from a in _db.IM_NOTIFICATION_LETTERs select a);
        }

        /// <summary>
        /// LINQ to SQL rejects load options set on a context after it has returned query results,
        /// so each caller applies this straight after creating the context. Turning off deferred
        /// loading means relations not listed here stay unloaded instead of being fetched lazily.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<IM_NOTIFICATION_LETTER>(e => e.IM_IMPLANT_ITEM);
            options.LoadWith<IM_NOTIFICATION_LETTER>(e => e.IM_RECALL);
            options.LoadWith<IM_NOTIFICATION_LETTER>(e => e.STD_IM_NOTIFICATION_STATUS);
            options.LoadWith<IM_NOTIFICATION_LETTER>(e => e.STD_IM_NOTIFICATION_TYPE);
            options.LoadWith<IM_IMPLANT_ITEM>(e => e.IM_PATIENT_SURGERY);
            options.LoadWith<IM_PATIENT_SURGERY>(e => e.PATIENT);
            options.LoadWith<IM_PATIENT_SURGERY>(e => e.STD_INSTITUTION);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        #endregion

        #region [ byte[] searchColumnsList ]

        /// <summary>
        /// The sort string is parsed at run time by System.Linq.Dynamic.Core, and an empty value
        /// becomes "ID". With startRow 20 and maxRows 10, rows 21 to 30 in sort order come back.
        /// ToList runs the query before the using block disposes the context.
        /// </summary>
        public IEnumerable<IM_NOTIFICATION_LETTER> Select(String sort, int startRow, int maxRows)
        {
            if (string.IsNullOrEmpty(sort))
                sort = _defaultSortField.Replace("notification.", "");
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                return SelectLinqFilter().OrderBy(sort)
                    .Skip(startRow).Take(maxRows).ToList();


            }
        }

            /// <summary>
            /// Counts the same unfiltered set that Select pages over, so the two work as a pair;
            /// the sort and paging arguments do not change the count.
            /// </summary>
            public int SelectCount(String sort, int startRow, int maxRows)
            {
                using (_db = GetDataContext())
                {
                    SetLoadWith(_db);
                    return SelectLinqFilter().Count();

                }
            }

          

        /// <summary>
        /// Returns every letter with no condition; Select and SelectCount both build on it.
        /// </summary>
        private IQueryable<IM_NOTIFICATION_LETTER> SelectLinqFilter()
        {
            return LinqAll();
        }
        #endregion

        #region [ Recall ]
        /// <summary>
        /// Each letter is wrapped as { notification = c } so that sort paths such as
        /// "notification.IM_RECALL.SOURCE_RECALL_ID" resolve, and it is unwrapped after paging. A
        /// caller's sort string therefore needs the same prefix. Note that maxRows comes before
        /// startRow here.
        /// </summary>
        public IEnumerable<IM_NOTIFICATION_LETTER> GetNotifications(string nameSearchValue, string recallSearchValue, NotificationStatus status,
            string ntUserName, string sort, int maxRows, int startRow)
        {
            if (string.IsNullOrEmpty(sort))
                sort = "notification.IM_RECALL.SOURCE_RECALL_ID";
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);

                return GetNotificationsLinqFilter(nameSearchValue, recallSearchValue, status, ntUserName).Select(c => new { notification = c }).OrderBy(sort)
                    .Skip(startRow).Take(maxRows).Select(c=> c.notification).ToList();


            }
        }

        /// <summary>
        /// Load options are skipped because only a row count is returned and no entities are
        /// materialised.
        /// </summary>
        public int GetNotificationsCount(string nameSearchValue, string recallSearchValue, NotificationStatus status, string ntUserName)
        {
            using (_db = GetDataContext())
            {
                
                return GetNotificationsLinqFilter(nameSearchValue, recallSearchValue, status, ntUserName).Count();

            }
        }

        /// <summary>
        /// The query starts as a match on ID -1 and is returned unchanged when no patient ids are
        /// found for the user name.
        /// </summary>
        private IQueryable<IM_NOTIFICATION_LETTER> GetNotificationsLinqFilter(string nameSearchValue, string recallSearchValue, NotificationStatus status, string ntUserName)
        {
            IQueryable<IM_NOTIFICATION_LETTER> qry = _db.IM_NOTIFICATION_LETTERs.Where(a => a.ID.Equals(-1));
            // query the patient ids from the PRIMARY_CARE_PHYSICIAN table
            List<int> patientIds = (from p in _db.PRIMARY_CARE_PHYSICIANs
                                    where p.PROVIDER.NTUSERNAME.Equals(ntUserName)
                                    select p.PATIENT_ID).ToList();

            // Adds a second source of patients: those on letters whose own provider has the given
            // user name, reached through implant item and surgery. Ids may repeat across the two
            // lists, which does not affect the Contains test.
            List<int> idsProvider = (from p in _db.IM_NOTIFICATION_LETTERs where p.PROVIDER.NTUSERNAME.Equals(ntUserName) select p.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY.PATIENT_ID).ToList();
            if (idsProvider.Count > 0)
                patientIds.AddRange(idsProvider);

            // now query Notification letter
            if (patientIds.Count > 0)
            {
                // The in-memory id list is sent to the database as a list of values to match. Only
                // letters with the requested status and a provider set are kept.
                qry = from a in _db.IM_NOTIFICATION_LETTERs
                      where a.STD_IM_NOTIFICATION_STATUS_ID.Equals(status) && 
                      !(a.PROVIDER_ID == null) &&
                      patientIds.Contains(a.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY.PATIENT_ID)
                      select a;

                
                // The name and recall filters use exact equality and are added only when their
                // search value is non-empty.
                if (!string.IsNullOrEmpty(nameSearchValue))
                    qry = qry.Where(a => a.IM_IMPLANT_ITEM.IM_PATIENT_SURGERY.PATIENT.LAST_NAME.Equals(nameSearchValue));
                if (!string.IsNullOrEmpty(recallSearchValue))
                    qry = qry.Where(a => a.IM_RECALL.SOURCE_RECALL_ID.Equals(recallSearchValue));

            }
           
            return qry;

        }


        #endregion

        #region GetByID, SELECTFirst, SelectByID


        /// <summary>
        /// An id of 0 yields a new, unsaved letter marked for insert. Any other id loads the
        /// matching letter and marks it for update, or returns null when no row matches.
        /// </summary>
        public IM_NOTIFICATION_LETTER SelectByID(int id)
        {
            IM_NOTIFICATION_LETTER notificationLetter;

            if (id == 0)
            {
                notificationLetter = new IM_NOTIFICATION_LETTER();
                notificationLetter.SetAsChangeTrackingRoot(EntityState.New, true);
                notificationLetter.SetAsInsertOnSubmit();
            }
            else
            {
                using (_db = GetDataContext())
                {
                    SetLoadWith(_db);
                    // SingleOrDefault throws if more than one row has this id.
                    notificationLetter = SelectByIDLinqFilter(id).SingleOrDefault();
                    if (notificationLetter != null)
                    {
                        notificationLetter.SetAsChangeTrackingRoot(true);
                        notificationLetter.SetAsUpdateOnSubmit();
                    }
                }
            }

            return notificationLetter;
        }

        private IQueryable<IM_NOTIFICATION_LETTER> SelectByIDLinqFilter(int id)
        {
            IQueryable<IM_NOTIFICATION_LETTER> qry = LinqAll();
            qry = qry.Where(t => t.ID == id);
            return qry;
        }

        //if there is any pending followup notification, we need to return that, say the notification status is different than 3
        //otherwise return a new record to the user to resend
        public IM_NOTIFICATION_LETTER GetPendingFollowupNotification(int parentID)
        {
            IM_NOTIFICATION_LETTER notificationLetter;
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                // SingleOrDefault throws if a parent has more than one non-completed follow-up
                // letter.
                notificationLetter = SelectPendingFollowupLinqFilter(parentID).SingleOrDefault();
            }

            if (notificationLetter != null)
            {
                notificationLetter.SetAsChangeTrackingRoot(true);
                notificationLetter.SetAsUpdateOnSubmit();
            }
            else
            {
                notificationLetter = new IM_NOTIFICATION_LETTER();
                notificationLetter.SetAsChangeTrackingRoot(EntityState.New, true);
                notificationLetter.SetAsInsertOnSubmit();
            }


            return notificationLetter;
        }

        private IQueryable<IM_NOTIFICATION_LETTER> SelectPendingFollowupLinqFilter(int parentID)
        {
            IQueryable<IM_NOTIFICATION_LETTER> qry = LinqAll();
            // The enum is converted to Int16 so that it compares with the status id column.
            qry = qry.Where(t => t.PARENT_NOTIFICATION_LETTER_ID == parentID && t.STD_IM_NOTIFICATION_STATUS_ID != Convert.ToInt16(NotificationStatus.Completed));
            return qry;
        }

        #endregion

        #region Save


        /// <summary>
        /// An ID above 0 goes to the update path; 0 or a negative ID creates a new row. The result
        /// is the saved ID, -1 on failure, or 0 when Save finds no changes.
        /// </summary>
        public int Update(IM_NOTIFICATION_LETTER notificationLetter)
        {
            if (notificationLetter.ID > 0)
                return UpdateNotificationLetter(notificationLetter);
            else
                return CreateNewNotificationLetter(notificationLetter);
        }


        public int EnforceBusinessRules(ref IM_NOTIFICATION_LETTER notificationLetter)
        {
            return 0;
        }

        /// <summary>
        /// Returns the same instance it is given; for example, a type id of 0 becomes 4, and any
        /// other value is left as is.
        /// </summary>
        private IM_NOTIFICATION_LETTER SetDefaultValues(IM_NOTIFICATION_LETTER notificationLetter)
        {
            if (notificationLetter.STD_IM_NOTIFICATION_TYPE_ID == 0)
            {
                notificationLetter.STD_IM_NOTIFICATION_TYPE_ID = NullValueForStdNotificationTypeId;
            }
           
            return notificationLetter;
        }
        private int UpdateNotificationLetter(IM_NOTIFICATION_LETTER notificationLetter)
        {
            notificationLetter.SetAsUpdateOnSubmit();
            // Defaults are applied after the letter is marked for update, so a letter saved with
            // type 0 is updated to type 4.
            notificationLetter = SetDefaultValues(notificationLetter);
            int retValue = Save(notificationLetter);
            return retValue;
        }

        private int CreateNewNotificationLetter(IM_NOTIFICATION_LETTER notificationLetter)
        {
            int retValue = 0;
            notificationLetter.SetAsChangeTrackingRoot(EntityState.New, true);
            notificationLetter.SetAsInsertOnSubmit();
            notificationLetter = SetDefaultValues(notificationLetter);
            // clone to defend againct optimistic lock. reference after insertion hold on, lead to such exception
            IM_NOTIFICATION_LETTER nl = SerializerUtil.Clone<IM_NOTIFICATION_LETTER>(notificationLetter);
            // The returned value is the ID read from the object passed to Save.
            retValue = Save(nl);
            return retValue;
        }

        /// <summary>
        /// When the change set is empty, nothing is submitted, no event is raised and 0 is
        /// returned. ContinueOnConflict lets the submit try every change before it reports
        /// conflicts.
        /// </summary>
        private int Save(IM_NOTIFICATION_LETTER notificationLetter)
        {
            int returnValue = 0;

            BOSaveSuccessEventArgs e = new BOSaveSuccessEventArgs();


            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                notificationLetter.SynchroniseWithDataContext(_db);
                ChangeSet changeSet = _db.GetChangeSet();

                bool hasChanges = changeSet.Deletes.Count > 0 || changeSet.Inserts.Count > 0 || changeSet.Updates.Count > 0;

                if (hasChanges)
                {
                    try
                    {
                        _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        // The ID is read only after the submit has run, so an inserted row reports
                        // the ID it was stored with.
                        e.SavedItemId = returnValue = notificationLetter.ID;

                        e.SaveStatusArg = SaveStatus.SaveSuccess;
                        RaiseSaveEvent(this, e);
                    }
                    catch (ChangeConflictException)
                    {
                        // On an edit conflict the user's values are kept over the database values
                        // and resubmitted.
                        _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                        // Only one retry is made; a second failure of any kind sets the result to
                        // -1.
                        try
                        {
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            e.SavedItemId = returnValue = notificationLetter.ID;

                            e.SaveStatusArg = SaveStatus.SaveSuccess;
                        }
                        catch (Exception retryEx)
                        {
                            returnValue = -1;
                            e.SavedItemId = -1;
                            e.SaveStatusArg = SaveStatus.SaveFail;
                            Console.Write(retryEx.Message);
                        }
                        // On the conflict path the event is raised once, after the retry, whether
                        // the retry succeeded or failed.
                        RaiseSaveEvent(this, e);
                    }
                    catch (Exception ex)
                    {
                        // Any error other than a change conflict is not retried and reports -1
                        // both in the event and to the caller.
                        returnValue = -1;
                        e.SavedItemId = -1;
                        e.SaveStatusArg = SaveStatus.SaveFail;
                        RaiseSaveEvent(this, e);
                        Console.Write(ex.Message);
                    }
                }
            }

            return returnValue;
        }
        #endregion
    }

}
