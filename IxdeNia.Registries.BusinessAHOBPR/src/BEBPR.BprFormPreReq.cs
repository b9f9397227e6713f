/*
 * Pairs one questionId with a list of answerIds, both starting empty; the class holds the data and
 * does not evaluate it.
 */
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprFormPreReq
    {
        public BprFormPreReq()
        {
            this.questionId = string.Empty;
            this.answerIds = new List<string>().ToArray();
        }

        public string questionId { get; set; }
        public string[] answerIds { get; set; }
    }
}
