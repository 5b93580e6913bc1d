// Stand-in for the host platform: the standard enum DocumentUploadStyle (how the user is asked for a file), with the values the model names.
namespace Dynamics.AX.Application
{
    public enum DocumentUploadStyle
    {
        Dialog,
        FileUpload,
        Sync,
        Upload,
        Async,
        Attachment,
        Default,
        ExpenseReceiptOneAtATime,
        SelectFile,
        Standard,
        TrvReceipts,
        attachments,
    }
}
