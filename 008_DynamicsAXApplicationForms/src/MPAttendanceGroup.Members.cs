namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceGroup
    {
        // The MPAttendanceGroup data source, set by __InitMember.
        private MPAttendanceGroup.MPAttendanceGroup_Datasource MPAttendanceGroup_ds;
    }
}
