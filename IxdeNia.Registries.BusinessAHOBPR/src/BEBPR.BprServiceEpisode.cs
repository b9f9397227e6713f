/*
 * One service episode: branch, discharge character, separation text, personnel category,
 * termination reason and start and end dates.
 */
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprServiceEpisode
    {
        public BprServiceEpisode()
        {
            this._id = string.Empty;
            this.branchOfService = string.Empty;
            this.dischargeCharacterOfService = string.Empty;
            this.narrativeReasonForSeparationText = string.Empty;
            this.personnelCategoryCode = string.Empty;
            this.serviceEpisodeTerminationReason = string.Empty;
        }
        
        public string _id { get; set; }
        public string branchOfService { get; set; }
        public string dischargeCharacterOfService { get; set; }
        public string narrativeReasonForSeparationText { get; set; }
        public string personnelCategoryCode { get; set; }
        /// <summary>
        /// serviceEpisodeEndDate and serviceEpisodeStartDate are the only strings the constructor
        /// skips, so they start as null while the others start empty.
        /// </summary>
        public string serviceEpisodeEndDate { get; set; }
        public string serviceEpisodeStartDate { get; set; }
        public string serviceEpisodeTerminationReason { get; set; }
    }
}
