/*
 * Looks up a single STD_REMINDERCLASS row by its ID through a short-lived data context.
 */
using System.Linq;
using System.Data.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    public class ReminderManager : BaseBO
    {
       public STD_REMINDERCLASS getReminderByReminderID(int id)
        {
           STD_REMINDERCLASS returnValue;
           using (this._db = GetDataContext() as RegistriesDataAccess)
           {
               // FirstOrDefault yields null when no ID matches, and it runs the query before the
               // using block disposes the context.
               returnValue = (from rc in (this._db as RegistriesLinqDataContext).STD_REMINDERCLASSes
                              where rc.ID == id
                              select rc).FirstOrDefault();
           }
           return returnValue;
        }
    }
}
