using System;
using System.Collections.Specialized;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// An e-mail to send: subject, body, sender and recipients. Fields in the subject and body are
    /// written [NAME] and filled by SetField.
    /// </summary>
    [Serializable]
    public class EMailMessage
    {
        public EMailMessage(string subject, string body, string from, StringCollection toList)
        {
            Subject = subject;
            Body = body;
            From = from;
            To = toList ?? new StringCollection();
        }

        public EMailMessage(string subject, string body, string from, string to)
            : this(subject, body, from, new StringCollection())
        {
            if (!string.IsNullOrEmpty(to))
            {
                To.Add(to);
            }
        }

        public string Subject { get; set; }
        public string Body { get; set; }
        public string From { get; set; }
        public StringCollection To { get; private set; }

        /// <summary>
        /// Replaces every [name] in the subject and the body with the value.
        /// </summary>
        public void SetField(string name, string value)
        {
            string field = "[" + name + "]";
            if (Subject != null)
                Subject = Subject.Replace(field, value);
            if (Body != null)
                Body = Body.Replace(field, value);
        }
    }
}
