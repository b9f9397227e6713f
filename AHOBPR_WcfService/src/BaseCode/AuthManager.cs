/*
 * Authorizes each incoming WCF web request by comparing the Authorization header, minus its first
 * six characters, with the secretKey application setting. FixedTimeEquals does the comparison and
 * checks every supplied character instead of stopping at the first mismatch.
 */
using System.ServiceModel;
using System.Configuration;
using System.Net;
using System.ServiceModel.Web;
using System.ServiceModel.Channels;

namespace AHOBPR_WcfService.BaseCode
{
    public class AuthManager : ServiceAuthorizationManager
    {     
        /// <summary>
        /// A header that is present but too short or wrong returns false, while a missing or empty
        /// header gets a Basic challenge and a 401 fault.
        /// </summary>
        protected override bool CheckAccessCore(OperationContext operationContext)
        {            

            string authHeader = WebOperationContext.Current.IncomingRequest.Headers["Authorization"];

            if (authHeader != null && authHeader != string.Empty)
            {
                // chop off 'Basic ' prefix so authdata just contains base64 encoded password;
                // using substring instead of remove so that authorization scheme is CaSe InSeNsItIvE.
                if (authHeader.Length < 6)
                {
                    return false;
                }

                // The first six characters are dropped without being inspected, so "Basic abc"
                // yields "abc".
                string authData = authHeader.Substring(6);

                if (FixedTimeEquals(ConfigurationManager.AppSettings["secretKey"], authData))
                {
                    return true;
                }
                else
                {
                    return false;
                }
         
            }
            else
            {              
                WebOperationContext.Current.OutgoingResponse.Headers.Add("WWW-Authenticate: Basic realm=\"AHOBPR_WcfService\"");
                throw new WebFaultException(System.Net.HttpStatusCode.Unauthorized);
            }
        }

        private static bool FixedTimeEquals(string expected, string provided)
        {
            if (expected == null || provided == null)
            {
                return false;
            }
            // An empty expected value would make the modulo below divide by zero, so it matches
            // only an empty provided value.
            if (expected.Length == 0)
            {
                return provided.Length == 0;
            }
            // This is nonzero whenever the lengths differ, so "ab" against "abab" gives 2 ^ 4 = 6
            // and fails.
            int diff = expected.Length ^ provided.Length;
            for (int i = 0; i < provided.Length; i++)
            {
                // The modulo keeps the index inside expected when provided is longer.
                diff |= expected[i % expected.Length] ^ provided[i];
            }
            return diff == 0;
        }
    }
}
