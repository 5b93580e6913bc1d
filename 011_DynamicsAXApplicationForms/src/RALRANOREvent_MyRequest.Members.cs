namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANOREvent_MyRequest : FormRun
    {
        // Designer members set by __InitMember from the data sources of the same name.
        private SDSGeneralRequestTransDataSource SDSGeneralRequestTrans_ds;
        private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;
        // The control "mbTemplatesButton" (templates menu button).
        private mbTemplatesButton dbi;
        // The control "SDSMyReqType" (combo box choosing my requests / on behalf of / me and my
        // team), read by the data source's executeQuery and shown by init when team requests are
        // allowed.
        private SDSMyReqType dbj;
    }
}
