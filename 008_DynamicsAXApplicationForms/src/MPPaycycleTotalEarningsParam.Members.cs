namespace Dynamics.AX.Application.Forms
{
    // The designer part of the form: its controls, set by __InitMember.
    public partial class MPPaycycleTotalEarningsParam : FormRun
    {
        private MPPaycycleTotalEarningsParam.DateCode dateCodeControl;

        private MPPaycycleTotalEarningsParam.StartDate startDateControl;

        private MPPaycycleTotalEarningsParam.EndDate endDateControl;
    }
}
