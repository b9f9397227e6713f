/*
 * Contract for finding a registrant by EDIPI and SSN or by user id, and for building a registrant
 * database object from an existing registrant or from those identifiers.
 */
using IxdeNia.Registries.BusinessAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public interface IRegistrantManager
    {
        REGISTRANT GetRegistrantById(string edipi, string ssn);

        REGISTRANT GetRegistrantByUserId(string userId);

        REGISTRANT InitializeRegistrantDBObject(REGISTRANT registrant);

        REGISTRANT InitializeRegistrantDBObject(string userId);

        REGISTRANT InitializeRegistrantDBObject(string edipi, string ssn);
    }
}
