namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// An entry field of an answer, with its label and the bounds of its value (strings, as
    /// in the form question).
    /// </summary>
    public class BprFormField
    {
        public BprFormField()
        {
            this.label = string.Empty;
            this.min = string.Empty;
            this.max = string.Empty;
        }

        public string label { get; set; }
        public string min { get; set; }
        public string max { get; set; }
    }
}
