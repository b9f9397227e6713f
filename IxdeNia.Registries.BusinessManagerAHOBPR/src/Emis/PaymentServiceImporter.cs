/*
 * Holds an eMIS payment service client and a request header, both created in the constructor; only
 * the header is reachable from outside, through a settable property.
 */
using IxdeNia.Registries.BusinessAHOBPR.PaymentService;
using IxdeNia.Registries.BusinessAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR.Emis
{
    public class PaymentServiceImporter : AHOBPRBaseBO
    {
        private eMISPaymentServicePortTypesClient _client;
        public PaymentServiceImporter()
        {
            this._client = new eMISPaymentServicePortTypesClient();
            this.InputHeaderInfo = new InputHeaderInfo();
        }

        public InputHeaderInfo InputHeaderInfo { get; set; }
    }
}
