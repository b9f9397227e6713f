namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// A question that an answer leads to.
    /// </summary>
    public class BprFormPostReq
    {
        public BprFormPostReq()
        {
            this.questionId = string.Empty;
        }

        public string questionId { get; set; }
    }
}
