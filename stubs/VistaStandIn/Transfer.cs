// Stand-in for VistA (not the real product): writes the transfer objects (PersonsTO, TaggedVisitArray, ...)
// of the data file's records as the SOAP elements the MDWS EmrSvc and VIA TbiService proxies read.
// MDWS names array items after their type (UserTO), VIA after its lower-case type (userTO); VIA's
// fault element has no namespace.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace VistaStandIn
{
    public class Transfer
    {
        public static readonly Transfer Mdws = new Transfer("http://vistaweb.com.v0.1", false);
        public static readonly Transfer Via = new Transfer("http://tempuri.org/", true);

        public readonly XNamespace Ns;
        private readonly bool _via;

        private Transfer(string ns, bool via)
        {
            Ns = ns;
            _via = via;
        }

        /// <summary>
        /// An element of the service's namespace; null content and null text leave nothing out of place.
        /// </summary>
        public XElement E(string name, params object[] content)
        {
            return new XElement(Ns + name, content);
        }

        /// <summary>
        /// A text element, left out when the value is null.
        /// </summary>
        public XElement S(string name, string value)
        {
            return value == null ? null : E(name, value);
        }

        public XElement Array(string name, string itemType, IEnumerable<XElement> items)
        {
            string item = _via ? char.ToLowerInvariant(itemType[0]) + itemType.Substring(1) : itemType;
            return E(name, items.Select(i => { i.Name = Ns + item; return i; }));
        }

        public XElement Fault(string name, string message)
        {
            XElement fault = _via ? new XElement("fault", new XElement("message", message)) : E("fault", E("message", message));
            return E(name, fault);
        }

        public XElement Text(string name, string text)
        {
            return E(name, S("text", text));
        }

        public XElement User(string name, XElement user, string siteId)
        {
            return E(name, S("name", (string)user.Attribute("name")), S("DUZ", (string)user.Attribute("id")), S("siteId", siteId));
        }

        public XElement Location(string name, XElement site, string locationId)
        {
            XElement location = VistaData.Find(site, "location", locationId);
            return E(name, S("id", locationId), S("name", (string)location?.Attribute("name")),
                E("facility", S("name", (string)site.Attribute("name"))));
        }

        public XElement Patient(string name, XElement site, XElement patient)
        {
            XElement stay = VistaData.CurrentStay(patient);
            string dob = (string)patient.Attribute("dob");
            return E(name,
                S("patientName", (string)patient.Attribute("name")),
                S("ssn", (string)patient.Attribute("ssn")),
                S("gender", (string)patient.Attribute("gender")),
                S("dob", dob),
                _via ? null : S("ethnicity", (string)patient.Attribute("ethnicity")),
                _via ? null : E("age", VistaData.Age(dob)),
                S("mpiPid", (string)patient.Attribute("icn")),
                S("localPid", (string)patient.Attribute("id")),
                stay == null ? null : Location("location", site, (string)stay.Attribute("location")),
                S("admitTimestamp", (string)stay?.Attribute("admit")),
                _via ? null : S("deceasedDate", (string)patient.Attribute("deceased")),
                _via ? null : Array("demographics", "DemographicSetTO", new[] {
                    E("x", Array("addresses", "AddressTO", new[] { E("x", S("city", (string)patient.Attribute("city")), S("state", (string)patient.Attribute("state"))) })) }));
        }

        public XElement Persons(string name, XElement site, XElement user, XElement patient)
        {
            return E(name, User("user", user, (string)site.Attribute("id")), Patient("patient", site, patient));
        }

        public XElement Consults(string name, XElement site, XElement patient)
        {
            List<XElement> consults = patient.Elements("consult").ToList();
            XElement array = E("x", S("tag", (string)site.Attribute("id")), E("count", consults.Count),
                Array("consults", "ConsultTO", consults.Select(c => E("x",
                    S("id", (string)c.Attribute("id")), S("timestamp", (string)c.Attribute("timestamp")),
                    S("status", (string)c.Attribute("status")), S("title", (string)c.Attribute("title"))))));
            return E(name, E("count", 1), Array("arrays", "TaggedConsultArray", new[] { array }));
        }

        public XElement Stays(string name, XElement site, XElement patient)
        {
            List<XElement> stays = patient.Elements("stay").ToList();
            return E(name, S("tag", (string)site.Attribute("id")), E("count", stays.Count),
                Array("stays", "InpatientStayTO", stays.Select(s => E("x",
                    Location("location", site, (string)s.Attribute("location")),
                    S("admitTimestamp", (string)s.Attribute("admit")),
                    _via ? S("dischargeTimestamp", (string)s.Attribute("discharge")) : null))));
        }

        public XElement Visits(string name, XElement site, IEnumerable<XElement> visits)
        {
            List<XElement> list = visits.ToList();
            return E(name, S("tag", (string)site.Attribute("id")), E("count", list.Count),
                Array("visits", "VisitTO", list.Select(v => E("x",
                    S("timestamp", (string)v.Attribute("timestamp")),
                    Location("location", site, (string)v.Attribute("location")),
                    S("status", (string)v.Attribute("status"))))));
        }

        public XElement Users(string name, XElement site, IEnumerable<XElement> users)
        {
            List<XElement> list = users.ToList();
            return E(name, E("count", list.Count),
                Array("users", "UserTO", list.Select(u => User("x", u, (string)site.Attribute("id")))));
        }

        public XElement Locations(string name, XElement site, IEnumerable<XElement> locations)
        {
            List<XElement> list = locations.ToList();
            return E(name, S("tag", (string)site.Attribute("id")), E("count", list.Count),
                Array("locations", "HospitalLocationTO", list.Select(l => E("x",
                    S("id", (string)l.Attribute("id")), S("name", (string)l.Attribute("name"))))));
        }

        /// <summary>
        /// Note titles as one result set for the site: each title's tag is its IEN, its text and textArray its name.
        /// </summary>
        public XElement NoteTitles(string name, XElement site, IEnumerable<XElement> titles)
        {
            List<XElement> list = titles.ToList();
            XElement result = E("x", S("tag", (string)site.Attribute("id")),
                Array("taggedResults", "TaggedText", list.Select(t => E("x",
                    S("tag", (string)t.Attribute("id")), S("text", (string)t.Attribute("name")),
                    Array("textArray", "string", new[] { E("x", (string)t.Attribute("name")) })))));
            return E(name, E("count", 1), Array("results", "TaggedText", new[] { result }));
        }

        public XElement NoteResult(string name, XElement note)
        {
            return E(name, S("id", (string)note.Attribute("id")));
        }
    }
}
