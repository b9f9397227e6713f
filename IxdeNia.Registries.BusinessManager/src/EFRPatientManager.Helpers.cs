using System;
using System.Data.Linq;
using System.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    public partial class EFRPatientManager
    {
        /// <summary>
        /// The EFR patients: the patients who have an EFR referral.
        /// </summary>
        private IQueryable<PATIENT> LinqAll()
        {
            return from e in _db.PATIENTs
                   where e.REFERRALs.OfType<EFR_REFERRAL>().Any()
                   select e;
        }

        /// <summary>
        /// Load options of one EFR patient: the lookups, the institution, the EFR diagnoses and
        /// related lab tests.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions dataLoadOptions = new DataLoadOptions();
            dataLoadOptions.LoadWith<PATIENT>(e => e.STD_INSTITUTION);
            dataLoadOptions.LoadWith<STD_INSTITUTION>(e => e.STD_INSTITUTION_PARENT);
            dataLoadOptions.LoadWith<PATIENT>(e => e.STD_GENDER);
            dataLoadOptions.LoadWith<PATIENT>(e => e.STD_MARITALSTATUS);
            dataLoadOptions.LoadWith<PATIENT>(e => e.STD_RACE);
            dataLoadOptions.LoadWith<PATIENT>(e => e.STD_ETHNICITY);
            dataLoadOptions.LoadWith<PATIENT>(e => e.STD_SERVICEBRANCH);
            dataLoadOptions.LoadWith<PATIENT>(e => e.STD_COMBATLOCATION);
            dataLoadOptions.LoadWith<PATIENT>(e => e.EFR_ICD9_DIAGs);
            dataLoadOptions.LoadWith<PATIENT>(e => e.RELATED_LAB_TESTs);
            db.LoadOptions = dataLoadOptions;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Patients by first name, last name (contained), SSN (dashes ignored) and ICN; only the
        /// EFR patients when efrPatients is set.
        /// </summary>
        private IQueryable<PATIENT> SelectBySearchCriteriaLinqFilter(string searchStringFirstName, string searchStringLastName, string searchStringSSN, string searchStringICN, bool efrPatients)
        {
            IQueryable<PATIENT> query = efrPatients ? LinqAll() : _db.PATIENTs;

            if (!String.IsNullOrEmpty(searchStringFirstName))
                query = query.Where(t => t.FIRST_NAME.Contains(searchStringFirstName.Trim()));

            if (!String.IsNullOrEmpty(searchStringLastName))
                query = query.Where(t => t.LAST_NAME.Contains(searchStringLastName.Trim()));

            if (!String.IsNullOrEmpty(searchStringSSN))
            {
                string formattedSSN = searchStringSSN.Trim().Replace("-", "");
                query = query.Where(t => t.Snum.Replace("-", "").Equals(formattedSSN));
            }

            if (!String.IsNullOrEmpty(searchStringICN))
                query = query.Where(t => t.PATIENT_ICN.Equals(searchStringICN.Trim()));

            return query;
        }
    }
}
