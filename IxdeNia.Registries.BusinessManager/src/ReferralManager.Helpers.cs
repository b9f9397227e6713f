using System;
using System.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    public partial class ReferralManager
    {
        /// <summary>
        /// EFR referrals of a status; a search value keeps the patients whose last name contains
        /// it.
        /// </summary>
        private IQueryable<EFR_REFERRAL> SelectByStatusLinqFilter(string searchValue, int id)
        {
            IQueryable<EFR_REFERRAL> query = LinqAll().Where(t => t.STD_REFERRALSTS_ID == id);

            if (!string.IsNullOrEmpty(searchValue))
                query = query.Where(t => t.PATIENT.LAST_NAME.Contains(searchValue));

            return query;
        }
    }
}
