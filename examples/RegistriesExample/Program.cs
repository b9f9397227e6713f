using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManager;
using IxdeNia.Registries.BusinessManager.Utilities;
using IxdeNia.Registries.BusinessManagerAHOBPR;

namespace RegistriesExample
{
    /// <summary>
    /// The two manager libraries as a registry page uses them: IxdeNia.Registries.BusinessManager saves a patient and an EFR referral
    /// for it and lists the referral; IxdeNia.Registries.BusinessManagerAHOBPR adds a registry flag and finds it. Names are unique per run.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            string run = DateTime.Now.ToString("MMddHHmmss");
            // The application's folder and virtual root, as ASP.NET sets them for the pages (System.Web's configuration needs them).
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");

            // IxdeNia.Registries.BusinessManager, signed in to the EFR registry: a patient, then a New EFR referral of it, listed with the newest referrals.
            SignIn("example", "EFR");
            int patientId = new PatientManager().Update(new PATIENT { Snum = "9" + run.Substring(2), PATIENT_ICN = "EX" + run, LAST_NAME = "Example" + run, FIRST_NAME = "Pat" });
            // Read back as saved: SelectByID keeps only patients of the user's stations, and empty databases hold no users or roles.
            PATIENT patient = new PatientManager().SelectByPatientID(patientId);
            Console.WriteLine("patient {0}: {1}, {2} (ICN {3}), saved by {4}", patient.PATIENT_ID, patient.LAST_NAME, patient.FIRST_NAME, patient.PATIENT_ICN, patient.CREATEDBY);

            STD_REFERRALST newStatus = DropDownLists.GetReferralStatusList().Single(s => s.CODE == "EFR_NEW");
            ReferralManager referrals = new ReferralManager();
            referrals.Update(new EFR_REFERRAL { PATIENT_ID = patientId, STD_REGISTRY_ID = 1, STD_REFERRALSTS_ID = newStatus.ID, REFERRAL_DATE = DateTime.Today });
            // Select lists EFR referrals, newest first (the New queue, SelectByStatus, needs referrals with an institution).
            foreach (EFR_REFERRAL listed in referrals.Select("", 0, 10).Where(r => r.PATIENT_ID == patientId))
                Console.WriteLine("EFR referral {0} of {1}, {2}: {3:yyyy-MM-dd}, status {4}", listed.REFERRAL_ID, listed.PATIENT.LAST_NAME, listed.PATIENT.FIRST_NAME, listed.REFERRAL_DATE, listed.STD_REFERRALST.NAME);

            // IxdeNia.Registries.BusinessManagerAHOBPR, signed in to the AHOBPR registry: an administrative registry flag, found by its words.
            SignIn("example", "AHOBPR");
            AHOBPRAdminManager admin = new AHOBPRAdminManager();
            admin.AddRegistryFlag((int)AHOBPRRegistryFlagType.RegistryFlag, "Example flag " + run, "Burn pit exposure");
            foreach (STD_REGISTRY_FLAG flag in admin.SelectRegistryFlags("", 0, 10, "flag " + run, "Active", "Administrative Flag", ""))
                Console.WriteLine("registry flag {0}: {1} ({2}), {3}", flag.STD_REGISTRY_FLAG_ID, flag.REGISTRY_FLAG_NAME, flag.REGISTRY_FLAG_DESCRIPTION, flag.STD_REGISTRY_FLAG_TYPE.REGISTRY_FLAG_TYPE);
        }

        /// <summary>
        /// What the pages' runtime gives the managers for each request: a request with a session, and the
        /// signed-in user of the registry as the thread principal and the request's User.
        /// </summary>
        private static void SignIn(string userName, string registryCode)
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/Default.aspx", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            Thread.CurrentPrincipal = new UserAccountManager(userName, registryCode);
            context.User = Thread.CurrentPrincipal;
        }
    }
}
