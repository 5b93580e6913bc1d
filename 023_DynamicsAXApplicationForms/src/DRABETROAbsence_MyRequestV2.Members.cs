namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROAbsence_MyRequestV2 : FormRun
    {
        // Designer members: set from the form's data sources and controls in __InitMember.
        private DRABETROExcuseRequestDataSource DRABETROExcuseRequest_ds;
        private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;
        private mbTemplatesButton templatesButton;
        private TabPageGrid tabPageGridControl;
        private DRABETROMyReqType myReqTypeControl;
    }
}
