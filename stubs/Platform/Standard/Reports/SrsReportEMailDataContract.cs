// Stand-in for the host platform: the e-mail settings of a report sent by e-mail (recipients, subject, body, attachment format); values only, nothing is sent.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SrsReportEMailDataContract : XppObjectBase
    {
        private string to = "";
        private string subject = "";
        private string body = "";
        private SRSReportFileFormat attachmentFileFormat = SRSReportFileFormat.PDF;

        public string parmTo(string _to = null)
        {
            if (_to != null)
            {
                this.to = _to;
            }
            return this.to;
        }

        public string parmSubject(string _subject = null)
        {
            if (_subject != null)
            {
                this.subject = _subject;
            }
            return this.subject;
        }

        public string parmBody(string _body = null)
        {
            if (_body != null)
            {
                this.body = _body;
            }
            return this.body;
        }

        public SRSReportFileFormat parmAttachmentFileFormat()
        {
            return this.attachmentFileFormat;
        }

        public SRSReportFileFormat parmAttachmentFileFormat(SRSReportFileFormat _attachmentFileFormat)
        {
            this.attachmentFileFormat = _attachmentFileFormat;
            return this.attachmentFileFormat;
        }
    }
}
