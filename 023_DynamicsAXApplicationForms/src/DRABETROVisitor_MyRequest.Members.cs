namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROVisitor_MyRequest : FormRun
    {
        // Designer members: set from the form's data source and controls in __InitMember.
        private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;
        private DRABETROMyReqType dtb;
    }
}
