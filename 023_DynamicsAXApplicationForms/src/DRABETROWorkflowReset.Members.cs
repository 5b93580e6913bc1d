namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROWorkflowReset : FormRun
    {
        // Designer members: the data sources, set in __InitMember.
        private DRABETROGeneralRequestTransDataSource DRABETROGeneralRequestTrans_ds;
        private DRABETROLeaveRequestDataSource DRABETROLeaveRequest_ds;
        private DRABETROExcuseRequestDataSource DRABETROExcuseRequest_ds;
        private DRABETROBusinessTripRequestDataSource DRABETROBusinessTripRequest_ds;
        private DRABETROEosRequestDataSource DRABETROEosRequest_ds;
        private DRABETROLoanRequestDataSource DRABETROLoanRequest_ds;
        private DRABETROPeriodicRequestTransDataSource DRABETROPeriodicRequestTrans_ds;
        private DRABETROModifyRequestDataSource DRABETROModifyRequest_ds;

        // The reset code the user types (control "Code"); validateWorkflowResetCode compares it.
        private Code dio;

        // The request table to reset (control "WorkflowResetStatus"); its selection picks the tab page.
        private WorkflowResetStatus dip;
    }
}
