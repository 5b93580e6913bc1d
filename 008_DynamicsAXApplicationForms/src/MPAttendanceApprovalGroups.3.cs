/*
 * Handles a change to the ApprovalGroupsType field on the form's data source. Choosing Hierarchy
 * resets the record's Approver to 0. After any change, enableDisable reapplies the Approver_ID
 * edit and mandatory state, so the field follows the new type straight away.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Dynamics.AX.Application.ExtensibleEnumValues;

    public partial class MPAttendanceApprovalGroups
    {
        private class ApprovalGroupsType : FormDataObject
        {
            private MPAttendanceApprovalGroups form { get; set; }

            private MPAttendanceApprovalGroups element { get; set; }

            public ApprovalGroupsType(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPAttendanceApprovalGroups)formRun;
                element = form;
            }

            public ApprovalGroupsType()
            {
            }

            public ApprovalGroupsType(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {
                base.modified();

                // Clearing Approver keeps a Hierarchy record from holding an approver chosen
                // earlier; enableDisable then makes the field read-only.
                if (form.fcb.ApprovalGroupsType == MPAttendanceApprovalGroupsType_Values.Hierarchy)
                {
                    form.fcb.Approver = 0;
                }

                element.enableDisable();
            }
        }
    }
}
