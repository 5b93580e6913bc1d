// Stand-in for the host platform: a test-automation adaptor of a form control, as form adaptors return it; the model only passes it on.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class IntEditAdaptor : XppObjectBase
    {
    }
}
