namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// A deployment base name. Every string starts empty, never null.
    /// </summary>
    public class BprDeploymentBaseName
    {
        public BprDeploymentBaseName()
        {
            this._id = string.Empty;
            this.@base = string.Empty;
        }

        public string _id { get; set; }
        /// <summary>
        /// The verbatim prefix @ lets the C# keyword base serve as the member name.
        /// </summary>
        public string @base { get; set; }
    }
}
