// Stand-in for the host platform: the standard form EssWorkspace, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class EssWorkspace : StandardFormRun<EssWorkspace>
    {
        public EssWorkspace()
        {
        }

        public EssWorkspace(xArgs _args) : base(_args)
        {
        }

        public partial class EssWorkspaceCoCHelper : StandardFormCoCHelper<EssWorkspace>
        {
        }
    }
}
