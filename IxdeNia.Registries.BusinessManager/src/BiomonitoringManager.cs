/*
 * Reads biomonitoring workflow data through the data context inherited from WorkflowManager, with
 * WKF_CASE_ID as the default sort field, and returns the health-factor codes attached to one
 * referral.
 */
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{    
    public class BiomonitoringManager : WorkflowManager
    {
        public BiomonitoringManager()
        {
            _defaultSortField = "WKF_CASE_ID";
        }

        public IEnumerable<string> GetReferralIndicators(int referralId)
        {
            using (RegistriesDataAccess db = _db = GetDataContext())
            {
                {
                    // LoadWith fetches the details and their health factors together with the
                    // referral, so the deferred Select can still be enumerated after the using
                    // block disposes the context. An unknown referralId leaves referral null, and
                    // the return statement then throws NullReferenceException.
                    var loadOptions = new System.Data.Linq.DataLoadOptions();
                    loadOptions.LoadWith<REFERRAL>(i => i.REFERRAL_DETAILs);
                    loadOptions.LoadWith<REFERRAL_DETAIL>(i => i.STD_HEALTHFACTOR);
                    //load options
                    _db.LoadOptions = loadOptions;
                    _db.ObjectTrackingEnabled = false;
                    
                    var referral = _db.REFERRALs.Where(t => t.REFERRAL_ID == referralId).FirstOrDefault();
                    return referral.REFERRAL_DETAILs.Select(t => t.STD_HEALTHFACTOR.CODE);
                }
            }
        }

     

    }
}
