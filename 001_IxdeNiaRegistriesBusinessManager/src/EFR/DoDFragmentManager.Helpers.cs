using System;
using System.Linq;

namespace IxdeNia.Registries.BusinessManager.EFR
{
    public partial class DoDFragmentManager
    {
        /// <summary>
        /// The DoD fragment data receive logs of a patient, by the patient's SSN.
        /// </summary>
        private IQueryable<Business.DoD_FRAGMENT_DATA_RECEIVELOG> SelectDoDFragmentsRawDataByPatientIdLinqFilter(string ssn)
        {
            return SelectBySSNLinqFilter(ssn);
        }
    }
}
