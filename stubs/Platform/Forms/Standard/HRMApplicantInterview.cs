// Stand-in for the host platform: the standard form HRMApplicantInterview (applicant interviews), run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HRMApplicantInterview : StandardFormRun<HRMApplicantInterview>
    {
        public HRMApplicantInterview()
        {
        }

        public HRMApplicantInterview(xArgs _args) : base(_args)
        {
        }

        public partial class HRMApplicantInterviewCoCHelper : StandardFormCoCHelper<HRMApplicantInterview>
        {
        }
    }
}
