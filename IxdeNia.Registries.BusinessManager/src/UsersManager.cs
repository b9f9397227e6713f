/*
 * Reads and writes registry users, their registry and role links, and provider records through a
 * LINQ to SQL context. Each public method stores a new context from GetDataContext in the shared
 * _db field, sets eager-load options, runs a query built by a private filter method, turns the
 * results into a list and disposes the context before returning. Paged Select methods are paired
 * with Count methods that use the same filter, so a page and its total agree. Writes go through
 * Update, which checks business rules, submits, retries once on a change conflict, clears the
 * cached user lists and raises a save event; RemoveUserFromRegistry and AddUserToRegistry build on
 * it. Every call replaces and disposes the same _db field, so one instance should serve one call
 * at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using IxdeNia.Registries.Business;
using System.ComponentModel;
using System.Threading;
using IxdeNia.Registries.Validation;
using System.Linq.Dynamic.Core;

namespace IxdeNia.Registries.BusinessManager
{
    /// <summary>
    /// Business object for USER rows; the _db context, _defaultSortField, GetDataContext and
    /// RaiseSaveEvent it uses are inherited rather than declared here.
    /// </summary>
    [System.ComponentModel.DataObject]
    [System.Serializable()]
    public class UsersManager : BaseBO
    {
        //--------------------------------------------------------------
        // Methods
        //--------------------------------------------------------------

        private UserAccountManager _user = (UserAccountManager)System.Threading.Thread.CurrentPrincipal;
        /// <summary>
        /// Supplies registry ids by registry code, the full user list and user-registry lookups;
        /// these calls do not go through _db.
        /// </summary>
        private RegistriesCommonManager _commonManager = new RegistriesCommonManager();

        public UsersManager() : base()
        {
            // Used by the paged Select methods whenever the caller passes a null or empty sort
            // string.
            _defaultSortField = "USER_ID";
        }

        /// <summary>
        /// Returns users from _commonManager as an in-memory list, so every filter applied to it
        /// runs in memory rather than in SQL; Select(e =&gt; e) only copies the sequence into the
        /// list.
        /// </summary>
        private List<USER> LinqAll()
        {
            return _commonManager.GetAllUsers().Select(e => e).ToList();
        }

        /// <summary>
        /// An active role row needs all three conditions: the role definition belongs to the
        /// registry, the role definition is active, and the user-role link itself is active.
        /// </summary>
        private IQueryable<USER_ROLE> LinqAllActiveRoles(string RegistryCode)
        {
            return from r in _db.USER_ROLEs
                   where r.STD_ROLE.STD_REGISTRY_ID == _commonManager.GetRegistryId(RegistryCode)
                       && r.STD_ROLE.INACTIVE_FLAG == false
                       && r.INACTIVE_FLAG == false
                   select r;
        }

        /// <summary>
        /// Eager-loads each user with its active roles, each role's definition, permissions and
        /// pages, and the user's registry links. This lets callers walk those graphs after the
        /// context is disposed.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<USER>(i => i.USER_ROLEs);
            // Narrows the loaded USER_ROLEs collection to active links, so a user returned by
            // these methods never carries an inactive role.
            options.AssociateWith<USER>(i => i.USER_ROLEs.Where(e => e.INACTIVE_FLAG == false));
            options.LoadWith<USER_ROLE>(i => i.STD_ROLE);
            options.LoadWith<STD_ROLE>(i => i.ROLE_PERMISSIONs);
            options.LoadWith<ROLE_PERMISSION>(i => i.STD_APPPAGE);
            options.LoadWith<USER>(i => i.USER_REGISTRies);

            db.LoadOptions = options;
            // With deferred loading off, any relation not listed above stays unloaded instead of
            // querying a disposed context later.
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Lighter options for role lists: each USER_ROLE comes with only its role definition and
        /// its user.
        /// </summary>
        private void SetLoadWithForListViews(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<USER_ROLE>(i => i.STD_ROLE);
            options.LoadWith<USER_ROLE>(i => i.USER);

            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Same as the list-view options, plus the role's institution and that institution's
        /// parent, for the per-institution role listing.
        /// </summary>
        private void SetLoadWithForListVISNs(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<USER_ROLE>(i => i.STD_ROLE);
            options.LoadWith<USER_ROLE>(i => i.USER);
            options.LoadWith<USER_ROLE>(i => i.STD_INSTITUTION);
            options.LoadWith<STD_INSTITUTION>(i => i.STD_INSTITUTION_PARENT);

            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Pages active users who belong to the registry and hold at least one role in it. sort is
        /// a Dynamic LINQ expression string; with startRow 20 and maxRows 10 it returns the 21st to
        /// 30th users in that order.
        /// </summary>
        public IEnumerable<USER> Select(string RegistryCode, string sort, int startRow, int maxRows)
        {
            if (String.IsNullOrEmpty(sort))
                sort = _defaultSortField;

            _db = GetDataContext();


            SetLoadWith(_db);

            // ToList runs the query while the context is open; a lazy sequence returned after
            // Dispose could not be enumerated.
            var q = SelectLinqFilter(RegistryCode).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();





            _db.Dispose();
            return q;
        }

        //This method selects only the Active users in the registry
        //based on the registry code
        public IEnumerable<USER> SelectActive(string RegistryCode, string sort, int startRow, int maxRows)
        {
            if (String.IsNullOrEmpty(sort))
                sort = _defaultSortField;

            _db = GetDataContext();


            SetLoadWith(_db);
            // A null search adds no text filter. Unlike Select, this one does not require the user
            // to hold a role in the registry.
            var q = SelectListRegistryUsersLinqFilter(RegistryCode, null).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();





            _db.Dispose();
            return q;
        }

        /// <summary>
        /// Counts with the same filter as Select, so a grid's page count matches the rows Select
        /// can return.
        /// </summary>
        public int SelectCount(string RegistryCode, string sort, int startRow, int maxRows)
        {
            _db = GetDataContext();
            SetLoadWith(_db);
            var q = SelectLinqFilter(RegistryCode).Count();
            _db.Dispose();
            return q;
        }

        /// <summary>
        /// A user qualifies only if linked to the registry, active, and holding at least one role
        /// whose definition belongs to the same registry.
        /// </summary>
        private IQueryable<USER> SelectLinqFilter(string RegistryCode)
        {
            return from e in _db.USERs
                   where e.USER_REGISTRies.Any(s => s.STD_REGISTRY_ID == _commonManager.GetRegistryId(RegistryCode))
                        && e.INACTIVE_FLAG == false
                        && e.USER_ROLEs.Any(r => r.STD_ROLE.STD_REGISTRY_ID == _commonManager.GetRegistryId(RegistryCode))
                   select e;
        }

        /// <summary>
        /// Pages active registry users matching searchCriteria; sort, paging and disposal follow
        /// Select.
        /// </summary>
        public IEnumerable<USER> SelectListRegistryUsers(string RegistryCode, string searchCriteria, string sort, int startRow, int maxRows)
        {
            if (String.IsNullOrEmpty(sort))
                sort = _defaultSortField;

            _db = GetDataContext();
            SetLoadWith(_db);
            var q = SelectListRegistryUsersLinqFilter(RegistryCode, searchCriteria).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();





            _db.Dispose();
            return q;
        }

        /// <summary>
        /// Total for SelectListRegistryUsers with the same registry and search filter.
        /// </summary>
        public int SelectListRegistryUsersCount(string RegistryCode, string searchCriteria, string sort, int startRow, int maxRows)
        {
            _db = GetDataContext();
            SetLoadWith(_db);
            var q = SelectListRegistryUsersLinqFilter(RegistryCode, searchCriteria).Count();
            _db.Dispose();
            return q;
        }

        //This method selects only the Active users in the registry for the specified search criteria
        private IQueryable<USER> SelectListRegistryUsersLinqFilter(string RegistryCode, string searchCriteria)
        {
            // Base set: active users linked to the registry, with no role requirement.
            var p = from e in _db.USERs
                    where e.USER_REGISTRies.Any(s => s.STD_REGISTRY_ID == _commonManager.GetRegistryId(RegistryCode))
                    && e.INACTIVE_FLAG == false
                    select e;

            // Only null skips the search. An empty or all-space string trims to "", which every
            // name contains, so it returns all registry users.
            if (searchCriteria != null)
            {
                // Both sides are lowered and the term trimmed, so "  smi " matches a username,
                // full, first or last name containing "Smith".
                p = p.Where(
                    t => t.USERNAME.ToLower().Contains(searchCriteria.Trim().ToLower())
                    || t.FULL_NAME.ToLower().Contains(searchCriteria.Trim().ToLower())
                    || t.FIRST_NAME.ToLower().Contains(searchCriteria.Trim().ToLower())
                    || t.LAST_NAME.ToLower().Contains(searchCriteria.Trim().ToLower())
                    );
            }
            return p;
        }

        /// <summary>
        /// SingleOrDefault gives null when no username matches and throws if more than one user
        /// matches, ignoring case.
        /// </summary>
        public USER SelectByUsername(string Username)
        {
            _db = GetDataContext();
            SetLoadWith(_db);

            USER q = SelectByUsernameLinqFilter(Username).SingleOrDefault();

            _db.Dispose();
            return q;
        }

        /// <summary>
        /// Searches providers by any mix of first name, last name and station; results are
        /// materialized before disposal.
        /// </summary>
        public IEnumerable<PROVIDER> SelectProviderBySearchCriteria(
            string searchStringFirstName,
            string searchStringLastName,
            string stationNumber)
        {
            _db = GetDataContext();

            var q = SelectProviderBySearchCriteriaLinqFilter(searchStringFirstName, searchStringLastName, stationNumber).ToList();

            _db.Dispose();
            return q;
        }

        private IQueryable<PROVIDER> SelectProviderBySearchCriteriaLinqFilter(
            string searchStringFirstName,
            string searchStringLastName,
            string stationNumber)
        {

            // Starts from every provider; each non-empty criterion below narrows the set further,
            // and all of them must match.
            var p = from t in _db.PROVIDERs
                    select t;

            if (!String.IsNullOrEmpty(searchStringFirstName))
            {
                // Case-insensitive substring match on the trimmed first name.
                p = p.Where(t => t.FIRST_NAME.ToLower().Contains(searchStringFirstName.Trim().ToLower()));
            }

            if (!String.IsNullOrEmpty(searchStringLastName))
            {
                p = p.Where(t => t.LAST_NAME.ToLower().Contains(searchStringLastName.Trim().ToLower()));
            }

            if (!string.IsNullOrEmpty(stationNumber))
            {
                // The station string is converted by ExtractSta3n and compared with the provider's
                // STA3N number.
                p = p.Where(
                    t => t.STA3N == Utilities.Helpers.ExtractSta3n(stationNumber)
                    );
            }

            // With no criteria at all the query would return every provider, so the filter on 9999
            // is added to get an empty result instead.
            if (String.IsNullOrEmpty(searchStringFirstName) &&
                String.IsNullOrEmpty(searchStringLastName) &&
                String.IsNullOrEmpty(stationNumber))
            {
                //return blank dataset
                p = p.Where(
                    t => t.STA3N == 9999
                    );
            }

            return p;
        }

        /// <summary>
        /// Returns every provider whose NTUSERNAME matches, ignoring case; there can be more than
        /// one.
        /// </summary>
        public List<PROVIDER> SelectProviderByUsername(string Username)
        {

            _db = GetDataContext();

            List<PROVIDER> q = SelectProviderByUsernameLinqFilter(Username).ToList();

            _db.Dispose();
            return q;
        }

        /// <summary>
        /// Returns null when staffIen is null or empty, sta3n is zero or negative, or no provider
        /// matches. The context is opened only after the inputs pass that check, and FirstOrDefault
        /// takes the first match if several exist.
        /// </summary>
        public int? GetProviderIdByStaffIenAndSta3n(string staffIen, int sta3n)
        {
            int? providerId = null;
            if (!string.IsNullOrEmpty(staffIen) && sta3n > 0)
            {
                _db = GetDataContext();
                PROVIDER provider = _db.PROVIDERs.Where(e => e.STAFFIEN == staffIen && e.STA3N == sta3n).FirstOrDefault();
                if (provider != null)
                    providerId = provider.PROVIDER_ID;

                _db.Dispose();
            }
            return providerId;
        }

        private IQueryable<PROVIDER> SelectProviderByUsernameLinqFilter(string Username)
        {

            // Both sides are lowered, so the match ignores case.
            var p = from t in _db.PROVIDERs
                    where t.NTUSERNAME.ToLower().Equals(Username.ToLower())
                    select t;
            return p;
        }

        /// <summary>
        /// Matches in memory with an ordinal, case-insensitive comparison, so "JDoe" and "jdoe" are
        /// the same user here.
        /// </summary>
        private List<USER> SelectByUsernameLinqFilter(string Username)
        {
            return LinqAll().Where(t => t.USERNAME.Equals(Username, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        /// <summary>
        /// id 0 builds a new unsaved user already linked to the registry. Any other id loads that
        /// user if linked to the registry, or returns null. Business rules are run on the result
        /// before return.
        /// </summary>
        public USER SelectByID(string RegistryCode, int id)
        {
            _db = GetDataContext();

            SetLoadWith(_db);

            USER q;

            if (id == 0)
            {
                q = new USER();
                // The new user is attached to the context before being made the change-tracking
                // root and marked as inserted.
                _db.USERs.Attach(q);
                q.SetAsChangeTrackingRoot(EntityState.Inserted);

                //Add this user to this new registry
                USER_REGISTRy ur = new USER_REGISTRy();
                ur.STD_REGISTRY_ID = _commonManager.GetRegistryId(RegistryCode);
                // The registry link is added to the user's graph, so it is saved together with the
                // user.
                q.USER_REGISTRies.Add(ur);

                q.SetAsInsertOnSubmit();
                ur.SetAsInsertOnSubmit();
            }
            else
            {
                // The cached RegistriesGlobal.CurrentUser is reused when its USER_ID equals id,
                // whatever RegistryCode is passed. Update sets it to null after a save, so the
                // next call reloads it.
                if (RegistriesGlobal.CurrentUser == null)
                    RegistriesGlobal.CurrentUser = SelectByIDLinqFilter(RegistryCode, id).FirstOrDefault();
                else if (RegistriesGlobal.CurrentUser.USER_ID != id)
                    RegistriesGlobal.CurrentUser = SelectByIDLinqFilter(RegistryCode, id).FirstOrDefault();

                q = RegistriesGlobal.CurrentUser;

                if (q != null)
                    q.SetAsChangeTrackingRoot();
            }

            if (q != null)
            {
                // Rules run with the context still open; they need _db, which is disposed right
                // after.
                q.EnforceBusinessRules(false, _db);
            }

            _db.Dispose();
            return q;
        }

        /// <summary>
        /// No INACTIVE_FLAG condition, so inactive users linked to the registry are still found.
        /// </summary>
        private IQueryable<USER> SelectByIDLinqFilter(string RegistryCode, int id)
        {

            var p = from t in _db.USERs
                    where t.USER_ID == id
                    && t.USER_REGISTRies.Any(s => s.STD_REGISTRY_ID == _commonManager.GetRegistryId(RegistryCode))
                    select t;

            return p;
        }

        /// <summary>
        /// Pages active user-role rows for the registry, so a user with three roles appears three
        /// times.
        /// </summary>
        public IEnumerable<USER_ROLE> SelectListUsersRoles(string RegistryCode, string searchCriteria, string sort, int startRow, int maxRows)
        {
            if (String.IsNullOrEmpty(sort))
                sort = _defaultSortField;

            _db = GetDataContext();
            SetLoadWithForListViews(_db);
            var q = SelectListUsersRolesLinqFilter(RegistryCode, searchCriteria).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();





            _db.Dispose();
            return q;
        }

        public int SelectListUsersRolesCount(string RegistryCode, string searchCriteria, string sort, int startRow, int maxRows)
        {
            _db = GetDataContext();
            SetLoadWithForListViews(_db);
            // Total for SelectListUsersRoles over the same active-role filter.
            var q = SelectListUsersRolesLinqFilter(RegistryCode, searchCriteria).Count();
            _db.Dispose();
            return q;
        }

        private IQueryable<USER_ROLE> SelectListUsersRolesLinqFilter(string RegistryCode, string searchCriteria)
        {
            var p = LinqAllActiveRoles(RegistryCode);

            // Unlike the user search, nothing is lowered or trimmed, so case sensitivity follows
            // the database's string comparison. The last name is not searched here.
            if (searchCriteria != null)
            {
                p = p.Where(
                t => t.USER.USERNAME.Contains(searchCriteria) ||
                     t.USER.FULL_NAME.Contains(searchCriteria) ||
                     t.USER.FIRST_NAME.Contains(searchCriteria));
            }
            return p;
        }

        /// <summary>
        /// Same rows and paging as SelectListUsersRoles, but each row also carries its institution
        /// and that institution's parent.
        /// </summary>
        public IEnumerable<USER_ROLE> SelectListUsersVISNs(string RegistryCode, string searchCriteria, string sort, int startRow, int maxRows)
        {
            if (String.IsNullOrEmpty(sort))
                sort = _defaultSortField;

            _db = GetDataContext();
            SetLoadWithForListVISNs(_db);
            var q = SelectListUsersVISNsLinqFilter(RegistryCode, searchCriteria).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();





            _db.Dispose();
            return q;
        }

        public int SelectListUsersVISNsCount(string RegistryCode, string searchCriteria, string sort, int startRow, int maxRows)
        {
            _db = GetDataContext();
            SetLoadWithForListVISNs(_db);
            // Total for SelectListUsersVISNs with the same filter.
            var q = SelectListUsersVISNsLinqFilter(RegistryCode, searchCriteria).Count();
            _db.Dispose();
            return q;
        }

        /// <summary>
        /// Same filter as SelectListUsersRolesLinqFilter; only the load options chosen by the
        /// caller differ.
        /// </summary>
        private IQueryable<USER_ROLE> SelectListUsersVISNsLinqFilter(string RegistryCode, string searchCriteria)
        {
            var p = LinqAllActiveRoles(RegistryCode);

            if (searchCriteria != null)
            {
                p = p.Where(
                t => t.USER.USERNAME.Contains(searchCriteria) ||
                     t.USER.FULL_NAME.Contains(searchCriteria) ||
                     t.USER.FIRST_NAME.Contains(searchCriteria));
            }

            return p;
        }

        /// <summary>
        /// Counts matches in the in-memory list of all users, so an inactive user or one in another
        /// registry still counts as existing.
        /// </summary>
        public bool UserIDExists(int id)
        {
            _db = GetDataContext();

            int q = LinqAll().Where(e => e.USER_ID == id).Count();

            _db.Dispose();

            if (q > 0)
                return true;
            else
                return false;
        }

        public bool UsernameExists(string nameToCheck)
        {
            _db = GetDataContext();

            // Uses ==, an exact, case-sensitive comparison, unlike SelectByUsername: "JDoe" is not
            // found when the stored name is "jdoe".
            int q = LinqAll().Where(e => e.USERNAME == nameToCheck).Count();

            _db.Dispose();

            if (q > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// True when a user-registry link exists for this username and the registry's id; the
        /// lookup goes through _commonManager.
        /// </summary>
        public bool IsInRegistry(string Username, string RegistryCode)
        {
            _db = GetDataContext();

            // Retrieve USER_REGISTRY record for this user for the specified regsitry id
            USER_REGISTRy ur = _commonManager.GetUserRegistry(_commonManager.GetRegistryId(RegistryCode), Username);

            _db.Dispose();

            if (ur != null)
                return true;
            else
                return false;

        }

        /// <summary>
        /// Returns the user's id on success, 1 when saved on the conflict retry, -1 on a SQL error
        /// or a failed retry, and 0 when business rules fail or any other error occurs.
        /// </summary>
        public int Update(USER user)
        {
            int retvalue = 0;
            BOSaveSuccessEventArgs e = new BOSaveSuccessEventArgs();

            _db = GetDataContext();
            _db.DeferredLoadingEnabled = false;

            // Rules run with the true flag. If any rule is broken, nothing is submitted, no save
            // event is raised and 0 is returned.
            user.EnforceBusinessRules(true, _db);

            if (user.BrokenRules.Count == 0)
            {
                // Copies the user's tracked changes into this new context so SubmitChanges can see
                // them.
                user.SynchroniseWithDataContext(_db);
                try
                {
                    // ContinueOnConflict tries every update and reports all conflicts together in
                    // one ChangeConflictException.
                    _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);

                    // Lists are cached, so set to null to reset them!
                    RegistriesGlobal.UserRoleAll = null;
                    RegistriesGlobal.UserAll = null;
                    IxdeNia.Registries.Business.Utilities.CacheHelper.Clear("ALL_USERS");
                    RegistriesGlobal.UserRegistryAll = null;
                    // Clearing the current user makes the next SelectByID read the saved row
                    // instead of the stale cached copy.
                    RegistriesGlobal.CurrentUser = null;

                    // Sets both the event id and the return value to the user's id after the
                    // submit.
                    retvalue = e.SavedItemId = user.USER_ID;
                    e.SaveStatusArg = SaveStatus.SaveSuccess;
                    RaiseSaveEvent(this, e);
                }

                catch (System.Data.SqlClient.SqlException)
                {
                    e.SavedItemId = -1;
                    e.SaveStatusArg = SaveStatus.SaveFail;
                    RaiseSaveEvent(this, e);
                    retvalue = -1;
                }

                catch (System.Data.Linq.ChangeConflictException)
                {
                    // KeepCurrentValues writes this context's values over the database's, then
                    // submits once more; a second conflict stops at the first one.
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);
                    try
                    {
                        _db.SubmitChanges(System.Data.Linq.ConflictMode.FailOnFirstConflict);

                        // Lists are cached, so set to null to reset them!
                        RegistriesGlobal.UserAll = null;
                        // This retry path clears only the all-users caches, not the role, registry
                        // or current-user caches cleared on the first path. It returns 1, not the
                        // user's id.
                        IxdeNia.Registries.Business.Utilities.CacheHelper.Clear("ALL_USERS");

                        e.SavedItemId = user.USER_ID;
                        e.SaveStatusArg = SaveStatus.SaveSuccess;
                        RaiseSaveEvent(this, e);
                        retvalue = 1;
                    }

                    catch
                    {
                        retvalue = -1;
                        e.SavedItemId = -1;
                        e.SaveStatusArg = SaveStatus.SaveFail;
                        RaiseSaveEvent(this, e);
                    }
                }


                catch
                {
                    // Any other error gives 0, the same value as broken business rules.
                    retvalue = 0;
                    e.SavedItemId = 0;
                    e.SaveStatusArg = SaveStatus.SaveFail;
                    RaiseSaveEvent(this, e);
                }
            }

            _db.Dispose();

            return retvalue;
        }

        /// <summary>
        /// Select Provider record to set NTUSERNAME field with the specified user's username
        /// </summary>
        /// <param name="providerId">PROVIDER_ID</param>
        /// <param name="userId">USER_ID</param>
        /// <returns>PROVIDER_ID of the linked provider, 0 if not found, -1 on failure</returns>
        public int LinkProviderWithUser(int providerId, int userId)
        {

            int retvalue = 0;
            BOSaveSuccessEventArgs e = new BOSaveSuccessEventArgs();
            PROVIDER provider = null;

            _db = GetDataContext();
            _db.DeferredLoadingEnabled = false;

            try
            {
                // When no provider has this id, nothing is changed, no event is raised and 0 is
                // returned.
                provider = _db.PROVIDERs.Where(a => a.PROVIDER_ID == providerId).SingleOrDefault();

                if (provider != null)
                {
                    provider.SetAsChangeTrackingRoot();
                    // SingleOrDefault yields null when no user has userId, so NTUSERNAME would be
                    // cleared rather than set.
                    string username = _db.USERs.Where(u => u.USER_ID == userId).Select(u => u.USERNAME).SingleOrDefault();
                    provider.NTUSERNAME = username;
                    _db.SubmitChanges(ConflictMode.ContinueOnConflict);

                    // The returned value equals providerId on success.
                    retvalue = e.SavedItemId = provider.PROVIDER_ID;
                    e.SaveStatusArg = SaveStatus.SaveSuccess;
                    RaiseSaveEvent(this, e);
                }
            }

            catch (System.Data.Linq.ChangeConflictException)
            {
                // A conflict is resolved keeping local changes and submitted once more; a failed
                // retry is reported as a failure with -1.
                _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                try
                {
                    // provider is non-null here, because a conflict can only come from the submit
                    // made after the provider was found.
                    _db.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    retvalue = e.SavedItemId = provider.PROVIDER_ID;
                    e.SaveStatusArg = SaveStatus.SaveSuccess;
                    RaiseSaveEvent(this, e);
                }
                catch
                {
                    retvalue = e.SavedItemId = -1;
                    e.SaveStatusArg = SaveStatus.SaveFail;
                    RaiseSaveEvent(this, e);
                }
            }


            catch
            {
                // Failures before or during the first submit, other than conflicts, return -1.
                retvalue = e.SavedItemId = -1;
                e.SaveStatusArg = SaveStatus.SaveFail;
                RaiseSaveEvent(this, e);
            }

            _db.Dispose();
            return retvalue;
        }


        /// <summary>
        /// Select Provider record to clear NTUSERNAME field
        /// </summary>
        /// <param name="providerId">PROVIDER_ID</param>
        /// <returns>PROVIDER_ID of the unlinked provider, 0 if not found, -1 on failure</returns>
        public int UninkProviderFromUser(int providerId)
        {

            int retvalue = 0;
            BOSaveSuccessEventArgs e = new BOSaveSuccessEventArgs();
            PROVIDER provider = null;

            _db = GetDataContext();
            _db.DeferredLoadingEnabled = false;

            try
            {
                // Same flow and return values as LinkProviderWithUser, except the username is
                // cleared rather than set.
                provider = _db.PROVIDERs.Where(a => a.PROVIDER_ID == providerId).SingleOrDefault();

                if (provider != null)
                {
                    provider.SetAsChangeTrackingRoot();
                    // Setting NTUSERNAME to null is the whole unlink; no USER row changes.
                    provider.NTUSERNAME = null;
                    _db.SubmitChanges(ConflictMode.ContinueOnConflict);

                    retvalue = e.SavedItemId = provider.PROVIDER_ID;
                    e.SaveStatusArg = SaveStatus.SaveSuccess;
                    RaiseSaveEvent(this, e);
                }
            }

            catch (System.Data.Linq.ChangeConflictException)
            {
                // KeepChanges keeps the changed field and refreshes the others from the database
                // before the single retry.
                _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                try
                {
                    _db.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    retvalue = e.SavedItemId = provider.PROVIDER_ID;
                    e.SaveStatusArg = SaveStatus.SaveSuccess;
                    RaiseSaveEvent(this, e);
                }
                catch
                {
                    retvalue = e.SavedItemId = -1;
                    e.SaveStatusArg = SaveStatus.SaveFail;
                    RaiseSaveEvent(this, e);
                }
            }


            catch
            {
                retvalue = e.SavedItemId = -1;
                e.SaveStatusArg = SaveStatus.SaveFail;
                RaiseSaveEvent(this, e);
            }

            _db.Dispose();
            return retvalue;
        }


        /// <summary>
        /// Unlinks a user from one registry, removes the user's roles in it and deactivates users
        /// left with no other registry. Returns Update's result, or 0 for id 0, an empty code or no
        /// such user.
        /// </summary>
        public int RemoveUserFromRegistry(int USER_ID, string RegistryCode)
        {
            //return value
            int retvalue = 0;

            // Only the empty string is rejected here; a null registry code passes this check.
            if (USER_ID == 0 || RegistryCode == "")
            {
                return retvalue;
            }

            // Loads the user with registry links and active roles; this may return the cached
            // current user.
            USER user = SelectByID(RegistryCode, USER_ID);

            if (user != null)
            {
                // Retrieve the USER record and delete the USER_REGISTRY link
                user.USER_REGISTRies.Where(e => e.STD_REGISTRY_ID == _commonManager.GetRegistryId(RegistryCode)).FirstOrDefault().SetAsDeleteOnSubmit();

                // Retrieve active roles for the user within the specified registry
                RoleManager roleManager = new RoleManager();
                // Each active role defined in the registry is removed from the user, so only roles
                // of other registries remain.
                foreach (STD_ROLE role in roleManager.SelectActiveByRegistryCode(RegistryCode))
                {
                    // Use a method on user to remove roles for the user within the specified registry
                    user.RemoveRoleFromUser(user, role.ID);
                }

                // The link marked for deletion is still in the collection, so a count of 1 means
                // this was the user's only registry. A user in registries A and B who leaves A has
                // a count of 2 and stays active.
                if (user.USER_REGISTRies.Count == 1)
                {
                    user.INACTIVE_FLAG = true;
                }

                // Update saves the deleted link, removed roles and flag together.
                retvalue = Update(user);
            }
            return retvalue;
        }

        /// <summary>
        /// Returns 1 when a new link is saved, 0 when the user is null, the code is empty, the link
        /// exists or an unexpected error occurs, and -1 on a SQL error or failed retry.
        /// </summary>
        public int AddUserToRegistry(USER user, string RegistryCode)
        {
            int retvalue = 0;
            BOSaveSuccessEventArgs e = new BOSaveSuccessEventArgs();

            if (user == null || RegistryCode == "")
            {
                return retvalue;
            }

            _db = GetDataContext();

            _db.DeferredLoadingEnabled = false;

            int registryId = _commonManager.GetRegistryId(RegistryCode);

            // Looks up the link by user id; an existing link means nothing to insert.
            USER_REGISTRy ur = _commonManager.GetUserRegistry(registryId, user.USER_ID);


            if (ur == null)
            {
                // Create new USER_REGISTRY record and associcated with user
                ur = new USER_REGISTRy();
                ur.USER_ID = user.USER_ID;
                ur.STD_REGISTRY_ID = registryId;

                // The link is inserted directly into the context rather than through the user's
                // graph, so the user row itself is not submitted here.
                _db.USER_REGISTRies.InsertOnSubmit(ur);

                try
                {
                    _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);

                    // Lists are cached, so set to null to reset them!
                    RegistriesGlobal.UserRegistryAll = null;

                    e.SavedItemId = user.USER_ID;
                    e.SaveStatusArg = SaveStatus.SaveSuccess;
                    RaiseSaveEvent(this, e);
                    retvalue = 1;
                }

                catch (System.Data.SqlClient.SqlException)
                {
                    e.SavedItemId = -1;
                    e.SaveStatusArg = SaveStatus.SaveFail;
                    RaiseSaveEvent(this, e);
                    retvalue = -1;
                }

                catch (System.Data.Linq.ChangeConflictException)
                {
                    // Same conflict handling as Update: keep this context's values and submit once
                    // more, stopping at the first conflict.
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);
                    try
                    {
                        _db.SubmitChanges(System.Data.Linq.ConflictMode.FailOnFirstConflict);

                        // Lists are cached, so set to null to reset them!
                        RegistriesGlobal.UserRegistryAll = null;

                        e.SavedItemId = user.USER_ID;
                        e.SaveStatusArg = SaveStatus.SaveSuccess;
                        RaiseSaveEvent(this, e);
                        retvalue = 1;
                    }

                    catch
                    {
                        retvalue = -1;
                        e.SavedItemId = -1;
                        e.SaveStatusArg = SaveStatus.SaveFail;
                        RaiseSaveEvent(this, e);
                    }
                }


                catch
                {
                    retvalue = 0;
                    e.SavedItemId = 0;
                    e.SaveStatusArg = SaveStatus.SaveFail;
                    RaiseSaveEvent(this, e);
                }

            }

            else
            {
                // Already linked: the result is 0, so the reactivation below is skipped.
                retvalue = 0;
            }

            _db.Dispose();

            // If the user was successfully added to the registry, but the user is currently inactive,
            // we are going to re-activate their profile... 
            if (retvalue == 1 && user.INACTIVE_FLAG)
            {
                // Runs after Dispose because Update opens its own context in _db. The method
                // returns 1 whatever that Update returns.
                user.INACTIVE_FLAG = false;
                user.INACTIVE_DATE = null;
                user.SetAsUpdateOnSubmit();
                Update(user);
            }

            return retvalue;
        }

        /// <summary>
        /// Fills user.BrokenRules by running the rules with the false flag, without saving; the
        /// result is always 0.
        /// </summary>
        public int EnforceBusinessRules(ref USER user)
        {
            _db = GetDataContext();

            user.EnforceBusinessRules(false, _db);

            _db.Dispose();

            return 0;
        }

        /// <summary>
        /// Flat row pairing a user's id and names with one role's id and name.
        /// </summary>
        public class UserRolesListResult
        {
            public int USER_ID { get; set; }
            public string USERNAME { get; set; }
            public string FULL_NAME { get; set; }
            public string LAST_NAME { get; set; }
            public string ROLE { get; set; }
            public int ROLE_ID { get; set; }
        }
    }
}
