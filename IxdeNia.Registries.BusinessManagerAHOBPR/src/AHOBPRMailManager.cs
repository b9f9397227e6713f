using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Net.Configuration;
using System.Net.Mail;
using System.Reflection;
using System.Threading;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Builds registrant messages from e-mail templates, fills their fields and sends them. E-mail
    /// goes through System.Net.Mail with the settings of system.net/mailSettings in the config
    /// (an SMTP server, or a pickup folder); a notification is posted as a message on the
    /// registrant's online account.
    /// </summary>
    public class AHOBPRMailManager
    {
        private readonly AHOBPREmailService _emailService;
        private readonly List<EMailMessage> _messages = new List<EMailMessage>();
        private readonly AHOBPRShared _sharedManager = new AHOBPRShared();

        public AHOBPRMailManager(AHOBPREmailService emailService)
        {
            _emailService = emailService;
        }

        /// <summary>
        /// Adds a message built from the template. An empty sender uses the "from" address of the
        /// mail settings.
        /// </summary>
        public void AddTemplate(int templateId, string from, StringCollection toList)
        {
            if (string.IsNullOrEmpty(from))
            {
                SmtpSection smtpSection = ConfigurationManager.GetSection("system.net/mailSettings/smtp") as SmtpSection;
                from = smtpSection != null ? smtpSection.From : string.Empty;
            }

            _messages.Add(_emailService.CreateMessage(templateId, from, toList));
        }

        /// <summary>
        /// Fills the field [name] in every message added.
        /// </summary>
        public void SetField(string name, string value)
        {
            foreach (EMailMessage message in _messages)
            {
                message.SetField(name, value);
            }
        }

        /// <summary>
        /// Sends the messages: sendMessageType 1 sends e-mail, 2 a notification, 3 both (see
        /// AHOBPREmailService.GetMessageType). Every e-mail is written to the e-mail log with the
        /// recipients that failed.
        /// </summary>
        public void SendAll(int registrantId, int templateId, int sendMessageType)
        {
            if (sendMessageType == 1 || sendMessageType == 3)
            {
                foreach (EMailMessage message in _messages)
                {
                    Send(registrantId, templateId, message);
                }
            }

            if (sendMessageType == 2 || sendMessageType == 3)
            {
                new AHOBPRJsonDataManager().CreateMessageJson(registrantId.ToString(), templateId.ToString(), Thread.CurrentPrincipal.Identity.Name);
            }
        }

        private void Send(int registrantId, int templateId, EMailMessage message)
        {
            if (message.To.Count == 0)
            {
                return;
            }

            List<string> toList = new List<string>();
            foreach (string to in message.To)
            {
                toList.Add(to);
            }

            string failedRecipients = string.Empty;
            try
            {
                using (MailMessage mailMessage = new MailMessage())
                {
                    mailMessage.From = new MailAddress(message.From);
                    foreach (string to in toList)
                    {
                        mailMessage.To.Add(to);
                    }
                    mailMessage.Subject = message.Subject;
                    mailMessage.Body = message.Body;
                    mailMessage.IsBodyHtml = false;

                    using (SmtpClient smtpClient = new SmtpClient())
                    {
                        // Mono's SmtpClient does not take the delivery method and pickup folder from mailSettings.
                        SmtpSection smtpSection = ConfigurationManager.GetSection("system.net/mailSettings/smtp") as SmtpSection;
                        if (smtpSection != null && smtpSection.DeliveryMethod == SmtpDeliveryMethod.SpecifiedPickupDirectory)
                        {
                            smtpClient.DeliveryMethod = smtpSection.DeliveryMethod;
                            smtpClient.PickupDirectoryLocation = smtpSection.SpecifiedPickupDirectory.PickupDirectoryLocation;
                        }
                        smtpClient.Send(mailMessage);
                    }
                }
            }
            catch (SmtpFailedRecipientsException ex)
            {
                List<string> failed = new List<string>();
                foreach (SmtpFailedRecipientException recipientException in ex.InnerExceptions)
                {
                    failed.Add(recipientException.FailedRecipient);
                }
                failedRecipients = string.Join(";", failed);
                _sharedManager.LogErrorMessage("Smtp Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            catch (Exception ex)
            {
                failedRecipients = string.Join(";", toList);
                _sharedManager.LogErrorMessage("Smtp Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
            }

            EmailLogManager.LogMail(registrantId, string.Join(";", toList), string.Empty, string.Empty, message.Subject, message.Body, failedRecipients, templateId);
        }
    }
}
