using System.Web.Configuration;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class ServiceMode
    {
        public static string Mode {

            get
            {
                // A missing setting is returned as "normal", so
                // callers see it without a null check.
                if (WebConfigurationManager.AppSettings["ServiceMode"]==null)
                {
                    return "normal";
                }
                return WebConfigurationManager.AppSettings["ServiceMode"];
            }
        }
    }
}
