/*
 * Retirement termination reasons numbered from 1, so the default zero matches no member.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
    public enum RetirementTerminationReasonCode
    {
        Death = 1,
        Invalid_Entry,
        Separation,
        Not_Applicable
    }

}
