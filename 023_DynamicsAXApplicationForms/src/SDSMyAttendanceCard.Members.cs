namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSMyAttendanceCard : FormRun
    {
        // The CheckInBtn and CheckOutBtn controls, set in __InitMember and enabled in run.
        private CheckInBtn cvm;
        private CheckOutBtn cvn;
    }
}
