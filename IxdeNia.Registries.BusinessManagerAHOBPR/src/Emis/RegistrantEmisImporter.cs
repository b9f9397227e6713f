/*
 * Loads a registrant through the given manager and fetches its military service eligibility from
 * eMIS by EDIPI. It then copies the service episodes and 9/11 deployment indicators onto the
 * object returned by InitializeRegistrantDBObject.
 */
using System;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;
using IxdeNia.Registries.BusinessManager;

namespace IxdeNia.Registries.BusinessManagerAHOBPR.Emis
{
    public class RegistrantEmisImporter
    {
        public void GetEmisInfoForRegistrant(string edipi, string ssn, IRegistrantManager registrantManager)
        {
            var registrant = InitializeRegistrant(this, edipi, ssn, registrantManager);

            var militaryServiceEligibilityInfoGetter = new EligibilityInfoImporter();
            var militaryInformationServiceClient = new eMISMilitaryInformationSerivcePortTypesClient();

            // This call sits outside the try block, so its exceptions, including
            // ArgumentNullException, reach the caller.
            var servicesEligibilityInfo = militaryServiceEligibilityInfoGetter.GetMilitaryServiceEligibilityInfo(edipi, militaryInformationServiceClient);
            try
            {
                militaryServiceEligibilityInfoGetter.ExtractDataFromServiceEligibilityInstances(servicesEligibilityInfo, registrant);
            }
            catch (ArgumentNullException ex)
            {
                AHOBPRLogger.LogErrorMessage("ArgumentNullException", this.GetType().Name + "." + System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    "ExtractDataFromServiceEligibilityInstances method given null argument: " + ex.ParamName);
            }
        }

        /// <summary>
        /// Looks up the registrant by EDIPI and SSN and returns the object that
        /// InitializeRegistrantDBObject produces for it.
        /// </summary>
        public static REGISTRANT InitializeRegistrant(RegistrantEmisImporter instance, string edipi, string ssn, IRegistrantManager registrantManager)
        {
            var registrant = registrantManager.GetRegistrantById(edipi, ssn);
            var initializeRegistrantDbObject = registrantManager.InitializeRegistrantDBObject(registrant);
            return initializeRegistrantDbObject;
        }
    }
}
