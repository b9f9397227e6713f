/*
 * A deployment location record made of six string fields, all of which start empty.
 */
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprDeploymentLocation
    {
        public BprDeploymentLocation()
        {
            this._id = string.Empty;
            this.@base = string.Empty;
            this.country = string.Empty;
            this.names = string.Empty;
            this.otherNames = string.Empty;
            this.province = string.Empty;
        }
        public string _id { get; set; }
        /// <summary>
        /// The @ prefix lets the C# keyword base serve as the property name; the member's actual
        /// name is base.
        /// </summary>
        public string @base { get; set; }
        public string country { get; set; }
        public string names { get; set; }
        public string otherNames { get; set; }
        public string province { get; set; }
    }
}
