// Stand-in for the host platform: the test-automation adaptor of a form's string edit control, as form adaptors return it; the model only passes it on.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class StringEditAdaptor : XppObjectBase
    {
    }
}
