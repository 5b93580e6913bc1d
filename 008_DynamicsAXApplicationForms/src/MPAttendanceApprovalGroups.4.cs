/*
 * Data source handler that reapplies the Approver_ID rules each time a record becomes active.
 * Moving between rows therefore updates editability and the mandatory flag to match each row's
 * type.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;

    public partial class MPAttendanceApprovalGroups
    {
        private class MPAttendanceApprovalGroupsDataSource : FormDataSource
        {
            private MPAttendanceApprovalGroups form { get; set; }

            private MPAttendanceApprovalGroups element { get; set; }

            public MPAttendanceApprovalGroupsDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPAttendanceApprovalGroups)formRun;
                element = form;
            }

            public MPAttendanceApprovalGroupsDataSource()
            {
            }

            public MPAttendanceApprovalGroupsDataSource(IntPtr handle) : base(handle)
            {
            }

            public override int active()
            {
                int ret;

                ret = base.active();

                // This runs after base.active so it reads the row just made active; the base
                // result is returned unchanged.
                element.enableDisable();

                return ret;
            }
        }
    }
}
