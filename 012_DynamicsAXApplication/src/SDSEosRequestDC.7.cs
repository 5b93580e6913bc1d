using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSEosRequestDC : XppObjectBase
    {
    }
}
