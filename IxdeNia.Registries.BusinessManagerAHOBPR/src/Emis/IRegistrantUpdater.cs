/*
 * Contract for a named step that updates one registrant and returns success.
 */
namespace IxdeNia.Registries.BusinessManagerAHOBPR.Emis
{
    public interface IRegistrantUpdater
    {
        string Name { get; }
        bool Update(string edipi, int registrantId);
    }
}
