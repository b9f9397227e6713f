/*
 * Top of the form tree: a form holds sections, each section holds subSections, each subsection
 * holds questions, and each question holds answers. This class adds identifying strings to the
 * root of that tree.
 */
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprForm
    {
        public BprForm()
        {
            _id = string.Empty;
            name = string.Empty;
            title = string.Empty;
            version = string.Empty;
            omb = string.Empty;
            // Starts with zero sections rather than null, so code walking the tree can iterate
            // right away.
            sections = new List<BprFormSection>().ToArray();
        }
        public string _id { get; set; }
        public string name { get; set; }
        public string title { get; set; }
        public string version { get; set; }
        public string omb { get; set; }

        public BprFormSection[] sections { get; set; }
    }
}
