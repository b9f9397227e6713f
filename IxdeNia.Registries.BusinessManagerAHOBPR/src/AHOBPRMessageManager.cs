/*
 * Returns the newest EMAIL_LOG row for one registrant and email template, using a data context
 * that is opened for the call and disposed before the row is returned.
 */
#region Namespaces

using System.Linq;

using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManager;

#endregion

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class AHOBPRMessageManager : AHOBPRBaseBO
    {
        public AHOBPRMessageManager()
        {
        }

        public EMAIL_LOG GetEmailLog(int registrantId, int emailtemplateid)
        {
            EMAIL_LOG e = null;
            using (_dbAhobpr = GetDataContext())
            {
                // The highest EMAIL_ID counts as the latest entry; the result is null when no row
                // matches both ids.
                e = _dbAhobpr.EMAIL_LOGs.Where(e1 => e1.REGISTRANT_ID == registrantId && e1.TEMPLATE_ID == emailtemplateid).OrderByDescending(e1 => e1.EMAIL_ID).FirstOrDefault();
            }
            return e;
        }
    }
}
