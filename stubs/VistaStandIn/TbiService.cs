// Stand-in for VistA (not the real product): the VIA TbiService operations that the TBI and VIA instrument
// managers call. VIA keeps no session: every call names its site, user and patient in its queryBean.
using System;
using System.Linq;
using System.Xml.Linq;

namespace VistaStandIn
{
    public class TbiService
    {
        private readonly VistaData _data;
        private readonly Transfer t = Transfer.Via;

        public TbiService(VistaData data)
        {
            _data = data;
        }

        /// <summary>
        /// A value of the queryBean, e.g. Bean(bean, "patient", "localPid"); null when absent.
        /// </summary>
        private static string Bean(XElement bean, params string[] path)
        {
            XElement e = bean;
            foreach (string name in path)
            {
                e = e?.Elements().FirstOrDefault(c => c.Name.LocalName == name);
            }
            string value = (string)e;
            return string.IsNullOrEmpty(value) ? null : value;
        }

        /// <summary>
        /// Runs one operation; arg reads its parameters by name, bean is its queryBean.
        /// </summary>
        public XElement Invoke(string op, Func<string, string> arg, XElement bean)
        {
            string result = op + "Result";
            string siteCode = Bean(bean, "recordSiteCode") ?? Bean(bean, "patient", "localSiteId") ?? Bean(bean, "provider", "loginSiteCode");
            XElement site = _data.Site(siteCode);
            XElement patient = VistaData.Find(site, "patient", Bean(bean, "patient", "localPid"));
            if (site == null)
            {
                return t.Fault(result, "No such site: " + siteCode);
            }
            switch (op)
            {
                case "cprsLaunch":
                    XElement user = VistaData.Find(site, "user", Bean(bean, "provider", "userId"));
                    if (user == null)
                    {
                        return t.Fault(result, "No user with DUZ " + Bean(bean, "provider", "userId") + " at site " + siteCode);
                    }
                    return NoPatient(result, bean, patient) ?? t.Persons(result, site, user, patient);
                case "getConsultsForPatient":
                    return NoPatient(result, bean, patient) ?? t.Consults(result, site, patient);
                case "getAdmissions":
                    return NoPatient(result, bean, patient) ?? t.Stays(result, site, patient);
                case "getVisits":
                    return NoPatient(result, bean, patient) ?? t.Visits(result, site, VistaData.Visits(patient, Bean(bean, "startDate"), Bean(bean, "endDate")));
                case "cprsUserLookup":
                    return t.Users(result, site, VistaData.ListFrom(site, "user", Bean(bean, "target"), "1"));
                case "getLocations":
                    return t.Locations(result, site, VistaData.ListFrom(site, "location", Bean(bean, "target"), Bean(bean, "direction")));
                case "getNoteTitles":
                    return t.NoteTitles(result, site, VistaData.ListFrom(site, "title", Bean(bean, "target"), Bean(bean, "direction")));
                case "isCosignerRequired":
                    return EmrSvc.IsCosignerRequired(t, result, site, Bean(bean, "itemId"), Bean(bean, "criteria"));
                case "writeNote":
                    if (NoPatient(result, bean, patient) != null)
                    {
                        return NoPatient(result, bean, patient);
                    }
                    string error;
                    XElement note = _data.WriteNote(site, patient, arg("titleIEN"), arg("encounterString"), arg("text"),
                        arg("authorDUZ"), arg("cosignerDUZ"), arg("consultIEN"), out error);
                    return note == null ? t.Fault(result, error) : t.NoteResult(result, note);
                case "closeNote":
                    return EmrSvc.CloseNote(t, _data, result, site, arg("noteIEN"), arg("consultIEN"));
            }
            throw new NotSupportedException("TbiService." + op + " is not served by the VistA stand-in");
        }

        private XElement NoPatient(string result, XElement bean, XElement patient)
        {
            return patient == null ? t.Fault(result, "No patient with DFN " + Bean(bean, "patient", "localPid")) : null;
        }
    }
}
