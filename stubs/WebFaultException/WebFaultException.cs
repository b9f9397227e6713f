// Replacement for System.ServiceModel.Web.WebFaultException, which Mono 6.8's System.ServiceModel.Web
// does not have (AuthManager could not even be compiled by the JIT). It carries the HTTP status code
// that AuthManager throws; the host (src/Program.cs, AuthorizationCheck) answers the request with that
// status, as the .NET web runtime does. Being in this assembly, it is used in place of the reference
// assembly's type (warning CS0436).
using System.Net;

namespace System.ServiceModel.Web
{
    public class WebFaultException : FaultException
    {
        public WebFaultException(HttpStatusCode statusCode)
            : base(statusCode.ToString())
        {
            StatusCode = statusCode;
        }

        public HttpStatusCode StatusCode { get; private set; }
    }
}
