// Stand-in for the host platform: the base a data contract class may derive from; it holds nothing.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysOperationDataContractBase : XppObjectBase
    {
    }
}
