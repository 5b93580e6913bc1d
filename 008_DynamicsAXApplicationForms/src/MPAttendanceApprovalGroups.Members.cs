namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceApprovalGroups
    {
        // The MPAttendanceApprovalGroups data source, set by __InitMember.
        private MPAttendanceApprovalGroups.MPAttendanceApprovalGroupsDataSource MPAttendanceApprovalGroups_ds;
    }
}
