namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Extension methods on strings used by the managers.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// Same as string.IsNullOrEmpty, callable on the value: code.IsNullOrEmpty().
        /// </summary>
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
