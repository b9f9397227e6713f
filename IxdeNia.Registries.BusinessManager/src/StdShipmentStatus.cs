/*
 * Shipment outcomes with fixed codes 2, 3 and 6; zero has no name.
 */
namespace IxdeNia.Registries.BusinessManager
{
    public enum StdShipmentStatus
    {
        KitLost = 2,
        PatientRefused = 3,
        Other = 6,
    }
}
