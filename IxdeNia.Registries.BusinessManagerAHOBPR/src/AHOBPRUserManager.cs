using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManager;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class AHOBPRUserManager : AHOBPRBaseBO
    {
        private AHOBPRShared _sharedManager = new AHOBPRShared();
        private int _totalCount = 0;

        /// <summary>
        /// Returns null when no registry row exists for the ID. Related job and location rows are
        /// loaded eagerly because the context is disposed before the caller uses them.
        /// </summary>
        public AHOBPR_USER GetUser(int id)
        {
            AHOBPR_USER user = null;

            using (_dbAhopbr = GetDataContext())
            {
                SetLoadWithForAhobprUser(_dbAhopbr);

                user = _dbAhopbr.AHOBPR_USERs.Where(e => e.USER_ID == id).FirstOrDefault();

            }

            return user;
        }

        private void SetLoadWithForAhobprUser(AHOBPRDataAccess db)
        {
            DataLoadOptions loadOptions = new DataLoadOptions();
            loadOptions.LoadWith<AHOBPR_USER>(e => e.STD_PRIMARY_JOB);
            loadOptions.LoadWith<AHOBPR_USER>(e => e.STD_SECONDARY_JOB);
            loadOptions.LoadWith<AHOBPR_USER>(e => e.STD_WORK_LOCATION);

            db.LoadOptions = loadOptions;
            // With deferred loading off, navigation properties not named in the load options stay
            // null instead of querying a disposed context.
            db.DeferredLoadingEnabled = false;
        }

        public void ApproveAccount(int id)
        {
            AHOBPR_USER user = GetUser(id);

            //If the user only has its AD account, create an
            //inactive account for them before approving it
            if (user == null)
            {
                CreateAccount(new UsersManager().SelectByID("AHOBPR", id), false, false, null, null, null, null);
                user = GetUser(id);
            }

            ApproveAccount(user);
        }

        public void DisableAccount(int id)
        {
            AHOBPR_USER user = GetUser(id);

            //A user with only its AD account has no account to disable
            if (user != null)
                EnableAccount(user, false);
        }

        /// <summary>
        /// Enabling works even for a user who exists only in the common user table. A registry row
        /// is created first as active and not pending, then reloaded so it can go through the
        /// normal enable path.
        /// </summary>
        public void EnableAccount(int id)
        {
            AHOBPR_USER user = GetUser(id);

            //If the user only has its AD account, create an
            //account for them before enabling it

            if (user == null)
            {
                USER suser = new UsersManager().SelectByID("AHOBPR", id);
                CreateAccount(suser, true, false, null, null, null, null);
                user = GetUser(id);
            }

            EnableAccount(user, true);
        }

        /// <summary>
        /// Approval and enable/disable both clear LAST_LOGIN as well as changing their flag.
        /// </summary>
        public void ApproveAccount(AHOBPR_USER user)
        {
            user.SetAsChangeTrackingRoot();
            user.PENDING_FLAG = false;
            user.LAST_LOGIN = null;
            user.SetAsUpdateOnSubmit();
            UpdateUser(user);
        }

        public void EnableAccount(AHOBPR_USER user, bool enabled)
        {
            user.SetAsChangeTrackingRoot();
            user.ACTIVE_FLAG = enabled;
            user.LAST_LOGIN = null;
            user.SetAsUpdateOnSubmit();
            UpdateUser(user);
        }

        public void UpdateLogin(AHOBPR_USER user)
        {
            user.SetAsChangeTrackingRoot();
            user.LAST_LOGIN = DateTime.Now;
            user.SetAsUpdateOnSubmit();
            UpdateUser(user);
        }

        /// <summary>
        /// This method is used to get the user by id from registrant table in AHOBPR database.
        /// </summary>
        /// <param name="userId"> userId is param of type Int for searching the user.</param>
        /// <returns> Returns the instance of REGISTRANT object found for the userId</returns>
        public REGISTRANT GetUserById(int userId)
        {
            REGISTRANT contact = null;

            using (_dbAhopbr = GetDataContext())
            {
                SetLoadWithForUser(_dbAhopbr);

                contact = _dbAhopbr.REGISTRANTs.Where(e => e.REGISTRANT_ID == userId).FirstOrDefault();
            }

            return contact;
        }

        /// <summary>
        /// SetLoadWith methods optimize performance by enabling you to specify related data 
        /// to retrieve along with the query. This product-specific method sets up a 
        /// DataLoadOption with all needed Load members for the default view of the form for optimal performance.
        /// </summary>
        /// <param name="db">AhobprDataAccess is the database instance needed for LINQ query.</param>
        private void SetLoadWithForUser(AHOBPRDataAccess db)
        {
            DataLoadOptions loadOptions = new DataLoadOptions();

            db.LoadOptions = loadOptions;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Update the system last accessed time of AHOBPR_USER of AHOBPR database.
        /// </summary>
        /// <param name="user">user Param of type AHOBPR_USER whose accessed time has to be updated.</param>
        public void UpdateLastVistaLogin(AHOBPR_USER user)
        {
            user.SetAsChangeTrackingRoot();
            user.ACTIVE_FLAG = true;
            user.LAST_LOGIN = DateTime.Now;
            user.LAST_VISTA_LOGIN = DateTime.Now;
            user.SetAsUpdateOnSubmit();
            UpdateUser(user);
        }

        /// <summary>
        /// Stamps the VistA login of the user with the given USER_ID, as the overload above does.
        /// Returns false when there is no such AHOBPR user or saving fails.
        /// </summary>
        public bool UpdateLastVistaLogin(string userId)
        {
            int id;
            AHOBPR_USER user = int.TryParse(userId, out id) ? GetUser(id) : null;
            if (user == null)
                return false;

            user.SetAsChangeTrackingRoot();
            user.ACTIVE_FLAG = true;
            user.LAST_LOGIN = DateTime.Now;
            user.LAST_VISTA_LOGIN = DateTime.Now;
            user.SetAsUpdateOnSubmit();
            return UpdateUser(user) == 1;
        }

        /// <summary>
        /// Looks up the common user by trimmed username and inserts one if absent, with an expiry
        /// one year out. It is reselected after insert so the generated USER_ID is available to the
        /// registry row.
        /// </summary>
        public Boolean CreateAccount(string adUsername, string fullName, string firstName, string middleName, string surname,
            string maidenName, string employeeNumber, string jobTitle, string emailAddress, string phone, string fax, bool active,
            bool pending, DateTime? lastVistaLogin, int? primaryJobId, int? secondaryJobId, int? workLocationId)
        {
            adUsername = adUsername.Trim();
            USER user;
            // If the thread principal is not a UserAccountManager, it is replaced with an empty
            // one before UsersManager is used.
            if (!(System.Threading.Thread.CurrentPrincipal is UserAccountManager))
                System.Threading.Thread.CurrentPrincipal = new UserAccountManager(string.Empty, string.Empty);


            UsersManager mgr = new UsersManager();
            user = mgr.SelectByUsername(adUsername);

            if (user == null)
            {
                //Added the new code to create the user 
               
                user = new USER() { ACCOUNT_EXPIRE_DATE = DateTime.Now.AddYears(1), ACCOUNT_LOCK_DATE = null, CREATED = DateTime.Now, CREATEDBY = "AHOBPR", EMAIL_ADDRESS = emailAddress, EMPLOYEE_NUMBER = employeeNumber, FIRST_NAME = firstName, FULL_NAME = fullName, JOB_TITLE = jobTitle, LAST_NAME = surname, MAIDEN_NAME = maidenName, MIDDLE_NAME = middleName, TELEPHONE_NUMBER = phone, FAX_NUMBER = fax, UPDATED = DateTime.Now, UPDATEDBY = "AHOBPR", USERNAME = adUsername, PASSWORD_CREATE_DATE = DateTime.Now, PASSWORD_CHANGE_DATE = DateTime.Now, INACTIVE_FLAG = false};
                user.SetAsChangeTrackingRoot();
                user.SetAsInsertOnSubmit();
                mgr.Update(user);

                user = mgr.SelectByUsername(adUsername);
            }

            return CreateAccount(user, active, pending, lastVistaLogin, primaryJobId, secondaryJobId, workLocationId);
        }

        /// <summary>
        /// Added the new code to create the new user over the common table.
        /// This will use the method exist in the Business folder over the 
        /// users manager class to create the new record. 
        /// </summary>
        /// <param name="user">user is of type USER which contain user common details.</param>
        /// <param name="usersManager">usersManager is the object of type UsersManager to create the record.</param>
        public void AddUserToRegistry(USER user, UsersManager usersManager)
        {
            usersManager.AddUserToRegistry(user, "AHOBPR");

            USER_ROLE ur = new USER_ROLE();
            ur.STD_ROLE_ID = AHOBPRShared.GetUserRoleId("AHOBPR_CARE_TEAM");
            ur.USER_ID = user.USER_ID;
            ur.STD_INSTITUTION_ID = 1000001;
            user.SetAsChangeTrackingRoot();
            user.USER_ROLEs.Add(ur);
            ur.SetAsInsertOnSubmit();
            usersManager.Update(user);
        }

        /// <summary>
        /// It generates the record over the AHOBPR User table to capture 
        /// the user details and data relating to this.
        /// </summary>
        /// <param name="user">user is of type USER which contain user common details.</param>
        /// <param name="active">active is of type bool which contain value if the user is active or not.</param>
        /// <param name="pending">pending is of type bool which contain if any approval is pending</param>
        /// <param name="lastVistaLogin">lastVistaLogin is of type DateTime which contain latest login date of user on Vista</param>
        /// <param name="primaryJobId">primaryJobId is of type Int value contain the primary job of the user</param>
        /// <param name="secondaryJobId">secondaryJobId is of type Int value contain the secondary job of the user</param>
        /// <param name="workLocationId">workLocationId is of type Int value contain the work location Id of the user</param>
        /// <returns>Boolean value saying whether the Account had been create or not.</returns>
        public Boolean CreateAccount(USER user, bool active, bool pending, DateTime? lastVistaLogin, int? primaryJobId, int? secondaryJobId, int? workLocationId)
        {
            AddUserToRegistry(user, new UsersManager());

            //Altered code so as to enter the record with the created user ID
            using (_dbAhopbr = GetDataContext())
            {
                // Both new rows are keyed by the USER_ID the common table assigned, so
                // AddUserToRegistry must run first. CREATEDBY and UPDATEDBY record that ID as
                // text, not the "AHOBPR" tag used on the common row.
                AHOBPR_USER ahobprUser = new AHOBPR_USER
                {
                    ACTIVE_FLAG = active,
                    USER_ID = user.USER_ID,
                    CREATED = DateTime.Now,
                    CREATEDBY = user.USER_ID.ToString(),
                    UPDATED = DateTime.Now,
                    UPDATEDBY = user.USER_ID.ToString(),
                    PENDING_FLAG = pending,
                    PRIMARY_JOB_ID = primaryJobId,
                    SECONDARY_JOB_ID = secondaryJobId,
                    WORK_LOCATION_ID = workLocationId
                };

                // LAST_LOGIN and LAST_VISTA_LOGIN start equal when a VistA login time is given.
                // Otherwise both keep their default.
                if (lastVistaLogin.HasValue)
                {
                    ahobprUser.LAST_LOGIN = lastVistaLogin.Value;
                    ahobprUser.LAST_VISTA_LOGIN = lastVistaLogin.Value;
                }

                _dbAhopbr.AHOBPR_USERs.InsertOnSubmit(ahobprUser);

                //This was failing because the User Id was not getting set as it was in the transaction with the insert, 
                //we are now using the user id for the create, changed the submit changes to fail when there is a conflict
                _dbAhopbr.SubmitChanges(ConflictMode.FailOnFirstConflict);

                return true;
            }
        }

        /// <summary>
        /// Defaults to sorting by FULL_NAME. The stored procedure result is materialised into a
        /// list before the context is disposed, so sorting and paging happen in memory on the full
        /// result set. _totalCount holds the unpaged count.
        /// </summary>
        public IList<SP_UserListForSendEmailResult> SearchUserSendEmail(string lastName, string firstName, string userRole, string userStatus, string sortExpression, int maximumRows, int startRowIndex)
        {
            if (string.IsNullOrEmpty(sortExpression)) sortExpression = string.Format("{0}", "FULL_NAME");

            IQueryable<SP_UserListForSendEmailResult> SP_UserListForSendEmail;

            using (_dbAhopbr = GetDataContext())
            {
                // CommandTimeout is in seconds.
                _dbAhopbr.CommandTimeout = 5000;
                List<SP_UserListForSendEmailResult> lst = _dbAhopbr.SP_UserListForSendEmail(lastName, firstName, userRole, userStatus).ToList();

                SP_UserListForSendEmail = lst.AsQueryable();

                _totalCount = SP_UserListForSendEmail.Count();
            }

            return SP_UserListForSendEmail.SortAndPage(sortExpression, maximumRows, startRowIndex).ToList();
        }

        /// <summary>
        /// Runs the stored procedure again and counts every row. The sort and paging arguments are
        /// not used.
        /// </summary>
        public int SearchUserSendEmailCount(string lastName, string firstName, string userRole, string userStatus, string sortExpression, int maximumRows, int startRowIndex)
        {
            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.CommandTimeout = 5000;
                return _dbAhopbr.SP_UserListForSendEmail(lastName, firstName, userRole, userStatus).Count<SP_UserListForSendEmailResult>();

            }


        }

        /// <summary>
        /// The context is left open because the query is returned unexecuted and runs when the
        /// caller enumerates it.
        /// </summary>
        public IQueryable<GuiAhobprUser> UserSearch(string username, bool? pending, bool? active)
        {
            _dbAhopbr = GetDataContext();
            UsersManager usersManager = new UsersManager();
            var combinedResults = from su in usersManager.SelectActive("AHOBPR", "USER_ID", 0, 10000)
                                  join au in _dbAhopbr.AHOBPR_USERs on su.USER_ID equals au.USER_ID into auu
                                  from sub in auu.DefaultIfEmpty()
                                  select new GuiAhobprUser
                                  {
                                      MainUser = su,
                                      AhobprUser = sub == null ? new AHOBPR_USER() : sub
                                  };

            if (!String.IsNullOrEmpty(username))
            {
                // Name matching is case-insensitive and matches anywhere in either the username or
                // the full name.
                combinedResults = combinedResults.Where(
                    dau => (dau.MainUser.USERNAME.ToLower().Contains(username.ToLower()) ||
                        dau.MainUser.FULL_NAME.ToLower().Contains(username.ToLower()))
                    );
            }
            if (pending != null)
            {
                combinedResults = combinedResults.Where(
                    dau => (dau.AhobprUser.PENDING_FLAG == pending.Value)
                    );
            }
            if (active != null)
            {
                combinedResults = combinedResults.Where(
                    dau => (dau.AhobprUser.ACTIVE_FLAG == active.Value)
                    );
            }

            return combinedResults.AsQueryable();
        }

        /// <summary>
        /// Reloads the stored row and copies the incoming values onto it. Returns 0 when no row
        /// exists for the ID or nothing changed, 1 when saved (including after a conflict resolved
        /// with KeepChanges), and -1 when an error was logged. Exceptions are not rethrown.
        /// </summary>
        public Int32 UpdateUser(AHOBPR_USER ahobprUser)
        {
            Int32 success = 0;
            AHOBPR_USER user = GetUser(ahobprUser.USER_ID);
            if (user != null)
            {
                user.SetAsChangeTrackingRoot();

                // A null job or location on the incoming object never clears the stored one. It is
                // replaced only when it is set and its ID differs.
                if (ahobprUser.STD_PRIMARY_JOB != null)
                {
                    if (user.STD_PRIMARY_JOB != null)
                    {
                        if (user.STD_PRIMARY_JOB.STD_PRIMARY_JOB_ID != ahobprUser.STD_PRIMARY_JOB.STD_PRIMARY_JOB_ID)
                        {
                            user.STD_PRIMARY_JOB = ahobprUser.STD_PRIMARY_JOB;
                        }
                    }
                    else
                    {
                        user.STD_PRIMARY_JOB = ahobprUser.STD_PRIMARY_JOB;
                    }
                }

                if (ahobprUser.STD_SECONDARY_JOB != null)
                {
                    if (user.STD_SECONDARY_JOB != null)
                    {
                        if (user.STD_SECONDARY_JOB.STD_SECONDARY_JOB_ID != ahobprUser.STD_SECONDARY_JOB.STD_SECONDARY_JOB_ID)
                        {
                            user.STD_SECONDARY_JOB = ahobprUser.STD_SECONDARY_JOB;
                        }
                    }
                    else
                    {
                        user.STD_SECONDARY_JOB = ahobprUser.STD_SECONDARY_JOB;
                    }
                }

                if (ahobprUser.STD_WORK_LOCATION != null)
                {
                    if (user.STD_WORK_LOCATION != null)
                    {
                        if (user.STD_WORK_LOCATION.STD_WORK_LOCATION_ID != ahobprUser.STD_WORK_LOCATION.STD_WORK_LOCATION_ID)
                        {
                            user.STD_WORK_LOCATION = ahobprUser.STD_WORK_LOCATION;
                        }
                    }
                    else
                    {
                        user.STD_WORK_LOCATION = ahobprUser.STD_WORK_LOCATION;
                    }
                }

                // Flags and both login times are always overwritten, including with null. Callers
                // must pass the full intended state.
                user.PENDING_FLAG = ahobprUser.PENDING_FLAG;
                user.ACTIVE_FLAG = ahobprUser.ACTIVE_FLAG;
                user.LAST_LOGIN = ahobprUser.LAST_LOGIN;
                user.LAST_VISTA_LOGIN = ahobprUser.LAST_VISTA_LOGIN;
                user.SetAsUpdateOnSubmit();

                using (_dbAhopbr = GetDataContext())
                {
                    _dbAhopbr.DeferredLoadingEnabled = false;
                    user.SynchroniseWithDataContext(_dbAhopbr);
                    ChangeSet changes = _dbAhopbr.GetChangeSet();
                    // Skips the database round trip when synchronising produced no inserts or
                    // updates.
                    if (changes.Inserts.Count > 0 || changes.Updates.Count > 0)
                    {
                        try
                        {
                            _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                            success = 1;
                        }
                        catch (System.Data.SqlClient.SqlException e)
                        {
                            _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                            success = -1;
                        }
                        catch (ChangeConflictException)
                        {
                            // On conflict, the in-memory values win over the database values.
                            _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                            try
                            {
                                _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                                success = 1;
                            }
                            catch (Exception e)
                            {
                                _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                                success = -1;
                            }
                        }
                        catch (Exception e)
                        {
                            _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                            success = -1;
                        }
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// A null ID leaves the job unchanged. An ID with no matching row sets the job to null. The
        /// same applies to the secondary job and work location methods.
        /// </summary>
        public void UpdatePrimaryJob(AHOBPR_USER user, int? id)
        {
            if (id != null)
            {
                using (_dbAhopbr = GetDataContext())
                {
                    user.STD_PRIMARY_JOB = _dbAhopbr.STD_PRIMARY_JOBs.Where(j => j.STD_PRIMARY_JOB_ID == id).FirstOrDefault();
                }
            }
        }

        public void UpdateSecondaryJob(AHOBPR_USER user, int? id)
        {
            if (id != null)
            {
                using (_dbAhopbr = GetDataContext())
                {
                    user.STD_SECONDARY_JOB = _dbAhopbr.STD_SECONDARY_JOBs.Where(j => j.STD_SECONDARY_JOB_ID == id).FirstOrDefault();
                }
            }
        }

        public void UpdateWorkLocation(AHOBPR_USER user, int? id)
        {
            if (id != null)
            {
                using (_dbAhopbr = GetDataContext())
                {
                    user.STD_WORK_LOCATION = _dbAhopbr.STD_WORK_LOCATIONs.Where(j => j.STD_WORK_LOCATION_ID == id).FirstOrDefault();
                }
            }
        }

        /// <summary>
        /// Returns only the registry's active roles that the current user also holds, keyed by role
        /// ID with the role code as value.
        /// </summary>
        public Dictionary<Int32, String> GetCurrentUserRoles(RoleManager roleManager, String configEntry, UserAccountManager currentUser)
        {
            //Build up the Roles that exist for AHOBPR 
            Dictionary<Int32, String> roles = roleManager.SelectActiveByRegistryCode(configEntry).ToDictionary(o => o.ID, o => o.CODE);
            Dictionary<Int32, String> usersroles = roles.Clone();
            Int32[] currentUserRoles = currentUser.GetRoles();

            //trim the roles that are for AHOBPR to the logged on user's Roles
            foreach (Int32 key in usersroles.Keys)
            {
                if (!currentUserRoles.Contains(key))
                    roles.Remove(key);
            }
            return roles;
        }

        /// <summary>
        /// Only an advanced user who is not also a registry manager is checked. That user is
        /// redirected when they have no states filter row or its STATES is empty.
        /// </summary>
        public Boolean ShouldRedirectInvalidAdvancedUsers(Dictionary<Int32, String> roles, Int32 currentUserId)
        {
            Boolean redirect = false;

            //If the user is advanced user but not regsitry manager, ensure that they have states selection
            //otherwise, give them an error message to where they will be forced to go to settings and select
            //states if they want to do any work on the registry
            if (IsAdvancedUserButNotRegistryManager(roles))
            {
                USER_STATES_FILTER userStatesFilter = GetStatesFilter(currentUserId);
                if (userStatesFilter == null || userStatesFilter.STATES == String.Empty)
                {
                    redirect = true;
                }
            }
            return redirect;
        }

        public Boolean IsAdvancedUserButNotRegistryManager(Dictionary<Int32, String> roles)
        {
            return roles.Values.Contains("AHOBPR_ADVANCED_USER") && !(roles.Values.Contains("AHOBPR_REGISTRY_MANAGER"));
        }

        /// <summary>
        /// Does the actual DB pull and ensures that we check the DB and not session
        /// because if we check session, the admin could have turned off the ability
        /// to auto pull new patients in the short interval 
        /// </summary>
        public USER_STATES_FILTER GetStatesFilter(Int32 userId)
        {
            USER_STATES_FILTER userStates = null;

            using (_dbAhopbr = GetDataContext())
            {
                userStates = _dbAhopbr.USER_STATES_FILTERs.Where(u => u.USER_ID == userId).FirstOrDefault();
            }

            return userStates;
        }

        /// <summary>
        /// Inserts the passed filter when the user has none; otherwise only STATES is copied onto
        /// the stored row. Return codes match UpdateUser: 0 when nothing changed, 1 when saved (also
        /// after a conflict was resolved), -1 when an error was logged.
        /// </summary>
        public Int32 UpdateUserStateFilter(USER_STATES_FILTER userStateFilter)
        {
            Int32 success = 0;

            USER_STATES_FILTER userStates = GetStatesFilter(userStateFilter.USER_ID);

            if (userStates == null)
            {
                userStates = userStateFilter;
                userStates.SetAsChangeTrackingRoot();
                userStates.SetAsInsertOnSubmit();
            }
            else
            {
                userStates.SetAsChangeTrackingRoot();
                userStates.STATES = userStateFilter.STATES;
                userStates.SetAsUpdateOnSubmit();
            }

            if (userStates != null)
            {
                using (_dbAhopbr = GetDataContext())
                {
                    _dbAhopbr.DeferredLoadingEnabled = false;
                    userStates.SynchroniseWithDataContext(_dbAhopbr);
                    ChangeSet changes = _dbAhopbr.GetChangeSet();
                    if (changes.Inserts.Count > 0 || changes.Updates.Count > 0)
                    {
                        try
                        {
                            _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                            success = 1;
                        }
                        catch (System.Data.SqlClient.SqlException e)
                        {
                            _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                            success = -1;
                        }
                        catch (ChangeConflictException)
                        {
                            // On conflict, the in-memory STATES value wins.
                            _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                            try
                            {
                                _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                                success = 1;
                            }
                            catch (Exception e)
                            {
                                _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                                success = -1;
                            }
                        }
                        catch (Exception e)
                        {
                            _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                            success = -1;
                        }
                    }
                }
            }


            return success;
        }




    }
}
