// Stand-in for the host platform: the controller behind a segmented entry control for a default ledger account; the model only keeps references to it.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class LedgerDimensionDefaultAccountController : XppObjectBase
    {
    }
}
