/*
 * Gives data-bound lists paged and filtered access to STD_ROLE rows. Paged selects and counts
 * query the database through the inherited _db context, while the ID, code and registry lookups
 * filter the role list cached by RegistriesCommonManager.GetAllRoles, so they see roles as they
 * were when that list was first loaded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Linq.Dynamic.Core;
using IxdeNia.Registries.Business;
namespace IxdeNia.Registries.BusinessManager
{
    [Serializable]
    [DataObject()]
    public class RoleManager : BaseBO
    {
        /// <summary>
        /// Each RoleManager creates its own RegistriesCommonManager, but the roles it returns live
        /// in shared static storage.
        /// </summary>
        RegistriesCommonManager _commonManager = new RegistriesCommonManager();
        public RoleManager()
        {
            // Used by Select when no sort is supplied.
            _defaultSortField = "ID";
        }
        private List<STD_ROLE> LinqAll()
        {
            return _commonManager.GetAllRoles();
        }
        private List<STD_ROLE> LinqAllActive()
        {
            return _commonManager.GetAllRoles().Where(e => e.INACTIVE_FLAG == false).ToList();
        }
        /// <summary>
        /// Empty load options with deferred loading off: roles come back without related rows,
        /// which stay unloaded after the context is disposed.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }
        private void SetLoadWithForListViews(RegistriesDataAccess db)
        {
            DataLoadOptions options = new DataLoadOptions();
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }
        /// <summary>
        /// <para>Selects STD_ROLE by sorted rows</para>
        /// </summary>
        /// <param name="sort"></param>
        /// <param name="startRow"></param>
        /// <param name="maxRows"></param>
        /// <returns></returns>
        public IEnumerable<STD_ROLE> Select(string sort, int startRow, int maxRows)
        {
            if (string.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }
            _db = BaseBO.GetDataContext();
            SetLoadWith(_db);
            // The dynamic OrderBy(sort) becomes the primary order of the page, ahead of the
            // SORT_ORDER ordering in SelectLinqFilter; startRow 0 with maxRows 10 yields the first
            // ten roles.
            List<STD_ROLE> results = SelectLinqFilter().OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
            _db.Dispose();
            return results;
        }
        public int SelectCount(string sort, int startRow, int maxRows)
        {
            _db = BaseBO.GetDataContext();
            SetLoadWith(_db);
            // Counts every role; the paging arguments do not change the result.
            int count = SelectLinqFilter().Count();
            _db.Dispose();
            return count;
        }
        private IQueryable<STD_ROLE> SelectLinqFilter()
        {
            return from e in _db.STD_ROLEs orderby e.SORT_ORDER select e;
        }
        public IEnumerable<STD_ROLE> SelectByID(int id)
        {
            _db = BaseBO.GetDataContext();
            SetLoadWith(_db);
            // The filter works on the cached role list rather than on the context opened here; an
            // unknown id gives an empty list.
            List<STD_ROLE> results = SelectByIDLinqFilter(id).ToList();
            _db.Dispose();
            return results;
        }
        private List<STD_ROLE> SelectByIDLinqFilter(int id)
        {
            return LinqAll().Where(t => t.ID == id).ToList();
        }
        public IEnumerable<STD_ROLE> SelectByCode(string code)
        {
            _db = BaseBO.GetDataContext();
            SetLoadWith(_db);
            List<STD_ROLE> results = SelectByCodeLinqFilter(code).ToList();
            _db.Dispose();
            return results;
        }
        private List<STD_ROLE> SelectByCodeLinqFilter(string code)
        {
            // Code matches exactly and case-sensitively.
            return LinqAll().Where(t => t.CODE == code).ToList();
        }
        /// <summary>
        /// Loads the active USER_ROLE for a Registry
        /// </summary>
        /// <param name="RegistryCode">registry where the user_role is active</param>
        /// <returns>A list of active user roles</returns>
        public IEnumerable<STD_ROLE> SelectActiveByRegistryCode(string RegistryCode)
        {
            // An unknown code resolves to 0 through GetRegistryId, and the result is then the
            // active roles whose STD_REGISTRY_ID is 0.
            int registryId = _commonManager.GetRegistryId(RegistryCode);
            _db = BaseBO.GetDataContext();
            SetLoadWithForListViews(_db);
            List<STD_ROLE> results = SelectActiveByRegistryCodeLinqFilter(registryId).ToList();
            _db.Dispose();
            return results;
        }
        private List<STD_ROLE> SelectActiveByRegistryCodeLinqFilter(int id)
        {
            return LinqAllActive().Where(t => t.STD_REGISTRY_ID == id).ToList();
        }
    }
}
