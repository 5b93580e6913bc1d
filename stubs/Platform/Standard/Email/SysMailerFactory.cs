// Stand-in for the host platform: the mailers. Nothing goes over the network: a message is queued as
// a SysOutgoingEmailTable row (attachments as SysOutgoingEmailData rows) and its status moved on to Sent.
namespace Dynamics.AX.Application
{
    using System.Net.Mail;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysMailerFactory
    {
        /// <summary>
        /// Every sending path, interactive or not, ends in queueAndSend. In one transaction it
        /// inserts the queue row, then one SysOutgoingEmailData row per attachment numbered 1, 2, 3
        /// and so on, then sets the row to Sent. A null message, or one with no To address, returns
        /// false and writes nothing.
        /// </summary>
        private class QueueMailer : SysIMailerNonInteractive
        {
            public bool sendNonInteractive(MailMessage _message)
            {
                return SysMailerFactory.queueAndSend(_message);
            }
        }

        public static SysIMailerNonInteractive getNonInteractiveMailer()
        {
            return new QueueMailer();
        }

        public static bool sendNonInteractive(MailMessage _message)
        {
            return queueAndSend(_message);
        }

        // No mail client headless: sent like a non-interactive message.
        public static bool sendInteractive(MailMessage _message)
        {
            return queueAndSend(_message);
        }

        // The mailers by id; the one stand-in mailer.
        public static Map getMailers()
        {
            Map mailers = new Map(Types.String, Types.Class);
            mailers.insert("Queue", new QueueMailer());
            return mailers;
        }

        private static bool queueAndSend(MailMessage _message)
        {
            if (_message == null || _message.To.Count == 0)
            {
                return false;
            }
            PredefinedFunctions.ttsbegin();
            long emailItemId = SysOutgoingEmailTable.nextEmailItemId();
            SysOutgoingEmailTable outgoing = new SysOutgoingEmailTable();
            outgoing.EmailItemId = emailItemId;
            outgoing.Sender = _message.From != null ? _message.From.Address : SysEmailParameters.find().SMTPUserName;
            outgoing.Recipient = string.Join(";", System.Linq.Enumerable.Select(_message.To, a => a.Address));
            outgoing.Subject = _message.Subject ?? "";
            outgoing.Message = _message.Body ?? "";
            outgoing.UserId = PredefinedFunctions.curusrid();
            outgoing.Status = SysEmailStatus.Unsent;
            outgoing.LatestStatusChangeDateTime = DateTimeUtil.getSystemDateTime();
            outgoing.Insert();
            int dataId = 0;
            foreach (Attachment attachment in _message.Attachments)
            {
                System.IO.MemoryStream bytes = new System.IO.MemoryStream();
                attachment.ContentStream.CopyTo(bytes);
                SysOutgoingEmailData data = new SysOutgoingEmailData();
                data.EmailItemId = emailItemId;
                data.DataId = ++dataId;
                data.EmailDataType = SysEmailDataType.Attachment;
                data.FileName = System.IO.Path.GetFileNameWithoutExtension(attachment.Name ?? "");
                data.FileExtension = System.IO.Path.GetExtension(attachment.Name ?? "");
                data.Data = new object[] { bytes.ToArray() };
                data.Insert();
            }
            outgoing.Status = SysEmailStatus.Sent;
            outgoing.LatestStatusChangeDateTime = DateTimeUtil.getSystemDateTime();
            outgoing.Update();
            PredefinedFunctions.ttscommit();
            return true;
        }
    }
}
