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

        // The worker's photo, through the model's helper in SDSGlobal.
        public static string getPhoto(long _workerRecid)
        {
            return SDSGlobal.getPhoto(_workerRecid);
        }

        // The photo of an announcement, through the model's helper in SDSGlobal.
        public static string getStoriesPhoto(DRABETROAnnouncementUserResponse _announcementUserResponse)
        {
            return SDSGlobal.getStoriesPhoto(_announcementUserResponse);
        }

        // The worker's English name, through the model's helper in SDSGlobal.
        public static string EnglishName(long _workerRecid)
        {
            return SDSGlobal.EnglishName(_workerRecid);
        }

        // The worker's Arabic name, through the model's helper in SDSGlobal.
        public static string ArabicName(long _workerRecid)
        {
            return SDSGlobal.ArabicName(_workerRecid);
        }

        // Whether a request in this workflow state may be edited, as SDSGlobal::allowEdit decides it.
        public static bool allowEdit(DRABETROWorkflowState _workflowState)
        {
            return (_workflowState == DRABETROWorkflowState.NotSubmitted)
                || (_workflowState == DRABETROWorkflowState.Edit)
                || (_workflowState == DRABETROWorkflowState.Reject);
        }

        // Whether a request in this workflow state may be deleted, as SDSGlobal::allowDelete decides it.
        public static bool allowDelete(DRABETROWorkflowState _workflowState)
        {
            return (_workflowState == DRABETROWorkflowState.NotSubmitted)
                || (_workflowState == DRABETROWorkflowState.Edit)
                || (_workflowState == DRABETROWorkflowState.Cancel);
        }

        // Whether a request in this workflow state may be cancelled, as SDSGlobal::allowCancel decides it.
        public static bool allowCancel(DRABETROWorkflowState _workflowState)
        {
            return (_workflowState == DRABETROWorkflowState.Draft)
                || (_workflowState == DRABETROWorkflowState.Reject)
                || (_workflowState == DRABETROWorkflowState.Edit)
                || (_workflowState == DRABETROWorkflowState.Submit);
        }
    }
}
