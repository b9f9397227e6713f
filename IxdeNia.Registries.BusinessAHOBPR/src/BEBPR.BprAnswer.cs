namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// One answer of a participant to a question: a single value, or several values for a
    /// question that allows more than one choice. answerValues starts null.
    /// </summary>
    public class BprAnswer
    {
        public BprAnswer()
        {
            this.answerId = string.Empty;
            this.answerValue = string.Empty;
        }

        public string answerId { get; set; }
        public string answerValue { get; set; }
        public string[] answerValues { get; set; }
    }
}
