/*
 * Retirement kinds, numbered 1 to 8 in declaration order.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
    public enum RetirementTypeCode
    {
        /// <summary>
        /// Zero, the enum default, names no member.
        /// </summary>
        Mandatory = 1,
        Voluntary,
        Fleet_Reserve,
        Temporary_Disability_Retirement_List,
        Permanent_Disability_Retirement_List,
        Title_III,
        Special_Act,
        Philippine_Scouts
    }

}
