/*
 * Builds email messages from stored templates, finds a registrant's addresses and name, and hands
 * sending to AHOBPRMailManager. CreateMessage loads a template by id through the static
 * templateDao and HTML-decodes its subject and body. SendEmailToRegistrant gets the registrant
 * name, builds a mail manager around a new service instance, fills the REGISTRANTNAME and NEWLINE
 * fields and calls SendAll. LINQ data contexts serve the lookups, and a SqlDataStore runs the
 * named stored procedure in GetTemplateData.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;

using IxdeNia.Registries.BusinessAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    [Serializable]
    public class AHOBPREmailService : AHOBPRBaseBO
    {
        [NonSerialized]
        private SqlDataStore dataSource;
        /// <summary>
        /// Shared by every instance; the first constructor call creates it, and both CreateMessage
        /// overloads read through it.
        /// </summary>
        public static AHOBPREmailTemplateManager templateDao;
        /// <summary>
        /// Backing field for EmailTemplateDao, a separate lazily built instance that is not the
        /// same object as templateDao.
        /// </summary>
        private static AHOBPREmailTemplateManager _EmailTemplateDao;
        [NonSerialized]
        private AHOBPRLinqDataContext db = GetDataContext();

        #region constructors
        public AHOBPREmailService()
        {
            if (templateDao == null)
                templateDao = new AHOBPREmailTemplateManager();
            if (dataSource == null)
                dataSource = new SqlDataStore();
        }
        #endregion constructors

        #region IEmailService Members

        public virtual EMailMessage CreateMessage(int templateId, string from, StringCollection toList)
        {
            EMAIL_TEMPLATE message = templateDao.GetById(templateId);
            // Salutation, body and contact info are joined with a blank line between each part.
            string body = message.SALUTATION + "\r\n\r\n" + message.BODY + "\r\n\r\n" + message.CONTACT_INFO;

            // Collapses the gap left by an empty part, e.g. an empty BODY gives "Hi\r\n\r\n" + ""
            // + "\r\n\r\nContact", whose four line breaks become two.
            body = body.Replace("\r\n\r\n\r\n\r\n", "\r\n\r\n");

            // HttpUtility.HtmlDecode, also catches things like '&#160;'

            EMailMessage newMessage = new EMailMessage(
                HttpUtility.HtmlDecode(message.SUBJECT),
                HttpUtility.HtmlDecode(body),
                from,
                toList);

            return newMessage;
        }

        /// <summary>
        /// Unlike the list overload, this uses only BODY, with no salutation or contact info added.
        /// </summary>
        public virtual EMailMessage CreateMessage(int templateId, string from, string to)
        {
            EMAIL_TEMPLATE message = templateDao.GetById(templateId);

            EMailMessage newMessage = new EMailMessage(
                HttpUtility.HtmlDecode(message.SUBJECT),
                HttpUtility.HtmlDecode(message.BODY),
                from,
                to);

            return newMessage;
        }

        /// <summary>
        /// Runs the named stored procedure and maps each row's first column to its second.
        /// </summary>
        public StringDictionary GetTemplateData(string storeproc)
        {
            StringDictionary datalist = new StringDictionary();

            SqlDataStore.RowReader callback = delegate(SqlDataStore adapter, IDataReader reader)
            {
                // StringDictionary keys are case-insensitive and stored in lower case; a repeated
                // key makes Add throw.
                datalist.Add(adapter.GetString(reader, 0), adapter.GetString(reader, 1));
            };

            dataSource.ExecuteReader(callback, storeproc);

            return datalist;
        }

        public StringCollection GetEmailListForRegistrant(int registrantId)
        {
            StringCollection returnedStringCollection = new StringCollection();
            IList<EmailDto> emailObj = GetEmailAddresses(registrantId);

            foreach (EmailDto item in emailObj)
            {
                // Null or empty addresses are dropped.
                if (!string.IsNullOrEmpty(item.Email))
                {
                    if (!returnedStringCollection.Contains(item.Email))
                    {
                        returnedStringCollection.Add(item.Email);
                    }
                }
            }

            return returnedStringCollection;
        }

        public static AHOBPREmailTemplateManager EmailTemplateDao
        {
            get
            {
                if (_EmailTemplateDao == null)
                    _EmailTemplateDao = new AHOBPREmailTemplateManager();
                return _EmailTemplateDao;
            }
        }

        #endregion IEmailService Members

        public void SendEmailToRegistrant(int registrantId, int templateId, StringCollection registrantEmailList, int sendMessageType)
        {
            string registrantName = SelectRegistrantName(registrantId);
            

            // The mail manager is given a new service instance rather than this one.
            AHOBPREmailService commandService = new AHOBPREmailService();
            AHOBPRMailManager registrantEmail = new AHOBPRMailManager(commandService);
            // The template is added first, and the two fields are set after it and before SendAll
            // sends.
            registrantEmail.AddTemplate(templateId, "", registrantEmailList);
            registrantEmail.SetField("REGISTRANTNAME", registrantName);
            registrantEmail.SetField("NEWLINE", System.Environment.NewLine);
            registrantEmail.SendAll(registrantId, templateId, sendMessageType);
        }

        public IList<EmailDto> GetEmailAddresses(int registrantId)
        {
            return (from list in db.REGISTRANT_EMAILs
                    where list.REGISTRANT_ID == registrantId
                    select new EmailDto { Email = list.EMAIL }).ToList();
        }

        public class EmailDto
        {
            public string Email { get; set; }
        }

        public string SelectRegistrantName(int registrantId)
        {
            // full_name = (first_name + "  " + last_name)
            string result = string.Empty;
            // Assigns the shared base-class context, which is disposed when the using block ends.
            using (_dbAhopbr = GetDataContext())
            {
                result = (from r in _dbAhopbr.REGISTRANTs
                          where r.REGISTRANT_ID == registrantId
                          select r.FIRST_NAME + "  " + r.LAST_NAME).FirstOrDefault();
            }

            return result;
        }

        public int GetMessageType(int templateId)
        {
            EMAIL_TEMPLATE result;
            int messageType = 0;

            using (_dbAhopbr = GetDataContext())
            {
                result = (from e in _dbAhopbr.EMAIL_TEMPLATEs
                       where e.TEMPLATE_ID == templateId
                       select e).FirstOrDefault();
            }

            // Maps the template's flags to a type code: both gives 3, email only 1, notification
            // only 2, neither 0.
            if (result.EMAIL && result.NOTIFICATION)
            {
                messageType = 3;
            }
            else if (result.EMAIL)
            {
                messageType = 1;
            }
            else if (result.NOTIFICATION)
            {
                messageType = 2;
            }

            return messageType;
        }
    }
}
