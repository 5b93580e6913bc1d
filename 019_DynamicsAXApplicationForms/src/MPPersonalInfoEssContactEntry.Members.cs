/*
 * Declares the contact entry form's data source and control fields, which __InitMember assigns.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPPersonalInfoEssContactEntry
    {
        // Designer members, set by __InitMember.
        private MPPersonalInfoEssDataSource MPPersonalInfoEss_ds;
        /// <summary>
        /// The document reference source sits beside the two upload and two remove document
        /// controls declared below.
        /// </summary>
        private DocuRefDataSource DocuRef_ds;
        private Roles rolesControl;
        private UploadDocumentCopy1 uploadDocumentCopy1Control;
        private RemoveDocumentCopy1 removeDocumentCopy1Control;
        private UploadDocument uploadDocumentControl;
        private RemoveDocument removeDocumentControl;
        private SubmitButton submitButtonControl;
        private ResubmitButton resubmitButtonControl;
        private OKCmdButton okCmdButtonControl;
        private OkBtn okBtnControl;
    }
}
