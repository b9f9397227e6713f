using System.Web.Configuration;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class ServiceMode
    {
        public static string Mode {

            get
            {
                // A missing setting is written back as "normal" into the in-memory settings, so
                // later reads see it without a null check.
                if (WebConfigurationManager.AppSettings["ServiceMode"]==null)
                {
                    WebConfigurationManager.AppSettings["ServiceMode"] = "normal";
                }
                return WebConfigurationManager.AppSettings["ServiceMode"];
            }
        }
    }
}
