/*
 * Lists role codes under EFR, TBI, DVEIR and VITAS prefixes, each pinned to an explicit number so
 * reordering members never shifts a value.
 */
namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// Roles corresponding to those in the User Management database.
    /// </summary>
    public enum RoleCode
    {
        EFR_TEFSC_COORDINATOR = 4,
        EFR_TEFSC_ADMINISTRATOR = 5,
        EFR_TEFSC_PROVIDER = 6,
        EFR_TEFSC_NURSE = 7,
        /// <summary>
        /// Value 20 sits out of numeric order here, which is harmless since values are explicit.
        /// </summary>
        EFR_DATA_ENTRY_PERSONNEL=20,
        TBI_ADMINISTRATOR = 8,
        TBI_EDITOR = 10,
        TBI_POLYTRAUMA_EDITOR = 11,
        TBI_READ_ONLY = 13,
        TBI_POLYTRAUMA_READ_ONLY = 15,
        TBI_REPORTING_USER_NATIONAL = 16,
        TBI_REPORTING_USER_VISN = 17,
        TBI_REPORTING_USER_STATION = 18,
        /// <summary>
        /// DVEIRRoles casts these three DVEIR values to int, so renumbering them changes that enum
        /// too.
        /// </summary>
        DVEIR_ADMINISTRATOR = 19,
        DVEIR_DATA_ABSTRACTOR = 21,
        DVEIR_MEDICAL_PROFESSIONAL=24,
        VITAS_ADMINISTRATOR = 400,
        VITAS_USER = 401,
        VITAS_EDITOR = 402,
        VITAS_RECALL_USER = 403,
        VITAS_RECALL_EDITOR = 404,
        VITAS_STANDARD_REPORTS = 405,
        VITAS_ADHOC_REPORTS = 406,
        TBI_REHABILIATION_AND_POLYTRAUMA_CLINICIANS = 1414,
        TBI_TECHNICAL_SUPPORT_ADMINISTRATOR = 1415
    }
}
