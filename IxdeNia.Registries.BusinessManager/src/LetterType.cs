/*
 * Letter kinds with fixed codes 11 to 14, and None as zero.
 */
namespace IxdeNia.Registries.BusinessManager
{
    public enum LetterType
    {
        None = 0,
        PatientBioMonitoring = 11,
        ProviderBioMonitoring = 12,
        PatientFragment = 13,
        ProviderFragment = 14
    }
}
