namespace Dynamics.AX.Application.Forms
{
    public partial class MPApplicantEmailLog
    {
        /// <summary>
        /// The ResetEmailButton control of the design, set by __InitMember.
        /// </summary>
        private ResetEmailButton cql;
    }
}
