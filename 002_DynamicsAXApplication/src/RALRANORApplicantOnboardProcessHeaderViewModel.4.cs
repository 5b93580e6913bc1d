/*
 * Resolves the header form as an onboarding process list page and keeps it for later query work. A
 * form that does not implement that interface stops the setup with an error.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORApplicantOnboardProcessHeaderViewModel
    {
        protected override void setInterfaceInstances()
        {
            base.setInterfaceInstances();
            // Stored so that updateDynalinks can reach the onboarding header data source.
            onboardProcessListPage = RALRANORApplicantOnboardProcessHeaderViewModel.getBusinessProcessITypeProviderInstance(processHeaderForm);
        }

        public static HcmOnboardIProcessListPage getBusinessProcessITypeProviderInstance(FormRun _formRunInstance)
        {
            HcmOnboardIProcessListPage hcmOnboardIProcessListPage = _formRunInstance as HcmOnboardIProcessListPage;

            // A form of another type, or a null form, yields null from the as cast and raises a
            // wrong-use error.
            if (hcmOnboardIProcessListPage == null)
            {
                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("RALRANORApplicantOnboardProcessHeaderViewModel::getBusinessProcessITypeProviderInstance")));
            }
            return hcmOnboardIProcessListPage;
        }
    }
}
