/*
 * Holds a lab name and the date of the last extract received from that lab.
 */
using System;

namespace IxdeNia.Registries.BusinessManager.EFR
{
    public class DoDFragmentDataExtractByLab
    {
        public string LabName { get; set; }
        public DateTime LastExtractReceivedDate { get; set; }
    }
}
