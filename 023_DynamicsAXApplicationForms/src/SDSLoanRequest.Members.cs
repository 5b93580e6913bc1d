namespace Dynamics.AX.Application.Forms
{
    public partial class SDSLoanRequest
    {
        // The form's data sources and controls with nested classes, set by __InitMember.
        private SDSLoanRequestDataSource SDSLoanRequest_ds;
        private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;
        private mbTemplatesButton mbTemplatesButtonControl;
        private AttachmentSync AttachmentSyncControl;
        private FromDate FromDateControl;
        private ToDate ToDateControl;
    }
}
