/*
 * Wraps an EDIPI string in the two nested request types the military information service expects,
 * with the input type fixed to EDIPI.
 */
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;

namespace IxdeNia.Registries.BusinessManagerAHOBPR.Emis
{
    public static class InputEdipiOrIcnCreator
    {
        /// <summary>
        /// The value is stored exactly as passed in; no case conversion is applied.
        /// </summary>
        public static InputEdipiIcn CreateUppercasedEdipi(string edipi)
        {
            var nonUppercasedEdipiInput = new InputEdipiIcn()
            {
                edipiORicnValue = edipi,
                inputType = InputEdipiIcnInputType.EDIPI
            };
            return nonUppercasedEdipiInput;
        }

        public static inputEdiPiOrIcn Create(string edipi)
        {
            var nonUppercasedEdipiInput = CreateUppercasedEdipi(edipi);

            var internalIpEdipi = new inputEdiPiOrIcn()
            {
                edipiORicn = nonUppercasedEdipiInput
            };
            return internalIpEdipi;

        }
    }
}
