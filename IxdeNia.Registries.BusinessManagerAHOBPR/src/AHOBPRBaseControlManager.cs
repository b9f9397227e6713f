/*
 * Serves lookup lists for the registry's screens from lists kept in AHOBPRGlobal. The first call
 * for each kind loads all rows through a fresh data context. Every later call filters that
 * in-memory list by category and sorts it. The private query helpers read the _dbAhopbr field, so
 * they work only while a public method holds the context open in its using block. Their results
 * are materialized with ToList before that block ends.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using IxdeNia.Registries.BusinessAHOBPR;
namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    [System.ComponentModel.DataObject]
    [Serializable]
    public class AHOBPRBaseControlManager : AHOBPRBaseBO
    {
        #region lookups
        public List<STD_GUI_CONTROL_AHOBPR> SelectGuiControlList(string category)
        {
            using (_dbAhopbr = GetDataContext())
            {
                // Once the cached list is filled, later calls reuse it and skip the database
                // query.
                if (AHOBPRGlobal.GuiControlAll == null)
                {
                    AHOBPRGlobal.GuiControlAll = SelectGuiControlAll().ToList();
                }

                var gui = AHOBPRGlobal.GuiControlAll.Where(e => e.CATEGORY == category).OrderBy(e => e.SORT_ORDER).ThenBy(e => e.NAME).ToList();

                return gui;
            }
        }



        private IQueryable<STD_GUI_CONTROL_AHOBPR> SelectGuiControlAll()
        {
            // Only controls of the current registry are cached. Sorting is left to the in-memory
            // OrderBy of the caller.
            int _registryID = AHOBPRShared.GetRegistryID();
            var ret = _dbAhopbr.STD_GUI_CONTROL_AHOBPRs
                    .Where(e => e.STD_REGISTRY_ID == _registryID);

            return ret;
        }

        public List<AHOBPR_VIEW_LOOKUP> SelectLookupList(string lookupCategory)
        {
            using (_dbAhopbr = GetDataContext())
            {
                if (AHOBPRGlobal.ViewLookupAll == null)
                {
                    AHOBPRGlobal.ViewLookupAll = SelectViewLookupAll().ToList();
                }

                // No sort happens here. The cached list keeps the LOOKUP_TYPE, SORT_ORDER, NAME
                // order from SelectViewLookupAll, and Where preserves that order.
                var lookups = AHOBPRGlobal.ViewLookupAll.Where(e => e.LOOKUP_TYPE == lookupCategory).ToList();

                return lookups;
            }
        }

        public List<VIEW_FACILITY_LOOKUP> SelectFacilityLookupList(string lookupCategory)
        {
            using (_dbAhopbr = GetDataContext())
            {
                if (AHOBPRGlobal.ViewFacilityLookupAll == null)
                {
                    AHOBPRGlobal.ViewFacilityLookupAll = _dbAhopbr.VIEW_FACILITY_LOOKUPs.Select(e => e).ToList();
                }

                var lookups = AHOBPRGlobal.ViewFacilityLookupAll.Where(e => e.LOOKUP_TYPE == lookupCategory).OrderBy(e=>e.SORT_ORDER).ThenBy(e => e.NAME).ToList();

                return lookups;
            }
        }

        public List<VIEW_FACILITY_LOOKUP> GetFacilityListByParentId(string category, int parentId)
        {
            var cList = new List<VIEW_FACILITY_LOOKUP>();
            // A parent id of zero or less returns an empty list without touching the cache.
            if (parentId > 0)
            {
                cList = SelectFacilityLookupList(category);
                // OrderBy is a stable sort, so rows with equal SORT_ORDER keep the NAME order that
                // SelectFacilityLookupList already applied.
                cList = cList.Where(l => l.PARENT_ID == parentId).OrderBy(l => l.SORT_ORDER).ToList();
            }
            return cList;
        }
      
        private IQueryable<AHOBPR_VIEW_LOOKUP> SelectViewLookupAll() 
        {
            var ret = _dbAhopbr.AHOBPR_VIEW_LOOKUPs.OrderBy(e => e.LOOKUP_TYPE).ThenBy(e=>e.SORT_ORDER).ThenBy(e => e.NAME); 
            return ret;
        }
        #endregion
    }
}
