// Stand-in for the host platform: the standard form HRMApplication (applications), run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HRMApplication : StandardFormRun<HRMApplication>
    {
        public HRMApplication()
        {
        }

        public HRMApplication(xArgs _args) : base(_args)
        {
        }

        public partial class HRMApplicationCoCHelper : StandardFormCoCHelper<HRMApplication>
        {
        }
    }
}
