namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROEosRequest_MyRequest : FormRun
    {
        // Designer members: set from the form's data sources and controls in __InitMember.
        private DRABETROEosRequestDataSource DRABETROEosRequest_ds;
        private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;
        private mbTemplatesButton mbTemplatesButtonControl;
        private TabPageGrid tabPageGridControl;
        private DRABETROMyReqType myReqTypeControl;
    }
}
