/*
 * One stored answer to a question, located by sectionId, subSectionId and questionId and
 * optionally tied to a deploymentId, with start and completion dates and the chosen BprAnswer
 * entries.
 */
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprResponse
    {
        public BprResponse()
        {
            this.sectionId = string.Empty;
            this.subSectionId = string.Empty;
            this.questionId = string.Empty;
            this.deploymentId = string.Empty;
            this._id = string.Empty;

            // answers starts as a zero-length array rather than null.
            this.answers = new List<BprAnswer>().ToArray();
        }

        public string sectionId { get; set; }
        public string subSectionId { get; set; }
        public string questionId { get; set; }
        public string deploymentId { get; set; }
        /// <summary>
        /// completedDate and startedDate are left unset, so they are null on a new instance while
        /// the id strings are empty.
        /// </summary>
        public string completedDate { get; set; }
        public string startedDate { get; set; }

        public string _id { get; set; }
        public BprAnswer[] answers { get; set; }
    }
}
