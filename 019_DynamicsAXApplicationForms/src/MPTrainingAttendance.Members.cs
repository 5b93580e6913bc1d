namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPTrainingAttendance : FormRun
    {
        // The form's data source MPTrainingAttendance (set in __InitMember).
        private AttendanceDataSource MPTrainingAttendance_ds;
    }
}
