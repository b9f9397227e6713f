/*
 * One form section with its id, title and free-text blocks, holding an array of subsections that
 * in turn hold the questions. Every string begins empty and the subsection array begins with zero
 * entries.
 */
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprFormSection
    {
        public BprFormSection()
        {
            this.sectionId = string.Empty;
            this.title = string.Empty;
            this.introduction = string.Empty;
            this.conclusion = string.Empty;
            this.description = string.Empty;
            this.notes = string.Empty;
            // lineNumber is a string rather than a number, so any ordering or arithmetic on it
            // would need parsing elsewhere.
            this.lineNumber = string.Empty;
            this.subSections = new List<BprFormSubsection>().ToArray();
        }

        public string sectionId { get; set; }
        public string title { get; set; }
        public string introduction { get; set; }
        public string conclusion { get; set; }
        public string description { get; set; }
        public string notes { get; set; }
        public string lineNumber { get; set; }
        /// <summary>
        /// Always non-null after construction, but a setter can still replace it with null.
        /// </summary>
        public BprFormSubsection[] subSections { get; set; }

    }
}
