using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using IxdeNia.Registries.BusinessManager;

namespace WCF_BusinessManagerAHOBPRTests.Registry
{
    /// <summary>
    /// What the registry pages' runtime gives the managers: the settings of the configuration file
    /// (on Mono, the first use of HttpRuntime outside ASP.NET puts an empty web configuration in place
    /// of the application's; the application's is put back), a request with a session, and the signed-in
    /// user as the thread principal.
    /// </summary>
    internal static class PageHost
    {
        static PageHost()
        {
            // The application's folder and virtual root, as ASP.NET sets them.
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            object applicationConfig = configSystem == null ? null : configSystem.GetValue(null);
            object cache = HttpRuntime.Cache;
            if (applicationConfig != null)
                configSystem.SetValue(null, applicationConfig);
        }

        /// <summary>
        /// Starts a request of the registry's pages for the user.
        /// </summary>
        public static void SignIn(string userName, string registryCode)
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/Default.aspx", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("t008", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            Thread.CurrentPrincipal = new UserAccountManager(userName, registryCode);
            context.User = Thread.CurrentPrincipal;
        }
    }
}
