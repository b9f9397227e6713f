/*
 * Extends the ordered-and-received kit record with a workflow activity identifier.
 */
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    public class LabInProcessKitDetails : LabKitOrderedAndReceivedBO
    {
        public int ActivityId { get; set; }
    }
}
