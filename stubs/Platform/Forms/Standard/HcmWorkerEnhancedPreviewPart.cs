// Stand-in for the host platform: the standard form HcmWorkerEnhancedPreviewPart, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmWorkerEnhancedPreviewPart : StandardFormRun<HcmWorkerEnhancedPreviewPart>
    {
        public HcmWorkerEnhancedPreviewPart()
        {
        }

        public HcmWorkerEnhancedPreviewPart(xArgs _args) : base(_args)
        {
        }

        public partial class HcmWorkerEnhancedPreviewPartCoCHelper : StandardFormCoCHelper<HcmWorkerEnhancedPreviewPart>
        {
        }
    }
}
