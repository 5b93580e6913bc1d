// Stand-in for the host platform: the standard form HRMParameters, run headless; its init, run and close go through the extensions the model registers on it; it holds the logo data source and image control its extensions use.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HRMParameters : StandardFormRun<HRMParameters>
    {
        public HRMParameters()
        {
        }

        public HRMParameters(xArgs _args) : base(_args)
        {
        }

        // The company logo record (added by the model's extension).
        public class MeltaVexCompanyLogoDataSource : FormDataSource
        {
        }

        // The control showing the company logo (added by the model's extension).
        public class Image : FormWindowControl
        {
        }

        public partial class HRMParametersCoCHelper : StandardFormCoCHelper<HRMParameters>
        {
        }
    }
}
