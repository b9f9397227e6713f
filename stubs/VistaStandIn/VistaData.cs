// Stand-in for VistA (not the real product): the VistA records of the data file, and the notes written
// to them, which are kept in the notes file. Both EmrSvc (MDWS) and TbiService (VIA) answer from here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace VistaStandIn
{
    public class VistaData
    {
        private readonly XElement _data;
        private readonly XElement _notes;
        private readonly string _notesFile;

        public VistaData(string dataFile, string notesFile)
        {
            _data = XDocument.Load(dataFile).Root;
            _notesFile = notesFile;
            _notes = File.Exists(notesFile) ? XDocument.Load(notesFile).Root : new XElement("notes");
        }

        public IEnumerable<XElement> Sites
        {
            get { return _data.Elements("site"); }
        }

        /// <summary>
        /// The element of the given kind (site, user, location, title, patient, consult) whose id is id, or null.
        /// </summary>
        public static XElement Find(XElement parent, string kind, string id)
        {
            if (parent == null || string.IsNullOrEmpty(id))
            {
                return null;
            }
            return parent.Elements(kind).FirstOrDefault(e => (string)e.Attribute("id") == id.Trim());
        }

        public XElement Site(string siteCode)
        {
            return Find(_data, "site", siteCode);
        }

        /// <summary>
        /// A site added through addDataSource: an existing site keeps its records and takes the new data source.
        /// </summary>
        public XElement AddSite(string id, string name, string provider, string port, string region)
        {
            XElement site = Site(id);
            if (site == null)
            {
                site = new XElement("site", new XAttribute("id", id), new XAttribute("name", name));
                _data.Add(site);
            }
            site.SetAttributeValue("provider", provider);
            site.SetAttributeValue("port", port);
            if (site.Attribute("region") == null)
            {
                site.SetAttributeValue("region", region);
            }
            return site;
        }

        /// <summary>
        /// The patient's current stay: the latest one without a discharge.
        /// </summary>
        public static XElement CurrentStay(XElement patient)
        {
            return patient.Elements("stay").Where(s => string.IsNullOrEmpty((string)s.Attribute("discharge")))
                .OrderByDescending(s => (string)s.Attribute("admit")).FirstOrDefault();
        }

        public static int Age(string dob)
        {
            DateTime born;
            if (!DateTime.TryParseExact(dob, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out born))
            {
                return 0;
            }
            int age = DateTime.Today.Year - born.Year;
            return born.AddYears(age) > DateTime.Today ? age - 1 : age;
        }

        /// <summary>
        /// Reads a VistA date: FileMan (3240305 or 3240305.140709, the year counted from 1700) or
        /// Gregorian (20240305 or 20240305.140709). Returns null for anything else.
        /// </summary>
        public static DateTime? ParseDate(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }
            string[] parts = text.Trim().Split('.');
            string date = parts[0];
            if (date.Length == 7)
            {
                int offset;
                if (!int.TryParse(date.Substring(0, 3), out offset))
                {
                    return null;
                }
                date = (1700 + offset).ToString() + date.Substring(3);
            }
            string time = parts.Length > 1 ? parts[1].PadRight(6, '0').Substring(0, 6) : "000000";
            DateTime value;
            if (DateTime.TryParseExact(date + time, "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
            {
                return value;
            }
            return null;
        }

        /// <summary>
        /// The visits of the patient from fromDate to toDate; a "to" date without a time takes in that whole day.
        /// </summary>
        public static IEnumerable<XElement> Visits(XElement patient, string fromDate, string toDate)
        {
            DateTime? from = ParseDate(fromDate);
            DateTime? to = ParseDate(toDate);
            if (to != null && !toDate.Contains("."))
            {
                to = to.Value.AddDays(1).AddSeconds(-1);
            }
            return patient.Elements("visit").Where(v =>
            {
                DateTime? at = ParseDate((string)v.Attribute("timestamp"));
                return at != null && (from == null || at >= from) && (to == null || at <= to);
            });
        }

        /// <summary>
        /// Entries of a VistA list (users, locations, note titles) starting at target, as CPRS pages
        /// through them: direction 1 lists the names from target on, -1 the names before it, backwards.
        /// </summary>
        public static IEnumerable<XElement> ListFrom(XElement site, string kind, string target, string direction)
        {
            string from = (target ?? string.Empty).Trim().ToUpperInvariant();
            IEnumerable<XElement> all = site.Elements(kind);
            if (direction != null && direction.Trim() == "-1")
            {
                return all.Where(e => string.CompareOrdinal(((string)e.Attribute("name")).ToUpperInvariant(), from) < 0)
                    .OrderByDescending(e => (string)e.Attribute("name"), StringComparer.Ordinal);
            }
            return all.Where(e => string.CompareOrdinal(((string)e.Attribute("name")).ToUpperInvariant(), from) >= 0)
                .OrderBy(e => (string)e.Attribute("name"), StringComparer.Ordinal);
        }

        /// <summary>
        /// Writes a TIU note for the patient. Returns the new note, or the error VistA would give in error.
        /// The encounter string is "locationId;timestamp;type" (A outpatient, H hospital, E historical);
        /// the text lines are separated by "|".
        /// </summary>
        public XElement WriteNote(XElement site, XElement patient, string titleId, string encounter, string text,
            string authorDuz, string cosignerDuz, string consultId, out string error)
        {
            error = null;
            XElement title = Find(site, "title", titleId);
            XElement author = Find(site, "user", authorDuz);
            string[] visit = (encounter ?? string.Empty).Split(';');
            if (title == null)
            {
                error = "Invalid note title: " + titleId;
            }
            else if (author == null)
            {
                error = "Invalid author: " + authorDuz;
            }
            else if (visit.Length != 3 || Find(site, "location", visit[0]) == null || ParseDate(visit[1]) == null || !"AHE".Contains(visit[2]) || visit[2].Length != 1)
            {
                error = "Invalid encounter string: " + encounter;
            }
            else if (!string.IsNullOrEmpty(cosignerDuz) && Find(site, "user", cosignerDuz) == null)
            {
                error = "Invalid cosigner: " + cosignerDuz;
            }
            else if (string.IsNullOrEmpty(cosignerDuz) && (string)author.Attribute("cosignerRequired") == "Y")
            {
                error = "A cosigner is required for " + (string)author.Attribute("name");
            }
            else if (!string.IsNullOrEmpty(consultId) && Find(patient, "consult", consultId) == null)
            {
                error = "Consult " + consultId + " is not a consult of this patient";
            }
            if (error != null)
            {
                return null;
            }

            string siteId = (string)site.Attribute("id");
            int lastId = _notes.Elements("note").Where(n => (string)n.Attribute("site") == siteId)
                .Select(n => (int)n.Attribute("id")).DefaultIfEmpty(0).Max();
            XElement note = new XElement("note",
                new XAttribute("id", lastId + 1),
                new XAttribute("site", siteId),
                new XAttribute("patient", (string)patient.Attribute("id")),
                new XAttribute("title", titleId),
                new XAttribute("titleName", (string)title.Attribute("name")),
                new XAttribute("encounter", encounter),
                new XAttribute("author", authorDuz),
                new XAttribute("cosigner", cosignerDuz ?? string.Empty),
                new XAttribute("consult", consultId ?? string.Empty),
                new XAttribute("written", DateTime.Now.ToString("yyyyMMdd.HHmmss")),
                new XAttribute("status", "OPEN"),
                (text ?? string.Empty).Split('|').Select(line => new XElement("line", line)));
            _notes.Add(note);
            Save();
            return note;
        }

        /// <summary>
        /// Closes a note written before (releases it for signature); a consult named is linked to it.
        /// </summary>
        public XElement CloseNote(string siteId, string noteId, string consultId, out string error)
        {
            error = null;
            XElement note = _notes.Elements("note").FirstOrDefault(n => (string)n.Attribute("site") == siteId && (string)n.Attribute("id") == (noteId ?? string.Empty).Trim());
            if (note == null)
            {
                error = "No such note: " + noteId;
                return null;
            }
            note.SetAttributeValue("status", "CLOSED");
            if (!string.IsNullOrEmpty(consultId))
            {
                note.SetAttributeValue("consult", consultId);
            }
            Save();
            return note;
        }

        /// <summary>
        /// The notes written, optionally only those of one site and patient.
        /// </summary>
        public XElement Notes(string siteId, string patientId)
        {
            return new XElement("notes", _notes.Elements("note").Where(n =>
                (string.IsNullOrEmpty(siteId) || (string)n.Attribute("site") == siteId) &&
                (string.IsNullOrEmpty(patientId) || (string)n.Attribute("patient") == patientId)));
        }

        private void Save()
        {
            _notes.Save(_notesFile);
        }
    }
}
