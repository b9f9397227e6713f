using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using IxdeNia.Registries.Validation;
using IxdeNia.Registries.Business;
using System.Collections.Generic;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    #region DVEIRBaseControlManager
        /// <summary>
        ///  datasource object.
        /// </summary>    
    [System.ComponentModel.DataObjectAttribute()]
    [Serializable()]
    public class DVEIRBaseControlManager : BaseBO
    {    

        #region Select Methods

        // View Rows Select using GLOBAL
        #region SelectLookupList
        /// <summary>
        /// Returns the cached lookup values of the given category, loading the cache on first use.
        /// </summary>
        public IEnumerable<VIEW_LOOKUP> SelectLookupList(string lookupCategory)
        {
            // The context is assigned to the inherited _db field because the private query helpers
            // read _db rather than taking a parameter. It is disposed when this block ends.
            using (_db = GetDataContext())
                {
                    // The cache is filled once per process and is never refreshed here. Rows added
                    // to the table later only appear after something sets ViewLookupAll back to
                    // null.
                    if (DVEIRGlobal.ViewLookupAll == null)
                    {
                        // ToList runs the query here, while the context is still open. The cached
                        // list then holds plain objects and outlives the context. A cached
                        // IQueryable would fail on later calls once this context is disposed.
                        DVEIRGlobal.ViewLookupAll = SelectViewLookupAll().ToList();
                    }
                    // The filter runs in memory over the cached list. A category with no rows
                    // yields an empty list, not null.
                    return DVEIRGlobal.ViewLookupAll.Where(e => e.LOOKUP_TYPE == lookupCategory).ToList();
                }
        }
        #endregion

        #region SelectGuiControlList
        /// <summary>
        /// Returns the cached GUI control settings of the given category, loading the cache on first use.
        /// </summary>
        public IEnumerable<VIEW_GUI_CONTROL> SelectGuiControlList(string category)
        {
            using (_db = GetDataContext())
            {
                // This uses the same load-once pattern as SelectLookupList. ViewGuiControlAll is
                // only reloaded when it is null.
                if (DVEIRGlobal.ViewGuiControlAll == null)
                {
                    DVEIRGlobal.ViewGuiControlAll = SelectGuiControlAll().ToList();
                }
                // Matching is exact equality on CATEGORY. A null category matches only rows whose
                // CATEGORY is null.
                return DVEIRGlobal.ViewGuiControlAll.Where(e => e.CATEGORY == category).ToList();
            }
        }
        #endregion



        #region Linq Select Methods

        /// <summary>
        /// Retrieve all lookup values ordered by lookup type, sort order and name.
        /// </summary>
        /// <returns>IQueryable of type VIEW_LOOKUP.</returns>
        private IQueryable<VIEW_LOOKUP> SelectViewLookupAll()
        {
            // Because of this ordering, each category's subset keeps SORT then NAME order after
            // the in-memory Where filter, so callers get display order without sorting again.
            var query = from e in (_db).VIEW_LOOKUPs
                        .OrderBy(e => e.LOOKUP_TYPE)
                        .ThenBy(e => e.SORT)
                        .ThenBy(e => e.NAME)
                        select e;
            return query;
        }

        /// <summary>
        /// Retrieve all GUI control settings.
        /// </summary>
        /// <returns>IQueryable of type VIEW_GUI_CONTROL.</returns>
        private IQueryable<VIEW_GUI_CONTROL> SelectGuiControlAll()
        {
            // The query reads _db, so it must be called inside a using block that has already
            // assigned the context.
            var query = from e in (_db).VIEW_GUI_CONTROLs
                        select e;
            return query;
        }

        #endregion



        #endregion
            






        #region Constructor

        public DVEIRBaseControlManager()
        {
        }
        #endregion Constructor
        
    }
    #endregion
}
