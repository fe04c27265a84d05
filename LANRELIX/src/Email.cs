using System.Collections.Generic;
using System.Net;
using System.Net.Mail;

namespace LANRELIX
{
    /// <summary>
    /// Sends mail through the SMTP server of a Setting.SMTP; with a Setting.EmailSimple the sender and
    /// receiver come from that setting.
    /// </summary>
    public class Email
    {
        private Setting.SMTP SMTP;
        private Setting.EmailSimple EmailSimple;

        public Email(Setting.SMTP pSMTP)
        {
            SMTP = pSMTP;
        }

        public Email(Setting.SMTP pSMTP, Setting.EmailSimple pEmailSimple)
        {
            SMTP = pSMTP;
            EmailSimple = pEmailSimple;
        }

        /// <summary>
        /// Sends from and to the addresses of the EmailSimple setting.
        /// </summary>
        public void Send(string pSubject, string pBody)
        {
            Send(EmailSimple.AddressFrom, EmailSimple.AddressTo, pSubject, pBody);
        }

        /// <param name="pTo">One address or several separated by commas.</param>
        /// <param name="pAttachments">Files attached to the mail.</param>
        public void Send(string pFrom, string pTo, string pSubject, string pBody, List<string> pAttachments = null)
        {
            using (MailMessage lMessage = new MailMessage())
            using (SmtpClient lClient = new SmtpClient(SMTP.Server, SMTP.Port))
            {
                lMessage.From = new MailAddress(pFrom);
                lMessage.To.Add(pTo.Replace(';', ','));
                lMessage.Subject = pSubject;
                lMessage.Body = pBody;
                if (pAttachments != null)
                {
                    foreach (string lFile in pAttachments) { lMessage.Attachments.Add(new Attachment(lFile)); }
                }

                lClient.EnableSsl = SMTP.EnableSsl;
                if (SMTP.UserName.Length > 0) { lClient.Credentials = new NetworkCredential(SMTP.UserName, SMTP.Password); }
                lClient.Send(lMessage);
            }
        }
    }
}
