namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSCourseInvitee : FormRun
    {
        // Designer member: set from the form's SDSCourseInvitee data source in __InitMember.
        private FormDataSource SDSCourseInvitee_ds;
    }
}
