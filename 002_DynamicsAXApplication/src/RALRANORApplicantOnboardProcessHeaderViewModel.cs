/*
 * Declares the base view model and the onboarding list page field shared across the partial files.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORApplicantOnboardProcessHeaderViewModel : BusinessProcessHeaderViewModel
    {
        /// <summary>
        /// Set in setInterfaceInstances and read by updateDynalinks.
        /// </summary>
        private HcmOnboardIProcessListPage onboardProcessListPage;
    }
}
