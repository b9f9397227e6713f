/*
 * Root record for one user: it ties a userId to contact details, a deployment reconsideration
 * block, deployment history entries and service episodes. Child objects and arrays are created in
 * the constructor so none of them start null.
 */
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprInfo
    {
        public BprInfo()
        {
            this._id = string.Empty;
            this.edipiMismatched = false;
            this.userId = string.Empty;
            this.contactInfo = new BprContactInfo();
            this.deploymentReconsider = new BprDeploymentReconsider();
            this.deploymentHistory = new List<BprDeploymentHistory>().ToArray();
            this.serviceEpisodes = new List<BprServiceEpisode>().ToArray();
            this.__v = string.Empty;
        }
        
        public string _id { get; set; }
        /// <summary>
        /// contactInfoVerifiedDate, edipiVerifiedDate and eulaAcceptedDate are not set by the
        /// constructor and so start as null strings.
        /// </summary>
        public string contactInfoVerifiedDate { get; set; }
        /// <summary>
        /// edipiMismatched is a nullable bool, so it can hold null once assigned that way even
        /// though the constructor starts it at false.
        /// </summary>
        public bool? edipiMismatched { get; set; }
        public string edipiVerifiedDate { get; set; }
        public string eulaAcceptedDate { get; set; }
        public string userId { get; set; }

        public BprContactInfo contactInfo { get; set; }
        public BprDeploymentReconsider deploymentReconsider { get; set; }
        public BprDeploymentHistory[] deploymentHistory { get; set; }
        public BprServiceEpisode[] serviceEpisodes { get; set; }

        /// <summary>
        /// __v is held as a string and starts empty.
        /// </summary>
        public string __v { get; set; }
    }
}
