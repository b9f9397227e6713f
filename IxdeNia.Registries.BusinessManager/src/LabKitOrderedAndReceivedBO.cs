/*
 * Adds a receiving facility, a status string and an optional received date to the patient kit
 * order record.
 */
using System;

using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    public class LabKitOrderedAndReceivedBO : LabKitOrderPatientsBO
    {
        public String ReceivingFacility { get; set; }
        public String Status { get; set; }
        public DateTime? ReceivedDate { get; set; }
    }
}
