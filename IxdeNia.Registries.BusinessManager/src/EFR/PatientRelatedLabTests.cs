/*
 * A plain holder for one patient, lab name and specimen type combination. SelectRelatedLabTests
 * builds one of these for each distinct pair of lab name and specimen type it finds.
 */
namespace IxdeNia.Registries.BusinessManager.EFR
{
    public class PatientRelatedLabTests
    {
        private int _patientID;
        public int PatientID 
        { 
            get
            {
                return _patientID;
            }
            set
            {
                _patientID = value;
            }
        }

        /// <summary>
        /// The string fields stay null until they are set.
        /// </summary>
        private string _labName;
        public string LabName 
        {
            get
            {
                return _labName;
            }
            set
            {
                _labName = value;
            }
        }

        private string _specimentType;
        public string SpecimentType 
        {
            get
            {
                return _specimentType;
            }
            set
            {
                _specimentType = value;
            }
        }
    }
}
