namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Kinds of registry flag; the values are the keys of the STD_REGISTRY_FLAG_TYPE table.
    /// </summary>
    public enum AHOBPRRegistryFlagType
    {
        RegistryFlag = 1,
        SubpopulationFlag = 2
    }
}
