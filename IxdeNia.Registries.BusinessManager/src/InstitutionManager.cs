using System;
using System.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    [Serializable]
    public class InstitutionManager : BaseBO
    {
        /// <summary>
        /// Id of the institution (STD_INSTITUTION) of a station number; null when there is none.
        /// </summary>
        public int? getInstitutionIDByStationNumber(string stationNumber)
        {
            using (_db = GetDataContext())
            {
                return _db.STD_INSTITUTIONs.Where(e => e.STATIONNUMBER == stationNumber).Select(e => (int?)e.ID).FirstOrDefault();
            }
        }
    }
}
