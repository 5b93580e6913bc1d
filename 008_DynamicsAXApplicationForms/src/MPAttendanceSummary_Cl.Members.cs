namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceSummary_Cl
    {
        // The MPAttendanceSummary_1 data source, set by __InitMember.
        private MPAttendanceSummary_Cl.ach MPAttendanceSummary_1_ds;
    }
}
