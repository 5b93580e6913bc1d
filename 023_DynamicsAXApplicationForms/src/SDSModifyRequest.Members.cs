namespace Dynamics.AX.Application.Forms
{
    public partial class SDSModifyRequest
    {
        // The form's data sources with nested classes, set by __InitMember.
        private ModifyRequestDataSource SDSModifyRequest_ds;
        private PendingNameTmpDataSource MPWFPendingNameTmp_ds;
    }
}
