namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceShift
    {
        // The MPAttendanceShiftHeader data source (its nested class is js), set by __InitMember.
        private MPAttendanceShift.js MPAttendanceShiftHeader_ds;
    }
}
