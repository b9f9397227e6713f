/*
 * Holds a static list of lookup rows that SelectLookupList fills on first use and then filters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.EFR
{
    [DataObject(true)]
    [Serializable]
    public class EFRGlobal
    {
        public static List<EFR_VIEW_LOOKUP> ViewLookupAll { get; set; }
    }
}
