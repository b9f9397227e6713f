using System;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Base class of the AHOBPR business managers: holds the data contexts of the AHOBPR and the
    /// Registry databases and creates new ones for each unit of work.
    /// </summary>
    [Serializable]
    public class AHOBPRBaseBO
    {
        /// <summary>
        /// AHOBPR data context used inside the managers' using blocks.
        /// </summary>
        protected static AHOBPRDataAccess _dbAhobpr;

        /// <summary>
        /// AHOBPR data context used inside the managers' using blocks (second spelling used by
        /// most managers).
        /// </summary>
        protected static AHOBPRDataAccess _dbAhopbr;

        /// <summary>
        /// Registry data context.
        /// </summary>
        protected static RegistriesDataAccess _dbRegistry;

        public AHOBPRBaseBO()
        {

        }

        /// <summary>
        /// Returns a new AHOBPR data context on the default connection string.
        /// </summary>
        public static AHOBPRDataAccess GetDataContext()
        {
            return new AHOBPRDataAccess();
        }

        /// <summary>
        /// Returns a new Registry data context on the default connection string.
        /// </summary>
        public static RegistriesDataAccess GetRegistryDataContext()
        {
            return new RegistriesDataAccess();
        }
    }
}
