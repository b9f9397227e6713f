/*
 * Tracks questionnaire progress: the last section and subsection ids and the start and completion
 * dates.
 */
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprResponseStatus
    {
        public BprResponseStatus()
        {
            this.lastSectionId = string.Empty;
            this.lastSubSectionId = string.Empty;
        }

        public string lastSectionId { get; set; }
        public string lastSubSectionId { get; set; }
        /// <summary>
        /// The two dates are not initialized and stay null until assigned, unlike the two ids,
        /// which start empty.
        /// </summary>
        public string questionnaireStartedDate { get; set; }
        public string questionnaireCompletedDate { get; set; }
    }
}
