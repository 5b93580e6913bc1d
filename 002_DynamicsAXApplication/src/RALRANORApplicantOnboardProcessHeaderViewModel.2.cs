/*
 * Factory that creates the view model and initializes it against the given form before returning
 * it to the caller.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORApplicantOnboardProcessHeaderViewModel
    {
        public static RALRANORApplicantOnboardProcessHeaderViewModel construct(FormRun _processHeaderForm)
        {
            RALRANORApplicantOnboardProcessHeaderViewModel applicantOnboardProcessHeaderViewModel = new RALRANORApplicantOnboardProcessHeaderViewModel();
            // Binding happens here, since the protected constructor does no form setup.
            applicantOnboardProcessHeaderViewModel.initialize(_processHeaderForm);
            return applicantOnboardProcessHeaderViewModel;
        }
    }
}
