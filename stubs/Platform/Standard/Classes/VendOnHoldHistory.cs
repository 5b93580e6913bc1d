// Stand-in for the host platform: the standard VendOnHoldHistory class (a disposable scope the model opens around a parameter change); nothing to record headless.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class VendOnHoldHistory : XppObjectBase
    {
        public void dispose()
        {
        }
    }
}
