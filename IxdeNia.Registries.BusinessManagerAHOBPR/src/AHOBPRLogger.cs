namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Static entry to the AHOBPR error log, for callers that hold no AHOBPRShared instance.
    /// </summary>
    public class AHOBPRLogger
    {
        public static void LogErrorMessage(string errorType, string errorSource, string errorMessage)
        {
            new AHOBPRShared().LogErrorMessage(errorType, errorSource, errorMessage);
        }
    }
}
