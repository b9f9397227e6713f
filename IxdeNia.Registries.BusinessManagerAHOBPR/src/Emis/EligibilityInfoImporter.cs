/*
 * Turns eMIS military service eligibility responses into changes on a REGISTRANT entity.
 * GetMilitaryServiceEligibilityInfo fetches the eligibility records for an EDIPI through a client
 * the caller supplies. ExtractDataFromServiceEligibilityInstances then walks those records,
 * replacing the registrant's service episodes and copying the pre- and post-9/11 deployment
 * indicators. Old and new episodes are only flagged through SetAsDeleteOnSubmit and
 * SetAsInsertOnSubmit on the registrant's own entries; this class makes no database calls itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;

namespace IxdeNia.Registries.BusinessManagerAHOBPR.Emis
{
    public class EligibilityInfoImporter
    {
        /// <summary>
        /// Null-conditional access covers a null instance as well as a null veteranStatus, and both
        /// cases fall back to a fresh VeteranStatus.
        /// </summary>
        public VeteranStatus GetVeteranStatus(MilitaryServiceEligibility serviceEligibilityInstance)
        {
            return serviceEligibilityInstance?.veteranStatus ?? new VeteranStatus();
        }

        /// <summary>
        /// Returns a copied list of the instance's episodes, or an empty list when the episodes
        /// array is null. The argument is dereferenced to read militaryServiceEpisodes before the
        /// null check runs, so callers must pass a non-null instance, as ProcessServiceEpisodes
        /// does after its own check.
        /// </summary>
        public ICollection<MilitaryServiceEpisodeEligibilityData> GetServiceEpisodes(MilitaryServiceEligibility serviceEligibilityInstance)
        {
            var serviceEpisodes = new List<MilitaryServiceEpisodeEligibilityData>();
            if (ContainerAndListAreNotNull(serviceEligibilityInstance, serviceEligibilityInstance.militaryServiceEpisodes))
            {
                serviceEpisodes = serviceEligibilityInstance.militaryServiceEpisodes.ToList();
            }
            return serviceEpisodes;
        }

        /// <summary>
        /// True only when both arguments are non-null; when value is null, internalList is never
        /// examined. The |= on a false start acts as a plain assignment. For a value-type T, value
        /// always compares non-null, so only internalList decides.
        /// </summary>
        public bool ContainerAndListAreNotNull<T, V>(T value, V internalList)
        {
            var allAreNotNull = false;
            if (value != null)
            {
                allAreNotNull |= (internalList != null);
            }
            return allAreNotNull;
        }

        /// <summary>
        /// Sends one eligibility request for the EDIPI through the given client and returns the
        /// response's militaryServiceEligibility items as a new list. The header is passed by ref,
        /// and any update the service makes to it is dropped after the call. A null client throws
        /// ArgumentNullException before any request is built.
        /// </summary>
        public ICollection<MilitaryServiceEligibility> GetMilitaryServiceEligibilityInfo(string edipi, eMISMilitaryInformationSerivcePortTypesClient client)
        {
            ICollection<MilitaryServiceEligibility> militaryServiceEligibilityData = new List<MilitaryServiceEligibility>();
            if (client == null) { throw new ArgumentNullException("client"); }

            var headerInfo = new InputHeaderInfo();
            inputEdiPiOrIcn ipEdipi = InputEdipiOrIcnCreator.Create(edipi);

            militaryServiceEligibilityData = client.getMilitaryServiceEligibilityInfo(ref headerInfo, ipEdipi).militaryServiceEligibility.ToList();

            return militaryServiceEligibilityData;
        }

        public void ExtractDataFromServiceEligibilityInstances(ICollection<MilitaryServiceEligibility> serviceEligibilityInstances, REGISTRANT registrant)
        {
            if (serviceEligibilityInstances == null) { throw new ArgumentNullException("serviceEligibilityInstances"); }
            if (registrant == null) { throw new ArgumentNullException("registrant"); }

            // Only the first instance that gets past ProcessServiceEpisodes' argument checks marks
            // the registrant's earlier episodes for deletion. Later instances add their episodes
            // beside those, so episodes from all instances accumulate. Example: a null first
            // instance throws before marking, the flag stays false, and the second instance does
            // the marking.
            var existingEpisodesMarked = false;
            foreach (var serviceEligibilityInstance in serviceEligibilityInstances)
            {
                try
                {
                    ProcessServiceEpisodes(serviceEligibilityInstance, registrant, !existingEpisodesMarked);
                    existingEpisodesMarked = true;
                    // Each instance overwrites both indicators, so when there are several
                    // instances the last one processed wins.
                    Get911IndicatorsFromVeteranStatus(serviceEligibilityInstance, registrant);
                }
                catch (ArgumentNullException ex)
                {
                    AHOBPRLogger.LogErrorMessage("ArgumentNullException", this.GetType().Name + "." + System.Reflection.MethodInfo.GetCurrentMethod().Name,
                        "Null argument: " + ex.ParamName);
                }
            }
        }

        private void Get911IndicatorsFromVeteranStatus(MilitaryServiceEligibility serviceEligibilityInstance, REGISTRANT registrant)
        {
            if (serviceEligibilityInstance == null) { throw new ArgumentNullException("serviceEligibilityInstance"); }

            // A null veteranStatus yields an empty VeteranStatus, so the indicators are read
            // without a null check.
            var veteranStatus = GetVeteranStatus(serviceEligibilityInstance);
            registrant.PRE_911_DEPLOYMENT = veteranStatus.pre911DeploymentIndicator;
            registrant.POST_911_DEPLOYMENT = veteranStatus.post911DeploymentIndicator;
        }

        /// <summary>
        /// Public entry point that always marks the registrant's existing episodes for deletion
        /// before adding the new ones.
        /// </summary>
        public void ProcessServiceEpisodes(MilitaryServiceEligibility serviceEligibilityInstance, REGISTRANT registrant)
        {
            ProcessServiceEpisodes(serviceEligibilityInstance, registrant, true);
        }

        private void ProcessServiceEpisodes(MilitaryServiceEligibility serviceEligibilityInstance, REGISTRANT registrant, bool markExistingEpisodes)
        {
            if (serviceEligibilityInstance == null) { throw new ArgumentNullException("serviceEligibilityInstance"); }
            if (registrant == null) { throw new ArgumentNullException("registrant"); }

            // Marking runs before the new episodes are added, so only the entries present
            // beforehand are flagged for deletion.
            if (markExistingEpisodes) { MarkExistingEpisodesForDeletion(registrant); }
            var serviceEpisodes = GetServiceEpisodes(serviceEligibilityInstance);

            foreach (var episode in serviceEpisodes)
            {
                try
                {
                    var registrantServiceEpisode = CreateRegistrantServiceEpisodeEntry(registrant.REGISTRANT_ID, episode);
                    registrant.REGISTRANT_SERVICE_EPISODEs.Add(registrantServiceEpisode);
                    // Last() picks the entry just added, which relies on Add appending to the end
                    // of the collection.
                    registrant.REGISTRANT_SERVICE_EPISODEs.Last().SetAsInsertOnSubmit();
                }
                catch (ArgumentNullException ex)
                {
                    AHOBPRLogger.LogErrorMessage("ArgumentNullException", this.GetType().Name + "." + System.Reflection.MethodInfo.GetCurrentMethod().Name,
                        "CreateRegistrantServiceEpisodeEntry method given null argument: " + ex.ParamName);
                }
            }
        }

        /// <summary>
        /// Flags every current episode of the registrant for deletion; the entries stay in the
        /// collection.
        /// </summary>
        private static void MarkExistingEpisodesForDeletion(REGISTRANT registrant)
        {
            foreach (var serviceEpisode in registrant.REGISTRANT_SERVICE_EPISODEs)
            {
                serviceEpisode.SetAsDeleteOnSubmit();
            }
        }

        /// <summary>
        /// Builds an unsaved episode row holding the separation reason, the start and end dates
        /// converted to UTC, and the raw branch code as text. STD_BRANCH_OF_SERVICE_ID is set only
        /// when the lookup returns a positive ID; a result of 0 or less leaves it at its default. A
        /// null episode throws ArgumentNullException.
        /// </summary>
        public REGISTRANT_SERVICE_EPISODE CreateRegistrantServiceEpisodeEntry(int registrantId, MilitaryServiceEpisodeEligibilityData episode)
        {
            if (episode == null) { throw new ArgumentNullException("episode"); }

            var registrantServiceEpisode = new REGISTRANT_SERVICE_EPISODE();
            registrantServiceEpisode.REGISTRANT_ID = registrantId;
            registrantServiceEpisode.SERVICE_EPISODE_TERMINATION_REASON = episode.narrativeReasonForSeparationCode;
            registrantServiceEpisode.SERVICE_EPISODE_START_DATE = episode.serviceEpisodeStartDate.ToUniversalTime();
            registrantServiceEpisode.SERVICE_EPISODE_END_DATE = episode.serviceEpisodeEndDate.ToUniversalTime();
            int stdBranchOfServiceId = AHOBPRShared.GetStdBranchOfServiceId(episode.branchOfServiceCode);
            if (stdBranchOfServiceId > 0)
            {
                registrantServiceEpisode.STD_BRANCH_OF_SERVICE_ID = stdBranchOfServiceId;
            }
            registrantServiceEpisode.BRANCH_OF_SERVICE_TEXT = episode.branchOfServiceCode;
            
            return registrantServiceEpisode;
        }
    }

}
