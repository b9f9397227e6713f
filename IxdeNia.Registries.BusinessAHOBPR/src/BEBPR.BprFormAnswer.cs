/*
 * One selectable answer within a question, with its ids, display text, help text, an order value
 * and an editable flag. It also carries arrays of postReq entries and fields, which stay empty
 * until assigned.
 */
using System.Collections.Generic;
using System.Linq;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    public class BprFormAnswer
    {
        public BprFormAnswer()
        {
            this.answerId = string.Empty;
            this.cdcId = string.Empty;
            // order defaults to 0, so answers that are never given an order all share the same
            // value.
            this.order = 0;
            this.text = string.Empty;
            this.editable = false;
            this.help = string.Empty;
            this.postReq = new List<BprFormPostReq>().ToArray();
            this.fields = new List<BprFormField>().ToArray();
        }

        public string answerId { get; set; }
        public string cdcId { get; set; }
        public int order { get; set; }
        public string text { get; set; }
        public bool editable { get; set; }
        public string help { get; set; }
        /// <summary>
        /// postReq and fields start as empty arrays; nothing in this class reads or applies them.
        /// </summary>
        public BprFormPostReq[] postReq { get; set; }
        public BprFormField[] fields { get; set; }
    }
}
