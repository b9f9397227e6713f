/*
 * Serves shared lookup data for the registries application: roles, GUI controls, user roles,
 * users, user-registry links, app pages and institutions are read once through a short-lived data
 * context and kept in the static lists of RegistriesGlobal or in CacheHelper, and later calls
 * filter those in-memory lists. Each database method assigns the inherited _db field, runs a fully
 * materialised query, then disposes the context, so related rows needed afterwards are loaded
 * eagerly through DataLoadOptions with deferred loading switched off. It also resolves registry
 * ids through a stored procedure, pages the database change log, reports the assembly version and
 * saves APPLICATION_STATUS edits.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.IO;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.Business.Utilities;
using IxdeNia.Registries.BusinessManager.Utilities;
namespace IxdeNia.Registries.BusinessManager
{
    public class RegistriesCommonManager : BaseBO
    {
        /// <summary>
        /// <para>Returns database name used in DBML from configuration file</para>
        /// </summary>
        public String GetDatabaseName()
        {
            string databaseName = string.Empty;
            // Opens a context only to read the database name from its connection, then disposes it
            // at once.
            _db = BaseBO.GetDataContext();
            databaseName = _db.Connection.Database;
            _db.Dispose();
            return databaseName;
        }

        public List<STD_ROLE> GetAllRoles()
        {
            // A null list means nothing is loaded yet; once filled it is returned from memory on
            // every later call, so role changes in the database are not seen until
            // RegistriesGlobal.RoleAll is set back to null.
            if (RegistriesGlobal.RoleAll == null)
            {
                _db = BaseBO.GetDataContext();
                RegistriesGlobal.RoleAll = (from e in _db.STD_ROLEs orderby e.SORT_ORDER select e).ToList();
                _db.Dispose();
            }
            return RegistriesGlobal.RoleAll;
        }

        public List<STD_GUI_CONTROL> GetAllStdGuiControls()
        {
            if (RegistriesGlobal.StdGuiControlAll == null)
            {
                _db = BaseBO.GetDataContext();
                RegistriesGlobal.StdGuiControlAll = (from e in _db.STD_GUI_CONTROLs orderby e.SORT_ORDER select e).ToList();
                _db.Dispose();
            }
            return RegistriesGlobal.StdGuiControlAll;
        }

        /// <summary>
        /// <para>Returns all USER_ROLE entities and cache it for an hour</para>
        /// </summary>
        public List<USER_ROLE> GetAllUserRoles()
        {
            // The delegate is the loader handed to CacheHelper for key "ALL_USER_ROLES"; inside it
            // a non-null RegistriesGlobal.UserRoleAll is returned as is, so the query runs only
            // while that static list is empty.
            return CacheHelper.GetAdd<List<USER_ROLE>>("ALL_USER_ROLES", delegate()
            {
                if (RegistriesGlobal.UserRoleAll == null)
                {
                    _db = BaseBO.GetDataContext();
                    // STD_ROLE is loaded with each USER_ROLE because the context is disposed right
                    // after; GetActiveUserRoles reads e.STD_ROLE from these cached objects.
                    SetLoadWithUserRole(_db);
                    RegistriesGlobal.UserRoleAll = (from e in _db.USER_ROLEs select e).ToList();
                    _db.Dispose();
                }
                return RegistriesGlobal.UserRoleAll;
            }, 60);
        }

        /// <summary>
        /// <para>Returns all USER entities and cache it for an hour</para>
        /// </summary>
        public List<USER> GetAllUsers()
        {
            return CacheHelper.GetAdd<List<USER>>("ALL_USERS", delegate()
            {
                // Unlike the user-role loader, this one queries every time the delegate runs and
                // overwrites RegistriesGlobal.UserAll with the fresh list.
                _db = BaseBO.GetDataContext();
                SetLoadWithUser(_db);
                RegistriesGlobal.UserAll = (from e in _db.USERs select e).ToList();
                _db.Dispose();
                return RegistriesGlobal.UserAll;
            }, 60);
        }

        public List<USER_ROLE> GetUserRoles(int userId)
        {
            // Filters the cached user roles in memory, keeping only this user's rows with
            // INACTIVE_FLAG false; an empty list comes back if none match.
            return GetAllUserRoles().Where(e => e.USER_ID == userId  
            && e.INACTIVE_FLAG == false).ToList();
        }

        public List<STD_GUI_CONTROL> GetStdGuiControlsByCategory(String category,int registryId)
        {
            // Category is compared with ==, so the match is exact and case-sensitive, and the
            // registry id must match as well.
            return GetAllStdGuiControls().Where(e => e.CATEGORY ==  category && e.STD_REGISTRY_ID == registryId ).ToList();
        }

        /// <summary>
        /// Get all active roles of a user.
        /// </summary>
        /// <param name="regiestryId">Registry Id</param>
        /// <param name="userId">User Id</param>
        /// <returns>A list of active user roles</returns>
        public List<USER_ROLE> GetActiveUserRoles(int regiestryId, int userId)
        {
            // Both the user-role link and its role must be active and the role must belong to the
            // registry; the STD_ROLE navigation works here only because SetLoadWithUserRole loaded
            // it eagerly.
            return GetAllUserRoles()
                .Where(e => e.INACTIVE_FLAG == false
                && e.USER_ID == userId
                && e.STD_ROLE.STD_REGISTRY_ID == regiestryId
                && e.STD_ROLE.INACTIVE_FLAG == false).ToList();
        }

        private void SetLoadWithUserRole(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<USER_ROLE>(i => i.STD_ROLE);
            db.LoadOptions = options;
            // Load options must be set before the context runs any query, which every caller does;
            // with deferred loading off, associations not named in LoadWith stay unloaded instead
            // of querying a disposed context later.
            db.DeferredLoadingEnabled = false;
        }

        private void SetLoadWithUser(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<USER>(i => i.USER_REGISTRies);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// get application status for text on top of application.  Find it through code
        /// </summary>
        /// <param name="registryCode"></param>
        /// <returns>application status</returns>
        public APPLICATION_STATUS GetApplicationStatus(string registryCode)
        {
            _db = BaseBO.GetDataContext();
            SetLoadWithApplicationStatus(_db);
            // registryCode is trimmed before comparing, so " ABC " matches code "ABC", and a null
            // code throws here; only a status whose registry is active is returned, otherwise
            // null.
            APPLICATION_STATUS status = _db.APPLICATION_STATUS.Where(e => e.STD_REGISTRY.CODE.Equals(registryCode.Trim()) && e.STD_REGISTRY.INACTIVE_FLAG == false).FirstOrDefault();
            _db.Dispose();
            return status;
        }

        public int GetRegistryId(String registryCode)
        {
            // Each code gets its own cache entry; code "ABC" is stored under "RegistryIdABC".
            string cacheName = "RegistryId" + registryCode;
            int registryId = 0;
            if(!CacheHelper.Get<int>(cacheName, out registryId))
            {
                object result = SqlProvider.ExecuteScalar(
                    "RegistryConnectionString",
                    "CRS_SP_GET_REGISTRYID_BY_CODE", registryCode);

                // A null scalar converts to an empty string and a non-numeric one fails TryParse,
                // both leaving 0, which is cached like any other id; a scalar of 7 gives "7" and
                // registryId 7.
                registryId = 0;
                Int32.TryParse(Convert.ToString(result), out registryId);
                CacheHelper.Add<int>(registryId, cacheName);
            }
            return registryId;
        }

        public USER_REGISTRy GetUserRegistry(int registryId, int userId)
        {
            // Returns null when the user has no link to that registry.
            return GetAllUserRegistries().Where(e => e.STD_REGISTRY_ID == registryId &&
            e.USER_ID == userId).FirstOrDefault();
        }

        public USER_REGISTRy GetUserRegistry(int registryId, String userName)
        {
            // Usernames match case-insensitively; reading e.USER relies on SetLoadWithUserRegistry
            // having loaded it with each link.
            return GetAllUserRegistries().Where(e => e.STD_REGISTRY_ID == registryId &&
            e.USER.USERNAME.Equals(userName, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
        }


        public List<USER_REGISTRy> GetAllUserRegistries()
        {
            if (RegistriesGlobal.UserRegistryAll == null)
            {
                _db = BaseBO.GetDataContext();
                SetLoadWithUserRegistry(_db);
                RegistriesGlobal.UserRegistryAll = (from e in _db.USER_REGISTRies select e).ToList();
                _db.Dispose();
            }
            return RegistriesGlobal.UserRegistryAll;
        }


        private void SetLoadWithUserRegistry(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<USER_REGISTRy>(i => i.USER);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }
        public List<STD_APPPAGE> GetAllAppPages()
        {
            if (RegistriesGlobal.AppPageAll == null)
            {
                _db = BaseBO.GetDataContext();
                RegistriesGlobal.AppPageAll = (from e in _db.STD_APPPAGEs select e).ToList();
                _db.Dispose();
            }
            return RegistriesGlobal.AppPageAll;
        }
        /// <summary>
        /// The the institutions from the DB. Save it to the global variable.
        /// </summary>
        /// <returns>Institution List</returns>
        public List<STD_INSTITUTION> GetAllInstitutions()
        {
            // Each institution carries its STD_STATE, loaded eagerly by SetLoadWithInstitution,
            // since the context is gone when callers read it.
            if (RegistriesGlobal.StdInstitutionAll == null)
            {
                _db = BaseBO.GetDataContext();
                SetLoadWithInstitution(_db);
                RegistriesGlobal.StdInstitutionAll = (from e in _db.STD_INSTITUTIONs select e).ToList();
                _db.Dispose();
            }
            return RegistriesGlobal.StdInstitutionAll;
        }
        private void SetLoadWithInstitution(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<STD_INSTITUTION>(i => i.STD_STATE);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }
        private void SetLoadWithApplicationStatus(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            options.LoadWith<APPLICATION_STATUS>(i => i.STD_REGISTRY);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }
        public IEnumerable<DatabaseChangeLog> SelectDatabaseChangeLog(string sort, int startRow, int maxRows)
        {
            if (string.IsNullOrEmpty(sort))
            {
                // An empty sort falls back to newest change first; the string is parsed by
                // System.Linq.Dynamic.Core, so it must name a DatabaseChangeLog property with an
                // optional ASC or DESC.
                sort = "DatabaseChangeID DESC";
            }
            _db = BaseBO.GetDataContext();
            // _db must be assigned before SelectDatabaseChangeLogLinqFilter, which reads that
            // field, and ToList runs the query before Dispose; startRow 20 with maxRows 10 returns
            // rows 21 to 30 of the sorted log.
            List<DatabaseChangeLog> results = SelectDatabaseChangeLogLinqFilter().OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
            _db.Dispose();
            return results;
        }

        public int SelectDatabaseChangeLogCount(string sort, int startRow, int maxRows)
        {
            _db = BaseBO.GetDataContext();
            // The count covers the whole log; sort, startRow and maxRows do not affect it.
            int count = SelectDatabaseChangeLogLinqFilter().Count();
            _db.Dispose();
            return count;
        }

        public string GetBuildVersion()
        {
            string version, buildTime;
            GetBuildVersion(out version, out buildTime);
            return version;
        }

        public void GetBuildVersion(out string version, out string buildTime)
        {
            version = string.Empty;
            buildTime = string.Empty;
            Assembly assembly = Assembly.GetExecutingAssembly();
            string[] nv = assembly.FullName.Split(',');
            foreach (string s in nv)
            {
                if (s.Contains("Version="))
                {
                    version = s.Split('=')[1];
                    break;
                }
            }
            FileInfo fi = new FileInfo(assembly.Location);
            // The build time is the last write time of the assembly file, formatted as local time
            // in the current culture.
            buildTime = fi.LastWriteTime.ToString();
        }
        /// <summary>
        /// Returns a deferred query over the current _db, so it must be enumerated before that
        /// context is disposed.
        /// </summary>
        private IQueryable<DatabaseChangeLog> SelectDatabaseChangeLogLinqFilter()
        {
            return from e in _db.DatabaseChangeLogs select e;
        }

        /// <summary>
        /// Updates an APPLICATION_STATUS.
        /// </summary>
        /// <param name="appStatus">The application status.</param>
        /// <returns>
        /// Registry Id
        /// </returns>
        public int Update(APPLICATION_STATUS appStatus)
        {
            int registryId = 0;
            _db = GetDataContext();
            _db.DeferredLoadingEnabled = false;
            appStatus.SynchroniseWithDataContext(_db);
            // GetChangeSet reports what SubmitChanges would write; if nothing changed, no submit
            // happens and 0 is returned.
            ChangeSet update = _db.GetChangeSet();
            if (update.Deletes.Count > 0 || update.Inserts.Count > 0 || update.Updates.Count > 0)
            {
                try
                {
                    // ContinueOnConflict attempts every change before throwing, so all conflicts
                    // are gathered; on success the status's STD_REGISTRY_ID is returned.
                    _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                    registryId = appStatus.STD_REGISTRY_ID;
                }
                catch (ChangeConflictException)
                {
                    // Conflicts are resolved keeping the caller's values but are not resubmitted;
                    // -1 signals a failed save, as it does for any other exception.
                    _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    registryId = -1;
                }
                catch
                {
                    registryId = -1;
                }
            }
            _db.Dispose();
            return registryId;
        }


    }
}
