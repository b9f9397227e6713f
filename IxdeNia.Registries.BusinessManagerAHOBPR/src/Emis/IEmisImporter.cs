/*
 * Contract for loading eMIS information for one registrant, by EDIPI and SSN, with a settable
 * request header.
 */
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;

namespace IxdeNia.Registries.BusinessManagerAHOBPR.Emis
{
    interface IEmisImporter
    {
        InputHeaderInfo InputHeaderInfo { get; set; }
        
        void GetEmisInfoForRegistrant(string edipi, string ssn, IRegistrantManager registrantManager);
    }
}
