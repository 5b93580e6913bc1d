namespace Dynamics.AX.Application.Forms
{
    public partial class MPCreateApplicantInterviews
    {
        /// <summary>
        /// The MPJobInterviewTeamMembersTmp data source, set by __InitMember.
        /// </summary>
        private JobInterviewTeamMembersTmpDataSource MPJobInterviewTeamMembersTmp_ds;

        /// <summary>
        /// The InterviewTeamStr control of the design (the interview team id), set by __InitMember.
        /// </summary>
        private InterviewTeamStr iteam;

        /// <summary>
        /// The OKButton control of the design, set by __InitMember.
        /// </summary>
        private OKButton btnOK;
    }
}
