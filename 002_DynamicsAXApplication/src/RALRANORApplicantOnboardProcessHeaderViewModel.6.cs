/*
 * Keeps construction protected so that instances come from construct, and forwards the new chain
 * to the base class.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORApplicantOnboardProcessHeaderViewModel
    {
        protected RALRANORApplicantOnboardProcessHeaderViewModel()
        {
            this.@new();
        }

        protected new void @new()
        {
            base.@new();
        }
    }
}
