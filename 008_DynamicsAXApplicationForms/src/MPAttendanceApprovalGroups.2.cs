/*
 * Makes the Approver_ID field on the data source editable and mandatory only when the current
 * record's approval groups type is Approver; for any other type it is read-only and optional.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application.ExtensibleEnumValues;

    public partial class MPAttendanceApprovalGroups
    {
        public void enableDisable()
        {
            bool enableApprover = fcb.ApprovalGroupsType == MPAttendanceApprovalGroupsType_Values.Approver;
            MPAttendanceApprovalGroups_ds.@object(Dynamics.AX.Application.MPAttendanceApprovalGroups.__k_Approver_ID)
                .allowEdit(enableApprover);
            MPAttendanceApprovalGroups_ds.@object(Dynamics.AX.Application.MPAttendanceApprovalGroups.__k_Approver_ID)
                .mandatory(enableApprover);
        }
    }
}
