// Stand-in for the host platform: the standard form HcmPersonCourse (a person's courses), run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPersonCourse : StandardFormRun<HcmPersonCourse>
    {
        public HcmPersonCourse()
        {
        }

        public HcmPersonCourse(xArgs _args) : base(_args)
        {
        }

        public partial class HcmPersonCourseCoCHelper : StandardFormCoCHelper<HcmPersonCourse>
        {
        }
    }
}
