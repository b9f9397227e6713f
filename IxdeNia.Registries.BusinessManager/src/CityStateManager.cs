/*
 * Looks up display names for state, country and county ids, each call opening and disposing its
 * own data context.
 */
using System.Linq;
using IxdeNia.Registries.Business;
namespace IxdeNia.Registries.BusinessManager
{
    public class CityStateManager : BaseBO
    {

        public string GetStateByID(int stateId)
        {
            using (RegistriesDataAccess db = _db = GetDataContext())
            {
                {
                    // SingleOrDefault throws if two states share the id, and an unknown id gives
                    // null, so reading POSTALNAME throws; GetCountyByID behaves the same way.
                    var stateBO = _db.STD_STATEs.Where(s => s.ID == stateId).SingleOrDefault();
                    return stateBO.POSTALNAME;
                }
            }
        }

        public string GetCountryByID(int countryId)
        {
            string strCountry = string.Empty;

            using (RegistriesDataAccess db = _db = GetDataContext())
            {
                {
                    // Unlike the state and county lookups, an unknown country id returns an empty
                    // string.
                    var countryBO = _db.STD_COUNTRies.Where(c => c.ID == countryId).FirstOrDefault();
                    if (countryBO != null)
                    {
                        strCountry = countryBO.SHORTNAME;
                    }
                }

                return strCountry;
            }
        }

        public string GetCountyByID(int countyId)
        {
            using (RegistriesDataAccess db = _db = GetDataContext())
            {
                {
                    var countyBO = _db.STD_COUNTies.Where(c => c.ID == countyId).SingleOrDefault();
                    return countyBO.NAME;
                }
            }
        }

    }
}
