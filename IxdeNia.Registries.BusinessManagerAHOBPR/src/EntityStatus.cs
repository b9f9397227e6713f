namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Result codes of the managers' save methods. Success and Fail match the 1 and -1 the same
    /// methods return directly, and None the 0 of "nothing done".
    /// </summary>
    public enum EntityStatus
    {
        None = 0,
        Success = 1,
        Fail = -1,
        Duplicate = 2
    }
}
