// Per-instance call stacks of the chain-of-command dispatch of RALRANORGenerateWPSFileGrpTrans, by method name.
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> azu;
    }
}
