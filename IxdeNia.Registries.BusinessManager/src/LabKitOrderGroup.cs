/*
 * Holds one group of lab kit orders: its destination institution, facility and station, the kit
 * type, an order type, a count and a list of patient strings.
 */
using System.Collections.Generic;

namespace IxdeNia.Registries.BusinessManager
{
    public class LabKitOrderGroup
    {
        public int? InstitutionId { get; set; }
        public string Facility { get; set; }
        public string StationNumber { get; set; }
        public string KitTypeCd { get; set; }
        public int OrderType { get; set; }
        public int KitTypeID { get; set; }
        /// <summary>
        /// Count is set independently and is not computed from Patient here.
        /// </summary>
        public int Count { get; set; }
        public List<string> Patient { get; set; }
    }
}
