using System;
using System.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    public partial class ContactLogManager
    {
        /// <summary>
        /// One row per EFR referral that has contact log entries: its patient, date, status and
        /// facility, the number of contacts and the date of the last one. A search value keeps
        /// the patients whose last name contains it.
        /// </summary>
        private IQueryable<Contact> SelectAllLinqFilter(string searchValue)
        {
            IQueryable<EFR_REFERRAL> referrals = _db.REFERRALs.OfType<EFR_REFERRAL>().Where(r => r.CONTACT_LOGs.Any());

            if (!string.IsNullOrEmpty(searchValue))
                referrals = referrals.Where(r => r.PATIENT.LAST_NAME.Contains(searchValue));

            return from referral in referrals
                   select new Contact
                   {
                       ReferralId = referral.REFERRAL_ID,
                       PatientName = referral.PATIENT.LAST_NAME + ", " + referral.PATIENT.FIRST_NAME + " " + referral.PATIENT.MIDDLE_NAME,
                       PatientNameSort = referral.PATIENT.LAST_NAME + ", " + referral.PATIENT.FIRST_NAME,
                       ReferralDate = referral.REFERRAL_DATE.GetValueOrDefault(),
                       ReferralStatus = referral.STD_REFERRALST.NAME,
                       NumberOfContacts = referral.CONTACT_LOGs.Count(),
                       LastContactDate = referral.CONTACT_LOGs.Max(c => c.CONTACT_DATE).GetValueOrDefault(),
                       CALTEFEN = referral.STD_INSTITUTION.NAME,
                       StationNumber = referral.STD_INSTITUTION.STATIONNUMBER
                   };
        }
    }
}
