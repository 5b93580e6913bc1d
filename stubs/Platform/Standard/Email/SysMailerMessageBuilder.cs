// Stand-in for the host platform: builds a System.Net.Mail.MailMessage for the mailers.
namespace Dynamics.AX.Application
{
    using System.Net.Mail;

    public partial class SysMailerMessageBuilder
    {
        /// <summary>
        /// Setters change the held MailMessage and return the builder so calls can be chained;
        /// reset starts a new message and getMessage returns the held one.
        /// </summary>
        private MailMessage message = new MailMessage();

        public SysMailerMessageBuilder reset()
        {
            this.message = new MailMessage();
            return this;
        }

        public SysMailerMessageBuilder setFrom(string _from)
        {
            this.message.From = new MailAddress(_from);
            return this;
        }

        public SysMailerMessageBuilder addTo(string _to)
        {
            this.message.To.Add(_to);
            return this;
        }

        public SysMailerMessageBuilder addCc(string _cc)
        {
            this.message.CC.Add(_cc);
            return this;
        }

        public SysMailerMessageBuilder setSubject(string _subject)
        {
            this.message.Subject = _subject;
            return this;
        }

        public SysMailerMessageBuilder setBody(string _body, bool _isHtml = true)
        {
            this.message.Body = _body;
            this.message.IsBodyHtml = _isHtml;
            return this;
        }

        public SysMailerMessageBuilder addAttachment(System.IO.Stream _stream, string _fileName)
        {
            this.message.Attachments.Add(new Attachment(_stream, _fileName));
            return this;
        }

        public MailMessage getMessage()
        {
            return this.message;
        }
    }
}
