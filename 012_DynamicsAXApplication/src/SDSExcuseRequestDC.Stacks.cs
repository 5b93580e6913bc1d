// The per-object chain-of-command call stacks of SDSExcuseRequestDC, kept by name: gpr gets or makes one, gps drops it.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSExcuseRequestDC : XppObjectBase
    {
        private Dictionary<string, Stack<int>> gnm;
    }
}
