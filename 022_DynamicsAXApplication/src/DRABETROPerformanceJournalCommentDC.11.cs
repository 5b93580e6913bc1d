/*
 * Per-instance map from method name to the stack of chain positions that the parm wrappers use
 * while walking handlers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROPerformanceJournalCommentDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
    }
}
