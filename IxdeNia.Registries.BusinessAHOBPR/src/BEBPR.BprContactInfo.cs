/*
 * Holds a person's contact details: name parts, rssn and a contact preference as strings, plus
 * arrays of BprEmail, BprPhone and BprAddress records. Nothing here validates or links the
 * entries; the class only carries them.
 */
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprContactInfo
    {
        public BprContactInfo()
        {
            this.firstName = string.Empty;
            this.lastName = string.Empty;
            this.middleName = string.Empty;
            this.contactPreference = string.Empty;
            this.rssn = string.Empty;
            // The three collections start as zero-length arrays, not null, so a fresh instance can
            // be looped over without a null check.
            this.emails = new List<BprEmail>().ToArray();
            this.phones = new List<BprPhone>().ToArray();
            this.addresses = new List<BprAddress>().ToArray();
            this.lastUpdated = string.Empty;
            this.previousValues = string.Empty;
            this.previousUpdated = string.Empty;
        }
        
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string middleName { get; set; }
        public string rssn { get; set; }
        public string contactPreference { get; set; }
        public BprEmail[] emails { get; set; }
        public BprPhone[] phones { get; set; }
        public BprAddress[] addresses { get; set; }

        /// <summary>
        /// lastUpdated, previousValues and previousUpdated are kept as raw strings; nothing here
        /// parses them as dates or compares them.
        /// </summary>
        public string lastUpdated { get; set; }
        public string previousValues { get; set; }
        public string previousUpdated { get; set; }
    }
}
