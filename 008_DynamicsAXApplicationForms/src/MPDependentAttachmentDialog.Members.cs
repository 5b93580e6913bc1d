namespace Dynamics.AX.Application.Forms
{
    public partial class MPDependentAttachmentDialog
    {
        private DocuRefDataSource DocuRef_ds;

        // The upload and remove buttons, set by __InitMember.
        private UploadDocument chb;
        private RemoveDocument chc;
    }
}
