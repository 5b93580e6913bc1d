// The model's class DRABETROGlobal: the entry points its callers use that no piece declares, each running
// the body or the helper of the same job.
namespace Dynamics.AX.Application
{
    public partial class DRABETROGlobal
    {
        // The workflow comments of a rejected request; the body is getRejectedWorkflowCommentsImpl.
        public static string getRejectedWorkflowComments(int _tableId, long _recId)
        {
            return DRABETROGlobal.getRejectedWorkflowCommentsImpl(_tableId, _recId);
        }

        // Sends a mail through the model's mail helper in SDSGlobal.
        public static bool sendMail(string _fromEmail, string _toEmail, string _ccEmail, string _subject, string _body, bool _isHTML)
        {
            return SDSGlobal.sendMail(_fromEmail, _toEmail, _ccEmail, _subject, _body, _isHTML);
        }

        // The worker's ticket balance at a date, through the model's balance helper in SDSGlobal.
        public static decimal ticketBalance(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _balanceDate)
        {
            return SDSGlobal.ticketBalance(_worker, _balanceDate);
        }

        // Creates the attachment of a record from a file in the Azure blob store, through the model's
        // helper in SDSGlobal.
        public static bool createAttachmentFromAzureBlob(int _tableId, long _refRecId, string _filename, bool _isRecruitment)
        {
            return SDSGlobal.createAttachmentFromAzureBlob(_tableId, _refRecId, _filename, _isRecruitment);
        }
    }
}
