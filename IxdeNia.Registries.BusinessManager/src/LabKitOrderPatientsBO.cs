/*
 * Carries one patient's lab kit order as settable properties: the workflow case id, the from-stock
 * and ordered flags, the kit type, the patient's name and mailing address, the order date and
 * institution contact details. It has no logic and serves as the base of the ordered-and-received
 * record.
 */
using System;

using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    public class LabKitOrderPatientsBO
    {
        public Int32 WkfCaseId { get; set; }
        public Boolean FromStock { get; set; }
        public Boolean Ordered { get; set; }
        public string KitType { get; set; }
        public string PatientName { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string City { get; set; }
        public string County { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string PostalCode { get; set; }
        public string ZipPlus4 { get; set; }
        public string TEFSCRep { get; set; }
        /// <summary>
        /// Nullable, so a record can exist before any order date is set.
        /// </summary>
        public DateTime? KitOrderedDate { get; set; }
        public string CALTEFENContactNm { get; set; }
        public string CALTEFENContactPh { get; set; }
        public string InstName { get; set; }
        public string StationNumber { get; set; }
    }
}
