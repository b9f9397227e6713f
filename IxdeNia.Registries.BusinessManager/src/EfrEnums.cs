/*
 * Both enums give each member a fixed value and skip numbers, so stored integers must match these
 * values and not declaration positions.
 */
namespace IxdeNia.Registries.BusinessManager
{
    public enum EfrWorkCaseType
    {
        None = 0,
        BiologicalMonitoring = 3,
        FragmentAnalysis = 4
    }

    public enum EfrReferralStatus
    {
        None = 0,
        New = 4,
        Open = 5,
        Closed = 6,
        WaitingForInfo = 7,
        Duplicate = 8,
        Ineligible = 9,
        NoActionRequired = 10
    }
}
