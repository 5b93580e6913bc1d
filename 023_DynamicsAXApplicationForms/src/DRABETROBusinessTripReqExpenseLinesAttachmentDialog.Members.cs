namespace Dynamics.AX.Application.Forms
{
    // Designer part of the form: the upload and remove button controls that __InitMember sets
    // and the data source's active() enables or disables.
    public partial class DRABETROBusinessTripReqExpenseLinesAttachmentDialog
    {
        private DRABETROBusinessTripReqExpenseLinesAttachmentDialog.UploadDocument uploadDocumentButton;
        private DRABETROBusinessTripReqExpenseLinesAttachmentDialog.RemoveDocument removeDocumentButton;
    }
}
