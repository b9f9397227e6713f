/*
 * A single question: its ids, parent, text and type, limits, and the preReq entries and answers
 * attached to it. Questions sit inside a BprFormSubsection and each holds its own BprFormAnswer
 * array.
 */
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprFormQuestion
    {
        public BprFormQuestion()
        {
            this.questionId = string.Empty;
            this.sourceId = string.Empty;
            this.parent = string.Empty;
            this.text = string.Empty;
            this.type = string.Empty;
            // min and max are kept as strings, not numbers, while maxChoices is an int starting at
            // 0; nothing here parses or enforces any of them.
            this.min = string.Empty;
            this.max = string.Empty;
            this.preReqOperator = string.Empty;
            this.postReqTriggerOnce = string.Empty;
            this.maxChoices = 0;
            this.preReq = new List<BprFormPreReq>().ToArray();
            this.answers = new List<BprFormAnswer>().ToArray();
        }

        public string questionId { get; set; }
        public string sourceId { get; set; }
        public string parent { get; set; }
        public string text { get; set; }
        public string type { get; set; }
        public string min { get; set; }
        public string max { get; set; }
        public int maxChoices { get; set; }
        /// <summary>
        /// preReqOperator and postReqTriggerOnce are stored as strings alongside the preReq array;
        /// no logic in this class combines or applies them.
        /// </summary>
        public string preReqOperator { get; set; }
        public string postReqTriggerOnce { get; set; }
        public BprFormPreReq[] preReq { get; set; }

        public BprFormAnswer[] answers { get; set; }
    }
}
