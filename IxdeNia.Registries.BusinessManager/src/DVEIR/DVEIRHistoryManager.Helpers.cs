using System;
using System.Data.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    public partial class DVEIRHistoryManager
    {
        /// <summary>
        /// Ocular history: the pre-injury diagnoses with their ICD-9 codes.
        /// </summary>
        private void SetLoadWithOcular(RegistriesDataAccess db)
        {
            DataLoadOptions loadOptions = new DataLoadOptions();
            loadOptions.LoadWith<ER_HISTORY>(e => e.ER_PRE_INJURY_DIAG_DTLs);
            loadOptions.LoadWith<ER_PRE_INJURY_DIAG_DTL>(e => e.STD_ER_ICD9_CODE);
            db.LoadOptions = loadOptions;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Surgery history: the pre-injury procedures with their CPT-4 codes.
        /// </summary>
        private void SetLoadWithSurgery(RegistriesDataAccess db)
        {
            DataLoadOptions loadOptions = new DataLoadOptions();
            loadOptions.LoadWith<ER_HISTORY>(e => e.ER_PRE_INJURY_PROCEDURE_DTLs);
            loadOptions.LoadWith<ER_PRE_INJURY_PROCEDURE_DTL>(e => e.STD_ER_CPT4_CODE);
            db.LoadOptions = loadOptions;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// Imaging history: the pre-injury imaging with its imaging methods.
        /// </summary>
        private void SetLoadWithImaging(RegistriesDataAccess db)
        {
            DataLoadOptions loadOptions = new DataLoadOptions();
            loadOptions.LoadWith<ER_HISTORY>(e => e.ER_PRE_INJURY_IMAGING_DTLs);
            loadOptions.LoadWith<ER_PRE_INJURY_IMAGING_DTL>(e => e.STD_ER_IMG_MTHD);
            db.LoadOptions = loadOptions;
            db.DeferredLoadingEnabled = false;
        }
    }
}
