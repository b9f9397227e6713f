namespace IxdeNia.Registries.BusinessManager.Utilities
{
    /// <summary>
    /// Types of ICD9 Codes Handled by TBI Registry
    /// </summary>
    [System.Flags]
    public enum ICD9Types
    {
        /// <summary>
        /// Placeholder for unknown type of ICD9
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Eye Diagnosis ICD9 Code
        /// </summary>
        EyeDiagnosis = 1,
        /// <summary>
        /// Non-Eye Diagnosis ICD9 Code
        /// </summary>
        NotEyeDiagnosis = 2,
        /// <summary>
        /// Eye Procedure ICD9 Code
        /// </summary>
        EyeProcedure = 4,
        /// <summary>
        /// Non-Eye Procedure ICD9 Code
        /// </summary>
        NotEyeProcedure = 8,
    }
}
