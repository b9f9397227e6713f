/*
 * Returns the lookup rows of one category. The full lookup list, ordered by type, sort order and
 * name, is loaded once into a static cache that all instances share. Later calls skip the query
 * while that cache is non-null and filter the in-memory list instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using IxdeNia.Registries.Business;


namespace IxdeNia.Registries.BusinessManager.EFR
{
    [DataObject(true)]
    [Serializable]
    public class EFRBaseControlManager : BaseBO
    {
        public List<EFR_VIEW_LOOKUP> SelectLookupList(string lookupCategory)
        {
            List<EFR_VIEW_LOOKUP> results;
            using (_db = GetDataContext())
            {
                if (EFRGlobal.ViewLookupAll == null)
                {
                    // ToList runs the query here, while _db is still open, because
                    // SelectViewLookupAll reads _db.
                    EFRGlobal.ViewLookupAll = SelectViewLookupAll().ToList();
                }

                results = EFRGlobal.ViewLookupAll.Where(e => e.LOOKUP_TYPE == lookupCategory).ToList();
                return results;
            }
        }

        private IQueryable<EFR_VIEW_LOOKUP> SelectViewLookupAll()
        {
            var query = _db.EFR_VIEW_LOOKUPs.OrderBy(e => e.LOOKUP_TYPE).ThenBy(e => e.SORT_ORDER).ThenBy(e => e.NAME);

            return query;
        }
    }
}
