using System;
using System.Linq;
using System.Xml.Linq;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    /// <summary>
    /// Helpers of the CPRS (MDWS and VIA) calls: the defaults of a call's log entry and the
    /// logged form of its parameters.
    /// </summary>
    [Serializable]
    public class CprsManager : BaseBO
    {
        /// <summary>
        /// Starts a new log entry for a call: the current user's registry and the time it is sent.
        /// </summary>
        /// <param name="mdwsLog">Replaced by the new entry</param>
        public void SetMDWSLogDefaults(ref MDWS_LOG mdwsLog)
        {
            mdwsLog = new MDWS_LOG();
            mdwsLog.STD_REGISTRY_ID = UserMgr.RegistryId;
            mdwsLog.SENT = DateTime.Now;
        }

        /// <summary>
        /// The parameters of a call as XML, e.g. &lt;parameters&gt;&lt;parameter&gt;442&lt;/parameter&gt;&lt;/parameters&gt;.
        /// </summary>
        public string xmlParameters(string[] parameters)
        {
            return new XElement("parameters", parameters.Select(p => new XElement("parameter", p))).ToString(SaveOptions.DisableFormatting);
        }
    }
}
