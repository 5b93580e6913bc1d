// The per-instance call-stack dictionary of SDSPersonDependentDC that its stack accessors cjx and cjy keep, which no piece of the class declares.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class SDSPersonDependentDC
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cir;
    }
}
