namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// Roles corresponding to those in the User Management database.
    /// </summary>
    public enum DVEIRRoles
    {
        /// <summary>
        /// Each value equals its RoleCode number, so a cast in either direction keeps the role, for
        /// example Abstractor is 21.
        /// </summary>
        Abstractor = (int)RoleCode.DVEIR_DATA_ABSTRACTOR,
        MedicalProfessional = (int)RoleCode.DVEIR_MEDICAL_PROFESSIONAL,
        Administrator = (int)RoleCode.DVEIR_ADMINISTRATOR
    }
}
