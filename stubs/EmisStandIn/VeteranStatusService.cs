// Stand-in for eMIS (not the real product): the VeteranStatus service, on the contract of the IxdeNia.Registries.BusinessAHOBPR proxy
// (eMISVeteranStatusServicePortTypes). getVeteranStatus answers with the veteranStatus of the member of
// the data file whose EDIPI or ICN is asked, or with an ESSError for a person the file does not hold.
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;
using IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService;

namespace EmisStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class VeteranStatusService : eMISVeteranStatusServicePortTypes
    {
        private readonly EmisMembers _members;

        public VeteranStatusService(EmisMembers members)
        {
            _members = members;
        }

        public getVeteranStatusResponse getVeteranStatus(getVeteranStatusRequest request)
        {
            InputEdipiIcn input = request.eMISveteranStatusRequest == null ? null : request.eMISveteranStatusRequest.edipiORicn;
            Console.WriteLine("VeteranStatusService.getVeteranStatus " + (input == null ? "(no input)" : input.inputType + " " + input.edipiORicnValue));
            return new getVeteranStatusResponse(request.inputHeaderInfo,
                _members.Answer<IxdeNia.Registries.BusinessAHOBPR.VeteranStatusService.eMISveteranStatusResponseType>("getVeteranStatus", input));
        }

        public Task<getVeteranStatusResponse> getVeteranStatusAsync(getVeteranStatusRequest request)
        {
            return Task.FromResult(getVeteranStatus(request));
        }
    }
}
