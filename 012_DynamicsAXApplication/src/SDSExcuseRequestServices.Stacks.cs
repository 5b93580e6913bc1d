// The per-object chain-of-command call stacks of SDSExcuseRequestServices, kept by method name: getCallStack gets or makes one, removeCallStack drops it.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSExcuseRequestServices : XppObjectBase
    {
        private Dictionary<string, Stack<int>> jao;
    }
}
