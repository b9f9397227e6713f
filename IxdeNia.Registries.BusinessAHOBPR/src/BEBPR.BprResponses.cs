/*
 * A user's full set of answers to one form: formId and userId, the array of BprResponse entries,
 * and a progress record. Each member is given a non-null starting value.
 */
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprResponses
    {
        public BprResponses()
        {
            this._id = string.Empty;
            this.formId = string.Empty;
            this.userId = string.Empty;
            this.responses = new List<BprResponse>().ToArray();
            this.__v = string.Empty;
            // responseStatus gets its own new BprResponseStatus, so progress fields can be read on
            // a fresh instance.
            this.responseStatus = new BprResponseStatus();
        }
        
        public string _id { get; set; }
        public string formId { get; set; }
        public string userId { get; set; }
        public BprResponse[] responses { get; set; }
        public string __v { get; set; }
        public BprResponseStatus responseStatus { get; set; }
    }
}
