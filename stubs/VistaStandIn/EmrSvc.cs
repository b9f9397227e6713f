// Stand-in for VistA (not the real product): the MDWS EmrSvc operations that the TBI and MSSR instrument
// managers call. As in MDWS, cprsLaunch opens a session (kept by cookie) on a site for a user and a
// patient, and the later calls answer for that session's site and patient until disconnect.
using System;
using System.Linq;
using System.Xml.Linq;

namespace VistaStandIn
{
    public class EmrSession
    {
        public XElement Site;
        public XElement User;
        public XElement Patient;
    }

    public class EmrSvc
    {
        private readonly VistaData _data;
        private readonly Transfer t = Transfer.Mdws;

        public EmrSvc(VistaData data)
        {
            _data = data;
        }

        /// <summary>
        /// Runs one operation; arg reads its parameters by name. Returns the operation's result element.
        /// </summary>
        public XElement Invoke(string op, Func<string, string> arg, EmrSession session)
        {
            string result = op + "Result";
            switch (op)
            {
                case "getVHA":
                    return GetVHA(result);
                case "addDataSource":
                    return SiteTO(result, _data.AddSite(arg("id"), arg("name"), arg("datasource"), arg("port"), arg("region")));
                case "cprsLaunch":
                    return CprsLaunch(result, arg("sitecode"), arg("DUZ"), arg("DFN"), session);
                case "disconnect":
                    return Disconnect(result, session);
                case "getPcpForPatient":
                    return NoSession(result, session) ?? GetPcp(result, session.Site, arg("pid"));
                case "getConsultsForPatient":
                    return NoSession(result, session) ?? t.Consults(result, session.Site, session.Patient);
                case "getAdmissions":
                    return NoSession(result, session) ?? t.Stays(result, session.Site, session.Patient);
                case "getVisits":
                    return NoSession(result, session) ?? t.Visits(result, session.Site, VistaData.Visits(session.Patient, arg("fromDate"), arg("toDate")));
                case "cprsUserLookup":
                    return NoSession(result, session) ?? t.Users(result, session.Site, VistaData.ListFrom(session.Site, "user", arg("target"), "1"));
                case "getLocations":
                    return NoSession(result, session) ?? t.Locations(result, session.Site, VistaData.ListFrom(session.Site, "location", arg("target"), arg("direction")));
                case "getNoteTitles":
                    return NoSession(result, session) ?? t.NoteTitles(result, session.Site, VistaData.ListFrom(session.Site, "title", arg("target"), arg("direction")));
                case "isCosignerRequired":
                    return NoSession(result, session) ?? IsCosignerRequired(t, result, session.Site, arg("noteDefinitionIEN"), arg("authorDUZ"));
                case "writeNote":
                    return NoSession(result, session) ?? WriteNote(result, session, arg);
                case "closeNote":
                    return NoSession(result, session) ?? CloseNote(t, _data, result, session.Site, arg("noteIEN"), arg("consultIEN"));
            }
            throw new NotSupportedException("EmrSvc." + op + " is not served by the VistA stand-in");
        }

        private XElement NoSession(string result, EmrSession session)
        {
            return session.Site == null ? t.Fault(result, "There is no logged in connection: call cprsLaunch first") : null;
        }

        private XElement CprsLaunch(string result, string siteCode, string duz, string dfn, EmrSession session)
        {
            XElement site = _data.Site(siteCode);
            XElement user = VistaData.Find(site, "user", duz);
            XElement patient = VistaData.Find(site, "patient", dfn);
            if (site == null)
            {
                return t.Fault(result, "No such site: " + siteCode);
            }
            if (user == null)
            {
                return t.Fault(result, "No user with DUZ " + duz + " at site " + siteCode);
            }
            if (patient == null)
            {
                return t.Fault(result, "No patient with DFN " + dfn + " at site " + siteCode);
            }
            session.Site = site;
            session.User = user;
            session.Patient = patient;
            return t.Persons(result, site, user, patient);
        }

        private XElement Disconnect(string result, EmrSession session)
        {
            if (session.Site == null)
            {
                return t.Fault(result, "No connections");
            }
            string siteId = (string)session.Site.Attribute("id");
            session.Site = null;
            session.User = null;
            session.Patient = null;
            return t.E(result, t.E("count", 1), t.Array("results", "TaggedText", new[] { t.E("x", t.S("tag", siteId), t.S("text", "OK")) }));
        }

        private XElement GetPcp(string result, XElement site, string pid)
        {
            XElement patient = VistaData.Find(site, "patient", pid);
            if (patient == null)
            {
                return t.Fault(result, "No patient with DFN " + pid);
            }
            XElement pcp = VistaData.Find(site, "user", (string)patient.Attribute("pcp"));
            return t.E(result, t.S("tag", (string)pcp?.Attribute("id")), t.S("text", (string)pcp?.Attribute("name")));
        }

        private XElement WriteNote(string result, EmrSession session, Func<string, string> arg)
        {
            string error;
            XElement note = _data.WriteNote(session.Site, session.Patient, arg("titleIEN"), arg("encounterString"), arg("text"),
                arg("authorDUZ"), arg("cosignerDUZ"), arg("consultIEN"), out error);
            return note == null ? t.Fault(result, error) : t.NoteResult(result, note);
        }

        /// <summary>
        /// "Y" when the author's notes need a cosigner, else "N".
        /// </summary>
        public static XElement IsCosignerRequired(Transfer t, string result, XElement site, string titleId, string duz)
        {
            XElement user = VistaData.Find(site, "user", duz);
            if (VistaData.Find(site, "title", titleId) == null)
            {
                return t.Fault(result, "Invalid note title: " + titleId);
            }
            if (user == null)
            {
                return t.Fault(result, "Invalid user: " + duz);
            }
            return t.Text(result, (string)user.Attribute("cosignerRequired") == "Y" ? "Y" : "N");
        }

        public static XElement CloseNote(Transfer t, VistaData data, string result, XElement site, string noteId, string consultId)
        {
            string error;
            XElement note = data.CloseNote((string)site.Attribute("id"), noteId, consultId, out error);
            return note == null ? t.Fault(result, error) : t.Text(result, "OK");
        }

        /// <summary>
        /// A site with its one data source, as addDataSource and getVHA give it.
        /// </summary>
        private XElement SiteTO(string name, XElement site)
        {
            XElement dataSource = t.E("x",
                t.E("siteId", t.S("tag", (string)site.Attribute("id")), t.S("text", (string)site.Attribute("name"))),
                t.S("provider", (string)site.Attribute("provider")));
            return t.E(name, t.S("name", (string)site.Attribute("name")),
                t.E("dataSources", t.E("count", 1), t.Array("items", "DataSourceTO", new[] { dataSource })));
        }

        /// <summary>
        /// The sites of the data file grouped by region (VISN).
        /// </summary>
        private XElement GetVHA(string result)
        {
            var regions = _data.Sites.GroupBy(s => (string)s.Attribute("region") ?? string.Empty).ToList();
            return t.E(result, t.E("count", regions.Count), t.Array("regions", "RegionTO", regions.Select(r => t.E("x",
                t.E("sites", t.E("count", r.Count()), t.Array("sites", "SiteTO", r.Select(s => SiteTO("x", s))))))));
        }
    }
}
