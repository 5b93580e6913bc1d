namespace Dynamics.AX.Application.Forms
{
    public partial class SDSReportTemplateSetup
    {
        // The designer members that __InitMember sets: the upload and remove-image controls of the header, footer,
        // signature and stamp.
        private HeaderFileUpload dci;
        private HeaderRemoveImage dcj;
        private FooterFileUpload dck;
        private FooterRemoveImage dcl;
        private SignatureFileUpload dcm;
        private SignatureRemoveImage dcn;
        private StampFileUpload dco;
        private StampRemoveImage dcp;
    }
}
