using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using IxdeNia.Registries.Business;

using IxdeNia.Registries.Validation;

using System.Threading;
using System.Linq.Dynamic.Core;
using System.Data.Linq;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    /// <summary>
    /// The logic class that handles the Referral entity
    /// </summary>
	[DataObject(true), Serializable()]
    public partial class DVEIRReferralManager : BaseBO
    {
        /// <summary>
        /// The enum value serves as a day count. Days = 60 is cast to int to build the window for
        /// status 15.
        /// </summary>
        public enum TimePeriodForDisplayingCompletedRecords { Days = 60 }

        /// <summary>
        /// The principal is captured when the manager is constructed. Role checks therefore reflect
        /// the thread's user at that moment, and the cast throws if the principal is another type.
        /// </summary>
        UserAccountManager _user = (UserAccountManager)Thread.CurrentPrincipal;
        RegistriesCommonManager _commonManager = new RegistriesCommonManager();
        DVEIRCommonManager _commonManagerDveir = new DVEIRCommonManager();

        public DVEIRReferralManager()
        {
            _defaultSortField = "REFERRAL_ID";
        }

        /// <summary>
        /// The entire list of the LINQ query "IQueryable" version
        /// You must add Where clauses by appending commands on to this query....
        /// ...before returning this object to the caller
        /// </summary>
        /// <returns></returns>
        private IQueryable<DVEIR_REFERRAL> LinqAll()
        {
            // OfType limits the shared REFERRALs table to DVEIR_REFERRAL rows. Every query built
            // on this one inherits that restriction.
            IQueryable<DVEIR_REFERRAL> query = from e in (_db as RegistriesLinqDataContext).REFERRALs.OfType<DVEIR_REFERRAL>()
                                                 // LoadOptions are set on the dataContext
                                                 select e ;
            return query;
        }

        /// <summary>
        /// Does a referral exists
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool ReferralExists(int id)
        {
            int count;

            using (_db = GetDataContext())
            {
                // This counts all REFERRALs rows with no OfType filter, so an id that belongs to
                // another referral type also returns true.
                count = (from e in (_db as RegistriesLinqDataContext).REFERRALs where e.REFERRAL_ID == id select e).Count();

                if (count > 0)
                    return true;
                else
                    return false;
            }

        }

        /// <summary>
        /// Select all DVEIR Referrals.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<DVEIR_REFERRAL> Select(string sort, int startRow, int maxRows)
        {
            if (String.IsNullOrEmpty(sort))
                sort = _defaultSortField;

            List<DVEIR_REFERRAL> results;

            using (_db = GetDataContext())
            {
                // this sets a different load options for list views
                SetLoadWithForListViews(_db);

                // ToList runs inside the using block, because the query cannot be executed after
                // the DataContext is disposed.
                results =
                    SelectLinqFilter()
                    .OrderBy(sort)
                    .Skip<DVEIR_REFERRAL>(startRow)
                    .Take<DVEIR_REFERRAL>(maxRows)
                    .ToList();

                return results;
            }
        }

        /// <summary>
        /// Select all the count of all DVEIR Referrals
        /// </summary>
        /// <returns></returns>
        public int SelectCount(string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                // this sets a different load options for list views
                SetLoadWithForListViews(_db);

                // The sort and paging arguments are ignored. They exist so the count has the same
                // signature as the paged list for data-source binding.
                return SelectLinqFilter().Count();
            }
        }

        /// <summary>
        /// Update the linq query with filters, sorts,skips (for rowStart)....
        ///...take (for the maxRows)
        /// this is the IQueryable that will return an IEnumerable - null if no results...
        ///...or a List to the caller
        /// </summary>
        /// <returns></returns>
        private IQueryable<DVEIR_REFERRAL> SelectLinqFilter()
        {
            // add linq lambda where filter here
            IQueryable<DVEIR_REFERRAL> query = LinqAll();

            return query;
        }

        /// <summary>
        /// Select a DVEIR referral by referral ID. Using a caching technique over the DVEIRGlobal to cache the referral
        /// that is currently being worked on. If the users wants to select the referral by the same referral ID, the work is saved.
        /// otherwise a load will be resolved.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public DVEIR_REFERRAL SelectByID(int id, DVEIRReferralView view)
        {
            //determine if additional entities need to be loaded
            bool loadNewReferral = true;
            // The cache is keyed only by REFERRAL_ID. A request for the same ID returns the cached
            // instance even if a different view was requested, so the view's load options are
            // applied only on a real load.
            if (DVEIRGlobal.CurrentDveivrReferral != null)
            {
                if (DVEIRGlobal.CurrentDveivrReferral.REFERRAL_ID == id)
                {
                    loadNewReferral = false;
                }
            }

            //load additional entities
            if (loadNewReferral)
            {
                using (_db = GetDataContext())
                {
                    DVEIR_REFERRAL referral;
                    SetLoadWith(_db, view);
                    // An id of 0 means a new referral. It is attached and marked insertable, so
                    // that the later Update submits it as an insert rather than looking it up.
                    if (id == 0)
                    {
                        referral = new DVEIR_REFERRAL();
                        // set attachment
                        (_db as RegistriesLinqDataContext).REFERRALs.Attach(referral);

                        // start change tracking on the objects fetched from another DataContext
                        referral.SetAsChangeTrackingRoot(EntityState.Insertable, true);
                        referral.SetAsInsertOnSubmit();

                    }
                    else
                    {
                        // notic we are not calling ToList on the IT linq extension which will keep the results as IQueryable
                        referral = (from t in SelectByIDLinqFilter(id) select t).SingleOrDefault();

                        // SingleOrDefault returns null for an unknown id. In that case the cache
                        // is set to null, and the next call loads again.
                        if (referral != null)
                        {
                            // this entity has just been loaded into Cached "Global" DataContext
                            // start tracking it...
                            referral.SetAsChangeTrackingRoot(true);
                        }
                    }

                    if (referral != null)
                    {
                        // this will helper set any "system" or calculated fields
                        int success = referral.EnforceBusinessRules(false, _db);
                    }

                    // The cached value is replaced on every load, including with null, so only one
                    // referral is held at a time.
                    DVEIRGlobal.CurrentDveivrReferral = referral;
                }
            }

            return DVEIRGlobal.CurrentDveivrReferral;
        }

        /// <summary>
        /// Select a referral with it's encounter. Using a caching technique over the DVEIRGlobal
        /// to cache the referral that is currently being worked on. If the users wants to select the referral by the same referral ID,
        /// the work is saved. otherwise a load will be resolved.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="encounterId"></param>
        /// <returns></returns>
        public DVEIR_REFERRAL SelectByID(int id, int encounterId, DVEIRReferralView view)
        {
            //determine if additional entities need to be loaded
            bool loadNewReferralWithEncounter = true;
            if (DVEIRGlobal.CurrentDveivrReferralWithEncounter != null)
            {
                // A cache hit needs the same referral with exactly one encounter loaded, and that
                // encounter must match encounterId. A referral cached with several encounters, or
                // with none, is always reloaded.
                if (DVEIRGlobal.CurrentDveivrReferralWithEncounter.REFERRAL_ID == id && DVEIRGlobal.CurrentDveivrReferralWithEncounter.ER_ENCOUNTERs.Count == 1)
                {
                    //this propert check is only true when the load of the referals is one row: select is in "Select versus the SelectByID"
                    if (DVEIRGlobal.CurrentDveivrReferralWithEncounter.ER_ENCOUNTERs.First().ER_ENCOUNTER_ID == encounterId) //this is false if there is no encounterId passed in
                    {
                        loadNewReferralWithEncounter = false;
                    }
                }
            }
            
            //load additional entites
            if (loadNewReferralWithEncounter)
            {
                using (_db = GetDataContext())
                {
                    DVEIR_REFERRAL referral;
                    // The load options limit ER_ENCOUNTERs to the requested encounter. This is why
                    // the cache check expects a single encounter.
                    SetLoadWithOneEncounter(_db, encounterId, view);
                    if (id == 0)
                    {
                        referral = new DVEIR_REFERRAL();
                        // set attachment
                        (_db as RegistriesLinqDataContext).REFERRALs.Attach(referral);

                        // start change tracking on the objects fetched from another DataContext
                        referral.SetAsChangeTrackingRoot(EntityState.Insertable, true);
                        referral.SetAsInsertOnSubmit();

                    }
                    else
                    {
                        // notic we are not calling ToList on the IT linq extension which will keep the results as IQueryable
                        referral = (from t in SelectByIDLinqFilter(id) select t).SingleOrDefault();

                        if (referral != null)
                        {
                            // this entity has just been loaded into Cached "Global" DataContext
                            // start tracking it...
                            referral.SetAsChangeTrackingRoot(true);
                        }
                    }

                    // Only the first encounter gets FullVisnName, matched by station number. If no
                    // institution matches, the name is left unset.
                    if (referral != null && referral.ER_ENCOUNTERs.Count > 0)
                    {
                        // GetAllInstitutions is filtered in memory on every reload. The station
                        // number match uses STA6A from the first encounter.
                        STD_INSTITUTION institution = _commonManager.GetAllInstitutions().Where(inst => inst.STATIONNUMBER == referral.ER_ENCOUNTERs[0].STA6A).FirstOrDefault();
                        if(institution != null)
                        {
                            referral.ER_ENCOUNTERs[0].FullVisnName = institution.FullVISNName;
                        }
                    }

                    // this will helper set any "system" or calculated fields
                    if (referral != null)
                    {
                        int success = referral.EnforceBusinessRules(false, _db);                        
                    }

                    // This cache is separate from CurrentDveivrReferral, so the single-encounter
                    // load and the full load do not overwrite each other.
                    DVEIRGlobal.CurrentDveivrReferralWithEncounter = referral;
                }
            }
            return DVEIRGlobal.CurrentDveivrReferralWithEncounter;
        }

        /// <summary>
        /// To isolate where clause we need a method to reterive the linq query filter only....
        /// ...so it can be called by SelectByID and also IDataListAdapter.SelectByID
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private IQueryable<DVEIR_REFERRAL> SelectByIDLinqFilter(int id)
        {
            // add linq lambda where filter here
            IQueryable<DVEIR_REFERRAL> query = this.LinqAll();
            query = query.Where(t => t.REFERRAL_ID == id);

            return query;
        }

        /// <summary>
        /// Provides an IQueryable version of this object useful for LINQ joins
        /// </summary>
        /// <param name="_db"></param>
        /// <returns></returns>
        public IQueryable<DVEIR_REFERRAL> SelectIQueryable(RegistriesDataAccess _db)
        {
            // The caller's context replaces this manager's _db. The returned query runs against
            // that context, so it is valid only while that context is alive.
            this._db = _db;
            IQueryable<DVEIR_REFERRAL> results = LinqAll();
            return results;
        }

        /// <summary>
        /// Select all Referrals by Referral status.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<DVEIR_REFERRAL> SelectByStatus(int id, string sort, int startRow, int maxRows)
        {
            // For status 11, STD_REFERRALRANK.RANK is always the primary sort key, and any caller
            // sort becomes the secondary key. An empty sort gives rank followed by patient last
            // name.
            if (id == 11)
            {
                if (String.IsNullOrEmpty(sort))
                    sort = "STD_REFERRALRANK.RANK, PATIENT.LAST_NAME";
                else
                    sort = "STD_REFERRALRANK.RANK, " + sort;
            }
            else
            {
                if (String.IsNullOrEmpty(sort))
                    sort = _defaultSortField;
            }

            IEnumerable<DVEIR_REFERRAL> results;

            using (_db = GetDataContext())
            {
                // this sets a different load options for list views
                SetLoadWithForListViews(_db);

                results = SelectByStatusLinqFilter(id)
                    .OrderBy(sort)
                    .Skip<DVEIR_REFERRAL>(startRow)
                    .Take<DVEIR_REFERRAL>(maxRows)
                    .ToList();

                return results;
            }
        }

        /// <summary>
        /// Select the count of all Referrals with a specific status.
        /// </summary>
        /// <returns></returns>
        public int SelectByStatusCount(int id, string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                // this sets a different load options for list views
                SetLoadWithForListViews(_db);

                return SelectByStatusLinqFilter(id).Count();
            }
        }

        private IQueryable<DVEIR_REFERRAL> SelectByStatusLinqFilter(int id)
        {
            // add linq lambda where filter here
            IQueryable<DVEIR_REFERRAL> query = LinqAll();

            // Status 15 is limited to records updated on or after today minus 60 days, counted
            // from midnight. If run on day D, rows updated before D-60 at 00:00 are excluded.
            if (id == 15)
            {
                // get all the completed referrals that were updated in last 60 days
                query = query.Where(t => t.STD_REFERRALSTS_ID == id && t.UPDATED >= DateTime.Today.AddDays(-(int)TimePeriodForDisplayingCompletedRecords.Days));
            }
            else
            {
                // normal status
                query = query.Where(t => t.STD_REFERRALSTS_ID == id);
            }

            return query;
        }

        /// <summary>
        /// Select DVEIR Referrals for a specific patient.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<DVEIR_REFERRAL> SelectByPatient(int id, string sort, int startRow, int maxRows)
        {
            if (String.IsNullOrEmpty(sort))
                sort = _defaultSortField;

            IEnumerable<DVEIR_REFERRAL> results;

            using (_db = GetDataContext())
            {
                // this sets a different load options for list views
                SetLoadWithForListViews(_db);
                
                results = SelectByPatientLinqFilter(id)
                    .OrderBy(sort)
                    .Skip<DVEIR_REFERRAL>(startRow)
                    .Take<DVEIR_REFERRAL>(maxRows)
                    .ToList();

                return results;
            }
        }

        /// <summary>
        /// Select the count of DVEIR Referrals for a patient.
        /// </summary>
        /// <returns></returns>
        public int SelectByPatientCount(int id, string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                // this sets a different load options for list views
                SetLoadWithForListViews(_db);

                return SelectByPatientLinqFilter(id).Count();
            }
        }

        private IQueryable<DVEIR_REFERRAL> SelectByPatientLinqFilter(int id)
        {
            // add linq lambda where filter here
            IQueryable<DVEIR_REFERRAL> query = LinqAll();
            query = query.Where(t => t.PATIENT_ID == id);

            return query;
        }

        /// <summary>
        /// Select all Review Comments for a specific Referral.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<IDisplayableComment> SelectReviewCommentsByReferralId(int id, string sort, int startRow, int maxRows)
        {
            if (String.IsNullOrEmpty(sort))
                sort = "ID";

            IEnumerable<IDisplayableComment> results;

            using (_db = GetDataContext())
            {
                // this sets a different load options for list views
                SetLoadWith(_db, DVEIRReferralView.All);

                // Encounter Level Review Comments (if any)
                IEnumerable<IDisplayableComment> referralReviewComments = (from e in SelectEncounterReviewCommentsByReferralIdFilter(id)
                                                                           select new EncounterDisplayableComment
                                                                           {
                                                                               ID = e.ID,
                                                                               Type = "encounter",
                                                                               ReviewCommentEntity = e,
                                                                               EncounterEntity = e.ER_ENCOUNTER
                                                                           }).Cast<IDisplayableComment>().AsEnumerable();

                // Referral Level Review Comments (if any)
                IEnumerable<IDisplayableComment> encounterReviewComments = (from e in SelectReferralReviewCommentsByReferralIdFilter(id)
                                                                            select new ReferralDisplayableComment
                                                                            {
                                                                                ID = e.ID,
                                                                                Type = "referral",
                                                                                ReviewCommentEntity = e,
                                                                                ReferralEntity = e.REFERRAL
                                                                            }).Cast<IDisplayableComment>().AsEnumerable();

                // Encounter comments come first, then referral comments. Paging is applied in
                // memory after both sets are read.
                results = (referralReviewComments.Concat(encounterReviewComments))
                         .AsQueryable()
                         .OrderBy(sort)
                         .Skip<IDisplayableComment>(startRow)
                         .Take<IDisplayableComment>(maxRows)
                         .ToList();

                return results;
            }
        }

        /// <summary>
        /// To isolate where clause we need a method to reterive the linq query filter only....
        /// ...so it can be called by SelectByID and also IDataListAdapter.SelectByID
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private IQueryable<ER_ENCOUNTER_REVIEWCOMMENT> SelectEncounterReviewCommentsByReferralIdFilter(int id)
        {
            // add linq lambda where filter here
            IQueryable<ER_ENCOUNTER_REVIEWCOMMENT> query = this.LinqAll().Where(t => t.REFERRAL_ID == id).SelectMany(r => r.ER_ENCOUNTERs).SelectMany(e => e.ER_ENCOUNTER_REVIEWCOMMENTs);
            return query;
        }

        /// <summary>
        /// To isolate where clause we need a method to reterive the linq query filter only....
        /// ...so it can be called by SelectByID and also IDataListAdapter.SelectByID
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private IQueryable<ER_REFERRAL_REVIEWCOMMENT> SelectReferralReviewCommentsByReferralIdFilter(int id)
        {
            // add linq lambda where filter here
            IQueryable<ER_REFERRAL_REVIEWCOMMENT> query = this.LinqAll().Where(t => t.REFERRAL_ID == id).SelectMany(r => r.ER_REFERRAL_REVIEWCOMMENTs);
            return query;
        }

        /// <summary>
        /// Select the count of Review Comments for a specific Referral.
        /// </summary>
        /// <returns></returns>
        public int SelectReviewCommentsByReferralIdCount(int id, string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                // this sets a different load options for list views
                SetLoadWith(_db, DVEIRReferralView.All);

                // The count adds the two comment sources. This matches the number of items the
                // list method can return across its pages.
                return SelectEncounterReviewCommentsByReferralIdFilter(id).Count() + SelectReferralReviewCommentsByReferralIdFilter(id).Count();
            }
        }

        /// <summary>
        /// Update the Referral DVEIR that is passed in. 
        /// </summary>
        public int Update(DVEIR_REFERRAL referral)
        {
            int success = 0;

            //setup save success event
            BOSaveSuccessEventArgs saveSuccess = new BOSaveSuccessEventArgs();

            using (_db = GetDataContext())
            {
                // For this page, the referral object is already part of the "Global" change tracking datacontext
                // So it doesn't need to be reattached
                _db.DeferredLoadingEnabled = false;
                // The referral comes from an earlier DataContext. Its graph must be synchronised
                // into this context before validation and GetChangeSet can see its edits.
                referral.SynchroniseWithDataContext(_db);

                // Perform logic validations on object before submitting changes
                success = referral.EnforceBusinessRules(true, _db);
                // Business rules run with the save flag set to true. Any broken rule skips the
                // submit entirely and leaves success as whatever EnforceBusinessRules returned.
                if (referral.BrokenRules.Count == 0)
                {
                    // This is now a datacontext that is tracking any changes made in all linq levels....
                    // ...of the entity passed in that are in the cached "static" DataContext,....
                    // ...previously useful where dual users accessing the same page
                    ChangeSet cs = _db.GetChangeSet();
                    // Submit is attempted only when something changed. With no changes, and
                    // likewise when business rules are broken, no save event is raised and 0 is
                    // returned.
                    if (cs.Deletes.Count > 0 || cs.Inserts.Count > 0 || cs.Updates.Count > 0)
                    {
                        // Cached referrals are cleared before submitting, whether or not the
                        // submit succeeds. The next SelectByID call will then reload from the
                        // database.
                        _commonManagerDveir.ResetGlobalVariables();
                        // Now you have a LINQ change (cs-ChangeSet) based solely on the Order entity
                        // Transactional integrity is wrapped around the cs-ChangeSet BO is being used
                        // Save the changes to the database now and 
                        // If sucessful update and return a value to the calling caller
                        try
                        {
                            // Using ConflictMode.ContinueOnConflict so we can verify values in the SqlException...
                            // ...see the try..catch below
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);

                            // REFERRAL_ID is read only after SubmitChanges, so a new referral
                            // returns the identity the database assigned to it. That value is both
                            // the return value and the ID in the save event.
                            saveSuccess.SavedItemId = success = referral.REFERRAL_ID;
                            saveSuccess.SaveStatusArg = BaseBO.SaveStatus.SaveSuccess;
                            RaiseSaveEvent(this, saveSuccess);

                        }
                        catch (ChangeConflictException)
                        {
                            // A conflict is resolved by keeping the in-memory values over the
                            // database values, which are submitted again. The referral is then
                            // reported as saved with its ID, so the caller sees a conflict the
                            // same way as a clean save; a failed second submit returns -1.
                            _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                            try
                            {
                                _db.SubmitChanges();

                                saveSuccess.SavedItemId = success = referral.REFERRAL_ID;
                                saveSuccess.SaveStatusArg = BaseBO.SaveStatus.SaveSuccess;
                            }
                            catch
                            {
                                success = -1;
                                saveSuccess.SavedItemId = -1;
                                saveSuccess.SaveStatusArg = BaseBO.SaveStatus.SaveFail;
                            }
                            RaiseSaveEvent(this, saveSuccess);

                        }
                        catch
                        {
                            // Any exceptions from T-SQL's are caught here.
                            // This is now legacy exception handling since LINQ
                            // as Linq's database layer handles T-SQL errors

                            success = -1;
                            // A failure sets -1 both as the return value and as the event ID, so
                            // callers can tell a failure from 0, which means nothing was
                            // submitted.
                            saveSuccess.SavedItemId = -1;
                            saveSuccess.SaveStatusArg = BaseBO.SaveStatus.SaveFail;
                            RaiseSaveEvent(this, saveSuccess);
                        }
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// Saves the referral that is passed in together with its patient.
        /// </summary>
        /// <param name="referral"></param>
        /// <param name="patient"></param>
        /// <returns>false if the save failed</returns>
        public bool SaveItem(DVEIR_REFERRAL referral, PATIENT patient)
        {
            int savedId = 0;

            //setup save success event
            BOSaveSuccessEventArgs saveSuccess = new BOSaveSuccessEventArgs();

            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                // The patient is synchronised before the referral, so both sets of edits are in
                // one change set and one SubmitChanges call.
                patient.SynchroniseWithDataContext(_db);
                referral.SynchroniseWithDataContext(_db);

                // Perform logic validations on object before submitting changes
                referral.EnforceBusinessRules(true, _db);
                if (referral.BrokenRules.Count == 0)
                {
                    ChangeSet cs = _db.GetChangeSet();
                    // With no changes or broken rules, savedId stays 0 and the method returns
                    // true, so "nothing to save" is reported as a success. Only a failed submit
                    // makes it return false.
                    if (cs.Deletes.Count > 0 || cs.Inserts.Count > 0 || cs.Updates.Count > 0)
                    {
                        // Global caches are cleared before the submit. A later SelectByID will
                        // then read fresh data rather than the referral held in memory.
                        _commonManagerDveir.ResetGlobalVariables();
                        try
                        {
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);

                            saveSuccess.SavedItemId = savedId = referral.REFERRAL_ID;
                            saveSuccess.SaveStatusArg = BaseBO.SaveStatus.SaveSuccess;
                            RaiseSaveEvent(this, saveSuccess);
                        }
                        catch (ChangeConflictException)
                        {
                            // A conflict is resolved in the same way as in Update: local values
                            // win and are submitted again, and the save is reported as a success
                            // with the referral ID, or as a failure if that submit fails.
                            _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                            try
                            {
                                _db.SubmitChanges();

                                saveSuccess.SavedItemId = savedId = referral.REFERRAL_ID;
                                saveSuccess.SaveStatusArg = BaseBO.SaveStatus.SaveSuccess;
                            }
                            catch (Exception)
                            {
                                savedId = -1;
                                saveSuccess.SavedItemId = -1;
                                saveSuccess.SaveStatusArg = BaseBO.SaveStatus.SaveFail;
                            }
                            RaiseSaveEvent(this, saveSuccess);
                        }
                        catch (Exception)
                        {
                            savedId = -1;
                            saveSuccess.SavedItemId = -1;
                            saveSuccess.SaveStatusArg = BaseBO.SaveStatus.SaveFail;
                            RaiseSaveEvent(this, saveSuccess);
                        }
                    }
                }
            }

            // Both 0 (nothing submitted) and a real referral ID count as success. Only -1, set when a
            // submit fails, returns false.
            return savedId >= 0;
        }

        /// <summary>
        /// Perform some activation and Status Update
        /// </summary>
        /// <param name="referral"></param>
        /// <param name="activityCode"></param>
        /// <returns></returns>
        public int PerformActivityAndSave(DVEIR_REFERRAL referral, string activityCode)
        {
            bool sendAction = false;
            int newStatusId = 0;
            switch (activityCode)
            {
                case "DVEIR MARKED READY FOR REVIEW":

                    // Marking ready for review is allowed only from statuses 11, 12 or 21, and
                    // only for a super user or role 21. It moves the referral to 13.
                    if ((referral.STD_REFERRALSTS_ID == (int)DVEIRReferralStatus.DVEIR_NEW
                            || referral.STD_REFERRALSTS_ID == (int)DVEIRReferralStatus.DVEIR_IN_PROCESS
                            || referral.STD_REFERRALSTS_ID == (int)DVEIRReferralStatus.DVEIR_RETURNED)
                        && (_user.IsSuperUser || _user.IsInRole((int)DVEIRRoles.Abstractor)))
                    {
                        sendAction = true;
                        newStatusId = (int)DVEIRReferralStatus.DVEIR_READY_FOR_REVIEW;
                    }

                    break;
                case "DVEIR SENT BACK TO ABSTRACTOR":
                    
                    // Sending back is allowed from 13 or 14 for a super user, role 24 or role 21.
                    // It moves the referral to 21 and clears the flag that marks every encounter
                    // ready to send.
                    if ((referral.STD_REFERRALSTS_ID == (int)DVEIRReferralStatus.DVEIR_READY_FOR_REVIEW 
                            || referral.STD_REFERRALSTS_ID == (int)DVEIRReferralStatus.DVEIR_READY_TO_SEND_TO_DVEIR)
                        && (_user.IsSuperUser 
                            || _user.IsInRole((int)DVEIRRoles.MedicalProfessional) 
                            || _user.IsInRole((int)DVEIRRoles.Abstractor)))
                    {
                        sendAction = true;
                        newStatusId = (int)DVEIRReferralStatus.DVEIR_RETURNED;
                        referral.OnUpdate_SetAllEncountersToReadyToSend = false;
                    }
                    
                    break;
                case "DVEIR MARKED READY TO SEND TO DVIER":
                    
                    // Marking ready to send is allowed only from 13, for a super user or role 24.
                    // It moves the referral to 14 and sets the encounter flag that is applied on
                    // update.
                    if (referral.STD_REFERRALSTS_ID == (int)DVEIRReferralStatus.DVEIR_READY_FOR_REVIEW 
                        && (_user.IsSuperUser || _user.IsInRole((int)DVEIRRoles.MedicalProfessional)))
                    {
                        sendAction = true;
                        newStatusId = (int)DVEIRReferralStatus.DVEIR_READY_TO_SEND_TO_DVEIR;
                        referral.OnUpdate_SetAllEncountersToReadyToSend = true;
                    }
                    
                    break;
            }
            if (sendAction)
            {
                return AddActivityAndChangeStatus(activityCode, ref referral, newStatusId);
            }

            // An unknown activity code, or a status or role that is not allowed, returns 0 and
            // leaves the referral unsaved.
            return 0;
        }

        /// <summary>
        /// Adds a WKF Activity to a referral.
        /// </summary>
        /// <param name="activityCode"></param>
        /// <param name="referral"></param>
        private void AddActivity(string activityCode, DVEIR_REFERRAL referral)
        {
            // This uses whatever _db the caller left open, so it must run inside an active
            // DataContext scope.
            STD_WKFACTIVITYTYPE activity =
                (_db as RegistriesLinqDataContext)
                .STD_WKFACTIVITYTYPEs.Where(a => a.CODE == activityCode).FirstOrDefault();

            // Get the activity status that is complete
            STD_WKFACTIVITYST activityStatus =
                (_db as RegistriesLinqDataContext)
                .STD_WKFACTIVITYSTs.Where(s => s.CODE == "COMPLETED").FirstOrDefault();

            // The activity is always recorded as COMPLETED with an empty representative name. If
            // no type or status matches, FirstOrDefault yields null and that null is assigned.
            WKF_CASE_ACTIVITY wkfCaseActivity = new WKF_CASE_ACTIVITY();

            wkfCaseActivity.STD_WKFACTIVITYTYPE = activity;
            wkfCaseActivity.STD_WKFACTIVITYST = activityStatus;
            wkfCaseActivity.REPRESENTATIVE_NAME = "";

            // Let this figure out inserts
            (_db as RegistriesLinqDataContext).WKF_CASE_ACTIVITies.InsertOnSubmit(wkfCaseActivity);

            // Attach the wkf activity to the workflow
            referral.WKF_CASEs[0].WKF_CASE_ACTIVITies.Add(wkfCaseActivity);
        }

        /// <summary>
        /// Gets a new Referral Status for a Referral.
        /// </summary>
        /// <param name="id"></param>
        public STD_REFERRALST getNewReferralStatus(int id)
        {
            STD_REFERRALST selectedReferralStatus;

            using (_db = GetDataContext())
            {
                // The status entity is read from a context that is disposed on return, so it comes
                // back detached.
                selectedReferralStatus =
                    (from se 
                     in (_db as RegistriesLinqDataContext).STD_REFERRALSTs
                     where se.ID == id
                     select se)
                    .FirstOrDefault();
            }
            return selectedReferralStatus;
        }

        /// <summary>
        /// Enforces the rules that need to be triggered.
        /// </summary>
        /// <param name="referral"></param>
        /// <returns></returns>
        public int EnforceBusinessRules(ref DVEIR_REFERRAL referral)
        {
            using (_db = GetDataContext())
            {
                // The rules run with the save flag false against a throwaway context. The method
                // always returns 0, whatever the outcome.
                referral.EnforceBusinessRules(false, _db);
            }

            return 0;
        }
    }
}
