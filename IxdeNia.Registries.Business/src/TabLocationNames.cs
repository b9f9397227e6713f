/*
 * Numbers five tabs from zero to four, each tied to a readable label through the StringValue
 * attribute.
 */
using IxdeNia.Registries.Business.Utilities;

namespace IxdeNia.Registries.Business
{
    public enum TabLocationNames
    {
        [StringValue("Provider")]
        Provider = 0,
        [StringValue("Chief Complaint")]
        ChiefComplaint = 1,
        [StringValue("Exam")]
        Exam = 2,
        [StringValue("Diagnosis")]
        Diagnosis = 3,
        [StringValue("Procedures")]
        Procedures = 4
    }
}
