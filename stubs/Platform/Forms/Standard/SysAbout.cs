// Stand-in for the host platform: the standard form SysAbout (the about box), run headless; its init, run and close go through the extensions the model registers on it; it holds the product and copyright texts its extensions fill.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysAbout : StandardFormRun<SysAbout>
    {
        public SysAbout()
        {
        }

        public SysAbout(xArgs _args) : base(_args)
        {
        }

        // The product name and version text (added by the model's extension).
        public class MP : FormStaticTextControl
        {
        }

        // The copyright text (added by the model's extension).
        public class CopyrightBrivanor : FormStaticTextControl
        {
        }

        public partial class SysAboutCoCHelper : StandardFormCoCHelper<SysAbout>
        {
        }
    }
}
