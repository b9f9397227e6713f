/*
 * Holds one analyte row of a lab result as five independent strings: test method, analyte, result,
 * units and range. Each property reads and writes its own backing field directly, so nothing is
 * parsed, trimmed or checked.
 */
namespace IxdeNia.Registries.BusinessManager
{
    public class ANALYTE_DETAILS
    {
        string testMethod;

        public string TestMethod
        {
            get
            {
                return testMethod;
            }
            set
            {
                testMethod = value;
            }
        }
        string analyte;

        public string Analyte
        {
            get
            {
                return analyte;
            }
            set
            {
                analyte = value;
            }
        }
        /// <summary>
        /// Result is kept as text, so numeric and non-numeric results share one field, and no
        /// comparison against Range happens in this class.
        /// </summary>
        string result;

        public string Result
        {
            get
            {
                return result;
            }
            set
            {
                result = value;
            }
        }
        string units;

        public string Units
        {
            get
            {
                return units;
            }
            set
            {
                units = value;
            }
        }
        string range;

        public string Range
        {
            get
            {
                return range;
            }
            set
            {
                range = value;
            }
        }
    }
}
