/*
 * Reads PROVIDER rows through a data context that each public method opens with
 * BaseBO.GetDataContext, stores in the shared _db field and disposes when the call ends. The
 * private query builders read _db, so they only work inside one of those using blocks. Results are
 * materialised with ToList, SingleOrDefault or FirstOrDefault before the context is disposed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Linq.Dynamic.Core;
using System.Threading;
using System.Web;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.VITAS
{
    /// <summary>
    /// Business class for PROVIDER Domain Object
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DataObject]
    public class VitasProviderManager : BaseBO
    {
        /// <summary>
        /// The cast runs when the manager is constructed and throws if the thread's principal is
        /// not a UserAccountManager.
        /// </summary>
        UserAccountManager _user = (UserAccountManager)Thread.CurrentPrincipal;
        /// <summary>
        /// constructor
        /// </summary>
        public VitasProviderManager() { _defaultSortField = "PROVIDER_ID"; }

        /// <summary>
        /// Builds a deferred query over _db, so it must be enumerated while the caller's context is
        /// still open.
        /// </summary>
        private IQueryable<IxdeNia.Registries.Business.PROVIDER> LinqAll()
        {

            return from e in _db.PROVIDERs
                   select e;
        }
        
        public bool ProviderExists(int id) { 
            using (_db = BaseBO.GetDataContext())
            {
                // The count runs in the database, and any count of one or more gives true.
                var result = _db.PROVIDERs.Where(e => e.PROVIDER_ID == id).Count ();
                if (result > 0) return true; 
                return false;
            }
        }

        public IEnumerable<PROVIDER> Select(string sort, int startRow, int maxRows)
        {
            if (String.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }

            using (_db = BaseBO.GetDataContext())
            {                
                // The sort text is parsed by System.Linq.Dynamic.Core, for example "PROVIDER_ID".
                // With startRow 20 and maxRows 10 this returns rows 21 to 30, and ToList runs the
                // query before the using block disposes _db.
                var result = SelectLinqFilter().OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
                return result;
            }
            
        }

        public int SelectCount(string sort, int startRow, int maxRows)
        {
            using (_db = BaseBO.GetDataContext())
            {
                // Counts every provider, and the sort and paging arguments play no part in the
                // result.
                return SelectLinqFilter().Count();
            }
        }

        private IQueryable<PROVIDER> SelectLinqFilter()
        {
            var test = LinqAll();

            return test;
            
        }

        public IxdeNia.Registries.Business.PROVIDER SelectByID(int id)
        {
            using(_db = BaseBO.GetDataContext())
            {
                // Returns null when no row has this ID, and throws if more than one does.
                return  SelectByIDLinqFilter(id).SingleOrDefault();
                
            }
        }

        public IxdeNia.Registries.Business.PROVIDER  SelectByNTUserName ( string userName )
        {
            using (_db = BaseBO.GetDataContext()) 
            {
                // Returns the first provider whose NTUSERNAME equals userName, or null if none
                // match.
                return _db.PROVIDERs.Where(t => t.NTUSERNAME.Equals(userName)).FirstOrDefault();
            }

        }


        private IQueryable<IxdeNia.Registries.Business.PROVIDER> SelectByIDLinqFilter(int id)
        {
            var t = LinqAll();
            t = t.Where(p => p.PROVIDER_ID == id);
            return t;
        }

    }
}
