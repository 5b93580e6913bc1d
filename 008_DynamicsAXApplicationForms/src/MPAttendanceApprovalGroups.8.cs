/*
 * Binds the typed MPAttendanceApprovalGroups_ds field to the named data source, which
 * enableDisable uses.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceApprovalGroups
    {
        public override void __InitMember()
        {
            MPAttendanceApprovalGroups_ds = base.dataSource("MPAttendanceApprovalGroups") as MPAttendanceApprovalGroupsDataSource;
        }
    }
}
