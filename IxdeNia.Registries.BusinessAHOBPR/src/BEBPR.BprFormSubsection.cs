/*
 * A subsection with its id, title, introduction and conclusion, holding the questions that belong
 * to it.
 */
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprFormSubsection
    {
        public BprFormSubsection()
        {
            this.subSectionId = string.Empty;
            this.title = string.Empty;
            this.introduction = string.Empty;
            this.conclusion = string.Empty;
            // questions starts as a zero-length array so the tree can be walked from a fresh
            // instance.
            this.questions = new List<BprFormQuestion>().ToArray();
        }

        public string subSectionId { get; set; }
        public string title { get; set; }
        public string introduction { get; set; }
        public string conclusion { get; set; }
        public BprFormQuestion[] questions { get; set; }
    }
}
