/*
 * Holds a single source string, empty by default.
 */
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprProvenance
    {
        public BprProvenance()
        {
            this.source = string.Empty;
        }
        public string source { get; set; }
    }
}
