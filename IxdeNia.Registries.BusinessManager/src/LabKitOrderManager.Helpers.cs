using System;
using System.Data.Linq;
using System.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    public partial class LabKitOrderManager
    {
        /// <summary>
        /// Load options of a kit order's case: of its activities only the kit activity is loaded,
        /// so it is WKF_CASE_ACTIVITies[0], with its shipping details.
        /// </summary>
        private void SetLoadWithForInitializeOtherActivities(RegistriesDataAccess db, int activityId)
        {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<WKF_CASE>(e => e.WKF_CASE_ACTIVITies);
            dlo.AssociateWith<WKF_CASE>(e => e.WKF_CASE_ACTIVITies.Where(a => a.WKF_CASE_ACTIVITY_ID == activityId));
            dlo.LoadWith<WKF_CASE_ACTIVITY>(e => e.SHIPPING_DETAILs);
            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;
        }
    }
}
