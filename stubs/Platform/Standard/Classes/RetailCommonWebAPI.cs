// Stand-in for the host platform: the standard RetailCommonWebAPI class (helpers for calling web APIs); the model only extends it with its own static helpers.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RetailCommonWebAPI : XppObjectBase
    {
    }
}
